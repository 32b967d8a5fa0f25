using System;
using System.Linq;
using System.Management;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using quarenix.Remote;
using Xunit;

namespace Tests
{
    public class WmiTests
    {
        private static ManagementObjectSearcher Searcher(string host, string user = "", string password = "")
        {
            WmiConnection connection = new WmiConnection();
            Assert.True(connection.Connect(new WmiConnectionOptions(host, user, password)));
            Assert.True(connection.IsConnected);
            return connection.ManagementObjectSearcher;
        }

        private static ManagementObject[] Select(ManagementObjectSearcher mos, string query)
        {
            mos.Query.QueryString = query;
            return mos.Get().Cast<ManagementObject>().ToArray();
        }

        [Fact]
        public void EachMachineAnswersWithItsOwnInstancesAndWhereFilters()
        {
            Assert.Equal("LOCALHOST", Select(Searcher("localhost"), "SELECT * FROM Win32_ComputerSystem").Single()["Name"]);
            Assert.Equal("LOCALHOST", Select(Searcher("127.0.0.1", "LOCALHOST\\Administrator", "Admin#1"), "SELECT Name FROM Win32_ComputerSystem").Single()["Name"]);
            ManagementObjectSearcher other = Searcher("127.0.0.2", "Administrator", "Server#3");
            Assert.Equal("SRV02", Select(other, "SELECT * FROM Win32_ComputerSystem").Single()["Name"]);

            ManagementObjectSearcher mos = Searcher("localhost");
            ManagementObject[] fixedDisks = Select(mos, "SELECT Name FROM Win32_LogicalDisk WHERE DriveType=3");
            Assert.Equal(new[] { "C:", "D:" }, fixedDisks.Select(d => (string)d["Name"]));
            Assert.Throws<ManagementException>(() => fixedDisks[0]["Size"]);
            Assert.Equal(3, Select(mos, "SELECT * FROM Win32_LogicalDisk WHERE DriveType<>4").Length);
            Assert.Equal(1u, Select(mos, "SELECT Index FROM Win32_NetworkAdapterConfiguration WHERE IPEnabled=True").Single()["Index"]);
            Assert.Equal(new[] { "Guest", "jdoe" }, Select(mos, "SELECT * FROM Win32_UserAccount WHERE Domain='localhost' AND (Disabled=true OR Lockout=TRUE)").Select(a => (string)a["Name"]));
            Assert.Equal(2, Select(mos, "SELECT PartComponent FROM Win32_GroupUser WHERE GroupComponent=\"Win32_Group.Domain='LOCALHOST',Name='Administrators'\"").Length);
            Assert.Equal(new[] { "10.0.0.21", "fe80::1c2b:3d4e:5f60:7182" }, (string[])Select(mos, "SELECT * FROM Win32_NetworkAdapterConfiguration WHERE Index=1").Single()["IPAddress"]);
            Assert.Equal(new ushort[] { 3, 99 }, (ushort[])Select(mos, "SELECT * FROM Win32_SystemEnclosure").Single()["ChassisTypes"]);
            Assert.Throws<ManagementException>(() => Select(mos, "SELECT * FROM Win32_NoSuchClass"));
            Assert.Throws<ManagementException>(() => Select(mos, "SELECT NoSuchProperty FROM Win32_Process"));
            mos.Query.QueryString = "SELECT * FROM Win32_SerialPort";
            Assert.Equal(1, mos.Get().Count);
        }

