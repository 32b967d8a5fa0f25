/*
 * Reads an inventory XML file into a dataset and shows, in the right panel, the view for the tree
 * node selected on the left. Opening a file and selecting a node both go through ShowView, which
 * needs a loaded inventory and a selection, and builds a new view on the dataset each time.
 */
using System;
using System.IO;
using System.Windows.Forms;
using quarenix.SystemInfo;

namespace Egoist
{
    /// <summary>
    /// Shows an inventory that Collector wrote as XML, one view at a time.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Null until a file has been read, and ShowView does nothing while it is null.
        /// </summary>
        private InventoryDataSet inventory;

        public MainForm()
        {
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            this.Text = Application.ProductName;
            // Expanding at load shows all ten view nodes at once.
            tvwViews.ExpandAll();
        }

        private void mnuFileOpen_Click(object sender, EventArgs e)
        {
            if (dlgOpen.ShowDialog(this) == DialogResult.OK)
                OpenInventory(dlgOpen.FileName);
        }

        private void mnuFileExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void tvwViews_AfterSelect(object sender, TreeViewEventArgs e)
        {
            ShowView(e.Node);
        }

        internal void OpenInventory(string fileName)
        {
            // The open inventory stays until the new file has been read.
            InventoryDataSet opened = new InventoryDataSet();
            // If the read throws, the title and the shown view also stay unchanged.
            opened.ReadXml(fileName);
            inventory = opened;
            this.Text = Application.ProductName + " - " + Path.GetFileName(fileName);
            // Re-showing the selected node builds its view on the new dataset.
            ShowView(tvwViews.SelectedNode);
        }

        private void ShowView(TreeNode node)
        {
            if (inventory == null || node == null)
                return;
            UserControl view;
            // Views are matched by node Name, not by the shown text, and the three group nodes
            // fall to the default case and keep the current view.
            switch (node.Name)
            {
                case "nodMaAccounts": view = new uscMaAccounts(inventory); break;
                case "nodMaMachine": view = new uscMaMachine(inventory); break;
                case "nodMaMapped": view = new uscMaMapped(inventory); break;
                case "nodMaNetworkConfig": view = new uscMaNetworkConfig(inventory); break;
                case "nodMbMemory": view = new uscMbMemory(inventory); break;
                case "nodMbModems": view = new uscMbModems(inventory); break;
                case "nodMbPorts": view = new uscMbPorts(inventory); break;
                case "nodMbVideo": view = new uscMbVideo(inventory); break;
                case "nodOsOs": view = new uscOsOs(inventory); break;
                case "nodOsRecoveryConfig": view = new uscOsRecoveryConfig(inventory); break;
                default: return;
            }
            // The previous view and its bindings are released before the next one is shown.
            while (pnlView.Controls.Count > 0)
                pnlView.Controls[0].Dispose();
            view.Dock = DockStyle.Fill;
            pnlView.Controls.Add(view);
        }
    }
}
