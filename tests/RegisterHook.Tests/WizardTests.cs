using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using RegisterHook;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RegisterHook.Tests
{
	/// <summary>
	/// The wizard and the window enumeration, on the X display the tests run on.
	/// </summary>
	public class WizardTests
	{
		private const string Title = "RegisterHook test window";
		private int cancelAt;
		private AddApp wizard;
		private bool shown;
		private int showings;
		private bool step2Shown;
		private ArrayList listed = new ArrayList();
		private IntPtr param;

		/// <summary>
		/// Clicks through the wizard once at each showing: Cancel at showing cancelAt, else checks
		/// the test's window and clicks Next.
		/// </summary>
		private void ClickThrough(object sender, EventArgs e)
		{
			if (wizard == null)
				foreach (Form form in Application.OpenForms)
					if (form is AddApp)
					{
						wizard = (AddApp)form;
						wizard.VisibleChanged += new EventHandler(Showing);
						shown = true;
					}
			if (wizard == null || !shown || !wizard.Visible)
				return;
			shown = false;
			showings++;
			step2Shown = wizard.Step2.Visible && !wizard.Step1.Visible;
			foreach (ListViewItem item in wizard.CurrentApps.Items)
			{
				listed.Add(item.Text);
				item.Checked = item.Text == Title;
			}
			((Button)wizard.Controls.Find(showings == cancelAt ? "CancelAddBut" : "NextAddBut", true)[0]).PerformClick();
		}

		private void Showing(object sender, EventArgs e)
		{
			shown = wizard.Visible;
		}

		[Theory]
		[InlineData(0)]
		[InlineData(1)]
		[InlineData(2)]
		public void WizardPrintsTheCheckedApplications(int cancelAt)
		{
			this.cancelAt = cancelAt;
			Form window = new Form();
			window.Text = Title;
			window.Show();
			TextWriter stdout = Console.Out;
			StringWriter output = new StringWriter();
			Console.SetOut(output);
			Application.Idle += new EventHandler(ClickThrough);
			try
			{
				App.Main();
			}
			finally
			{
				Application.Idle -= new EventHandler(ClickThrough);
				Console.SetOut(stdout);
				window.Close();
			}

			Assert.Equal(cancelAt == 1 ? 1 : 2, showings);
			Assert.Equal(cancelAt != 1, step2Shown);
			Assert.Equal(cancelAt != 1, listed.Contains(Title));
			Assert.False(listed.Contains("Register Application"));
			Assert.Equal(cancelAt == 0 ? Title + Environment.NewLine : "", output.ToString());
		}

		private bool AddTitle(IntPtr hwnd, IntPtr lParam)
		{
			StringBuilder title = new StringBuilder(256);
			App.GetWindowText(hwnd, title, title.Capacity);
			listed.Add(title.ToString());
			param = lParam;
			return true;
		}

		[Fact]
		public unsafe void EnumHandsEachTopLevelWindowToEnumProc()
		{
			Form window = new Form();
			window.Text = Title;
			window.Show();
			Application.DoEvents();
			MyEnumWindows ew = new MyEnumWindows();
			ew.m_EnumProc = new MyEnumWindows.EnumProc(AddTitle);
			Assert.Same(ew, MyEnumWindows.GetClass());
			ew.Enum(new IntPtr(42));
			window.Close();
			Assert.True(listed.Contains(Title));
			Assert.Equal(new IntPtr(42), param);

			ew.__dtor();
			object m_ew = typeof(MyEnumWindows).GetField("m_ew", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ew);
			Assert.True(Pointer.Unbox(m_ew) == null);
		}
	}
}
