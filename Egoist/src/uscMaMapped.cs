/*
 * Binds five columns of a data set's "Mapped" table to text boxes and a check box through one
 * BindingSource: drive name, path, persistent flag, type and provider. The navigator uses the same
 * source, so moving it changes the row that every field shows. The constructor builds the controls
 * first, then points that source at the caller's data set.
 */
namespace Egoist
{
    using System.Windows.Forms;

    /// <summary>
    /// Shows one row of the data set's "Mapped" table at a time; the navigator steps between rows,
    /// and no rows can be added.
    /// </summary>
    internal class uscMaMapped : UserControl
    {
        /// <summary>
        /// Holds the navigator and binding source, which are created with it, so Dispose releases
        /// them through this container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label lblCaption;
        private BindingNavigator BindingNavigator;
        private ToolStripLabel BindingNavigatorCountItem;
        private ToolStripButton BindingNavigatorMoveFirstItem;
        private ToolStripButton BindingNavigatorMovePreviousItem;
        private ToolStripTextBox BindingNavigatorPositionItem;
        private ToolStripButton BindingNavigatorMoveNextItem;
        private ToolStripButton BindingNavigatorMoveLastItem;
        private Panel pnlContents;
        private CheckBox chkMaMappedPersistent;
        private TextBox txtMaMappedProvider;
        private Label lblMaMappedProvider;
        private TextBox txtMaMappedType;
        private Label lblMaMappedType;
        private TextBox txtMaMappedPath;
        private Label lblMaMappedPath;
        private TextBox txtMaMappedDriveName;
        private Label lblMaMappedPersistent;
        private Label lblMaMappedDriveName;
        private PictureBox picCaption;
        private BindingSource MappedBindingSource;

