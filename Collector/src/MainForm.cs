/*
 * Runs audits from the menu on the UI thread and adds each status or error event of a run to the
 * list as a row of machine, kind and message. Both File commands go through RunAudit, which
 * subscribes to the Query's two events before it starts the audit, so the handlers can label each
 * row with the sender's Tag. Options and About open as modal dialogs and are disposed when they
 * close.
 */
using System;
using System.Windows.Forms;
using quarenix;
using quarenix.Remote;
using quarenix.SystemInfo;

namespace Collector
{
    /// <summary>
    /// Audits this machine or remote ones into the inventory database, as the options say, and
    /// lists what each audit reports as it comes.
    /// </summary>
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            this.Text = Application.ProductName + " " + Application.ProductVersion;
        }

        #region Menu Event Handlers
        private void mnuFileAuditLocal_Click(object sender, EventArgs e)
        {
            // The local audit uses "localhost" as both the row tag and the connection target, and
            // passes empty strings for the other two connection arguments.
            RunAudit("localhost", new WmiConnectionOptions("localhost", String.Empty, String.Empty));
        }

        private void mnuFileAuditRemote_Click(object sender, EventArgs e)
        {
            using (RemoteForm dlgRemote = new RemoteForm())
            {
                // A cancelled dialog or a null machine list returns without auditing anything.
                // Machines are audited one after another, and for domain CORP and machine PC1 the
                // row tag is CORP\PC1 while the connection still targets PC1.
                if (dlgRemote.ShowDialog(this) != DialogResult.OK || dlgRemote.GetMachineList() == null)
                    return;
                // Machines of a domain are tagged with it, so the list tells the runs apart.
                foreach (string machine in dlgRemote.GetMachineList())
                    RunAudit(dlgRemote.Domain.Length > 0 ? dlgRemote.Domain + "\\" + machine : machine, new WmiConnectionOptions(machine, String.Empty, String.Empty));
            }
        }

        private void mnuFileExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void mnuToolsOptions_Click(object sender, EventArgs e)
        {
            using (OptionsForm dlgOptions = new OptionsForm())
            {
                dlgOptions.ShowDialog(this);
            }
        }

        private void mnuHelpAbout_Click(object sender, EventArgs e)
        {
            using (AboutForm dlgAbout = new AboutForm())
            {
                dlgAbout.ShowDialog(this);
            }
        }
        #endregion

        #region Audit
        private void RunAudit(string tag, WmiConnectionOptions connection)
        {
            // ExecuteAudit runs on this thread, so the wait cursor covers the whole audit and the
            // form takes no other input until it returns.
            Cursor = Cursors.WaitCursor;
            using (Query query = new Query())
            {
                // Both handlers are attached before the audit starts, so events raised early in
                // the run are also listed.
                query.StatusChanged += new EventHandler<InfoStatusEventArgs>(this.query_StatusChanged);
                query.ErrorWarning += new EventHandler<InfoErrorEventArgs>(this.query_ErrorWarning);
                query.ExecuteAudit(tag, connection, new InfoOptions(String.Empty, false));
            }
            Cursor = Cursors.Default;
        }

        private void query_StatusChanged(object sender, InfoStatusEventArgs e)
        {
            // A status row puts the name of the status value in the second column.
            ShowEntry(((Query)sender).Tag, e.CurrentStatus.ToString(), e.Message);
        }

        private void query_ErrorWarning(object sender, InfoErrorEventArgs e)
        {
            // An error row puts the error type name in that same column, so errors and status
            // changes share one list and one order.
            ShowEntry(((Query)sender).Tag, e.TypeOfError.ToString(), e.ValueMessage);
        }

        private void ShowEntry(string machine, string kind, string message)
        {
            ListViewItem itm = lvwStatus.Items.Add(machine);
            itm.SubItems.Add(kind);
            itm.SubItems.Add(message);
            itm.EnsureVisible();
            // The audit runs on this thread, so the list is painted as each entry comes.
            lvwStatus.Update();
        }
        #endregion
    }
}
