namespace RegisterHook 
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Two-step wizard. Step1 and Step2 both fill the area above ButtonsPanel, and Step2 starts
	/// hidden, so only one step shows unless visibility is switched.
	/// </summary>
	public class AddApp : System.Windows.Forms.Form
	{
		public System.Windows.Forms.Panel Step1;
		private System.Windows.Forms.Label Step1Title;
		private System.Windows.Forms.Panel ButtonsPanel;
		/// <summary>
		/// DialogResult is OK, so Next closes a modally shown dialog instead of switching steps.
		/// </summary>
		private System.Windows.Forms.Button NextAddBut;
		private System.Windows.Forms.Button CancelAddBut;
		public System.Windows.Forms.Panel Step2;
		private System.Windows.Forms.GroupBox Step2Group;
		private System.Windows.Forms.Label Step2Message;
		public System.Windows.Forms.ListView CurrentApps;
		private System.Windows.Forms.ColumnHeader NameCol;
		private System.Windows.Forms.Label Step2Title;
		private System.Windows.Forms.GroupBox Step1Group;
		private System.Windows.Forms.Label Step1Message;
		private System.ComponentModel.Container components;

		public AddApp()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AddApp));
			this.Step1 = new System.Windows.Forms.Panel();
			this.Step1Group = new System.Windows.Forms.GroupBox();
			this.Step1Message = new System.Windows.Forms.Label();
			this.Step1Title = new System.Windows.Forms.Label();
			this.ButtonsPanel = new System.Windows.Forms.Panel();
			this.NextAddBut = new System.Windows.Forms.Button();
			this.CancelAddBut = new System.Windows.Forms.Button();
			this.Step2 = new System.Windows.Forms.Panel();
			this.Step2Group = new System.Windows.Forms.GroupBox();
			this.Step2Message = new System.Windows.Forms.Label();
			this.CurrentApps = new System.Windows.Forms.ListView();
			this.NameCol = new System.Windows.Forms.ColumnHeader();
			this.Step2Title = new System.Windows.Forms.Label();
			this.Step1.SuspendLayout();
			this.Step1Group.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.Step2.SuspendLayout();
			this.Step2Group.SuspendLayout();
			this.SuspendLayout();
			// 
			// Step1
			// 
			this.Step1.Controls.Add(this.Step1Group);
			this.Step1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Step1.DockPadding.All = 5;
			this.Step1.Location = new System.Drawing.Point(0, 0);
			this.Step1.Name = "Step1";
			this.Step1.Size = new System.Drawing.Size(382, 239);
			this.Step1.TabIndex = 2;
			// 
			// Step1Group
			// 
			this.Step1Group.Controls.Add(this.Step1Message);
			this.Step1Group.Controls.Add(this.Step1Title);
			this.Step1Group.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Step1Group.Location = new System.Drawing.Point(5, 5);
			this.Step1Group.Name = "Step1Group";
			this.Step1Group.Size = new System.Drawing.Size(372, 229);
			this.Step1Group.TabIndex = 2;
			this.Step1Group.TabStop = false;
			// 
			// Step1Message
			// 
			this.Step1Message.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Step1Message.Location = new System.Drawing.Point(3, 35);
			this.Step1Message.Name = "Step1Message";
			this.Step1Message.Size = new System.Drawing.Size(366, 191);
			this.Step1Message.TabIndex = 2;
			this.Step1Message.Text = "Please launch the application(s) you would like to monitor. Then click next.";
			// 
			// Step1Title
			// 
			this.Step1Title.Dock = System.Windows.Forms.DockStyle.Top;
			this.Step1Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Step1Title.Location = new System.Drawing.Point(3, 16);
			this.Step1Title.Name = "Step1Title";
			this.Step1Title.Size = new System.Drawing.Size(366, 19);
			this.Step1Title.TabIndex = 0;
			this.Step1Title.Text = "Add Applications for Monitoring – Step 1";
			this.Step1Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Controls.Add(this.NextAddBut);
			this.ButtonsPanel.Controls.Add(this.CancelAddBut);
			this.ButtonsPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ButtonsPanel.Location = new System.Drawing.Point(0, 239);
			this.ButtonsPanel.Name = "ButtonsPanel";
			this.ButtonsPanel.Size = new System.Drawing.Size(382, 56);
			this.ButtonsPanel.TabIndex = 3;
			// 
			// NextAddBut
			// 
			this.NextAddBut.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.NextAddBut.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NextAddBut.Location = new System.Drawing.Point(240, 12);
			this.NextAddBut.Name = "NextAddBut";
			this.NextAddBut.Size = new System.Drawing.Size(120, 32);
			this.NextAddBut.TabIndex = 7;
			this.NextAddBut.Text = "Next";
			// 
			// CancelAddBut
			// 
			this.CancelAddBut.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CancelAddBut.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.CancelAddBut.Location = new System.Drawing.Point(24, 12);
			this.CancelAddBut.Name = "CancelAddBut";
			this.CancelAddBut.Size = new System.Drawing.Size(120, 32);
			this.CancelAddBut.TabIndex = 6;
			this.CancelAddBut.Text = "Cancel";
			// 
			// Step2
			// 
			this.Step2.Controls.Add(this.Step2Group);
			this.Step2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Step2.DockPadding.All = 5;
			this.Step2.Location = new System.Drawing.Point(0, 0);
			this.Step2.Name = "Step2";
			this.Step2.Size = new System.Drawing.Size(382, 239);
			this.Step2.TabIndex = 4;
			this.Step2.Visible = false;
			// 
			// Step2Group
			// 
			this.Step2Group.Controls.Add(this.Step2Message);
			this.Step2Group.Controls.Add(this.CurrentApps);
			this.Step2Group.Controls.Add(this.Step2Title);
			this.Step2Group.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Step2Group.Location = new System.Drawing.Point(5, 5);
			this.Step2Group.Name = "Step2Group";
			this.Step2Group.Size = new System.Drawing.Size(372, 229);
			this.Step2Group.TabIndex = 0;
			this.Step2Group.TabStop = false;
			// 
			// Step2Message
			// 
			this.Step2Message.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Step2Message.Location = new System.Drawing.Point(3, 35);
			this.Step2Message.Name = "Step2Message";
			this.Step2Message.Size = new System.Drawing.Size(366, 39);
			this.Step2Message.TabIndex = 5;
			this.Step2Message.Text = "Below is a list of all applications currently running. Please check the box next" +
				" to each application you would like to monitor.";
			// 
			// CurrentApps
			// 
			this.CurrentApps.CheckBoxes = true;
			this.CurrentApps.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						  this.NameCol});
			this.CurrentApps.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.CurrentApps.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.CurrentApps.Location = new System.Drawing.Point(3, 74);
			this.CurrentApps.Name = "CurrentApps";
			this.CurrentApps.Size = new System.Drawing.Size(366, 152);
			this.CurrentApps.Sorting = System.Windows.Forms.SortOrder.Ascending;
			this.CurrentApps.TabIndex = 4;
			this.CurrentApps.View = System.Windows.Forms.View.Details;
			// 
			// NameCol
			// 
			this.NameCol.Text = "Name";
			this.NameCol.Width = 360;
			// 
			// Step2Title
			// 
			this.Step2Title.Dock = System.Windows.Forms.DockStyle.Top;
			this.Step2Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Step2Title.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Step2Title.Location = new System.Drawing.Point(3, 16);
			this.Step2Title.Name = "Step2Title";
			this.Step2Title.Size = new System.Drawing.Size(366, 19);
			this.Step2Title.TabIndex = 3;
			this.Step2Title.Text = "Add Applications for Monitoring – Step 2";
			this.Step2Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AddApp
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(382, 295);
			this.Controls.Add(this.Step2);
			this.Controls.Add(this.Step1);
			this.Controls.Add(this.ButtonsPanel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "AddApp";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Register Application";
			this.Step1.ResumeLayout(false);
			this.Step1Group.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.Step2.ResumeLayout(false);
			this.Step2Group.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
