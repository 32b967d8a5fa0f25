/*
 * A modal options dialog that edits the shared application settings in place. Check boxes, the
 * connect string and the numeric limits are bound two-way and write each change into
 * Properties.Settings.Default at once. The provider combo has no binding: Load fills it from
 * CommonDB and shows the saved provider's name, and OK turns the chosen name back into a factory.
 * Feature boxes form four parent groups (System, Motherboard, Machine, OS), and each child's
 * Enabled is bound to its parent's setting.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System;

namespace quarenix.SystemInfo
{
    /// <summary>
    /// Options dialog. Most controls are bound to Properties.Settings.Default, so edits reach the
    /// settings as they are made. OK writes them to disk; Cancel, or closing the dialog otherwise,
    /// reloads the saved settings and so discards the edits.
    /// </summary>
    public class OptionsForm : Form
    {
        #region Form initialization
        
        /// <summary>
        /// components is never assigned here and can be null; the guard keeps Dispose from
        /// throwing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs whether or not components exists, so the child controls are
            // disposed either way.
            base.Dispose(disposing);
        }
        /// <summary>
        /// The numeric boxes allow 0 to 500 ms for the timeout, 1 to 30 days and 1 to 1000 event
        /// lines.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmdOK = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.tacOptions = new System.Windows.Forms.TabControl();
            this.tabBasic = new System.Windows.Forms.TabPage();
            this.gpbDatabase = new System.Windows.Forms.GroupBox();
            this.cmbProviderType = new System.Windows.Forms.ComboBox();
            this.lblDatabaseType = new System.Windows.Forms.Label();
            this.lblConnectString = new System.Windows.Forms.Label();
            this.txtConnectString = new System.Windows.Forms.TextBox();
            this.tabFeatures = new System.Windows.Forms.TabPage();
            this.gpbFeatures = new System.Windows.Forms.GroupBox();
            this.chkStartup = new System.Windows.Forms.CheckBox();
            this.chkRecoveryConfig = new System.Windows.Forms.CheckBox();
            this.chkScheduledJobs = new System.Windows.Forms.CheckBox();
            this.chkActiveDirectory = new System.Windows.Forms.CheckBox();
            this.chkKeyboard = new System.Windows.Forms.CheckBox();
            this.chkSystem = new System.Windows.Forms.CheckBox();
            this.chkMonitors = new System.Windows.Forms.CheckBox();
            this.chkModems = new System.Windows.Forms.CheckBox();
            this.chkDevices = new System.Windows.Forms.CheckBox();
            this.chkSound = new System.Windows.Forms.CheckBox();
            this.chkChassis = new System.Windows.Forms.CheckBox();
            this.chkSharePermissions = new System.Windows.Forms.CheckBox();
            this.chkAdmins = new System.Windows.Forms.CheckBox();
            this.chkAutoUpdate = new System.Windows.Forms.CheckBox();
            this.chkShares = new System.Windows.Forms.CheckBox();
            this.cmdClearAll = new System.Windows.Forms.Button();
            this.cmdSelectAll = new System.Windows.Forms.Button();
            this.chkEventLog = new System.Windows.Forms.CheckBox();
            this.chkAntiVirus = new System.Windows.Forms.CheckBox();
            this.chkVideo = new System.Windows.Forms.CheckBox();
            this.chkSoftware = new System.Windows.Forms.CheckBox();
            this.chkServices = new System.Windows.Forms.CheckBox();
            this.chkUpdates = new System.Windows.Forms.CheckBox();
            this.chkProcesses = new System.Windows.Forms.CheckBox();
            this.chkPrinters = new System.Windows.Forms.CheckBox();
            this.chkPorts = new System.Windows.Forms.CheckBox();
            this.chkMachine = new System.Windows.Forms.CheckBox();
            this.chkOS = new System.Windows.Forms.CheckBox();
            this.chkNetConfig = new System.Windows.Forms.CheckBox();
            this.chkNetAdapter = new System.Windows.Forms.CheckBox();
            this.chkMouse = new System.Windows.Forms.CheckBox();
            this.chkMotherboard = new System.Windows.Forms.CheckBox();
            this.chkMemory = new System.Windows.Forms.CheckBox();
            this.chkMapped = new System.Windows.Forms.CheckBox();
            this.chkDrives = new System.Windows.Forms.CheckBox();
            this.chkDisks = new System.Windows.Forms.CheckBox();
            this.chkCPU = new System.Windows.Forms.CheckBox();
            this.chkComponents = new System.Windows.Forms.CheckBox();
            this.chkBIOS = new System.Windows.Forms.CheckBox();
            this.chkAccounts = new System.Windows.Forms.CheckBox();
            this.tabPerformance = new System.Windows.Forms.TabPage();
            this.gpbSoftwareDetails = new System.Windows.Forms.GroupBox();
            this.chkQuerySoftwareWithWMI = new System.Windows.Forms.CheckBox();
            this.gpbScanning = new System.Windows.Forms.GroupBox();
            this.lblMaxTimeoutMS = new System.Windows.Forms.Label();
            this.lblMaxTimeout = new System.Windows.Forms.Label();
            this.nudMachineTimeout = new System.Windows.Forms.NumericUpDown();
            this.gpbEvents = new System.Windows.Forms.GroupBox();
            this.lblEventsByLines = new System.Windows.Forms.Label();
            this.nudEventsByLines = new System.Windows.Forms.NumericUpDown();
            this.lblEventsByDays = new System.Windows.Forms.Label();
            this.nudEventsByDays = new System.Windows.Forms.NumericUpDown();
            this.dlgSave = new System.Windows.Forms.SaveFileDialog();
            this.tacOptions.SuspendLayout();
            this.tabBasic.SuspendLayout();
            this.gpbDatabase.SuspendLayout();
            this.tabFeatures.SuspendLayout();
            this.gpbFeatures.SuspendLayout();
            this.tabPerformance.SuspendLayout();
            this.gpbSoftwareDetails.SuspendLayout();
            this.gpbScanning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMachineTimeout)).BeginInit();
            this.gpbEvents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudEventsByLines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEventsByDays)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdOK
            // 
            this.cmdOK.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.cmdOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmdOK.Location = new System.Drawing.Point(302, 358);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(100, 25);
            this.cmdOK.TabIndex = 0;
            this.cmdOK.Text = "OK";
            this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(408, 358);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(100, 25);
            this.cmdCancel.TabIndex = 1;
            this.cmdCancel.Text = "Cancel";
            // 
            // tacOptions
            // 
            this.tacOptions.Controls.Add(this.tabBasic);
            this.tacOptions.Controls.Add(this.tabFeatures);
            this.tacOptions.Controls.Add(this.tabPerformance);
            this.tacOptions.Location = new System.Drawing.Point(8, 8);
            this.tacOptions.Name = "tacOptions";
            this.tacOptions.SelectedIndex = 0;
            this.tacOptions.Size = new System.Drawing.Size(500, 336);
            this.tacOptions.TabIndex = 2;
            // 
            // tabBasic
            // 
            this.tabBasic.Controls.Add(this.gpbDatabase);
            this.tabBasic.Location = new System.Drawing.Point(4, 22);
            this.tabBasic.Name = "tabBasic";
            this.tabBasic.Size = new System.Drawing.Size(492, 310);
            this.tabBasic.TabIndex = 0;
            this.tabBasic.Text = "Basic Settings";
            this.tabBasic.UseVisualStyleBackColor = true;
            // 
            // gpbDatabase
            // 
            this.gpbDatabase.Controls.Add(this.cmbProviderType);
            this.gpbDatabase.Controls.Add(this.lblDatabaseType);
            this.gpbDatabase.Controls.Add(this.lblConnectString);
            this.gpbDatabase.Controls.Add(this.txtConnectString);
            this.gpbDatabase.Location = new System.Drawing.Point(8, 8);
            this.gpbDatabase.Name = "gpbDatabase";
            this.gpbDatabase.Size = new System.Drawing.Size(476, 76);
            this.gpbDatabase.TabIndex = 18;
            this.gpbDatabase.TabStop = false;
            this.gpbDatabase.Text = "Database";
            // 
            // cmbProviderType
            // 
            this.cmbProviderType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProviderType.FormattingEnabled = true;
            this.cmbProviderType.Location = new System.Drawing.Point(120, 18);
            this.cmbProviderType.Name = "cmbProviderType";
            this.cmbProviderType.Size = new System.Drawing.Size(350, 21);
            this.cmbProviderType.TabIndex = 22;
            // 
            // lblDatabaseType
            // 
            this.lblDatabaseType.AutoSize = true;
            this.lblDatabaseType.Location = new System.Drawing.Point(17, 21);
            this.lblDatabaseType.Name = "lblDatabaseType";
            this.lblDatabaseType.Size = new System.Drawing.Size(34, 13);
            this.lblDatabaseType.TabIndex = 20;
            this.lblDatabaseType.Text = "Type:";
            // 
            // lblConnectString
            // 
            this.lblConnectString.AutoSize = true;
            this.lblConnectString.Location = new System.Drawing.Point(17, 48);
            this.lblConnectString.Name = "lblConnectString";
            this.lblConnectString.Size = new System.Drawing.Size(80, 13);
            this.lblConnectString.TabIndex = 14;
            this.lblConnectString.Text = "Connect String:";
            // 
            // txtConnectString
            // 
            this.txtConnectString.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::quarenix.SystemInfo.Properties.Settings.Default, "DatabaseConnectString", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtConnectString.Location = new System.Drawing.Point(120, 45);
            this.txtConnectString.Name = "txtConnectString";
            this.txtConnectString.Size = new System.Drawing.Size(350, 20);
            this.txtConnectString.TabIndex = 21;
            this.txtConnectString.Text = global::quarenix.SystemInfo.Properties.Settings.Default.DatabaseConnectString;
            // 
            // tabFeatures
            // 
            this.tabFeatures.Controls.Add(this.gpbFeatures);
            this.tabFeatures.Location = new System.Drawing.Point(4, 22);
            this.tabFeatures.Name = "tabFeatures";
            this.tabFeatures.Size = new System.Drawing.Size(492, 310);
            this.tabFeatures.TabIndex = 1;
            this.tabFeatures.Text = "Features";
            this.tabFeatures.UseVisualStyleBackColor = true;
            // 
            // gpbFeatures
            // 
            this.gpbFeatures.Controls.Add(this.chkStartup);
            this.gpbFeatures.Controls.Add(this.chkRecoveryConfig);
            this.gpbFeatures.Controls.Add(this.chkScheduledJobs);
            this.gpbFeatures.Controls.Add(this.chkActiveDirectory);
            this.gpbFeatures.Controls.Add(this.chkKeyboard);
            this.gpbFeatures.Controls.Add(this.chkSystem);
            this.gpbFeatures.Controls.Add(this.chkMonitors);
            this.gpbFeatures.Controls.Add(this.chkModems);
            this.gpbFeatures.Controls.Add(this.chkDevices);
            this.gpbFeatures.Controls.Add(this.chkSound);
            this.gpbFeatures.Controls.Add(this.chkChassis);
            this.gpbFeatures.Controls.Add(this.chkSharePermissions);
            this.gpbFeatures.Controls.Add(this.chkAdmins);
            this.gpbFeatures.Controls.Add(this.chkAutoUpdate);
            this.gpbFeatures.Controls.Add(this.chkShares);
            this.gpbFeatures.Controls.Add(this.cmdClearAll);
            this.gpbFeatures.Controls.Add(this.cmdSelectAll);
            this.gpbFeatures.Controls.Add(this.chkEventLog);
            this.gpbFeatures.Controls.Add(this.chkAntiVirus);
            this.gpbFeatures.Controls.Add(this.chkVideo);
            this.gpbFeatures.Controls.Add(this.chkSoftware);
            this.gpbFeatures.Controls.Add(this.chkServices);
            this.gpbFeatures.Controls.Add(this.chkUpdates);
            this.gpbFeatures.Controls.Add(this.chkProcesses);
            this.gpbFeatures.Controls.Add(this.chkPrinters);
            this.gpbFeatures.Controls.Add(this.chkPorts);
            this.gpbFeatures.Controls.Add(this.chkMachine);
            this.gpbFeatures.Controls.Add(this.chkOS);
            this.gpbFeatures.Controls.Add(this.chkNetConfig);
            this.gpbFeatures.Controls.Add(this.chkNetAdapter);
            this.gpbFeatures.Controls.Add(this.chkMouse);
            this.gpbFeatures.Controls.Add(this.chkMotherboard);
            this.gpbFeatures.Controls.Add(this.chkMemory);
            this.gpbFeatures.Controls.Add(this.chkMapped);
            this.gpbFeatures.Controls.Add(this.chkDrives);
            this.gpbFeatures.Controls.Add(this.chkDisks);
            this.gpbFeatures.Controls.Add(this.chkCPU);
            this.gpbFeatures.Controls.Add(this.chkComponents);
            this.gpbFeatures.Controls.Add(this.chkBIOS);
            this.gpbFeatures.Controls.Add(this.chkAccounts);
            this.gpbFeatures.Location = new System.Drawing.Point(8, 8);
            this.gpbFeatures.Name = "gpbFeatures";
            this.gpbFeatures.Size = new System.Drawing.Size(476, 296);
            this.gpbFeatures.TabIndex = 10;
            this.gpbFeatures.TabStop = false;
            this.gpbFeatures.Text = "NetInventory Features";
            // 
            // chkStartup
            // 
            this.chkStartup.AutoSize = true;
            this.chkStartup.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureStartup;
            this.chkStartup.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkStartup.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureStartup", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkStartup.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureOS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkStartup.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureOS;
            this.chkStartup.Location = new System.Drawing.Point(376, 240);
            this.chkStartup.Name = "chkStartup";
            this.chkStartup.Size = new System.Drawing.Size(60, 17);
            this.chkStartup.TabIndex = 66;
            this.chkStartup.Text = "Startup";
            // 
            // chkRecoveryConfig
            // 
            this.chkRecoveryConfig.AutoSize = true;
            this.chkRecoveryConfig.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureRecoveryConfig;
            this.chkRecoveryConfig.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRecoveryConfig.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureRecoveryConfig", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkRecoveryConfig.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureOS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkRecoveryConfig.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureOS;
            this.chkRecoveryConfig.Location = new System.Drawing.Point(376, 144);
            this.chkRecoveryConfig.Name = "chkRecoveryConfig";
            this.chkRecoveryConfig.Size = new System.Drawing.Size(85, 17);
            this.chkRecoveryConfig.TabIndex = 62;
            this.chkRecoveryConfig.Text = "Recovery C.";
            // 
            // chkScheduledJobs
            // 
            this.chkScheduledJobs.AutoSize = true;
            this.chkScheduledJobs.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureScheduledJobs;
            this.chkScheduledJobs.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkScheduledJobs.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureScheduledJobs", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkScheduledJobs.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureOS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkScheduledJobs.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureOS;
            this.chkScheduledJobs.Location = new System.Drawing.Point(376, 168);
            this.chkScheduledJobs.Name = "chkScheduledJobs";
            this.chkScheduledJobs.Size = new System.Drawing.Size(85, 17);
            this.chkScheduledJobs.TabIndex = 63;
            this.chkScheduledJobs.Text = "Sched. Jobs";
            // 
            // chkActiveDirectory
            // 
            this.chkActiveDirectory.AutoSize = true;
            this.chkActiveDirectory.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureActiveDirectory;
            this.chkActiveDirectory.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkActiveDirectory.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureActiveDirectory", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkActiveDirectory.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMachine", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkActiveDirectory.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMachine;
            this.chkActiveDirectory.Location = new System.Drawing.Point(260, 72);
            this.chkActiveDirectory.Name = "chkActiveDirectory";
            this.chkActiveDirectory.Size = new System.Drawing.Size(90, 17);
            this.chkActiveDirectory.TabIndex = 50;
            this.chkActiveDirectory.Text = "Act. Directory";
            // 
            // chkKeyboard
            // 
            this.chkKeyboard.AutoSize = true;
            this.chkKeyboard.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureKeyboard;
            this.chkKeyboard.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkKeyboard.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureKeyboard", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkKeyboard.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMotherboard", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkKeyboard.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMotherboard;
            this.chkKeyboard.Location = new System.Drawing.Point(144, 96);
            this.chkKeyboard.Name = "chkKeyboard";
            this.chkKeyboard.Size = new System.Drawing.Size(71, 17);
            this.chkKeyboard.TabIndex = 40;
            this.chkKeyboard.Text = "Keyboard";
            // 
            // chkSystem
            // 
            this.chkSystem.AutoSize = true;
            this.chkSystem.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureSystem;
            this.chkSystem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSystem.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureSystem", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSystem.Location = new System.Drawing.Point(12, 52);
            this.chkSystem.Name = "chkSystem";
            this.chkSystem.Size = new System.Drawing.Size(60, 17);
            this.chkSystem.TabIndex = 31;
            this.chkSystem.Text = "System";
            // 
            // chkMonitors
            // 
            this.chkMonitors.AutoSize = true;
            this.chkMonitors.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMonitors;
            this.chkMonitors.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMonitors.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMonitors", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkMonitors.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureSystem", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkMonitors.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureSystem;
            this.chkMonitors.Location = new System.Drawing.Point(28, 148);
            this.chkMonitors.Name = "chkMonitors";
            this.chkMonitors.Size = new System.Drawing.Size(66, 17);
            this.chkMonitors.TabIndex = 35;
            this.chkMonitors.Tag = "chkSystem";
            this.chkMonitors.Text = "Monitors";
            // 
            // chkModems
            // 
            this.chkModems.AutoSize = true;
            this.chkModems.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureModems;
            this.chkModems.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkModems.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureModems", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkModems.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMotherboard", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkModems.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMotherboard;
            this.chkModems.Location = new System.Drawing.Point(144, 144);
            this.chkModems.Name = "chkModems";
            this.chkModems.Size = new System.Drawing.Size(66, 17);
            this.chkModems.TabIndex = 42;
            this.chkModems.Text = "Modems";
            // 
            // chkDevices
            // 
            this.chkDevices.AutoSize = true;
            this.chkDevices.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureDevices;
            this.chkDevices.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDevices.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureDevices", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkDevices.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureSystem", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkDevices.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureSystem;
            this.chkDevices.Location = new System.Drawing.Point(28, 100);
            this.chkDevices.Name = "chkDevices";
            this.chkDevices.Size = new System.Drawing.Size(65, 17);
            this.chkDevices.TabIndex = 33;
            this.chkDevices.Tag = "chkSystem";
            this.chkDevices.Text = "Devices";
            // 
            // chkSound
            // 
            this.chkSound.AutoSize = true;
            this.chkSound.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureSound;
            this.chkSound.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSound.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureSound", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSound.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMotherboard", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSound.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMotherboard;
            this.chkSound.Location = new System.Drawing.Point(144, 240);
            this.chkSound.Name = "chkSound";
            this.chkSound.Size = new System.Drawing.Size(57, 17);
            this.chkSound.TabIndex = 46;
            this.chkSound.Text = "Sound";
            // 
            // chkChassis
            // 
            this.chkChassis.AutoSize = true;
            this.chkChassis.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureChassis;
            this.chkChassis.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkChassis.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureChassis", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkChassis.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureSystem", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkChassis.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureSystem;
            this.chkChassis.Location = new System.Drawing.Point(28, 76);
            this.chkChassis.Name = "chkChassis";
            this.chkChassis.Size = new System.Drawing.Size(62, 17);
            this.chkChassis.TabIndex = 32;
            this.chkChassis.Tag = "chkSystem";
            this.chkChassis.Text = "Chassis";
            // 
            // chkSharePermissions
            // 
            this.chkSharePermissions.AutoSize = true;
            this.chkSharePermissions.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureSharePermissions;
            this.chkSharePermissions.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSharePermissions.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureSharePermissions", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSharePermissions.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMachine", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSharePermissions.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMachine;
            this.chkSharePermissions.Location = new System.Drawing.Point(276, 216);
            this.chkSharePermissions.Name = "chkSharePermissions";
            this.chkSharePermissions.Size = new System.Drawing.Size(76, 17);
            this.chkSharePermissions.TabIndex = 56;
            this.chkSharePermissions.Text = "Permission";
            // 
            // chkAdmins
            // 
            this.chkAdmins.AutoSize = true;
            this.chkAdmins.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureAdmins;
            this.chkAdmins.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAdmins.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureAdmins", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkAdmins.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMachine", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkAdmins.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMachine;
            this.chkAdmins.Location = new System.Drawing.Point(260, 96);
            this.chkAdmins.Name = "chkAdmins";
            this.chkAdmins.Size = new System.Drawing.Size(60, 17);
            this.chkAdmins.TabIndex = 51;
            this.chkAdmins.Text = "Admins";
            // 
            // chkAutoUpdate
            // 
            this.chkAutoUpdate.AutoSize = true;
            this.chkAutoUpdate.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureAutoUpdate;
            this.chkAutoUpdate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAutoUpdate.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureAutoUpdate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkAutoUpdate.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureOS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkAutoUpdate.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureOS;
            this.chkAutoUpdate.Location = new System.Drawing.Point(376, 48);
            this.chkAutoUpdate.Name = "chkAutoUpdate";
            this.chkAutoUpdate.Size = new System.Drawing.Size(83, 17);
            this.chkAutoUpdate.TabIndex = 58;
            this.chkAutoUpdate.Text = "AutoUpdate";
            // 
            // chkShares
            // 
            this.chkShares.AutoSize = true;
            this.chkShares.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureShares;
            this.chkShares.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkShares.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureShares", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkShares.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMachine", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkShares.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMachine;
            this.chkShares.Location = new System.Drawing.Point(260, 192);
            this.chkShares.Name = "chkShares";
            this.chkShares.Size = new System.Drawing.Size(59, 17);
            this.chkShares.TabIndex = 55;
            this.chkShares.Text = "Shares";
            // 
            // cmdClearAll
            // 
            this.cmdClearAll.Location = new System.Drawing.Point(12, 266);
            this.cmdClearAll.Name = "cmdClearAll";
            this.cmdClearAll.Size = new System.Drawing.Size(108, 24);
            this.cmdClearAll.TabIndex = 69;
            this.cmdClearAll.Text = "None";
            this.cmdClearAll.Click += new System.EventHandler(this.cmdClearAll_Click);
            // 
            // cmdSelectAll
            // 
            this.cmdSelectAll.Location = new System.Drawing.Point(12, 236);
            this.cmdSelectAll.Name = "cmdSelectAll";
            this.cmdSelectAll.Size = new System.Drawing.Size(108, 24);
            this.cmdSelectAll.TabIndex = 68;
            this.cmdSelectAll.Text = "All";
            this.cmdSelectAll.Click += new System.EventHandler(this.cmdSelectAll_Click);
            // 
            // chkEventLog
            // 
            this.chkEventLog.AutoSize = true;
            this.chkEventLog.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureEvents;
            this.chkEventLog.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkEventLog.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureEvents", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkEventLog.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureOS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkEventLog.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureOS;
            this.chkEventLog.Location = new System.Drawing.Point(376, 96);
            this.chkEventLog.Name = "chkEventLog";
            this.chkEventLog.Size = new System.Drawing.Size(59, 17);
            this.chkEventLog.TabIndex = 60;
            this.chkEventLog.Text = "Events";
            // 
            // chkAntiVirus
            // 
            this.chkAntiVirus.AutoSize = true;
            this.chkAntiVirus.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureAntiVirus;
            this.chkAntiVirus.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAntiVirus.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureAntiVirus", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkAntiVirus.Location = new System.Drawing.Point(12, 24);
            this.chkAntiVirus.Name = "chkAntiVirus";
            this.chkAntiVirus.Size = new System.Drawing.Size(67, 17);
            this.chkAntiVirus.TabIndex = 30;
            this.chkAntiVirus.Text = "AntiVirus";
            // 
            // chkVideo
            // 
            this.chkVideo.AutoSize = true;
            this.chkVideo.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureVideo;
            this.chkVideo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkVideo.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureVideo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkVideo.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMotherboard", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkVideo.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMotherboard;
            this.chkVideo.Location = new System.Drawing.Point(144, 264);
            this.chkVideo.Name = "chkVideo";
            this.chkVideo.Size = new System.Drawing.Size(53, 17);
            this.chkVideo.TabIndex = 47;
            this.chkVideo.Text = "Video";
            // 
            // chkSoftware
            // 
            this.chkSoftware.AutoSize = true;
            this.chkSoftware.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureSoftware;
            this.chkSoftware.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSoftware.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureSoftware", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSoftware.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureOS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSoftware.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureOS;
            this.chkSoftware.Location = new System.Drawing.Point(376, 216);
            this.chkSoftware.Name = "chkSoftware";
            this.chkSoftware.Size = new System.Drawing.Size(68, 17);
            this.chkSoftware.TabIndex = 65;
            this.chkSoftware.Text = "Software";
            // 
            // chkServices
            // 
            this.chkServices.AutoSize = true;
            this.chkServices.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureServices;
            this.chkServices.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkServices.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureServices", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkServices.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureOS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkServices.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureOS;
            this.chkServices.Location = new System.Drawing.Point(376, 192);
            this.chkServices.Name = "chkServices";
            this.chkServices.Size = new System.Drawing.Size(67, 17);
            this.chkServices.TabIndex = 64;
            this.chkServices.Text = "Services";
            // 
            // chkUpdates
            // 
            this.chkUpdates.AutoSize = true;
            this.chkUpdates.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureUpdates;
            this.chkUpdates.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkUpdates.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureUpdates", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkUpdates.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureOS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkUpdates.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureOS;
            this.chkUpdates.Location = new System.Drawing.Point(376, 264);
            this.chkUpdates.Name = "chkUpdates";
            this.chkUpdates.Size = new System.Drawing.Size(66, 17);
            this.chkUpdates.TabIndex = 67;
            this.chkUpdates.Text = "Updates";
            // 
            // chkProcesses
            // 
            this.chkProcesses.AutoSize = true;
            this.chkProcesses.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureProcesses;
            this.chkProcesses.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkProcesses.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureProcesses", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkProcesses.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureOS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkProcesses.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureOS;
            this.chkProcesses.Location = new System.Drawing.Point(376, 120);
            this.chkProcesses.Name = "chkProcesses";
            this.chkProcesses.Size = new System.Drawing.Size(75, 17);
            this.chkProcesses.TabIndex = 61;
            this.chkProcesses.Text = "Processes";
            // 
            // chkPrinters
            // 
            this.chkPrinters.AutoSize = true;
            this.chkPrinters.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeaturePrinters;
            this.chkPrinters.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPrinters.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeaturePrinters", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkPrinters.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureSystem", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkPrinters.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureSystem;
            this.chkPrinters.Location = new System.Drawing.Point(28, 172);
            this.chkPrinters.Name = "chkPrinters";
            this.chkPrinters.Size = new System.Drawing.Size(61, 17);
            this.chkPrinters.TabIndex = 36;
            this.chkPrinters.Tag = "chkSystem";
            this.chkPrinters.Text = "Printers";
            // 
            // chkPorts
            // 
            this.chkPorts.AutoSize = true;
            this.chkPorts.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeaturePorts;
            this.chkPorts.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPorts.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeaturePorts", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkPorts.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMotherboard", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkPorts.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMotherboard;
            this.chkPorts.Location = new System.Drawing.Point(144, 216);
            this.chkPorts.Name = "chkPorts";
            this.chkPorts.Size = new System.Drawing.Size(50, 17);
            this.chkPorts.TabIndex = 45;
            this.chkPorts.Text = "Ports";
            // 
            // chkMachine
            // 
            this.chkMachine.AutoSize = true;
            this.chkMachine.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMachine;
            this.chkMachine.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMachine.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMachine", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkMachine.Location = new System.Drawing.Point(244, 24);
            this.chkMachine.Name = "chkMachine";
            this.chkMachine.Size = new System.Drawing.Size(67, 17);
            this.chkMachine.TabIndex = 48;
            this.chkMachine.Text = "Machine";
            // 
            // chkOS
            // 
            this.chkOS.AutoSize = true;
            this.chkOS.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureOS;
            this.chkOS.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOS.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureOS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkOS.Location = new System.Drawing.Point(360, 24);
            this.chkOS.Name = "chkOS";
            this.chkOS.Size = new System.Drawing.Size(41, 17);
            this.chkOS.TabIndex = 57;
            this.chkOS.Text = "OS";
            // 
            // chkNetConfig
            // 
            this.chkNetConfig.AutoSize = true;
            this.chkNetConfig.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureNetConfig;
            this.chkNetConfig.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkNetConfig.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureNetConfig", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkNetConfig.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMachine", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkNetConfig.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMachine;
            this.chkNetConfig.Location = new System.Drawing.Point(260, 168);
            this.chkNetConfig.Name = "chkNetConfig";
            this.chkNetConfig.Size = new System.Drawing.Size(76, 17);
            this.chkNetConfig.TabIndex = 54;
            this.chkNetConfig.Text = "Net Config";
            // 
            // chkNetAdapter
            // 
            this.chkNetAdapter.AutoSize = true;
            this.chkNetAdapter.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureNetAdapters;
            this.chkNetAdapter.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkNetAdapter.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureNetAdapters", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkNetAdapter.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMotherboard", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkNetAdapter.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMotherboard;
            this.chkNetAdapter.Location = new System.Drawing.Point(144, 192);
            this.chkNetAdapter.Name = "chkNetAdapter";
            this.chkNetAdapter.Size = new System.Drawing.Size(88, 17);
            this.chkNetAdapter.TabIndex = 44;
            this.chkNetAdapter.Text = "Net Adapters";
            // 
            // chkMouse
            // 
            this.chkMouse.AutoSize = true;
            this.chkMouse.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMouse;
            this.chkMouse.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMouse.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMouse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkMouse.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMotherboard", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkMouse.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMotherboard;
            this.chkMouse.Location = new System.Drawing.Point(144, 168);
            this.chkMouse.Name = "chkMouse";
            this.chkMouse.Size = new System.Drawing.Size(58, 17);
            this.chkMouse.TabIndex = 43;
            this.chkMouse.Text = "Mouse";
            // 
            // chkMotherboard
            // 
            this.chkMotherboard.AutoSize = true;
            this.chkMotherboard.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMotherboard;
            this.chkMotherboard.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMotherboard.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMotherboard", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkMotherboard.Location = new System.Drawing.Point(128, 24);
            this.chkMotherboard.Name = "chkMotherboard";
            this.chkMotherboard.Size = new System.Drawing.Size(86, 17);
            this.chkMotherboard.TabIndex = 37;
            this.chkMotherboard.Text = "Motherboard";
            // 
            // chkMemory
            // 
            this.chkMemory.AutoSize = true;
            this.chkMemory.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMemory;
            this.chkMemory.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMemory.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMemory", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkMemory.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMotherboard", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkMemory.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMotherboard;
            this.chkMemory.Location = new System.Drawing.Point(144, 120);
            this.chkMemory.Name = "chkMemory";
            this.chkMemory.Size = new System.Drawing.Size(63, 17);
            this.chkMemory.TabIndex = 41;
            this.chkMemory.Text = "Memory";
            // 
            // chkMapped
            // 
            this.chkMapped.AutoSize = true;
            this.chkMapped.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMapped;
            this.chkMapped.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMapped.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMapped", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkMapped.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMachine", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkMapped.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMachine;
            this.chkMapped.Location = new System.Drawing.Point(260, 144);
            this.chkMapped.Name = "chkMapped";
            this.chkMapped.Size = new System.Drawing.Size(65, 17);
            this.chkMapped.TabIndex = 53;
            this.chkMapped.Text = "Mapped";
            // 
            // chkDrives
            // 
            this.chkDrives.AutoSize = true;
            this.chkDrives.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureDrives;
            this.chkDrives.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDrives.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureDrives", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkDrives.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMachine", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkDrives.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMachine;
            this.chkDrives.Location = new System.Drawing.Point(260, 120);
            this.chkDrives.Name = "chkDrives";
            this.chkDrives.Size = new System.Drawing.Size(56, 17);
            this.chkDrives.TabIndex = 52;
            this.chkDrives.Text = "Drives";
            // 
            // chkDisks
            // 
            this.chkDisks.AutoSize = true;
            this.chkDisks.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureDisks;
            this.chkDisks.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDisks.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureDisks", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkDisks.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureSystem", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkDisks.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureSystem;
            this.chkDisks.Location = new System.Drawing.Point(28, 124);
            this.chkDisks.Name = "chkDisks";
            this.chkDisks.Size = new System.Drawing.Size(52, 17);
            this.chkDisks.TabIndex = 34;
            this.chkDisks.Tag = "chkSystem";
            this.chkDisks.Text = "Disks";
            // 
            // chkCPU
            // 
            this.chkCPU.AutoSize = true;
            this.chkCPU.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureCPU;
            this.chkCPU.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCPU.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureCPU", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkCPU.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMotherboard", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkCPU.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMotherboard;
            this.chkCPU.Location = new System.Drawing.Point(144, 72);
            this.chkCPU.Name = "chkCPU";
            this.chkCPU.Size = new System.Drawing.Size(48, 17);
            this.chkCPU.TabIndex = 39;
            this.chkCPU.Text = "CPU";
            // 
            // chkComponents
            // 
            this.chkComponents.AutoSize = true;
            this.chkComponents.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureComponents;
            this.chkComponents.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkComponents.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureComponents", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkComponents.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureOS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkComponents.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureOS;
            this.chkComponents.Location = new System.Drawing.Point(376, 72);
            this.chkComponents.Name = "chkComponents";
            this.chkComponents.Size = new System.Drawing.Size(85, 17);
            this.chkComponents.TabIndex = 59;
            this.chkComponents.Text = "Components";
            // 
            // chkBIOS
            // 
            this.chkBIOS.AutoSize = true;
            this.chkBIOS.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureBIOS;
            this.chkBIOS.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBIOS.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureBIOS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkBIOS.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMotherboard", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkBIOS.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMotherboard;
            this.chkBIOS.Location = new System.Drawing.Point(144, 48);
            this.chkBIOS.Name = "chkBIOS";
            this.chkBIOS.Size = new System.Drawing.Size(51, 17);
            this.chkBIOS.TabIndex = 38;
            this.chkBIOS.Text = "BIOS";
            // 
            // chkAccounts
            // 
            this.chkAccounts.AutoSize = true;
            this.chkAccounts.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureAccounts;
            this.chkAccounts.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAccounts.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureAccounts", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkAccounts.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::quarenix.SystemInfo.Properties.Settings.Default, "FeatureMachine", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkAccounts.Enabled = global::quarenix.SystemInfo.Properties.Settings.Default.FeatureMachine;
            this.chkAccounts.Location = new System.Drawing.Point(260, 48);
            this.chkAccounts.Name = "chkAccounts";
            this.chkAccounts.Size = new System.Drawing.Size(71, 17);
            this.chkAccounts.TabIndex = 49;
            this.chkAccounts.Text = "Accounts";
            // 
            // tabPerformance
            // 
            this.tabPerformance.Controls.Add(this.gpbSoftwareDetails);
            this.tabPerformance.Controls.Add(this.gpbScanning);
            this.tabPerformance.Controls.Add(this.gpbEvents);
            this.tabPerformance.Location = new System.Drawing.Point(4, 22);
            this.tabPerformance.Name = "tabPerformance";
            this.tabPerformance.Size = new System.Drawing.Size(492, 310);
            this.tabPerformance.TabIndex = 3;
            this.tabPerformance.Text = "Performance";
            this.tabPerformance.UseVisualStyleBackColor = true;
            // 
            // gpbSoftwareDetails
            // 
            this.gpbSoftwareDetails.Controls.Add(this.chkQuerySoftwareWithWMI);
            this.gpbSoftwareDetails.Location = new System.Drawing.Point(8, 145);
            this.gpbSoftwareDetails.Name = "gpbSoftwareDetails";
            this.gpbSoftwareDetails.Size = new System.Drawing.Size(476, 49);
            this.gpbSoftwareDetails.TabIndex = 12;
            this.gpbSoftwareDetails.TabStop = false;
            this.gpbSoftwareDetails.Text = "Software Details";
            // 
            // chkQuerySoftwareWithWMI
            // 
            this.chkQuerySoftwareWithWMI.Checked = global::quarenix.SystemInfo.Properties.Settings.Default.AdvancedQuerySoftwareWithWMI;
            this.chkQuerySoftwareWithWMI.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::quarenix.SystemInfo.Properties.Settings.Default, "AdvancedQuerySoftwareWithWMI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkQuerySoftwareWithWMI.Location = new System.Drawing.Point(16, 19);
            this.chkQuerySoftwareWithWMI.Name = "chkQuerySoftwareWithWMI";
            this.chkQuerySoftwareWithWMI.Size = new System.Drawing.Size(192, 20);
            this.chkQuerySoftwareWithWMI.TabIndex = 2;
            this.chkQuerySoftwareWithWMI.Text = "Query software details with WMI";
            // 
            // gpbScanning
            // 
            this.gpbScanning.Controls.Add(this.lblMaxTimeoutMS);
            this.gpbScanning.Controls.Add(this.lblMaxTimeout);
            this.gpbScanning.Controls.Add(this.nudMachineTimeout);
            this.gpbScanning.Location = new System.Drawing.Point(8, 8);
            this.gpbScanning.Name = "gpbScanning";
            this.gpbScanning.Size = new System.Drawing.Size(476, 49);
            this.gpbScanning.TabIndex = 11;
            this.gpbScanning.TabStop = false;
            this.gpbScanning.Text = "Scanning";
            // 
            // lblMaxTimeoutMS
            // 
            this.lblMaxTimeoutMS.AutoSize = true;
            this.lblMaxTimeoutMS.Location = new System.Drawing.Point(242, 21);
            this.lblMaxTimeoutMS.Name = "lblMaxTimeoutMS";
            this.lblMaxTimeoutMS.Size = new System.Drawing.Size(20, 13);
            this.lblMaxTimeoutMS.TabIndex = 6;
            this.lblMaxTimeoutMS.Text = "ms";
            // 
            // lblMaxTimeout
            // 
            this.lblMaxTimeout.AutoSize = true;
            this.lblMaxTimeout.Location = new System.Drawing.Point(11, 21);
            this.lblMaxTimeout.Name = "lblMaxTimeout";
            this.lblMaxTimeout.Size = new System.Drawing.Size(134, 13);
            this.lblMaxTimeout.TabIndex = 5;
            this.lblMaxTimeout.Text = "Maximum machine timeout:";
            // 
            // nudMachineTimeout
            // 
            this.nudMachineTimeout.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::quarenix.SystemInfo.Properties.Settings.Default, "MaximumMachineResponseTime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nudMachineTimeout.Location = new System.Drawing.Point(172, 19);
            this.nudMachineTimeout.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudMachineTimeout.Name = "nudMachineTimeout";
            this.nudMachineTimeout.Size = new System.Drawing.Size(64, 20);
            this.nudMachineTimeout.TabIndex = 71;
            this.nudMachineTimeout.Value = global::quarenix.SystemInfo.Properties.Settings.Default.MaximumMachineResponseTime;
            // 
            // gpbEvents
            // 
            this.gpbEvents.Controls.Add(this.lblEventsByLines);
            this.gpbEvents.Controls.Add(this.nudEventsByLines);
            this.gpbEvents.Controls.Add(this.lblEventsByDays);
            this.gpbEvents.Controls.Add(this.nudEventsByDays);
            this.gpbEvents.Location = new System.Drawing.Point(8, 63);
            this.gpbEvents.Name = "gpbEvents";
            this.gpbEvents.Size = new System.Drawing.Size(476, 76);
            this.gpbEvents.TabIndex = 10;
            this.gpbEvents.TabStop = false;
            this.gpbEvents.Text = "Events";
            // 
            // lblEventsByLines
            // 
            this.lblEventsByLines.AutoSize = true;
            this.lblEventsByLines.Location = new System.Drawing.Point(11, 47);
            this.lblEventsByLines.Name = "lblEventsByLines";
            this.lblEventsByLines.Size = new System.Drawing.Size(120, 13);
            this.lblEventsByLines.TabIndex = 7;
            this.lblEventsByLines.Text = "Filter by number of lines:";
            // 
            // nudEventsByLines
            // 
            this.nudEventsByLines.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::quarenix.SystemInfo.Properties.Settings.Default, "MaximumEventLogLines", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nudEventsByLines.Location = new System.Drawing.Point(172, 45);
            this.nudEventsByLines.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudEventsByLines.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudEventsByLines.Name = "nudEventsByLines";
            this.nudEventsByLines.Size = new System.Drawing.Size(64, 20);
            this.nudEventsByLines.TabIndex = 73;
            this.nudEventsByLines.Value = global::quarenix.SystemInfo.Properties.Settings.Default.MaximumEventLogLines;
            // 
            // lblEventsByDays
            // 
            this.lblEventsByDays.AutoSize = true;
            this.lblEventsByDays.Location = new System.Drawing.Point(11, 21);
            this.lblEventsByDays.Name = "lblEventsByDays";
            this.lblEventsByDays.Size = new System.Drawing.Size(121, 13);
            this.lblEventsByDays.TabIndex = 5;
            this.lblEventsByDays.Text = "Filter by number of days:";
            // 
            // nudEventsByDays
            // 
            this.nudEventsByDays.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::quarenix.SystemInfo.Properties.Settings.Default, "MaximumEventLogDays", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nudEventsByDays.Location = new System.Drawing.Point(172, 19);
            this.nudEventsByDays.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudEventsByDays.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudEventsByDays.Name = "nudEventsByDays";
            this.nudEventsByDays.Size = new System.Drawing.Size(64, 20);
            this.nudEventsByDays.TabIndex = 72;
            this.nudEventsByDays.Value = global::quarenix.SystemInfo.Properties.Settings.Default.MaximumEventLogDays;
            // 
            // dlgSave
            // 
            this.dlgSave.Filter = "Log files (*.log)|*.log|All files (*.*)|*.*";
            this.dlgSave.Title = "Choose log file";
            // 
            // frmOptions
            // 
            this.AcceptButton = this.cmdOK;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(514, 395);
            this.Controls.Add(this.tacOptions);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOptions";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            this.Load += new System.EventHandler(this.frmOptions_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmOptions_FormClosed);
            this.tacOptions.ResumeLayout(false);
            this.tabBasic.ResumeLayout(false);
            this.gpbDatabase.ResumeLayout(false);
            this.gpbDatabase.PerformLayout();
            this.tabFeatures.ResumeLayout(false);
            this.gpbFeatures.ResumeLayout(false);
            this.gpbFeatures.PerformLayout();
            this.tabPerformance.ResumeLayout(false);
            this.gpbSoftwareDetails.ResumeLayout(false);
            this.gpbScanning.ResumeLayout(false);
            this.gpbScanning.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMachineTimeout)).EndInit();
            this.gpbEvents.ResumeLayout(false);
            this.gpbEvents.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudEventsByLines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEventsByDays)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region Form code

        /// <summary>
        /// Bindings are created here, so the settings are read when the form is constructed, before
        /// Load.
        /// </summary>
        public OptionsForm()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        private void frmOptions_Load(object sender, EventArgs e)
        {
            // Items must be added before Text is set. A DropDownList combo shows only text that
            // matches one of its items.
            cmbProviderType.Items.AddRange(CommonDB.FactoryNames());
            // Settings hold a factory, which is mapped back to its display name. If that name
            // matches no item, the combo stays blank, and OK then passes empty text to
            // GetFactoryFromName.
            cmbProviderType.Text = CommonDB.GetNameFromFactory(Properties.Settings.Default.DatabaseProviderType);
        }

        /// <summary>
        /// cmdOK's DialogResult is OK, so the form closes after this handler returns, and
        /// FormClosed then skips Reload.
        /// </summary>
        private void cmdOK_Click(object sender, EventArgs e)
        {
            // The provider type has no data binding, so it is copied into the settings here, just
            // before Save persists all bound values. The connect string is assigned too: a setting
            // never assigned may be saved empty.
            Properties.Settings.Default.DatabaseProviderType = CommonDB.GetFactoryFromName(cmbProviderType.Text);
            Properties.Settings.Default.DatabaseConnectString = txtConnectString.Text;
            Properties.Settings.Default.Save();
        }

        private void frmOptions_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Cancel, Escape and the title-bar close all end here with a result other than OK.
            // Reload drops the values the bindings have already pushed into the shared settings
            // since the last Save.
            if (DialogResult != DialogResult.OK)
                Properties.Settings.Default.Reload();
        }

        private void cmdSelectAll_Click(object sender, EventArgs e)
        {
            SetCheckboxes(true);
        }

        private void cmdClearAll_Click(object sender, EventArgs e)
        {
            SetCheckboxes(false);
        }

        /// <summary>
        /// Disabled child boxes are set too. Each change goes through its Checked binding into the
        /// settings. A parent such as Machine or OS also re-enables or disables its children
        /// through their Enabled bindings.
        /// </summary>
        private void SetCheckboxes(bool state)
        {
            // Children are set even while disabled, so the result does not depend on whether a
            // parent comes before its children in Controls.
            foreach (Control ctrl in gpbFeatures.Controls)
            {
                // This is an exact type match, so the All and None buttons and any CheckBox
                // subclass are skipped.
                if (ctrl.GetType() == typeof(CheckBox))
                {
                    ((CheckBox)ctrl).Checked = state;
                }
            }
        }
        #endregion
        private IContainer components;
        private TabControl tacOptions;
        private TabPage tabBasic;
        private Button cmdOK;
        private Button cmdCancel;
        private TabPage tabFeatures;
        private Button cmdClearAll;
        private Button cmdSelectAll;
        private SaveFileDialog dlgSave;
        /// <summary>
        /// Parent of Chassis, Devices, Disks, Monitors and Printers. Each of those also has this
        /// box's name in its Tag.
        /// </summary>
        private CheckBox chkSystem;
        /// <summary>
        /// AntiVirus has no parent and no children.
        /// </summary>
        private CheckBox chkAntiVirus;
        private CheckBox chkMonitors;
        private CheckBox chkDevices;
        private CheckBox chkChassis;
        private CheckBox chkPrinters;
        /// <summary>
        /// Parent of BIOS, CPU, Keyboard, Memory, Modems, Mouse, Net Adapters, Ports, Sound and
        /// Video.
        /// </summary>
        private CheckBox chkMotherboard;
        private CheckBox chkDisks;
        private CheckBox chkModems;
        private CheckBox chkSound;
        private CheckBox chkSharePermissions;
        private CheckBox chkAdmins;
        private CheckBox chkShares;
        private CheckBox chkVideo;
        private CheckBox chkPorts;
        /// <summary>
        /// Parent of Accounts, Act. Directory, Admins, Drives, Mapped, Net Config, Shares and
        /// Permission.
        /// </summary>
        private CheckBox chkMachine;
        private CheckBox chkNetConfig;
        private CheckBox chkNetAdapter;
        private CheckBox chkMouse;
        private CheckBox chkMemory;
        private CheckBox chkMapped;
        private CheckBox chkDrives;
        private CheckBox chkCPU;
        private CheckBox chkBIOS;
        private CheckBox chkAccounts;
        private CheckBox chkAutoUpdate;
        private CheckBox chkEventLog;
        private CheckBox chkSoftware;
        private CheckBox chkServices;
        private CheckBox chkUpdates;
        private CheckBox chkProcesses;
        /// <summary>
        /// Parent of AutoUpdate, Components, Events, Processes, Recovery C., Sched. Jobs, Services,
        /// Software, Startup and Updates.
        /// </summary>
        private CheckBox chkOS;
        private CheckBox chkComponents;
        private GroupBox gpbFeatures;
        private CheckBox chkKeyboard;
        private CheckBox chkActiveDirectory;
        private CheckBox chkScheduledJobs;
        private CheckBox chkRecoveryConfig;
        private CheckBox chkStartup;
        private TabPage tabPerformance;
        private GroupBox gpbScanning;
        private Label lblMaxTimeoutMS;
        private Label lblMaxTimeout;
        /// <summary>
        /// Bound to MaximumMachineResponseTime. The "ms" label beside it names the unit.
        /// </summary>
        private NumericUpDown nudMachineTimeout;
        private GroupBox gpbEvents;
        private Label lblEventsByLines;
        private NumericUpDown nudEventsByLines;
        private Label lblEventsByDays;
        private NumericUpDown nudEventsByDays;
        private GroupBox gpbDatabase;
        /// <summary>
        /// The only edited value without a binding, so it changes the settings only through
        /// cmdOK_Click.
        /// </summary>
        private ComboBox cmbProviderType;
        private Label lblDatabaseType;
        private Label lblConnectString;
        private TextBox txtConnectString;
        private GroupBox gpbSoftwareDetails;
        private CheckBox chkQuerySoftwareWithWMI;
    }
}
