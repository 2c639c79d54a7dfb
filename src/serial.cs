using System;

namespace RegisterHook
{
	/// <summary>
	/// Summary description for serial.
	/// </summary>
	internal class serial
	{
		/// <summary>
		/// Returns MyFunctions.Version, the program's version.
		/// </summary>
		public static string GetNum()
		{
			return MyFunctions.Version;
		}

	}
}
