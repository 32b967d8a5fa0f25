namespace Reporter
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.tscMain = new System.Windows.Forms.ToolStripContainer();
            this.ssMain = new System.Windows.Forms.StatusStrip();
            this.tslQueryResult = new System.Windows.Forms.ToolStripStatusLabel();
            this.scMain = new System.Windows.Forms.SplitContainer();
            this.scReportSelection = new System.Windows.Forms.SplitContainer();
            this.tlpCategories = new System.Windows.Forms.TableLayoutPanel();
            this.lblCategories = new System.Windows.Forms.Label();
            this.lsbCategories = new System.Windows.Forms.ListBox();
            this.CategoriesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ReportData = new Reporter.ReportDataSet();
            this.tlpReports = new System.Windows.Forms.TableLayoutPanel();
            this.lsbReports = new System.Windows.Forms.ListBox();
            this.ReportsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblReports = new System.Windows.Forms.Label();
            this.dgvResults = new System.Windows.Forms.DataGridView();
            this.msMain = new System.Windows.Forms.MenuStrip();
            this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileSaveResults = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.mnuFileExit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEditReports = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEditReportsNew = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEditReportsDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEditReportsSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.mnuEditReportsEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEditCategories = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEditCategoriesNew = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEditCategoriesDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEditCategoriesSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.mnuEditCategoriesEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEditSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.mnuEditClearResults = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuView = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuViewSortReports = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelpContents = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelpDatabase = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelpSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.mnuHelpAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.dlgSave = new System.Windows.Forms.SaveFileDialog();
            this.tscMain.BottomToolStripPanel.SuspendLayout();
            this.tscMain.ContentPanel.SuspendLayout();
            this.tscMain.TopToolStripPanel.SuspendLayout();
            this.tscMain.SuspendLayout();
            this.ssMain.SuspendLayout();
            this.scMain.Panel1.SuspendLayout();
            this.scMain.Panel2.SuspendLayout();
            this.scMain.SuspendLayout();
            this.scReportSelection.Panel1.SuspendLayout();
            this.scReportSelection.Panel2.SuspendLayout();
            this.scReportSelection.SuspendLayout();
            this.tlpCategories.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CategoriesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportData)).BeginInit();
            this.tlpReports.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ReportsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResults)).BeginInit();
            this.msMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscMain
            // 
            // 
            // tscMain.BottomToolStripPanel
            // 
            this.tscMain.BottomToolStripPanel.Controls.Add(this.ssMain);
            // 
            // tscMain.ContentPanel
            // 
            this.tscMain.ContentPanel.AutoScroll = true;
            this.tscMain.ContentPanel.Controls.Add(this.scMain);
            this.tscMain.ContentPanel.Size = new System.Drawing.Size(618, 409);
            this.tscMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tscMain.Location = new System.Drawing.Point(0, 0);
            this.tscMain.Name = "tscMain";
            this.tscMain.Size = new System.Drawing.Size(618, 455);
            this.tscMain.TabIndex = 8;
            // 
            // tscMain.TopToolStripPanel
            // 
            this.tscMain.TopToolStripPanel.Controls.Add(this.msMain);
            // 
            // ssMain
            // 
            this.ssMain.Dock = System.Windows.Forms.DockStyle.None;
            this.ssMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslQueryResult});
            this.ssMain.Location = new System.Drawing.Point(0, 0);
            this.ssMain.Name = "ssMain";
            this.ssMain.Size = new System.Drawing.Size(618, 22);
            this.ssMain.TabIndex = 0;
            // 
            // tslQueryResult
            // 
            this.tslQueryResult.Name = "tslQueryResult";
            this.tslQueryResult.Size = new System.Drawing.Size(0, 17);
            // 
            // scMain
            // 
            this.scMain.DataBindings.Add(new System.Windows.Forms.Binding("SplitterDistance", global::Reporter.Properties.Settings.Default, "MainSplitterDistance", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.scMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.scMain.Location = new System.Drawing.Point(0, 0);
            this.scMain.Name = "scMain";
            // 
            // scMain.Panel1
            // 
            this.scMain.Panel1.Controls.Add(this.scReportSelection);
            // 
            // scMain.Panel2
            // 
            this.scMain.Panel2.Controls.Add(this.dgvResults);
            this.scMain.Size = new System.Drawing.Size(618, 409);
            this.scMain.SplitterDistance = global::Reporter.Properties.Settings.Default.MainSplitterDistance;
            this.scMain.TabIndex = 0;
            // 
            // scReportSelection
            // 
            this.scReportSelection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scReportSelection.Location = new System.Drawing.Point(0, 0);
            this.scReportSelection.Name = "scReportSelection";
            this.scReportSelection.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // scReportSelection.Panel1
            // 
            this.scReportSelection.Panel1.Controls.Add(this.tlpCategories);
            // 
            // scReportSelection.Panel2
            // 
            this.scReportSelection.Panel2.Controls.Add(this.tlpReports);
            this.scReportSelection.Size = new System.Drawing.Size(221, 409);
            this.scReportSelection.SplitterDistance = 214;
            this.scReportSelection.TabIndex = 0;
            // 
            // tlpCategories
            // 
            this.tlpCategories.ColumnCount = 1;
            this.tlpCategories.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpCategories.Controls.Add(this.lblCategories, 0, 0);
            this.tlpCategories.Controls.Add(this.lsbCategories, 0, 1);
            this.tlpCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpCategories.Location = new System.Drawing.Point(0, 0);
            this.tlpCategories.Name = "tlpCategories";
            this.tlpCategories.RowCount = 2;
            this.tlpCategories.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpCategories.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpCategories.Size = new System.Drawing.Size(221, 214);
            this.tlpCategories.TabIndex = 2;
            // 
            // lblCategories
            // 
            this.lblCategories.AutoSize = true;
            this.lblCategories.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblCategories.Location = new System.Drawing.Point(3, 7);
            this.lblCategories.Name = "lblCategories";
            this.lblCategories.Size = new System.Drawing.Size(215, 13);
            this.lblCategories.TabIndex = 1;
            this.lblCategories.Text = "Categories";
            // 
            // lsbCategories
            // 
            this.lsbCategories.DataSource = this.CategoriesBindingSource;
            this.lsbCategories.DisplayMember = "Name";
            this.lsbCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lsbCategories.FormattingEnabled = true;
            this.lsbCategories.IntegralHeight = false;
            this.lsbCategories.Location = new System.Drawing.Point(3, 23);
            this.lsbCategories.Name = "lsbCategories";
            this.lsbCategories.Size = new System.Drawing.Size(215, 188);
            this.lsbCategories.TabIndex = 0;
            this.lsbCategories.ValueMember = "Name";
            this.lsbCategories.SelectedIndexChanged += new System.EventHandler(this.lsbCategories_SelectedIndexChanged);
            this.lsbCategories.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lsbCategories_MouseDoubleClick);
            // 
            // CategoriesBindingSource
            // 
            this.CategoriesBindingSource.DataMember = "Categories";
            this.CategoriesBindingSource.DataSource = this.ReportData;
            this.CategoriesBindingSource.Filter = "";
            // 
            // ReportData
            // 
            this.ReportData.DataSetName = "ReportDataSet";
            this.ReportData.Locale = new System.Globalization.CultureInfo("");
            this.ReportData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tlpReports
            // 
            this.tlpReports.ColumnCount = 1;
            this.tlpReports.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpReports.Controls.Add(this.lsbReports, 0, 1);
            this.tlpReports.Controls.Add(this.lblReports, 0, 0);
            this.tlpReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpReports.Location = new System.Drawing.Point(0, 0);
            this.tlpReports.Name = "tlpReports";
            this.tlpReports.RowCount = 2;
            this.tlpReports.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpReports.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpReports.Size = new System.Drawing.Size(221, 191);
            this.tlpReports.TabIndex = 2;
            // 
            // lsbReports
            // 
            this.lsbReports.DataSource = this.ReportsBindingSource;
            this.lsbReports.DisplayMember = "Name";
            this.lsbReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lsbReports.FormattingEnabled = true;
            this.lsbReports.IntegralHeight = false;
            this.lsbReports.Location = new System.Drawing.Point(3, 23);
            this.lsbReports.Name = "lsbReports";
            this.lsbReports.Size = new System.Drawing.Size(215, 220);
            this.lsbReports.TabIndex = 2;
            this.lsbReports.ValueMember = "Name";
            this.lsbReports.SelectedIndexChanged += new System.EventHandler(this.lsbReports_SelectedIndexChanged);
            this.lsbReports.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lsbReports_MouseDoubleClick);
            // 
            // ReportsBindingSource
            // 
            this.ReportsBindingSource.DataMember = "Reports";
            this.ReportsBindingSource.DataSource = this.ReportData;
            this.ReportsBindingSource.Filter = "CategoryID=0";
            this.ReportsBindingSource.Sort = "";
            // 
            // lblReports
            // 
            this.lblReports.AutoSize = true;
            this.lblReports.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblReports.Location = new System.Drawing.Point(3, 7);
            this.lblReports.Name = "lblReports";
            this.lblReports.Size = new System.Drawing.Size(215, 13);
            this.lblReports.TabIndex = 1;
            this.lblReports.Text = "Reports";
            // 
            // dgvResults
            // 
            this.dgvResults.AllowUserToAddRows = false;
            this.dgvResults.AllowUserToDeleteRows = false;
            this.dgvResults.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvResults.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvResults.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResults.Location = new System.Drawing.Point(0, 0);
            this.dgvResults.Name = "dgvResults";
            this.dgvResults.ReadOnly = true;
            this.dgvResults.Size = new System.Drawing.Size(393, 409);
            this.dgvResults.TabIndex = 1;
            // 
            // msMain
            // 
            this.msMain.Dock = System.Windows.Forms.DockStyle.None;
            this.msMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFile,
            this.mnuEdit,
            this.mnuView,
            this.mnuHelp});
            this.msMain.Location = new System.Drawing.Point(0, 0);
            this.msMain.Name = "msMain";
            this.msMain.Size = new System.Drawing.Size(618, 24);
            this.msMain.TabIndex = 0;
            // 
            // mnuFile
            // 
            this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFileSaveResults,
            this.mnuFileSeparator,
            this.mnuFileExit});
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Size = new System.Drawing.Size(37, 20);
            this.mnuFile.Text = "&File";
            // 
            // mnuFileSaveResults
            // 
            this.mnuFileSaveResults.Image = global::Reporter.Properties.Resources.save;
            this.mnuFileSaveResults.Name = "mnuFileSaveResults";
            this.mnuFileSaveResults.Size = new System.Drawing.Size(139, 22);
            this.mnuFileSaveResults.Text = "&Save result...";
            this.mnuFileSaveResults.Click += new System.EventHandler(this.mnuFileSaveResults_Click);
            // 
            // mnuFileSeparator
            // 
            this.mnuFileSeparator.Name = "mnuFileSeparator";
            this.mnuFileSeparator.Size = new System.Drawing.Size(136, 6);
            // 
            // mnuFileExit
            // 
            this.mnuFileExit.Name = "mnuFileExit";
            this.mnuFileExit.Size = new System.Drawing.Size(139, 22);
            this.mnuFileExit.Text = "E&xit";
            this.mnuFileExit.Click += new System.EventHandler(this.mnuFileExit_Click);
            // 
            // mnuEdit
            // 
            this.mnuEdit.AutoToolTip = true;
            this.mnuEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuEditReports,
            this.mnuEditCategories,
            this.mnuEditSeparator,
            this.mnuEditClearResults});
            this.mnuEdit.Name = "mnuEdit";
            this.mnuEdit.Size = new System.Drawing.Size(39, 20);
            this.mnuEdit.Text = "&Edit";
            // 
            // mnuEditReports
            // 
            this.mnuEditReports.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuEditReportsNew,
            this.mnuEditReportsDelete,
            this.mnuEditReportsSeparator,
            this.mnuEditReportsEdit});
            this.mnuEditReports.Name = "mnuEditReports";
            this.mnuEditReports.Size = new System.Drawing.Size(141, 22);
            this.mnuEditReports.Text = "&Reports";
            // 
            // mnuEditReportsNew
            // 
            this.mnuEditReportsNew.Name = "mnuEditReportsNew";
            this.mnuEditReportsNew.Size = new System.Drawing.Size(107, 22);
            this.mnuEditReportsNew.Text = "&New";
            this.mnuEditReportsNew.Click += new System.EventHandler(this.mnuEditReportsNew_Click);
            // 
            // mnuEditReportsDelete
            // 
            this.mnuEditReportsDelete.Name = "mnuEditReportsDelete";
            this.mnuEditReportsDelete.Size = new System.Drawing.Size(107, 22);
            this.mnuEditReportsDelete.Text = "&Delete";
            this.mnuEditReportsDelete.Click += new System.EventHandler(this.mnuEditReportsDelete_Click);
            // 
            // mnuEditReportsSeparator
            // 
            this.mnuEditReportsSeparator.Name = "mnuEditReportsSeparator";
            this.mnuEditReportsSeparator.Size = new System.Drawing.Size(104, 6);
            // 
            // mnuEditReportsEdit
            // 
            this.mnuEditReportsEdit.Name = "mnuEditReportsEdit";
            this.mnuEditReportsEdit.Size = new System.Drawing.Size(107, 22);
            this.mnuEditReportsEdit.Text = "&Edit";
            this.mnuEditReportsEdit.Click += new System.EventHandler(this.mnuEditReportsEdit_Click);
            // 
            // mnuEditCategories
            // 
            this.mnuEditCategories.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuEditCategoriesNew,
            this.mnuEditCategoriesDelete,
            this.mnuEditCategoriesSeparator,
            this.mnuEditCategoriesEdit});
            this.mnuEditCategories.Name = "mnuEditCategories";
            this.mnuEditCategories.Size = new System.Drawing.Size(141, 22);
            this.mnuEditCategories.Text = "C&ategories";
            // 
            // mnuEditCategoriesNew
            // 
            this.mnuEditCategoriesNew.Name = "mnuEditCategoriesNew";
            this.mnuEditCategoriesNew.Size = new System.Drawing.Size(107, 22);
            this.mnuEditCategoriesNew.Text = "&New";
            this.mnuEditCategoriesNew.Click += new System.EventHandler(this.mnuEditCategoriesNew_Click);
            // 
            // mnuEditCategoriesDelete
            // 
            this.mnuEditCategoriesDelete.Name = "mnuEditCategoriesDelete";
            this.mnuEditCategoriesDelete.Size = new System.Drawing.Size(107, 22);
            this.mnuEditCategoriesDelete.Text = "&Delete";
            this.mnuEditCategoriesDelete.Click += new System.EventHandler(this.mnuEditCategoriesDelete_Click);
            // 
            // mnuEditCategoriesSeparator
            // 
            this.mnuEditCategoriesSeparator.Name = "mnuEditCategoriesSeparator";
            this.mnuEditCategoriesSeparator.Size = new System.Drawing.Size(104, 6);
            // 
            // mnuEditCategoriesEdit
            // 
            this.mnuEditCategoriesEdit.Name = "mnuEditCategoriesEdit";
            this.mnuEditCategoriesEdit.Size = new System.Drawing.Size(107, 22);
            this.mnuEditCategoriesEdit.Text = "&Edit";
            this.mnuEditCategoriesEdit.Click += new System.EventHandler(this.mnuEditCategoriesEdit_Click);
            // 
            // mnuEditSeparator
            // 
            this.mnuEditSeparator.Name = "mnuEditSeparator";
            this.mnuEditSeparator.Size = new System.Drawing.Size(138, 6);
            // 
            // mnuEditClearResults
            // 
            this.mnuEditClearResults.Name = "mnuEditClearResults";
            this.mnuEditClearResults.Size = new System.Drawing.Size(141, 22);
            this.mnuEditClearResults.Text = "&Clear Results";
            this.mnuEditClearResults.Click += new System.EventHandler(this.mnuEditClearResults_Click);
            // 
            // mnuView
            // 
            this.mnuView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuViewSortReports});
            this.mnuView.Name = "mnuView";
            this.mnuView.Size = new System.Drawing.Size(44, 20);
            this.mnuView.Text = "&View";
            // 
            // mnuViewSortReports
            // 
            this.mnuViewSortReports.CheckOnClick = true;
            this.mnuViewSortReports.Image = global::Reporter.Properties.Resources.sort;
            this.mnuViewSortReports.Name = "mnuViewSortReports";
            this.mnuViewSortReports.Size = new System.Drawing.Size(138, 22);
            this.mnuViewSortReports.Text = "&Sort Reports";
            this.mnuViewSortReports.CheckedChanged += new System.EventHandler(this.mnuViewSortReports_CheckedChanged);
            // 
            // mnuHelp
            // 
            this.mnuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuHelpContents,
            this.mnuHelpDatabase,
            this.mnuHelpSeparator,
            this.mnuHelpAbout});
            this.mnuHelp.Name = "mnuHelp";
            this.mnuHelp.Size = new System.Drawing.Size(44, 20);
            this.mnuHelp.Text = "&Help";
            // 
            // mnuHelpContents
            // 
            this.mnuHelpContents.Name = "mnuHelpContents";
            this.mnuHelpContents.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.mnuHelpContents.Size = new System.Drawing.Size(152, 22);
            this.mnuHelpContents.Text = "&Contents";
            this.mnuHelpContents.Click += new System.EventHandler(this.mnuHelpContents_Click);
            // 
            // mnuHelpDatabase
            // 
            this.mnuHelpDatabase.Name = "mnuHelpDatabase";
            this.mnuHelpDatabase.Size = new System.Drawing.Size(152, 22);
            this.mnuHelpDatabase.Text = "Database";
            this.mnuHelpDatabase.Click += new System.EventHandler(this.mnuHelpDatabase_Click);
            // 
            // mnuHelpSeparator
            // 
            this.mnuHelpSeparator.Name = "mnuHelpSeparator";
            this.mnuHelpSeparator.Size = new System.Drawing.Size(149, 6);
            // 
            // mnuHelpAbout
            // 
            this.mnuHelpAbout.Name = "mnuHelpAbout";
            this.mnuHelpAbout.Size = new System.Drawing.Size(152, 22);
            this.mnuHelpAbout.Text = "About...";
            this.mnuHelpAbout.Click += new System.EventHandler(this.mnuHelpAbout_Click);
            // 
            // dlgSave
            // 
            this.dlgSave.DefaultExt = "xml";
            this.dlgSave.Filter = "XML files (*.xml)|*.xml";
            this.dlgSave.Title = "Save result";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = global::Reporter.Properties.Settings.Default.MainWindowSize;
            this.Controls.Add(this.tscMain);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::Reporter.Properties.Settings.Default, "MainWindowLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::Reporter.Properties.Settings.Default, "MainWindowSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = global::Reporter.Properties.Settings.Default.MainWindowLocation;
            this.MainMenuStrip = this.msMain;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Reporter";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.tscMain.BottomToolStripPanel.ResumeLayout(false);
            this.tscMain.BottomToolStripPanel.PerformLayout();
            this.tscMain.ContentPanel.ResumeLayout(false);
            this.tscMain.TopToolStripPanel.ResumeLayout(false);
            this.tscMain.TopToolStripPanel.PerformLayout();
            this.tscMain.ResumeLayout(false);
            this.tscMain.PerformLayout();
            this.ssMain.ResumeLayout(false);
            this.ssMain.PerformLayout();
            this.scMain.Panel1.ResumeLayout(false);
            this.scMain.Panel2.ResumeLayout(false);
            this.scMain.ResumeLayout(false);
            this.scReportSelection.Panel1.ResumeLayout(false);
            this.scReportSelection.Panel2.ResumeLayout(false);
            this.scReportSelection.ResumeLayout(false);
            this.tlpCategories.ResumeLayout(false);
            this.tlpCategories.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CategoriesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportData)).EndInit();
            this.tlpReports.ResumeLayout(false);
            this.tlpReports.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ReportsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResults)).EndInit();
            this.msMain.ResumeLayout(false);
            this.msMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStripContainer tscMain;
        private System.Windows.Forms.ToolStripMenuItem mnuFile;
        private System.Windows.Forms.ToolStripMenuItem mnuFileExit;
        private System.Windows.Forms.MenuStrip msMain;
        private System.Windows.Forms.ToolStripMenuItem mnuHelp;
        private System.Windows.Forms.ToolStripMenuItem mnuHelpDatabase;
        private System.Windows.Forms.ToolStripSeparator mnuHelpSeparator;
        private System.Windows.Forms.ToolStripMenuItem mnuHelpAbout;
        private System.Windows.Forms.SplitContainer scMain;
        private System.Windows.Forms.DataGridView dgvResults;
        private System.Windows.Forms.SaveFileDialog dlgSave;
        private System.Windows.Forms.SplitContainer scReportSelection;
        private System.Windows.Forms.ListBox lsbCategories;
        private System.Windows.Forms.Label lblCategories;
        private System.Windows.Forms.Label lblReports;
        private System.Windows.Forms.BindingSource CategoriesBindingSource;
        private System.Windows.Forms.BindingSource ReportsBindingSource;
        private System.Windows.Forms.TableLayoutPanel tlpCategories;
        private System.Windows.Forms.TableLayoutPanel tlpReports;
        private System.Windows.Forms.ListBox lsbReports;
        public ReportDataSet ReportData;
        private System.Windows.Forms.ToolStripMenuItem mnuEdit;
        private System.Windows.Forms.ToolStripMenuItem mnuEditReports;
        private System.Windows.Forms.ToolStripMenuItem mnuEditReportsNew;
        private System.Windows.Forms.ToolStripMenuItem mnuEditReportsDelete;
        private System.Windows.Forms.ToolStripSeparator mnuEditReportsSeparator;
        private System.Windows.Forms.ToolStripMenuItem mnuEditReportsEdit;
        private System.Windows.Forms.ToolStripMenuItem mnuEditCategories;
        private System.Windows.Forms.ToolStripMenuItem mnuEditCategoriesNew;
        private System.Windows.Forms.ToolStripMenuItem mnuEditCategoriesEdit;
        private System.Windows.Forms.ToolStripSeparator mnuEditCategoriesSeparator;
        private System.Windows.Forms.ToolStripMenuItem mnuEditCategoriesDelete;
        private System.Windows.Forms.ToolStripSeparator mnuEditSeparator;
        private System.Windows.Forms.ToolStripMenuItem mnuEditClearResults;
        private System.Windows.Forms.ToolStripMenuItem mnuFileSaveResults;
        private System.Windows.Forms.ToolStripSeparator mnuFileSeparator;
        private System.Windows.Forms.ToolStripMenuItem mnuView;
        private System.Windows.Forms.ToolStripMenuItem mnuViewSortReports;
        private System.Windows.Forms.ToolStripMenuItem mnuHelpContents;
        private System.Windows.Forms.StatusStrip ssMain;
        private System.Windows.Forms.ToolStripStatusLabel tslQueryResult;
    }
}
