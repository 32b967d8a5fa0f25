namespace quarenix.SystemInfo.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    public sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureAntiVirus {
            get {
                return ((bool)(this["FeatureAntiVirus"]));
            }
            set {
                this["FeatureAntiVirus"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureSystem {
            get {
                return ((bool)(this["FeatureSystem"]));
            }
            set {
                this["FeatureSystem"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureChassis {
            get {
                return ((bool)(this["FeatureChassis"]));
            }
            set {
                this["FeatureChassis"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureDevices {
            get {
                return ((bool)(this["FeatureDevices"]));
            }
            set {
                this["FeatureDevices"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureDisks {
            get {
                return ((bool)(this["FeatureDisks"]));
            }
            set {
                this["FeatureDisks"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureMonitors {
            get {
                return ((bool)(this["FeatureMonitors"]));
            }
            set {
                this["FeatureMonitors"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeaturePrinters {
            get {
                return ((bool)(this["FeaturePrinters"]));
            }
            set {
                this["FeaturePrinters"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureMotherboard {
            get {
                return ((bool)(this["FeatureMotherboard"]));
            }
            set {
                this["FeatureMotherboard"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureBIOS {
            get {
                return ((bool)(this["FeatureBIOS"]));
            }
            set {
                this["FeatureBIOS"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureCPU {
            get {
                return ((bool)(this["FeatureCPU"]));
            }
            set {
                this["FeatureCPU"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureKeyboard {
            get {
                return ((bool)(this["FeatureKeyboard"]));
            }
            set {
                this["FeatureKeyboard"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureMemory {
            get {
                return ((bool)(this["FeatureMemory"]));
            }
            set {
                this["FeatureMemory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureModems {
            get {
                return ((bool)(this["FeatureModems"]));
            }
            set {
                this["FeatureModems"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureMouse {
            get {
                return ((bool)(this["FeatureMouse"]));
            }
            set {
                this["FeatureMouse"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureNetAdapters {
            get {
                return ((bool)(this["FeatureNetAdapters"]));
            }
            set {
                this["FeatureNetAdapters"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeaturePorts {
            get {
                return ((bool)(this["FeaturePorts"]));
            }
            set {
                this["FeaturePorts"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureSound {
            get {
                return ((bool)(this["FeatureSound"]));
            }
            set {
                this["FeatureSound"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureVideo {
            get {
                return ((bool)(this["FeatureVideo"]));
            }
            set {
                this["FeatureVideo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureMachine {
            get {
                return ((bool)(this["FeatureMachine"]));
            }
            set {
                this["FeatureMachine"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureAccounts {
            get {
                return ((bool)(this["FeatureAccounts"]));
            }
            set {
                this["FeatureAccounts"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureAdmins {
            get {
                return ((bool)(this["FeatureAdmins"]));
            }
            set {
                this["FeatureAdmins"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureActiveDirectory {
            get {
                return ((bool)(this["FeatureActiveDirectory"]));
            }
            set {
                this["FeatureActiveDirectory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureDrives {
            get {
                return ((bool)(this["FeatureDrives"]));
            }
            set {
                this["FeatureDrives"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureMapped {
            get {
                return ((bool)(this["FeatureMapped"]));
            }
            set {
                this["FeatureMapped"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureNetConfig {
            get {
                return ((bool)(this["FeatureNetConfig"]));
            }
            set {
                this["FeatureNetConfig"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureShares {
            get {
                return ((bool)(this["FeatureShares"]));
            }
            set {
                this["FeatureShares"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureSharePermissions {
            get {
                return ((bool)(this["FeatureSharePermissions"]));
            }
            set {
                this["FeatureSharePermissions"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureOS {
            get {
                return ((bool)(this["FeatureOS"]));
            }
            set {
                this["FeatureOS"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureAutoUpdate {
            get {
                return ((bool)(this["FeatureAutoUpdate"]));
            }
            set {
                this["FeatureAutoUpdate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureComponents {
            get {
                return ((bool)(this["FeatureComponents"]));
            }
            set {
                this["FeatureComponents"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureEvents {
            get {
                return ((bool)(this["FeatureEvents"]));
            }
            set {
                this["FeatureEvents"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureProcesses {
            get {
                return ((bool)(this["FeatureProcesses"]));
            }
            set {
                this["FeatureProcesses"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureRecoveryConfig {
            get {
                return ((bool)(this["FeatureRecoveryConfig"]));
            }
            set {
                this["FeatureRecoveryConfig"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureScheduledJobs {
            get {
                return ((bool)(this["FeatureScheduledJobs"]));
            }
            set {
                this["FeatureScheduledJobs"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureServices {
            get {
                return ((bool)(this["FeatureServices"]));
            }
            set {
                this["FeatureServices"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureSoftware {
            get {
                return ((bool)(this["FeatureSoftware"]));
            }
            set {
                this["FeatureSoftware"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureStartup {
            get {
                return ((bool)(this["FeatureStartup"]));
            }
            set {
                this["FeatureStartup"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FeatureUpdates {
            get {
                return ((bool)(this["FeatureUpdates"]));
            }
            set {
                this["FeatureUpdates"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("500")]
        public decimal MaximumMachineResponseTime {
            get {
                return ((decimal)(this["MaximumMachineResponseTime"]));
            }
            set {
                this["MaximumMachineResponseTime"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        public decimal MaximumEventLogDays {
            get {
                return ((decimal)(this["MaximumEventLogDays"]));
            }
            set {
                this["MaximumEventLogDays"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public decimal MaximumEventLogLines {
            get {
                return ((decimal)(this["MaximumEventLogLines"]));
            }
            set {
                this["MaximumEventLogLines"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AdvancedQuerySoftwareWithWMI {
            get {
                return ((bool)(this["AdvancedQuerySoftwareWithWMI"]));
            }
            set {
                this["AdvancedQuerySoftwareWithWMI"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Npgsql")]
        public string DatabaseProviderType {
            get {
                return ((string)(this["DatabaseProviderType"]));
            }
            set {
                this["DatabaseProviderType"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Host=localhost;Database=inventory;Username=inventory;Password=inventory")]
        public string DatabaseConnectString {
            get {
                return ((string)(this["DatabaseConnectString"]));
            }
            set {
                this["DatabaseConnectString"] = value;
            }
        }
    }
}
