/*
 * Checks that the Egoist viewer shows an inventory XML made by a single audit of the local
 * machine. The file is created only when it is missing, so every test reuses it, while each test
 * opens a new main form on it. View selects a node in the views tree and returns the single
 * control that the form then places in the view panel. Text and Checked read fields of that
 * control, and Next moves its binding navigator, so values read after Next come from the next row
 * of the same table.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class EgoistTests : IDisposable
    {
        /// <summary>
        /// The field is static and the file is never deleted, so the audit runs once per temp
        /// folder rather than once per test. A file left there from before is used as it is.
        /// </summary>
        private static readonly string xml = Path.Combine(Path.GetTempPath(), "egoist-test.xml");
        private readonly Egoist.MainForm form;

        public EgoistTests()
        {
            // Settings are reset before the audit, so the features it collects come from the
            // defaults.
            quarenix.SystemInfo.Properties.Settings.Default.Reset();
            if (!File.Exists(xml))
                new Audit("localhost", true, xml);
            form = new Egoist.MainForm();
            form.Show();
            form.OpenInventory(xml);
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private Control View(string node)
        {
            TreeView views = Gui.Control<TreeView>(form, "tvwViews");
            // Find with searchAll set to true looks through every level of the tree. Single fails
            // if the node key is missing or appears more than once.
            views.SelectedNode = views.Nodes.Find(node, true).Single();
            // Single also asserts that choosing a node replaces the panel's content instead of
            // adding to it.
            return Gui.Control<Panel>(form, "pnlView").Controls.Cast<Control>().Single();
        }

        private static string Text(Control view, string name)
        {
            return Gui.Control<Control>(view, name).Text;
        }

        private static bool Checked(Control view, string name)
        {
            return Gui.Control<CheckBox>(view, name).Checked;
        }

        private static void Next(Control view)
        {
            // Clicking the navigator's next item moves the position of its binding source, so the
            // bound text boxes and check boxes show the following row.
            Gui.Control<BindingNavigator>(view, "BindingNavigator").MoveNextItem.PerformClick();
        }

        [Fact]
        public void AccountsPageThroughTheMachinesAccounts()
        {
            Control view = View("nodMaAccounts");
            // The first row of the accounts table is shown first, so the row order of the XML
            // decides what each step of Next shows.
            Assert.Equal("Administrator", Text(view, "txtMaAccountsInternalName"));
            Assert.False(Checked(view, "chkMaAccountsDisabled"));
            Assert.True(Checked(view, "chkMaAccountsPwdRequired"));
            Next(view);
            Assert.Equal("Guest", Text(view, "txtMaAccountsInternalName"));
            Assert.True(Checked(view, "chkMaAccountsDisabled"));
        }

        [Fact]
        public void MachineShowsItsValues()
        {
            Control view = View("nodMaMachine");
            Assert.Equal("3", Text(view, "txtMaMachineNumUsers"));
            Assert.Equal("60", Text(view, "txtMaMachineTimezone"));
            Assert.True(Checked(view, "chkMaMachineNetServices"));
            Assert.False(Checked(view, "chkMaMachineDSTEnabled"));
        }

        [Fact]
        public void MappedDrivesPageThroughTheConnections()
        {
            Control view = View("nodMaMapped");
            Assert.Equal("Z:", Text(view, "txtMaMappedDriveName"));
            Assert.True(Checked(view, "chkMaMappedPersistent"));
            Next(view);
            // The second mapped connection has the drive name "1", the same value the audit stores
            // in its Mapped table.
            Assert.Equal("1", Text(view, "txtMaMappedDriveName"));
            Assert.False(Checked(view, "chkMaMappedPersistent"));
        }

        [Fact]
        public void NetworkConfigurationShowsTheAddresses()
        {
            Control view = View("nodMaNetworkConfig");
            // Addresses are stored and shown with each octet padded to three digits.
            Assert.Equal("010.000.000.021", Text(view, "txtMaNetworkConfigIP"));
            Assert.Equal("255.255.255.000", Text(view, "txtNetworkConfigSubnetMask"));
            Assert.True(Checked(view, "chkMaNetworkConfigDHCPEnabled"));
        }

        [Fact]
        public void MemoryPagesThroughTheModules()
        {
            Control view = View("nodMbMemory");
            Assert.Equal("BANK 0", Text(view, "txtBank"));
            Assert.Equal("8192", Text(view, "txtModuleSize"));
            Next(view);
            Assert.Equal("BANK 2", Text(view, "txtBank"));
            Assert.Equal("DIMM", Text(view, "txtFormFactor"));
        }

        [Fact]
        public void ModemsPageThroughTheModems()
        {
            Control view = View("nodMbModems");
            Assert.Equal("Standard 56000 bps Modem", Text(view, "txtDeviceName"));
            Next(view);
            Assert.Equal("USB", Text(view, "txtType"));
        }

        [Fact]
        public void PortsShowTheCounts()
        {
            Control view = View("nodMbPorts");
            Assert.Equal("3", Text(view, "txtUSB"));
            Assert.Equal("1", Text(view, "txtSerial"));
            Assert.Equal("0", Text(view, "txtIR"));
        }

        [Fact]
        public void VideoShowsTheAdapter()
        {
            Control view = View("nodMbVideo");
            Assert.Equal("Intel(R) UHD Graphics 630", Text(view, "txtAdapterName"));
            Assert.Equal("1920x1200", Text(view, "txtResolution"));
            Assert.Equal("1024", Text(view, "txtAdapterRAM"));
        }

        [Fact]
        public void OperatingSystemShowsItsValues()
        {
            Control view = View("nodOsOs");
            Assert.Equal("Microsoft Windows 10 Pro", Text(view, "txtOsOSProductName"));
            Assert.Equal("64-bit", Text(view, "txtOsOSArchitecture"));
            Assert.Equal("9.11.19041.0", Text(view, "txtOsOSIEVersion"));
        }

        [Fact]
        public void FileThatIsNotXmlLeavesTheOpenInventory()
        {
            string title = form.Text;
            string bad = Path.GetTempFileName();
            File.WriteAllText(bad, "not xml");
            // OpenInventory lets the XmlException escape for a file that is not XML.
            Assert.Throws<System.Xml.XmlException>(() => form.OpenInventory(bad));
            File.Delete(bad);
            // After the failure, the title and a bound value are unchanged, which shows that the
            // inventory loaded before is still open.
            Assert.Equal(title, form.Text);
            Assert.Equal("3", Text(View("nodMaMachine"), "txtMaMachineNumUsers"));
        }

        [Fact]
        public void RecoveryConfigurationShowsItsFlags()
        {
            Control view = View("nodOsRecoveryConfig");
            Assert.True(Checked(view, "chkOsRecoveryConfigAutoReboot"));
            Assert.False(Checked(view, "chkOsRecoveryConfigSendAdminAlert"));
            Assert.Equal("AutomaticMemoryDump", Text(view, "txtOsRecoveryConfigDebugInfoType"));
        }
    }
}
