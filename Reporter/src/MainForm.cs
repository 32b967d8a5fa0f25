/*
 * Main window of a report browser. Categories and reports live in a typed DataSet that is read
 * from an XML file in the user's application data folder, shown in two bound list boxes, and
 * written back when the form closes. Selecting a category filters the report list by CategoryID.
 * Selecting a report runs its stored command against the database and binds the result to the
 * grid. Query results pass through the dt field, which is created at load, emptied by ClearGrid
 * before each query and replaced by LoadResult when a fetch succeeds.
 */
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using quarenix;
using quarenix.SystemInfo;

namespace Reporter
{
    internal partial class MainForm : Form
    {
        /// <summary>
        /// Holds the table bound to the results grid. It stays null until Load creates it, and the
        /// report selection handler checks for that because ReadXml can raise binding selection
        /// events first.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// Set in Load and used again on closing, so both read and write go to the same per-user
        /// copy.
        /// </summary>
        private string reportfile;

        public MainForm()
        {
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            Text = Application.ProductName + " - " + Assembly.GetExecutingAssembly().GetName().Name;

            // Check if the reports file already exists in the user's roaming profile.
            reportfile = Path.Combine(Application.UserAppDataPath, "Reports.xml");

            // If the reports file does not exist, copy it from the startup path.
            if (!File.Exists(reportfile))
            {
                // On first run the file shipped next to the executable is copied. Later runs read
                // the user's copy, so edits persist per user.
                File.Copy(Path.Combine(Application.StartupPath, "Reports.xml"), reportfile);
            }

            // Read reports file.
            ReportData.ReadXml(reportfile);

            // Create new datatable for non typed data.
            dt = new DataTable();
            dt.Locale = System.Globalization.CultureInfo.InvariantCulture;

            // Restore options.
            mnuViewSortReports.Checked = Properties.Settings.Default.SortReports;
            // Assigning Checked raises CheckedChanged only if the value changes. This explicit
            // call applies the saved sort order when it doesn't.
            ChangeReportSorting();
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The whole DataSet is written back on every close, including edits made since load,
            // with no prompt.
            ReportData.WriteXml(reportfile);
        }
    
        private void mnuFileSaveResults_Click(object sender, EventArgs e)
        {
            if (dlgSave.ShowDialog(this) == DialogResult.OK)
            {
                // Writes the table currently behind the grid. The menu item is enabled only while
                // SetGUIStatus reports rows.
                dt.WriteXml(dlgSave.FileName);
            }
        }

        private void mnuFileExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void mnuEditReportsNew_Click(object sender, EventArgs e)
        {
            using (ReportEditForm frm = new ReportEditForm())
            {
                frm.CategoryData = CategoriesBindingSource;
                // The new row stays detached until AddReportsRow, so a cancelled dialog just
                // discards it.
                frm.EditedData = ReportData.Reports.NewReportsRow();

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    ReportData.Reports.AddReportsRow(frm.EditedData);
                }
            }
        }

        private void mnuEditReportsDelete_Click(object sender, EventArgs e)
        {
            // Removes whichever row the reports binding currently points at.
            ReportData.Reports.Rows.Remove(((DataRowView)ReportsBindingSource.Current).Row);
        }

        private void mnuEditReportsEdit_Click(object sender, EventArgs e)
        {
            BeginReportEdit();
        }

