/*
 * Exercises the remote machine tool's main window against the local host: connecting, the process,
 * service and software lists, machine and domain actions, shutdown, sorting, auto refresh and
 * password changes. Each test gets a new form after the tool's settings are reset. Helpers fill
 * the connect fields, read list columns and the last status line, and reach events that have no
 * public trigger by calling the protected On methods through reflection. Several tests change the
 * machine and then set it back, so later tests find it as before.
 */
using System;
using System.DirectoryServices;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class SydelorTests : IDisposable
    {
        private readonly SYDELOR.MainForm form;

        public SydelorTests()
        {
            // Resetting before the form is built means the recent machines, auto refresh and
            // interval start from defaults.
            SYDELOR.Properties.Settings.Default.Reset();
            form = new SYDELOR.MainForm();
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private T Control<T>(string name) where T : Control
        {
            return Gui.Control<T>(form, name);
        }

        /// <summary>
        /// Fills the machine, user and password fields and presses Connect; the same button
        /// disconnects while a connection is open, as DisconnectClearsTheLists shows.
        /// </summary>
        private void Connect(string machine, string user = "Administrator", string password = "Admin#1")
        {
            Control<ComboBox>("cmbMachines").Text = machine;
            Control<TextBox>("txtUser").Text = user;
            Control<TextBox>("txtPassword").Text = password;
            Gui.Click(form, "cmdConnect");
        }

        private string LastStatus()
        {
            // Blank lines are dropped so a trailing newline does not hide the last message.
            string[] lines = Control<TextBox>("txtStatus").Lines.Where(l => l.Length > 0).ToArray();
            // Everything up to and including the first ']' followed by a space is cut off, so '[x]
            // Disconnected.' gives 'Disconnected.'; a line without that pair loses only its first
            // character, since IndexOf gives -1. An empty log throws from Last.
            return lines.Last().Substring(lines.Last().IndexOf("] ", StringComparison.Ordinal) + 2);
        }

        private string[] Column(string list, int column)
        {
            // Throws if an item has fewer sub-items than the column asked for.
            return Control<ListView>(list).Items.Cast<ListViewItem>().Select(i => i.SubItems[column].Text).ToArray();
        }

        private void Tab(string page)
        {
            TabControl tabs = Control<TabControl>("tabUtilities");
            // Single throws unless exactly one page has that name.
            tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(p => p.Name == page);
        }

        private void Select(string list, string name)
        {
            ListView view = Control<ListView>(list);
            // Clearing first keeps earlier selections from making an action apply to several
            // items.
            view.SelectedItems.Clear();
            // Items are looked up by key, which is the item's Name and not its shown text; a
            // missing key returns null and the assignment throws.
            view.Items[name].Selected = true;
        }

        private static void Raise(Control control, string method, EventArgs args)
        {
            // Looks up the control's runtime type name in the Windows Forms assembly and invokes
            // its non-public On method, raising the event as user input would; a control whose
            // type lives in another namespace does not resolve.
            typeof(Control).Assembly.GetType("System.Windows.Forms." + control.GetType().Name).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { args });
        }

        [Fact]
        public void ConnectFillsTheListsAndRemembersTheMachine()
        {
            Connect("127.0.0.1");
            Assert.Equal(new[] { "LOCALHOST", "OptiPlex 7070", "Microsoft Windows 10 Pro", "x64-based PC", "WORKGROUP" }, Control<TextBox>("txtSystemInfo").Lines);
            Assert.Equal(new[] { "Administrator", "Guest", "jdoe" }, Control<ComboBox>("cmbPassAccount").Items.Cast<string>());
            Assert.Equal(new[] { "C:", "D:" }, Control<ComboBox>("cmbDrive").Items.Cast<string>());
            Assert.Contains("svchost.exe", Column("lvwProcesses", 0));
            Assert.Contains("SYSTEM", Column("lvwProcesses", 4));
            Tab("tabServices");
            Assert.Contains("Print Spooler", Column("lvwServices", 0));
            Tab("tabSoftware");
            Gui.Click(form, "cmdRefreshSoftware");
            Assert.Contains("Office Viewer", Column("lvwSoftwares", 0));
            // The machine connected to is stored first in RecentMachines, and a second form opens
            // with it already in the box.
            Assert.Equal("127.0.0.1", SYDELOR.Properties.Settings.Default.RecentMachines[0]);
            using (SYDELOR.MainForm again = new SYDELOR.MainForm())
            {
                again.Show();
                Assert.Equal("127.0.0.1", Gui.Control<ComboBox>(again, "cmbMachines").Text);
            }
        }

        [Fact]
        public void ServicesStopStartAndChangeTheirStartMode()
        {
            Connect("127.0.0.1");
            Tab("tabServices");
            Select("lvwServices", "Spooler");
            Gui.Click(form, "cmdStopService");
            Assert.Equal("Service stopped successfully", LastStatus());
            Gui.Click(form, "cmdRefreshServices");
            // Sub-item 2 holds the service state and sub-item 1 its start mode.
            Assert.Equal("Stopped", Control<ListView>("lvwServices").Items["Spooler"].SubItems[2].Text);
            Gui.Click(form, "cmdStartService");
            Assert.Equal("Service started successfully", LastStatus());
            // The loop ends on Auto, so the service is left running and set to start
            // automatically.
            foreach (string mode in new[] { "Manual", "Auto" })
            {
                Control<ComboBox>("cmbServiceStartMode").Text = mode;
                Gui.Click(form, "cmdServiceChangeMode");
                Assert.Equal("Service changed successfully", LastStatus());
                Gui.Click(form, "cmdRefreshServices");
                ListViewItem spooler = Control<ListView>("lvwServices").Items["Spooler"];
                Assert.Equal("Running", spooler.SubItems[2].Text);
                Assert.Equal(mode, spooler.SubItems[1].Text);
            }
        }

        [Fact]
        public void TerminateAndUninstallTakeItemsOffTheLists()
        {
            Connect("127.0.0.1");
            ListView processes = Control<ListView>("lvwProcesses");
            // Process items are keyed by process ID; two share the same image name, and only the
            // chosen one goes away.
            Assert.Equal(new[] { "812", "1096" }, processes.Items.Cast<ListViewItem>().Where(i => i.Text == "svchost.exe").Select(i => i.Name));
            Select("lvwProcesses", "1096");
            Gui.Click(form, "cmdProcessTerminate");
            Assert.Equal("Process terminated successfully", LastStatus());
            Gui.Click(form, "cmdRefreshProcesses");
            Assert.Equal(new[] { "812" }, processes.Items.Cast<ListViewItem>().Where(i => i.Text == "svchost.exe").Select(i => i.Name));
            Tab("tabSoftware");
            Gui.Click(form, "cmdRefreshSoftware");
            // Software items are keyed by product name.
            Select("lvwSoftwares", "Runtime Library 2015");
            Gui.Click(form, "cmdUninstall");
            Assert.Equal("Software uninstalled successfully", LastStatus());
            Gui.Click(form, "cmdRefreshSoftware");
            Assert.DoesNotContain("Runtime Library 2015", Column("lvwSoftwares", 0));
        }

        [Fact]
        public void DoubleClickOpensTheDetails()
        {
            Connect("127.0.0.1");
            Select("lvwProcesses", "812");
            object shown = null;
            // A double click has no public trigger, so it is raised through OnMouseDoubleClick
            // with a click count of two; the details dialog shows the selected process in its
            // property grid.
            Gui.Modal<SYDELOR.DetailsForm>(() => Raise(Control<ListView>("lvwProcesses"), "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 1, 1, 0)), dlg =>
            {
                shown = Gui.Control<PropertyGrid>(dlg, "propertyGrid").SelectedObject;
                dlg.Close();
            });
            Assert.Equal("C:\\WINDOWS\\system32\\svchost.exe -k netsvcs", ((SYDELOR.SydelorProcess)shown).CommandLine);
        }

        [Fact]
        public void MachineAndToolsActionsReportAndChangeTheMachine()
        {
            Connect("127.0.0.1");
            Tab("tabMachine");
            // A name with a slash is refused with an error status before the valid rename is
            // tried.
            Control<TextBox>("txtRenameMachine").Text = "WKS/NEW";
            Gui.Click(form, "cmdRenameMachine");
            Assert.Equal("Error renaming machine", LastStatus());
            Control<TextBox>("txtRenameMachine").Text = "WKSNEW";
            Gui.Click(form, "cmdRenameMachine");
            Assert.Equal("Machine rename successful", LastStatus());
            Gui.Modal<quarenix.InputForm>(() => Gui.Click(form, "cmdJoinDomain"), dlg =>
            {
                dlg.Input = "OFFICE";
                Gui.Click(dlg, "cmdOK");
            });
            Assert.Equal("Joined Domain successful", LastStatus());
            Gui.Click(form, "cmdConnect");
            Connect("127.0.0.1");
            Tab("tabMachine");
            Assert.Equal(new[] { "WKSNEW", "OFFICE" }, Control<TextBox>("txtSystemInfo").Lines.Where((l, i) => i == 0 || i == 4));
            // Checks the join through a separate WMI connection rather than through the form's own
            // text.
            quarenix.Remote.WmiConnection wmi = new quarenix.Remote.WmiConnection();
            wmi.Connect(new quarenix.Remote.WmiConnectionOptions("127.0.0.1", "Administrator", "Admin#1"));
            System.Management.ManagementObjectSearcher searcher = wmi.ManagementObjectSearcher;
            searcher.Query.QueryString = "SELECT PartOfDomain FROM Win32_ComputerSystem";
            Assert.True((bool)searcher.Get().Cast<System.Management.ManagementBaseObject>().Single()["PartOfDomain"]);
            Gui.Click(form, "cmdUnJoinDomain");
            Assert.Equal("Unjoined Domain successful", LastStatus());
            // The unjoin and the rename back return the machine to its starting name for other
            // tests.
            Control<TextBox>("txtRenameMachine").Text = "LOCALHOST";
            Gui.Click(form, "cmdRenameMachine");

            Tab("tabTools");
            // Runs a reboot without and then with the force option; both must report success.
            foreach (bool force in new[] { false, true })
            {
                Control<RadioButton>("radExitReboot").Checked = true;
                Control<CheckBox>("chkExitForce").Checked = force;
                Gui.Click(form, "cmdShutdown");
                Assert.Equal("Shutdown successfully initiated", LastStatus());
            }
            Control<ComboBox>("cmbDrive").Text = "D:";
            Gui.Click(form, "btnCheckdisk");
            Assert.Equal("Checkdisk successfully executed", LastStatus());
        }

        [Fact]
        public void ColumnClickSortsAndASecondReverses()
        {
            Connect("127.0.0.1");
            ListView processes = Control<ListView>("lvwProcesses");
            Raise(processes, "OnColumnClick", new ColumnClickEventArgs(3));
            string[] ascending = Column("lvwProcesses", 3);
            // Memory values are a number and a unit, and MB is scaled by 1024 so the order is
            // numeric across units, e.g. '900 KB' (900) comes before '2 MB' (2048).
            Assert.Equal(ascending.OrderBy(s => double.Parse(s.Split(' ')[0]) * (s.EndsWith("MB") ? 1024 : 1)), ascending);
            Raise(processes, "OnColumnClick", new ColumnClickEventArgs(3));
            // A second click on the same column must give exactly the reverse order.
            Assert.Equal(ascending.Reverse(), Column("lvwProcesses", 3));
        }

        [Fact]
        public void AutoRefreshAndItsSpeeds()
        {
            // The timer is a private field, read through reflection to see what the menu actually
            // did.
            Timer timer = (Timer)typeof(SYDELOR.MainForm).GetField("tmrRefresh", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            Gui.Menu(form, "mnuViewAutoRefresh");
            // The first entry of the second top-level menu reflects auto refresh; its check mark,
            // the timer and the setting must agree.
            Assert.Equal(((ToolStripMenuItem)form.MainMenuStrip.Items[1]).DropDownItems.Cast<ToolStripItem>().OfType<ToolStripMenuItem>().First().Checked, timer.Enabled);
            Assert.Equal(timer.Enabled, SYDELOR.Properties.Settings.Default.AutoRefresh);
            // The speeds are visited out of order, so each assertion shows the menu set the
            // interval rather than the interval staying at an earlier value.
            foreach (var speed in new[] { Tuple.Create("mnuViewUpdateSpeed2Secs", 2000), Tuple.Create("mnuViewUpdateSpeed10Secs", 10000), Tuple.Create("mnuViewUpdateSpeed5Secs", 5000) })
            {
                Gui.Menu(form, speed.Item1);
                Assert.Equal(speed.Item2, timer.Interval);
                Assert.Equal(speed.Item2, SYDELOR.Properties.Settings.Default.RefreshInterval);
            }
        }

        private static bool Binds(string dn, string password)
        {
            try
            {
                // Binding to the local directory with the given name and password and finding the
                // test account's entry proves the password works; any failure, a rejected bind
                // included, gives false.
                using (DirectoryEntry entry = new DirectoryEntry("LDAP://localhost/DC=localhost", dn, password))
                using (DirectorySearcher searcher = new DirectorySearcher(entry, "(cn=John Doe)"))
                    return searcher.FindOne() != null;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private void ChangePassword(string account, string password)
        {
            Tab("tabMachine");
            Control<ComboBox>("cmbPassAccount").Text = account;
            Control<TextBox>("txtPassPassword").Text = password;
            Gui.Click(form, "cmdChangePassword");
        }

        [Fact]
        public void ChangedPasswordBindsToTheDomain()
        {
            string dn = "CN=John Doe,CN=Users,DC=localhost";
            // A random suffix makes the new password differ from run to run.
            string fresh = "New#" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Connect("127.0.0.1");
            ChangePassword("Guest", fresh);
            // Changing the Guest account's password reports an error.
            Assert.Equal("Error changing password", LastStatus());
            ChangePassword("jdoe", fresh);
            Assert.Equal("Password change OK", LastStatus());
            Assert.True(Binds(dn, fresh));
            // The old password must no longer bind; setting it back afterwards lets the test run
            // again.
            Assert.False(Binds(dn, "John#2"));
            ChangePassword("jdoe", "John#2");
            Assert.True(Binds(dn, "John#2"));
        }

        [Fact]
        public void ConnectionErrorsAreShown()
        {
            Connect("127.0.0.1", "Administrator", "wrong");
            Assert.Equal("Connection error: Authorization with remote host failed", LastStatus());
            // A name under the reserved .invalid domain never resolves, so connecting stops at the
            // ping.
            Connect("no-such-host.invalid");
            Assert.Equal("Connection error: Ping failed.", LastStatus());
            // After a failed connection the tabs stay disabled.
            Assert.False(Control<TabControl>("tabUtilities").Enabled);
        }

        [Fact]
        public void DisconnectClearsTheLists()
        {
            Connect("127.0.0.1");
            Assert.NotEmpty(Column("lvwProcesses", 0));
            // Disconnecting empties the lists, the drive box and the system info.
            Gui.Click(form, "cmdConnect");
            Assert.Equal("Disconnected.", LastStatus());
            Assert.Empty(Column("lvwProcesses", 0));
            Assert.Empty(Control<ComboBox>("cmbDrive").Items);
            Assert.Equal(string.Empty, Control<TextBox>("txtSystemInfo").Text);
        }
    }
}
