using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace RegisterHook
{
	internal partial class CopyProtect
	{
		static CopyProtect()
		{
			BaseDir = AppDomain.CurrentDomain.BaseDirectory;
			keyFile = Path.Combine(BaseDir, "RegisterHook.key");
		}

		/// <summary>
		/// The information that identifies this machine, which a key belongs to.
		/// </summary>
		private static string GetPrivateInfo()
		{
			return Environment.MachineName;
		}

		/// <summary>
		/// True only when key is the hex text of the SHA1 hash of info.
		/// </summary>
		private static bool VerifyKey(string info, string key)
		{
			SHA1 sha = new SHA1CryptoServiceProvider();
			byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(info));
			return BitConverter.ToString(hash).Replace("-", "") == key;
		}
	}
}
