-- The inventory database: one table per InventoryDataSet table, with the same columns, sizes and keys.

CREATE TABLE IF NOT EXISTS Accounts (
    ID varchar(100) NOT NULL,
    InternalName varchar(50) NOT NULL,
    FullName varchar(100),
    Description varchar(255),
    Disabled boolean,
    LockedOut boolean,
    PwdRequired boolean,
    PwdChangeable boolean,
    PwdExpires boolean,
    PRIMARY KEY (ID, InternalName)
);

CREATE TABLE IF NOT EXISTS ActiveDirectory (
    ID varchar(100) NOT NULL,
    DomainName varchar(100),
    DomainRole varchar(30),
    DomainNameNB varchar(20),
    Path varchar(255),
    PRIMARY KEY (ID)
);

CREATE TABLE IF NOT EXISTS Admins (
    ID varchar(100) NOT NULL,
    UserID varchar(100) NOT NULL,
    PRIMARY KEY (ID, UserID)
);

CREATE TABLE IF NOT EXISTS AntiVirus (
    ID varchar(100) NOT NULL,
    Version varchar(50),
    DefinitionDate timestamp,
    LastInfection timestamp,
    PRIMARY KEY (ID)
);

CREATE TABLE IF NOT EXISTS AutoUpdate (
    ID varchar(100) NOT NULL,
    SUSServer varchar(255),
    IsEnabled boolean,
    UsesSUS boolean,
    UpdateOptions varchar(30),
    AutoReboot boolean,
    NextRun timestamp,
    PRIMARY KEY (ID)
);

CREATE TABLE IF NOT EXISTS Auxiliary (
    ID varchar(100) NOT NULL,
    Type varchar(50),
    AutoResetCapability boolean,
    BootROMSupport boolean,
    PRIMARY KEY (ID)
);

CREATE TABLE IF NOT EXISTS BIOS (
    ID varchar(100) NOT NULL,
    LocalID integer NOT NULL,
    ProductName varchar(100),
    ReleaseVersion varchar(50),
    ReleaseDate timestamp,
    SerialNumber varchar(50),
    IsPrimary boolean,
    PRIMARY KEY (ID, LocalID)
);

CREATE TABLE IF NOT EXISTS Chassis (
    ID varchar(100) NOT NULL,
    Type varchar(100),
    SerialNumber varchar(50),
    Version varchar(50),
    LockPresent boolean,
    PRIMARY KEY (ID)
);

CREATE TABLE IF NOT EXISTS Components (
    ID varchar(100) NOT NULL,
    LocalID varchar(100) NOT NULL,
    ProductName varchar(255),
    Version varchar(50),
    PRIMARY KEY (ID, LocalID)
);

CREATE TABLE IF NOT EXISTS CPU (
    ID varchar(100) NOT NULL,
    LocalID integer NOT NULL,
    ChipName varchar(100),
    Type varchar(100),
    Manufacturer varchar(50),
    Socket varchar(50),
    ExtSpeed integer,
    Speed integer,
    DataWidth integer,
    LogicalCount integer,
    PRIMARY KEY (ID, LocalID)
);

CREATE TABLE IF NOT EXISTS Devices (
    ID varchar(100) NOT NULL,
    LocalID integer NOT NULL,
    DeviceName varchar(255),
    DevicePnpID varchar(255),
    Status varchar(20),
    StatusDescription varchar(255),
    PRIMARY KEY (ID, LocalID)
);

CREATE TABLE IF NOT EXISTS Disks (
    ID varchar(100) NOT NULL,
    LocalID integer NOT NULL,
    Description varchar(100),
    InterfaceType varchar(20),
    Partitions integer,
    Capacity integer,
    SerialNumber varchar(50),
    PRIMARY KEY (ID, LocalID)
);

CREATE TABLE IF NOT EXISTS Drives (
    ID varchar(100) NOT NULL,
    DeviceName varchar(10) NOT NULL,
    LogicalSize integer,
    FreeSpace integer,
    DeviceType varchar(20),
    FileSystem varchar(20),
    MediaType varchar(40),
    PRIMARY KEY (ID, DeviceName)
);

