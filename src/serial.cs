using System;
using RegisterHook;

namespace RegisterHook
{
	/// <summary>
	/// Summary description for serial.
	/// </summary>
	internal class serial
	{
		/// <summary>
		/// Returns MyFunctions.Version, which is null until something assigns it.
		/// </summary>
		public static string GetNum()
		{
			return MyFunctions.Version;
		}

	}
}
