using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Egoist
{
    partial class uscMbMemory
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
            var resources = new ComponentResourceManager(typeof(uscMbMemory));
            lblCaption = new Label();
            picCaption = new PictureBox();
            BindingNavigator = new BindingNavigator(components);
            MemoryBindingSource = new BindingSource(components);
            BindingNavigatorCountItem = new ToolStripLabel();
            BindingNavigatorMoveFirstItem = new ToolStripButton();
            BindingNavigatorMovePreviousItem = new ToolStripButton();
            BindingNavigatorPositionItem = new ToolStripTextBox();
            BindingNavigatorMoveNextItem = new ToolStripButton();
            BindingNavigatorMoveLastItem = new ToolStripButton();
            pnlContents = new Panel();
            txtModuleSize = new TextBox();
            lblModuleSize = new Label();
            txtSpeed = new TextBox();
            lblSpeed = new Label();
            txtWidth = new TextBox();
            lblWidth = new Label();
            txtFormFactor = new TextBox();
            lblFormFactor = new Label();
            txtModuleType = new TextBox();
            txtBank = new TextBox();
            lblModuleType = new Label();
            lblBank = new Label();
            ((ISupportInitialize)picCaption).BeginInit();
            ((ISupportInitialize)BindingNavigator).BeginInit();
            BindingNavigator.SuspendLayout();
            ((ISupportInitialize)MemoryBindingSource).BeginInit();
            pnlContents.SuspendLayout();
            SuspendLayout();
            // 
            // lblCaption
            // 
            lblCaption.AutoSize = true;
            lblCaption.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblCaption.Location = new Point(200, 20);
            lblCaption.Name = "lblCaption";
            lblCaption.Size = new Size(95, 25);
            lblCaption.TabIndex = 27;
            lblCaption.Text = "Memory";
            // 
            // picCaption
            // 
            picCaption.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            picCaption.Image = (Image)resources.GetObject("picCaption.Image");
            picCaption.Location = new Point(351, 265);
            picCaption.Name = "picCaption";
            picCaption.Size = new Size(226, 132);
            picCaption.TabIndex = 26;
            picCaption.TabStop = false;
            // 
            // BindingNavigator
            // 
            BindingNavigator.AddNewItem = null;
            BindingNavigator.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BindingNavigator.BindingSource = MemoryBindingSource;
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
            BindingNavigator.TabIndex = 25;
            BindingNavigator.Text = "MemoryBinding";
            // 
            // MemoryBindingSource
            // 
            MemoryBindingSource.AllowNew = false;
            MemoryBindingSource.DataMember = "Memory";
            MemoryBindingSource.DataSource = typeof(quarenix.SystemInfo.InventoryDataSet);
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
            // pnlContents
            // 
            pnlContents.Controls.Add(txtModuleSize);
            pnlContents.Controls.Add(lblModuleSize);
            pnlContents.Controls.Add(txtSpeed);
            pnlContents.Controls.Add(lblSpeed);
            pnlContents.Controls.Add(txtWidth);
            pnlContents.Controls.Add(lblWidth);
            pnlContents.Controls.Add(txtFormFactor);
            pnlContents.Controls.Add(lblFormFactor);
            pnlContents.Controls.Add(txtModuleType);
            pnlContents.Controls.Add(txtBank);
            pnlContents.Controls.Add(lblModuleType);
            pnlContents.Controls.Add(lblBank);
            pnlContents.Location = new Point(90, 55);
            pnlContents.Name = "pnlContents";
            pnlContents.Size = new Size(290, 235);
            pnlContents.TabIndex = 24;
            // 
            // txtModuleSize
            // 
            txtModuleSize.DataBindings.Add(new Binding("Text", MemoryBindingSource, "ModuleSize", true));
            txtModuleSize.Location = new Point(100, 42);
            txtModuleSize.Name = "txtModuleSize";
            txtModuleSize.Size = new Size(180, 20);
            txtModuleSize.TabIndex = 17;
            // 
            // lblModuleSize
            // 
            lblModuleSize.AutoSize = true;
            lblModuleSize.Location = new Point(3, 45);
            lblModuleSize.Name = "lblModuleSize";
            lblModuleSize.Size = new Size(65, 13);
            lblModuleSize.TabIndex = 16;
            lblModuleSize.Text = "Module Size";
            // 
            // txtSpeed
            // 
            txtSpeed.DataBindings.Add(new Binding("Text", MemoryBindingSource, "Speed", true));
            txtSpeed.Location = new Point(100, 198);
            txtSpeed.Name = "txtSpeed";
            txtSpeed.Size = new Size(180, 20);
            txtSpeed.TabIndex = 15;
            // 
            // lblSpeed
            // 
            lblSpeed.AutoSize = true;
            lblSpeed.Location = new Point(3, 201);
            lblSpeed.Name = "lblSpeed";
            lblSpeed.Size = new Size(38, 13);
            lblSpeed.TabIndex = 14;
            lblSpeed.Text = "Speed";
            // 
            // txtWidth
            // 
            txtWidth.DataBindings.Add(new Binding("Text", MemoryBindingSource, "Width", true));
            txtWidth.Location = new Point(100, 159);
            txtWidth.Name = "txtWidth";
            txtWidth.Size = new Size(180, 20);
            txtWidth.TabIndex = 13;
            // 
            // lblWidth
            // 
            lblWidth.AutoSize = true;
            lblWidth.Location = new Point(3, 162);
            lblWidth.Name = "lblWidth";
            lblWidth.Size = new Size(35, 13);
            lblWidth.TabIndex = 12;
            lblWidth.Text = "Width";
            // 
            // txtFormFactor
            // 
            txtFormFactor.DataBindings.Add(new Binding("Text", MemoryBindingSource, "FormFactor", true));
            txtFormFactor.Location = new Point(100, 120);
            txtFormFactor.Name = "txtFormFactor";
            txtFormFactor.Size = new Size(180, 20);
            txtFormFactor.TabIndex = 11;
            // 
            // lblFormFactor
            // 
            lblFormFactor.AutoSize = true;
            lblFormFactor.Location = new Point(3, 123);
            lblFormFactor.Name = "lblFormFactor";
            lblFormFactor.Size = new Size(63, 13);
            lblFormFactor.TabIndex = 10;
            lblFormFactor.Text = "Form Factor";
            // 
            // txtModuleType
            // 
            txtModuleType.DataBindings.Add(new Binding("Text", MemoryBindingSource, "ModuleType", true));
            txtModuleType.Location = new Point(100, 81);
            txtModuleType.Name = "txtModuleType";
            txtModuleType.Size = new Size(180, 20);
            txtModuleType.TabIndex = 9;
            // 
            // txtBank
            // 
            txtBank.DataBindings.Add(new Binding("Text", MemoryBindingSource, "Bank", true));
            txtBank.Location = new Point(100, 3);
            txtBank.Name = "txtBank";
            txtBank.Size = new Size(180, 20);
            txtBank.TabIndex = 8;
            // 
            // lblModuleType
            // 
            lblModuleType.AutoSize = true;
            lblModuleType.Location = new Point(3, 84);
            lblModuleType.Name = "lblModuleType";
            lblModuleType.Size = new Size(69, 13);
            lblModuleType.TabIndex = 5;
            lblModuleType.Text = "Module Type";
            // 
            // lblBank
            // 
            lblBank.AutoSize = true;
            lblBank.Location = new Point(3, 6);
            lblBank.Name = "lblBank";
            lblBank.Size = new Size(32, 13);
            lblBank.TabIndex = 4;
            lblBank.Text = "Bank";
            // 
            // uscMbMemory
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(lblCaption);
            Controls.Add(BindingNavigator);
            Controls.Add(pnlContents);
            Controls.Add(picCaption);
            MinimumSize = new Size(580, 400);
            Name = "uscMbMemory";
            Size = new Size(580, 400);
            ((ISupportInitialize)picCaption).EndInit();
            ((ISupportInitialize)BindingNavigator).EndInit();
            BindingNavigator.ResumeLayout(false);
            BindingNavigator.PerformLayout();
            ((ISupportInitialize)MemoryBindingSource).EndInit();
            pnlContents.ResumeLayout(false);
            pnlContents.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private Label lblCaption;
        private PictureBox picCaption;
        private BindingNavigator BindingNavigator;
        private BindingSource MemoryBindingSource;
        private ToolStripLabel BindingNavigatorCountItem;
        private ToolStripButton BindingNavigatorMoveFirstItem;
        private ToolStripButton BindingNavigatorMovePreviousItem;
        private ToolStripTextBox BindingNavigatorPositionItem;
        private ToolStripButton BindingNavigatorMoveNextItem;
        private ToolStripButton BindingNavigatorMoveLastItem;
        private Panel pnlContents;
        private TextBox txtFormFactor;
        private Label lblFormFactor;
        private TextBox txtModuleType;
        private TextBox txtBank;
        private Label lblModuleType;
        private Label lblBank;
        private TextBox txtSpeed;
        private Label lblSpeed;
        private TextBox txtWidth;
        private Label lblWidth;
        private TextBox txtModuleSize;
        private Label lblModuleSize;
    }
}
