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

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Panel pnlContents;
        /// <summary>
        /// These field names don't match their bindings: txtLogicalCount shows ColorDepth, and
        /// txtSpeed shows DriverDate.
        /// </summary>
        private System.Windows.Forms.Label lblLogicalCount;
        private System.Windows.Forms.TextBox txtLogicalCount;
        private System.Windows.Forms.Label lblDataWidth;
        private System.Windows.Forms.TextBox txtDataWidth;
        private System.Windows.Forms.Label lblExtSpeed;
        private System.Windows.Forms.TextBox txtExtSpeed;
        private System.Windows.Forms.Label lblSpeed;
        private System.Windows.Forms.TextBox txtSpeed;
        private System.Windows.Forms.Label lblSocket;
        private System.Windows.Forms.TextBox txtSocket;
        private System.Windows.Forms.TextBox txtManufacturer;
        private System.Windows.Forms.Label lblManufacturer;
        private System.Windows.Forms.TextBox txtType;
        private System.Windows.Forms.TextBox txtChipName;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.Label lblChipName;
        private System.Windows.Forms.Label lbl;
        private System.Windows.Forms.BindingNavigator BindingNavigator;
        private System.Windows.Forms.ToolStripLabel BindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton BindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton BindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripTextBox BindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripButton BindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton BindingNavigatorMoveLastItem;
        private System.Windows.Forms.PictureBox picCaption;
        private System.Windows.Forms.BindingSource VideoBindingSource;
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(uscMbVideo));
            pnlContents = new System.Windows.Forms.Panel();
            lblLogicalCount = new System.Windows.Forms.Label();
            txtLogicalCount = new System.Windows.Forms.TextBox();
            VideoBindingSource = new System.Windows.Forms.BindingSource(components);
            lblDataWidth = new System.Windows.Forms.Label();
            txtDataWidth = new System.Windows.Forms.TextBox();
            lblExtSpeed = new System.Windows.Forms.Label();
            txtExtSpeed = new System.Windows.Forms.TextBox();
            lblSpeed = new System.Windows.Forms.Label();
            txtSpeed = new System.Windows.Forms.TextBox();
            lblSocket = new System.Windows.Forms.Label();
            txtSocket = new System.Windows.Forms.TextBox();
            txtManufacturer = new System.Windows.Forms.TextBox();
            lblManufacturer = new System.Windows.Forms.Label();
            txtType = new System.Windows.Forms.TextBox();
            txtChipName = new System.Windows.Forms.TextBox();
            lblType = new System.Windows.Forms.Label();
            lblChipName = new System.Windows.Forms.Label();
            lbl = new System.Windows.Forms.Label();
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
            pnlContents.Controls.Add(lblLogicalCount);
            pnlContents.Controls.Add(txtLogicalCount);
            pnlContents.Controls.Add(lblDataWidth);
            pnlContents.Controls.Add(txtDataWidth);
            pnlContents.Controls.Add(lblExtSpeed);
            pnlContents.Controls.Add(txtExtSpeed);
            pnlContents.Controls.Add(lblSpeed);
            pnlContents.Controls.Add(txtSpeed);
            pnlContents.Controls.Add(lblSocket);
            pnlContents.Controls.Add(txtSocket);
            pnlContents.Controls.Add(txtManufacturer);
            pnlContents.Controls.Add(lblManufacturer);
            pnlContents.Controls.Add(txtType);
            pnlContents.Controls.Add(txtChipName);
            pnlContents.Controls.Add(lblType);
            pnlContents.Controls.Add(lblChipName);
            pnlContents.Location = new System.Drawing.Point(90, 55);
            pnlContents.Name = "pnlContents";
            pnlContents.Size = new System.Drawing.Size(350, 310);
            pnlContents.TabIndex = 10;
            // lblLogicalCount
            lblLogicalCount.AutoSize = true;
            lblLogicalCount.Location = new System.Drawing.Point(3, 279);
            lblLogicalCount.Name = "lblLogicalCount";
            lblLogicalCount.Size = new System.Drawing.Size(63, 13);
            lblLogicalCount.TabIndex = 21;
            lblLogicalCount.Text = "Color Depth";
            // txtLogicalCount
            txtLogicalCount.DataBindings.Add(new System.Windows.Forms.Binding("Text", VideoBindingSource, "ColorDepth", true));
            txtLogicalCount.Location = new System.Drawing.Point(100, 276);
            txtLogicalCount.Name = "txtLogicalCount";
            txtLogicalCount.Size = new System.Drawing.Size(50, 20);
            txtLogicalCount.TabIndex = 20;
            // VideoBindingSource
            VideoBindingSource.AllowNew = false;
            VideoBindingSource.DataMember = "Video";
            VideoBindingSource.DataSource = typeof(quarenix.SystemInfo.InventoryDataSet);
            // lblDataWidth
            lblDataWidth.AutoSize = true;
            lblDataWidth.Location = new System.Drawing.Point(3, 240);
            lblDataWidth.Name = "lblDataWidth";
            lblDataWidth.Size = new System.Drawing.Size(57, 13);
            lblDataWidth.TabIndex = 19;
            lblDataWidth.Text = "Resolution";
            // txtDataWidth
            txtDataWidth.DataBindings.Add(new System.Windows.Forms.Binding("Text", VideoBindingSource, "Resolution", true));
            txtDataWidth.Location = new System.Drawing.Point(100, 237);
            txtDataWidth.Name = "txtDataWidth";
            txtDataWidth.Size = new System.Drawing.Size(180, 20);
            txtDataWidth.TabIndex = 18;
            // lblExtSpeed
            lblExtSpeed.AutoSize = true;
            lblExtSpeed.Location = new System.Drawing.Point(3, 201);
            lblExtSpeed.Name = "lblExtSpeed";
            lblExtSpeed.Size = new System.Drawing.Size(71, 13);
            lblExtSpeed.TabIndex = 17;
            lblExtSpeed.Text = "Adapter RAM";
            // txtExtSpeed
            txtExtSpeed.DataBindings.Add(new System.Windows.Forms.Binding("Text", VideoBindingSource, "AdapterRAM", true));
            txtExtSpeed.Location = new System.Drawing.Point(100, 198);
            txtExtSpeed.Name = "txtExtSpeed";
            txtExtSpeed.Size = new System.Drawing.Size(180, 20);
            txtExtSpeed.TabIndex = 16;
            // lblSpeed
            lblSpeed.AutoSize = true;
            lblSpeed.Location = new System.Drawing.Point(3, 162);
            lblSpeed.Name = "lblSpeed";
            lblSpeed.Size = new System.Drawing.Size(61, 13);
            lblSpeed.TabIndex = 15;
            lblSpeed.Text = "Driver Date";
            // txtSpeed
            txtSpeed.DataBindings.Add(new System.Windows.Forms.Binding("Text", VideoBindingSource, "DriverDate", true));
            txtSpeed.Location = new System.Drawing.Point(100, 159);
            txtSpeed.Name = "txtSpeed";
            txtSpeed.Size = new System.Drawing.Size(180, 20);
            txtSpeed.TabIndex = 14;
            // lblSocket
            lblSocket.AutoSize = true;
            lblSocket.Location = new System.Drawing.Point(3, 123);
            lblSocket.Name = "lblSocket";
            lblSocket.Size = new System.Drawing.Size(73, 13);
            lblSocket.TabIndex = 13;
            lblSocket.Text = "Driver Version";
            // txtSocket
            txtSocket.DataBindings.Add(new System.Windows.Forms.Binding("Text", VideoBindingSource, "DriverVersion", true));
            txtSocket.Location = new System.Drawing.Point(100, 120);
            txtSocket.Name = "txtSocket";
            txtSocket.Size = new System.Drawing.Size(180, 20);
            txtSocket.TabIndex = 12;
            // txtManufacturer
            txtManufacturer.DataBindings.Add(new System.Windows.Forms.Binding("Text", VideoBindingSource, "ScanMode", true));
            txtManufacturer.Location = new System.Drawing.Point(100, 81);
            txtManufacturer.Name = "txtManufacturer";
            txtManufacturer.Size = new System.Drawing.Size(180, 20);
            txtManufacturer.TabIndex = 11;
            // lblManufacturer
            lblManufacturer.AutoSize = true;
            lblManufacturer.Location = new System.Drawing.Point(3, 84);
            lblManufacturer.Name = "lblManufacturer";
            lblManufacturer.Size = new System.Drawing.Size(62, 13);
            lblManufacturer.TabIndex = 10;
            lblManufacturer.Text = "Scan Mode";
            // txtType
            txtType.DataBindings.Add(new System.Windows.Forms.Binding("Text", VideoBindingSource, "Frequency", true));
            txtType.Location = new System.Drawing.Point(100, 42);
            txtType.Name = "txtType";
            txtType.Size = new System.Drawing.Size(50, 20);
            txtType.TabIndex = 9;
            // txtChipName
            txtChipName.DataBindings.Add(new System.Windows.Forms.Binding("Text", VideoBindingSource, "AdapterName", true));
            txtChipName.Location = new System.Drawing.Point(100, 3);
            txtChipName.Name = "txtChipName";
            txtChipName.Size = new System.Drawing.Size(240, 20);
            txtChipName.TabIndex = 8;
            // lblType
            lblType.AutoSize = true;
            lblType.Location = new System.Drawing.Point(3, 45);
            lblType.Name = "lblType";
            lblType.Size = new System.Drawing.Size(57, 13);
            lblType.TabIndex = 5;
            lblType.Text = "Frequency";
            // lblChipName
            lblChipName.AutoSize = true;
            lblChipName.Location = new System.Drawing.Point(3, 6);
            lblChipName.Name = "lblChipName";
            lblChipName.Size = new System.Drawing.Size(75, 13);
            lblChipName.TabIndex = 4;
            lblChipName.Text = "Adapter Name";
            // lbl
            lbl.AutoSize = true;
            lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            lbl.Location = new System.Drawing.Point(200, 20);
            lbl.Name = "lbl";
            lbl.Size = new System.Drawing.Size(72, 25);
            lbl.TabIndex = 18;
            lbl.Text = "Video";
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
            Controls.Add(lbl);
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
