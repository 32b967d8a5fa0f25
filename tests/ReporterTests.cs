/*
 * Drives the report program's main window through its list boxes, menus and modal dialogs, and
 * checks the grid, the status text and what survives a restart. Each test gets a fresh form from
 * the constructor, after both settings stores are reset and the shipped Reports.xml is copied into
 * the user data folder, so edits made by one test never reach the next. Helpers find controls by
 * name, select list entries by their shown text and read the grid's bound DataTable. Restart
 * closes and rebuilds the form so a test can check what was kept.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class ReporterTests : IDisposable
    {
        /// <summary>
        /// Replaced by Restart, so the helpers always read the current window rather than holding
        /// one of their own.
        /// </summary>
        private Reporter.MainForm form;

        public ReporterTests()
        {
            // Resetting both settings stores before the form exists means its first read sees
            // defaults, whatever an earlier test changed.
            quarenix.SystemInfo.Properties.Settings.Default.Reset();
            Reporter.Properties.Settings.Default.Reset();
            // The program copies the shipped reports from its own folder, which the test host is not
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Reports.xml"), Path.Combine(Application.UserAppDataPath, "Reports.xml"), true);
            new Audit("localhost", false);
            new Audit("127.0.0.2", false);
            Open();
        }

        public void Dispose()
        {
            // The reset undoes the connect string that BadStatementsAndAStoppedDatabaseFail points
            // at a dead port, and deleting the copied file makes the next constructor start from
            // the shipped reports again.
            form.Dispose();
            quarenix.SystemInfo.Properties.Settings.Default.Reset();
            File.Delete(Path.Combine(Application.UserAppDataPath, "Reports.xml"));
        }

        private void Open()
        {
            form = new Reporter.MainForm();
            form.Show();
        }

        private void Restart()
        {
            // Close before Dispose gives the form its normal closing path, then a new form reads
            // back whatever the old one kept; tests use this to prove that edits and options
            // persist.
            form.Close();
            form.Dispose();
            Open();
        }

        private ListBox List(string name)
        {
            return Gui.Control<ListBox>(form, name);
        }

        private string[] Names(string list)
        {
            ListBox box = List(list);
            // GetItemText returns the text the list shows for each item, which for data-bound
            // items is the display member rather than the object's ToString.
            return box.Items.Cast<object>().Select(i => box.GetItemText(i)).ToArray();
        }

        private void Choose(string list, string name)
        {
            // Array.IndexOf gives -1 for a name not in the list, which clears the selection
            // instead of failing. Setting the index that is already selected raises no change, so
            // tests move to another entry first when the same report must run again.
            List(list).SelectedIndex = Array.IndexOf(Names(list), name);
        }

        private DataTable Grid()
        {
            return (DataTable)Gui.Control<DataGridView>(form, "dgvResults").DataSource;
        }

        private string Status()
        {
            // The query result text is an item on the status strip, found by its key.
            return ((StatusStrip)Gui.Control<StatusStrip>(form, "ssMain")).Items["tslQueryResult"].Text;
        }

        [Fact]
        public void CategoryListsItsReports()
        {
            // Choosing a category refills the report list with only that category's reports, in
            // the order they come from the file.
            Choose("lsbCategories", "Software");
            Assert.Equal(new[] { "Installed software", "Hotfixes" }, Names("lsbReports"));
            Choose("lsbCategories", "Network");
            Assert.Equal(new[] { "IP addresses" }, Names("lsbReports"));
        }

        [Fact]
        public void ReportFillsTheGridWithBothMachines()
        {
            Choose("lsbReports", "Operating systems");
            // Selecting a report runs it at once, so the status and the grid are already filled
            // when Choose returns.
            Assert.Equal("Finished Query.", Status());
            Assert.Equal(new[] { "LOCALHOST", "SRV02" }, Grid().Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray());
            Assert.Equal("Microsoft Windows 10 Pro", Grid().Rows[0]["productname"]);
        }

        [Fact]
        public void ParameterReportAsksForItsValue()
        {
            // Shared by both successful runs: checks that the prompt names the parameter, types
            // the value and confirms.
            Action<quarenix.InputForm> answer = dlg =>
            {
                Assert.Equal("@machine", Gui.Control<Label>(dlg, "lblInput").Text);
                dlg.Input = "SRV02";
                Gui.Click(dlg, "cmdOK");
            };
            Gui.Modal(() => Choose("lsbReports", "Machine by name"), answer);
            Assert.Equal(new[] { "SRV02" }, Grid().Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray());
            Choose("lsbReports", "All machines");
            // Cancelling the prompt makes the query fail and leaves the grid with no rows.
            Gui.Modal<quarenix.InputForm>(() => Choose("lsbReports", "Machine by name"), dlg => Gui.Click(dlg, "cmdCancel"));
            Assert.StartsWith("Query failed: ", Status());
            Assert.Equal(0, Grid().Rows.Count);
            // the name ends before a closing parenthesis or comma
            Choose("lsbReports", "All machines");
            // The edit goes straight into the loaded report table, so the next run picks up the
            // new command without a restart.
            form.ReportData.Reports.Select("Name = 'Machine by name'")[0]["Command"] = "SELECT MachineName FROM Main WHERE MachineName IN (@machine)";
            Gui.Modal(() => Choose("lsbReports", "Machine by name"), answer);
            Assert.Equal(new[] { "SRV02" }, Grid().Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray());
        }

        [Fact]
        public void BadStatementsAndAStoppedDatabaseFail()
        {
            Reporter.ReportDataSet data = form.ReportData;
            ((Reporter.ReportDataSet.ReportsRow)data.Reports.Rows[1]).Command = "DELETE FROM Main";
            Choose("lsbReports", "Operating systems");
            Assert.Equal("Query failed due to an invalid SQL statement.", Status());
            // Points the shared database settings at port 1 on the local host, where the test
            // expects nothing to answer, so the next query fails to connect and the grid is
            // emptied.
            quarenix.SystemInfo.Properties.Settings.Default.DatabaseConnectString = "Host=localhost;Port=1;Database=inventory;Username=inventory;Password=inventory";
            Choose("lsbReports", "All machines");
            Assert.StartsWith("Query failed: ", Status());
            Assert.Equal(0, Grid().Rows.Count);
        }

        [Fact]
        public void ResultsAreSavedAndCleared()
        {
            string file = Path.Combine(Path.GetTempPath(), "reporter-results.xml");
            File.Delete(file);
            Choose("lsbReports", "Operating systems");
            Gui.SaveAs(() => Gui.Menu(form, "mnuFileSaveResults"), file);
            DataSet saved = new DataSet();
            saved.ReadXml(file);
            File.Delete(file);
            // The Operating systems report returns one row per machine, so the saved file holds
            // two rows.
            Assert.Equal(2, saved.Tables[0].Rows.Count);
            // Clearing removes the columns as well as the rows.
            Gui.Menu(form, "mnuEditClearResults");
            Assert.Equal(0, Grid().Rows.Count);
            Assert.Equal(0, Grid().Columns.Count);
        }

        [Fact]
        public void EditsAreKeptAndCancelLeavesTheReport()
        {
            Gui.Modal<quarenix.InputForm>(() => Gui.Menu(form, "mnuEditCategoriesNew"), dlg =>
            {
                dlg.Input = "Security";
                Gui.Click(dlg, "cmdOK");
            });
            Choose("lsbCategories", "Security");
            Gui.Modal<Reporter.ReportEditForm>(() => Gui.Menu(form, "mnuEditReportsNew"), dlg =>
            {
                Gui.Control<TextBox>(dlg, "txtName").Text = "Administrators";
                Gui.Control<TextBox>(dlg, "txtCommand").Text = "SELECT ID, UserID FROM Admins";
                Gui.Click(dlg, "cmdOK");
            });
            Choose("lsbCategories", "Machines");
            Choose("lsbReports", "All machines");
            Gui.Modal<Reporter.ReportEditForm>(() => Gui.Menu(form, "mnuEditReportsEdit"), dlg =>
            {
                Gui.Control<TextBox>(dlg, "txtName").Text = "Every machine";
                Gui.Click(dlg, "cmdOK");
            });
            Choose("lsbReports", "Operating systems");
            // Cancel must discard both the new name and the category change, so the form stays on
            // the first category.
            Gui.Modal<Reporter.ReportEditForm>(() => Gui.Menu(form, "mnuEditReportsEdit"), dlg =>
            {
                Gui.Control<TextBox>(dlg, "txtName").Text = "Not kept";
                Gui.Control<ComboBox>(dlg, "cmbCategory").SelectedIndex = 1;
                Gui.Click(dlg, "cmdCancel");
            });
            Assert.Equal(0, List("lsbCategories").SelectedIndex);
            // Machine by name is run and left selected, so the Delete that follows removes that
            // report.
            Gui.Modal<quarenix.InputForm>(() => Choose("lsbReports", "Machine by name"), dlg =>
            {
                dlg.Input = "LOCALHOST";
                Gui.Click(dlg, "cmdOK");
            });
            Gui.Menu(form, "mnuEditReportsDelete");
            Gui.Modal<quarenix.InputForm>(() => Gui.Menu(form, "mnuEditCategoriesNew"), dlg =>
            {
                dlg.Input = "Temporary";
                Gui.Click(dlg, "cmdOK");
            });
            Choose("lsbCategories", "Temporary");
            Gui.Menu(form, "mnuEditCategoriesDelete");

            // After the restart the renamed report, the new category and its report are kept,
            // while the deleted report, the temporary category and the cancelled edit are gone.
            Restart();
            Assert.Equal(new[] { "Machines", "Software", "Network", "Security" }, Names("lsbCategories"));
            Assert.Equal(new[] { "Every machine", "Operating systems" }, Names("lsbReports"));
            Choose("lsbCategories", "Security");
            Assert.Equal(new[] { "Administrators" }, Names("lsbReports"));
        }

        [Fact]
        public void ReportsStayWithTheirCategoryWhenAnotherIsDeleted()
        {
            Choose("lsbCategories", "Software");
            // Deleting a category moves the selection to the next one and shows that category's
            // reports.
            Gui.Menu(form, "mnuEditCategoriesDelete");
            Assert.Equal("Network", Names("lsbCategories")[List("lsbCategories").SelectedIndex]);
            Assert.Equal(new[] { "IP addresses" }, Names("lsbReports"));
            Gui.Modal<Reporter.ReportEditForm>(() => Gui.Menu(form, "mnuEditReportsNew"), dlg =>
            {
                Gui.Control<TextBox>(dlg, "txtName").Text = "Shares";
                Gui.Control<TextBox>(dlg, "txtCommand").Text = "SELECT ID FROM Shares";
                Gui.Click(dlg, "cmdOK");
            });
            Restart();
            // ID 1 belongs to the deleted Software category here, so none of its reports come back
            // after the restart, while the report created under Network stays there.
            Assert.DoesNotContain(form.ReportData.Reports.Rows.Cast<Reporter.ReportDataSet.ReportsRow>(), r => r.CategoryID == 1);
            Choose("lsbCategories", "Network");
            Assert.Equal(new[] { "IP addresses", "Shares" }, Names("lsbReports"));
        }

        [Fact]
        public void SortOptionOrdersTheReportsAndIsRemembered()
        {
            // Without the option, reports appear in file order; the menu switches them to
            // alphabetical order, and the choice is kept in the SortReports setting.
            Assert.Equal(new[] { "All machines", "Operating systems", "Machine by name" }, Names("lsbReports"));
            Gui.Menu(form, "mnuViewSortReports");
            Assert.Equal(new[] { "All machines", "Machine by name", "Operating systems" }, Names("lsbReports"));
            Restart();
            Assert.True(Reporter.Properties.Settings.Default.SortReports);
            Assert.Equal(new[] { "All machines", "Machine by name", "Operating systems" }, Names("lsbReports"));
        }
    }
}
