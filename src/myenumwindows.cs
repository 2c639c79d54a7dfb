using System;

namespace RegisterHook
{
	unsafe internal partial class MyEnumWindows
	{
		private _MyEnumWindows *m_ew;
		public static MyEnumWindows m_pclass = null;
		
		public EnumProc m_EnumProc;
		
		public delegate bool EnumProc(IntPtr hwnd, IntPtr lParam);
		
		
		public static MyEnumWindows GetClass()
		{
			return m_pclass;
		}

		/// <summary>
		/// Runs finalization now and stops the GC from running it again later.
		/// </summary>
		public void __dtor()
		{
			System.GC.SuppressFinalize(this);
			FreeNative();
		}
	}
}
