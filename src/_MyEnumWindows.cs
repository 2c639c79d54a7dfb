using System;
using System.Runtime.InteropServices;

namespace RegisterHook
{
	/// <summary>
	/// The native part of MyEnumWindows: it has user32 enumerate the top-level windows and
	/// hands each one on to MyEnumWindows.GetClass().m_EnumProc.
	/// </summary>
	internal struct _MyEnumWindows
	{
		[DllImport("user32.dll")]
		private static extern bool EnumWindows(MyEnumWindows.EnumProc lpEnumFunc, IntPtr lParam);

		private static bool EnumWindowsProc(IntPtr hwnd, IntPtr lParam)
		{
			return MyEnumWindows.GetClass().m_EnumProc(hwnd, lParam);
		}

		public bool Enum(IntPtr lParam)
		{
			return EnumWindows(new MyEnumWindows.EnumProc(EnumWindowsProc), lParam);
		}
	}

	unsafe internal partial class MyEnumWindows
	{
		public MyEnumWindows()
		{
			m_ew = (_MyEnumWindows*)Marshal.AllocHGlobal(sizeof(_MyEnumWindows));
			m_pclass = this;
		}

		~MyEnumWindows()
		{
			FreeNative();
		}

		/// <summary>
		/// Hands each top-level window, with lParam, to m_EnumProc until it returns false.
		/// </summary>
		public bool Enum(IntPtr lParam)
		{
			return m_ew->Enum(lParam);
		}

		private void FreeNative()
		{
			Marshal.FreeHGlobal((IntPtr)m_ew);
			m_ew = null;
		}
	}
}