        [Fact]
        public void MethodsChangeWhatTheNextQueryReturns()
        {
            ManagementObjectSearcher mos = Searcher("localhost");
            ManagementObject service = Select(mos, "SELECT * FROM Win32_Service WHERE Name='W32Time'").Single();
            Assert.Equal(0, Convert.ToInt32(service.InvokeMethod("StartService", null, null)["ReturnValue"]));
            Assert.Equal(10, Convert.ToInt32(service.InvokeMethod("StartService", null, null)["ReturnValue"]));
            ManagementBaseObject mode = service.GetMethodParameters("ChangeStartMode");
            mode["StartMode"] = "Automatic";
            Assert.Equal(0, Convert.ToInt32(service.InvokeMethod("ChangeStartMode", mode, null)["ReturnValue"]));
            ManagementObject changed = Select(mos, "SELECT * FROM Win32_Service WHERE Name='W32Time'").Single();
            Assert.Equal("Running", changed["State"]);
            Assert.Equal("Auto", changed["StartMode"]);
            Assert.Equal(0, Convert.ToInt32(changed.InvokeMethod("StopService", null, null)["ReturnValue"]));
            Assert.Equal("Stopped", Select(mos, "SELECT State FROM Win32_Service WHERE Name='W32Time'").Single()["State"]);

            ManagementObject process = Select(mos, "SELECT * FROM Win32_Process WHERE Name='notepad.exe'").Single();
            string[] owner = new string[2];
            Assert.Equal(0u, process.InvokeMethod("GetOwner", owner));
            Assert.Equal(new[] { "jdoe", "LOCALHOST" }, owner);
            Assert.Equal(0u, process.InvokeMethod("Terminate", new ManagementBaseObject(), null)["ReturnValue"]);
            Assert.Empty(Select(mos, "SELECT * FROM Win32_Process WHERE Name='notepad.exe'"));

            ManagementObject os = Select(mos, "SELECT * FROM Win32_OperatingSystem").Single();
            ManagementBaseObject shutdown = os.GetMethodParameters("Win32Shutdown");
            shutdown["Flags"] = 6;
            Assert.Equal(0u, os.InvokeMethod("Win32Shutdown", shutdown, null)["ReturnValue"]);
            shutdown["Flags"] = 3;
            Assert.Equal(87u, os.InvokeMethod("Win32Shutdown", shutdown, null)["ReturnValue"]);

            ManagementObject share = Select(mos, "SELECT * FROM Win32_LogicalShareSecuritySetting WHERE Name='Projects'").Single();
            ManagementBaseObject[] dacl = (ManagementBaseObject[])((ManagementBaseObject)share.InvokeMethod("GetSecurityDescriptor", null, new InvokeMethodOptions(null, TimeSpan.FromSeconds(5)))["Descriptor"])["DACL"];
            Assert.Equal(3, dacl.Length);
            Assert.Null(((ManagementBaseObject)dacl[1]["Trustee"])["Domain"]);
        }

        [Fact]
        public void CredentialsAndHostsAreChecked()
        {
            Assert.Throws<UnauthorizedAccessException>(() => new WmiConnection().Connect(new WmiConnectionOptions("127.0.0.1", "Administrator", "wrong")));
            Assert.Throws<UnauthorizedAccessException>(() => new WmiConnection().Connect(new WmiConnectionOptions("127.0.0.2", "Administrator", "Admin#1")));
            Assert.Throws<COMException>(() => new WmiConnection().Connect(new WmiConnectionOptions("no-such-host.invalid", string.Empty, string.Empty)));
            Assert.False(new WmiConnection().IsConnected);
        }

        [Fact]
        public void RegistryReadsValuesAndSubkeys()
        {
            using (WmiRegistry reg = new WmiRegistry())
            {
                Assert.True(reg.Connect(new WmiConnectionOptions("localhost", string.Empty, string.Empty)));
                reg.OpenBaseKey(RegistryHive.LocalMachine);
                Assert.True(reg.OpenSubKey(@"Software\Microsoft\Internet Explorer"));
                Assert.Equal("9.11.19041.0", reg.GetValue("Version", RegistryDataType.String));
                Assert.Null(reg.GetValue("Missing", RegistryDataType.String));
                Assert.True(reg.OpenSubKey(@"SOFTWARE\Policies\Microsoft\Windows\WindowsUpdate\AU", false));
                Assert.Equal(4u, reg.GetValue("AUOptions", RegistryDataType.DWORD));
                Assert.Equal(7, reg.GetValue("NoSuchValue", RegistryDataType.DWORD, 7));
                Assert.False(reg.OpenSubKey(@"SOFTWARE\No\Such\Key"));
                Assert.Equal(4u, reg.GetValue("AUOptions", RegistryDataType.DWORD));
                Assert.True(reg.OpenSubKey(@"SYSTEM\CurrentControlSet\Enum\DISPLAY\DEL4085\4&2A1B3C4D&0&UID0\Device Parameters"));
                byte[] edid = (byte[])reg.GetValue("EDID", RegistryDataType.Binary);
                Assert.Equal(128, edid.Length);
                Assert.Equal(0x21, edid[68]);
                Assert.True(reg.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Uninstall"));
                Assert.Contains("ArchiveTool", reg.GetSubKeyNames());
            }
        }

        [Fact]
        public void PingAnswersLoopbackAndRefusesUnknownNames()
        {
            Pinger pinger = new Pinger { Timeout = 1000 };
            Assert.True(pinger.Ping("127.0.0.1") >= 0);
            Assert.True(pinger.Ping("no-such-host.invalid") < 0);
        }
    }
}
