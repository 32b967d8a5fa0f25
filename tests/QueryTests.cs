using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using quarenix.Remote;
using quarenix.SystemInfo;
using quarenix.SystemInfo.Properties;
using Xunit;

namespace Tests
{
    /// <summary>Audits a stand-in machine through Query and keeps what its events said.</summary>
    internal class Audit
    {
        /// <summary>
        /// Entries have the form "CurrentStatus:Message", for example "End:Done" or "Progress:Save
        /// to DB".
        /// </summary>
        public readonly List<string> Status = new List<string>();
        /// <summary>
        /// Entries have the form "TypeOfError:ValueMessage", for example "Error:Ping timeout".
        /// </summary>
        public readonly List<string> Errors = new List<string>();
        public InventoryDataSet Result;

        /// <summary>
        /// noDatabase defaults to true, so only tests that pass false write to the database.
        /// </summary>
        public Audit(string host, bool noDatabase = true, string xmlFile = null)
        {
            Query query = new Query();
            // The handlers are attached before ExecuteAudit, because otherwise the events raised
            // during the audit would be missed.
            query.StatusChanged += (s, e) => Status.Add(e.CurrentStatus + ":" + e.Message);
            query.ErrorWarning += (s, e) => Errors.Add(e.TypeOfError + ":" + e.ValueMessage);
            query.ExecuteAudit("tag", new WmiConnectionOptions(host, string.Empty, string.Empty), new InfoOptions(xmlFile, noDatabase));
            Result = query.Result;
        }
    }

    public class QueryTests : IDisposable
    {
        /// <summary>
        /// The ID is the machine name followed by a MAC address in brackets. Every row of the local
        /// audit carries it, and the Collector tests compare against this constant.
        /// </summary>
        public const string LocalId = "LOCALHOST(00:1A:2B:3C:4D:5E)";

        public QueryTests()
        {
            Settings.Default.Reset();
        }

        public void Dispose()
        {
            Settings.Default.Reset();
        }

