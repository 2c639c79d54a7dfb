using System;
using RegisterHook;
using Xunit;

namespace RegisterHook.Tests
{
	public class MyFunctionsTests
	{
		[Fact]
		public void GetNumIsTheProgramsVersion()
		{
			Assert.Equal(typeof(serial).Assembly.GetName().Version.ToString(), serial.GetNum());
		}

		[Fact]
		public void ProperNameCapitalizeCapitalizesTheFirstLetterOnly()
		{
			Assert.Equal("Smith", MyFunctions.ProperNameCapitalize("sMITH"));
			Assert.Throws<ArgumentOutOfRangeException>(delegate { MyFunctions.ProperNameCapitalize(""); });
			Assert.Throws<NullReferenceException>(delegate { MyFunctions.ProperNameCapitalize(null); });
		}

		[Theory]
		[InlineData("a,,b", ",", new string[] { "a", "", "b" })]
		[InlineData("abc", ",", new string[] { "abc" })]
		[InlineData("one::two", "::", new string[] { "one", "two" })]
		public void SplitKeepsEveryEntry(string CharList, string separator, string[] expected)
		{
			Assert.Equal(expected, MyFunctions.Split(CharList, separator));
		}
	}
}
