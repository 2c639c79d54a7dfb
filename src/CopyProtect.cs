using System;
using System.Security.Cryptography;
using System.IO;
using System.Security;

namespace RegisterHook
{
	/// <summary>
	/// Summary description for CopyProtect.
	/// </summary>
	internal partial class CopyProtect
	{
		private static string BaseDir;
		private static string keyFile;
		private static string RegIni;

		public static bool registered = false;
		public static string CurrentKey;

		/// <summary>
		/// Only the first line of keyFile is checked. Any read or verify failure is swallowed,
		/// leaving registered and CurrentKey unchanged.
		/// </summary>
		public static void Init()
		{
			try
			{
				StreamReader f = new StreamReader(keyFile);
                string key = f.ReadLine();
				f.Close();
				if(VerifyKey(GetPrivateInfo(),key))
				{
					CurrentKey = key;
					registered = true;
				}
			}
			catch(Exception)
			{
			}
		}

		
		public static bool IsRegistered()
		{
			return registered;

		}

		/// <summary>
		/// Writes without verifying the key or updating registered.
		/// </summary>
		public static void WriteKey(string key)
		{
			StreamWriter f = File.CreateText(keyFile);
			f.WriteLine(key);
			f.Close();
		}

	}
}