        [Fact]
        public void AuditValuesComeFromTheMachine()
        {
            InventoryDataSet ds = new Audit("localhost").Result;
            InventoryDataSet.CPURow cpu = (InventoryDataSet.CPURow)ds.CPU.Rows[0];
            Assert.Equal(3000, cpu.Speed);
            Assert.Equal(6, cpu.LogicalCount);
            Assert.Equal(24.4, ((InventoryDataSet.MonitorsRow)ds.Monitors.Rows[0]).RealSize);
            InventoryDataSet.KeyboardRow keyboard = (InventoryDataSet.KeyboardRow)ds.Keyboard.Rows[0];
            Assert.Equal("1033", keyboard.Layout);
            Assert.Equal("Unknown", keyboard.HardwarePassword);
            Assert.Equal("Desktop, 99", ((InventoryDataSet.ChassisRow)ds.Chassis.Rows[0]).Type);
            Assert.Equal(new[] { "Standard 56000 bps Modem:External Modem", "USB Fax Modem:USB" },
                ds.Modems.Rows.Cast<InventoryDataSet.ModemsRow>().Select(m => m.DeviceName + ":" + m.Type));

            InventoryDataSet.NetworkConfigRow net = (InventoryDataSet.NetworkConfigRow)ds.NetworkConfig.Rows[0];
            // The IP, subnet, router and the two DNS servers are all stored with each octet padded
            // to three digits.
            Assert.Equal(new[] { "010.000.000.021", "255.255.255.000", "010.000.000.001", "010.000.000.002", "010.000.000.003" }, new[] { net.IP, net.Subnet, net.Router, net.DNS1, net.DNS2 });

            // Each entry is "Target:LocalID:InternalName:Type", with the rows in share order, so a
            // Deny entry is kept as its own row next to the Allow entries.
            Assert.Equal(new[] { "Projects:0:LOCALHOST\\Administrator:AccessAllowed", "Projects:1:Everyone:AccessAllowed", "Projects:2:LOCALHOST\\Guest:AccessDenied", "OfficeLaser:4:Everyone:AccessAllowed" },
                ds.Permissions.Rows.Cast<InventoryDataSet.PermissionsRow>().Select(p => p.Target + ":" + p.LocalID + ":" + p.InternalName + ":" + p.Type));
            Assert.Equal("FullControl", ((InventoryDataSet.PermissionsRow)ds.Permissions.Rows[0]).Permission);
            Assert.Equal(new[] { "Projects:DiskDrive", "OfficeLaser:PrintQueue" }, ds.Shares.Rows.Cast<InventoryDataSet.SharesRow>().Select(s => s.Description + ":" + s.Type));
            Assert.Equal(new[] { "Administrator", "OFFICE\\Domain Admins" }, ds.Admins.Rows.Cast<InventoryDataSet.AdminsRow>().Select(a => a.UserID));

            Assert.Equal(new[] { "Application:Information", "Application:Warning", "Application:Error", "System:Information", "System:Warning" },
                ds.EventLogs.Rows.Cast<InventoryDataSet.EventLogsRow>().Select(e => e.LogFile + ":" + e.EntryType));
            Assert.Equal("The program viewer.exe stopped interacting with Windows and was closed.", ((InventoryDataSet.EventLogsRow)ds.EventLogs.Rows[1]).Message);

            Assert.Equal(new[] { "Archive Tool 19.00:19.00", "Office Viewer:2.4" }, ds.Software.Rows.Cast<InventoryDataSet.SoftwareRow>().Select(s => s.ProductName + ":" + s.Version));
            // The software install date is stored as a DateTime, not as the raw text.
            Assert.Equal(new DateTime(2023, 1, 15), ((InventoryDataSet.SoftwareRow)ds.Software.Rows[0]).InstallDate);
            Assert.Equal(new[] { "Theme Component:Themes Setup:10.0.19041.1", "IE40:IE40:11.0.19041.1", "MDAC:Microsoft Data Access Components:6.3.9600.16384" },
                ds.Components.Rows.Cast<InventoryDataSet.ComponentsRow>().Select(c => c.LocalID + ":" + c.ProductName + ":" + c.Version));
            Assert.Equal(2, ds.Startup.Rows.Count);
            Assert.Equal(new[] { "KB5031356", "KB5030841" }, ds.Updates.Rows.Cast<InventoryDataSet.UpdatesRow>().Select(u => u.LocalID));

            InventoryDataSet.AntiVirusRow av = (InventoryDataSet.AntiVirusRow)ds.AntiVirus.Rows[0];
            Assert.Equal(new DateTime(2023, 11, 9), av.DefinitionDate);
            InventoryDataSet.AutoUpdateRow au = (InventoryDataSet.AutoUpdateRow)ds.AutoUpdate.Rows[0];
            Assert.True(au.IsEnabled);
            Assert.Equal("ScheduledInstallation", au.UpdateOptions);
            Assert.Equal("English – United States", ((InventoryDataSet.OSRow)ds.OS.Rows[0]).CurrentLanguage);
            Assert.Equal(3, ((InventoryDataSet.MachineRow)ds.Machine.Rows[0]).NumUsers);
            Assert.Equal(new[] { "Z:", "1" }, ds.Mapped.Rows.Cast<InventoryDataSet.MappedRow>().Select(m => m.DriveName));
            Assert.Equal("Device drivers are not installed.", ((InventoryDataSet.DevicesRow)ds.Devices.Rows[1]).StatusDescription);
        }

