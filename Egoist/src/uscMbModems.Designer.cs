using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Egoist
{
    partial class uscMbModems
    {
        private IContainer components;

        //UserControl overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is object)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(uscMbModems));
            pnlContents = new Panel();
            txtType = new TextBox();
            ModemsBindingSource = new BindingSource(components);
            lblType = new Label();
            txtPort = new TextBox();
            txtDeviceName = new TextBox();
            lblPort = new Label();
            lblDeviceName = new Label();
            lblCaption = new Label();
            BindingNavigator = new BindingNavigator(components);
            BindingNavigatorCountItem = new ToolStripLabel();
            BindingNavigatorMoveFirstItem = new ToolStripButton();
            BindingNavigatorMovePreviousItem = new ToolStripButton();
            BindingNavigatorPositionItem = new ToolStripTextBox();
            BindingNavigatorMoveNextItem = new ToolStripButton();
            BindingNavigatorMoveLastItem = new ToolStripButton();
            picCaption = new PictureBox();
            pnlContents.SuspendLayout();
            ((ISupportInitialize)ModemsBindingSource).BeginInit();
            ((ISupportInitialize)BindingNavigator).BeginInit();
            BindingNavigator.SuspendLayout();
            ((ISupportInitialize)picCaption).BeginInit();
            SuspendLayout();
            // 
            // pnlContents
            // 
            pnlContents.Controls.Add(txtType);
            pnlContents.Controls.Add(lblType);
            pnlContents.Controls.Add(txtPort);
            pnlContents.Controls.Add(txtDeviceName);
            pnlContents.Controls.Add(lblPort);
            pnlContents.Controls.Add(lblDeviceName);
            pnlContents.Location = new Point(90, 55);
            pnlContents.Name = "pnlContents";
            pnlContents.Size = new Size(290, 110);
            pnlContents.TabIndex = 15;
            // 
            // txtType
            // 
            txtType.DataBindings.Add(new Binding("Text", ModemsBindingSource, "Type", true));
            txtType.Location = new Point(100, 81);
            txtType.Name = "txtType";
            txtType.Size = new Size(180, 20);
            txtType.TabIndex = 11;
            // 
            // ModemsBindingSource
            // 
            ModemsBindingSource.AllowNew = false;
            ModemsBindingSource.DataMember = "Modems";
            ModemsBindingSource.DataSource = typeof(quarenix.SystemInfo.InventoryDataSet);
            // 
            // lblType
            // 
            lblType.AutoSize = true;
            lblType.Location = new Point(3, 84);
            lblType.Name = "lblType";
            lblType.Size = new Size(31, 13);
            lblType.TabIndex = 10;
            lblType.Text = "Type";
            // 
            // txtPort
            // 
            txtPort.DataBindings.Add(new Binding("Text", ModemsBindingSource, "Port", true));
            txtPort.Location = new Point(100, 42);
            txtPort.Name = "txtPort";
            txtPort.Size = new Size(180, 20);
            txtPort.TabIndex = 9;
            // 
            // txtDeviceName
            // 
            txtDeviceName.DataBindings.Add(new Binding("Text", ModemsBindingSource, "DeviceName", true));
            txtDeviceName.Location = new Point(100, 3);
            txtDeviceName.Name = "txtDeviceName";
            txtDeviceName.Size = new Size(180, 20);
            txtDeviceName.TabIndex = 8;
            // 
            // lblPort
            // 
            lblPort.AutoSize = true;
            lblPort.Location = new Point(3, 45);
            lblPort.Name = "lblPort";
            lblPort.Size = new Size(26, 13);
            lblPort.TabIndex = 5;
            lblPort.Text = "Port";
            // 
            // lblDeviceName
            // 
            lblDeviceName.AutoSize = true;
            lblDeviceName.Location = new Point(3, 6);
            lblDeviceName.Name = "lblDeviceName";
            lblDeviceName.Size = new Size(72, 13);
            lblDeviceName.TabIndex = 4;
            lblDeviceName.Text = "Device Name";
            // 
            // lblCaption
            // 
            lblCaption.AutoSize = true;
            lblCaption.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblCaption.Location = new Point(200, 20);
            lblCaption.Name = "lblCaption";
            lblCaption.Size = new Size(100, 25);
            lblCaption.TabIndex = 17;
            lblCaption.Text = "Modems";
            // 
            // BindingNavigator
            // 
            BindingNavigator.AddNewItem = null;
            BindingNavigator.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BindingNavigator.BindingSource = ModemsBindingSource;
            BindingNavigator.CountItem = BindingNavigatorCountItem;
            BindingNavigator.DeleteItem = null;
            BindingNavigator.Dock = DockStyle.None;
            BindingNavigator.GripMargin = new Padding(0);
            BindingNavigator.GripStyle = ToolStripGripStyle.Hidden;
            BindingNavigator.Items.AddRange(new ToolStripItem[] { BindingNavigatorMoveFirstItem, BindingNavigatorMovePreviousItem, BindingNavigatorPositionItem, BindingNavigatorCountItem, BindingNavigatorMoveNextItem, BindingNavigatorMoveLastItem });
            BindingNavigator.Location = new Point(391, 0);
            BindingNavigator.MoveFirstItem = BindingNavigatorMoveFirstItem;
            BindingNavigator.MoveLastItem = BindingNavigatorMoveLastItem;
            BindingNavigator.MoveNextItem = BindingNavigatorMoveNextItem;
            BindingNavigator.MovePreviousItem = BindingNavigatorMovePreviousItem;
            BindingNavigator.Name = "BindingNavigator";
            BindingNavigator.Padding = new Padding(0);
            BindingNavigator.PositionItem = BindingNavigatorPositionItem;
            BindingNavigator.RenderMode = ToolStripRenderMode.System;
            BindingNavigator.Size = new Size(181, 25);
            BindingNavigator.TabIndex = 18;
            BindingNavigator.Text = "ModemBinding";
            // 
            // BindingNavigatorCountItem
            // 
            BindingNavigatorCountItem.Name = "BindingNavigatorCountItem";
            BindingNavigatorCountItem.Size = new Size(35, 22);
            BindingNavigatorCountItem.Text = "of {0}";
            BindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // BindingNavigatorMoveFirstItem
            // 
            BindingNavigatorMoveFirstItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            BindingNavigatorMoveFirstItem.Image = (Image)resources.GetObject("BindingNavigatorMoveFirstItem.Image");
            BindingNavigatorMoveFirstItem.Name = "BindingNavigatorMoveFirstItem";
            BindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            BindingNavigatorMoveFirstItem.Size = new Size(23, 22);
            BindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // BindingNavigatorMovePreviousItem
            // 
            BindingNavigatorMovePreviousItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            BindingNavigatorMovePreviousItem.Image = (Image)resources.GetObject("BindingNavigatorMovePreviousItem.Image");
            BindingNavigatorMovePreviousItem.Name = "BindingNavigatorMovePreviousItem";
            BindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            BindingNavigatorMovePreviousItem.Size = new Size(23, 22);
            BindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // BindingNavigatorPositionItem
            // 
            BindingNavigatorPositionItem.AccessibleName = "Position";
            BindingNavigatorPositionItem.AutoSize = false;
            BindingNavigatorPositionItem.Name = "BindingNavigatorPositionItem";
            BindingNavigatorPositionItem.Size = new Size(50, 20);
            BindingNavigatorPositionItem.Text = "0";
            BindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // BindingNavigatorMoveNextItem
            // 
            BindingNavigatorMoveNextItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            BindingNavigatorMoveNextItem.Image = (Image)resources.GetObject("BindingNavigatorMoveNextItem.Image");
            BindingNavigatorMoveNextItem.Name = "BindingNavigatorMoveNextItem";
            BindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            BindingNavigatorMoveNextItem.Size = new Size(23, 22);
            BindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // BindingNavigatorMoveLastItem
            // 
            BindingNavigatorMoveLastItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            BindingNavigatorMoveLastItem.Image = (Image)resources.GetObject("BindingNavigatorMoveLastItem.Image");
            BindingNavigatorMoveLastItem.Name = "BindingNavigatorMoveLastItem";
            BindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            BindingNavigatorMoveLastItem.Size = new Size(23, 22);
            BindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // picCaption
            // 
            picCaption.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            picCaption.Image = (Image)resources.GetObject("picCaption.Image");
            picCaption.Location = new Point(376, 232);
            picCaption.Name = "picCaption";
            picCaption.Size = new Size(201, 165);
            picCaption.TabIndex = 22;
            picCaption.TabStop = false;
            // 
            // uscMbModems
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(picCaption);
            Controls.Add(BindingNavigator);
            Controls.Add(lblCaption);
            Controls.Add(pnlContents);
            MinimumSize = new Size(580, 400);
            Name = "uscMbModems";
            Size = new Size(580, 400);
            pnlContents.ResumeLayout(false);
            pnlContents.PerformLayout();
            ((ISupportInitialize)ModemsBindingSource).EndInit();
            ((ISupportInitialize)BindingNavigator).EndInit();
            BindingNavigator.ResumeLayout(false);
            BindingNavigator.PerformLayout();
            ((ISupportInitialize)picCaption).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private Panel pnlContents;
        private TextBox txtType;
        private Label lblType;
        private TextBox txtPort;
        private TextBox txtDeviceName;
        private Label lblPort;
        private Label lblDeviceName;
        private Label lblCaption;
        private BindingNavigator BindingNavigator;
        private ToolStripLabel BindingNavigatorCountItem;
        private ToolStripButton BindingNavigatorMoveFirstItem;
        private ToolStripButton BindingNavigatorMovePreviousItem;
        private ToolStripTextBox BindingNavigatorPositionItem;
        private ToolStripButton BindingNavigatorMoveNextItem;
        private ToolStripButton BindingNavigatorMoveLastItem;
        private PictureBox picCaption;
        private BindingSource ModemsBindingSource;
    }
}
