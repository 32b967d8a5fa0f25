namespace quarenix.SystemInfo {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SoundDataTable Sound
        {
            get
            {
                return this.tableSound;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StartupDataTable Startup
        {
            get
            {
                return this.tableStartup;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UpdatesDataTable Updates
        {
            get
            {
                return this.tableUpdates;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VideoDataTable Video
        {
            get
            {
                return this.tableVideo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            InventoryDataSet cln = ((InventoryDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Accounts"] != null)) {
                    base.Tables.Add(new AccountsDataTable(ds.Tables["Accounts"]));
                }
                if ((ds.Tables["ActiveDirectory"] != null)) {
                    base.Tables.Add(new ActiveDirectoryDataTable(ds.Tables["ActiveDirectory"]));
                }
                if ((ds.Tables["Admins"] != null)) {
                    base.Tables.Add(new AdminsDataTable(ds.Tables["Admins"]));
                }
                if ((ds.Tables["AntiVirus"] != null)) {
                    base.Tables.Add(new AntiVirusDataTable(ds.Tables["AntiVirus"]));
                }
                if ((ds.Tables["AutoUpdate"] != null)) {
                    base.Tables.Add(new AutoUpdateDataTable(ds.Tables["AutoUpdate"]));
                }
                if ((ds.Tables["Auxiliary"] != null)) {
                    base.Tables.Add(new AuxiliaryDataTable(ds.Tables["Auxiliary"]));
                }
                if ((ds.Tables["BIOS"] != null)) {
                    base.Tables.Add(new BIOSDataTable(ds.Tables["BIOS"]));
                }
                if ((ds.Tables["Chassis"] != null)) {
                    base.Tables.Add(new ChassisDataTable(ds.Tables["Chassis"]));
                }
                if ((ds.Tables["Components"] != null)) {
                    base.Tables.Add(new ComponentsDataTable(ds.Tables["Components"]));
                }
                if ((ds.Tables["CPU"] != null)) {
                    base.Tables.Add(new CPUDataTable(ds.Tables["CPU"]));
                }
                if ((ds.Tables["Devices"] != null)) {
                    base.Tables.Add(new DevicesDataTable(ds.Tables["Devices"]));
                }
                if ((ds.Tables["Disks"] != null)) {
                    base.Tables.Add(new DisksDataTable(ds.Tables["Disks"]));
                }
                if ((ds.Tables["Drives"] != null)) {
                    base.Tables.Add(new DrivesDataTable(ds.Tables["Drives"]));
                }
                if ((ds.Tables["EventLogs"] != null)) {
                    base.Tables.Add(new EventLogsDataTable(ds.Tables["EventLogs"]));
                }
                if ((ds.Tables["Keyboard"] != null)) {
                    base.Tables.Add(new KeyboardDataTable(ds.Tables["Keyboard"]));
                }
                if ((ds.Tables["Machine"] != null)) {
                    base.Tables.Add(new MachineDataTable(ds.Tables["Machine"]));
                }
                if ((ds.Tables["Main"] != null)) {
                    base.Tables.Add(new MainDataTable(ds.Tables["Main"]));
                }
                if ((ds.Tables["Mapped"] != null)) {
                    base.Tables.Add(new MappedDataTable(ds.Tables["Mapped"]));
                }
                if ((ds.Tables["Memory"] != null)) {
                    base.Tables.Add(new MemoryDataTable(ds.Tables["Memory"]));
                }
                if ((ds.Tables["Modems"] != null)) {
                    base.Tables.Add(new ModemsDataTable(ds.Tables["Modems"]));
                }
                if ((ds.Tables["Monitors"] != null)) {
                    base.Tables.Add(new MonitorsDataTable(ds.Tables["Monitors"]));
                }
                if ((ds.Tables["Motherboard"] != null)) {
                    base.Tables.Add(new MotherboardDataTable(ds.Tables["Motherboard"]));
                }
                if ((ds.Tables["NetworkAdapters"] != null)) {
                    base.Tables.Add(new NetworkAdaptersDataTable(ds.Tables["NetworkAdapters"]));
                }
                if ((ds.Tables["NetworkConfig"] != null)) {
                    base.Tables.Add(new NetworkConfigDataTable(ds.Tables["NetworkConfig"]));
                }
                if ((ds.Tables["OS"] != null)) {
                    base.Tables.Add(new OSDataTable(ds.Tables["OS"]));
                }
                if ((ds.Tables["Permissions"] != null)) {
                    base.Tables.Add(new PermissionsDataTable(ds.Tables["Permissions"]));
                }
                if ((ds.Tables["PointingDevice"] != null)) {
                    base.Tables.Add(new PointingDeviceDataTable(ds.Tables["PointingDevice"]));
                }
                if ((ds.Tables["Ports"] != null)) {
                    base.Tables.Add(new PortsDataTable(ds.Tables["Ports"]));
                }
                if ((ds.Tables["Printers"] != null)) {
                    base.Tables.Add(new PrintersDataTable(ds.Tables["Printers"]));
                }
                if ((ds.Tables["Processes"] != null)) {
                    base.Tables.Add(new ProcessesDataTable(ds.Tables["Processes"]));
                }
                if ((ds.Tables["RecoveryConfig"] != null)) {
                    base.Tables.Add(new RecoveryConfigDataTable(ds.Tables["RecoveryConfig"]));
                }
                if ((ds.Tables["ScheduledJobs"] != null)) {
                    base.Tables.Add(new ScheduledJobsDataTable(ds.Tables["ScheduledJobs"]));
                }
                if ((ds.Tables["Services"] != null)) {
                    base.Tables.Add(new ServicesDataTable(ds.Tables["Services"]));
                }
                if ((ds.Tables["Shares"] != null)) {
                    base.Tables.Add(new SharesDataTable(ds.Tables["Shares"]));
                }
                if ((ds.Tables["Software"] != null)) {
                    base.Tables.Add(new SoftwareDataTable(ds.Tables["Software"]));
                }
                if ((ds.Tables["Sound"] != null)) {
                    base.Tables.Add(new SoundDataTable(ds.Tables["Sound"]));
                }
                if ((ds.Tables["Startup"] != null)) {
                    base.Tables.Add(new StartupDataTable(ds.Tables["Startup"]));
                }
                if ((ds.Tables["Updates"] != null)) {
                    base.Tables.Add(new UpdatesDataTable(ds.Tables["Updates"]));
                }
                if ((ds.Tables["Video"] != null)) {
                    base.Tables.Add(new VideoDataTable(ds.Tables["Video"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableAccounts = ((AccountsDataTable)(base.Tables["Accounts"]));
            if ((initTable == true)) {
                if ((this.tableAccounts != null)) {
                    this.tableAccounts.InitVars();
                }
            }
            this.tableActiveDirectory = ((ActiveDirectoryDataTable)(base.Tables["ActiveDirectory"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectory != null)) {
                    this.tableActiveDirectory.InitVars();
                }
            }
            this.tableAdmins = ((AdminsDataTable)(base.Tables["Admins"]));
            if ((initTable == true)) {
                if ((this.tableAdmins != null)) {
                    this.tableAdmins.InitVars();
                }
            }
            this.tableAntiVirus = ((AntiVirusDataTable)(base.Tables["AntiVirus"]));
            if ((initTable == true)) {
                if ((this.tableAntiVirus != null)) {
                    this.tableAntiVirus.InitVars();
                }
            }
            this.tableAutoUpdate = ((AutoUpdateDataTable)(base.Tables["AutoUpdate"]));
            if ((initTable == true)) {
                if ((this.tableAutoUpdate != null)) {
                    this.tableAutoUpdate.InitVars();
                }
            }
            this.tableAuxiliary = ((AuxiliaryDataTable)(base.Tables["Auxiliary"]));
            if ((initTable == true)) {
                if ((this.tableAuxiliary != null)) {
                    this.tableAuxiliary.InitVars();
                }
            }
            this.tableBIOS = ((BIOSDataTable)(base.Tables["BIOS"]));
            if ((initTable == true)) {
                if ((this.tableBIOS != null)) {
                    this.tableBIOS.InitVars();
                }
            }
            this.tableChassis = ((ChassisDataTable)(base.Tables["Chassis"]));
            if ((initTable == true)) {
                if ((this.tableChassis != null)) {
                    this.tableChassis.InitVars();
                }
            }
            this.tableComponents = ((ComponentsDataTable)(base.Tables["Components"]));
            if ((initTable == true)) {
                if ((this.tableComponents != null)) {
                    this.tableComponents.InitVars();
                }
            }
            this.tableCPU = ((CPUDataTable)(base.Tables["CPU"]));
            if ((initTable == true)) {
                if ((this.tableCPU != null)) {
                    this.tableCPU.InitVars();
                }
            }
            this.tableDevices = ((DevicesDataTable)(base.Tables["Devices"]));
            if ((initTable == true)) {
                if ((this.tableDevices != null)) {
                    this.tableDevices.InitVars();
                }
            }
            this.tableDisks = ((DisksDataTable)(base.Tables["Disks"]));
            if ((initTable == true)) {
                if ((this.tableDisks != null)) {
                    this.tableDisks.InitVars();
                }
            }
            this.tableDrives = ((DrivesDataTable)(base.Tables["Drives"]));
            if ((initTable == true)) {
                if ((this.tableDrives != null)) {
                    this.tableDrives.InitVars();
                }
            }
            this.tableEventLogs = ((EventLogsDataTable)(base.Tables["EventLogs"]));
            if ((initTable == true)) {
                if ((this.tableEventLogs != null)) {
                    this.tableEventLogs.InitVars();
                }
            }
            this.tableKeyboard = ((KeyboardDataTable)(base.Tables["Keyboard"]));
            if ((initTable == true)) {
                if ((this.tableKeyboard != null)) {
                    this.tableKeyboard.InitVars();
                }
            }
            this.tableMachine = ((MachineDataTable)(base.Tables["Machine"]));
            if ((initTable == true)) {
                if ((this.tableMachine != null)) {
                    this.tableMachine.InitVars();
                }
            }
            this.tableMain = ((MainDataTable)(base.Tables["Main"]));
            if ((initTable == true)) {
                if ((this.tableMain != null)) {
                    this.tableMain.InitVars();
                }
            }
            this.tableMapped = ((MappedDataTable)(base.Tables["Mapped"]));
            if ((initTable == true)) {
                if ((this.tableMapped != null)) {
                    this.tableMapped.InitVars();
                }
            }
            this.tableMemory = ((MemoryDataTable)(base.Tables["Memory"]));
            if ((initTable == true)) {
                if ((this.tableMemory != null)) {
                    this.tableMemory.InitVars();
                }
            }
            this.tableModems = ((ModemsDataTable)(base.Tables["Modems"]));
            if ((initTable == true)) {
                if ((this.tableModems != null)) {
                    this.tableModems.InitVars();
                }
            }
            this.tableMonitors = ((MonitorsDataTable)(base.Tables["Monitors"]));
            if ((initTable == true)) {
                if ((this.tableMonitors != null)) {
                    this.tableMonitors.InitVars();
                }
            }
            this.tableMotherboard = ((MotherboardDataTable)(base.Tables["Motherboard"]));
            if ((initTable == true)) {
                if ((this.tableMotherboard != null)) {
                    this.tableMotherboard.InitVars();
                }
            }
            this.tableNetworkAdapters = ((NetworkAdaptersDataTable)(base.Tables["NetworkAdapters"]));
            if ((initTable == true)) {
                if ((this.tableNetworkAdapters != null)) {
                    this.tableNetworkAdapters.InitVars();
                }
            }
            this.tableNetworkConfig = ((NetworkConfigDataTable)(base.Tables["NetworkConfig"]));
            if ((initTable == true)) {
                if ((this.tableNetworkConfig != null)) {
                    this.tableNetworkConfig.InitVars();
                }
            }
            this.tableOS = ((OSDataTable)(base.Tables["OS"]));
            if ((initTable == true)) {
                if ((this.tableOS != null)) {
                    this.tableOS.InitVars();
                }
            }
            this.tablePermissions = ((PermissionsDataTable)(base.Tables["Permissions"]));
            if ((initTable == true)) {
                if ((this.tablePermissions != null)) {
                    this.tablePermissions.InitVars();
                }
            }
            this.tablePointingDevice = ((PointingDeviceDataTable)(base.Tables["PointingDevice"]));
            if ((initTable == true)) {
                if ((this.tablePointingDevice != null)) {
                    this.tablePointingDevice.InitVars();
                }
            }
            this.tablePorts = ((PortsDataTable)(base.Tables["Ports"]));
            if ((initTable == true)) {
                if ((this.tablePorts != null)) {
                    this.tablePorts.InitVars();
                }
            }
            this.tablePrinters = ((PrintersDataTable)(base.Tables["Printers"]));
            if ((initTable == true)) {
                if ((this.tablePrinters != null)) {
                    this.tablePrinters.InitVars();
                }
            }
            this.tableProcesses = ((ProcessesDataTable)(base.Tables["Processes"]));
            if ((initTable == true)) {
                if ((this.tableProcesses != null)) {
                    this.tableProcesses.InitVars();
                }
            }
            this.tableRecoveryConfig = ((RecoveryConfigDataTable)(base.Tables["RecoveryConfig"]));
            if ((initTable == true)) {
                if ((this.tableRecoveryConfig != null)) {
                    this.tableRecoveryConfig.InitVars();
                }
            }
            this.tableScheduledJobs = ((ScheduledJobsDataTable)(base.Tables["ScheduledJobs"]));
            if ((initTable == true)) {
                if ((this.tableScheduledJobs != null)) {
                    this.tableScheduledJobs.InitVars();
                }
            }
            this.tableServices = ((ServicesDataTable)(base.Tables["Services"]));
            if ((initTable == true)) {
                if ((this.tableServices != null)) {
                    this.tableServices.InitVars();
                }
            }
            this.tableShares = ((SharesDataTable)(base.Tables["Shares"]));
            if ((initTable == true)) {
                if ((this.tableShares != null)) {
                    this.tableShares.InitVars();
                }
            }
            this.tableSoftware = ((SoftwareDataTable)(base.Tables["Software"]));
            if ((initTable == true)) {
                if ((this.tableSoftware != null)) {
                    this.tableSoftware.InitVars();
                }
            }
            this.tableSound = ((SoundDataTable)(base.Tables["Sound"]));
            if ((initTable == true))
            {
                if ((this.tableSound != null))
                {
                    this.tableSound.InitVars();
                }
            }
            this.tableStartup = ((StartupDataTable)(base.Tables["Startup"]));
            if ((initTable == true))
            {
                if ((this.tableStartup != null))
                {
                    this.tableStartup.InitVars();
                }
            }
            this.tableUpdates = ((UpdatesDataTable)(base.Tables["Updates"]));
            if ((initTable == true))
            {
                if ((this.tableUpdates != null))
                {
                    this.tableUpdates.InitVars();
                }
            }
            this.tableVideo = ((VideoDataTable)(base.Tables["Video"]));
            if ((initTable == true))
            {
                if ((this.tableVideo != null))
                {
                    this.tableVideo.InitVars();
                }
            }
            this.relationMachineAccounts = base.Relations["MachineAccounts"];
            this.relationMachineDomain = base.Relations["MachineDomain"];
            this.relationMachineAdmins = base.Relations["MachineAdmins"];
            this.relationOSAntiVirus = base.Relations["OSAntiVirus"];
            this.relationOSAutoUpdate = base.Relations["OSAutoUpdate"];
            this.relationMainSystem = base.Relations["MainSystem"];
            this.relationMotherboardBIOS = base.Relations["MotherboardBIOS"];
            this.relationSystemChassis = base.Relations["SystemChassis"];
            this.relationOSComponents = base.Relations["OSComponents"];
            this.relationMotherboardCPU = base.Relations["MotherboardCPU"];
            this.relationSystemDevices = base.Relations["SystemDevices"];
            this.relationMotherboardDisks = base.Relations["MotherboardDisks"];
            this.relationMachineDrives = base.Relations["MachineDrives"];
            this.relationOSEvents = base.Relations["OSEvents"];
            this.relationAuxiliaryKeyboard = base.Relations["AuxiliaryKeyboard"];
            this.relationSOSPC = base.Relations["SOSPC"];
            this.relationMachineMapped = base.Relations["MachineMapped"];
            this.relationMotherboardMemory = base.Relations["MotherboardMemory"];
            this.relationMotherboardModem = base.Relations["MotherboardModem"];
            this.relationSystemMonitor = base.Relations["SystemMonitor"];
            this.relationSOSMotherboard = base.Relations["SOSMotherboard"];
            this.relationMotherboardNetAdapter = base.Relations["MotherboardNetAdapter"];
            this.relationMachineNetConfig = base.Relations["MachineNetConfig"];
            this.relationSOSOS = base.Relations["SOSOS"];
            this.relationSharesPermissions = base.Relations["SharesPermissions"];
            this.relationAuxiliaryPointingDevice = base.Relations["AuxiliaryPointingDevice"];
            this.relationMotherboardPorts = base.Relations["MotherboardPorts"];
            this.relationSystemPrinters = base.Relations["SystemPrinters"];
            this.relationOSProcesses = base.Relations["OSProcesses"];
            this.relationOSRecoveryConfig = base.Relations["OSRecoveryConfig"];
            this.relationOSScheduledJobs = base.Relations["OSScheduledJobs"];
            this.relationOSServices = base.Relations["OSServices"];
            this.relationMachineShares = base.Relations["MachineShares"];
            this.relationOSSoftware = base.Relations["OSSoftware"];
            this.relationMotherboardSound = base.Relations["MotherboardSound"];
            this.relationOSStartup = base.Relations["OSStartup"];
            this.relationOSUpdates = base.Relations["OSUpdates"];
            this.relationMotherboardVideo = base.Relations["MotherboardVideo"];
        }
    }
}

#pragma warning restore 1591