        [Fact]
        public void OptionsLimitTheEventsAndChooseTheSoftwareSource()
        {
            Settings.Default.MaximumEventLogLines = 1;
            Settings.Default.AdvancedQuerySoftwareWithWMI = true;
            Settings.Default.FeatureUpdates = false;
            InventoryDataSet ds = new Audit("localhost").Result;
            // With at most one line per log, only one row each is left for Application and System.
            Assert.Equal(new[] { "Application", "System" }, ds.EventLogs.Rows.Cast<InventoryDataSet.EventLogsRow>().Select(e => e.LogFile));
            // The products from WMI, less the one that SYDELOR's uninstall test takes away before or after this test
            Assert.Equal(new[] { "Archive Tool 19.00:19.00.00.0", "Office Viewer:2.4.1" },
                ds.Software.Rows.Cast<InventoryDataSet.SoftwareRow>().Where(s => s.ProductName != "Runtime Library 2015").Select(s => s.ProductName + ":" + s.Version));
            // Turning off FeatureUpdates leaves the Updates table empty, even though the machine
            // reports updates in a default audit.
            Assert.Equal(0, ds.Updates.Rows.Count);
        }

        [Fact]
        public void SecondMachineGivesItsOwnValuesAndWarnsForMissingClasses()
        {
            Audit audit = new Audit("127.0.0.2");
            InventoryDataSet ds = audit.Result;
            Assert.Contains("GotDataId:SRV02(00:1C:C4:AA:BB:CC)", audit.Status);
            // A class the machine does not have becomes a Warning naming that class, and the audit
            // goes on. The warnings come in the order the classes are queried.
            Assert.Equal(new[] { "Warning:Could not retrieve a Modem value from WMI (Invalid class)", "Warning:Could not retrieve a 1394Controller value from WMI (Invalid class)" }, audit.Errors);
            InventoryDataSet.CPURow[] cpus = ds.CPU.Rows.Cast<InventoryDataSet.CPURow>().ToArray();
            Assert.Equal(new[] { "Proc 1:2", "Proc 2:1" }, cpus.Select(c => c.Socket + ":" + c.LogicalCount));
            Assert.Equal(2333, cpus[0].Speed);
            Assert.Equal(21.7, ((InventoryDataSet.MonitorsRow)ds.Monitors.Rows[0]).RealSize);
            Assert.Equal("1036", ((InventoryDataSet.KeyboardRow)ds.Keyboard.Rows[0]).Layout);
            Assert.Equal("COMPAQ - 2", ((InventoryDataSet.BIOSRow)ds.BIOS.Rows[0]).ReleaseVersion);
            // Values this machine does not report are stored as empty strings, not as null.
            Assert.Equal(string.Empty, ((InventoryDataSet.OSRow)ds.OS.Rows[0]).Architecture);
            Assert.Equal(string.Empty, ((InventoryDataSet.DisksRow)ds.Disks.Rows[0]).SerialNumber);
            Assert.Equal(string.Empty, ((InventoryDataSet.RecoveryConfigRow)ds.RecoveryConfig.Rows[0]).DebugInfoType);
            Assert.Equal(new[] { "Administrator", "backup" }, ds.Admins.Rows.Cast<InventoryDataSet.AdminsRow>().Select(a => a.UserID));
            InventoryDataSet.AutoUpdateRow au = (InventoryDataSet.AutoUpdateRow)ds.AutoUpdate.Rows[0];
            Assert.False(au.IsEnabled);
            Assert.Equal("Disabled", au.UpdateOptions);
            // The missing Modem class leaves the table with no rows and no exception.
            Assert.Equal(0, ds.Modems.Rows.Count);
        }

        [Fact]
        public void UnreachableMachinesEndWithAnError()
        {
            Audit noPing = new Audit("no-such-host.invalid");
            Assert.Equal(new[] { "Error:Ping timeout" }, noPing.Errors);
            // After a failed ping only the start status is raised, so the audit ends without an
            // End status.
            Assert.Equal(new[] { "Start:Initialize" }, noPing.Status);
            Audit noWmi = new Audit("127.0.0.3");
            // This host answers the ping, but the WMI connection fails, which gives a different
            // error.
            Assert.Equal(new[] { "Error:Remote RPC Server did not respond" }, noWmi.Errors);
        }

