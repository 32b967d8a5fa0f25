namespace quarenix.SystemInfo {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InventoryDataSet : global::System.Data.DataSet {
        private AccountsDataTable tableAccounts;
        
        private ActiveDirectoryDataTable tableActiveDirectory;
        
        private AdminsDataTable tableAdmins;
        
        private AntiVirusDataTable tableAntiVirus;
        
        private AutoUpdateDataTable tableAutoUpdate;
        
        private AuxiliaryDataTable tableAuxiliary;
        
        private BIOSDataTable tableBIOS;
        
        private ChassisDataTable tableChassis;
        
        private ComponentsDataTable tableComponents;
        
        private CPUDataTable tableCPU;
        
        private DevicesDataTable tableDevices;
        
        private DisksDataTable tableDisks;
        
        private DrivesDataTable tableDrives;
        
        private EventLogsDataTable tableEventLogs;
        
        private KeyboardDataTable tableKeyboard;
        
        private MachineDataTable tableMachine;
        
        private MainDataTable tableMain;
        
        private MappedDataTable tableMapped;
        
        private MemoryDataTable tableMemory;
        
        private ModemsDataTable tableModems;
        
        private MonitorsDataTable tableMonitors;
        
        private MotherboardDataTable tableMotherboard;
        
        private NetworkAdaptersDataTable tableNetworkAdapters;
        
        private NetworkConfigDataTable tableNetworkConfig;
        
        private OSDataTable tableOS;
        
        private PermissionsDataTable tablePermissions;
        
        private PointingDeviceDataTable tablePointingDevice;
        
        private PortsDataTable tablePorts;
        
        private PrintersDataTable tablePrinters;
        
        private ProcessesDataTable tableProcesses;
        
        private RecoveryConfigDataTable tableRecoveryConfig;
        
        private ScheduledJobsDataTable tableScheduledJobs;
        
        private ServicesDataTable tableServices;
        
        private SharesDataTable tableShares;
        
        private SoftwareDataTable tableSoftware;
        
        private SoundDataTable tableSound;
        
        private StartupDataTable tableStartup;
        
        private UpdatesDataTable tableUpdates;
        
        private VideoDataTable tableVideo;
        
        private global::System.Data.DataRelation relationMachineAccounts;
        
        private global::System.Data.DataRelation relationMachineDomain;
        
        private global::System.Data.DataRelation relationMachineAdmins;
        
        private global::System.Data.DataRelation relationOSAntiVirus;
        
        private global::System.Data.DataRelation relationOSAutoUpdate;
        
        private global::System.Data.DataRelation relationMainSystem;
        
        private global::System.Data.DataRelation relationMotherboardBIOS;
        
        private global::System.Data.DataRelation relationSystemChassis;
        
        private global::System.Data.DataRelation relationOSComponents;
        
        private global::System.Data.DataRelation relationMotherboardCPU;
        
        private global::System.Data.DataRelation relationSystemDevices;
        
        private global::System.Data.DataRelation relationMotherboardDisks;
        
        private global::System.Data.DataRelation relationMachineDrives;
        
        private global::System.Data.DataRelation relationOSEvents;
        
        private global::System.Data.DataRelation relationAuxiliaryKeyboard;
        
        private global::System.Data.DataRelation relationSOSPC;
        
        private global::System.Data.DataRelation relationMachineMapped;
        
        private global::System.Data.DataRelation relationMotherboardMemory;
        
        private global::System.Data.DataRelation relationMotherboardModem;
        
        private global::System.Data.DataRelation relationSystemMonitor;
        
        private global::System.Data.DataRelation relationSOSMotherboard;
        
        private global::System.Data.DataRelation relationMotherboardNetAdapter;
        
        private global::System.Data.DataRelation relationMachineNetConfig;
        
        private global::System.Data.DataRelation relationSOSOS;
        
        private global::System.Data.DataRelation relationSharesPermissions;
        
        private global::System.Data.DataRelation relationAuxiliaryPointingDevice;
        
        private global::System.Data.DataRelation relationMotherboardPorts;
        
        private global::System.Data.DataRelation relationSystemPrinters;
        
        private global::System.Data.DataRelation relationOSProcesses;
        
        private global::System.Data.DataRelation relationOSRecoveryConfig;
        
        private global::System.Data.DataRelation relationOSScheduledJobs;
        
        private global::System.Data.DataRelation relationOSServices;
        
        private global::System.Data.DataRelation relationMachineShares;
        
        private global::System.Data.DataRelation relationOSSoftware;
        
        private global::System.Data.DataRelation relationMotherboardSound;
        
        private global::System.Data.DataRelation relationOSStartup;
        
        private global::System.Data.DataRelation relationOSUpdates;
        
        private global::System.Data.DataRelation relationMotherboardVideo;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public InventoryDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AccountsDataTable Accounts
        {
            get
            {
                return this.tableAccounts;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActiveDirectoryDataTable ActiveDirectory
        {
            get
            {
                return this.tableActiveDirectory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AdminsDataTable Admins
        {
            get
            {
                return this.tableAdmins;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AntiVirusDataTable AntiVirus
        {
            get
            {
                return this.tableAntiVirus;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AutoUpdateDataTable AutoUpdate
        {
            get
            {
                return this.tableAutoUpdate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AuxiliaryDataTable Auxiliary
        {
            get
            {
                return this.tableAuxiliary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BIOSDataTable BIOS
        {
            get
            {
                return this.tableBIOS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ChassisDataTable Chassis
        {
            get
            {
                return this.tableChassis;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ComponentsDataTable Components
        {
            get
            {
                return this.tableComponents;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CPUDataTable CPU
        {
            get
            {
                return this.tableCPU;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DevicesDataTable Devices
        {
            get
            {
                return this.tableDevices;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DisksDataTable Disks
        {
            get
            {
                return this.tableDisks;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DrivesDataTable Drives
        {
            get
            {
                return this.tableDrives;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EventLogsDataTable EventLogs
        {
            get
            {
                return this.tableEventLogs;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KeyboardDataTable Keyboard
        {
            get
            {
                return this.tableKeyboard;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MachineDataTable Machine
        {
            get
            {
                return this.tableMachine;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MainDataTable Main
        {
            get
            {
                return this.tableMain;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MappedDataTable Mapped
        {
            get
            {
                return this.tableMapped;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MemoryDataTable Memory
        {
            get
            {
                return this.tableMemory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ModemsDataTable Modems
        {
            get
            {
                return this.tableModems;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MonitorsDataTable Monitors
        {
            get
            {
                return this.tableMonitors;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MotherboardDataTable Motherboard
        {
            get
            {
                return this.tableMotherboard;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NetworkAdaptersDataTable NetworkAdapters
        {
            get
            {
                return this.tableNetworkAdapters;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NetworkConfigDataTable NetworkConfig
        {
            get
            {
                return this.tableNetworkConfig;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OSDataTable OS
        {
            get
            {
                return this.tableOS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PermissionsDataTable Permissions
        {
            get
            {
                return this.tablePermissions;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PointingDeviceDataTable PointingDevice
        {
            get
            {
                return this.tablePointingDevice;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PortsDataTable Ports
        {
            get
            {
                return this.tablePorts;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PrintersDataTable Printers
        {
            get
            {
                return this.tablePrinters;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProcessesDataTable Processes
        {
            get
            {
                return this.tableProcesses;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RecoveryConfigDataTable RecoveryConfig
        {
            get
            {
                return this.tableRecoveryConfig;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ScheduledJobsDataTable ScheduledJobs
        {
            get
            {
                return this.tableScheduledJobs;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ServicesDataTable Services
        {
            get
            {
                return this.tableServices;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SharesDataTable Shares
        {
            get
            {
                return this.tableShares;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SoftwareDataTable Software
        {
            get
            {
                return this.tableSoftware;
            }
        }
        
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class AccountsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnInternalName;
            
            private global::System.Data.DataColumn columnFullName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnDisabled;
            
            private global::System.Data.DataColumn columnLockedOut;
            
            private global::System.Data.DataColumn columnPwdRequired;
            
            private global::System.Data.DataColumn columnPwdChangeable;
            
            private global::System.Data.DataColumn columnPwdExpires;
            
            public AccountsDataTable() {
                this.TableName = "Accounts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal AccountsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn InternalNameColumn {
                get {
                    return this.columnInternalName;
                }
            }
            
            public global::System.Data.DataColumn FullNameColumn {
                get {
                    return this.columnFullName;
                }
            }
            
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            public global::System.Data.DataColumn DisabledColumn {
                get {
                    return this.columnDisabled;
                }
            }
            
            public global::System.Data.DataColumn LockedOutColumn {
                get {
                    return this.columnLockedOut;
                }
            }
            
            public global::System.Data.DataColumn PwdRequiredColumn {
                get {
                    return this.columnPwdRequired;
                }
            }
            
            public global::System.Data.DataColumn PwdChangeableColumn {
                get {
                    return this.columnPwdChangeable;
                }
            }
            
            public global::System.Data.DataColumn PwdExpiresColumn {
                get {
                    return this.columnPwdExpires;
                }
            }
            
            public AccountsRow NewAccountsRow() {
                return ((AccountsRow)(this.NewRow()));
            }
            
            public void AddAccountsRow(AccountsRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new AccountsDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnInternalName = base.Columns["InternalName"];
                this.columnFullName = base.Columns["FullName"];
                this.columnDescription = base.Columns["Description"];
                this.columnDisabled = base.Columns["Disabled"];
                this.columnLockedOut = base.Columns["LockedOut"];
                this.columnPwdRequired = base.Columns["PwdRequired"];
                this.columnPwdChangeable = base.Columns["PwdChangeable"];
                this.columnPwdExpires = base.Columns["PwdExpires"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnInternalName = new global::System.Data.DataColumn("InternalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalName);
                this.columnFullName = new global::System.Data.DataColumn("FullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnDisabled = new global::System.Data.DataColumn("Disabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisabled);
                this.columnLockedOut = new global::System.Data.DataColumn("LockedOut", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLockedOut);
                this.columnPwdRequired = new global::System.Data.DataColumn("PwdRequired", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPwdRequired);
                this.columnPwdChangeable = new global::System.Data.DataColumn("PwdChangeable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPwdChangeable);
                this.columnPwdExpires = new global::System.Data.DataColumn("PwdExpires", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPwdExpires);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("AccountsKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnInternalName}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnInternalName.AllowDBNull = false;
                this.columnInternalName.MaxLength = 50;
                this.columnFullName.MaxLength = 100;
                this.columnDescription.MaxLength = 255;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AccountsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AccountsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class AccountsRow : global::System.Data.DataRow {
            
            private AccountsDataTable tableAccounts;
            
            internal AccountsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAccounts = ((AccountsDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableAccounts.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableAccounts.IDColumn]));
                }
                set {
                    this[this.tableAccounts.IDColumn] = value;
                }
            }
            
            public string InternalName {
                get {
                    if (this.IsNull(this.tableAccounts.InternalNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableAccounts.InternalNameColumn]));
                }
                set {
                    this[this.tableAccounts.InternalNameColumn] = value;
                }
            }
            
            public string FullName {
                get {
                    if (this.IsNull(this.tableAccounts.FullNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableAccounts.FullNameColumn]));
                }
                set {
                    this[this.tableAccounts.FullNameColumn] = value;
                }
            }
            
            public string Description {
                get {
                    if (this.IsNull(this.tableAccounts.DescriptionColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableAccounts.DescriptionColumn]));
                }
                set {
                    this[this.tableAccounts.DescriptionColumn] = value;
                }
            }
            
            public bool Disabled {
                get {
                    try {
                        return ((bool)(this[this.tableAccounts.DisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Disabled\' in table \'Accounts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccounts.DisabledColumn] = value;
                }
            }
            
            public bool LockedOut {
                get {
                    try {
                        return ((bool)(this[this.tableAccounts.LockedOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LockedOut\' in table \'Accounts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccounts.LockedOutColumn] = value;
                }
            }
            
            public bool PwdRequired {
                get {
                    try {
                        return ((bool)(this[this.tableAccounts.PwdRequiredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PwdRequired\' in table \'Accounts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccounts.PwdRequiredColumn] = value;
                }
            }
            
            public bool PwdChangeable {
                get {
                    try {
                        return ((bool)(this[this.tableAccounts.PwdChangeableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PwdChangeable\' in table \'Accounts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccounts.PwdChangeableColumn] = value;
                }
            }
            
            public bool PwdExpires {
                get {
                    try {
                        return ((bool)(this[this.tableAccounts.PwdExpiresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PwdExpires\' in table \'Accounts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccounts.PwdExpiresColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class ActiveDirectoryDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDomainName;
            
            private global::System.Data.DataColumn columnDomainRole;
            
            private global::System.Data.DataColumn columnDomainNameNB;
            
            private global::System.Data.DataColumn columnPath;
            
            public ActiveDirectoryDataTable() {
                this.TableName = "ActiveDirectory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal ActiveDirectoryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn DomainNameColumn {
                get {
                    return this.columnDomainName;
                }
            }
            
            public global::System.Data.DataColumn DomainRoleColumn {
                get {
                    return this.columnDomainRole;
                }
            }
            
            public global::System.Data.DataColumn DomainNameNBColumn {
                get {
                    return this.columnDomainNameNB;
                }
            }
            
            public global::System.Data.DataColumn PathColumn {
                get {
                    return this.columnPath;
                }
            }
            
            public ActiveDirectoryRow NewActiveDirectoryRow() {
                return ((ActiveDirectoryRow)(this.NewRow()));
            }
            
            public void AddActiveDirectoryRow(ActiveDirectoryRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ActiveDirectoryDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDomainName = base.Columns["DomainName"];
                this.columnDomainRole = base.Columns["DomainRole"];
                this.columnDomainNameNB = base.Columns["DomainNameNB"];
                this.columnPath = base.Columns["Path"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDomainName = new global::System.Data.DataColumn("DomainName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainName);
                this.columnDomainRole = new global::System.Data.DataColumn("DomainRole", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainRole);
                this.columnDomainNameNB = new global::System.Data.DataColumn("DomainNameNB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainNameNB);
                this.columnPath = new global::System.Data.DataColumn("Path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPath);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ActiveDirectoryKey", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnDomainName.MaxLength = 100;
                this.columnDomainRole.MaxLength = 30;
                this.columnDomainNameNB.MaxLength = 20;
                this.columnPath.MaxLength = 255;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ActiveDirectoryRow : global::System.Data.DataRow {
            
            private ActiveDirectoryDataTable tableActiveDirectory;
            
            internal ActiveDirectoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectory = ((ActiveDirectoryDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableActiveDirectory.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableActiveDirectory.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectory.IDColumn] = value;
                }
            }
            
            public string DomainName {
                get {
                    if (this.IsNull(this.tableActiveDirectory.DomainNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableActiveDirectory.DomainNameColumn]));
                }
                set {
                    this[this.tableActiveDirectory.DomainNameColumn] = value;
                }
            }
            
            public string DomainRole {
                get {
                    if (this.IsNull(this.tableActiveDirectory.DomainRoleColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableActiveDirectory.DomainRoleColumn]));
                }
                set {
                    this[this.tableActiveDirectory.DomainRoleColumn] = value;
                }
            }
            
            public string DomainNameNB {
                get {
                    if (this.IsNull(this.tableActiveDirectory.DomainNameNBColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableActiveDirectory.DomainNameNBColumn]));
                }
                set {
                    this[this.tableActiveDirectory.DomainNameNBColumn] = value;
                }
            }
            
            public string Path {
                get {
                    if (this.IsNull(this.tableActiveDirectory.PathColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableActiveDirectory.PathColumn]));
                }
                set {
                    this[this.tableActiveDirectory.PathColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class AdminsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnUserID;
            
            public AdminsDataTable() {
                this.TableName = "Admins";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal AdminsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }
            
            public AdminsRow NewAdminsRow() {
                return ((AdminsRow)(this.NewRow()));
            }
            
            public void AddAdminsRow(AdminsRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new AdminsDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnUserID = base.Columns["UserID"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("AdminsKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnUserID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnUserID.AllowDBNull = false;
                this.columnUserID.MaxLength = 100;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AdminsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AdminsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class AdminsRow : global::System.Data.DataRow {
            
            private AdminsDataTable tableAdmins;
            
            internal AdminsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAdmins = ((AdminsDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableAdmins.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableAdmins.IDColumn]));
                }
                set {
                    this[this.tableAdmins.IDColumn] = value;
                }
            }
            
            public string UserID {
                get {
                    if (this.IsNull(this.tableAdmins.UserIDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableAdmins.UserIDColumn]));
                }
                set {
                    this[this.tableAdmins.UserIDColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class AntiVirusDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnVersion;
            
            private global::System.Data.DataColumn columnDefinitionDate;
            
            private global::System.Data.DataColumn columnLastInfection;
            
            public AntiVirusDataTable() {
                this.TableName = "AntiVirus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal AntiVirusDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }
            
            public global::System.Data.DataColumn DefinitionDateColumn {
                get {
                    return this.columnDefinitionDate;
                }
            }
            
            public global::System.Data.DataColumn LastInfectionColumn {
                get {
                    return this.columnLastInfection;
                }
            }
            
            public AntiVirusRow NewAntiVirusRow() {
                return ((AntiVirusRow)(this.NewRow()));
            }
            
            public void AddAntiVirusRow(AntiVirusRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new AntiVirusDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnVersion = base.Columns["Version"];
                this.columnDefinitionDate = base.Columns["DefinitionDate"];
                this.columnLastInfection = base.Columns["LastInfection"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnDefinitionDate = new global::System.Data.DataColumn("DefinitionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefinitionDate);
                this.columnLastInfection = new global::System.Data.DataColumn("LastInfection", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastInfection);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("AntiVirusKey", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnVersion.MaxLength = 50;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AntiVirusRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AntiVirusRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class AntiVirusRow : global::System.Data.DataRow {
            
            private AntiVirusDataTable tableAntiVirus;
            
            internal AntiVirusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAntiVirus = ((AntiVirusDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableAntiVirus.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableAntiVirus.IDColumn]));
                }
                set {
                    this[this.tableAntiVirus.IDColumn] = value;
                }
            }
            
            public string Version {
                get {
                    if (this.IsNull(this.tableAntiVirus.VersionColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableAntiVirus.VersionColumn]));
                }
                set {
                    this[this.tableAntiVirus.VersionColumn] = value;
                }
            }
            
            public global::System.DateTime DefinitionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAntiVirus.DefinitionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefinitionDate\' in table \'AntiVirus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAntiVirus.DefinitionDateColumn] = value;
                }
            }
            
            public global::System.DateTime LastInfection {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAntiVirus.LastInfectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastInfection\' in table \'AntiVirus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAntiVirus.LastInfectionColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class AutoUpdateDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnSUSServer;
            
            private global::System.Data.DataColumn columnIsEnabled;
            
            private global::System.Data.DataColumn columnUsesSUS;
            
            private global::System.Data.DataColumn columnUpdateOptions;
            
            private global::System.Data.DataColumn columnAutoReboot;
            
            private global::System.Data.DataColumn columnNextRun;
            
            public AutoUpdateDataTable() {
                this.TableName = "AutoUpdate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal AutoUpdateDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn SUSServerColumn {
                get {
                    return this.columnSUSServer;
                }
            }
            
            public global::System.Data.DataColumn IsEnabledColumn {
                get {
                    return this.columnIsEnabled;
                }
            }
            
            public global::System.Data.DataColumn UsesSUSColumn {
                get {
                    return this.columnUsesSUS;
                }
            }
            
            public global::System.Data.DataColumn UpdateOptionsColumn {
                get {
                    return this.columnUpdateOptions;
                }
            }
            
            public global::System.Data.DataColumn AutoRebootColumn {
                get {
                    return this.columnAutoReboot;
                }
            }
            
            public global::System.Data.DataColumn NextRunColumn {
                get {
                    return this.columnNextRun;
                }
            }
            
            public AutoUpdateRow NewAutoUpdateRow() {
                return ((AutoUpdateRow)(this.NewRow()));
            }
            
            public void AddAutoUpdateRow(AutoUpdateRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new AutoUpdateDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSUSServer = base.Columns["SUSServer"];
                this.columnIsEnabled = base.Columns["IsEnabled"];
                this.columnUsesSUS = base.Columns["UsesSUS"];
                this.columnUpdateOptions = base.Columns["UpdateOptions"];
                this.columnAutoReboot = base.Columns["AutoReboot"];
                this.columnNextRun = base.Columns["NextRun"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSUSServer = new global::System.Data.DataColumn("SUSServer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUSServer);
                this.columnIsEnabled = new global::System.Data.DataColumn("IsEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsEnabled);
                this.columnUsesSUS = new global::System.Data.DataColumn("UsesSUS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsesSUS);
                this.columnUpdateOptions = new global::System.Data.DataColumn("UpdateOptions", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateOptions);
                this.columnAutoReboot = new global::System.Data.DataColumn("AutoReboot", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoReboot);
                this.columnNextRun = new global::System.Data.DataColumn("NextRun", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextRun);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("AutoUpdateKey", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnSUSServer.MaxLength = 255;
                this.columnUpdateOptions.MaxLength = 30;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AutoUpdateRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AutoUpdateRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class AutoUpdateRow : global::System.Data.DataRow {
            
            private AutoUpdateDataTable tableAutoUpdate;
            
            internal AutoUpdateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAutoUpdate = ((AutoUpdateDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableAutoUpdate.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableAutoUpdate.IDColumn]));
                }
                set {
                    this[this.tableAutoUpdate.IDColumn] = value;
                }
            }
            
            public string SUSServer {
                get {
                    if (this.IsNull(this.tableAutoUpdate.SUSServerColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableAutoUpdate.SUSServerColumn]));
                }
                set {
                    this[this.tableAutoUpdate.SUSServerColumn] = value;
                }
            }
            
            public bool IsEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableAutoUpdate.IsEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsEnabled\' in table \'AutoUpdate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAutoUpdate.IsEnabledColumn] = value;
                }
            }
            
            public bool IsIsEnabledNull() {
                return this.IsNull(this.tableAutoUpdate.IsEnabledColumn);
            }
            
            public bool UsesSUS {
                get {
                    try {
                        return ((bool)(this[this.tableAutoUpdate.UsesSUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UsesSUS\' in table \'AutoUpdate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAutoUpdate.UsesSUSColumn] = value;
                }
            }
            
            public string UpdateOptions {
                get {
                    if (this.IsNull(this.tableAutoUpdate.UpdateOptionsColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableAutoUpdate.UpdateOptionsColumn]));
                }
                set {
                    this[this.tableAutoUpdate.UpdateOptionsColumn] = value;
                }
            }
            
            public bool AutoReboot {
                get {
                    try {
                        return ((bool)(this[this.tableAutoUpdate.AutoRebootColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutoReboot\' in table \'AutoUpdate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAutoUpdate.AutoRebootColumn] = value;
                }
            }
            
            public global::System.DateTime NextRun {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAutoUpdate.NextRunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextRun\' in table \'AutoUpdate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAutoUpdate.NextRunColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class AuxiliaryDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnAutoResetCapability;
            
            private global::System.Data.DataColumn columnBootROMSupport;
            
            public AuxiliaryDataTable() {
                this.TableName = "Auxiliary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal AuxiliaryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            public global::System.Data.DataColumn AutoResetCapabilityColumn {
                get {
                    return this.columnAutoResetCapability;
                }
            }
            
            public global::System.Data.DataColumn BootROMSupportColumn {
                get {
                    return this.columnBootROMSupport;
                }
            }
            
            public AuxiliaryRow NewAuxiliaryRow() {
                return ((AuxiliaryRow)(this.NewRow()));
            }
            
            public void AddAuxiliaryRow(AuxiliaryRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new AuxiliaryDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnType = base.Columns["Type"];
                this.columnAutoResetCapability = base.Columns["AutoResetCapability"];
                this.columnBootROMSupport = base.Columns["BootROMSupport"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnAutoResetCapability = new global::System.Data.DataColumn("AutoResetCapability", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoResetCapability);
                this.columnBootROMSupport = new global::System.Data.DataColumn("BootROMSupport", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBootROMSupport);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("AuxiliaryKey", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnType.MaxLength = 50;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AuxiliaryRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AuxiliaryRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class AuxiliaryRow : global::System.Data.DataRow {
            
            private AuxiliaryDataTable tableAuxiliary;
            
            internal AuxiliaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAuxiliary = ((AuxiliaryDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableAuxiliary.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableAuxiliary.IDColumn]));
                }
                set {
                    this[this.tableAuxiliary.IDColumn] = value;
                }
            }
            
            public string Type {
                get {
                    if (this.IsNull(this.tableAuxiliary.TypeColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableAuxiliary.TypeColumn]));
                }
                set {
                    this[this.tableAuxiliary.TypeColumn] = value;
                }
            }
            
            public bool AutoResetCapability {
                get {
                    try {
                        return ((bool)(this[this.tableAuxiliary.AutoResetCapabilityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutoResetCapability\' in table \'Auxiliary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuxiliary.AutoResetCapabilityColumn] = value;
                }
            }
            
            public bool BootROMSupport {
                get {
                    try {
                        return ((bool)(this[this.tableAuxiliary.BootROMSupportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BootROMSupport\' in table \'Auxiliary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuxiliary.BootROMSupportColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class BIOSDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLocalID;
            
            private global::System.Data.DataColumn columnProductName;
            
            private global::System.Data.DataColumn columnReleaseVersion;
            
            private global::System.Data.DataColumn columnReleaseDate;
            
            private global::System.Data.DataColumn columnSerialNumber;
            
            private global::System.Data.DataColumn columnIsPrimary;
            
            public BIOSDataTable() {
                this.TableName = "BIOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal BIOSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn LocalIDColumn {
                get {
                    return this.columnLocalID;
                }
            }
            
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }
            
            public global::System.Data.DataColumn ReleaseVersionColumn {
                get {
                    return this.columnReleaseVersion;
                }
            }
            
            public global::System.Data.DataColumn ReleaseDateColumn {
                get {
                    return this.columnReleaseDate;
                }
            }
            
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }
            
            public global::System.Data.DataColumn IsPrimaryColumn {
                get {
                    return this.columnIsPrimary;
                }
            }
            
            public BIOSRow NewBIOSRow() {
                return ((BIOSRow)(this.NewRow()));
            }
            
            public void AddBIOSRow(BIOSRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new BIOSDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLocalID = base.Columns["LocalID"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnReleaseVersion = base.Columns["ReleaseVersion"];
                this.columnReleaseDate = base.Columns["ReleaseDate"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnIsPrimary = base.Columns["IsPrimary"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLocalID = new global::System.Data.DataColumn("LocalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalID);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnReleaseVersion = new global::System.Data.DataColumn("ReleaseVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleaseVersion);
                this.columnReleaseDate = new global::System.Data.DataColumn("ReleaseDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleaseDate);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnIsPrimary = new global::System.Data.DataColumn("IsPrimary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrimary);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("BIOSKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnLocalID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnLocalID.AllowDBNull = false;
                this.columnProductName.MaxLength = 100;
                this.columnReleaseVersion.MaxLength = 50;
                this.columnSerialNumber.MaxLength = 50;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BIOSRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(BIOSRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class BIOSRow : global::System.Data.DataRow {
            
            private BIOSDataTable tableBIOS;
            
            internal BIOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBIOS = ((BIOSDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableBIOS.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableBIOS.IDColumn]));
                }
                set {
                    this[this.tableBIOS.IDColumn] = value;
                }
            }
            
            public int LocalID {
                get {
                    try {
                        return ((int)(this[this.tableBIOS.LocalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalID\' in table \'BIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBIOS.LocalIDColumn] = value;
                }
            }
            
            public string ProductName {
                get {
                    if (this.IsNull(this.tableBIOS.ProductNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableBIOS.ProductNameColumn]));
                }
                set {
                    this[this.tableBIOS.ProductNameColumn] = value;
                }
            }
            
            public string ReleaseVersion {
                get {
                    if (this.IsNull(this.tableBIOS.ReleaseVersionColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableBIOS.ReleaseVersionColumn]));
                }
                set {
                    this[this.tableBIOS.ReleaseVersionColumn] = value;
                }
            }
            
            public global::System.DateTime ReleaseDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBIOS.ReleaseDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReleaseDate\' in table \'BIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBIOS.ReleaseDateColumn] = value;
                }
            }
            
            public string SerialNumber {
                get {
                    if (this.IsNull(this.tableBIOS.SerialNumberColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableBIOS.SerialNumberColumn]));
                }
                set {
                    this[this.tableBIOS.SerialNumberColumn] = value;
                }
            }
            
            public bool IsPrimary {
                get {
                    try {
                        return ((bool)(this[this.tableBIOS.IsPrimaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPrimary\' in table \'BIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBIOS.IsPrimaryColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class ChassisDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnSerialNumber;
            
            private global::System.Data.DataColumn columnVersion;
            
            private global::System.Data.DataColumn columnLockPresent;
            
            public ChassisDataTable() {
                this.TableName = "Chassis";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal ChassisDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }
            
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }
            
            public global::System.Data.DataColumn LockPresentColumn {
                get {
                    return this.columnLockPresent;
                }
            }
            
            public ChassisRow NewChassisRow() {
                return ((ChassisRow)(this.NewRow()));
            }
            
            public void AddChassisRow(ChassisRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ChassisDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnType = base.Columns["Type"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnVersion = base.Columns["Version"];
                this.columnLockPresent = base.Columns["LockPresent"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnLockPresent = new global::System.Data.DataColumn("LockPresent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLockPresent);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ChassisKey", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnType.MaxLength = 100;
                this.columnSerialNumber.MaxLength = 50;
                this.columnVersion.MaxLength = 50;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChassisRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ChassisRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ChassisRow : global::System.Data.DataRow {
            
            private ChassisDataTable tableChassis;
            
            internal ChassisRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChassis = ((ChassisDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableChassis.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableChassis.IDColumn]));
                }
                set {
                    this[this.tableChassis.IDColumn] = value;
                }
            }
            
            public string Type {
                get {
                    if (this.IsNull(this.tableChassis.TypeColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableChassis.TypeColumn]));
                }
                set {
                    this[this.tableChassis.TypeColumn] = value;
                }
            }
            
            public string SerialNumber {
                get {
                    if (this.IsNull(this.tableChassis.SerialNumberColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableChassis.SerialNumberColumn]));
                }
                set {
                    this[this.tableChassis.SerialNumberColumn] = value;
                }
            }
            
            public string Version {
                get {
                    if (this.IsNull(this.tableChassis.VersionColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableChassis.VersionColumn]));
                }
                set {
                    this[this.tableChassis.VersionColumn] = value;
                }
            }
            
            public bool LockPresent {
                get {
                    try {
                        return ((bool)(this[this.tableChassis.LockPresentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LockPresent\' in table \'Chassis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChassis.LockPresentColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class ComponentsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLocalID;
            
            private global::System.Data.DataColumn columnProductName;
            
            private global::System.Data.DataColumn columnVersion;
            
            public ComponentsDataTable() {
                this.TableName = "Components";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal ComponentsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn LocalIDColumn {
                get {
                    return this.columnLocalID;
                }
            }
            
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }
            
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }
            
            public ComponentsRow NewComponentsRow() {
                return ((ComponentsRow)(this.NewRow()));
            }
            
            public void AddComponentsRow(ComponentsRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ComponentsDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLocalID = base.Columns["LocalID"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnVersion = base.Columns["Version"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLocalID = new global::System.Data.DataColumn("LocalID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalID);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ComponentsKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnLocalID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnLocalID.AllowDBNull = false;
                this.columnLocalID.MaxLength = 100;
                this.columnProductName.MaxLength = 255;
                this.columnVersion.MaxLength = 50;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ComponentsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ComponentsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ComponentsRow : global::System.Data.DataRow {
            
            private ComponentsDataTable tableComponents;
            
            internal ComponentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableComponents = ((ComponentsDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableComponents.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableComponents.IDColumn]));
                }
                set {
                    this[this.tableComponents.IDColumn] = value;
                }
            }
            
            public string LocalID {
                get {
                    if (this.IsNull(this.tableComponents.LocalIDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableComponents.LocalIDColumn]));
                }
                set {
                    this[this.tableComponents.LocalIDColumn] = value;
                }
            }
            
            public string ProductName {
                get {
                    if (this.IsNull(this.tableComponents.ProductNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableComponents.ProductNameColumn]));
                }
                set {
                    this[this.tableComponents.ProductNameColumn] = value;
                }
            }
            
            public string Version {
                get {
                    if (this.IsNull(this.tableComponents.VersionColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableComponents.VersionColumn]));
                }
                set {
                    this[this.tableComponents.VersionColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class CPUDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLocalID;
            
            private global::System.Data.DataColumn columnChipName;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnManufacturer;
            
            private global::System.Data.DataColumn columnSocket;
            
            private global::System.Data.DataColumn columnExtSpeed;
            
            private global::System.Data.DataColumn columnSpeed;
            
            private global::System.Data.DataColumn columnDataWidth;
            
            private global::System.Data.DataColumn columnLogicalCount;
            
            public CPUDataTable() {
                this.TableName = "CPU";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal CPUDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn LocalIDColumn {
                get {
                    return this.columnLocalID;
                }
            }
            
            public global::System.Data.DataColumn ChipNameColumn {
                get {
                    return this.columnChipName;
                }
            }
            
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }
            
            public global::System.Data.DataColumn SocketColumn {
                get {
                    return this.columnSocket;
                }
            }
            
            public global::System.Data.DataColumn ExtSpeedColumn {
                get {
                    return this.columnExtSpeed;
                }
            }
            
            public global::System.Data.DataColumn SpeedColumn {
                get {
                    return this.columnSpeed;
                }
            }
            
            public global::System.Data.DataColumn DataWidthColumn {
                get {
                    return this.columnDataWidth;
                }
            }
            
            public global::System.Data.DataColumn LogicalCountColumn {
                get {
                    return this.columnLogicalCount;
                }
            }
            
            public CPURow NewCPURow() {
                return ((CPURow)(this.NewRow()));
            }
            
            public void AddCPURow(CPURow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new CPUDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLocalID = base.Columns["LocalID"];
                this.columnChipName = base.Columns["ChipName"];
                this.columnType = base.Columns["Type"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnSocket = base.Columns["Socket"];
                this.columnExtSpeed = base.Columns["ExtSpeed"];
                this.columnSpeed = base.Columns["Speed"];
                this.columnDataWidth = base.Columns["DataWidth"];
                this.columnLogicalCount = base.Columns["LogicalCount"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLocalID = new global::System.Data.DataColumn("LocalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalID);
                this.columnChipName = new global::System.Data.DataColumn("ChipName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChipName);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnSocket = new global::System.Data.DataColumn("Socket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocket);
                this.columnExtSpeed = new global::System.Data.DataColumn("ExtSpeed", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtSpeed);
                this.columnSpeed = new global::System.Data.DataColumn("Speed", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpeed);
                this.columnDataWidth = new global::System.Data.DataColumn("DataWidth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataWidth);
                this.columnLogicalCount = new global::System.Data.DataColumn("LogicalCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogicalCount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("CPUKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnLocalID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnLocalID.AllowDBNull = false;
                this.columnChipName.MaxLength = 100;
                this.columnType.MaxLength = 100;
                this.columnManufacturer.MaxLength = 50;
                this.columnSocket.MaxLength = 50;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CPURow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(CPURow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class CPURow : global::System.Data.DataRow {
            
            private CPUDataTable tableCPU;
            
            internal CPURow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCPU = ((CPUDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableCPU.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableCPU.IDColumn]));
                }
                set {
                    this[this.tableCPU.IDColumn] = value;
                }
            }
            
            public int LocalID {
                get {
                    try {
                        return ((int)(this[this.tableCPU.LocalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalID\' in table \'CPU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPU.LocalIDColumn] = value;
                }
            }
            
            public string ChipName {
                get {
                    if (this.IsNull(this.tableCPU.ChipNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableCPU.ChipNameColumn]));
                }
                set {
                    this[this.tableCPU.ChipNameColumn] = value;
                }
            }
            
            public string Type {
                get {
                    if (this.IsNull(this.tableCPU.TypeColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableCPU.TypeColumn]));
                }
                set {
                    this[this.tableCPU.TypeColumn] = value;
                }
            }
            
            public string Manufacturer {
                get {
                    if (this.IsNull(this.tableCPU.ManufacturerColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableCPU.ManufacturerColumn]));
                }
                set {
                    this[this.tableCPU.ManufacturerColumn] = value;
                }
            }
            
            public string Socket {
                get {
                    if (this.IsNull(this.tableCPU.SocketColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableCPU.SocketColumn]));
                }
                set {
                    this[this.tableCPU.SocketColumn] = value;
                }
            }
            
            public int ExtSpeed {
                get {
                    try {
                        return ((int)(this[this.tableCPU.ExtSpeedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtSpeed\' in table \'CPU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPU.ExtSpeedColumn] = value;
                }
            }
            
            public int Speed {
                get {
                    try {
                        return ((int)(this[this.tableCPU.SpeedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Speed\' in table \'CPU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPU.SpeedColumn] = value;
                }
            }
            
            public int DataWidth {
                get {
                    try {
                        return ((int)(this[this.tableCPU.DataWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataWidth\' in table \'CPU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPU.DataWidthColumn] = value;
                }
            }
            
            public int LogicalCount {
                get {
                    try {
                        return ((int)(this[this.tableCPU.LogicalCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogicalCount\' in table \'CPU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPU.LogicalCountColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class DevicesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLocalID;
            
            private global::System.Data.DataColumn columnDeviceName;
            
            private global::System.Data.DataColumn columnDevicePnpID;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnStatusDescription;
            
            public DevicesDataTable() {
                this.TableName = "Devices";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal DevicesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn LocalIDColumn {
                get {
                    return this.columnLocalID;
                }
            }
            
            public global::System.Data.DataColumn DeviceNameColumn {
                get {
                    return this.columnDeviceName;
                }
            }
            
            public global::System.Data.DataColumn DevicePnpIDColumn {
                get {
                    return this.columnDevicePnpID;
                }
            }
            
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            public global::System.Data.DataColumn StatusDescriptionColumn {
                get {
                    return this.columnStatusDescription;
                }
            }
            
            public DevicesRow NewDevicesRow() {
                return ((DevicesRow)(this.NewRow()));
            }
            
            public void AddDevicesRow(DevicesRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new DevicesDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLocalID = base.Columns["LocalID"];
                this.columnDeviceName = base.Columns["DeviceName"];
                this.columnDevicePnpID = base.Columns["DevicePnpID"];
                this.columnStatus = base.Columns["Status"];
                this.columnStatusDescription = base.Columns["StatusDescription"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLocalID = new global::System.Data.DataColumn("LocalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalID);
                this.columnDeviceName = new global::System.Data.DataColumn("DeviceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeviceName);
                this.columnDevicePnpID = new global::System.Data.DataColumn("DevicePnpID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevicePnpID);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnStatusDescription = new global::System.Data.DataColumn("StatusDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DevicesKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnLocalID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnLocalID.AllowDBNull = false;
                this.columnDeviceName.MaxLength = 255;
                this.columnDevicePnpID.MaxLength = 255;
                this.columnStatus.MaxLength = 20;
                this.columnStatusDescription.MaxLength = 255;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DevicesRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DevicesRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class DevicesRow : global::System.Data.DataRow {
            
            private DevicesDataTable tableDevices;
            
            internal DevicesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDevices = ((DevicesDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableDevices.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableDevices.IDColumn]));
                }
                set {
                    this[this.tableDevices.IDColumn] = value;
                }
            }
            
            public int LocalID {
                get {
                    try {
                        return ((int)(this[this.tableDevices.LocalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalID\' in table \'Devices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDevices.LocalIDColumn] = value;
                }
            }
            
            public string DeviceName {
                get {
                    if (this.IsNull(this.tableDevices.DeviceNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableDevices.DeviceNameColumn]));
                }
                set {
                    this[this.tableDevices.DeviceNameColumn] = value;
                }
            }
            
            public string DevicePnpID {
                get {
                    if (this.IsNull(this.tableDevices.DevicePnpIDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableDevices.DevicePnpIDColumn]));
                }
                set {
                    this[this.tableDevices.DevicePnpIDColumn] = value;
                }
            }
            
            public string Status {
                get {
                    if (this.IsNull(this.tableDevices.StatusColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableDevices.StatusColumn]));
                }
                set {
                    this[this.tableDevices.StatusColumn] = value;
                }
            }
            
            public string StatusDescription {
                get {
                    if (this.IsNull(this.tableDevices.StatusDescriptionColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableDevices.StatusDescriptionColumn]));
                }
                set {
                    this[this.tableDevices.StatusDescriptionColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class DisksDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLocalID;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnInterfaceType;
            
            private global::System.Data.DataColumn columnPartitions;
            
            private global::System.Data.DataColumn columnCapacity;
            
            private global::System.Data.DataColumn columnSerialNumber;
            
            public DisksDataTable() {
                this.TableName = "Disks";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal DisksDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn LocalIDColumn {
                get {
                    return this.columnLocalID;
                }
            }
            
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            public global::System.Data.DataColumn InterfaceTypeColumn {
                get {
                    return this.columnInterfaceType;
                }
            }
            
            public global::System.Data.DataColumn PartitionsColumn {
                get {
                    return this.columnPartitions;
                }
            }
            
            public global::System.Data.DataColumn CapacityColumn {
                get {
                    return this.columnCapacity;
                }
            }
            
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }
            
            public DisksRow NewDisksRow() {
                return ((DisksRow)(this.NewRow()));
            }
            
            public void AddDisksRow(DisksRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new DisksDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLocalID = base.Columns["LocalID"];
                this.columnDescription = base.Columns["Description"];
                this.columnInterfaceType = base.Columns["InterfaceType"];
                this.columnPartitions = base.Columns["Partitions"];
                this.columnCapacity = base.Columns["Capacity"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLocalID = new global::System.Data.DataColumn("LocalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalID);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnInterfaceType = new global::System.Data.DataColumn("InterfaceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterfaceType);
                this.columnPartitions = new global::System.Data.DataColumn("Partitions", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartitions);
                this.columnCapacity = new global::System.Data.DataColumn("Capacity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapacity);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DisksKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnLocalID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnLocalID.AllowDBNull = false;
                this.columnDescription.MaxLength = 100;
                this.columnInterfaceType.MaxLength = 20;
                this.columnSerialNumber.MaxLength = 50;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DisksRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DisksRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class DisksRow : global::System.Data.DataRow {
            
            private DisksDataTable tableDisks;
            
            internal DisksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDisks = ((DisksDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableDisks.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableDisks.IDColumn]));
                }
                set {
                    this[this.tableDisks.IDColumn] = value;
                }
            }
            
            public int LocalID {
                get {
                    try {
                        return ((int)(this[this.tableDisks.LocalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalID\' in table \'Disks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDisks.LocalIDColumn] = value;
                }
            }
            
            public string Description {
                get {
                    if (this.IsNull(this.tableDisks.DescriptionColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableDisks.DescriptionColumn]));
                }
                set {
                    this[this.tableDisks.DescriptionColumn] = value;
                }
            }
            
            public string InterfaceType {
                get {
                    if (this.IsNull(this.tableDisks.InterfaceTypeColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableDisks.InterfaceTypeColumn]));
                }
                set {
                    this[this.tableDisks.InterfaceTypeColumn] = value;
                }
            }
            
            public int Partitions {
                get {
                    try {
                        return ((int)(this[this.tableDisks.PartitionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Partitions\' in table \'Disks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDisks.PartitionsColumn] = value;
                }
            }
            
            public int Capacity {
                get {
                    try {
                        return ((int)(this[this.tableDisks.CapacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Capacity\' in table \'Disks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDisks.CapacityColumn] = value;
                }
            }
            
            public string SerialNumber {
                get {
                    if (this.IsNull(this.tableDisks.SerialNumberColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableDisks.SerialNumberColumn]));
                }
                set {
                    this[this.tableDisks.SerialNumberColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class DrivesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDeviceName;
            
            private global::System.Data.DataColumn columnLogicalSize;
            
            private global::System.Data.DataColumn columnFreeSpace;
            
            private global::System.Data.DataColumn columnDeviceType;
            
            private global::System.Data.DataColumn columnFileSystem;
            
            private global::System.Data.DataColumn columnMediaType;
            
            public DrivesDataTable() {
                this.TableName = "Drives";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal DrivesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn DeviceNameColumn {
                get {
                    return this.columnDeviceName;
                }
            }
            
            public global::System.Data.DataColumn LogicalSizeColumn {
                get {
                    return this.columnLogicalSize;
                }
            }
            
            public global::System.Data.DataColumn FreeSpaceColumn {
                get {
                    return this.columnFreeSpace;
                }
            }
            
            public global::System.Data.DataColumn DeviceTypeColumn {
                get {
                    return this.columnDeviceType;
                }
            }
            
            public global::System.Data.DataColumn FileSystemColumn {
                get {
                    return this.columnFileSystem;
                }
            }
            
            public global::System.Data.DataColumn MediaTypeColumn {
                get {
                    return this.columnMediaType;
                }
            }
            
            public DrivesRow NewDrivesRow() {
                return ((DrivesRow)(this.NewRow()));
            }
            
            public void AddDrivesRow(DrivesRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new DrivesDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDeviceName = base.Columns["DeviceName"];
                this.columnLogicalSize = base.Columns["LogicalSize"];
                this.columnFreeSpace = base.Columns["FreeSpace"];
                this.columnDeviceType = base.Columns["DeviceType"];
                this.columnFileSystem = base.Columns["FileSystem"];
                this.columnMediaType = base.Columns["MediaType"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDeviceName = new global::System.Data.DataColumn("DeviceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeviceName);
                this.columnLogicalSize = new global::System.Data.DataColumn("LogicalSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogicalSize);
                this.columnFreeSpace = new global::System.Data.DataColumn("FreeSpace", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeSpace);
                this.columnDeviceType = new global::System.Data.DataColumn("DeviceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeviceType);
                this.columnFileSystem = new global::System.Data.DataColumn("FileSystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileSystem);
                this.columnMediaType = new global::System.Data.DataColumn("MediaType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMediaType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DrivesKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnDeviceName}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnDeviceName.AllowDBNull = false;
                this.columnDeviceName.MaxLength = 10;
                this.columnDeviceType.MaxLength = 20;
                this.columnFileSystem.MaxLength = 20;
                this.columnMediaType.MaxLength = 40;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DrivesRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DrivesRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class DrivesRow : global::System.Data.DataRow {
            
            private DrivesDataTable tableDrives;
            
            internal DrivesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDrives = ((DrivesDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableDrives.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableDrives.IDColumn]));
                }
                set {
                    this[this.tableDrives.IDColumn] = value;
                }
            }
            
            public string DeviceName {
                get {
                    if (this.IsNull(this.tableDrives.DeviceNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableDrives.DeviceNameColumn]));
                }
                set {
                    this[this.tableDrives.DeviceNameColumn] = value;
                }
            }
            
            public int LogicalSize {
                get {
                    try {
                        return ((int)(this[this.tableDrives.LogicalSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogicalSize\' in table \'Drives\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrives.LogicalSizeColumn] = value;
                }
            }
            
            public int FreeSpace {
                get {
                    try {
                        return ((int)(this[this.tableDrives.FreeSpaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FreeSpace\' in table \'Drives\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrives.FreeSpaceColumn] = value;
                }
            }
            
            public string DeviceType {
                get {
                    if (this.IsNull(this.tableDrives.DeviceTypeColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableDrives.DeviceTypeColumn]));
                }
                set {
                    this[this.tableDrives.DeviceTypeColumn] = value;
                }
            }
            
            public string FileSystem {
                get {
                    if (this.IsNull(this.tableDrives.FileSystemColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableDrives.FileSystemColumn]));
                }
                set {
                    this[this.tableDrives.FileSystemColumn] = value;
                }
            }
            
            public string MediaType {
                get {
                    if (this.IsNull(this.tableDrives.MediaTypeColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableDrives.MediaTypeColumn]));
                }
                set {
                    this[this.tableDrives.MediaTypeColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class EventLogsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLocalID;
            
            private global::System.Data.DataColumn columnLogFile;
            
            private global::System.Data.DataColumn columnEntryType;
            
            private global::System.Data.DataColumn columnRaisedDate;
            
            private global::System.Data.DataColumn columnSourceApplication;
            
            private global::System.Data.DataColumn columnInformationCode;
            
            private global::System.Data.DataColumn columnUserName;
            
            private global::System.Data.DataColumn columnMessage;
            
            public EventLogsDataTable() {
                this.TableName = "EventLogs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal EventLogsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn LocalIDColumn {
                get {
                    return this.columnLocalID;
                }
            }
            
            public global::System.Data.DataColumn LogFileColumn {
                get {
                    return this.columnLogFile;
                }
            }
            
            public global::System.Data.DataColumn EntryTypeColumn {
                get {
                    return this.columnEntryType;
                }
            }
            
            public global::System.Data.DataColumn RaisedDateColumn {
                get {
                    return this.columnRaisedDate;
                }
            }
            
            public global::System.Data.DataColumn SourceApplicationColumn {
                get {
                    return this.columnSourceApplication;
                }
            }
            
            public global::System.Data.DataColumn InformationCodeColumn {
                get {
                    return this.columnInformationCode;
                }
            }
            
            public global::System.Data.DataColumn UserNameColumn {
                get {
                    return this.columnUserName;
                }
            }
            
            public global::System.Data.DataColumn MessageColumn {
                get {
                    return this.columnMessage;
                }
            }
            
            public EventLogsRow NewEventLogsRow() {
                return ((EventLogsRow)(this.NewRow()));
            }
            
            public void AddEventLogsRow(EventLogsRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new EventLogsDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLocalID = base.Columns["LocalID"];
                this.columnLogFile = base.Columns["LogFile"];
                this.columnEntryType = base.Columns["EntryType"];
                this.columnRaisedDate = base.Columns["RaisedDate"];
                this.columnSourceApplication = base.Columns["SourceApplication"];
                this.columnInformationCode = base.Columns["InformationCode"];
                this.columnUserName = base.Columns["UserName"];
                this.columnMessage = base.Columns["Message"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLocalID = new global::System.Data.DataColumn("LocalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalID);
                this.columnLogFile = new global::System.Data.DataColumn("LogFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogFile);
                this.columnEntryType = new global::System.Data.DataColumn("EntryType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryType);
                this.columnRaisedDate = new global::System.Data.DataColumn("RaisedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaisedDate);
                this.columnSourceApplication = new global::System.Data.DataColumn("SourceApplication", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceApplication);
                this.columnInformationCode = new global::System.Data.DataColumn("InformationCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInformationCode);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnMessage = new global::System.Data.DataColumn("Message", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessage);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("EventLogsKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnLocalID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnLocalID.AllowDBNull = false;
                this.columnLogFile.MaxLength = 50;
                this.columnEntryType.MaxLength = 20;
                this.columnSourceApplication.MaxLength = 100;
                this.columnUserName.MaxLength = 100;
                this.columnMessage.MaxLength = 1024;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventLogsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(EventLogsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class EventLogsRow : global::System.Data.DataRow {
            
            private EventLogsDataTable tableEventLogs;
            
            internal EventLogsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEventLogs = ((EventLogsDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableEventLogs.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableEventLogs.IDColumn]));
                }
                set {
                    this[this.tableEventLogs.IDColumn] = value;
                }
            }
            
            public int LocalID {
                get {
                    try {
                        return ((int)(this[this.tableEventLogs.LocalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalID\' in table \'EventLogs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventLogs.LocalIDColumn] = value;
                }
            }
            
            public string LogFile {
                get {
                    if (this.IsNull(this.tableEventLogs.LogFileColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableEventLogs.LogFileColumn]));
                }
                set {
                    this[this.tableEventLogs.LogFileColumn] = value;
                }
            }
            
            public string EntryType {
                get {
                    if (this.IsNull(this.tableEventLogs.EntryTypeColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableEventLogs.EntryTypeColumn]));
                }
                set {
                    this[this.tableEventLogs.EntryTypeColumn] = value;
                }
            }
            
            public global::System.DateTime RaisedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEventLogs.RaisedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaisedDate\' in table \'EventLogs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventLogs.RaisedDateColumn] = value;
                }
            }
            
            public string SourceApplication {
                get {
                    if (this.IsNull(this.tableEventLogs.SourceApplicationColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableEventLogs.SourceApplicationColumn]));
                }
                set {
                    this[this.tableEventLogs.SourceApplicationColumn] = value;
                }
            }
            
            public int InformationCode {
                get {
                    try {
                        return ((int)(this[this.tableEventLogs.InformationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InformationCode\' in table \'EventLogs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventLogs.InformationCodeColumn] = value;
                }
            }
            
            public string UserName {
                get {
                    if (this.IsNull(this.tableEventLogs.UserNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableEventLogs.UserNameColumn]));
                }
                set {
                    this[this.tableEventLogs.UserNameColumn] = value;
                }
            }
            
            public string Message {
                get {
                    if (this.IsNull(this.tableEventLogs.MessageColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableEventLogs.MessageColumn]));
                }
                set {
                    this[this.tableEventLogs.MessageColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class KeyboardDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLocalID;
            
            private global::System.Data.DataColumn columnDeviceName;
            
            private global::System.Data.DataColumn columnLayout;
            
            private global::System.Data.DataColumn columnFunctionKeys;
            
            private global::System.Data.DataColumn columnHardwarePassword;
            
            public KeyboardDataTable() {
                this.TableName = "Keyboard";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal KeyboardDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn LocalIDColumn {
                get {
                    return this.columnLocalID;
                }
            }
            
            public global::System.Data.DataColumn DeviceNameColumn {
                get {
                    return this.columnDeviceName;
                }
            }
            
            public global::System.Data.DataColumn LayoutColumn {
                get {
                    return this.columnLayout;
                }
            }
            
            public global::System.Data.DataColumn FunctionKeysColumn {
                get {
                    return this.columnFunctionKeys;
                }
            }
            
            public global::System.Data.DataColumn HardwarePasswordColumn {
                get {
                    return this.columnHardwarePassword;
                }
            }
            
            public KeyboardRow NewKeyboardRow() {
                return ((KeyboardRow)(this.NewRow()));
            }
            
            public void AddKeyboardRow(KeyboardRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new KeyboardDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLocalID = base.Columns["LocalID"];
                this.columnDeviceName = base.Columns["DeviceName"];
                this.columnLayout = base.Columns["Layout"];
                this.columnFunctionKeys = base.Columns["FunctionKeys"];
                this.columnHardwarePassword = base.Columns["HardwarePassword"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLocalID = new global::System.Data.DataColumn("LocalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalID);
                this.columnDeviceName = new global::System.Data.DataColumn("DeviceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeviceName);
                this.columnLayout = new global::System.Data.DataColumn("Layout", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayout);
                this.columnFunctionKeys = new global::System.Data.DataColumn("FunctionKeys", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunctionKeys);
                this.columnHardwarePassword = new global::System.Data.DataColumn("HardwarePassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHardwarePassword);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("KeyboardKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnLocalID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnLocalID.AllowDBNull = false;
                this.columnDeviceName.MaxLength = 100;
                this.columnLayout.MaxLength = 10;
                this.columnHardwarePassword.MaxLength = 20;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KeyboardRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(KeyboardRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class KeyboardRow : global::System.Data.DataRow {
            
            private KeyboardDataTable tableKeyboard;
            
            internal KeyboardRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKeyboard = ((KeyboardDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableKeyboard.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableKeyboard.IDColumn]));
                }
                set {
                    this[this.tableKeyboard.IDColumn] = value;
                }
            }
            
            public int LocalID {
                get {
                    try {
                        return ((int)(this[this.tableKeyboard.LocalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalID\' in table \'Keyboard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKeyboard.LocalIDColumn] = value;
                }
            }
            
            public string DeviceName {
                get {
                    if (this.IsNull(this.tableKeyboard.DeviceNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableKeyboard.DeviceNameColumn]));
                }
                set {
                    this[this.tableKeyboard.DeviceNameColumn] = value;
                }
            }
            
            public string Layout {
                get {
                    if (this.IsNull(this.tableKeyboard.LayoutColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableKeyboard.LayoutColumn]));
                }
                set {
                    this[this.tableKeyboard.LayoutColumn] = value;
                }
            }
            
            public int FunctionKeys {
                get {
                    try {
                        return ((int)(this[this.tableKeyboard.FunctionKeysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FunctionKeys\' in table \'Keyboard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKeyboard.FunctionKeysColumn] = value;
                }
            }
            
            public string HardwarePassword {
                get {
                    if (this.IsNull(this.tableKeyboard.HardwarePasswordColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableKeyboard.HardwarePasswordColumn]));
                }
                set {
                    this[this.tableKeyboard.HardwarePasswordColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class MachineDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnTimezone;
            
            private global::System.Data.DataColumn columnDSTEnabled;
            
            private global::System.Data.DataColumn columnNetServices;
            
            private global::System.Data.DataColumn columnLastBoot;
            
            private global::System.Data.DataColumn columnNumUsers;
            
            public MachineDataTable() {
                this.TableName = "Machine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal MachineDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn TimezoneColumn {
                get {
                    return this.columnTimezone;
                }
            }
            
            public global::System.Data.DataColumn DSTEnabledColumn {
                get {
                    return this.columnDSTEnabled;
                }
            }
            
            public global::System.Data.DataColumn NetServicesColumn {
                get {
                    return this.columnNetServices;
                }
            }
            
            public global::System.Data.DataColumn LastBootColumn {
                get {
                    return this.columnLastBoot;
                }
            }
            
            public global::System.Data.DataColumn NumUsersColumn {
                get {
                    return this.columnNumUsers;
                }
            }
            
            public MachineRow NewMachineRow() {
                return ((MachineRow)(this.NewRow()));
            }
            
            public void AddMachineRow(MachineRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new MachineDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnTimezone = base.Columns["Timezone"];
                this.columnDSTEnabled = base.Columns["DSTEnabled"];
                this.columnNetServices = base.Columns["NetServices"];
                this.columnLastBoot = base.Columns["LastBoot"];
                this.columnNumUsers = base.Columns["NumUsers"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnTimezone = new global::System.Data.DataColumn("Timezone", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimezone);
                this.columnDSTEnabled = new global::System.Data.DataColumn("DSTEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSTEnabled);
                this.columnNetServices = new global::System.Data.DataColumn("NetServices", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetServices);
                this.columnLastBoot = new global::System.Data.DataColumn("LastBoot", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastBoot);
                this.columnNumUsers = new global::System.Data.DataColumn("NumUsers", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumUsers);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MachineKey", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MachineRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(MachineRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class MachineRow : global::System.Data.DataRow {
            
            private MachineDataTable tableMachine;
            
            internal MachineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMachine = ((MachineDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableMachine.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMachine.IDColumn]));
                }
                set {
                    this[this.tableMachine.IDColumn] = value;
                }
            }
            
            public int Timezone {
                get {
                    try {
                        return ((int)(this[this.tableMachine.TimezoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Timezone\' in table \'Machine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMachine.TimezoneColumn] = value;
                }
            }
            
            public bool DSTEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableMachine.DSTEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DSTEnabled\' in table \'Machine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMachine.DSTEnabledColumn] = value;
                }
            }
            
            public bool NetServices {
                get {
                    try {
                        return ((bool)(this[this.tableMachine.NetServicesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetServices\' in table \'Machine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMachine.NetServicesColumn] = value;
                }
            }
            
            public global::System.DateTime LastBoot {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMachine.LastBootColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastBoot\' in table \'Machine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMachine.LastBootColumn] = value;
                }
            }
            
            public int NumUsers {
                get {
                    try {
                        return ((int)(this[this.tableMachine.NumUsersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumUsers\' in table \'Machine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMachine.NumUsersColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class MainDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnMachineName;
            
            private global::System.Data.DataColumn columnUserName;
            
            private global::System.Data.DataColumn columnQueriedRemotely;
            
            private global::System.Data.DataColumn columnQueryDate;
            
            public MainDataTable() {
                this.TableName = "Main";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal MainDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn MachineNameColumn {
                get {
                    return this.columnMachineName;
                }
            }
            
            public global::System.Data.DataColumn UserNameColumn {
                get {
                    return this.columnUserName;
                }
            }
            
            public global::System.Data.DataColumn QueriedRemotelyColumn {
                get {
                    return this.columnQueriedRemotely;
                }
            }
            
            public global::System.Data.DataColumn QueryDateColumn {
                get {
                    return this.columnQueryDate;
                }
            }
            
            public MainRow NewMainRow() {
                return ((MainRow)(this.NewRow()));
            }
            
            public void AddMainRow(MainRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new MainDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnMachineName = base.Columns["MachineName"];
                this.columnUserName = base.Columns["UserName"];
                this.columnQueriedRemotely = base.Columns["QueriedRemotely"];
                this.columnQueryDate = base.Columns["QueryDate"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnMachineName = new global::System.Data.DataColumn("MachineName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineName);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnQueriedRemotely = new global::System.Data.DataColumn("QueriedRemotely", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQueriedRemotely);
                this.columnQueryDate = new global::System.Data.DataColumn("QueryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQueryDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MainKey", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnMachineName.MaxLength = 63;
                this.columnUserName.MaxLength = 100;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MainRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(MainRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class MainRow : global::System.Data.DataRow {
            
            private MainDataTable tableMain;
            
            internal MainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMain = ((MainDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableMain.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMain.IDColumn]));
                }
                set {
                    this[this.tableMain.IDColumn] = value;
                }
            }
            
            public string MachineName {
                get {
                    if (this.IsNull(this.tableMain.MachineNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMain.MachineNameColumn]));
                }
                set {
                    this[this.tableMain.MachineNameColumn] = value;
                }
            }
            
            public string UserName {
                get {
                    if (this.IsNull(this.tableMain.UserNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMain.UserNameColumn]));
                }
                set {
                    this[this.tableMain.UserNameColumn] = value;
                }
            }
            
            public bool QueriedRemotely {
                get {
                    try {
                        return ((bool)(this[this.tableMain.QueriedRemotelyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QueriedRemotely\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.QueriedRemotelyColumn] = value;
                }
            }
            
            public global::System.DateTime QueryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMain.QueryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QueryDate\' in table \'Main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMain.QueryDateColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class MappedDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDriveName;
            
            private global::System.Data.DataColumn columnPath;
            
            private global::System.Data.DataColumn columnPersistent;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnProvider;
            
            public MappedDataTable() {
                this.TableName = "Mapped";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal MappedDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn DriveNameColumn {
                get {
                    return this.columnDriveName;
                }
            }
            
            public global::System.Data.DataColumn PathColumn {
                get {
                    return this.columnPath;
                }
            }
            
            public global::System.Data.DataColumn PersistentColumn {
                get {
                    return this.columnPersistent;
                }
            }
            
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            public global::System.Data.DataColumn ProviderColumn {
                get {
                    return this.columnProvider;
                }
            }
            
            public MappedRow NewMappedRow() {
                return ((MappedRow)(this.NewRow()));
            }
            
            public void AddMappedRow(MappedRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new MappedDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDriveName = base.Columns["DriveName"];
                this.columnPath = base.Columns["Path"];
                this.columnPersistent = base.Columns["Persistent"];
                this.columnType = base.Columns["Type"];
                this.columnProvider = base.Columns["Provider"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDriveName = new global::System.Data.DataColumn("DriveName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriveName);
                this.columnPath = new global::System.Data.DataColumn("Path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPath);
                this.columnPersistent = new global::System.Data.DataColumn("Persistent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersistent);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnProvider = new global::System.Data.DataColumn("Provider", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvider);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MappedKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnDriveName}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnDriveName.AllowDBNull = false;
                this.columnDriveName.MaxLength = 10;
                this.columnPath.MaxLength = 255;
                this.columnType.MaxLength = 20;
                this.columnProvider.MaxLength = 100;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MappedRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(MappedRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class MappedRow : global::System.Data.DataRow {
            
            private MappedDataTable tableMapped;
            
            internal MappedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMapped = ((MappedDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableMapped.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMapped.IDColumn]));
                }
                set {
                    this[this.tableMapped.IDColumn] = value;
                }
            }
            
            public string DriveName {
                get {
                    if (this.IsNull(this.tableMapped.DriveNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMapped.DriveNameColumn]));
                }
                set {
                    this[this.tableMapped.DriveNameColumn] = value;
                }
            }
            
            public string Path {
                get {
                    if (this.IsNull(this.tableMapped.PathColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMapped.PathColumn]));
                }
                set {
                    this[this.tableMapped.PathColumn] = value;
                }
            }
            
            public bool Persistent {
                get {
                    try {
                        return ((bool)(this[this.tableMapped.PersistentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Persistent\' in table \'Mapped\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMapped.PersistentColumn] = value;
                }
            }
            
            public string Type {
                get {
                    if (this.IsNull(this.tableMapped.TypeColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMapped.TypeColumn]));
                }
                set {
                    this[this.tableMapped.TypeColumn] = value;
                }
            }
            
            public string Provider {
                get {
                    if (this.IsNull(this.tableMapped.ProviderColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMapped.ProviderColumn]));
                }
                set {
                    this[this.tableMapped.ProviderColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class MemoryDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLocalID;
            
            private global::System.Data.DataColumn columnBank;
            
            private global::System.Data.DataColumn columnModuleSize;
            
            private global::System.Data.DataColumn columnModuleType;
            
            private global::System.Data.DataColumn columnFormFactor;
            
            private global::System.Data.DataColumn columnWidth;
            
            private global::System.Data.DataColumn columnSpeed;
            
            public MemoryDataTable() {
                this.TableName = "Memory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal MemoryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn LocalIDColumn {
                get {
                    return this.columnLocalID;
                }
            }
            
            public global::System.Data.DataColumn BankColumn {
                get {
                    return this.columnBank;
                }
            }
            
            public global::System.Data.DataColumn ModuleSizeColumn {
                get {
                    return this.columnModuleSize;
                }
            }
            
            public global::System.Data.DataColumn ModuleTypeColumn {
                get {
                    return this.columnModuleType;
                }
            }
            
            public global::System.Data.DataColumn FormFactorColumn {
                get {
                    return this.columnFormFactor;
                }
            }
            
            public global::System.Data.DataColumn WidthColumn {
                get {
                    return this.columnWidth;
                }
            }
            
            public global::System.Data.DataColumn SpeedColumn {
                get {
                    return this.columnSpeed;
                }
            }
            
            public MemoryRow NewMemoryRow() {
                return ((MemoryRow)(this.NewRow()));
            }
            
            public void AddMemoryRow(MemoryRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new MemoryDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLocalID = base.Columns["LocalID"];
                this.columnBank = base.Columns["Bank"];
                this.columnModuleSize = base.Columns["ModuleSize"];
                this.columnModuleType = base.Columns["ModuleType"];
                this.columnFormFactor = base.Columns["FormFactor"];
                this.columnWidth = base.Columns["Width"];
                this.columnSpeed = base.Columns["Speed"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLocalID = new global::System.Data.DataColumn("LocalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalID);
                this.columnBank = new global::System.Data.DataColumn("Bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank);
                this.columnModuleSize = new global::System.Data.DataColumn("ModuleSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModuleSize);
                this.columnModuleType = new global::System.Data.DataColumn("ModuleType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModuleType);
                this.columnFormFactor = new global::System.Data.DataColumn("FormFactor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormFactor);
                this.columnWidth = new global::System.Data.DataColumn("Width", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWidth);
                this.columnSpeed = new global::System.Data.DataColumn("Speed", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpeed);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MemoryKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnLocalID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnLocalID.AllowDBNull = false;
                this.columnBank.MaxLength = 50;
                this.columnModuleType.MaxLength = 20;
                this.columnFormFactor.MaxLength = 20;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MemoryRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(MemoryRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class MemoryRow : global::System.Data.DataRow {
            
            private MemoryDataTable tableMemory;
            
            internal MemoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMemory = ((MemoryDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableMemory.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMemory.IDColumn]));
                }
                set {
                    this[this.tableMemory.IDColumn] = value;
                }
            }
            
            public int LocalID {
                get {
                    try {
                        return ((int)(this[this.tableMemory.LocalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalID\' in table \'Memory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemory.LocalIDColumn] = value;
                }
            }
            
            public string Bank {
                get {
                    if (this.IsNull(this.tableMemory.BankColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMemory.BankColumn]));
                }
                set {
                    this[this.tableMemory.BankColumn] = value;
                }
            }
            
            public int ModuleSize {
                get {
                    try {
                        return ((int)(this[this.tableMemory.ModuleSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModuleSize\' in table \'Memory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemory.ModuleSizeColumn] = value;
                }
            }
            
            public string ModuleType {
                get {
                    if (this.IsNull(this.tableMemory.ModuleTypeColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMemory.ModuleTypeColumn]));
                }
                set {
                    this[this.tableMemory.ModuleTypeColumn] = value;
                }
            }
            
            public string FormFactor {
                get {
                    if (this.IsNull(this.tableMemory.FormFactorColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMemory.FormFactorColumn]));
                }
                set {
                    this[this.tableMemory.FormFactorColumn] = value;
                }
            }
            
            public int Width {
                get {
                    try {
                        return ((int)(this[this.tableMemory.WidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Width\' in table \'Memory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemory.WidthColumn] = value;
                }
            }
            
            public int Speed {
                get {
                    try {
                        return ((int)(this[this.tableMemory.SpeedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Speed\' in table \'Memory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemory.SpeedColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class ModemsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLocalID;
            
            private global::System.Data.DataColumn columnDeviceName;
            
            private global::System.Data.DataColumn columnPort;
            
            private global::System.Data.DataColumn columnType;
            
            public ModemsDataTable() {
                this.TableName = "Modems";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal ModemsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn LocalIDColumn {
                get {
                    return this.columnLocalID;
                }
            }
            
            public global::System.Data.DataColumn DeviceNameColumn {
                get {
                    return this.columnDeviceName;
                }
            }
            
            public global::System.Data.DataColumn PortColumn {
                get {
                    return this.columnPort;
                }
            }
            
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            public ModemsRow NewModemsRow() {
                return ((ModemsRow)(this.NewRow()));
            }
            
            public void AddModemsRow(ModemsRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ModemsDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLocalID = base.Columns["LocalID"];
                this.columnDeviceName = base.Columns["DeviceName"];
                this.columnPort = base.Columns["Port"];
                this.columnType = base.Columns["Type"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLocalID = new global::System.Data.DataColumn("LocalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalID);
                this.columnDeviceName = new global::System.Data.DataColumn("DeviceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeviceName);
                this.columnPort = new global::System.Data.DataColumn("Port", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ModemsKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnLocalID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnLocalID.AllowDBNull = false;
                this.columnDeviceName.MaxLength = 100;
                this.columnPort.MaxLength = 50;
                this.columnType.MaxLength = 50;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ModemsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ModemsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ModemsRow : global::System.Data.DataRow {
            
            private ModemsDataTable tableModems;
            
            internal ModemsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableModems = ((ModemsDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableModems.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableModems.IDColumn]));
                }
                set {
                    this[this.tableModems.IDColumn] = value;
                }
            }
            
            public int LocalID {
                get {
                    try {
                        return ((int)(this[this.tableModems.LocalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalID\' in table \'Modems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableModems.LocalIDColumn] = value;
                }
            }
            
            public string DeviceName {
                get {
                    if (this.IsNull(this.tableModems.DeviceNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableModems.DeviceNameColumn]));
                }
                set {
                    this[this.tableModems.DeviceNameColumn] = value;
                }
            }
            
            public string Port {
                get {
                    if (this.IsNull(this.tableModems.PortColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableModems.PortColumn]));
                }
                set {
                    this[this.tableModems.PortColumn] = value;
                }
            }
            
            public string Type {
                get {
                    if (this.IsNull(this.tableModems.TypeColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableModems.TypeColumn]));
                }
                set {
                    this[this.tableModems.TypeColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class MonitorsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLocalID;
            
            private global::System.Data.DataColumn columnDeviceName;
            
            private global::System.Data.DataColumn columnManufacturer;
            
            private global::System.Data.DataColumn columnRealSize;
            
            public MonitorsDataTable() {
                this.TableName = "Monitors";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal MonitorsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn LocalIDColumn {
                get {
                    return this.columnLocalID;
                }
            }
            
            public global::System.Data.DataColumn DeviceNameColumn {
                get {
                    return this.columnDeviceName;
                }
            }
            
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }
            
            public global::System.Data.DataColumn RealSizeColumn {
                get {
                    return this.columnRealSize;
                }
            }
            
            public MonitorsRow NewMonitorsRow() {
                return ((MonitorsRow)(this.NewRow()));
            }
            
            public void AddMonitorsRow(MonitorsRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new MonitorsDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLocalID = base.Columns["LocalID"];
                this.columnDeviceName = base.Columns["DeviceName"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnRealSize = base.Columns["RealSize"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLocalID = new global::System.Data.DataColumn("LocalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalID);
                this.columnDeviceName = new global::System.Data.DataColumn("DeviceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeviceName);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnRealSize = new global::System.Data.DataColumn("RealSize", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealSize);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MonitorsKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnLocalID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnLocalID.AllowDBNull = false;
                this.columnDeviceName.MaxLength = 100;
                this.columnManufacturer.MaxLength = 100;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MonitorsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(MonitorsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class MonitorsRow : global::System.Data.DataRow {
            
            private MonitorsDataTable tableMonitors;
            
            internal MonitorsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMonitors = ((MonitorsDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableMonitors.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMonitors.IDColumn]));
                }
                set {
                    this[this.tableMonitors.IDColumn] = value;
                }
            }
            
            public int LocalID {
                get {
                    try {
                        return ((int)(this[this.tableMonitors.LocalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalID\' in table \'Monitors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMonitors.LocalIDColumn] = value;
                }
            }
            
            public string DeviceName {
                get {
                    if (this.IsNull(this.tableMonitors.DeviceNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMonitors.DeviceNameColumn]));
                }
                set {
                    this[this.tableMonitors.DeviceNameColumn] = value;
                }
            }
            
            public string Manufacturer {
                get {
                    if (this.IsNull(this.tableMonitors.ManufacturerColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMonitors.ManufacturerColumn]));
                }
                set {
                    this[this.tableMonitors.ManufacturerColumn] = value;
                }
            }
            
            public double RealSize {
                get {
                    try {
                        return ((double)(this[this.tableMonitors.RealSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealSize\' in table \'Monitors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMonitors.RealSizeColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class MotherboardDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnManufacturer;
            
            private global::System.Data.DataColumn columnModel;
            
            private global::System.Data.DataColumn columnSerialNumber;
            
            private global::System.Data.DataColumn columnVersion;
            
            private global::System.Data.DataColumn columnPrimaryBus;
            
            private global::System.Data.DataColumn columnSecondaryBus;
            
            public MotherboardDataTable() {
                this.TableName = "Motherboard";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal MotherboardDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }
            
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }
            
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }
            
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }
            
            public global::System.Data.DataColumn PrimaryBusColumn {
                get {
                    return this.columnPrimaryBus;
                }
            }
            
            public global::System.Data.DataColumn SecondaryBusColumn {
                get {
                    return this.columnSecondaryBus;
                }
            }
            
            public MotherboardRow NewMotherboardRow() {
                return ((MotherboardRow)(this.NewRow()));
            }
            
            public void AddMotherboardRow(MotherboardRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new MotherboardDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnModel = base.Columns["Model"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnVersion = base.Columns["Version"];
                this.columnPrimaryBus = base.Columns["PrimaryBus"];
                this.columnSecondaryBus = base.Columns["SecondaryBus"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnPrimaryBus = new global::System.Data.DataColumn("PrimaryBus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryBus);
                this.columnSecondaryBus = new global::System.Data.DataColumn("SecondaryBus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondaryBus);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MotherboardKey", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnManufacturer.MaxLength = 100;
                this.columnModel.MaxLength = 100;
                this.columnSerialNumber.MaxLength = 50;
                this.columnVersion.MaxLength = 50;
                this.columnPrimaryBus.MaxLength = 20;
                this.columnSecondaryBus.MaxLength = 20;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MotherboardRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(MotherboardRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class MotherboardRow : global::System.Data.DataRow {
            
            private MotherboardDataTable tableMotherboard;
            
            internal MotherboardRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMotherboard = ((MotherboardDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableMotherboard.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMotherboard.IDColumn]));
                }
                set {
                    this[this.tableMotherboard.IDColumn] = value;
                }
            }
            
            public string Manufacturer {
                get {
                    if (this.IsNull(this.tableMotherboard.ManufacturerColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMotherboard.ManufacturerColumn]));
                }
                set {
                    this[this.tableMotherboard.ManufacturerColumn] = value;
                }
            }
            
            public string Model {
                get {
                    if (this.IsNull(this.tableMotherboard.ModelColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMotherboard.ModelColumn]));
                }
                set {
                    this[this.tableMotherboard.ModelColumn] = value;
                }
            }
            
            public string SerialNumber {
                get {
                    if (this.IsNull(this.tableMotherboard.SerialNumberColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMotherboard.SerialNumberColumn]));
                }
                set {
                    this[this.tableMotherboard.SerialNumberColumn] = value;
                }
            }
            
            public string Version {
                get {
                    if (this.IsNull(this.tableMotherboard.VersionColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMotherboard.VersionColumn]));
                }
                set {
                    this[this.tableMotherboard.VersionColumn] = value;
                }
            }
            
            public string PrimaryBus {
                get {
                    if (this.IsNull(this.tableMotherboard.PrimaryBusColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMotherboard.PrimaryBusColumn]));
                }
                set {
                    this[this.tableMotherboard.PrimaryBusColumn] = value;
                }
            }
            
            public string SecondaryBus {
                get {
                    if (this.IsNull(this.tableMotherboard.SecondaryBusColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMotherboard.SecondaryBusColumn]));
                }
                set {
                    this[this.tableMotherboard.SecondaryBusColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkAdaptersDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLocalID;
            
            private global::System.Data.DataColumn columnDeviceName;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnManufacturer;
            
            private global::System.Data.DataColumn columnMAC;
            
            public NetworkAdaptersDataTable() {
                this.TableName = "NetworkAdapters";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal NetworkAdaptersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn LocalIDColumn {
                get {
                    return this.columnLocalID;
                }
            }
            
            public global::System.Data.DataColumn DeviceNameColumn {
                get {
                    return this.columnDeviceName;
                }
            }
            
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }
            
            public global::System.Data.DataColumn MACColumn {
                get {
                    return this.columnMAC;
                }
            }
            
            public NetworkAdaptersRow NewNetworkAdaptersRow() {
                return ((NetworkAdaptersRow)(this.NewRow()));
            }
            
            public void AddNetworkAdaptersRow(NetworkAdaptersRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkAdaptersDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLocalID = base.Columns["LocalID"];
                this.columnDeviceName = base.Columns["DeviceName"];
                this.columnType = base.Columns["Type"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnMAC = base.Columns["MAC"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLocalID = new global::System.Data.DataColumn("LocalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalID);
                this.columnDeviceName = new global::System.Data.DataColumn("DeviceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeviceName);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnMAC = new global::System.Data.DataColumn("MAC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAC);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("NetworkAdaptersKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnLocalID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnLocalID.AllowDBNull = false;
                this.columnDeviceName.MaxLength = 100;
                this.columnType.MaxLength = 50;
                this.columnManufacturer.MaxLength = 100;
                this.columnMAC.MaxLength = 17;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkAdaptersRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(NetworkAdaptersRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class NetworkAdaptersRow : global::System.Data.DataRow {
            
            private NetworkAdaptersDataTable tableNetworkAdapters;
            
            internal NetworkAdaptersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkAdapters = ((NetworkAdaptersDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableNetworkAdapters.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableNetworkAdapters.IDColumn]));
                }
                set {
                    this[this.tableNetworkAdapters.IDColumn] = value;
                }
            }
            
            public int LocalID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkAdapters.LocalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalID\' in table \'NetworkAdapters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkAdapters.LocalIDColumn] = value;
                }
            }
            
            public string DeviceName {
                get {
                    if (this.IsNull(this.tableNetworkAdapters.DeviceNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableNetworkAdapters.DeviceNameColumn]));
                }
                set {
                    this[this.tableNetworkAdapters.DeviceNameColumn] = value;
                }
            }
            
            public string Type {
                get {
                    if (this.IsNull(this.tableNetworkAdapters.TypeColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableNetworkAdapters.TypeColumn]));
                }
                set {
                    this[this.tableNetworkAdapters.TypeColumn] = value;
                }
            }
            
            public string Manufacturer {
                get {
                    if (this.IsNull(this.tableNetworkAdapters.ManufacturerColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableNetworkAdapters.ManufacturerColumn]));
                }
                set {
                    this[this.tableNetworkAdapters.ManufacturerColumn] = value;
                }
            }
            
            public string MAC {
                get {
                    if (this.IsNull(this.tableNetworkAdapters.MACColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableNetworkAdapters.MACColumn]));
                }
                set {
                    this[this.tableNetworkAdapters.MACColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkConfigDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLocalID;
            
            private global::System.Data.DataColumn columnDeviceName;
            
            private global::System.Data.DataColumn columnDHCPEnabled;
            
            private global::System.Data.DataColumn columnIP;
            
            private global::System.Data.DataColumn columnSubnet;
            
            private global::System.Data.DataColumn columnRouter;
            
            private global::System.Data.DataColumn columnDNSName;
            
            private global::System.Data.DataColumn columnDNSDomain;
            
            private global::System.Data.DataColumn columnDNS1;
            
            private global::System.Data.DataColumn columnDNS2;
            
            private global::System.Data.DataColumn columnWINS1;
            
            private global::System.Data.DataColumn columnWINS2;
            
            public NetworkConfigDataTable() {
                this.TableName = "NetworkConfig";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal NetworkConfigDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn LocalIDColumn {
                get {
                    return this.columnLocalID;
                }
            }
            
            public global::System.Data.DataColumn DeviceNameColumn {
                get {
                    return this.columnDeviceName;
                }
            }
            
            public global::System.Data.DataColumn DHCPEnabledColumn {
                get {
                    return this.columnDHCPEnabled;
                }
            }
            
            public global::System.Data.DataColumn IPColumn {
                get {
                    return this.columnIP;
                }
            }
            
            public global::System.Data.DataColumn SubnetColumn {
                get {
                    return this.columnSubnet;
                }
            }
            
            public global::System.Data.DataColumn RouterColumn {
                get {
                    return this.columnRouter;
                }
            }
            
            public global::System.Data.DataColumn DNSNameColumn {
                get {
                    return this.columnDNSName;
                }
            }
            
            public global::System.Data.DataColumn DNSDomainColumn {
                get {
                    return this.columnDNSDomain;
                }
            }
            
            public global::System.Data.DataColumn DNS1Column {
                get {
                    return this.columnDNS1;
                }
            }
            
            public global::System.Data.DataColumn DNS2Column {
                get {
                    return this.columnDNS2;
                }
            }
            
            public global::System.Data.DataColumn WINS1Column {
                get {
                    return this.columnWINS1;
                }
            }
            
            public global::System.Data.DataColumn WINS2Column {
                get {
                    return this.columnWINS2;
                }
            }
            
            public NetworkConfigRow NewNetworkConfigRow() {
                return ((NetworkConfigRow)(this.NewRow()));
            }
            
            public void AddNetworkConfigRow(NetworkConfigRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkConfigDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLocalID = base.Columns["LocalID"];
                this.columnDeviceName = base.Columns["DeviceName"];
                this.columnDHCPEnabled = base.Columns["DHCPEnabled"];
                this.columnIP = base.Columns["IP"];
                this.columnSubnet = base.Columns["Subnet"];
                this.columnRouter = base.Columns["Router"];
                this.columnDNSName = base.Columns["DNSName"];
                this.columnDNSDomain = base.Columns["DNSDomain"];
                this.columnDNS1 = base.Columns["DNS1"];
                this.columnDNS2 = base.Columns["DNS2"];
                this.columnWINS1 = base.Columns["WINS1"];
                this.columnWINS2 = base.Columns["WINS2"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLocalID = new global::System.Data.DataColumn("LocalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalID);
                this.columnDeviceName = new global::System.Data.DataColumn("DeviceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeviceName);
                this.columnDHCPEnabled = new global::System.Data.DataColumn("DHCPEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDHCPEnabled);
                this.columnIP = new global::System.Data.DataColumn("IP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIP);
                this.columnSubnet = new global::System.Data.DataColumn("Subnet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubnet);
                this.columnRouter = new global::System.Data.DataColumn("Router", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRouter);
                this.columnDNSName = new global::System.Data.DataColumn("DNSName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDNSName);
                this.columnDNSDomain = new global::System.Data.DataColumn("DNSDomain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDNSDomain);
                this.columnDNS1 = new global::System.Data.DataColumn("DNS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDNS1);
                this.columnDNS2 = new global::System.Data.DataColumn("DNS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDNS2);
                this.columnWINS1 = new global::System.Data.DataColumn("WINS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWINS1);
                this.columnWINS2 = new global::System.Data.DataColumn("WINS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWINS2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("NetworkConfigKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnLocalID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnLocalID.AllowDBNull = false;
                this.columnDeviceName.MaxLength = 100;
                this.columnIP.MaxLength = 15;
                this.columnSubnet.MaxLength = 15;
                this.columnRouter.MaxLength = 15;
                this.columnDNSName.MaxLength = 100;
                this.columnDNSDomain.MaxLength = 100;
                this.columnDNS1.MaxLength = 15;
                this.columnDNS2.MaxLength = 15;
                this.columnWINS1.MaxLength = 15;
                this.columnWINS2.MaxLength = 15;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkConfigRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(NetworkConfigRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class NetworkConfigRow : global::System.Data.DataRow {
            
            private NetworkConfigDataTable tableNetworkConfig;
            
            internal NetworkConfigRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkConfig = ((NetworkConfigDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableNetworkConfig.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableNetworkConfig.IDColumn]));
                }
                set {
                    this[this.tableNetworkConfig.IDColumn] = value;
                }
            }
            
            public int LocalID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkConfig.LocalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalID\' in table \'NetworkConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkConfig.LocalIDColumn] = value;
                }
            }
            
            public string DeviceName {
                get {
                    if (this.IsNull(this.tableNetworkConfig.DeviceNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableNetworkConfig.DeviceNameColumn]));
                }
                set {
                    this[this.tableNetworkConfig.DeviceNameColumn] = value;
                }
            }
            
            public bool DHCPEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkConfig.DHCPEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DHCPEnabled\' in table \'NetworkConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkConfig.DHCPEnabledColumn] = value;
                }
            }
            
            public string IP {
                get {
                    if (this.IsNull(this.tableNetworkConfig.IPColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableNetworkConfig.IPColumn]));
                }
                set {
                    this[this.tableNetworkConfig.IPColumn] = value;
                }
            }
            
            public string Subnet {
                get {
                    if (this.IsNull(this.tableNetworkConfig.SubnetColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableNetworkConfig.SubnetColumn]));
                }
                set {
                    this[this.tableNetworkConfig.SubnetColumn] = value;
                }
            }
            
            public string Router {
                get {
                    if (this.IsNull(this.tableNetworkConfig.RouterColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableNetworkConfig.RouterColumn]));
                }
                set {
                    this[this.tableNetworkConfig.RouterColumn] = value;
                }
            }
            
            public string DNSName {
                get {
                    if (this.IsNull(this.tableNetworkConfig.DNSNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableNetworkConfig.DNSNameColumn]));
                }
                set {
                    this[this.tableNetworkConfig.DNSNameColumn] = value;
                }
            }
            
            public string DNSDomain {
                get {
                    if (this.IsNull(this.tableNetworkConfig.DNSDomainColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableNetworkConfig.DNSDomainColumn]));
                }
                set {
                    this[this.tableNetworkConfig.DNSDomainColumn] = value;
                }
            }
            
            public string DNS1 {
                get {
                    if (this.IsNull(this.tableNetworkConfig.DNS1Column)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableNetworkConfig.DNS1Column]));
                }
                set {
                    this[this.tableNetworkConfig.DNS1Column] = value;
                }
            }
            
            public string DNS2 {
                get {
                    if (this.IsNull(this.tableNetworkConfig.DNS2Column)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableNetworkConfig.DNS2Column]));
                }
                set {
                    this[this.tableNetworkConfig.DNS2Column] = value;
                }
            }
            
            public string WINS1 {
                get {
                    if (this.IsNull(this.tableNetworkConfig.WINS1Column)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableNetworkConfig.WINS1Column]));
                }
                set {
                    this[this.tableNetworkConfig.WINS1Column] = value;
                }
            }
            
            public string WINS2 {
                get {
                    if (this.IsNull(this.tableNetworkConfig.WINS2Column)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableNetworkConfig.WINS2Column]));
                }
                set {
                    this[this.tableNetworkConfig.WINS2Column] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class OSDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnProductName;
            
            private global::System.Data.DataColumn columnVersion;
            
            private global::System.Data.DataColumn columnServicePack;
            
            private global::System.Data.DataColumn columnArchitecture;
            
            private global::System.Data.DataColumn columnCurrentLanguage;
            
            private global::System.Data.DataColumn columnInstallDate;
            
            private global::System.Data.DataColumn columnRegUser;
            
            private global::System.Data.DataColumn columnOrganization;
            
            private global::System.Data.DataColumn columnSerialNumber;
            
            private global::System.Data.DataColumn columnIEVersion;
            
            public OSDataTable() {
                this.TableName = "OS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal OSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }
            
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }
            
            public global::System.Data.DataColumn ServicePackColumn {
                get {
                    return this.columnServicePack;
                }
            }
            
            public global::System.Data.DataColumn ArchitectureColumn {
                get {
                    return this.columnArchitecture;
                }
            }
            
            public global::System.Data.DataColumn CurrentLanguageColumn {
                get {
                    return this.columnCurrentLanguage;
                }
            }
            
            public global::System.Data.DataColumn InstallDateColumn {
                get {
                    return this.columnInstallDate;
                }
            }
            
            public global::System.Data.DataColumn RegUserColumn {
                get {
                    return this.columnRegUser;
                }
            }
            
            public global::System.Data.DataColumn OrganizationColumn {
                get {
                    return this.columnOrganization;
                }
            }
            
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }
            
            public global::System.Data.DataColumn IEVersionColumn {
                get {
                    return this.columnIEVersion;
                }
            }
            
            public OSRow NewOSRow() {
                return ((OSRow)(this.NewRow()));
            }
            
            public void AddOSRow(OSRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new OSDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnVersion = base.Columns["Version"];
                this.columnServicePack = base.Columns["ServicePack"];
                this.columnArchitecture = base.Columns["Architecture"];
                this.columnCurrentLanguage = base.Columns["CurrentLanguage"];
                this.columnInstallDate = base.Columns["InstallDate"];
                this.columnRegUser = base.Columns["RegUser"];
                this.columnOrganization = base.Columns["Organization"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnIEVersion = base.Columns["IEVersion"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnServicePack = new global::System.Data.DataColumn("ServicePack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServicePack);
                this.columnArchitecture = new global::System.Data.DataColumn("Architecture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArchitecture);
                this.columnCurrentLanguage = new global::System.Data.DataColumn("CurrentLanguage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentLanguage);
                this.columnInstallDate = new global::System.Data.DataColumn("InstallDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstallDate);
                this.columnRegUser = new global::System.Data.DataColumn("RegUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegUser);
                this.columnOrganization = new global::System.Data.DataColumn("Organization", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrganization);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnIEVersion = new global::System.Data.DataColumn("IEVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEVersion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("OSKey", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnProductName.MaxLength = 100;
                this.columnVersion.MaxLength = 20;
                this.columnServicePack.MaxLength = 50;
                this.columnArchitecture.MaxLength = 20;
                this.columnCurrentLanguage.MaxLength = 50;
                this.columnRegUser.MaxLength = 100;
                this.columnOrganization.MaxLength = 100;
                this.columnSerialNumber.MaxLength = 50;
                this.columnIEVersion.MaxLength = 50;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OSRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(OSRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class OSRow : global::System.Data.DataRow {
            
            private OSDataTable tableOS;
            
            internal OSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOS = ((OSDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableOS.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableOS.IDColumn]));
                }
                set {
                    this[this.tableOS.IDColumn] = value;
                }
            }
            
            public string ProductName {
                get {
                    if (this.IsNull(this.tableOS.ProductNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableOS.ProductNameColumn]));
                }
                set {
                    this[this.tableOS.ProductNameColumn] = value;
                }
            }
            
            public string Version {
                get {
                    if (this.IsNull(this.tableOS.VersionColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableOS.VersionColumn]));
                }
                set {
                    this[this.tableOS.VersionColumn] = value;
                }
            }
            
            public string ServicePack {
                get {
                    if (this.IsNull(this.tableOS.ServicePackColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableOS.ServicePackColumn]));
                }
                set {
                    this[this.tableOS.ServicePackColumn] = value;
                }
            }
            
            public string Architecture {
                get {
                    if (this.IsNull(this.tableOS.ArchitectureColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableOS.ArchitectureColumn]));
                }
                set {
                    this[this.tableOS.ArchitectureColumn] = value;
                }
            }
            
            public string CurrentLanguage {
                get {
                    if (this.IsNull(this.tableOS.CurrentLanguageColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableOS.CurrentLanguageColumn]));
                }
                set {
                    this[this.tableOS.CurrentLanguageColumn] = value;
                }
            }
            
            public global::System.DateTime InstallDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOS.InstallDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstallDate\' in table \'OS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOS.InstallDateColumn] = value;
                }
            }
            
            public string RegUser {
                get {
                    if (this.IsNull(this.tableOS.RegUserColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableOS.RegUserColumn]));
                }
                set {
                    this[this.tableOS.RegUserColumn] = value;
                }
            }
            
            public string Organization {
                get {
                    if (this.IsNull(this.tableOS.OrganizationColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableOS.OrganizationColumn]));
                }
                set {
                    this[this.tableOS.OrganizationColumn] = value;
                }
            }
            
            public string SerialNumber {
                get {
                    if (this.IsNull(this.tableOS.SerialNumberColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableOS.SerialNumberColumn]));
                }
                set {
                    this[this.tableOS.SerialNumberColumn] = value;
                }
            }
            
            public string IEVersion {
                get {
                    if (this.IsNull(this.tableOS.IEVersionColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableOS.IEVersionColumn]));
                }
                set {
                    this[this.tableOS.IEVersionColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class PermissionsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLocalID;
            
            private global::System.Data.DataColumn columnTarget;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnInternalName;
            
            private global::System.Data.DataColumn columnPermission;
            
            private global::System.Data.DataColumn columnFlags;
            
            public PermissionsDataTable() {
                this.TableName = "Permissions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal PermissionsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn LocalIDColumn {
                get {
                    return this.columnLocalID;
                }
            }
            
            public global::System.Data.DataColumn TargetColumn {
                get {
                    return this.columnTarget;
                }
            }
            
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            public global::System.Data.DataColumn InternalNameColumn {
                get {
                    return this.columnInternalName;
                }
            }
            
            public global::System.Data.DataColumn PermissionColumn {
                get {
                    return this.columnPermission;
                }
            }
            
            public global::System.Data.DataColumn FlagsColumn {
                get {
                    return this.columnFlags;
                }
            }
            
            public PermissionsRow NewPermissionsRow() {
                return ((PermissionsRow)(this.NewRow()));
            }
            
            public void AddPermissionsRow(PermissionsRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new PermissionsDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLocalID = base.Columns["LocalID"];
                this.columnTarget = base.Columns["Target"];
                this.columnType = base.Columns["Type"];
                this.columnInternalName = base.Columns["InternalName"];
                this.columnPermission = base.Columns["Permission"];
                this.columnFlags = base.Columns["Flags"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLocalID = new global::System.Data.DataColumn("LocalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalID);
                this.columnTarget = new global::System.Data.DataColumn("Target", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTarget);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnInternalName = new global::System.Data.DataColumn("InternalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalName);
                this.columnPermission = new global::System.Data.DataColumn("Permission", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPermission);
                this.columnFlags = new global::System.Data.DataColumn("Flags", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlags);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PermissionsKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnLocalID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnLocalID.AllowDBNull = false;
                this.columnTarget.MaxLength = 100;
                this.columnType.MaxLength = 30;
                this.columnInternalName.MaxLength = 100;
                this.columnPermission.MaxLength = 255;
                this.columnFlags.MaxLength = 100;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PermissionsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PermissionsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class PermissionsRow : global::System.Data.DataRow {
            
            private PermissionsDataTable tablePermissions;
            
            internal PermissionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePermissions = ((PermissionsDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tablePermissions.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tablePermissions.IDColumn]));
                }
                set {
                    this[this.tablePermissions.IDColumn] = value;
                }
            }
            
            public int LocalID {
                get {
                    try {
                        return ((int)(this[this.tablePermissions.LocalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalID\' in table \'Permissions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePermissions.LocalIDColumn] = value;
                }
            }
            
            public string Target {
                get {
                    if (this.IsNull(this.tablePermissions.TargetColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tablePermissions.TargetColumn]));
                }
                set {
                    this[this.tablePermissions.TargetColumn] = value;
                }
            }
            
            public string Type {
                get {
                    if (this.IsNull(this.tablePermissions.TypeColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tablePermissions.TypeColumn]));
                }
                set {
                    this[this.tablePermissions.TypeColumn] = value;
                }
            }
            
            public string InternalName {
                get {
                    if (this.IsNull(this.tablePermissions.InternalNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tablePermissions.InternalNameColumn]));
                }
                set {
                    this[this.tablePermissions.InternalNameColumn] = value;
                }
            }
            
            public string Permission {
                get {
                    if (this.IsNull(this.tablePermissions.PermissionColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tablePermissions.PermissionColumn]));
                }
                set {
                    this[this.tablePermissions.PermissionColumn] = value;
                }
            }
            
            public string Flags {
                get {
                    if (this.IsNull(this.tablePermissions.FlagsColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tablePermissions.FlagsColumn]));
                }
                set {
                    this[this.tablePermissions.FlagsColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class PointingDeviceDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLocalID;
            
            private global::System.Data.DataColumn columnDeviceName;
            
            private global::System.Data.DataColumn columnManufacturer;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnButtons;
            
            private global::System.Data.DataColumn columnHandedness;
            
            private global::System.Data.DataColumn columnPort;
            
            public PointingDeviceDataTable() {
                this.TableName = "PointingDevice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal PointingDeviceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn LocalIDColumn {
                get {
                    return this.columnLocalID;
                }
            }
            
            public global::System.Data.DataColumn DeviceNameColumn {
                get {
                    return this.columnDeviceName;
                }
            }
            
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }
            
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            public global::System.Data.DataColumn ButtonsColumn {
                get {
                    return this.columnButtons;
                }
            }
            
            public global::System.Data.DataColumn HandednessColumn {
                get {
                    return this.columnHandedness;
                }
            }
            
            public global::System.Data.DataColumn PortColumn {
                get {
                    return this.columnPort;
                }
            }
            
            public PointingDeviceRow NewPointingDeviceRow() {
                return ((PointingDeviceRow)(this.NewRow()));
            }
            
            public void AddPointingDeviceRow(PointingDeviceRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new PointingDeviceDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLocalID = base.Columns["LocalID"];
                this.columnDeviceName = base.Columns["DeviceName"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnType = base.Columns["Type"];
                this.columnButtons = base.Columns["Buttons"];
                this.columnHandedness = base.Columns["Handedness"];
                this.columnPort = base.Columns["Port"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLocalID = new global::System.Data.DataColumn("LocalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalID);
                this.columnDeviceName = new global::System.Data.DataColumn("DeviceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeviceName);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnButtons = new global::System.Data.DataColumn("Buttons", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnButtons);
                this.columnHandedness = new global::System.Data.DataColumn("Handedness", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHandedness);
                this.columnPort = new global::System.Data.DataColumn("Port", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PointingDeviceKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnLocalID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnLocalID.AllowDBNull = false;
                this.columnDeviceName.MaxLength = 100;
                this.columnManufacturer.MaxLength = 100;
                this.columnType.MaxLength = 30;
                this.columnHandedness.MaxLength = 30;
                this.columnPort.MaxLength = 30;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PointingDeviceRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PointingDeviceRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class PointingDeviceRow : global::System.Data.DataRow {
            
            private PointingDeviceDataTable tablePointingDevice;
            
            internal PointingDeviceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePointingDevice = ((PointingDeviceDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tablePointingDevice.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tablePointingDevice.IDColumn]));
                }
                set {
                    this[this.tablePointingDevice.IDColumn] = value;
                }
            }
            
            public int LocalID {
                get {
                    try {
                        return ((int)(this[this.tablePointingDevice.LocalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalID\' in table \'PointingDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePointingDevice.LocalIDColumn] = value;
                }
            }
            
            public string DeviceName {
                get {
                    if (this.IsNull(this.tablePointingDevice.DeviceNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tablePointingDevice.DeviceNameColumn]));
                }
                set {
                    this[this.tablePointingDevice.DeviceNameColumn] = value;
                }
            }
            
            public string Manufacturer {
                get {
                    if (this.IsNull(this.tablePointingDevice.ManufacturerColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tablePointingDevice.ManufacturerColumn]));
                }
                set {
                    this[this.tablePointingDevice.ManufacturerColumn] = value;
                }
            }
            
            public string Type {
                get {
                    if (this.IsNull(this.tablePointingDevice.TypeColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tablePointingDevice.TypeColumn]));
                }
                set {
                    this[this.tablePointingDevice.TypeColumn] = value;
                }
            }
            
            public int Buttons {
                get {
                    try {
                        return ((int)(this[this.tablePointingDevice.ButtonsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Buttons\' in table \'PointingDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePointingDevice.ButtonsColumn] = value;
                }
            }
            
            public string Handedness {
                get {
                    if (this.IsNull(this.tablePointingDevice.HandednessColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tablePointingDevice.HandednessColumn]));
                }
                set {
                    this[this.tablePointingDevice.HandednessColumn] = value;
                }
            }
            
            public string Port {
                get {
                    if (this.IsNull(this.tablePointingDevice.PortColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tablePointingDevice.PortColumn]));
                }
                set {
                    this[this.tablePointingDevice.PortColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class PortsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnSerial;
            
            private global::System.Data.DataColumn columnParallel;
            
            private global::System.Data.DataColumn columnIR;
            
            private global::System.Data.DataColumn columnPCMCIA;
            
            private global::System.Data.DataColumn columnUSB;
            
            private global::System.Data.DataColumn columnFirewire;
            
            public PortsDataTable() {
                this.TableName = "Ports";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal PortsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn SerialColumn {
                get {
                    return this.columnSerial;
                }
            }
            
            public global::System.Data.DataColumn ParallelColumn {
                get {
                    return this.columnParallel;
                }
            }
            
            public global::System.Data.DataColumn IRColumn {
                get {
                    return this.columnIR;
                }
            }
            
            public global::System.Data.DataColumn PCMCIAColumn {
                get {
                    return this.columnPCMCIA;
                }
            }
            
            public global::System.Data.DataColumn USBColumn {
                get {
                    return this.columnUSB;
                }
            }
            
            public global::System.Data.DataColumn FirewireColumn {
                get {
                    return this.columnFirewire;
                }
            }
            
            public PortsRow NewPortsRow() {
                return ((PortsRow)(this.NewRow()));
            }
            
            public void AddPortsRow(PortsRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new PortsDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSerial = base.Columns["Serial"];
                this.columnParallel = base.Columns["Parallel"];
                this.columnIR = base.Columns["IR"];
                this.columnPCMCIA = base.Columns["PCMCIA"];
                this.columnUSB = base.Columns["USB"];
                this.columnFirewire = base.Columns["Firewire"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSerial = new global::System.Data.DataColumn("Serial", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerial);
                this.columnParallel = new global::System.Data.DataColumn("Parallel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParallel);
                this.columnIR = new global::System.Data.DataColumn("IR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIR);
                this.columnPCMCIA = new global::System.Data.DataColumn("PCMCIA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMCIA);
                this.columnUSB = new global::System.Data.DataColumn("USB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSB);
                this.columnFirewire = new global::System.Data.DataColumn("Firewire", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirewire);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PortsKey", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PortsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PortsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class PortsRow : global::System.Data.DataRow {
            
            private PortsDataTable tablePorts;
            
            internal PortsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePorts = ((PortsDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tablePorts.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tablePorts.IDColumn]));
                }
                set {
                    this[this.tablePorts.IDColumn] = value;
                }
            }
            
            public int Serial {
                get {
                    try {
                        return ((int)(this[this.tablePorts.SerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Serial\' in table \'Ports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePorts.SerialColumn] = value;
                }
            }
            
            public int Parallel {
                get {
                    try {
                        return ((int)(this[this.tablePorts.ParallelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parallel\' in table \'Ports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePorts.ParallelColumn] = value;
                }
            }
            
            public int IR {
                get {
                    try {
                        return ((int)(this[this.tablePorts.IRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IR\' in table \'Ports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePorts.IRColumn] = value;
                }
            }
            
            public int PCMCIA {
                get {
                    try {
                        return ((int)(this[this.tablePorts.PCMCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCMCIA\' in table \'Ports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePorts.PCMCIAColumn] = value;
                }
            }
            
            public int USB {
                get {
                    try {
                        return ((int)(this[this.tablePorts.USBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USB\' in table \'Ports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePorts.USBColumn] = value;
                }
            }
            
            public int Firewire {
                get {
                    try {
                        return ((int)(this[this.tablePorts.FirewireColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Firewire\' in table \'Ports\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePorts.FirewireColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class PrintersDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLocalID;
            
            private global::System.Data.DataColumn columnDeviceName;
            
            private global::System.Data.DataColumn columnPort;
            
            private global::System.Data.DataColumn columnSharedAs;
            
            private global::System.Data.DataColumn columnIsDefault;
            
            public PrintersDataTable() {
                this.TableName = "Printers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal PrintersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn LocalIDColumn {
                get {
                    return this.columnLocalID;
                }
            }
            
            public global::System.Data.DataColumn DeviceNameColumn {
                get {
                    return this.columnDeviceName;
                }
            }
            
            public global::System.Data.DataColumn PortColumn {
                get {
                    return this.columnPort;
                }
            }
            
            public global::System.Data.DataColumn SharedAsColumn {
                get {
                    return this.columnSharedAs;
                }
            }
            
            public global::System.Data.DataColumn IsDefaultColumn {
                get {
                    return this.columnIsDefault;
                }
            }
            
            public PrintersRow NewPrintersRow() {
                return ((PrintersRow)(this.NewRow()));
            }
            
            public void AddPrintersRow(PrintersRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new PrintersDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLocalID = base.Columns["LocalID"];
                this.columnDeviceName = base.Columns["DeviceName"];
                this.columnPort = base.Columns["Port"];
                this.columnSharedAs = base.Columns["SharedAs"];
                this.columnIsDefault = base.Columns["IsDefault"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLocalID = new global::System.Data.DataColumn("LocalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalID);
                this.columnDeviceName = new global::System.Data.DataColumn("DeviceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeviceName);
                this.columnPort = new global::System.Data.DataColumn("Port", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort);
                this.columnSharedAs = new global::System.Data.DataColumn("SharedAs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSharedAs);
                this.columnIsDefault = new global::System.Data.DataColumn("IsDefault", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDefault);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrintersKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnLocalID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnLocalID.AllowDBNull = false;
                this.columnDeviceName.MaxLength = 100;
                this.columnPort.MaxLength = 100;
                this.columnSharedAs.MaxLength = 100;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrintersRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PrintersRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class PrintersRow : global::System.Data.DataRow {
            
            private PrintersDataTable tablePrinters;
            
            internal PrintersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrinters = ((PrintersDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tablePrinters.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tablePrinters.IDColumn]));
                }
                set {
                    this[this.tablePrinters.IDColumn] = value;
                }
            }
            
            public int LocalID {
                get {
                    try {
                        return ((int)(this[this.tablePrinters.LocalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalID\' in table \'Printers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrinters.LocalIDColumn] = value;
                }
            }
            
            public string DeviceName {
                get {
                    if (this.IsNull(this.tablePrinters.DeviceNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tablePrinters.DeviceNameColumn]));
                }
                set {
                    this[this.tablePrinters.DeviceNameColumn] = value;
                }
            }
            
            public string Port {
                get {
                    if (this.IsNull(this.tablePrinters.PortColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tablePrinters.PortColumn]));
                }
                set {
                    this[this.tablePrinters.PortColumn] = value;
                }
            }
            
            public string SharedAs {
                get {
                    if (this.IsNull(this.tablePrinters.SharedAsColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tablePrinters.SharedAsColumn]));
                }
                set {
                    this[this.tablePrinters.SharedAsColumn] = value;
                }
            }
            
            public bool IsDefault {
                get {
                    try {
                        return ((bool)(this[this.tablePrinters.IsDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDefault\' in table \'Printers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrinters.IsDefaultColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class ProcessesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLocalID;
            
            private global::System.Data.DataColumn columnInternalName;
            
            private global::System.Data.DataColumn columnPath;
            
            private global::System.Data.DataColumn columnOwner;
            
            private global::System.Data.DataColumn columnMemory;
            
            public ProcessesDataTable() {
                this.TableName = "Processes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal ProcessesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn LocalIDColumn {
                get {
                    return this.columnLocalID;
                }
            }
            
            public global::System.Data.DataColumn InternalNameColumn {
                get {
                    return this.columnInternalName;
                }
            }
            
            public global::System.Data.DataColumn PathColumn {
                get {
                    return this.columnPath;
                }
            }
            
            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }
            
            public global::System.Data.DataColumn MemoryColumn {
                get {
                    return this.columnMemory;
                }
            }
            
            public ProcessesRow NewProcessesRow() {
                return ((ProcessesRow)(this.NewRow()));
            }
            
            public void AddProcessesRow(ProcessesRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProcessesDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLocalID = base.Columns["LocalID"];
                this.columnInternalName = base.Columns["InternalName"];
                this.columnPath = base.Columns["Path"];
                this.columnOwner = base.Columns["Owner"];
                this.columnMemory = base.Columns["Memory"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLocalID = new global::System.Data.DataColumn("LocalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalID);
                this.columnInternalName = new global::System.Data.DataColumn("InternalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalName);
                this.columnPath = new global::System.Data.DataColumn("Path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPath);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnMemory = new global::System.Data.DataColumn("Memory", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemory);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ProcessesKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnLocalID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnLocalID.AllowDBNull = false;
                this.columnInternalName.MaxLength = 100;
                this.columnPath.MaxLength = 255;
                this.columnOwner.MaxLength = 100;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProcessesRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ProcessesRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ProcessesRow : global::System.Data.DataRow {
            
            private ProcessesDataTable tableProcesses;
            
            internal ProcessesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProcesses = ((ProcessesDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableProcesses.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableProcesses.IDColumn]));
                }
                set {
                    this[this.tableProcesses.IDColumn] = value;
                }
            }
            
            public int LocalID {
                get {
                    try {
                        return ((int)(this[this.tableProcesses.LocalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalID\' in table \'Processes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProcesses.LocalIDColumn] = value;
                }
            }
            
            public string InternalName {
                get {
                    if (this.IsNull(this.tableProcesses.InternalNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableProcesses.InternalNameColumn]));
                }
                set {
                    this[this.tableProcesses.InternalNameColumn] = value;
                }
            }
            
            public string Path {
                get {
                    if (this.IsNull(this.tableProcesses.PathColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableProcesses.PathColumn]));
                }
                set {
                    this[this.tableProcesses.PathColumn] = value;
                }
            }
            
            public string Owner {
                get {
                    if (this.IsNull(this.tableProcesses.OwnerColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableProcesses.OwnerColumn]));
                }
                set {
                    this[this.tableProcesses.OwnerColumn] = value;
                }
            }
            
            public int Memory {
                get {
                    try {
                        return ((int)(this[this.tableProcesses.MemoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Memory\' in table \'Processes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProcesses.MemoryColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class RecoveryConfigDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnAutoReboot;
            
            private global::System.Data.DataColumn columnDebugInfoType;
            
            private global::System.Data.DataColumn columnSendAdminAlert;
            
            private global::System.Data.DataColumn columnWriteDebugInfo;
            
            private global::System.Data.DataColumn columnWriteToSystemLog;
            
            public RecoveryConfigDataTable() {
                this.TableName = "RecoveryConfig";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal RecoveryConfigDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn AutoRebootColumn {
                get {
                    return this.columnAutoReboot;
                }
            }
            
            public global::System.Data.DataColumn DebugInfoTypeColumn {
                get {
                    return this.columnDebugInfoType;
                }
            }
            
            public global::System.Data.DataColumn SendAdminAlertColumn {
                get {
                    return this.columnSendAdminAlert;
                }
            }
            
            public global::System.Data.DataColumn WriteDebugInfoColumn {
                get {
                    return this.columnWriteDebugInfo;
                }
            }
            
            public global::System.Data.DataColumn WriteToSystemLogColumn {
                get {
                    return this.columnWriteToSystemLog;
                }
            }
            
            public RecoveryConfigRow NewRecoveryConfigRow() {
                return ((RecoveryConfigRow)(this.NewRow()));
            }
            
            public void AddRecoveryConfigRow(RecoveryConfigRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new RecoveryConfigDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnAutoReboot = base.Columns["AutoReboot"];
                this.columnDebugInfoType = base.Columns["DebugInfoType"];
                this.columnSendAdminAlert = base.Columns["SendAdminAlert"];
                this.columnWriteDebugInfo = base.Columns["WriteDebugInfo"];
                this.columnWriteToSystemLog = base.Columns["WriteToSystemLog"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnAutoReboot = new global::System.Data.DataColumn("AutoReboot", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoReboot);
                this.columnDebugInfoType = new global::System.Data.DataColumn("DebugInfoType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebugInfoType);
                this.columnSendAdminAlert = new global::System.Data.DataColumn("SendAdminAlert", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendAdminAlert);
                this.columnWriteDebugInfo = new global::System.Data.DataColumn("WriteDebugInfo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteDebugInfo);
                this.columnWriteToSystemLog = new global::System.Data.DataColumn("WriteToSystemLog", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteToSystemLog);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("RecoveryConfigKey", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnDebugInfoType.MaxLength = 20;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RecoveryConfigRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RecoveryConfigRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class RecoveryConfigRow : global::System.Data.DataRow {
            
            private RecoveryConfigDataTable tableRecoveryConfig;
            
            internal RecoveryConfigRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecoveryConfig = ((RecoveryConfigDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableRecoveryConfig.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableRecoveryConfig.IDColumn]));
                }
                set {
                    this[this.tableRecoveryConfig.IDColumn] = value;
                }
            }
            
            public bool AutoReboot {
                get {
                    try {
                        return ((bool)(this[this.tableRecoveryConfig.AutoRebootColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutoReboot\' in table \'RecoveryConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecoveryConfig.AutoRebootColumn] = value;
                }
            }
            
            public string DebugInfoType {
                get {
                    if (this.IsNull(this.tableRecoveryConfig.DebugInfoTypeColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableRecoveryConfig.DebugInfoTypeColumn]));
                }
                set {
                    this[this.tableRecoveryConfig.DebugInfoTypeColumn] = value;
                }
            }
            
            public bool SendAdminAlert {
                get {
                    try {
                        return ((bool)(this[this.tableRecoveryConfig.SendAdminAlertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendAdminAlert\' in table \'RecoveryConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecoveryConfig.SendAdminAlertColumn] = value;
                }
            }
            
            public bool WriteDebugInfo {
                get {
                    try {
                        return ((bool)(this[this.tableRecoveryConfig.WriteDebugInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteDebugInfo\' in table \'RecoveryConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecoveryConfig.WriteDebugInfoColumn] = value;
                }
            }
            
            public bool WriteToSystemLog {
                get {
                    try {
                        return ((bool)(this[this.tableRecoveryConfig.WriteToSystemLogColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteToSystemLog\' in table \'RecoveryConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecoveryConfig.WriteToSystemLogColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class ScheduledJobsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLocalID;
            
            private global::System.Data.DataColumn columnJobName;
            
            private global::System.Data.DataColumn columnStartTime;
            
            private global::System.Data.DataColumn columnRunRepeatedly;
            
            public ScheduledJobsDataTable() {
                this.TableName = "ScheduledJobs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal ScheduledJobsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn LocalIDColumn {
                get {
                    return this.columnLocalID;
                }
            }
            
            public global::System.Data.DataColumn JobNameColumn {
                get {
                    return this.columnJobName;
                }
            }
            
            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }
            
            public global::System.Data.DataColumn RunRepeatedlyColumn {
                get {
                    return this.columnRunRepeatedly;
                }
            }
            
            public ScheduledJobsRow NewScheduledJobsRow() {
                return ((ScheduledJobsRow)(this.NewRow()));
            }
            
            public void AddScheduledJobsRow(ScheduledJobsRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ScheduledJobsDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLocalID = base.Columns["LocalID"];
                this.columnJobName = base.Columns["JobName"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnRunRepeatedly = base.Columns["RunRepeatedly"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLocalID = new global::System.Data.DataColumn("LocalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalID);
                this.columnJobName = new global::System.Data.DataColumn("JobName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobName);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnRunRepeatedly = new global::System.Data.DataColumn("RunRepeatedly", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunRepeatedly);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ScheduledJobsKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnLocalID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnLocalID.AllowDBNull = false;
                this.columnJobName.MaxLength = 255;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ScheduledJobsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ScheduledJobsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ScheduledJobsRow : global::System.Data.DataRow {
            
            private ScheduledJobsDataTable tableScheduledJobs;
            
            internal ScheduledJobsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableScheduledJobs = ((ScheduledJobsDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableScheduledJobs.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableScheduledJobs.IDColumn]));
                }
                set {
                    this[this.tableScheduledJobs.IDColumn] = value;
                }
            }
            
            public int LocalID {
                get {
                    try {
                        return ((int)(this[this.tableScheduledJobs.LocalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalID\' in table \'ScheduledJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScheduledJobs.LocalIDColumn] = value;
                }
            }
            
            public string JobName {
                get {
                    if (this.IsNull(this.tableScheduledJobs.JobNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableScheduledJobs.JobNameColumn]));
                }
                set {
                    this[this.tableScheduledJobs.JobNameColumn] = value;
                }
            }
            
            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableScheduledJobs.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'ScheduledJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScheduledJobs.StartTimeColumn] = value;
                }
            }
            
            public bool RunRepeatedly {
                get {
                    try {
                        return ((bool)(this[this.tableScheduledJobs.RunRepeatedlyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RunRepeatedly\' in table \'ScheduledJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScheduledJobs.RunRepeatedlyColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class ServicesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnInternalName;
            
            private global::System.Data.DataColumn columnPath;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnStartType;
            
            public ServicesDataTable() {
                this.TableName = "Services";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal ServicesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn InternalNameColumn {
                get {
                    return this.columnInternalName;
                }
            }
            
            public global::System.Data.DataColumn PathColumn {
                get {
                    return this.columnPath;
                }
            }
            
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            public global::System.Data.DataColumn StartTypeColumn {
                get {
                    return this.columnStartType;
                }
            }
            
            public ServicesRow NewServicesRow() {
                return ((ServicesRow)(this.NewRow()));
            }
            
            public void AddServicesRow(ServicesRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ServicesDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnInternalName = base.Columns["InternalName"];
                this.columnPath = base.Columns["Path"];
                this.columnStatus = base.Columns["Status"];
                this.columnStartType = base.Columns["StartType"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnInternalName = new global::System.Data.DataColumn("InternalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalName);
                this.columnPath = new global::System.Data.DataColumn("Path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPath);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnStartType = new global::System.Data.DataColumn("StartType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ServicesKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnInternalName}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnInternalName.AllowDBNull = false;
                this.columnInternalName.MaxLength = 100;
                this.columnPath.MaxLength = 255;
                this.columnStatus.MaxLength = 20;
                this.columnStartType.MaxLength = 20;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ServicesRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ServicesRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ServicesRow : global::System.Data.DataRow {
            
            private ServicesDataTable tableServices;
            
            internal ServicesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableServices = ((ServicesDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableServices.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableServices.IDColumn]));
                }
                set {
                    this[this.tableServices.IDColumn] = value;
                }
            }
            
            public string InternalName {
                get {
                    if (this.IsNull(this.tableServices.InternalNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableServices.InternalNameColumn]));
                }
                set {
                    this[this.tableServices.InternalNameColumn] = value;
                }
            }
            
            public string Path {
                get {
                    if (this.IsNull(this.tableServices.PathColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableServices.PathColumn]));
                }
                set {
                    this[this.tableServices.PathColumn] = value;
                }
            }
            
            public string Status {
                get {
                    if (this.IsNull(this.tableServices.StatusColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableServices.StatusColumn]));
                }
                set {
                    this[this.tableServices.StatusColumn] = value;
                }
            }
            
            public string StartType {
                get {
                    if (this.IsNull(this.tableServices.StartTypeColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableServices.StartTypeColumn]));
                }
                set {
                    this[this.tableServices.StartTypeColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class SharesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnPath;
            
            private global::System.Data.DataColumn columnType;
            
            public SharesDataTable() {
                this.TableName = "Shares";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal SharesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            public global::System.Data.DataColumn PathColumn {
                get {
                    return this.columnPath;
                }
            }
            
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            public SharesRow NewSharesRow() {
                return ((SharesRow)(this.NewRow()));
            }
            
            public void AddSharesRow(SharesRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new SharesDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDescription = base.Columns["Description"];
                this.columnPath = base.Columns["Path"];
                this.columnType = base.Columns["Type"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnPath = new global::System.Data.DataColumn("Path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPath);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("SharesKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnDescription}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnDescription.AllowDBNull = false;
                this.columnDescription.MaxLength = 100;
                this.columnPath.MaxLength = 255;
                this.columnType.MaxLength = 40;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SharesRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SharesRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class SharesRow : global::System.Data.DataRow {
            
            private SharesDataTable tableShares;
            
            internal SharesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableShares = ((SharesDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableShares.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableShares.IDColumn]));
                }
                set {
                    this[this.tableShares.IDColumn] = value;
                }
            }
            
            public string Description {
                get {
                    if (this.IsNull(this.tableShares.DescriptionColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableShares.DescriptionColumn]));
                }
                set {
                    this[this.tableShares.DescriptionColumn] = value;
                }
            }
            
            public string Path {
                get {
                    if (this.IsNull(this.tableShares.PathColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableShares.PathColumn]));
                }
                set {
                    this[this.tableShares.PathColumn] = value;
                }
            }
            
            public string Type {
                get {
                    if (this.IsNull(this.tableShares.TypeColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableShares.TypeColumn]));
                }
                set {
                    this[this.tableShares.TypeColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class SoftwareDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnProductName;
            
            private global::System.Data.DataColumn columnVersion;
            
            private global::System.Data.DataColumn columnVendor;
            
            private global::System.Data.DataColumn columnInstallDate;
            
            public SoftwareDataTable() {
                this.TableName = "Software";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal SoftwareDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }
            
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }
            
            public global::System.Data.DataColumn VendorColumn {
                get {
                    return this.columnVendor;
                }
            }
            
            public global::System.Data.DataColumn InstallDateColumn {
                get {
                    return this.columnInstallDate;
                }
            }
            
            public SoftwareRow NewSoftwareRow() {
                return ((SoftwareRow)(this.NewRow()));
            }
            
            public void AddSoftwareRow(SoftwareRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new SoftwareDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnVersion = base.Columns["Version"];
                this.columnVendor = base.Columns["Vendor"];
                this.columnInstallDate = base.Columns["InstallDate"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnVendor = new global::System.Data.DataColumn("Vendor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendor);
                this.columnInstallDate = new global::System.Data.DataColumn("InstallDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstallDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("SoftwareKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnProductName}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnProductName.AllowDBNull = false;
                this.columnProductName.MaxLength = 255;
                this.columnVersion.MaxLength = 50;
                this.columnVendor.MaxLength = 100;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SoftwareRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SoftwareRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class SoftwareRow : global::System.Data.DataRow {
            
            private SoftwareDataTable tableSoftware;
            
            internal SoftwareRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSoftware = ((SoftwareDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableSoftware.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableSoftware.IDColumn]));
                }
                set {
                    this[this.tableSoftware.IDColumn] = value;
                }
            }
            
            public string ProductName {
                get {
                    if (this.IsNull(this.tableSoftware.ProductNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableSoftware.ProductNameColumn]));
                }
                set {
                    this[this.tableSoftware.ProductNameColumn] = value;
                }
            }
            
            public string Version {
                get {
                    if (this.IsNull(this.tableSoftware.VersionColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableSoftware.VersionColumn]));
                }
                set {
                    this[this.tableSoftware.VersionColumn] = value;
                }
            }
            
            public string Vendor {
                get {
                    if (this.IsNull(this.tableSoftware.VendorColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableSoftware.VendorColumn]));
                }
                set {
                    this[this.tableSoftware.VendorColumn] = value;
                }
            }
            
            public global::System.DateTime InstallDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSoftware.InstallDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstallDate\' in table \'Software\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSoftware.InstallDateColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class SoundDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLocalID;
            
            private global::System.Data.DataColumn columnDeviceName;
            
            private global::System.Data.DataColumn columnManufacturer;
            
            private global::System.Data.DataColumn columnStatus;
            
            public SoundDataTable() {
                this.TableName = "Sound";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal SoundDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn LocalIDColumn {
                get {
                    return this.columnLocalID;
                }
            }
            
            public global::System.Data.DataColumn DeviceNameColumn {
                get {
                    return this.columnDeviceName;
                }
            }
            
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }
            
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            public SoundRow NewSoundRow() {
                return ((SoundRow)(this.NewRow()));
            }
            
            public void AddSoundRow(SoundRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new SoundDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLocalID = base.Columns["LocalID"];
                this.columnDeviceName = base.Columns["DeviceName"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnStatus = base.Columns["Status"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLocalID = new global::System.Data.DataColumn("LocalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalID);
                this.columnDeviceName = new global::System.Data.DataColumn("DeviceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeviceName);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("SoundKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnLocalID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnLocalID.AllowDBNull = false;
                this.columnDeviceName.MaxLength = 100;
                this.columnManufacturer.MaxLength = 100;
                this.columnStatus.MaxLength = 20;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SoundRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SoundRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class SoundRow : global::System.Data.DataRow {
            
            private SoundDataTable tableSound;
            
            internal SoundRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSound = ((SoundDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableSound.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableSound.IDColumn]));
                }
                set {
                    this[this.tableSound.IDColumn] = value;
                }
            }
            
            public int LocalID {
                get {
                    try {
                        return ((int)(this[this.tableSound.LocalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalID\' in table \'Sound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSound.LocalIDColumn] = value;
                }
            }
            
            public string DeviceName {
                get {
                    if (this.IsNull(this.tableSound.DeviceNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableSound.DeviceNameColumn]));
                }
                set {
                    this[this.tableSound.DeviceNameColumn] = value;
                }
            }
            
            public string Manufacturer {
                get {
                    if (this.IsNull(this.tableSound.ManufacturerColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableSound.ManufacturerColumn]));
                }
                set {
                    this[this.tableSound.ManufacturerColumn] = value;
                }
            }
            
            public string Status {
                get {
                    if (this.IsNull(this.tableSound.StatusColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableSound.StatusColumn]));
                }
                set {
                    this[this.tableSound.StatusColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class StartupDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnJobName;
            
            private global::System.Data.DataColumn columnCommand;
            
            private global::System.Data.DataColumn columnLocation;
            
            public StartupDataTable() {
                this.TableName = "Startup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal StartupDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn JobNameColumn {
                get {
                    return this.columnJobName;
                }
            }
            
            public global::System.Data.DataColumn CommandColumn {
                get {
                    return this.columnCommand;
                }
            }
            
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }
            
            public StartupRow NewStartupRow() {
                return ((StartupRow)(this.NewRow()));
            }
            
            public void AddStartupRow(StartupRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new StartupDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnJobName = base.Columns["JobName"];
                this.columnCommand = base.Columns["Command"];
                this.columnLocation = base.Columns["Location"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnJobName = new global::System.Data.DataColumn("JobName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobName);
                this.columnCommand = new global::System.Data.DataColumn("Command", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommand);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("StartupKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnJobName}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnJobName.AllowDBNull = false;
                this.columnJobName.MaxLength = 100;
                this.columnCommand.MaxLength = 255;
                this.columnLocation.MaxLength = 255;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StartupRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StartupRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class StartupRow : global::System.Data.DataRow {
            
            private StartupDataTable tableStartup;
            
            internal StartupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStartup = ((StartupDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableStartup.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableStartup.IDColumn]));
                }
                set {
                    this[this.tableStartup.IDColumn] = value;
                }
            }
            
            public string JobName {
                get {
                    if (this.IsNull(this.tableStartup.JobNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableStartup.JobNameColumn]));
                }
                set {
                    this[this.tableStartup.JobNameColumn] = value;
                }
            }
            
            public string Command {
                get {
                    if (this.IsNull(this.tableStartup.CommandColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableStartup.CommandColumn]));
                }
                set {
                    this[this.tableStartup.CommandColumn] = value;
                }
            }
            
            public string Location {
                get {
                    if (this.IsNull(this.tableStartup.LocationColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableStartup.LocationColumn]));
                }
                set {
                    this[this.tableStartup.LocationColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class UpdatesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLocalID;
            
            private global::System.Data.DataColumn columnCategory;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnInstallDate;
            
            public UpdatesDataTable() {
                this.TableName = "Updates";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal UpdatesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn LocalIDColumn {
                get {
                    return this.columnLocalID;
                }
            }
            
            public global::System.Data.DataColumn CategoryColumn {
                get {
                    return this.columnCategory;
                }
            }
            
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            public global::System.Data.DataColumn InstallDateColumn {
                get {
                    return this.columnInstallDate;
                }
            }
            
            public UpdatesRow NewUpdatesRow() {
                return ((UpdatesRow)(this.NewRow()));
            }
            
            public void AddUpdatesRow(UpdatesRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new UpdatesDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLocalID = base.Columns["LocalID"];
                this.columnCategory = base.Columns["Category"];
                this.columnDescription = base.Columns["Description"];
                this.columnInstallDate = base.Columns["InstallDate"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLocalID = new global::System.Data.DataColumn("LocalID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalID);
                this.columnCategory = new global::System.Data.DataColumn("Category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnInstallDate = new global::System.Data.DataColumn("InstallDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstallDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("UpdatesKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnLocalID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnLocalID.AllowDBNull = false;
                this.columnLocalID.MaxLength = 50;
                this.columnCategory.MaxLength = 100;
                this.columnDescription.MaxLength = 255;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UpdatesRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(UpdatesRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class UpdatesRow : global::System.Data.DataRow {
            
            private UpdatesDataTable tableUpdates;
            
            internal UpdatesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUpdates = ((UpdatesDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableUpdates.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableUpdates.IDColumn]));
                }
                set {
                    this[this.tableUpdates.IDColumn] = value;
                }
            }
            
            public string LocalID {
                get {
                    if (this.IsNull(this.tableUpdates.LocalIDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableUpdates.LocalIDColumn]));
                }
                set {
                    this[this.tableUpdates.LocalIDColumn] = value;
                }
            }
            
            public string Category {
                get {
                    if (this.IsNull(this.tableUpdates.CategoryColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableUpdates.CategoryColumn]));
                }
                set {
                    this[this.tableUpdates.CategoryColumn] = value;
                }
            }
            
            public string Description {
                get {
                    if (this.IsNull(this.tableUpdates.DescriptionColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableUpdates.DescriptionColumn]));
                }
                set {
                    this[this.tableUpdates.DescriptionColumn] = value;
                }
            }
            
            public global::System.DateTime InstallDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUpdates.InstallDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstallDate\' in table \'Updates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUpdates.InstallDateColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        public partial class VideoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLocalID;
            
            private global::System.Data.DataColumn columnAdapterName;
            
            private global::System.Data.DataColumn columnFrequency;
            
            private global::System.Data.DataColumn columnScanMode;
            
            private global::System.Data.DataColumn columnDriverVersion;
            
            private global::System.Data.DataColumn columnDriverDate;
            
            private global::System.Data.DataColumn columnAdapterRAM;
            
            private global::System.Data.DataColumn columnResolution;
            
            private global::System.Data.DataColumn columnColorDepth;
            
            public VideoDataTable() {
                this.TableName = "Video";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal VideoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn LocalIDColumn {
                get {
                    return this.columnLocalID;
                }
            }
            
            public global::System.Data.DataColumn AdapterNameColumn {
                get {
                    return this.columnAdapterName;
                }
            }
            
            public global::System.Data.DataColumn FrequencyColumn {
                get {
                    return this.columnFrequency;
                }
            }
            
            public global::System.Data.DataColumn ScanModeColumn {
                get {
                    return this.columnScanMode;
                }
            }
            
            public global::System.Data.DataColumn DriverVersionColumn {
                get {
                    return this.columnDriverVersion;
                }
            }
            
            public global::System.Data.DataColumn DriverDateColumn {
                get {
                    return this.columnDriverDate;
                }
            }
            
            public global::System.Data.DataColumn AdapterRAMColumn {
                get {
                    return this.columnAdapterRAM;
                }
            }
            
            public global::System.Data.DataColumn ResolutionColumn {
                get {
                    return this.columnResolution;
                }
            }
            
            public global::System.Data.DataColumn ColorDepthColumn {
                get {
                    return this.columnColorDepth;
                }
            }
            
            public VideoRow NewVideoRow() {
                return ((VideoRow)(this.NewRow()));
            }
            
            public void AddVideoRow(VideoRow row) {
                this.Rows.Add(row);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new VideoDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLocalID = base.Columns["LocalID"];
                this.columnAdapterName = base.Columns["AdapterName"];
                this.columnFrequency = base.Columns["Frequency"];
                this.columnScanMode = base.Columns["ScanMode"];
                this.columnDriverVersion = base.Columns["DriverVersion"];
                this.columnDriverDate = base.Columns["DriverDate"];
                this.columnAdapterRAM = base.Columns["AdapterRAM"];
                this.columnResolution = base.Columns["Resolution"];
                this.columnColorDepth = base.Columns["ColorDepth"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLocalID = new global::System.Data.DataColumn("LocalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalID);
                this.columnAdapterName = new global::System.Data.DataColumn("AdapterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdapterName);
                this.columnFrequency = new global::System.Data.DataColumn("Frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrequency);
                this.columnScanMode = new global::System.Data.DataColumn("ScanMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScanMode);
                this.columnDriverVersion = new global::System.Data.DataColumn("DriverVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverVersion);
                this.columnDriverDate = new global::System.Data.DataColumn("DriverDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverDate);
                this.columnAdapterRAM = new global::System.Data.DataColumn("AdapterRAM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdapterRAM);
                this.columnResolution = new global::System.Data.DataColumn("Resolution", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResolution);
                this.columnColorDepth = new global::System.Data.DataColumn("ColorDepth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColorDepth);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("VideoKey", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnLocalID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 100;
                this.columnLocalID.AllowDBNull = false;
                this.columnAdapterName.MaxLength = 100;
                this.columnScanMode.MaxLength = 20;
                this.columnDriverVersion.MaxLength = 50;
                this.columnResolution.MaxLength = 20;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VideoRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(VideoRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class VideoRow : global::System.Data.DataRow {
            
            private VideoDataTable tableVideo;
            
            internal VideoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVideo = ((VideoDataTable)(this.Table));
            }
            
            public string ID {
                get {
                    if (this.IsNull(this.tableVideo.IDColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableVideo.IDColumn]));
                }
                set {
                    this[this.tableVideo.IDColumn] = value;
                }
            }
            
            public int LocalID {
                get {
                    try {
                        return ((int)(this[this.tableVideo.LocalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalID\' in table \'Video\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideo.LocalIDColumn] = value;
                }
            }
            
            public string AdapterName {
                get {
                    if (this.IsNull(this.tableVideo.AdapterNameColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableVideo.AdapterNameColumn]));
                }
                set {
                    this[this.tableVideo.AdapterNameColumn] = value;
                }
            }
            
            public int Frequency {
                get {
                    try {
                        return ((int)(this[this.tableVideo.FrequencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Frequency\' in table \'Video\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideo.FrequencyColumn] = value;
                }
            }
            
            public string ScanMode {
                get {
                    if (this.IsNull(this.tableVideo.ScanModeColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableVideo.ScanModeColumn]));
                }
                set {
                    this[this.tableVideo.ScanModeColumn] = value;
                }
            }
            
            public string DriverVersion {
                get {
                    if (this.IsNull(this.tableVideo.DriverVersionColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableVideo.DriverVersionColumn]));
                }
                set {
                    this[this.tableVideo.DriverVersionColumn] = value;
                }
            }
            
            public global::System.DateTime DriverDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVideo.DriverDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DriverDate\' in table \'Video\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideo.DriverDateColumn] = value;
                }
            }
            
            public int AdapterRAM {
                get {
                    try {
                        return ((int)(this[this.tableVideo.AdapterRAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdapterRAM\' in table \'Video\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideo.AdapterRAMColumn] = value;
                }
            }
            
            public string Resolution {
                get {
                    if (this.IsNull(this.tableVideo.ResolutionColumn)) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableVideo.ResolutionColumn]));
                }
                set {
                    this[this.tableVideo.ResolutionColumn] = value;
                }
            }
            
            public int ColorDepth {
                get {
                    try {
                        return ((int)(this[this.tableVideo.ColorDepthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ColorDepth\' in table \'Video\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideo.ColorDepthColumn] = value;
                }
            }
            
        }
        
    }
}

#pragma warning restore 1591