CREATE TABLE IF NOT EXISTS EventLogs (
    ID varchar(100) NOT NULL,
    LocalID integer NOT NULL,
    LogFile varchar(50),
    EntryType varchar(20),
    RaisedDate timestamp,
    SourceApplication varchar(100),
    InformationCode integer,
    UserName varchar(100),
    Message varchar(1024),
    PRIMARY KEY (ID, LocalID)
);

CREATE TABLE IF NOT EXISTS Keyboard (
    ID varchar(100) NOT NULL,
    LocalID integer NOT NULL,
    DeviceName varchar(100),
    Layout varchar(10),
    FunctionKeys integer,
    HardwarePassword varchar(20),
    PRIMARY KEY (ID, LocalID)
);

CREATE TABLE IF NOT EXISTS Machine (
    ID varchar(100) NOT NULL,
    Timezone integer,
    DSTEnabled boolean,
    NetServices boolean,
    LastBoot timestamp,
    NumUsers integer,
    PRIMARY KEY (ID)
);

CREATE TABLE IF NOT EXISTS Main (
    ID varchar(100) NOT NULL,
    MachineName varchar(63),
    UserName varchar(100),
    QueriedRemotely boolean,
    QueryDate timestamp,
    PRIMARY KEY (ID)
);

CREATE TABLE IF NOT EXISTS Mapped (
    ID varchar(100) NOT NULL,
    DriveName varchar(10) NOT NULL,
    Path varchar(255),
    Persistent boolean,
    Type varchar(20),
    Provider varchar(100),
    PRIMARY KEY (ID, DriveName)
);

CREATE TABLE IF NOT EXISTS Memory (
    ID varchar(100) NOT NULL,
    LocalID integer NOT NULL,
    Bank varchar(50),
    ModuleSize integer,
    ModuleType varchar(20),
    FormFactor varchar(20),
    Width integer,
    Speed integer,
    PRIMARY KEY (ID, LocalID)
);

CREATE TABLE IF NOT EXISTS Modems (
    ID varchar(100) NOT NULL,
    LocalID integer NOT NULL,
    DeviceName varchar(100),
    Port varchar(50),
    Type varchar(50),
    PRIMARY KEY (ID, LocalID)
);

CREATE TABLE IF NOT EXISTS Monitors (
    ID varchar(100) NOT NULL,
    LocalID integer NOT NULL,
    DeviceName varchar(100),
    Manufacturer varchar(100),
    RealSize double precision,
    PRIMARY KEY (ID, LocalID)
);

CREATE TABLE IF NOT EXISTS Motherboard (
    ID varchar(100) NOT NULL,
    Manufacturer varchar(100),
    Model varchar(100),
    SerialNumber varchar(50),
    Version varchar(50),
    PrimaryBus varchar(20),
    SecondaryBus varchar(20),
    PRIMARY KEY (ID)
);

CREATE TABLE IF NOT EXISTS NetworkAdapters (
    ID varchar(100) NOT NULL,
    LocalID integer NOT NULL,
    DeviceName varchar(100),
    Type varchar(50),
    Manufacturer varchar(100),
    MAC varchar(17),
    PRIMARY KEY (ID, LocalID)
);

CREATE TABLE IF NOT EXISTS NetworkConfig (
    ID varchar(100) NOT NULL,
    LocalID integer NOT NULL,
    DeviceName varchar(100),
    DHCPEnabled boolean,
    IP varchar(15),
    Subnet varchar(15),
    Router varchar(15),
    DNSName varchar(100),
    DNSDomain varchar(100),
    DNS1 varchar(15),
    DNS2 varchar(15),
    WINS1 varchar(15),
    WINS2 varchar(15),
    PRIMARY KEY (ID, LocalID)
);

CREATE TABLE IF NOT EXISTS OS (
    ID varchar(100) NOT NULL,
    ProductName varchar(100),
    Version varchar(20),
    ServicePack varchar(50),
    Architecture varchar(20),
    CurrentLanguage varchar(50),
    InstallDate timestamp,
    RegUser varchar(100),
    Organization varchar(100),
    SerialNumber varchar(50),
    IEVersion varchar(50),
    PRIMARY KEY (ID)
);