        private static void JoinSecondMachine(string domain)
        {
            WmiConnection wmi = new WmiConnection();
            wmi.Connect(new WmiConnectionOptions("127.0.0.2", string.Empty, string.Empty));
            System.Management.ManagementObjectSearcher searcher = wmi.ManagementObjectSearcher;
            searcher.Query.QueryString = "SELECT * FROM Win32_ComputerSystem";
            foreach (System.Management.ManagementObject system in searcher.Get())
            {
                System.Management.ManagementBaseObject join = system.GetMethodParameters("JoinDomainOrWorkgroup");
                join["Name"] = domain;
                system.InvokeMethod("JoinDomainOrWorkgroup", join, null);
            }
        }

        [Fact]
        public void UnreachableDirectoryIsAWarningAndTheAuditGoesOn()
        {
            // a dotted domain is looked up in its directory, which no server here answers
            JoinSecondMachine("corp.example");
            try
            {
                Audit audit = new Audit("127.0.0.2");
                // Only the start of the warning is fixed, because the reason text inside the
                // bracket comes from the directory lookup. The comparison is ordinal, so culture
                // rules cannot change the match.
                Assert.Contains(audit.Errors, e => e.StartsWith("Warning:Could not retrieve a ActiveDirectory value from the directory (", StringComparison.Ordinal));
                // A later step still runs after the directory warning.
                Assert.Contains("Progress:Get Shares", audit.Status);
                // The domain name is still stored, because it comes from the machine and not from
                // the directory.
                Assert.Equal("corp.example", ((InventoryDataSet.ActiveDirectoryRow)audit.Result.ActiveDirectory.Rows[0]).DomainName);
            }
            finally
            {
                JoinSecondMachine("LAB");
            }
        }

        private static int Count(string sql)
        {
            // Depending on the provider, count(*) can come back as different numeric types, so
            // Convert is used instead of a cast.
            return Convert.ToInt32(Gui.Scalar(sql));
        }

        [Fact]
        public void AuditIsStoredAndReplacedInTheDatabase()
        {
            // Passing false makes this audit write its rows to the database.
            Audit first = new Audit("127.0.0.2", false);
            Assert.Equal("End:Done", first.Status.Last());
            Assert.Contains("Progress:Save to DB", first.Status);
            int software = Count("SELECT count(*) FROM Software WHERE ID = 'SRV02(00:1C:C4:AA:BB:CC)'");
            Assert.Equal(1, software);
            Assert.Equal(2, Count("SELECT count(*) FROM Admins WHERE ID = 'SRV02(00:1C:C4:AA:BB:CC)'"));
            Assert.Equal(1, Count("SELECT count(*) FROM Main WHERE ID = 'SRV02(00:1C:C4:AA:BB:CC)' AND MachineName = 'SRV02' AND QueryDate IS NOT NULL"));

            // Auditing the same machine again replaces its rows instead of adding to them, so both
            // counts stay at 1.
            new Audit("127.0.0.2", false);
            Assert.Equal(1, Count("SELECT count(*) FROM Software WHERE ID = 'SRV02(00:1C:C4:AA:BB:CC)'"));
            Assert.Equal(1, Count("SELECT count(*) FROM Main WHERE ID = 'SRV02(00:1C:C4:AA:BB:CC)'"));
        }

        [Fact]
        public void UnreachableDatabaseIsReportedAndTheXmlStillWritten()
        {
            // The connect string points at a database that cannot be reached, so saving fails.
            Settings.Default.DatabaseConnectString = "Host=localhost;Port=1;Database=inventory;Username=inventory;Password=inventory";
            string xml = Path.GetTempFileName();
            // GetTempFileName creates the file, so deleting it here lets the File.Exists check
            // prove that the audit wrote the XML.
            File.Delete(xml);
            Audit audit = new Audit("localhost", false, xml);
            Assert.Equal(new[] { "Error:Could not access database" }, audit.Errors);
            // The database error is the only error, and the audit does not reach End:Done, yet the
            // XML has already been written.
            Assert.DoesNotContain("End:Done", audit.Status);
            Assert.True(File.Exists(xml));
            File.Delete(xml);
        }
    }
}
