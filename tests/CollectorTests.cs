/*
 * Runs the Collector program in two ways: by calling its assembly entry point with command-line
 * arguments, and by showing its main form and working its menus and dialogs through the Gui
 * helpers. Each test class resets the shared application settings in its constructor, so values
 * saved by another test cannot change which features run or where results go. The program tests
 * read the exported XML back into an InventoryDataSet, and read the QueryDate of the Main row to
 * tell whether a run touched the database. The window tests read the status list as
 * "host|kind|text" strings.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using quarenix.SystemInfo;
using Xunit;

namespace Tests
{
    public class CollectorProgramTests : IDisposable
    {
        /// <summary>
        /// The file sits at a fixed path in the temp folder and is deleted before and after each
        /// test, so a file left by an earlier run cannot make the ReadXml or File.Exists checks
        /// pass.
        /// </summary>
        private readonly string xml = Path.Combine(Path.GetTempPath(), "collector-test.xml");

        public CollectorProgramTests()
        {
            quarenix.SystemInfo.Properties.Settings.Default.Reset();
            File.Delete(xml);
        }

        public void Dispose()
        {
            File.Delete(xml);
        }

        private static void Run(params string[] args)
        {
            // Passes the whole argument array as the single parameter of the entry point, as a
            // normal start would. An exception thrown inside comes back wrapped in a
            // TargetInvocationException.
            typeof(Collector.MainForm).Assembly.EntryPoint.Invoke(null, new object[] { args });
        }

        [Fact]
        public void NoWindowAuditWritesTheXmlWithoutTheDatabase()
        {
            // The stored date is read before the run, so the last assert proves that "ndb" left
            // the database row as it was.
            DateTime stored = StoredQueryDate();
            Run("nui", "ndb", "xml:" + xml);
            InventoryDataSet ds = new InventoryDataSet();
            ds.ReadXml(xml);
            // Every table of the exported dataset must hold at least one row, so a feature that
            // silently collects nothing fails here.
            Assert.All(ds.Tables.Cast<System.Data.DataTable>(), table => Assert.NotEqual(0, table.Rows.Count));
            // Every row of every table must carry the local machine's ID, which shows that all
            // rows belong to the one audited machine.
            Assert.All(ds.Tables.Cast<System.Data.DataTable>().SelectMany(t => t.Rows.Cast<System.Data.DataRow>()), row => Assert.Equal(QueryTests.LocalId, row["ID"]));
            Assert.Equal(stored, StoredQueryDate());
        }

        [Fact]
        public void NoWindowAuditStoresTheMachine()
        {
            // Going back one second leaves some slack, so a stored time that is less precise than
            // DateTime.Now still counts as coming after the start.
            DateTime before = DateTime.Now.AddSeconds(-1);
            Run("nui");
            Assert.True(StoredQueryDate() >= before);
        }

        [Fact]
        public void UnknownParameterIsReportedAndParsingGoesOn()
        {
            // Gui.Message captures the report instead of showing it. The XML file existing
            // afterwards proves that the arguments after the unknown one, "ndb" and the xml path,
            // were still applied.
            Assert.Equal("InitApplication: Unrecognized parameter bogus.", Gui.Message(() => Run("nui", "bogus", "ndb", "xml:" + xml)));
            Assert.True(File.Exists(xml));
        }

        private static DateTime StoredQueryDate()
        {
            // When the machine has no row, the query gives null, and that becomes
            // DateTime.MinValue, so a machine that was never stored compares as earlier than any
            // real run.
            return (DateTime)(Gui.Scalar("SELECT QueryDate FROM Main WHERE ID = '" + QueryTests.LocalId + "'") ?? DateTime.MinValue);
        }
    }

    public class CollectorWindowTests : IDisposable
    {
        private readonly Collector.MainForm form;

        public CollectorWindowTests()
        {
            Gui.AsProgram();
            quarenix.SystemInfo.Properties.Settings.Default.Reset();
            form = new Collector.MainForm();
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private string[] Entries()
        {
            // Joins the item text and its first two subitems with "|", for example
            // "localhost|End|Done", so a test can compare whole status lines as strings.
            return Gui.Control<ListView>(form, "lvwStatus").Items.Cast<ListViewItem>()
                .Select(i => i.Text + "|" + i.SubItems[1].Text + "|" + i.SubItems[2].Text).ToArray();
        }

        private void Menu(string name)
        {
            Gui.Menu(form, name);
        }

        /// <summary>
        /// Opens the remote dialog from the menu, picks a tab by index, fills one text box and
        /// clicks Add. The tests use index 0 for a single machine, 1 for a domain and 2 for an IP
        /// range. The audit then reports into the main form's status list.
        /// </summary>
        private void AuditRemote(int tab, string field, string text)
        {
            Gui.Modal<Collector.RemoteForm>(() => Menu("mnuFileAuditRemote"), dlg =>
            {
                Gui.Control<TabControl>(dlg, "tacRange").SelectedIndex = tab;
                Gui.Control<TextBox>(dlg, field).Text = text;
                Gui.Click(dlg, "cmdAdd");
            });
        }

        [Fact]
        public void AuditOfThisMachineShowsItsProgressAndEndsWithDone()
        {
            Menu("mnuFileAuditLocal");
            string[] entries = Entries();
            // The first and last entries are checked by position, so the order of the status lines
            // matters as well as their content.
            Assert.Equal("localhost|Start|Initialize", entries.First());
            Assert.Contains("localhost|GotDataId|" + QueryTests.LocalId, entries);
            Assert.Contains("localhost|Progress|Get Software", entries);
            Assert.Equal("localhost|End|Done", entries.Last());
        }

        [Fact]
        public void SingleMachineTabAuditsThatMachine()
        {
            AuditRemote(0, "txtPCName", "127.0.0.2");
            Assert.Contains("127.0.0.2|GotDataId|SRV02(00:1C:C4:AA:BB:CC)", Entries());
            Assert.Equal("127.0.0.2|End|Done", Entries().Last());
        }

        [Fact]
        public void IPRangeAuditsEachAddressAndShowsTheErrors()
        {
            AuditRemote(2, "txtIPRangeInclude", "127.0.0.1-127.0.0.3");
            string[] entries = Entries();
            Assert.Contains("127.0.0.1|End|Done", entries);
            Assert.Contains("127.0.0.2|End|Done", entries);
            // One address that fails shows its own Error line, and the other addresses in the same
            // range still finish with Done.
            Assert.Contains("127.0.0.3|Error|Remote RPC Server did not respond", entries);
        }

        [Fact]
        public void DomainTabAuditsTheDomainsComputers()
        {
            AuditRemote(1, "txtDomain", "localhost");
            string[] entries = Entries();
            // Entries for a domain are named "domain\machine". A computer that does not answer
            // gives an Error line while the others still end with Done.
            Assert.Contains("localhost\\localhost|End|Done", entries);
            Assert.Contains("localhost\\127.0.0.2|End|Done", entries);
            Assert.Contains("localhost\\GHOST01|Error|Ping timeout", entries);
        }

        [Fact]
        public void OptionsAndAboutOpen()
        {
            Gui.Modal<OptionsForm>(() => Menu("mnuToolsOptions"), dlg =>
            {
                Gui.Control<TabControl>(dlg, "tacOptions").SelectedIndex = 1;
                Gui.Control<CheckBox>(dlg, "chkSoftware").Checked = false;
                Gui.Click(dlg, "cmdCancel");
            });
            // Cancel must drop the unchecked box, so the setting keeps its default of true.
            Assert.True(quarenix.SystemInfo.Properties.Settings.Default.FeatureSoftware);
            string product = null, version = null;
            Gui.Modal<quarenix.AboutForm>(() => Menu("mnuHelpAbout"), dlg =>
            {
                product = Gui.Control<Label>(dlg, "lblProductName").Text;
                version = Gui.Control<Label>(dlg, "lblVersion").Text;
                dlg.Close();
            });
            Assert.Equal(Application.ProductName, product);
            // The About form builds the version line from the entry assembly's version, prefixed
            // with "Version ".
            Assert.Equal("Version " + System.Reflection.Assembly.GetEntryAssembly().GetName().Version, version);
        }
    }
}
