using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace RegisterHook
{
	/// <summary>
	/// The start: runs the Add Applications wizard and prints the applications checked in it.
	/// </summary>
	internal class App
	{
		[DllImport("user32.dll")]
		internal static extern bool IsWindowVisible(IntPtr hWnd);
		[DllImport("user32.dll")]
		internal static extern int GetWindowText(IntPtr hWnd, StringBuilder lpString, int nMaxCount);

		private static ListView CurrentApps;

		[STAThread]
		internal static void Main()
		{
			CopyProtect.Init();
			AddApp wizard = new AddApp();
			if (wizard.ShowDialog() != DialogResult.OK)
				return;

			wizard.Step1.Visible = false;
			wizard.Step2.Visible = true;
			Application.DoEvents();	// lets the hidden wizard leave the screen before the windows are listed
			CurrentApps = wizard.CurrentApps;
			MyEnumWindows ew = new MyEnumWindows();
			ew.m_EnumProc = new MyEnumWindows.EnumProc(AddApplication);
			ew.Enum(IntPtr.Zero);
			ew.__dtor();
			if (wizard.ShowDialog() != DialogResult.OK)
				return;

			foreach (ListViewItem item in wizard.CurrentApps.CheckedItems)
				Console.WriteLine(item.Text);
		}

		/// <summary>
		/// Lists the title of hwnd in CurrentApps when the window is visible and has one.
		/// </summary>
		private static bool AddApplication(IntPtr hwnd, IntPtr lParam)
		{
			StringBuilder title = new StringBuilder(256);
			if (IsWindowVisible(hwnd) && GetWindowText(hwnd, title, title.Capacity) > 0)
				CurrentApps.Items.Add(title.ToString());
			return true;
		}
	}
}