CREATE TABLE IF NOT EXISTS Permissions (
    ID varchar(100) NOT NULL,
    LocalID integer NOT NULL,
    Target varchar(100),
    Type varchar(30),
    InternalName varchar(100),
    Permission varchar(255),
    Flags varchar(100),
    PRIMARY KEY (ID, LocalID)
);

CREATE TABLE IF NOT EXISTS PointingDevice (
    ID varchar(100) NOT NULL,
    LocalID integer NOT NULL,
    DeviceName varchar(100),
    Manufacturer varchar(100),
    Type varchar(30),
    Buttons integer,
    Handedness varchar(30),
    Port varchar(30),
    PRIMARY KEY (ID, LocalID)
);

CREATE TABLE IF NOT EXISTS Ports (
    ID varchar(100) NOT NULL,
    Serial integer,
    Parallel integer,
    IR integer,
    PCMCIA integer,
    USB integer,
    Firewire integer,
    PRIMARY KEY (ID)
);

CREATE TABLE IF NOT EXISTS Printers (
    ID varchar(100) NOT NULL,
    LocalID integer NOT NULL,
    DeviceName varchar(100),
    Port varchar(100),
    SharedAs varchar(100),
    IsDefault boolean,
    PRIMARY KEY (ID, LocalID)
);

CREATE TABLE IF NOT EXISTS Processes (
    ID varchar(100) NOT NULL,
    LocalID integer NOT NULL,
    InternalName varchar(100),
    Path varchar(255),
    Owner varchar(100),
    Memory integer,
    PRIMARY KEY (ID, LocalID)
);

CREATE TABLE IF NOT EXISTS RecoveryConfig (
    ID varchar(100) NOT NULL,
    AutoReboot boolean,
    DebugInfoType varchar(20),
    SendAdminAlert boolean,
    WriteDebugInfo boolean,
    WriteToSystemLog boolean,
    PRIMARY KEY (ID)
);

CREATE TABLE IF NOT EXISTS ScheduledJobs (
    ID varchar(100) NOT NULL,
    LocalID integer NOT NULL,
    JobName varchar(255),
    StartTime timestamp,
    RunRepeatedly boolean,
    PRIMARY KEY (ID, LocalID)
);

CREATE TABLE IF NOT EXISTS Services (
    ID varchar(100) NOT NULL,
    InternalName varchar(100) NOT NULL,
    Path varchar(255),
    Status varchar(20),
    StartType varchar(20),
    PRIMARY KEY (ID, InternalName)
);

CREATE TABLE IF NOT EXISTS Shares (
    ID varchar(100) NOT NULL,
    Description varchar(100) NOT NULL,
    Path varchar(255),
    Type varchar(40),
    PRIMARY KEY (ID, Description)
);

CREATE TABLE IF NOT EXISTS Software (
    ID varchar(100) NOT NULL,
    ProductName varchar(255) NOT NULL,
    Version varchar(50),
    Vendor varchar(100),
    InstallDate timestamp,
    PRIMARY KEY (ID, ProductName)
);

CREATE TABLE IF NOT EXISTS Sound (
    ID varchar(100) NOT NULL,
    LocalID integer NOT NULL,
    DeviceName varchar(100),
    Manufacturer varchar(100),
    Status varchar(20),
    PRIMARY KEY (ID, LocalID)
);

CREATE TABLE IF NOT EXISTS Startup (
    ID varchar(100) NOT NULL,
    JobName varchar(100) NOT NULL,
    Command varchar(255),
    Location varchar(255),
    PRIMARY KEY (ID, JobName)
);

CREATE TABLE IF NOT EXISTS Updates (
    ID varchar(100) NOT NULL,
    LocalID varchar(50) NOT NULL,
    Category varchar(100),
    Description varchar(255),
    InstallDate timestamp,
    PRIMARY KEY (ID, LocalID)
);

CREATE TABLE IF NOT EXISTS Video (
    ID varchar(100) NOT NULL,
    LocalID integer NOT NULL,
    AdapterName varchar(100),
    Frequency integer,
    ScanMode varchar(20),
    DriverVersion varchar(50),
    DriverDate timestamp,
    AdapterRAM integer,
    Resolution varchar(20),
    ColorDepth integer,
    PRIMARY KEY (ID, LocalID)
);
