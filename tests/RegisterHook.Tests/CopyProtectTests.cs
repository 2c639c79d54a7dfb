using System;
using System.IO;
using RegisterHook;
using Xunit;

namespace RegisterHook.Tests
{
	public class CopyProtectTests
	{
		/// <summary>
		/// No key file, then a key written by WriteKey that does not belong to this machine:
		/// neither registers the program.
		/// </summary>
		[Fact]
		public void MissingOrWrongKeyLeavesTheProgramUnregistered()
		{
			string keyFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RegisterHook.key");
			File.Delete(keyFile);
			CopyProtect.Init();
			Assert.False(CopyProtect.IsRegistered());

			CopyProtect.WriteKey("0123456789ABCDEF0123456789ABCDEF01234567");
			try
			{
				Assert.Equal("0123456789ABCDEF0123456789ABCDEF01234567", File.ReadAllLines(keyFile)[0]);
				CopyProtect.Init();
				Assert.False(CopyProtect.IsRegistered());
				Assert.Null(CopyProtect.CurrentKey);
			}
			finally
			{
				File.Delete(keyFile);
			}
		}
	}
}