        public uscMaMapped(System.Data.DataSet myDataSet)
        {
            // This call must come first, because it creates MappedBindingSource, which the next
            // lines assign to.
            InitializeComponent();
            // Replaces the design-time type with the live data set, so the bound fields fill from
            // it. The "Mapped" DataMember is kept only if myDataSet has a table by that name.
            MappedBindingSource.DataSource = myDataSet;
            // Mono drops the DataMember when the designer sets a Type as DataSource, so it is set again.
            MappedBindingSource.DataMember = "Mapped";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The BeginInit and EndInit pairs hold back the navigator's and source's setup until every
        /// property below is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uscMaMapped));
            this.lblCaption = new Label();
            this.BindingNavigator = new BindingNavigator(this.components);
            this.MappedBindingSource = new BindingSource(this.components);
            this.BindingNavigatorCountItem = new ToolStripLabel();
            this.BindingNavigatorMoveFirstItem = new ToolStripButton();
            this.BindingNavigatorMovePreviousItem = new ToolStripButton();
            this.BindingNavigatorPositionItem = new ToolStripTextBox();
            this.BindingNavigatorMoveNextItem = new ToolStripButton();
            this.BindingNavigatorMoveLastItem = new ToolStripButton();
            this.pnlContents = new Panel();
            this.chkMaMappedPersistent = new CheckBox();
            this.txtMaMappedProvider = new TextBox();
            this.lblMaMappedProvider = new Label();
            this.txtMaMappedType = new TextBox();
            this.lblMaMappedType = new Label();
            this.txtMaMappedPath = new TextBox();
            this.lblMaMappedPath = new Label();
            this.txtMaMappedDriveName = new TextBox();
            this.lblMaMappedPersistent = new Label();
            this.lblMaMappedDriveName = new Label();
            this.picCaption = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigator)).BeginInit();
            this.BindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MappedBindingSource)).BeginInit();
            this.pnlContents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCaption)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCaption
            // 
            this.lblCaption.AutoSize = true;
            this.lblCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaption.Location = new System.Drawing.Point(200, 20);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new System.Drawing.Size(96, 25);
            this.lblCaption.TabIndex = 42;
            this.lblCaption.Text = "Mapped";
            // 
            // BindingNavigator
            // 
            this.BindingNavigator.AddNewItem = null;
            this.BindingNavigator.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.BindingNavigator.BindingSource = this.MappedBindingSource;
            this.BindingNavigator.CountItem = this.BindingNavigatorCountItem;
            this.BindingNavigator.DeleteItem = null;
            this.BindingNavigator.Dock = DockStyle.None;
            this.BindingNavigator.GripMargin = new Padding(0);
            this.BindingNavigator.GripStyle = ToolStripGripStyle.Hidden;
            this.BindingNavigator.Items.AddRange(new ToolStripItem[] {
                this.BindingNavigatorMoveFirstItem,
                this.BindingNavigatorMovePreviousItem,
                this.BindingNavigatorPositionItem,
                this.BindingNavigatorCountItem,
                this.BindingNavigatorMoveNextItem,
                this.BindingNavigatorMoveLastItem});
            this.BindingNavigator.Location = new System.Drawing.Point(391, 0);
            this.BindingNavigator.MoveFirstItem = this.BindingNavigatorMoveFirstItem;
            this.BindingNavigator.MoveLastItem = this.BindingNavigatorMoveLastItem;
            this.BindingNavigator.MoveNextItem = this.BindingNavigatorMoveNextItem;
            this.BindingNavigator.MovePreviousItem = this.BindingNavigatorMovePreviousItem;
            this.BindingNavigator.Name = "BindingNavigator";
            this.BindingNavigator.Padding = new Padding(0);
            this.BindingNavigator.PositionItem = this.BindingNavigatorPositionItem;
            this.BindingNavigator.RenderMode = ToolStripRenderMode.System;
            this.BindingNavigator.Size = new System.Drawing.Size(181, 25);
            this.BindingNavigator.TabIndex = 40;
            this.BindingNavigator.Text = "BindingNavigator1";
            // 
            // MappedBindingSource
            // 
            this.MappedBindingSource.AllowNew = false;
            this.MappedBindingSource.DataMember = "Mapped";
            this.MappedBindingSource.DataSource = typeof(quarenix.SystemInfo.InventoryDataSet);
            // 
            // BindingNavigatorCountItem
            // 
            this.BindingNavigatorCountItem.Name = "BindingNavigatorCountItem";
            this.BindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
            this.BindingNavigatorCountItem.Text = "of {0}";
            this.BindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // BindingNavigatorMoveFirstItem
            // 
            this.BindingNavigatorMoveFirstItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveFirstItem.Image")));
            this.BindingNavigatorMoveFirstItem.Name = "BindingNavigatorMoveFirstItem";
            this.BindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // BindingNavigatorMovePreviousItem
            // 
            this.BindingNavigatorMovePreviousItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorMovePreviousItem.Image")));
            this.BindingNavigatorMovePreviousItem.Name = "BindingNavigatorMovePreviousItem";
            this.BindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // BindingNavigatorPositionItem
            // 
            this.BindingNavigatorPositionItem.AccessibleName = "Position";
            this.BindingNavigatorPositionItem.AutoSize = false;
            this.BindingNavigatorPositionItem.Name = "BindingNavigatorPositionItem";
            this.BindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 20);
            this.BindingNavigatorPositionItem.Text = "0";
            this.BindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // BindingNavigatorMoveNextItem
            // 
            this.BindingNavigatorMoveNextItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveNextItem.Image")));
            this.BindingNavigatorMoveNextItem.Name = "BindingNavigatorMoveNextItem";
            this.BindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // BindingNavigatorMoveLastItem
            // 
            this.BindingNavigatorMoveLastItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveLastItem.Image")));
            this.BindingNavigatorMoveLastItem.Name = "BindingNavigatorMoveLastItem";
            this.BindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // pnlContents
            // 
            this.pnlContents.Controls.Add(this.chkMaMappedPersistent);
            this.pnlContents.Controls.Add(this.txtMaMappedProvider);
            this.pnlContents.Controls.Add(this.lblMaMappedProvider);
            this.pnlContents.Controls.Add(this.txtMaMappedType);
            this.pnlContents.Controls.Add(this.lblMaMappedType);
            this.pnlContents.Controls.Add(this.txtMaMappedPath);
            this.pnlContents.Controls.Add(this.lblMaMappedPath);
            this.pnlContents.Controls.Add(this.txtMaMappedDriveName);
            this.pnlContents.Controls.Add(this.lblMaMappedPersistent);
            this.pnlContents.Controls.Add(this.lblMaMappedDriveName);
            this.pnlContents.Location = new System.Drawing.Point(90, 55);
            this.pnlContents.Name = "pnlContents";
            this.pnlContents.Size = new System.Drawing.Size(290, 190);
            this.pnlContents.TabIndex = 39;
            // 
            // chkMaMappedPersistent
            // 
            this.chkMaMappedPersistent.AutoSize = true;
            this.chkMaMappedPersistent.DataBindings.Add(new Binding("Checked", this.MappedBindingSource, "Persistent", true));
            this.chkMaMappedPersistent.Location = new System.Drawing.Point(100, 84);
            this.chkMaMappedPersistent.Name = "chkMaMappedPersistent";
            this.chkMaMappedPersistent.Size = new System.Drawing.Size(15, 14);
            this.chkMaMappedPersistent.TabIndex = 20;
            this.chkMaMappedPersistent.UseVisualStyleBackColor = true;
            // 
            // txtMaMappedProvider
            // 
            this.txtMaMappedProvider.DataBindings.Add(new Binding("Text", this.MappedBindingSource, "Provider", true));
            this.txtMaMappedProvider.Location = new System.Drawing.Point(100, 159);
            this.txtMaMappedProvider.Name = "txtMaMappedProvider";
            this.txtMaMappedProvider.Size = new System.Drawing.Size(180, 20);
            this.txtMaMappedProvider.TabIndex = 15;
            // 
            // lblMaMappedProvider
            // 
            this.lblMaMappedProvider.AutoSize = true;
            this.lblMaMappedProvider.Location = new System.Drawing.Point(3, 162);
            this.lblMaMappedProvider.Name = "lblMaMappedProvider";
            this.lblMaMappedProvider.Size = new System.Drawing.Size(46, 13);
            this.lblMaMappedProvider.TabIndex = 14;
            this.lblMaMappedProvider.Text = "Provider";
            // 
            // txtMaMappedType
            // 
            this.txtMaMappedType.DataBindings.Add(new Binding("Text", this.MappedBindingSource, "Type", true));
            this.txtMaMappedType.Location = new System.Drawing.Point(100, 120);
            this.txtMaMappedType.Name = "txtMaMappedType";
            this.txtMaMappedType.Size = new System.Drawing.Size(180, 20);
            this.txtMaMappedType.TabIndex = 13;
            // 
            // lblMaMappedType
            // 
            this.lblMaMappedType.AutoSize = true;
            this.lblMaMappedType.Location = new System.Drawing.Point(3, 123);
            this.lblMaMappedType.Name = "lblMaMappedType";
            this.lblMaMappedType.Size = new System.Drawing.Size(31, 13);
            this.lblMaMappedType.TabIndex = 12;
            this.lblMaMappedType.Text = "Type";
            // 
            // txtMaMappedPath
            // 
            this.txtMaMappedPath.DataBindings.Add(new Binding("Text", this.MappedBindingSource, "Path", true));
            this.txtMaMappedPath.Location = new System.Drawing.Point(100, 42);
            this.txtMaMappedPath.Name = "txtMaMappedPath";
            this.txtMaMappedPath.Size = new System.Drawing.Size(180, 20);
            this.txtMaMappedPath.TabIndex = 11;
            // 
            // lblMaMappedPath
            // 
            this.lblMaMappedPath.AutoSize = true;
            this.lblMaMappedPath.Location = new System.Drawing.Point(3, 45);
            this.lblMaMappedPath.Name = "lblMaMappedPath";
            this.lblMaMappedPath.Size = new System.Drawing.Size(29, 13);
            this.lblMaMappedPath.TabIndex = 10;
            this.lblMaMappedPath.Text = "Path";
            // 
            // txtMaMappedDriveName
            // 
            this.txtMaMappedDriveName.DataBindings.Add(new Binding("Text", this.MappedBindingSource, "DriveName", true));
            this.txtMaMappedDriveName.Location = new System.Drawing.Point(100, 3);
            this.txtMaMappedDriveName.Name = "txtMaMappedDriveName";
            this.txtMaMappedDriveName.Size = new System.Drawing.Size(180, 20);
            this.txtMaMappedDriveName.TabIndex = 8;
            // 
            // lblMaMappedPersistent
            // 
            this.lblMaMappedPersistent.AutoSize = true;
            this.lblMaMappedPersistent.Location = new System.Drawing.Point(3, 84);
            this.lblMaMappedPersistent.Name = "lblMaMappedPersistent";
            this.lblMaMappedPersistent.Size = new System.Drawing.Size(53, 13);
            this.lblMaMappedPersistent.TabIndex = 5;
            this.lblMaMappedPersistent.Text = "Persistent";
            // 
            // lblMaMappedDriveName
            // 
            this.lblMaMappedDriveName.AutoSize = true;
            this.lblMaMappedDriveName.Location = new System.Drawing.Point(3, 6);
            this.lblMaMappedDriveName.Name = "lblMaMappedDriveName";
            this.lblMaMappedDriveName.Size = new System.Drawing.Size(63, 13);
            this.lblMaMappedDriveName.TabIndex = 4;
            this.lblMaMappedDriveName.Text = "Drive Name";
            // 
            // picCaption
            // 
            this.picCaption.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.picCaption.Image = ((System.Drawing.Image)(resources.GetObject("picCaption.Image")));
            this.picCaption.Location = new System.Drawing.Point(365, 247);
            this.picCaption.Name = "picCaption";
            this.picCaption.Size = new System.Drawing.Size(212, 150);
            this.picCaption.TabIndex = 41;
            this.picCaption.TabStop = false;
            // 
            // uscMaMapped
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.lblCaption);
            this.Controls.Add(this.BindingNavigator);
            this.Controls.Add(this.pnlContents);
            this.Controls.Add(this.picCaption);
            this.Name = "uscMaMapped";
            this.Size = new System.Drawing.Size(580, 400);
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigator)).EndInit();
            this.BindingNavigator.ResumeLayout(false);
            this.BindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MappedBindingSource)).EndInit();
            this.pnlContents.ResumeLayout(false);
            this.pnlContents.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCaption)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