        private void mnuEditCategoriesNew_Click(object sender, EventArgs e)
        {
            ReportDataSet.CategoriesRow newEntry;

            using (quarenix.InputForm frm = new quarenix.InputForm("New Category", "Name:"))
            {
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    newEntry = ReportData.Categories.NewCategoriesRow();
                    newEntry.Name = frm.Input;
                    ReportData.Categories.AddCategoriesRow(newEntry);
                }
            }
        }

        private void mnuEditCategoriesDelete_Click(object sender, EventArgs e)
        {
            ReportData.Categories.Rows.Remove(((DataRowView)CategoriesBindingSource.Current).Row);
            // The next category takes the deleted one's place without a change of position, so it
            // is selected and its reports are filtered here.
            lsbCategories.SelectedIndex = CategoriesBindingSource.Position;
            lsbCategories_SelectedIndexChanged(lsbCategories, EventArgs.Empty);
        }

        private void mnuEditCategoriesEdit_Click(object sender, EventArgs e)
        {
            BeginCategoryEdit();
        }

        private void mnuEditClearResults_Click(object sender, EventArgs e)
        {
            ClearGrid();
        }

        private void mnuViewSortReports_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SortReports = mnuViewSortReports.Checked;

            ChangeReportSorting();
        }

        private void mnuHelpContents_Click(object sender, EventArgs e)
        {
            HelpNavigator navigator = HelpNavigator.TableOfContents;
            Help.ShowHelp(this, Application.StartupPath + @"\NetInventory.chm", navigator);
        }

        private void mnuHelpDatabase_Click(object sender, EventArgs e)
        {
            HelpNavigator navigator = HelpNavigator.TableOfContents;
            Help.ShowHelp(this, Application.StartupPath + @"\Database.chm", navigator);
        }

        private void mnuHelpAbout_Click(object sender, EventArgs e)
        {
            using (quarenix.AboutForm frm = new quarenix.AboutForm())
            {
                frm.ShowDialog(this);
            }
        }

        private void lsbCategories_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            BeginCategoryEdit();
        }

        private void lsbCategories_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListBox categories;

            categories = (ListBox)sender;

            // With category ID 3 the filter becomes "CategoryID=3". When the list has no selection
            // (index -1), the previous filter stays in place. The designer's initial filter is
            // CategoryID=0.
            if (categories.SelectedIndex >= 0)
                ReportsBindingSource.Filter = "CategoryID=" + ((DataRowView)categories.SelectedItem)["ID"];
        }

        private void lsbReports_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            BeginReportEdit();
        }

        private void lsbReports_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ReportsBindingSource.Current != null && dt != null)
            {
                // The query runs again on every selection change, including changes caused by
                // filtering or sorting.
                LoadResult(((ReportDataSet.ReportsRow)((DataRowView)ReportsBindingSource.Current).Row).Command);
            }
        }

        private void BeginCategoryEdit()
        {
            ReportDataSet.CategoriesRow data;

            // The row is looked up in the table's Rows collection by the binding's position.
            data = (ReportDataSet.CategoriesRow)ReportData.Categories.Rows[CategoriesBindingSource.Position];

            using (quarenix.InputForm frm = new quarenix.InputForm("Edit Category", "Name:"))
            {
                frm.Input = data.Name;

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    data.Name = frm.Input;
                }
            }
        }

        private void BeginReportEdit()
        {
            using (ReportEditForm frm = new ReportEditForm())
            {
                frm.CategoryData = CategoriesBindingSource;
                frm.EditedData = (ReportDataSet.ReportsRow)((DataRowView)ReportsBindingSource.Current).Row;

                // Prepare the typed versions for editing.
                frm.EditedData.AcceptChanges();

                // The row was accepted just before the dialog opened. OK commits the edits, and
                // cancel rolls the row back to that accepted state, undoing only the dialog's
                // changes.
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    frm.EditedData.AcceptChanges();
                }
                else
                {
                    // Canceled = restore typed version.
                    frm.EditedData.RejectChanges();
                }
            }
        }

        private void ChangeReportSorting()
        {
            if (Properties.Settings.Default.SortReports)
            {
                ReportsBindingSource.Sort = "Name ASC";
            }
            else
            {
                // A null sort shows the reports in table order.
                ReportsBindingSource.Sort = null;
            }
        }

        private void LoadResult(string selectCommand)
        {
            // Only the upper-cased start of the text is compared. "select * from t" passes, while
            // text with leading spaces or a comment fails.
            if (!selectCommand.ToUpperInvariant().StartsWith("SELECT", StringComparison.Ordinal))
            {
                ClearGrid();

                tslQueryResult.Text = "Query failed due to an invalid SQL statement.";

                return;
            }

            tslQueryResult.Text = "Running DB Query...";

            ClearGrid();

            // A fresh connection is made for each query. The finally block disconnects it whether
            // or not the fetch succeeded.
            DatabaseConnection conn = new DatabaseConnection();

            try
            {
                conn.Connect();

                // On success dt is replaced by the fetched table. On any caught exception it stays
                // the table ClearGrid just emptied, so the grid shows nothing.
                dt = conn.FetchDataTable(CommandType.Text, ParseParameters(selectCommand, conn.GetAdapter()));

                tslQueryResult.Text = "Finished Query.";
            }
            catch (NullReferenceException ex)
            {
                tslQueryResult.Text = "Query failed: " + ex.Message;
            }
            catch (DbException ex)
            {
                tslQueryResult.Text = "Query failed: " + ex.Message;
            }
            catch (InvalidOperationException ex)
            {
                // A parameter whose prompt was cancelled has no value, which the provider refuses.
                tslQueryResult.Text = "Query failed: " + ex.Message;
            }
            finally
            {
                conn.Disconnect();
            }

            dgvResults.DataSource = dt;

            // Save and clear are enabled only when the result has at least one row.
            SetGUIStatus(dt.Rows.Count > 0);
        }

        private static DbCommand ParseParameters(string selCommand, DbDataAdapter adapter)
        {
            // pos is incremented before each search, so the scan begins at index 1 and then
            // continues just past the previous '@'. The loop ends when IndexOf returns -1.
            int pos = 0;
            int end = 0;
            string parametername;

            // The text is placed on the adapter's command first because both the scan and the
            // added parameters work on that same command.
            adapter.SelectCommand.CommandText = selCommand;

            do
            {
                pos++;

                pos = adapter.SelectCommand.CommandText.IndexOf("@", pos, StringComparison.Ordinal);

                if (pos > 0)
                {
                    // The name runs from the '@' to the first white space, comma, closing
                    // parenthesis or semicolon, or to the end of the text. For
                    // "WHERE a = @id AND b IN (@name)" the prompts are "@id", then "@name".
                    parametername = adapter.SelectCommand.CommandText.Substring(pos).Trim();

                    // Index 0 is the '@' itself, so a match is always past it. For "SELECT * FROM
                    // t WHERE a = @id" the '@' is at 26, the substring is "@id", no delimiter is
                    // found, and the whole remainder is the name.
                    end = parametername.IndexOfAny(new char[] { ' ', '\t', '\r', '\n', ',', ')', ';' });

                    if (end > 0)
                    {
                        parametername = parametername.Remove(end);
                    }

                    // Each occurrence gets its own prompt and parameter, so a name used twice is
                    // asked for and added twice.
                    DbParameter currparam = adapter.SelectCommand.CreateParameter();

                    currparam.ParameterName = parametername;

                    using (quarenix.InputForm frm = new quarenix.InputForm("Input Parameter", parametername))
                    {
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            // A cancelled prompt leaves Value unset. The parameter is still added
                            // below, and the query then fails.
                            currparam.Value = frm.Input;
                        }
                    }

                    adapter.SelectCommand.Parameters.Add(currparam);
                }
            }
            while (pos >= 0);

            return adapter.SelectCommand;
        }

        private void ClearGrid()
        {
            dt.Clear();
            // Columns are cleared as well as rows, so the next query's schema can differ from the
            // last one.
            dt.Columns.Clear();
            // DataTable.WriteXml refuses a table without a name, and the name becomes the element
            // name in the saved file.
            dt.TableName = "NetInventory";
            dt.Locale = System.Globalization.CultureInfo.InvariantCulture;

            SetGUIStatus(false);
        }

        private void SetGUIStatus(bool dataAvailable)
        {
            // Both items follow the same flag, so results can be saved or cleared only while there
            // are rows.
            mnuFileSaveResults.Enabled = dataAvailable;
            mnuEditClearResults.Enabled = dataAvailable;
        }
    }
}
