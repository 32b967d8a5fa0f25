namespace SYDELOR
{
	partial class MainForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				if (AdminObject != null) AdminObject.Dispose();
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYDELOR.MainForm));
			this.tscMain = new System.Windows.Forms.ToolStripContainer();
			this.tlpMain = new System.Windows.Forms.TableLayoutPanel();
			this.tabUtilities = new System.Windows.Forms.TabControl();
			this.tabProcesses = new System.Windows.Forms.TabPage();
			this.cmdRefreshProcesses = new System.Windows.Forms.Button();
			this.cmdProcessTerminate = new System.Windows.Forms.Button();
			this.lvwProcesses = new System.Windows.Forms.ListView();
			this.colProcessName = new System.Windows.Forms.ColumnHeader();
			this.colProcessPriority = new System.Windows.Forms.ColumnHeader();
			this.colProcessThreadCount = new System.Windows.Forms.ColumnHeader();
			this.colProcessWorkingSetSize = new System.Windows.Forms.ColumnHeader();
			this.colProcessUser = new System.Windows.Forms.ColumnHeader();
			this.tabServices = new System.Windows.Forms.TabPage();
			this.cmdServiceChangeMode = new System.Windows.Forms.Button();
			this.cmbServiceStartMode = new System.Windows.Forms.ComboBox();
			this.cmdRefreshServices = new System.Windows.Forms.Button();
			this.cmdStartService = new System.Windows.Forms.Button();
			this.cmdStopService = new System.Windows.Forms.Button();
			this.lvwServices = new System.Windows.Forms.ListView();
			this.colServiceDisplayName = new System.Windows.Forms.ColumnHeader();
			this.colServiceStartMode = new System.Windows.Forms.ColumnHeader();
			this.colServiceState = new System.Windows.Forms.ColumnHeader();
			this.colServiceName = new System.Windows.Forms.ColumnHeader();
			this.tabSoftware = new System.Windows.Forms.TabPage();
			this.cmdRefreshSoftware = new System.Windows.Forms.Button();
			this.cmdUninstall = new System.Windows.Forms.Button();
			this.lvwSoftwares = new System.Windows.Forms.ListView();
			this.colName = new System.Windows.Forms.ColumnHeader();
			this.colVersion = new System.Windows.Forms.ColumnHeader();
			this.colVendor = new System.Windows.Forms.ColumnHeader();
			this.tabMachine = new System.Windows.Forms.TabPage();
			this.gpbRename = new System.Windows.Forms.GroupBox();
			this.cmdRenameMachine = new System.Windows.Forms.Button();
			this.txtRenameMachine = new System.Windows.Forms.TextBox();
			this.lblRenameMachine = new System.Windows.Forms.Label();
			this.gpbChangePassword = new System.Windows.Forms.GroupBox();
			this.cmbPassAccount = new System.Windows.Forms.ComboBox();
			this.cmdChangePassword = new System.Windows.Forms.Button();
			this.lblChangePassPassword = new System.Windows.Forms.Label();
			this.txtPassPassword = new System.Windows.Forms.TextBox();
			this.lblChangePassAccount = new System.Windows.Forms.Label();
			this.gpbDomain = new System.Windows.Forms.GroupBox();
			this.cmdUnJoinDomain = new System.Windows.Forms.Button();
			this.cmdJoinDomain = new System.Windows.Forms.Button();
			this.tabTools = new System.Windows.Forms.TabPage();
			this.gpbCheckdisk = new System.Windows.Forms.GroupBox();
			this.lblDrive = new System.Windows.Forms.Label();
			this.cmbDrive = new System.Windows.Forms.ComboBox();
			this.chkRecoverBadSectors = new System.Windows.Forms.CheckBox();
			this.chkForceDismount = new System.Windows.Forms.CheckBox();
			this.btnCheckdisk = new System.Windows.Forms.Button();
			this.gpbShutdown = new System.Windows.Forms.GroupBox();
			this.chkExitForce = new System.Windows.Forms.CheckBox();
			this.radExitPowerOff = new System.Windows.Forms.RadioButton();
			this.radExitReboot = new System.Windows.Forms.RadioButton();
			this.radExitShutdown = new System.Windows.Forms.RadioButton();
			this.cmdShutdown = new System.Windows.Forms.Button();
			this.radExitLogOff = new System.Windows.Forms.RadioButton();
			this.gpbMachine = new System.Windows.Forms.GroupBox();
			this.txtSystemInfo = new System.Windows.Forms.TextBox();
			this.cmdConnect = new System.Windows.Forms.Button();
			this.lblMachineConnect = new System.Windows.Forms.Label();
			this.lblPassword = new System.Windows.Forms.Label();
			this.txtUser = new System.Windows.Forms.TextBox();
			this.lblLogonUser = new System.Windows.Forms.Label();
			this.txtPassword = new System.Windows.Forms.TextBox();
			this.cmbMachines = new System.Windows.Forms.ComboBox();
			this.txtStatus = new System.Windows.Forms.TextBox();
			this.msMain = new System.Windows.Forms.MenuStrip();
			this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuFileExit = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuView = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuViewAutoRefresh = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuViewUpdateSpeed = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuViewUpdateSpeed2Secs = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuViewUpdateSpeed5Secs = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuViewUpdateSpeed10Secs = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuViewSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.mnuViewRefreshOnTabSwitch = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuHelp = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuHelpContents = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuHelpSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.mnuHelpAbout = new System.Windows.Forms.ToolStripMenuItem();
			this.dlgOpen = new System.Windows.Forms.OpenFileDialog();
			this.tmrRefresh = new System.Windows.Forms.Timer(this.components);
			this.tscMain.ContentPanel.SuspendLayout();
			this.tscMain.TopToolStripPanel.SuspendLayout();
			this.tscMain.SuspendLayout();
			this.tlpMain.SuspendLayout();
			this.tabUtilities.SuspendLayout();
			this.tabProcesses.SuspendLayout();
			this.tabServices.SuspendLayout();
			this.tabSoftware.SuspendLayout();
			this.tabMachine.SuspendLayout();
			this.gpbRename.SuspendLayout();
			this.gpbChangePassword.SuspendLayout();
			this.gpbDomain.SuspendLayout();
			this.tabTools.SuspendLayout();
			this.gpbCheckdisk.SuspendLayout();
			this.gpbShutdown.SuspendLayout();
			this.gpbMachine.SuspendLayout();
			this.msMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// tscMain.ContentPanel
			// 
			this.tscMain.ContentPanel.Controls.Add(this.tlpMain);
			this.tscMain.ContentPanel.Size = new System.Drawing.Size(590, 476);
			this.tscMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tscMain.Location = new System.Drawing.Point(0, 0);
			this.tscMain.Name = "tscMain";
			this.tscMain.Size = new System.Drawing.Size(590, 500);
			this.tscMain.TabIndex = 0;
			this.tscMain.Text = "ToolStripContainer1";
			// 
			// tscMain.TopToolStripPanel
			// 
			this.tscMain.TopToolStripPanel.Controls.Add(this.msMain);
			// 
			// tlpMain
			// 
			this.tlpMain.ColumnCount = 1;
			this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlpMain.Controls.Add(this.tabUtilities, 0, 1);
			this.tlpMain.Controls.Add(this.gpbMachine, 0, 0);
			this.tlpMain.Controls.Add(this.txtStatus, 0, 2);
			this.tlpMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlpMain.Location = new System.Drawing.Point(0, 0);
			this.tlpMain.Name = "tlpMain";
			this.tlpMain.RowCount = 3;
			this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
			this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.tlpMain.Size = new System.Drawing.Size(590, 476);
			this.tlpMain.TabIndex = 10;
			// 
			// tabUtilities
			// 
			this.tabUtilities.Controls.Add(this.tabProcesses);
			this.tabUtilities.Controls.Add(this.tabServices);
			this.tabUtilities.Controls.Add(this.tabSoftware);
			this.tabUtilities.Controls.Add(this.tabMachine);
			this.tabUtilities.Controls.Add(this.tabTools);
			this.tabUtilities.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabUtilities.Enabled = false;
			this.tabUtilities.Location = new System.Drawing.Point(3, 113);
			this.tabUtilities.Name = "tabUtilities";
			this.tabUtilities.SelectedIndex = 0;
			this.tabUtilities.Size = new System.Drawing.Size(584, 260);
			this.tabUtilities.TabIndex = 4;
			this.tabUtilities.SelectedIndexChanged += new System.EventHandler(this.tabUtilities_SelectedIndexChanged);
			// 
			// tabProcesses
			// 
			this.tabProcesses.Controls.Add(this.cmdRefreshProcesses);
			this.tabProcesses.Controls.Add(this.cmdProcessTerminate);
			this.tabProcesses.Controls.Add(this.lvwProcesses);
			this.tabProcesses.Location = new System.Drawing.Point(4, 22);
			this.tabProcesses.Name = "tabProcesses";
			this.tabProcesses.Padding = new System.Windows.Forms.Padding(3);
			this.tabProcesses.Size = new System.Drawing.Size(576, 234);
			this.tabProcesses.TabIndex = 1;
			this.tabProcesses.Text = "Processes";
			this.tabProcesses.UseVisualStyleBackColor = true;
			// 
			// cmdRefreshProcesses
			// 
			this.cmdRefreshProcesses.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdRefreshProcesses.Location = new System.Drawing.Point(496, 6);
			this.cmdRefreshProcesses.Name = "cmdRefreshProcesses";
			this.cmdRefreshProcesses.Size = new System.Drawing.Size(75, 25);
			this.cmdRefreshProcesses.TabIndex = 1;
			this.cmdRefreshProcesses.Text = "Refresh";
			this.cmdRefreshProcesses.UseVisualStyleBackColor = true;
			this.cmdRefreshProcesses.Click += new System.EventHandler(this.cmdRefreshProcesses_Click);
			// 
			// cmdProcessTerminate
			// 
			this.cmdProcessTerminate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdProcessTerminate.Location = new System.Drawing.Point(496, 203);
			this.cmdProcessTerminate.Name = "cmdProcessTerminate";
			this.cmdProcessTerminate.Size = new System.Drawing.Size(75, 25);
			this.cmdProcessTerminate.TabIndex = 2;
			this.cmdProcessTerminate.Text = "Terminate";
			this.cmdProcessTerminate.UseVisualStyleBackColor = true;
			this.cmdProcessTerminate.Click += new System.EventHandler(this.cmdProcessTerminate_Click);
			// 
			// lvwProcesses
			// 
			this.lvwProcesses.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.lvwProcesses.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colProcessName,
            this.colProcessPriority,
            this.colProcessThreadCount,
            this.colProcessWorkingSetSize,
            this.colProcessUser});
			this.lvwProcesses.FullRowSelect = true;
			this.lvwProcesses.Location = new System.Drawing.Point(6, 6);
			this.lvwProcesses.MultiSelect = false;
			this.lvwProcesses.Name = "lvwProcesses";
			this.lvwProcesses.Size = new System.Drawing.Size(484, 222);
			this.lvwProcesses.TabIndex = 0;
			this.lvwProcesses.UseCompatibleStateImageBehavior = false;
			this.lvwProcesses.View = System.Windows.Forms.View.Details;
			this.lvwProcesses.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvw_ColumnClick);
			this.lvwProcesses.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lvwProcesses_MouseDoubleClick);
			// 
			// colProcessName
			// 
			this.colProcessName.Text = "Name";
			this.colProcessName.Width = 147;
			// 
			// colProcessPriority
			// 
			this.colProcessPriority.Text = "Priority";
			this.colProcessPriority.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.colProcessPriority.Width = 70;
			// 
			// colProcessThreadCount
			// 
			this.colProcessThreadCount.Text = "Threads";
			this.colProcessThreadCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.colProcessThreadCount.Width = 70;
			// 
			// colProcessWorkingSetSize
			// 
			this.colProcessWorkingSetSize.Text = "WorkingSetSize";
			this.colProcessWorkingSetSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.colProcessWorkingSetSize.Width = 88;
			// 
			// colProcessUser
			// 
			this.colProcessUser.Text = "User";
			this.colProcessUser.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.colProcessUser.Width = 80;
			// 
			// tabServices
			// 
			this.tabServices.Controls.Add(this.cmdServiceChangeMode);
			this.tabServices.Controls.Add(this.cmbServiceStartMode);
			this.tabServices.Controls.Add(this.cmdRefreshServices);
			this.tabServices.Controls.Add(this.cmdStartService);
			this.tabServices.Controls.Add(this.cmdStopService);
			this.tabServices.Controls.Add(this.lvwServices);
			this.tabServices.Location = new System.Drawing.Point(4, 22);
			this.tabServices.Name = "tabServices";
			this.tabServices.Padding = new System.Windows.Forms.Padding(3);
			this.tabServices.Size = new System.Drawing.Size(576, 234);
			this.tabServices.TabIndex = 0;
			this.tabServices.Text = "Services";
			this.tabServices.UseVisualStyleBackColor = true;
			// 
			// cmdServiceChangeMode
			// 
			this.cmdServiceChangeMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdServiceChangeMode.Location = new System.Drawing.Point(496, 103);
			this.cmdServiceChangeMode.Name = "cmdServiceChangeMode";
			this.cmdServiceChangeMode.Size = new System.Drawing.Size(75, 25);
			this.cmdServiceChangeMode.TabIndex = 3;
			this.cmdServiceChangeMode.Text = "Change";
			this.cmdServiceChangeMode.UseVisualStyleBackColor = true;
			this.cmdServiceChangeMode.Click += new System.EventHandler(this.cmdServiceChangeMode_Click);
			// 
			// cmbServiceStartMode
			// 
			this.cmbServiceStartMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbServiceStartMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbServiceStartMode.FormattingEnabled = true;
			this.cmbServiceStartMode.Items.AddRange(new object[] {
            "Boot",
            "System",
            "Auto",
            "Manual",
            "Disabled"});
			this.cmbServiceStartMode.Location = new System.Drawing.Point(496, 76);
			this.cmbServiceStartMode.Name = "cmbServiceStartMode";
			this.cmbServiceStartMode.Size = new System.Drawing.Size(75, 21);
			this.cmbServiceStartMode.TabIndex = 2;
			// 
			// cmdRefreshServices
			// 
			this.cmdRefreshServices.Location = new System.Drawing.Point(496, 6);
			this.cmdRefreshServices.Name = "cmdRefreshServices";
			this.cmdRefreshServices.Size = new System.Drawing.Size(75, 25);
			this.cmdRefreshServices.TabIndex = 1;
			this.cmdRefreshServices.Text = "Refresh";
			this.cmdRefreshServices.UseVisualStyleBackColor = true;
			this.cmdRefreshServices.Click += new System.EventHandler(this.cmdRefreshServices_Click);
			// 
			// cmdStartService
			// 
			this.cmdStartService.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdStartService.Location = new System.Drawing.Point(496, 172);
			this.cmdStartService.Name = "cmdStartService";
			this.cmdStartService.Size = new System.Drawing.Size(75, 25);
			this.cmdStartService.TabIndex = 4;
			this.cmdStartService.Text = "Start";
			this.cmdStartService.UseVisualStyleBackColor = true;
			this.cmdStartService.Click += new System.EventHandler(this.cmdStartService_Click);
			// 
			// cmdStopService
			// 
			this.cmdStopService.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdStopService.Location = new System.Drawing.Point(496, 203);
			this.cmdStopService.Name = "cmdStopService";
			this.cmdStopService.Size = new System.Drawing.Size(75, 25);
			this.cmdStopService.TabIndex = 5;
			this.cmdStopService.Text = "Stop";
			this.cmdStopService.UseVisualStyleBackColor = true;
			this.cmdStopService.Click += new System.EventHandler(this.cmdStopService_Click);
			// 
			// lvwServices
			// 
			this.lvwServices.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.lvwServices.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colServiceDisplayName,
            this.colServiceStartMode,
            this.colServiceState,
            this.colServiceName});
			this.lvwServices.FullRowSelect = true;
			this.lvwServices.Location = new System.Drawing.Point(6, 6);
			this.lvwServices.MultiSelect = false;
			this.lvwServices.Name = "lvwServices";
			this.lvwServices.Size = new System.Drawing.Size(484, 222);
			this.lvwServices.TabIndex = 0;
			this.lvwServices.UseCompatibleStateImageBehavior = false;
			this.lvwServices.View = System.Windows.Forms.View.Details;
			this.lvwServices.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvw_ColumnClick);
			this.lvwServices.SelectedIndexChanged += new System.EventHandler(this.lvwServices_SelectedIndexChanged);
			this.lvwServices.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lvwServices_MouseDoubleClick);
			// 
			// colServiceDisplayName
			// 
			this.colServiceDisplayName.Text = "DisplayName";
			this.colServiceDisplayName.Width = 187;
			// 
			// colServiceStartMode
			// 
			this.colServiceStartMode.Text = "StartMode";
			this.colServiceStartMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.colServiceStartMode.Width = 70;
			// 
			// colServiceState
			// 
			this.colServiceState.Text = "State";
			this.colServiceState.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.colServiceState.Width = 70;
			// 
			// colServiceName
			// 
			this.colServiceName.Text = "Name";
			this.colServiceName.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.colServiceName.Width = 128;
			// 
			// tabSoftware
			// 
			this.tabSoftware.Controls.Add(this.cmdRefreshSoftware);
			this.tabSoftware.Controls.Add(this.cmdUninstall);
			this.tabSoftware.Controls.Add(this.lvwSoftwares);
			this.tabSoftware.Location = new System.Drawing.Point(4, 22);
			this.tabSoftware.Name = "tabSoftware";
			this.tabSoftware.Size = new System.Drawing.Size(576, 234);
			this.tabSoftware.TabIndex = 4;
			this.tabSoftware.Text = "Software";
			this.tabSoftware.UseVisualStyleBackColor = true;
			// 
			// cmdRefreshSoftware
			// 
			this.cmdRefreshSoftware.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdRefreshSoftware.Location = new System.Drawing.Point(496, 6);
			this.cmdRefreshSoftware.Name = "cmdRefreshSoftware";
			this.cmdRefreshSoftware.Size = new System.Drawing.Size(75, 25);
			this.cmdRefreshSoftware.TabIndex = 1;
			this.cmdRefreshSoftware.Text = "Refresh";
			this.cmdRefreshSoftware.Click += new System.EventHandler(this.cmdRefreshSoftware_Click);
			// 
			// cmdUninstall
			// 
			this.cmdUninstall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdUninstall.Location = new System.Drawing.Point(496, 203);
			this.cmdUninstall.Name = "cmdUninstall";
			this.cmdUninstall.Size = new System.Drawing.Size(75, 25);
			this.cmdUninstall.TabIndex = 2;
			this.cmdUninstall.Text = "Uninstall";
			this.cmdUninstall.Click += new System.EventHandler(this.cmdUninstall_Click);
			// 
			// lvwSoftwares
			// 
			this.lvwSoftwares.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.lvwSoftwares.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colName,
            this.colVersion,
            this.colVendor});
			this.lvwSoftwares.FullRowSelect = true;
			this.lvwSoftwares.Location = new System.Drawing.Point(6, 6);
			this.lvwSoftwares.MultiSelect = false;
			this.lvwSoftwares.Name = "lvwSoftwares";
			this.lvwSoftwares.Size = new System.Drawing.Size(484, 222);
			this.lvwSoftwares.TabIndex = 0;
			this.lvwSoftwares.UseCompatibleStateImageBehavior = false;
			this.lvwSoftwares.View = System.Windows.Forms.View.Details;
			this.lvwSoftwares.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvw_ColumnClick);
			this.lvwSoftwares.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lvwSoftwares_MouseDoubleClick);
			// 
			// colName
			// 
			this.colName.Text = "Name";
			this.colName.Width = 252;
			// 
			// colVersion
			// 
			this.colVersion.Text = "Version";
			this.colVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.colVersion.Width = 74;
			// 
			// colVendor
			// 
			this.colVendor.Text = "Vendor";
			this.colVendor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.colVendor.Width = 129;
			// 
			// tabMachine
			// 
			this.tabMachine.Controls.Add(this.gpbRename);
			this.tabMachine.Controls.Add(this.gpbChangePassword);
			this.tabMachine.Controls.Add(this.gpbDomain);
			this.tabMachine.Location = new System.Drawing.Point(4, 22);
			this.tabMachine.Name = "tabMachine";
			this.tabMachine.Size = new System.Drawing.Size(576, 234);
			this.tabMachine.TabIndex = 2;
			this.tabMachine.Text = "Machine";
			this.tabMachine.UseVisualStyleBackColor = true;
			// 
			// gpbRename
			// 
			this.gpbRename.AutoSize = true;
			this.gpbRename.Controls.Add(this.cmdRenameMachine);
			this.gpbRename.Controls.Add(this.txtRenameMachine);
			this.gpbRename.Controls.Add(this.lblRenameMachine);
			this.gpbRename.Location = new System.Drawing.Point(5, 6);
			this.gpbRename.Name = "gpbRename";
			this.gpbRename.Size = new System.Drawing.Size(255, 89);
			this.gpbRename.TabIndex = 1;
			this.gpbRename.TabStop = false;
			this.gpbRename.Text = "Rename";
			// 
			// cmdRenameMachine
			// 
			this.cmdRenameMachine.Location = new System.Drawing.Point(111, 45);
			this.cmdRenameMachine.Name = "cmdRenameMachine";
			this.cmdRenameMachine.Size = new System.Drawing.Size(135, 25);
			this.cmdRenameMachine.TabIndex = 2;
			this.cmdRenameMachine.Text = "Rename";
			this.cmdRenameMachine.UseVisualStyleBackColor = true;
			this.cmdRenameMachine.Click += new System.EventHandler(this.cmdRenameMachine_Click);
			// 
			// txtRenameMachine
			// 
			this.txtRenameMachine.Location = new System.Drawing.Point(91, 19);
			this.txtRenameMachine.Name = "txtRenameMachine";
			this.txtRenameMachine.Size = new System.Drawing.Size(155, 20);
			this.txtRenameMachine.TabIndex = 1;
			// 
			// lblRenameMachine
			// 
			this.lblRenameMachine.AutoSize = true;
			this.lblRenameMachine.Location = new System.Drawing.Point(6, 22);
			this.lblRenameMachine.Name = "lblRenameMachine";
			this.lblRenameMachine.Size = new System.Drawing.Size(79, 13);
			this.lblRenameMachine.TabIndex = 0;
			this.lblRenameMachine.Text = "Machine Name";
			// 
			// gpbChangePassword
			// 
			this.gpbChangePassword.AutoSize = true;
			this.gpbChangePassword.Controls.Add(this.cmbPassAccount);
			this.gpbChangePassword.Controls.Add(this.cmdChangePassword);
			this.gpbChangePassword.Controls.Add(this.lblChangePassPassword);
			this.gpbChangePassword.Controls.Add(this.txtPassPassword);
			this.gpbChangePassword.Controls.Add(this.lblChangePassAccount);
			this.gpbChangePassword.Location = new System.Drawing.Point(5, 101);
			this.gpbChangePassword.Name = "gpbChangePassword";
			this.gpbChangePassword.Size = new System.Drawing.Size(255, 115);
			this.gpbChangePassword.TabIndex = 4;
			this.gpbChangePassword.TabStop = false;
			this.gpbChangePassword.Text = "Change Local Password";
			// 
			// cmbPassAccount
			// 
			this.cmbPassAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPassAccount.FormattingEnabled = true;
			this.cmbPassAccount.Location = new System.Drawing.Point(100, 19);
			this.cmbPassAccount.Name = "cmbPassAccount";
			this.cmbPassAccount.Size = new System.Drawing.Size(146, 21);
			this.cmbPassAccount.TabIndex = 3;
			// 
			// cmdChangePassword
			// 
			this.cmdChangePassword.Location = new System.Drawing.Point(111, 71);
			this.cmdChangePassword.Name = "cmdChangePassword";
			this.cmdChangePassword.Size = new System.Drawing.Size(135, 25);
			this.cmdChangePassword.TabIndex = 5;
			this.cmdChangePassword.Text = "Change";
			this.cmdChangePassword.UseVisualStyleBackColor = true;
			this.cmdChangePassword.Click += new System.EventHandler(this.cmdChangePassword_Click);
			// 
			// lblChangePassPassword
			// 
			this.lblChangePassPassword.AutoSize = true;
			this.lblChangePassPassword.Location = new System.Drawing.Point(13, 48);
			this.lblChangePassPassword.Name = "lblChangePassPassword";
			this.lblChangePassPassword.Size = new System.Drawing.Size(56, 13);
			this.lblChangePassPassword.TabIndex = 3;
			this.lblChangePassPassword.Text = "Password:";
			// 
			// txtPassPassword
			// 
			this.txtPassPassword.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::SYDELOR.Properties.Settings.Default, "AccountChangePassword", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtPassPassword.Location = new System.Drawing.Point(100, 45);
			this.txtPassPassword.Name = "txtPassPassword";
			this.txtPassPassword.Size = new System.Drawing.Size(146, 20);
			this.txtPassPassword.TabIndex = 4;
			this.txtPassPassword.Text = global::SYDELOR.Properties.Settings.Default.AccountChangePassword;
			this.txtPassPassword.UseSystemPasswordChar = true;
			// 
			// lblChangePassAccount
			// 
			this.lblChangePassAccount.AutoSize = true;
			this.lblChangePassAccount.Location = new System.Drawing.Point(13, 22);
			this.lblChangePassAccount.Name = "lblChangePassAccount";
			this.lblChangePassAccount.Size = new System.Drawing.Size(50, 13);
			this.lblChangePassAccount.TabIndex = 1;
			this.lblChangePassAccount.Text = "Account:";
			// 
			// gpbDomain
			// 
			this.gpbDomain.AutoSize = true;
			this.gpbDomain.Controls.Add(this.cmdUnJoinDomain);
			this.gpbDomain.Controls.Add(this.cmdJoinDomain);
			this.gpbDomain.Location = new System.Drawing.Point(266, 6);
			this.gpbDomain.Name = "gpbDomain";
			this.gpbDomain.Size = new System.Drawing.Size(302, 63);
			this.gpbDomain.TabIndex = 0;
			this.gpbDomain.TabStop = false;
			this.gpbDomain.Text = "Domain";
			// 
			// cmdUnJoinDomain
			// 
			this.cmdUnJoinDomain.Location = new System.Drawing.Point(161, 19);
			this.cmdUnJoinDomain.Name = "cmdUnJoinDomain";
			this.cmdUnJoinDomain.Size = new System.Drawing.Size(135, 25);
			this.cmdUnJoinDomain.TabIndex = 7;
			this.cmdUnJoinDomain.Text = "Unjoin Domain";
			this.cmdUnJoinDomain.UseVisualStyleBackColor = true;
			this.cmdUnJoinDomain.Click += new System.EventHandler(this.cmdUnJoinDomain_Click);
			// 
			// cmdJoinDomain
			// 
			this.cmdJoinDomain.Location = new System.Drawing.Point(10, 19);
			this.cmdJoinDomain.Name = "cmdJoinDomain";
			this.cmdJoinDomain.Size = new System.Drawing.Size(135, 25);
			this.cmdJoinDomain.TabIndex = 6;
			this.cmdJoinDomain.Text = "Join Domain";
			this.cmdJoinDomain.UseVisualStyleBackColor = true;
			this.cmdJoinDomain.Click += new System.EventHandler(this.cmdJoinDomain_Click);
			// 
			// tabTools
			// 
			this.tabTools.Controls.Add(this.gpbCheckdisk);
			this.tabTools.Controls.Add(this.gpbShutdown);
			this.tabTools.Location = new System.Drawing.Point(4, 22);
			this.tabTools.Name = "tabTools";
			this.tabTools.Padding = new System.Windows.Forms.Padding(3);
			this.tabTools.Size = new System.Drawing.Size(576, 234);
			this.tabTools.TabIndex = 3;
			this.tabTools.Text = "Tools";
			this.tabTools.UseVisualStyleBackColor = true;
			// 
			// gpbCheckdisk
			// 
			this.gpbCheckdisk.AutoSize = true;
			this.gpbCheckdisk.Controls.Add(this.lblDrive);
			this.gpbCheckdisk.Controls.Add(this.cmbDrive);
			this.gpbCheckdisk.Controls.Add(this.chkRecoverBadSectors);
			this.gpbCheckdisk.Controls.Add(this.chkForceDismount);
			this.gpbCheckdisk.Controls.Add(this.btnCheckdisk);
			this.gpbCheckdisk.Location = new System.Drawing.Point(231, 6);
			this.gpbCheckdisk.Name = "gpbCheckdisk";
			this.gpbCheckdisk.Size = new System.Drawing.Size(193, 151);
			this.gpbCheckdisk.TabIndex = 5;
			this.gpbCheckdisk.TabStop = false;
			this.gpbCheckdisk.Text = "CheckDisk";
			// 
			// lblDrive
			// 
			this.lblDrive.AutoSize = true;
			this.lblDrive.Location = new System.Drawing.Point(12, 24);
			this.lblDrive.Name = "lblDrive";
			this.lblDrive.Size = new System.Drawing.Size(35, 13);
			this.lblDrive.TabIndex = 7;
			this.lblDrive.Text = "Drive:";
			// 
			// cmbDrive
			// 
			this.cmbDrive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDrive.FormattingEnabled = true;
			this.cmbDrive.Location = new System.Drawing.Point(65, 19);
			this.cmbDrive.Name = "cmbDrive";
			this.cmbDrive.Size = new System.Drawing.Size(57, 21);
			this.cmbDrive.TabIndex = 7;
			// 
			// chkRecoverBadSectors
			// 
			this.chkRecoverBadSectors.AutoSize = true;
			this.chkRecoverBadSectors.Location = new System.Drawing.Point(15, 71);
			this.chkRecoverBadSectors.Name = "chkRecoverBadSectors";
			this.chkRecoverBadSectors.Size = new System.Drawing.Size(125, 17);
			this.chkRecoverBadSectors.TabIndex = 9;
			this.chkRecoverBadSectors.Text = "Recover bad sectors";
			this.chkRecoverBadSectors.UseVisualStyleBackColor = true;
			// 
			// chkForceDismount
			// 
			this.chkForceDismount.AutoSize = true;
			this.chkForceDismount.Location = new System.Drawing.Point(15, 48);
			this.chkForceDismount.Name = "chkForceDismount";
			this.chkForceDismount.Size = new System.Drawing.Size(98, 17);
			this.chkForceDismount.TabIndex = 8;
			this.chkForceDismount.Text = "Force dismount";
			this.chkForceDismount.UseVisualStyleBackColor = true;
			// 
			// btnCheckdisk
			// 
			this.btnCheckdisk.Location = new System.Drawing.Point(15, 107);
			this.btnCheckdisk.Name = "btnCheckdisk";
			this.btnCheckdisk.Size = new System.Drawing.Size(150, 25);
			this.btnCheckdisk.TabIndex = 10;
			this.btnCheckdisk.Text = "Run Chkdsk";
			this.btnCheckdisk.UseVisualStyleBackColor = true;
			this.btnCheckdisk.Click += new System.EventHandler(this.btnCheckdisk_Click);
			// 
			// gpbShutdown
			// 
			this.gpbShutdown.AutoSize = true;
			this.gpbShutdown.Controls.Add(this.chkExitForce);
			this.gpbShutdown.Controls.Add(this.radExitPowerOff);
			this.gpbShutdown.Controls.Add(this.radExitReboot);
			this.gpbShutdown.Controls.Add(this.radExitShutdown);
			this.gpbShutdown.Controls.Add(this.cmdShutdown);
			this.gpbShutdown.Controls.Add(this.radExitLogOff);
			this.gpbShutdown.Location = new System.Drawing.Point(6, 6);
			this.gpbShutdown.Name = "gpbShutdown";
			this.gpbShutdown.Size = new System.Drawing.Size(219, 151);
			this.gpbShutdown.TabIndex = 3;
			this.gpbShutdown.TabStop = false;
			this.gpbShutdown.Text = "Shutdown";
			// 
			// chkExitForce
			// 
			this.chkExitForce.AutoSize = true;
			this.chkExitForce.Checked = true;
			this.chkExitForce.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkExitForce.Location = new System.Drawing.Point(10, 71);
			this.chkExitForce.Name = "chkExitForce";
			this.chkExitForce.Size = new System.Drawing.Size(53, 17);
			this.chkExitForce.TabIndex = 4;
			this.chkExitForce.Text = "Force";
			this.chkExitForce.UseVisualStyleBackColor = true;
			// 
			// radExitPowerOff
			// 
			this.radExitPowerOff.AutoSize = true;
			this.radExitPowerOff.Location = new System.Drawing.Point(119, 43);
			this.radExitPowerOff.Name = "radExitPowerOff";
			this.radExitPowerOff.Size = new System.Drawing.Size(72, 17);
			this.radExitPowerOff.TabIndex = 3;
			this.radExitPowerOff.TabStop = true;
			this.radExitPowerOff.Text = "Power Off";
			this.radExitPowerOff.UseVisualStyleBackColor = true;
			// 
			// radExitReboot
			// 
			this.radExitReboot.AutoSize = true;
			this.radExitReboot.Location = new System.Drawing.Point(119, 20);
			this.radExitReboot.Name = "radExitReboot";
			this.radExitReboot.Size = new System.Drawing.Size(60, 17);
			this.radExitReboot.TabIndex = 1;
			this.radExitReboot.TabStop = true;
			this.radExitReboot.Text = "Reboot";
			this.radExitReboot.UseVisualStyleBackColor = true;
			// 
			// radExitShutdown
			// 
			this.radExitShutdown.AutoSize = true;
			this.radExitShutdown.Location = new System.Drawing.Point(10, 43);
			this.radExitShutdown.Name = "radExitShutdown";
			this.radExitShutdown.Size = new System.Drawing.Size(73, 17);
			this.radExitShutdown.TabIndex = 2;
			this.radExitShutdown.TabStop = true;
			this.radExitShutdown.Text = "Shutdown";
			this.radExitShutdown.UseVisualStyleBackColor = true;
			// 
			// cmdShutdown
			// 
			this.cmdShutdown.Location = new System.Drawing.Point(29, 107);
			this.cmdShutdown.Name = "cmdShutdown";
			this.cmdShutdown.Size = new System.Drawing.Size(150, 25);
			this.cmdShutdown.TabIndex = 5;
			this.cmdShutdown.Text = "Shutdown";
			this.cmdShutdown.UseVisualStyleBackColor = true;
			this.cmdShutdown.Click += new System.EventHandler(this.cmdShutdown_Click);
			// 
			// radExitLogOff
			// 
			this.radExitLogOff.AutoSize = true;
			this.radExitLogOff.Checked = true;
			this.radExitLogOff.Location = new System.Drawing.Point(10, 20);
			this.radExitLogOff.Name = "radExitLogOff";
			this.radExitLogOff.Size = new System.Drawing.Size(60, 17);
			this.radExitLogOff.TabIndex = 0;
			this.radExitLogOff.TabStop = true;
			this.radExitLogOff.Text = "Log Off";
			this.radExitLogOff.UseVisualStyleBackColor = true;
			// 
			// gpbMachine
			// 
			this.gpbMachine.Controls.Add(this.txtSystemInfo);
			this.gpbMachine.Controls.Add(this.cmdConnect);
			this.gpbMachine.Controls.Add(this.lblMachineConnect);
			this.gpbMachine.Controls.Add(this.lblPassword);
			this.gpbMachine.Controls.Add(this.txtUser);
			this.gpbMachine.Controls.Add(this.lblLogonUser);
			this.gpbMachine.Controls.Add(this.txtPassword);
			this.gpbMachine.Controls.Add(this.cmbMachines);
			this.gpbMachine.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gpbMachine.Location = new System.Drawing.Point(3, 3);
			this.gpbMachine.Name = "gpbMachine";
			this.gpbMachine.Size = new System.Drawing.Size(584, 104);
			this.gpbMachine.TabIndex = 12;
			this.gpbMachine.TabStop = false;
			this.gpbMachine.Text = "Connection Control";
			// 
			// txtSystemInfo
			// 
			this.txtSystemInfo.Location = new System.Drawing.Point(380, 15);
			this.txtSystemInfo.Multiline = true;
			this.txtSystemInfo.Name = "txtSystemInfo";
			this.txtSystemInfo.ReadOnly = true;
			this.txtSystemInfo.Size = new System.Drawing.Size(195, 83);
			this.txtSystemInfo.TabIndex = 100;
			this.txtSystemInfo.TabStop = false;
			// 
			// cmdConnect
			// 
			this.cmdConnect.Location = new System.Drawing.Point(277, 42);
			this.cmdConnect.Name = "cmdConnect";
			this.cmdConnect.Size = new System.Drawing.Size(87, 25);
			this.cmdConnect.TabIndex = 3;
			this.cmdConnect.Text = "Connect";
			this.cmdConnect.UseVisualStyleBackColor = true;
			this.cmdConnect.Click += new System.EventHandler(this.cmdConnect_Click);
			// 
			// lblMachineConnect
			// 
			this.lblMachineConnect.AutoSize = true;
			this.lblMachineConnect.Location = new System.Drawing.Point(22, 22);
			this.lblMachineConnect.Name = "lblMachineConnect";
			this.lblMachineConnect.Size = new System.Drawing.Size(59, 13);
			this.lblMachineConnect.TabIndex = 12;
			this.lblMachineConnect.Text = "Name / IP:";
			// 
			// lblPassword
			// 
			this.lblPassword.AutoSize = true;
			this.lblPassword.Location = new System.Drawing.Point(23, 75);
			this.lblPassword.Name = "lblPassword";
			this.lblPassword.Size = new System.Drawing.Size(56, 13);
			this.lblPassword.TabIndex = 14;
			this.lblPassword.Text = "Password:";
			// 
			// txtUser
			// 
			this.txtUser.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::SYDELOR.Properties.Settings.Default, "LogOnUser", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtUser.Location = new System.Drawing.Point(87, 45);
			this.txtUser.Name = "txtUser";
			this.txtUser.Size = new System.Drawing.Size(173, 20);
			this.txtUser.TabIndex = 1;
			this.txtUser.Text = global::SYDELOR.Properties.Settings.Default.LogOnUser;
			// 
			// lblLogonUser
			// 
			this.lblLogonUser.AutoSize = true;
			this.lblLogonUser.Location = new System.Drawing.Point(22, 48);
			this.lblLogonUser.Name = "lblLogonUser";
			this.lblLogonUser.Size = new System.Drawing.Size(57, 13);
			this.lblLogonUser.TabIndex = 13;
			this.lblLogonUser.Text = "Log on as:";
			// 
			// txtPassword
			// 
			this.txtPassword.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::SYDELOR.Properties.Settings.Default, "LogOnPassword", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtPassword.Location = new System.Drawing.Point(87, 71);
			this.txtPassword.Name = "txtPassword";
			this.txtPassword.Size = new System.Drawing.Size(173, 20);
			this.txtPassword.TabIndex = 2;
			this.txtPassword.Text = global::SYDELOR.Properties.Settings.Default.LogOnPassword;
			this.txtPassword.UseSystemPasswordChar = true;
			// 
			// cmbMachines
			// 
			this.cmbMachines.FormattingEnabled = true;
			this.cmbMachines.Location = new System.Drawing.Point(87, 18);
			this.cmbMachines.Name = "cmbMachines";
			this.cmbMachines.Size = new System.Drawing.Size(173, 21);
			this.cmbMachines.TabIndex = 0;
			// 
			// txtStatus
			// 
			this.txtStatus.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtStatus.Location = new System.Drawing.Point(3, 379);
			this.txtStatus.Multiline = true;
			this.txtStatus.Name = "txtStatus";
			this.txtStatus.ReadOnly = true;
			this.txtStatus.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtStatus.Size = new System.Drawing.Size(584, 94);
			this.txtStatus.TabIndex = 13;
			// 
			// msMain
			// 
			this.msMain.Dock = System.Windows.Forms.DockStyle.None;
			this.msMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFile,
            this.mnuView,
            this.mnuHelp});
			this.msMain.Location = new System.Drawing.Point(0, 0);
			this.msMain.Name = "msMain";
			this.msMain.Size = new System.Drawing.Size(590, 24);
			this.msMain.TabIndex = 0;
			this.msMain.Text = "MenuStrip1";
			// 
			// mnuFile
			// 
			this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFileExit});
			this.mnuFile.Name = "mnuFile";
			this.mnuFile.Size = new System.Drawing.Size(37, 20);
			this.mnuFile.Text = "&File";
			// 
			// mnuFileExit
			// 
			this.mnuFileExit.Name = "mnuFileExit";
			this.mnuFileExit.Size = new System.Drawing.Size(92, 22);
			this.mnuFileExit.Text = "E&xit";
			this.mnuFileExit.Click += new System.EventHandler(this.mnuFileExit_Click);
			// 
			// mnuView
			// 
			this.mnuView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuViewAutoRefresh,
            this.mnuViewUpdateSpeed,
            this.mnuViewSeparator1,
            this.mnuViewRefreshOnTabSwitch});
			this.mnuView.Name = "mnuView";
			this.mnuView.Size = new System.Drawing.Size(44, 20);
			this.mnuView.Text = "&View";
			// 
			// mnuViewAutoRefresh
			// 
			this.mnuViewAutoRefresh.CheckOnClick = true;
			this.mnuViewAutoRefresh.Image = global::SYDELOR.Properties.Resources.refresh;
			this.mnuViewAutoRefresh.Name = "mnuViewAutoRefresh";
			this.mnuViewAutoRefresh.Size = new System.Drawing.Size(190, 22);
			this.mnuViewAutoRefresh.Text = "&Auto-Refresh";
			this.mnuViewAutoRefresh.CheckedChanged += new System.EventHandler(this.mnuViewAutoRefresh_CheckedChanged);
			// 
			// mnuViewUpdateSpeed
			// 
			this.mnuViewUpdateSpeed.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuViewUpdateSpeed2Secs,
            this.mnuViewUpdateSpeed5Secs,
            this.mnuViewUpdateSpeed10Secs});
			this.mnuViewUpdateSpeed.Name = "mnuViewUpdateSpeed";
			this.mnuViewUpdateSpeed.Size = new System.Drawing.Size(190, 22);
			this.mnuViewUpdateSpeed.Text = "Update Speed";
			// 
			// mnuViewUpdateSpeed2Secs
			// 
			this.mnuViewUpdateSpeed2Secs.Name = "mnuViewUpdateSpeed2Secs";
			this.mnuViewUpdateSpeed2Secs.Size = new System.Drawing.Size(133, 22);
			this.mnuViewUpdateSpeed2Secs.Text = "&2 Seconds";
			this.mnuViewUpdateSpeed2Secs.Click += new System.EventHandler(this.mnuViewUpdateSpeed2Secs_Click);
			// 
			// mnuViewUpdateSpeed5Secs
			// 
			this.mnuViewUpdateSpeed5Secs.Name = "mnuViewUpdateSpeed5Secs";
			this.mnuViewUpdateSpeed5Secs.Size = new System.Drawing.Size(133, 22);
			this.mnuViewUpdateSpeed5Secs.Text = "&5 Seconds";
			this.mnuViewUpdateSpeed5Secs.Click += new System.EventHandler(this.mnuViewUpdateSpeed5Secs_Click);
			// 
			// mnuViewUpdateSpeed10Secs
			// 
			this.mnuViewUpdateSpeed10Secs.Name = "mnuViewUpdateSpeed10Secs";
			this.mnuViewUpdateSpeed10Secs.Size = new System.Drawing.Size(133, 22);
			this.mnuViewUpdateSpeed10Secs.Text = "&10 Seconds";
			this.mnuViewUpdateSpeed10Secs.Click += new System.EventHandler(this.mnuViewUpdateSpeed10Secs_Click);
			// 
			// mnuViewSeparator1
			// 
			this.mnuViewSeparator1.Name = "mnuViewSeparator1";
			this.mnuViewSeparator1.Size = new System.Drawing.Size(187, 6);
			// 
			// mnuViewRefreshOnTabSwitch
			// 
			this.mnuViewRefreshOnTabSwitch.CheckOnClick = true;
			this.mnuViewRefreshOnTabSwitch.Name = "mnuViewRefreshOnTabSwitch";
			this.mnuViewRefreshOnTabSwitch.Size = new System.Drawing.Size(190, 22);
			this.mnuViewRefreshOnTabSwitch.Text = "Refresh on Tab switch";
			this.mnuViewRefreshOnTabSwitch.CheckedChanged += new System.EventHandler(this.mnuViewRefreshOnTabSwitch_CheckedChanged);
			// 
			// mnuHelp
			// 
			this.mnuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuHelpContents,
            this.mnuHelpSeparator,
            this.mnuHelpAbout});
			this.mnuHelp.Name = "mnuHelp";
			this.mnuHelp.Size = new System.Drawing.Size(44, 20);
			this.mnuHelp.Text = "&Help";
			// 
			// mnuHelpContents
			// 
			this.mnuHelpContents.Name = "mnuHelpContents";
			this.mnuHelpContents.ShortcutKeys = System.Windows.Forms.Keys.F1;
			this.mnuHelpContents.Size = new System.Drawing.Size(150, 22);
			this.mnuHelpContents.Text = "Contents...";
			this.mnuHelpContents.Click += new System.EventHandler(this.mnuHelpContents_Click);
			// 
			// mnuHelpSeparator
			// 
			this.mnuHelpSeparator.Name = "mnuHelpSeparator";
			this.mnuHelpSeparator.Size = new System.Drawing.Size(147, 6);
			// 
			// mnuHelpAbout
			// 
			this.mnuHelpAbout.Name = "mnuHelpAbout";
			this.mnuHelpAbout.Size = new System.Drawing.Size(150, 22);
			this.mnuHelpAbout.Text = "&About...";
			this.mnuHelpAbout.Click += new System.EventHandler(this.mnuHelpAbout_Click);
			// 
			// dlgOpen
			// 
			this.dlgOpen.DefaultExt = "nml";
			this.dlgOpen.Filter = "Machine lists (*.nml)|*.nml|All files (*.*)|*.*";
			this.dlgOpen.Title = "Open file";
			// 
			// tmrRefresh
			// 
			this.tmrRefresh.Enabled = global::SYDELOR.Properties.Settings.Default.AutoRefresh;
			this.tmrRefresh.Interval = global::SYDELOR.Properties.Settings.Default.RefreshInterval;
			this.tmrRefresh.Tick += new System.EventHandler(this.tmrRefresh_Tick);
			// 
			// MainForm
			// 
			this.AcceptButton = this.cmdConnect;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = global::SYDELOR.Properties.Settings.Default.MainWindowSize;
			this.Controls.Add(this.tscMain);
			this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::SYDELOR.Properties.Settings.Default, "MainWindowLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::SYDELOR.Properties.Settings.Default, "MainWindowSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Location = global::SYDELOR.Properties.Settings.Default.MainWindowLocation;
			this.MainMenuStrip = this.msMain;
			this.MinimumSize = new System.Drawing.Size(606, 538);
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "SYDELOR";
			this.Load += new System.EventHandler(this.frmMain_Load);
			this.tscMain.ContentPanel.ResumeLayout(false);
			this.tscMain.TopToolStripPanel.ResumeLayout(false);
			this.tscMain.TopToolStripPanel.PerformLayout();
			this.tscMain.ResumeLayout(false);
			this.tscMain.PerformLayout();
			this.tlpMain.ResumeLayout(false);
			this.tlpMain.PerformLayout();
			this.tabUtilities.ResumeLayout(false);
			this.tabProcesses.ResumeLayout(false);
			this.tabServices.ResumeLayout(false);
			this.tabSoftware.ResumeLayout(false);
			this.tabMachine.ResumeLayout(false);
			this.tabMachine.PerformLayout();
			this.gpbRename.ResumeLayout(false);
			this.gpbRename.PerformLayout();
			this.gpbChangePassword.ResumeLayout(false);
			this.gpbChangePassword.PerformLayout();
			this.gpbDomain.ResumeLayout(false);
			this.tabTools.ResumeLayout(false);
			this.tabTools.PerformLayout();
			this.gpbCheckdisk.ResumeLayout(false);
			this.gpbCheckdisk.PerformLayout();
			this.gpbShutdown.ResumeLayout(false);
			this.gpbShutdown.PerformLayout();
			this.gpbMachine.ResumeLayout(false);
			this.gpbMachine.PerformLayout();
			this.msMain.ResumeLayout(false);
			this.msMain.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.ToolStripContainer tscMain;
		private System.Windows.Forms.MenuStrip msMain;
		private System.Windows.Forms.ToolStripMenuItem mnuHelp;
		private System.Windows.Forms.ToolStripMenuItem mnuHelpAbout;
		private System.Windows.Forms.ToolStripMenuItem mnuFile;
		private System.Windows.Forms.ToolStripMenuItem mnuFileExit;
		private System.Windows.Forms.Timer tmrRefresh;
		private System.Windows.Forms.ToolStripMenuItem mnuView;
		private System.Windows.Forms.ToolStripMenuItem mnuViewUpdateSpeed;
		private System.Windows.Forms.ToolStripMenuItem mnuViewUpdateSpeed2Secs;
		private System.Windows.Forms.ToolStripMenuItem mnuViewUpdateSpeed5Secs;
		private System.Windows.Forms.ToolStripMenuItem mnuViewUpdateSpeed10Secs;
		private System.Windows.Forms.OpenFileDialog dlgOpen;
		private System.Windows.Forms.TableLayoutPanel tlpMain;
		private System.Windows.Forms.TabControl tabUtilities;
		private System.Windows.Forms.TabPage tabServices;
		private System.Windows.Forms.Button cmdServiceChangeMode;
		private System.Windows.Forms.ComboBox cmbServiceStartMode;
		private System.Windows.Forms.Button cmdRefreshServices;
		private System.Windows.Forms.Button cmdStartService;
		private System.Windows.Forms.Button cmdStopService;
		private System.Windows.Forms.ListView lvwServices;
		private System.Windows.Forms.ColumnHeader colServiceDisplayName;
		private System.Windows.Forms.ColumnHeader colServiceStartMode;
		private System.Windows.Forms.ColumnHeader colServiceState;
		private System.Windows.Forms.ColumnHeader colServiceName;
		private System.Windows.Forms.TabPage tabProcesses;
		private System.Windows.Forms.Button cmdRefreshProcesses;
		private System.Windows.Forms.Button cmdProcessTerminate;
		private System.Windows.Forms.ListView lvwProcesses;
		private System.Windows.Forms.ColumnHeader colProcessName;
		private System.Windows.Forms.ColumnHeader colProcessPriority;
		private System.Windows.Forms.ColumnHeader colProcessThreadCount;
		private System.Windows.Forms.ColumnHeader colProcessUser;
		private System.Windows.Forms.TabPage tabSoftware;
		private System.Windows.Forms.Button cmdRefreshSoftware;
		private System.Windows.Forms.Button cmdUninstall;
		private System.Windows.Forms.ListView lvwSoftwares;
		private System.Windows.Forms.ColumnHeader colName;
		private System.Windows.Forms.ColumnHeader colVersion;
		private System.Windows.Forms.ColumnHeader colVendor;
		private System.Windows.Forms.TabPage tabMachine;
		private System.Windows.Forms.GroupBox gpbRename;
		private System.Windows.Forms.Button cmdRenameMachine;
		private System.Windows.Forms.TextBox txtRenameMachine;
		private System.Windows.Forms.Label lblRenameMachine;
		private System.Windows.Forms.GroupBox gpbDomain;
		private System.Windows.Forms.Button cmdUnJoinDomain;
		private System.Windows.Forms.Button cmdJoinDomain;
		private System.Windows.Forms.TabPage tabTools;
		private System.Windows.Forms.GroupBox gpbChangePassword;
		private System.Windows.Forms.Button cmdChangePassword;
		private System.Windows.Forms.Label lblChangePassPassword;
		private System.Windows.Forms.TextBox txtPassPassword;
		private System.Windows.Forms.Label lblChangePassAccount;
		private System.Windows.Forms.GroupBox gpbShutdown;
		private System.Windows.Forms.RadioButton radExitPowerOff;
		private System.Windows.Forms.RadioButton radExitReboot;
		private System.Windows.Forms.RadioButton radExitShutdown;
		private System.Windows.Forms.Button cmdShutdown;
		private System.Windows.Forms.RadioButton radExitLogOff;
		private System.Windows.Forms.GroupBox gpbMachine;
		private System.Windows.Forms.Button cmdConnect;
		private System.Windows.Forms.Label lblMachineConnect;
		private System.Windows.Forms.Label lblPassword;
		private System.Windows.Forms.TextBox txtUser;
		private System.Windows.Forms.Label lblLogonUser;
		private System.Windows.Forms.TextBox txtPassword;
		private System.Windows.Forms.ComboBox cmbMachines;
		private System.Windows.Forms.TextBox txtStatus;
		private System.Windows.Forms.TextBox txtSystemInfo;
		private System.Windows.Forms.GroupBox gpbCheckdisk;
		private System.Windows.Forms.Button btnCheckdisk;
		private System.Windows.Forms.CheckBox chkRecoverBadSectors;
		private System.Windows.Forms.CheckBox chkForceDismount;
		private System.Windows.Forms.Label lblDrive;
		private System.Windows.Forms.ComboBox cmbDrive;
		private System.Windows.Forms.ToolStripMenuItem mnuViewRefreshOnTabSwitch;
		private System.Windows.Forms.ColumnHeader colProcessWorkingSetSize;
		private System.Windows.Forms.ToolStripMenuItem mnuViewAutoRefresh;
		private System.Windows.Forms.ToolStripSeparator mnuViewSeparator1;
		private System.Windows.Forms.ComboBox cmbPassAccount;
		private System.Windows.Forms.CheckBox chkExitForce;
		private System.Windows.Forms.ToolStripSeparator mnuHelpSeparator;
		private System.Windows.Forms.ToolStripMenuItem mnuHelpContents;
	}
}
