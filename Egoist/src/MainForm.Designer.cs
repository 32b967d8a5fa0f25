namespace Egoist
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode nodMaAccounts = new System.Windows.Forms.TreeNode("Accounts");
            System.Windows.Forms.TreeNode nodMaMachine = new System.Windows.Forms.TreeNode("Machine");
            System.Windows.Forms.TreeNode nodMaMapped = new System.Windows.Forms.TreeNode("Mapped Drives");
            System.Windows.Forms.TreeNode nodMaNetworkConfig = new System.Windows.Forms.TreeNode("Network Configuration");
            System.Windows.Forms.TreeNode nodMachine = new System.Windows.Forms.TreeNode("Machine", new System.Windows.Forms.TreeNode[] {
            nodMaAccounts,
            nodMaMachine,
            nodMaMapped,
            nodMaNetworkConfig});
            System.Windows.Forms.TreeNode nodMbMemory = new System.Windows.Forms.TreeNode("Memory");
            System.Windows.Forms.TreeNode nodMbModems = new System.Windows.Forms.TreeNode("Modems");
            System.Windows.Forms.TreeNode nodMbPorts = new System.Windows.Forms.TreeNode("Ports");
            System.Windows.Forms.TreeNode nodMbVideo = new System.Windows.Forms.TreeNode("Video");
            System.Windows.Forms.TreeNode nodMotherboard = new System.Windows.Forms.TreeNode("Motherboard", new System.Windows.Forms.TreeNode[] {
            nodMbMemory,
            nodMbModems,
            nodMbPorts,
            nodMbVideo});
            System.Windows.Forms.TreeNode nodOsOs = new System.Windows.Forms.TreeNode("Operating System");
            System.Windows.Forms.TreeNode nodOsRecoveryConfig = new System.Windows.Forms.TreeNode("Recovery Configuration");
            System.Windows.Forms.TreeNode nodOs = new System.Windows.Forms.TreeNode("Operating System", new System.Windows.Forms.TreeNode[] {
            nodOsOs,
            nodOsRecoveryConfig});
            this.msMain = new System.Windows.Forms.MenuStrip();
            this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.mnuFileExit = new System.Windows.Forms.ToolStripMenuItem();
            this.scMain = new System.Windows.Forms.SplitContainer();
            this.tvwViews = new System.Windows.Forms.TreeView();
            this.pnlView = new System.Windows.Forms.Panel();
            this.dlgOpen = new System.Windows.Forms.OpenFileDialog();
            this.msMain.SuspendLayout();
            this.scMain.Panel1.SuspendLayout();
            this.scMain.Panel2.SuspendLayout();
            this.scMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // msMain
            // 
            this.msMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFile});
            this.msMain.Location = new System.Drawing.Point(0, 0);
            this.msMain.Name = "msMain";
            this.msMain.Size = new System.Drawing.Size(760, 24);
            this.msMain.TabIndex = 0;
            // 
            // mnuFile
            // 
            this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFileOpen,
            this.mnuFileSeparator,
            this.mnuFileExit});
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Size = new System.Drawing.Size(37, 20);
            this.mnuFile.Text = "&File";
            // 
            // mnuFileOpen
            // 
            this.mnuFileOpen.Name = "mnuFileOpen";
            this.mnuFileOpen.Size = new System.Drawing.Size(152, 22);
            this.mnuFileOpen.Text = "&Open...";
            this.mnuFileOpen.Click += new System.EventHandler(this.mnuFileOpen_Click);
            // 
            // mnuFileSeparator
            // 
            this.mnuFileSeparator.Name = "mnuFileSeparator";
            this.mnuFileSeparator.Size = new System.Drawing.Size(149, 6);
            // 
            // mnuFileExit
            // 
            this.mnuFileExit.Name = "mnuFileExit";
            this.mnuFileExit.Size = new System.Drawing.Size(152, 22);
            this.mnuFileExit.Text = "E&xit";
            this.mnuFileExit.Click += new System.EventHandler(this.mnuFileExit_Click);
            // 
            // scMain
            // 
            this.scMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scMain.Location = new System.Drawing.Point(0, 24);
            this.scMain.Name = "scMain";
            // 
            // scMain.Panel1
            // 
            this.scMain.Panel1.Controls.Add(this.tvwViews);
            // 
            // scMain.Panel2
            // 
            this.scMain.Panel2.Controls.Add(this.pnlView);
            this.scMain.Size = new System.Drawing.Size(760, 446);
            this.scMain.SplitterDistance = 190;
            this.scMain.TabIndex = 1;
            // 
            // tvwViews
            // 
            this.tvwViews.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwViews.HideSelection = false;
            this.tvwViews.Location = new System.Drawing.Point(0, 0);
            this.tvwViews.Name = "tvwViews";
            nodMaAccounts.Name = "nodMaAccounts";
            nodMaMachine.Name = "nodMaMachine";
            nodMaMapped.Name = "nodMaMapped";
            nodMaNetworkConfig.Name = "nodMaNetworkConfig";
            nodMachine.Name = "nodMachine";
            nodMbMemory.Name = "nodMbMemory";
            nodMbModems.Name = "nodMbModems";
            nodMbPorts.Name = "nodMbPorts";
            nodMbVideo.Name = "nodMbVideo";
            nodMotherboard.Name = "nodMotherboard";
            nodOsOs.Name = "nodOsOs";
            nodOsRecoveryConfig.Name = "nodOsRecoveryConfig";
            nodOs.Name = "nodOs";
            this.tvwViews.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            nodMachine,
            nodMotherboard,
            nodOs});
            this.tvwViews.Size = new System.Drawing.Size(190, 446);
            this.tvwViews.TabIndex = 0;
            this.tvwViews.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvwViews_AfterSelect);
            // 
            // pnlView
            // 
            this.pnlView.AutoScroll = true;
            this.pnlView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlView.Location = new System.Drawing.Point(0, 0);
            this.pnlView.Name = "pnlView";
            this.pnlView.Size = new System.Drawing.Size(566, 446);
            this.pnlView.TabIndex = 0;
            // 
            // dlgOpen
            // 
            this.dlgOpen.Filter = "Inventory files (*.xml)|*.xml|All files (*.*)|*.*";
            this.dlgOpen.Title = "Open inventory";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 470);
            this.Controls.Add(this.scMain);
            this.Controls.Add(this.msMain);
            this.MainMenuStrip = this.msMain;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Egoist";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.msMain.ResumeLayout(false);
            this.msMain.PerformLayout();
            this.scMain.Panel1.ResumeLayout(false);
            this.scMain.Panel2.ResumeLayout(false);
            this.scMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip msMain;
        private System.Windows.Forms.ToolStripMenuItem mnuFile;
        private System.Windows.Forms.ToolStripMenuItem mnuFileOpen;
        private System.Windows.Forms.ToolStripSeparator mnuFileSeparator;
        private System.Windows.Forms.ToolStripMenuItem mnuFileExit;
        private System.Windows.Forms.SplitContainer scMain;
        private System.Windows.Forms.TreeView tvwViews;
        private System.Windows.Forms.Panel pnlView;
        private System.Windows.Forms.OpenFileDialog dlgOpen;
    }
}
