/*
 * Collects the machines to audit through a modal dialog with three tabs: a single machine name, a
 * domain with an optional name filter, or include and exclude IP ranges. Add closes with
 * DialogResult OK and builds the Machines array from the selected tab, using IPConverter for the
 * domain and IP range tabs. Callers then read the result through GetMachineList and Domain. Text
 * changes and tab switches call CheckStates, so Add is enabled only when the active tab's required
 * field has text.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using quarenix.Remote;

namespace Collector
{
	internal class RemoteForm : Form
	{
		private IContainer components;
		
		private Button cmdClose;
		private Button cmdAdd;
		private TabControl tacRange;
		private TabPage tabSingleMachine;
		private TabPage tabDomain;
		private GroupBox gpbSinglePC;
		private TextBox txtPCName;
		private Label lblPCName;
		private GroupBox gpbPollDomain;
		private Label lblFilter;
		private Label lblDomain;
		private TextBox txtFilter;
		private TextBox txtDomain;
		private TabPage tabIPRange;
		private GroupBox gpbPollIP;
		private Label lblIPRangeExclude;
		private Label lblIPRangeInclude;
		private TextBox txtIPRangeExclude;
		private TextBox txtIPRangeInclude;
        private Label lblHintNETBIOS;
        private Label lblHintDomain;
        private Label lblHintIPRange;

		/// <summary>
		/// Stays null until Add is clicked, so GetMachineList returns null after a Close.
		/// </summary>
		private String[] Machines;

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
		private void InitializeComponent()
        {
            this.cmdAdd = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.tacRange = new System.Windows.Forms.TabControl();
            this.tabSingleMachine = new System.Windows.Forms.TabPage();
            this.lblHintNETBIOS = new System.Windows.Forms.Label();
            this.gpbSinglePC = new System.Windows.Forms.GroupBox();
            this.txtPCName = new System.Windows.Forms.TextBox();
            this.lblPCName = new System.Windows.Forms.Label();
            this.tabDomain = new System.Windows.Forms.TabPage();
            this.lblHintDomain = new System.Windows.Forms.Label();
            this.gpbPollDomain = new System.Windows.Forms.GroupBox();
            this.lblFilter = new System.Windows.Forms.Label();
            this.lblDomain = new System.Windows.Forms.Label();
            this.txtFilter = new System.Windows.Forms.TextBox();
            this.txtDomain = new System.Windows.Forms.TextBox();
            this.tabIPRange = new System.Windows.Forms.TabPage();
            this.lblHintIPRange = new System.Windows.Forms.Label();
            this.gpbPollIP = new System.Windows.Forms.GroupBox();
            this.lblIPRangeExclude = new System.Windows.Forms.Label();
            this.lblIPRangeInclude = new System.Windows.Forms.Label();
            this.txtIPRangeExclude = new System.Windows.Forms.TextBox();
            this.txtIPRangeInclude = new System.Windows.Forms.TextBox();
            this.tacRange.SuspendLayout();
            this.tabSingleMachine.SuspendLayout();
            this.gpbSinglePC.SuspendLayout();
            this.tabDomain.SuspendLayout();
            this.gpbPollDomain.SuspendLayout();
            this.tabIPRange.SuspendLayout();
            this.gpbPollIP.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdAdd
            // 
            this.cmdAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdAdd.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmdAdd.Location = new System.Drawing.Point(244, 231);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(100, 25);
            this.cmdAdd.TabIndex = 8;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdClose.Location = new System.Drawing.Point(350, 231);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(100, 25);
            this.cmdClose.TabIndex = 9;
            this.cmdClose.Text = "Close";
            // 
            // tacRange
            // 
            this.tacRange.Controls.Add(this.tabSingleMachine);
            this.tacRange.Controls.Add(this.tabDomain);
            this.tacRange.Controls.Add(this.tabIPRange);
            this.tacRange.Location = new System.Drawing.Point(12, 12);
            this.tacRange.Name = "tacRange";
            this.tacRange.SelectedIndex = 0;
            this.tacRange.Size = new System.Drawing.Size(437, 210);
            this.tacRange.TabIndex = 10;
            this.tacRange.SelectedIndexChanged += new System.EventHandler(this.tacRange_SelectedIndexChanged);
            // 
            // tabSingleMachine
            // 
            this.tabSingleMachine.Controls.Add(this.lblHintNETBIOS);
            this.tabSingleMachine.Controls.Add(this.gpbSinglePC);
            this.tabSingleMachine.Location = new System.Drawing.Point(4, 22);
            this.tabSingleMachine.Name = "tabSingleMachine";
            this.tabSingleMachine.Padding = new System.Windows.Forms.Padding(3);
            this.tabSingleMachine.Size = new System.Drawing.Size(429, 184);
            this.tabSingleMachine.TabIndex = 0;
            this.tabSingleMachine.Text = "Single Machine";
            this.tabSingleMachine.UseVisualStyleBackColor = true;
            // 
            // lblHintNETBIOS
            // 
            this.lblHintNETBIOS.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblHintNETBIOS.Location = new System.Drawing.Point(3, 162);
            this.lblHintNETBIOS.Name = "lblHintNETBIOS";
            this.lblHintNETBIOS.Size = new System.Drawing.Size(423, 19);
            this.lblHintNETBIOS.TabIndex = 14;
            this.lblHintNETBIOS.Text = "Valid addresses include IP addresses, DNS, and NETBIOS names.";
            // 
            // gpbSinglePC
            // 
            this.gpbSinglePC.Controls.Add(this.txtPCName);
            this.gpbSinglePC.Controls.Add(this.lblPCName);
            this.gpbSinglePC.Location = new System.Drawing.Point(6, 6);
            this.gpbSinglePC.Name = "gpbSinglePC";
            this.gpbSinglePC.Size = new System.Drawing.Size(416, 50);
            this.gpbSinglePC.TabIndex = 5;
            this.gpbSinglePC.TabStop = false;
            this.gpbSinglePC.Text = "Single Machine";
            // 
            // txtPCName
            // 
            this.txtPCName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPCName.Location = new System.Drawing.Point(170, 19);
            this.txtPCName.Name = "txtPCName";
            this.txtPCName.Size = new System.Drawing.Size(240, 20);
            this.txtPCName.TabIndex = 0;
            this.txtPCName.TextChanged += new System.EventHandler(this.txtPCName_TextChanged);
            // 
            // lblPCName
            // 
            this.lblPCName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPCName.AutoSize = true;
            this.lblPCName.Location = new System.Drawing.Point(23, 22);
            this.lblPCName.Name = "lblPCName";
            this.lblPCName.Size = new System.Drawing.Size(90, 13);
            this.lblPCName.TabIndex = 2;
            this.lblPCName.Text = "Remote machine:";
            // 
            // tabDomain
            // 
            this.tabDomain.Controls.Add(this.lblHintDomain);
            this.tabDomain.Controls.Add(this.gpbPollDomain);
            this.tabDomain.Location = new System.Drawing.Point(4, 22);
            this.tabDomain.Name = "tabDomain";
            this.tabDomain.Padding = new System.Windows.Forms.Padding(3);
            this.tabDomain.Size = new System.Drawing.Size(429, 184);
            this.tabDomain.TabIndex = 1;
            this.tabDomain.Text = "Domain";
            this.tabDomain.UseVisualStyleBackColor = true;
            // 
            // lblHintDomain
            // 
            this.lblHintDomain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblHintDomain.Location = new System.Drawing.Point(3, 149);
            this.lblHintDomain.Name = "lblHintDomain";
            this.lblHintDomain.Size = new System.Drawing.Size(423, 32);
            this.lblHintDomain.TabIndex = 16;
            this.lblHintDomain.Text = "Name filter accepts a pattern of machines to be excluded from the list. Wildcards" +
                " are allowed, multiple entries have to be separated with a colon.";
            // 
            // gpbPollDomain
            // 
            this.gpbPollDomain.Controls.Add(this.lblFilter);
            this.gpbPollDomain.Controls.Add(this.lblDomain);
            this.gpbPollDomain.Controls.Add(this.txtFilter);
            this.gpbPollDomain.Controls.Add(this.txtDomain);
            this.gpbPollDomain.Location = new System.Drawing.Point(6, 6);
            this.gpbPollDomain.Name = "gpbPollDomain";
            this.gpbPollDomain.Size = new System.Drawing.Size(416, 77);
            this.gpbPollDomain.TabIndex = 6;
            this.gpbPollDomain.TabStop = false;
            this.gpbPollDomain.Text = "All Machines in a Domain";
            // 
            // lblFilter
            // 
            this.lblFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFilter.AutoSize = true;
            this.lblFilter.Location = new System.Drawing.Point(24, 49);
            this.lblFilter.Name = "lblFilter";
            this.lblFilter.Size = new System.Drawing.Size(109, 13);
            this.lblFilter.TabIndex = 4;
            this.lblFilter.Text = "Name Filter (optional):";
            // 
            // lblDomain
            // 
            this.lblDomain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDomain.AutoSize = true;
            this.lblDomain.Location = new System.Drawing.Point(24, 24);
            this.lblDomain.Name = "lblDomain";
            this.lblDomain.Size = new System.Drawing.Size(77, 13);
            this.lblDomain.TabIndex = 3;
            this.lblDomain.Text = "Domain Name:";
            // 
            // txtFilter
            // 
            this.txtFilter.Location = new System.Drawing.Point(192, 46);
            this.txtFilter.Name = "txtFilter";
            this.txtFilter.Size = new System.Drawing.Size(218, 20);
            this.txtFilter.TabIndex = 2;
            // 
            // txtDomain
            // 
            this.txtDomain.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Collector.Properties.Settings.Default, "DefaultDomain", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDomain.Location = new System.Drawing.Point(192, 20);
            this.txtDomain.Name = "txtDomain";
            this.txtDomain.Size = new System.Drawing.Size(218, 20);
            this.txtDomain.TabIndex = 1;
            this.txtDomain.Text = global::Collector.Properties.Settings.Default.DefaultDomain;
            this.txtDomain.TextChanged += new System.EventHandler(this.txtDomain_TextChanged);
            // 
            // tabIPRange
            // 
            this.tabIPRange.Controls.Add(this.lblHintIPRange);
            this.tabIPRange.Controls.Add(this.gpbPollIP);
            this.tabIPRange.Location = new System.Drawing.Point(4, 22);
            this.tabIPRange.Name = "tabIPRange";
            this.tabIPRange.Padding = new System.Windows.Forms.Padding(3);
            this.tabIPRange.Size = new System.Drawing.Size(429, 184);
            this.tabIPRange.TabIndex = 2;
            this.tabIPRange.Text = "IP Range";
            this.tabIPRange.UseVisualStyleBackColor = true;
            // 
            // lblHintIPRange
            // 
            this.lblHintIPRange.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblHintIPRange.Location = new System.Drawing.Point(3, 149);
            this.lblHintIPRange.Name = "lblHintIPRange";
            this.lblHintIPRange.Size = new System.Drawing.Size(423, 32);
            this.lblHintIPRange.TabIndex = 15;
            this.lblHintIPRange.Text = "Ranges have to be entered with a hyphen, and multiple ranges may be separated wit" +
                "h a semicolon (e.g. 192.168.0.1-192.168.0.5;10.0.0.1-10.0.0.5).";
            // 
            // gpbPollIP
            // 
            this.gpbPollIP.Controls.Add(this.lblIPRangeExclude);
            this.gpbPollIP.Controls.Add(this.lblIPRangeInclude);
            this.gpbPollIP.Controls.Add(this.txtIPRangeExclude);
            this.gpbPollIP.Controls.Add(this.txtIPRangeInclude);
            this.gpbPollIP.Location = new System.Drawing.Point(6, 6);
            this.gpbPollIP.Name = "gpbPollIP";
            this.gpbPollIP.Size = new System.Drawing.Size(416, 131);
            this.gpbPollIP.TabIndex = 7;
            this.gpbPollIP.TabStop = false;
            this.gpbPollIP.Text = "All Machines in a specific IP address range";
            // 
            // lblIPRangeExclude
            // 
            this.lblIPRangeExclude.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIPRangeExclude.AutoSize = true;
            this.lblIPRangeExclude.Location = new System.Drawing.Point(21, 76);
            this.lblIPRangeExclude.Name = "lblIPRangeExclude";
            this.lblIPRangeExclude.Size = new System.Drawing.Size(83, 13);
            this.lblIPRangeExclude.TabIndex = 6;
            this.lblIPRangeExclude.Text = "Exclude Range:";
            // 
            // lblIPRangeInclude
            // 
            this.lblIPRangeInclude.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIPRangeInclude.AutoSize = true;
            this.lblIPRangeInclude.Location = new System.Drawing.Point(21, 22);
            this.lblIPRangeInclude.Name = "lblIPRangeInclude";
            this.lblIPRangeInclude.Size = new System.Drawing.Size(80, 13);
            this.lblIPRangeInclude.TabIndex = 5;
            this.lblIPRangeInclude.Text = "Include Range:";
            // 
            // txtIPRangeExclude
            // 
            this.txtIPRangeExclude.Location = new System.Drawing.Point(124, 73);
            this.txtIPRangeExclude.Multiline = true;
            this.txtIPRangeExclude.Name = "txtIPRangeExclude";
            this.txtIPRangeExclude.Size = new System.Drawing.Size(286, 48);
            this.txtIPRangeExclude.TabIndex = 4;
            // 
            // txtIPRangeInclude
            // 
            this.txtIPRangeInclude.Location = new System.Drawing.Point(124, 19);
            this.txtIPRangeInclude.Multiline = true;
            this.txtIPRangeInclude.Name = "txtIPRangeInclude";
            this.txtIPRangeInclude.Size = new System.Drawing.Size(286, 48);
            this.txtIPRangeInclude.TabIndex = 3;
            this.txtIPRangeInclude.TextChanged += new System.EventHandler(this.txtIPRangeInclude_TextChanged);
            // 
            // RemoteForm
            // 
            this.AcceptButton = this.cmdAdd;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this.cmdClose;
            this.ClientSize = new System.Drawing.Size(462, 268);
            this.Controls.Add(this.tacRange);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.cmdAdd);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRemote";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Audit Remote Machines";
            this.Load += new System.EventHandler(this.frmRemote_Load);
            this.tacRange.ResumeLayout(false);
            this.tabSingleMachine.ResumeLayout(false);
            this.gpbSinglePC.ResumeLayout(false);
            this.gpbSinglePC.PerformLayout();
            this.tabDomain.ResumeLayout(false);
            this.gpbPollDomain.ResumeLayout(false);
            this.gpbPollDomain.PerformLayout();
            this.tabIPRange.ResumeLayout(false);
            this.gpbPollIP.ResumeLayout(false);
            this.gpbPollIP.PerformLayout();
            this.ResumeLayout(false);

		}

		#region "GetData Functions..."
		public RemoteForm()
		{
			InitializeComponent();
		}

		public String[] GetMachineList()
		{
			return Machines;
		}

		public String Domain
		{
			get
			{
				// Index 1 is the Domain tab; the other tabs yield an empty string.
				if (tacRange.SelectedIndex == 1)
					return txtDomain.Text;

				return String.Empty;
			}
		}
		#endregion
		private void cmdAdd_Click(object sender, System.EventArgs e)
		{
			// Cases 0, 1 and 2 follow the order in which the tab pages were added to tacRange.
			switch (tacRange.SelectedIndex)
			{
				case 0:
					Machines = new String[1];
					Machines[0] = txtPCName.Text;

					break;
				case 1:
					Machines = IPConverter.DomainRangeToArray(txtDomain.Text, txtFilter.Text);

					break;
				case 2:
					Machines = IPConverter.RangeToArray(txtIPRangeInclude.Text,
						txtIPRangeExclude.Text);

					break;
			}
		}

		private void frmRemote_Load(object sender, System.EventArgs e)
		{
			// Only tab 0 is checked because SelectedIndex starts at 0.
			CheckStates(0);
		}

		private void txtPCName_TextChanged(object sender, System.EventArgs e)
		{
			CheckStates(0);
		}

		private void txtDomain_TextChanged(object sender, System.EventArgs e)
		{
			CheckStates(1);
		}

		private void txtIPRangeInclude_TextChanged(object sender, System.EventArgs e)
		{
			CheckStates(2);
		}

		private void tacRange_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CheckStates(tacRange.SelectedIndex);
		}

		private void CheckStates(int tabIndex)
		{
			// The filter and exclude boxes are optional and never gate Add.
			switch (tabIndex)
			{
				case 0:
					cmdAdd.Enabled = (txtPCName.Text.Length > 0);
					break;
				case 1:
					cmdAdd.Enabled = (txtDomain.Text.Length > 0);
					break;
				case 2:
					cmdAdd.Enabled = (txtIPRangeInclude.Text.Length > 0);
					break;
			}
		}
	}
}
