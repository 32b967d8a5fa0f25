/*
 * Displays the Video table of a caller's data set through eight bound text boxes and a navigator
 * toolbar that share one binding source, so moving the position with the toolbar changes which row
 * every box shows. The constructor runs the designer code first and then swaps the design-time
 * type for the real data set. The navigator's add and delete items are set to null and the binding
 * source refuses new rows, so the record count stays as loaded.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Egoist
{
    /// <summary>
    /// Shows one row of the "Video" table at a time. The navigator moves between rows, and no row
    /// can be added or deleted from here.
    /// </summary>
    internal class uscMbVideo : UserControl
    {
        public uscMbVideo(System.Data.DataSet myDataSet)
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the binding source and sets
            // DataMember to "Video", so the data set passed in needs a table of that name.
            VideoBindingSource.DataSource = myDataSet;
            // Mono drops the DataMember when the designer sets a Type as DataSource, so it is set again.
            VideoBindingSource.DataMember = "Video";
        }

        // UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Owns the binding source and the navigator, so both are released when this container is
        /// disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Panel pnlContents;
        private System.Windows.Forms.Label lblColorDepth;
        private System.Windows.Forms.TextBox txtColorDepth;
        private System.Windows.Forms.Label lblResolution;
        private System.Windows.Forms.TextBox txtResolution;
        private System.Windows.Forms.Label lblAdapterRAM;
        private System.Windows.Forms.TextBox txtAdapterRAM;
        private System.Windows.Forms.Label lblDriverDate;
        private System.Windows.Forms.TextBox txtDriverDate;
        private System.Windows.Forms.Label lblDriverVersion;
        private System.Windows.Forms.TextBox txtDriverVersion;
        private System.Windows.Forms.TextBox txtScanMode;
        private System.Windows.Forms.Label lblScanMode;
        private System.Windows.Forms.TextBox txtFrequency;
        private System.Windows.Forms.TextBox txtAdapterName;
        private System.Windows.Forms.Label lblFrequency;
        private System.Windows.Forms.Label lblAdapterName;
        private System.Windows.Forms.Label lblCaption;
        /// <summary>
        /// Updates its position box and the "of {0}" count label from the binding source. Typing a
        /// number in the position box moves to that row.
        /// </summary>
        private System.Windows.Forms.BindingNavigator BindingNavigator;
        private System.Windows.Forms.ToolStripLabel BindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton BindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton BindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripTextBox BindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripButton BindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton BindingNavigatorMoveLastItem;
        private System.Windows.Forms.PictureBox picCaption;
        private System.Windows.Forms.BindingSource VideoBindingSource;
        /// <summary>
        /// Designer layout. Each Binding has formatting enabled, so column values are converted to
        /// text for display and parsed back when edited.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(uscMbVideo));
            pnlContents = new System.Windows.Forms.Panel();
            lblColorDepth = new System.Windows.Forms.Label();
            txtColorDepth = new System.Windows.Forms.TextBox();
            VideoBindingSource = new System.Windows.Forms.BindingSource(components);
            lblResolution = new System.Windows.Forms.Label();
            txtResolution = new System.Windows.Forms.TextBox();
            lblAdapterRAM = new System.Windows.Forms.Label();
            txtAdapterRAM = new System.Windows.Forms.TextBox();
            lblDriverDate = new System.Windows.Forms.Label();
            txtDriverDate = new System.Windows.Forms.TextBox();
            lblDriverVersion = new System.Windows.Forms.Label();
            txtDriverVersion = new System.Windows.Forms.TextBox();
            txtScanMode = new System.Windows.Forms.TextBox();
            lblScanMode = new System.Windows.Forms.Label();
            txtFrequency = new System.Windows.Forms.TextBox();
            txtAdapterName = new System.Windows.Forms.TextBox();
            lblFrequency = new System.Windows.Forms.Label();
            lblAdapterName = new System.Windows.Forms.Label();
            lblCaption = new System.Windows.Forms.Label();
            BindingNavigator = new System.Windows.Forms.BindingNavigator(components);
            BindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            BindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            BindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            BindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            BindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            BindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            picCaption = new System.Windows.Forms.PictureBox();
            pnlContents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)VideoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BindingNavigator).BeginInit();
            BindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picCaption).BeginInit();
            SuspendLayout();
            // pnlContents
            pnlContents.Controls.Add(lblColorDepth);
            pnlContents.Controls.Add(txtColorDepth);
            pnlContents.Controls.Add(lblResolution);
            pnlContents.Controls.Add(txtResolution);
            pnlContents.Controls.Add(lblAdapterRAM);
            pnlContents.Controls.Add(txtAdapterRAM);
            pnlContents.Controls.Add(lblDriverDate);
            pnlContents.Controls.Add(txtDriverDate);
            pnlContents.Controls.Add(lblDriverVersion);
            pnlContents.Controls.Add(txtDriverVersion);
            pnlContents.Controls.Add(txtScanMode);
            pnlContents.Controls.Add(lblScanMode);
            pnlContents.Controls.Add(txtFrequency);
            pnlContents.Controls.Add(txtAdapterName);
            pnlContents.Controls.Add(lblFrequency);
            pnlContents.Controls.Add(lblAdapterName);
            pnlContents.Location = new System.Drawing.Point(90, 55);
            pnlContents.Name = "pnlContents";
            pnlContents.Size = new System.Drawing.Size(350, 310);
            pnlContents.TabIndex = 10;
            // lblColorDepth
            lblColorDepth.AutoSize = true;
            lblColorDepth.Location = new System.Drawing.Point(3, 279);
            lblColorDepth.Name = "lblColorDepth";
            lblColorDepth.Size = new System.Drawing.Size(63, 13);
            lblColorDepth.TabIndex = 21;
            lblColorDepth.Text = "Color Depth";
            // txtColorDepth
            txtColorDepth.DataBindings.Add(new System.Windows.Forms.Binding("Text", VideoBindingSource, "ColorDepth", true));
            txtColorDepth.Location = new System.Drawing.Point(100, 276);
            txtColorDepth.Name = "txtColorDepth";
            txtColorDepth.Size = new System.Drawing.Size(50, 20);
            txtColorDepth.TabIndex = 20;
            // VideoBindingSource
            VideoBindingSource.AllowNew = false;
            VideoBindingSource.DataMember = "Video";
            VideoBindingSource.DataSource = typeof(quarenix.SystemInfo.InventoryDataSet);
            // lblResolution
            lblResolution.AutoSize = true;
            lblResolution.Location = new System.Drawing.Point(3, 240);
            lblResolution.Name = "lblResolution";
            lblResolution.Size = new System.Drawing.Size(57, 13);
            lblResolution.TabIndex = 19;
            lblResolution.Text = "Resolution";
            // txtResolution
            txtResolution.DataBindings.Add(new System.Windows.Forms.Binding("Text", VideoBindingSource, "Resolution", true));
            txtResolution.Location = new System.Drawing.Point(100, 237);
            txtResolution.Name = "txtResolution";
            txtResolution.Size = new System.Drawing.Size(180, 20);
            txtResolution.TabIndex = 18;
            // lblAdapterRAM
            lblAdapterRAM.AutoSize = true;
            lblAdapterRAM.Location = new System.Drawing.Point(3, 201);
            lblAdapterRAM.Name = "lblAdapterRAM";
            lblAdapterRAM.Size = new System.Drawing.Size(71, 13);
            lblAdapterRAM.TabIndex = 17;
            lblAdapterRAM.Text = "Adapter RAM";
            // txtAdapterRAM
            txtAdapterRAM.DataBindings.Add(new System.Windows.Forms.Binding("Text", VideoBindingSource, "AdapterRAM", true));
            txtAdapterRAM.Location = new System.Drawing.Point(100, 198);
            txtAdapterRAM.Name = "txtAdapterRAM";
            txtAdapterRAM.Size = new System.Drawing.Size(180, 20);
            txtAdapterRAM.TabIndex = 16;
            // lblDriverDate
            lblDriverDate.AutoSize = true;
            lblDriverDate.Location = new System.Drawing.Point(3, 162);
            lblDriverDate.Name = "lblDriverDate";
            lblDriverDate.Size = new System.Drawing.Size(61, 13);
            lblDriverDate.TabIndex = 15;
            lblDriverDate.Text = "Driver Date";
            // txtDriverDate
            txtDriverDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", VideoBindingSource, "DriverDate", true));
            txtDriverDate.Location = new System.Drawing.Point(100, 159);
            txtDriverDate.Name = "txtDriverDate";
            txtDriverDate.Size = new System.Drawing.Size(180, 20);
            txtDriverDate.TabIndex = 14;
            // lblDriverVersion
            lblDriverVersion.AutoSize = true;
            lblDriverVersion.Location = new System.Drawing.Point(3, 123);
            lblDriverVersion.Name = "lblDriverVersion";
            lblDriverVersion.Size = new System.Drawing.Size(73, 13);
            lblDriverVersion.TabIndex = 13;
            lblDriverVersion.Text = "Driver Version";
            // txtDriverVersion
            txtDriverVersion.DataBindings.Add(new System.Windows.Forms.Binding("Text", VideoBindingSource, "DriverVersion", true));
            txtDriverVersion.Location = new System.Drawing.Point(100, 120);
            txtDriverVersion.Name = "txtDriverVersion";
            txtDriverVersion.Size = new System.Drawing.Size(180, 20);
            txtDriverVersion.TabIndex = 12;
            // txtScanMode
            txtScanMode.DataBindings.Add(new System.Windows.Forms.Binding("Text", VideoBindingSource, "ScanMode", true));
            txtScanMode.Location = new System.Drawing.Point(100, 81);
            txtScanMode.Name = "txtScanMode";
            txtScanMode.Size = new System.Drawing.Size(180, 20);
            txtScanMode.TabIndex = 11;
            // lblScanMode
            lblScanMode.AutoSize = true;
            lblScanMode.Location = new System.Drawing.Point(3, 84);
            lblScanMode.Name = "lblScanMode";
            lblScanMode.Size = new System.Drawing.Size(62, 13);
            lblScanMode.TabIndex = 10;
            lblScanMode.Text = "Scan Mode";
            // txtFrequency
            txtFrequency.DataBindings.Add(new System.Windows.Forms.Binding("Text", VideoBindingSource, "Frequency", true));
            txtFrequency.Location = new System.Drawing.Point(100, 42);
            txtFrequency.Name = "txtFrequency";
            txtFrequency.Size = new System.Drawing.Size(50, 20);
            txtFrequency.TabIndex = 9;
            // txtAdapterName
            txtAdapterName.DataBindings.Add(new System.Windows.Forms.Binding("Text", VideoBindingSource, "AdapterName", true));
            txtAdapterName.Location = new System.Drawing.Point(100, 3);
            txtAdapterName.Name = "txtAdapterName";
            txtAdapterName.Size = new System.Drawing.Size(240, 20);
            txtAdapterName.TabIndex = 8;
            // lblFrequency
            lblFrequency.AutoSize = true;
            lblFrequency.Location = new System.Drawing.Point(3, 45);
            lblFrequency.Name = "lblFrequency";
            lblFrequency.Size = new System.Drawing.Size(57, 13);
            lblFrequency.TabIndex = 5;
            lblFrequency.Text = "Frequency";
            // lblAdapterName
            lblAdapterName.AutoSize = true;
            lblAdapterName.Location = new System.Drawing.Point(3, 6);
            lblAdapterName.Name = "lblAdapterName";
            lblAdapterName.Size = new System.Drawing.Size(75, 13);
            lblAdapterName.TabIndex = 4;
            lblAdapterName.Text = "Adapter Name";
            // lblCaption
            lblCaption.AutoSize = true;
            lblCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            lblCaption.Location = new System.Drawing.Point(200, 20);
            lblCaption.Name = "lblCaption";
            lblCaption.Size = new System.Drawing.Size(72, 25);
            lblCaption.TabIndex = 18;
            lblCaption.Text = "Video";
            // BindingNavigator
            BindingNavigator.AddNewItem = null;
            BindingNavigator.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
            BindingNavigator.BindingSource = VideoBindingSource;
            BindingNavigator.CountItem = BindingNavigatorCountItem;
            BindingNavigator.DeleteItem = null;
            BindingNavigator.Dock = System.Windows.Forms.DockStyle.None;
            BindingNavigator.GripMargin = new System.Windows.Forms.Padding(0);
            BindingNavigator.GripStyle = ToolStripGripStyle.Hidden;
            BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { BindingNavigatorMoveFirstItem, BindingNavigatorMovePreviousItem, BindingNavigatorPositionItem, BindingNavigatorCountItem, BindingNavigatorMoveNextItem, BindingNavigatorMoveLastItem });
            BindingNavigator.Location = new System.Drawing.Point(391, 0);
            BindingNavigator.MoveFirstItem = BindingNavigatorMoveFirstItem;
            BindingNavigator.MoveLastItem = BindingNavigatorMoveLastItem;
            BindingNavigator.MoveNextItem = BindingNavigatorMoveNextItem;
            BindingNavigator.MovePreviousItem = BindingNavigatorMovePreviousItem;
            BindingNavigator.Name = "BindingNavigator";
            BindingNavigator.Padding = new System.Windows.Forms.Padding(0);
            BindingNavigator.PositionItem = BindingNavigatorPositionItem;
            BindingNavigator.RenderMode = ToolStripRenderMode.System;
            BindingNavigator.Size = new System.Drawing.Size(181, 25);
            BindingNavigator.TabIndex = 23;
            BindingNavigator.Text = "VideoBinding";
            // BindingNavigatorCountItem
            BindingNavigatorCountItem.Name = "BindingNavigatorCountItem";
            BindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
            BindingNavigatorCountItem.Text = "of {0}";
            BindingNavigatorCountItem.ToolTipText = "Total number of items";
            // BindingNavigatorMoveFirstItem
            BindingNavigatorMoveFirstItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            BindingNavigatorMoveFirstItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveFirstItem.Image");
            BindingNavigatorMoveFirstItem.Name = "BindingNavigatorMoveFirstItem";
            BindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            BindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            BindingNavigatorMoveFirstItem.Text = "Move first";
            // BindingNavigatorMovePreviousItem
            BindingNavigatorMovePreviousItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            BindingNavigatorMovePreviousItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMovePreviousItem.Image");
            BindingNavigatorMovePreviousItem.Name = "BindingNavigatorMovePreviousItem";
            BindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            BindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            BindingNavigatorMovePreviousItem.Text = "Move previous";
            // BindingNavigatorPositionItem
            BindingNavigatorPositionItem.AccessibleName = "Position";
            BindingNavigatorPositionItem.AutoSize = false;
            BindingNavigatorPositionItem.Name = "BindingNavigatorPositionItem";
            BindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 20);
            BindingNavigatorPositionItem.Text = "0";
            BindingNavigatorPositionItem.ToolTipText = "Current position";
            // BindingNavigatorMoveNextItem
            BindingNavigatorMoveNextItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            BindingNavigatorMoveNextItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveNextItem.Image");
            BindingNavigatorMoveNextItem.Name = "BindingNavigatorMoveNextItem";
            BindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            BindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            BindingNavigatorMoveNextItem.Text = "Move next";
            // BindingNavigatorMoveLastItem
            BindingNavigatorMoveLastItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            BindingNavigatorMoveLastItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveLastItem.Image");
            BindingNavigatorMoveLastItem.Name = "BindingNavigatorMoveLastItem";
            BindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            BindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            BindingNavigatorMoveLastItem.Text = "Move last";
            // picCaption
            picCaption.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right);
            picCaption.Image = (System.Drawing.Image)resources.GetObject("picCaption.Image");
            picCaption.Location = new System.Drawing.Point(371, 255);
            picCaption.Name = "picCaption";
            picCaption.Size = new System.Drawing.Size(206, 142);
            picCaption.TabIndex = 24;
            picCaption.TabStop = false;
            // uscMbVideo
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(picCaption);
            Controls.Add(pnlContents);
            Controls.Add(BindingNavigator);
            Controls.Add(lblCaption);
            MinimumSize = new System.Drawing.Size(580, 400);
            Name = "uscMbVideo";
            Size = new System.Drawing.Size(580, 400);
            pnlContents.ResumeLayout(false);
            pnlContents.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)VideoBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)BindingNavigator).EndInit();
            BindingNavigator.ResumeLayout(false);
            BindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)picCaption).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
