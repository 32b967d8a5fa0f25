namespace quarenix.SystemInfo
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel.Design;
    using System.CodeDom.Compiler;
    using System.Data;

    public partial class InventoryDataSet : DataSet
    {
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            this.DataSetName = "InventoryDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/InventoryDataSet.xsd";
            this.Locale = new System.Globalization.CultureInfo("");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAccounts = new AccountsDataTable();
            base.Tables.Add(this.tableAccounts);
            this.tableActiveDirectory = new ActiveDirectoryDataTable();
            base.Tables.Add(this.tableActiveDirectory);
            this.tableAdmins = new AdminsDataTable();
            base.Tables.Add(this.tableAdmins);
            this.tableAntiVirus = new AntiVirusDataTable();
            base.Tables.Add(this.tableAntiVirus);
            this.tableAutoUpdate = new AutoUpdateDataTable();
            base.Tables.Add(this.tableAutoUpdate);
            this.tableAuxiliary = new AuxiliaryDataTable();
            base.Tables.Add(this.tableAuxiliary);
            this.tableBIOS = new BIOSDataTable();
            base.Tables.Add(this.tableBIOS);
            this.tableChassis = new ChassisDataTable();
            base.Tables.Add(this.tableChassis);
            this.tableComponents = new ComponentsDataTable();
            base.Tables.Add(this.tableComponents);
            this.tableCPU = new CPUDataTable();
            base.Tables.Add(this.tableCPU);
            this.tableDevices = new DevicesDataTable();
            base.Tables.Add(this.tableDevices);
            this.tableDisks = new DisksDataTable();
            base.Tables.Add(this.tableDisks);
            this.tableDrives = new DrivesDataTable();
            base.Tables.Add(this.tableDrives);
            this.tableEventLogs = new EventLogsDataTable();
            base.Tables.Add(this.tableEventLogs);
            this.tableKeyboard = new KeyboardDataTable();
            base.Tables.Add(this.tableKeyboard);
            this.tableMachine = new MachineDataTable();
            base.Tables.Add(this.tableMachine);
            this.tableMain = new MainDataTable();
            base.Tables.Add(this.tableMain);
            this.tableMapped = new MappedDataTable();
            base.Tables.Add(this.tableMapped);
            this.tableMemory = new MemoryDataTable();
            base.Tables.Add(this.tableMemory);
            this.tableModems = new ModemsDataTable();
            base.Tables.Add(this.tableModems);
            this.tableMonitors = new MonitorsDataTable();
            base.Tables.Add(this.tableMonitors);
            this.tableMotherboard = new MotherboardDataTable();
            base.Tables.Add(this.tableMotherboard);
            this.tableNetworkAdapters = new NetworkAdaptersDataTable();
            base.Tables.Add(this.tableNetworkAdapters);
            this.tableNetworkConfig = new NetworkConfigDataTable();
            base.Tables.Add(this.tableNetworkConfig);
            this.tableOS = new OSDataTable();
            base.Tables.Add(this.tableOS);
            this.tablePermissions = new PermissionsDataTable();
            base.Tables.Add(this.tablePermissions);
            this.tablePointingDevice = new PointingDeviceDataTable();
            base.Tables.Add(this.tablePointingDevice);
            this.tablePorts = new PortsDataTable();
            base.Tables.Add(this.tablePorts);
            this.tablePrinters = new PrintersDataTable();
            base.Tables.Add(this.tablePrinters);
            this.tableProcesses = new ProcessesDataTable();
            base.Tables.Add(this.tableProcesses);
            this.tableRecoveryConfig = new RecoveryConfigDataTable();
            base.Tables.Add(this.tableRecoveryConfig);
            this.tableScheduledJobs = new ScheduledJobsDataTable();
            base.Tables.Add(this.tableScheduledJobs);
            this.tableServices = new ServicesDataTable();
            base.Tables.Add(this.tableServices);
            this.tableShares = new SharesDataTable();
            base.Tables.Add(this.tableShares);
            this.tableSoftware = new SoftwareDataTable();
            base.Tables.Add(this.tableSoftware);
            this.tableSound = new SoundDataTable();
            base.Tables.Add(this.tableSound);
            this.tableStartup = new StartupDataTable();
            base.Tables.Add(this.tableStartup);
            this.tableUpdates = new UpdatesDataTable();
            base.Tables.Add(this.tableUpdates);
            this.tableVideo = new VideoDataTable();
            base.Tables.Add(this.tableVideo);
            this.relationMachineAccounts = new System.Data.DataRelation("MachineAccounts", new System.Data.DataColumn[] {
                        this.tableMachine.IDColumn}, new System.Data.DataColumn[] {
                        this.tableAccounts.IDColumn}, false);
            this.Relations.Add(this.relationMachineAccounts);
            this.relationMachineDomain = new System.Data.DataRelation("MachineDomain", new System.Data.DataColumn[] {
                        this.tableMachine.IDColumn}, new System.Data.DataColumn[] {
                        this.tableActiveDirectory.IDColumn}, false);
            this.Relations.Add(this.relationMachineDomain);
            this.relationMachineAdmins = new System.Data.DataRelation("MachineAdmins", new System.Data.DataColumn[] {
                        this.tableMachine.IDColumn}, new System.Data.DataColumn[] {
                        this.tableAdmins.IDColumn}, false);
            this.Relations.Add(this.relationMachineAdmins);
            this.relationOSAntiVirus = new System.Data.DataRelation("OSAntiVirus", new System.Data.DataColumn[] {
                        this.tableOS.IDColumn}, new System.Data.DataColumn[] {
                        this.tableAntiVirus.IDColumn}, false);
            this.Relations.Add(this.relationOSAntiVirus);
            this.relationOSAutoUpdate = new System.Data.DataRelation("OSAutoUpdate", new System.Data.DataColumn[] {
                        this.tableOS.IDColumn}, new System.Data.DataColumn[] {
                        this.tableAutoUpdate.IDColumn}, false);
            this.Relations.Add(this.relationOSAutoUpdate);
            this.relationMainSystem = new System.Data.DataRelation("MainSystem", new System.Data.DataColumn[] {
                        this.tableMain.IDColumn}, new System.Data.DataColumn[] {
                        this.tableAuxiliary.IDColumn}, false);
            this.Relations.Add(this.relationMainSystem);
            this.relationMotherboardBIOS = new System.Data.DataRelation("MotherboardBIOS", new System.Data.DataColumn[] {
                        this.tableMotherboard.IDColumn}, new System.Data.DataColumn[] {
                        this.tableBIOS.IDColumn}, false);
            this.Relations.Add(this.relationMotherboardBIOS);
            this.relationSystemChassis = new System.Data.DataRelation("SystemChassis", new System.Data.DataColumn[] {
                        this.tableAuxiliary.IDColumn}, new System.Data.DataColumn[] {
                        this.tableChassis.IDColumn}, false);
            this.Relations.Add(this.relationSystemChassis);
            this.relationOSComponents = new System.Data.DataRelation("OSComponents", new System.Data.DataColumn[] {
                        this.tableOS.IDColumn}, new System.Data.DataColumn[] {
                        this.tableComponents.IDColumn}, false);
            this.Relations.Add(this.relationOSComponents);
            this.relationMotherboardCPU = new System.Data.DataRelation("MotherboardCPU", new System.Data.DataColumn[] {
                        this.tableMotherboard.IDColumn}, new System.Data.DataColumn[] {
                        this.tableCPU.IDColumn}, false);
            this.Relations.Add(this.relationMotherboardCPU);
            this.relationSystemDevices = new System.Data.DataRelation("SystemDevices", new System.Data.DataColumn[] {
                        this.tableAuxiliary.IDColumn}, new System.Data.DataColumn[] {
                        this.tableDevices.IDColumn}, false);
            this.Relations.Add(this.relationSystemDevices);
            this.relationMotherboardDisks = new System.Data.DataRelation("MotherboardDisks", new System.Data.DataColumn[] {
                        this.tableMotherboard.IDColumn}, new System.Data.DataColumn[] {
                        this.tableDisks.IDColumn}, false);
            this.Relations.Add(this.relationMotherboardDisks);
            this.relationMachineDrives = new System.Data.DataRelation("MachineDrives", new System.Data.DataColumn[] {
                        this.tableMachine.IDColumn}, new System.Data.DataColumn[] {
                        this.tableDrives.IDColumn}, false);
            this.Relations.Add(this.relationMachineDrives);
            this.relationOSEvents = new System.Data.DataRelation("OSEvents", new System.Data.DataColumn[] {
                        this.tableOS.IDColumn}, new System.Data.DataColumn[] {
                        this.tableEventLogs.IDColumn}, false);
            this.Relations.Add(this.relationOSEvents);
            this.relationAuxiliaryKeyboard = new System.Data.DataRelation("AuxiliaryKeyboard", new System.Data.DataColumn[] {
                        this.tableAuxiliary.IDColumn}, new System.Data.DataColumn[] {
                        this.tableKeyboard.IDColumn}, false);
            this.Relations.Add(this.relationAuxiliaryKeyboard);
            this.relationSOSPC = new System.Data.DataRelation("SOSPC", new System.Data.DataColumn[] {
                        this.tableMain.IDColumn}, new System.Data.DataColumn[] {
                        this.tableMachine.IDColumn}, false);
            this.Relations.Add(this.relationSOSPC);
            this.relationMachineMapped = new System.Data.DataRelation("MachineMapped", new System.Data.DataColumn[] {
                        this.tableMachine.IDColumn}, new System.Data.DataColumn[] {
                        this.tableMapped.IDColumn}, false);
            this.Relations.Add(this.relationMachineMapped);
            this.relationMotherboardMemory = new System.Data.DataRelation("MotherboardMemory", new System.Data.DataColumn[] {
                        this.tableMotherboard.IDColumn}, new System.Data.DataColumn[] {
                        this.tableMemory.IDColumn}, false);
            this.Relations.Add(this.relationMotherboardMemory);
            this.relationMotherboardModem = new System.Data.DataRelation("MotherboardModem", new System.Data.DataColumn[] {
                        this.tableMotherboard.IDColumn}, new System.Data.DataColumn[] {
                        this.tableModems.IDColumn}, false);
            this.Relations.Add(this.relationMotherboardModem);
            this.relationSystemMonitor = new System.Data.DataRelation("SystemMonitor", new System.Data.DataColumn[] {
                        this.tableAuxiliary.IDColumn}, new System.Data.DataColumn[] {
                        this.tableMonitors.IDColumn}, false);
            this.Relations.Add(this.relationSystemMonitor);
            this.relationSOSMotherboard = new System.Data.DataRelation("SOSMotherboard", new System.Data.DataColumn[] {
                        this.tableMain.IDColumn}, new System.Data.DataColumn[] {
                        this.tableMotherboard.IDColumn}, false);
            this.Relations.Add(this.relationSOSMotherboard);
            this.relationMotherboardNetAdapter = new System.Data.DataRelation("MotherboardNetAdapter", new System.Data.DataColumn[] {
                        this.tableMotherboard.IDColumn}, new System.Data.DataColumn[] {
                        this.tableNetworkAdapters.IDColumn}, false);
            this.Relations.Add(this.relationMotherboardNetAdapter);
            this.relationMachineNetConfig = new System.Data.DataRelation("MachineNetConfig", new System.Data.DataColumn[] {
                        this.tableMachine.IDColumn}, new System.Data.DataColumn[] {
                        this.tableNetworkConfig.IDColumn}, false);
            this.Relations.Add(this.relationMachineNetConfig);
            this.relationSOSOS = new System.Data.DataRelation("SOSOS", new System.Data.DataColumn[] {
                        this.tableMain.IDColumn}, new System.Data.DataColumn[] {
                        this.tableOS.IDColumn}, false);
            this.Relations.Add(this.relationSOSOS);
            this.relationSharesPermissions = new System.Data.DataRelation("SharesPermissions", new System.Data.DataColumn[] {
                        this.tableShares.IDColumn,
                        this.tableShares.DescriptionColumn}, new System.Data.DataColumn[] {
                        this.tablePermissions.IDColumn,
                        this.tablePermissions.TargetColumn}, false);
            this.Relations.Add(this.relationSharesPermissions);
            this.relationAuxiliaryPointingDevice = new System.Data.DataRelation("AuxiliaryPointingDevice", new System.Data.DataColumn[] {
                        this.tableAuxiliary.IDColumn}, new System.Data.DataColumn[] {
                        this.tablePointingDevice.IDColumn}, false);
            this.Relations.Add(this.relationAuxiliaryPointingDevice);
            this.relationMotherboardPorts = new System.Data.DataRelation("MotherboardPorts", new System.Data.DataColumn[] {
                        this.tableMotherboard.IDColumn}, new System.Data.DataColumn[] {
                        this.tablePorts.IDColumn}, false);
            this.Relations.Add(this.relationMotherboardPorts);
            this.relationSystemPrinters = new System.Data.DataRelation("SystemPrinters", new System.Data.DataColumn[] {
                        this.tableAuxiliary.IDColumn}, new System.Data.DataColumn[] {
                        this.tablePrinters.IDColumn}, false);
            this.Relations.Add(this.relationSystemPrinters);
            this.relationOSProcesses = new System.Data.DataRelation("OSProcesses", new System.Data.DataColumn[] {
                        this.tableOS.IDColumn}, new System.Data.DataColumn[] {
                        this.tableProcesses.IDColumn}, false);
            this.Relations.Add(this.relationOSProcesses);
            this.relationOSRecoveryConfig = new System.Data.DataRelation("OSRecoveryConfig", new System.Data.DataColumn[] {
                        this.tableOS.IDColumn}, new System.Data.DataColumn[] {
                        this.tableRecoveryConfig.IDColumn}, false);
            this.Relations.Add(this.relationOSRecoveryConfig);
            this.relationOSScheduledJobs = new System.Data.DataRelation("OSScheduledJobs", new System.Data.DataColumn[] {
                        this.tableOS.IDColumn}, new System.Data.DataColumn[] {
                        this.tableScheduledJobs.IDColumn}, false);
            this.Relations.Add(this.relationOSScheduledJobs);
            this.relationOSServices = new System.Data.DataRelation("OSServices", new System.Data.DataColumn[] {
                        this.tableOS.IDColumn}, new System.Data.DataColumn[] {
                        this.tableServices.IDColumn}, false);
            this.Relations.Add(this.relationOSServices);
            this.relationMachineShares = new System.Data.DataRelation("MachineShares", new System.Data.DataColumn[] {
                        this.tableMachine.IDColumn}, new System.Data.DataColumn[] {
                        this.tableShares.IDColumn}, false);
            this.Relations.Add(this.relationMachineShares);
            this.relationOSSoftware = new System.Data.DataRelation("OSSoftware", new System.Data.DataColumn[] {
                        this.tableOS.IDColumn}, new System.Data.DataColumn[] {
                        this.tableSoftware.IDColumn}, false);
            this.Relations.Add(this.relationOSSoftware);
            this.relationMotherboardSound = new System.Data.DataRelation("MotherboardSound", new System.Data.DataColumn[] {
                        this.tableMotherboard.IDColumn}, new System.Data.DataColumn[] {
                        this.tableSound.IDColumn}, false);
            this.Relations.Add(this.relationMotherboardSound);
            this.relationOSStartup = new System.Data.DataRelation("OSStartup", new System.Data.DataColumn[] {
                        this.tableOS.IDColumn}, new System.Data.DataColumn[] {
                        this.tableStartup.IDColumn}, false);
            this.Relations.Add(this.relationOSStartup);
            this.relationOSUpdates = new System.Data.DataRelation("OSUpdates", new System.Data.DataColumn[] {
                        this.tableOS.IDColumn}, new System.Data.DataColumn[] {
                        this.tableUpdates.IDColumn}, false);
            this.Relations.Add(this.relationOSUpdates);
            this.relationMotherboardVideo = new System.Data.DataRelation("MotherboardVideo", new System.Data.DataColumn[] {
                        this.tableMotherboard.IDColumn}, new System.Data.DataColumn[] {
                        this.tableVideo.IDColumn}, false);
            this.Relations.Add(this.relationMotherboardVideo);
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeAccounts()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeActiveDirectory()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeAdmins()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeAntiVirus()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeAutoUpdate()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeAuxiliary()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeBIOS()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeChassis()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeComponents()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeCPU()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeDevices()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeDisks()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeDrives()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeEventLogs()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeKeyboard()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeMachine()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeMain()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeMapped()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeMemory()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeModems()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeMonitors()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeMotherboard()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeNetworkAdapters()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeNetworkConfig()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeOS()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializePermissions()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializePointingDevice()
        {
            return false;
        }
    }
}
