using System;
using System.Collections;
using System.Windows.Forms;

namespace RegisterHook
{
	/// <summary>
	/// Summary description for MyFunctions.
	/// </summary>
	internal class MyFunctions
	{
		public static string AppTitle;
		/// <summary>
		/// Throws on a null or empty Word; "sMITH" gives "Smith".
		/// </summary>
		public static string ProperNameCapitalize(string Word)
		{
			return Word.Substring(0,1).ToUpper() + Word.Substring(1).ToLower();
		}

		/// <summary>
		/// Always returns at least one element, the text after the last separator. Adjacent
		/// separators give empty entries: "a,,b" with "," gives "a", "", "b".
		/// </summary>
		public static string[] Split(string CharList, string separator)
		{
			string remainingChars = String.Copy(CharList);
			int occ = remainingChars.IndexOf(separator); 
			
			
			ArrayList wordList = new ArrayList();
			if (occ != -1)
			{
				do
				{
					wordList.Add(remainingChars.Substring(0,occ)); 
					remainingChars = remainingChars.Substring(occ+separator.Length);
					occ = remainingChars.IndexOf(separator);
				}
				while (occ != -1);
			}
			
			wordList.Add(remainingChars);

			int count = wordList.Count;
			string[] ret = new String[count];
			for (int i=0; i<count; i++)
				ret[i] = wordList[i] as String;

			return ret;
		}

		public static string WEBSITE;
		public static string Version = typeof(MyFunctions).Assembly.GetName().Version.ToString();

	}
}
