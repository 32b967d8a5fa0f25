/*
 * Shows the rows of a caller-supplied DataSet's Accounts table one record at a time in a
 * fixed-size user control. InitializeComponent builds the controls and binds three text boxes and
 * five check boxes to columns through AccountsBindingSource. The constructor then points that
 * source at the DataSet. Navigator buttons move the source's position, and every bound control
 * follows it. AllowNew is false and the navigator has no add or delete item, so rows can be
 * browsed and edited but not added or removed here.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using quarenix.Service;

namespace Egoist
{
    /// <summary>
    /// Shows one account record at a time; the navigator pages all controls through
    /// AccountsBindingSource together.
    /// </summary>
    class uscMaAccounts : UserControl
    {
        /// <summary>
        /// Holds the navigator and binding source, so Dispose releases both through this one
        /// container.
        /// </summary>
        private IContainer components;
        private BindingNavigator BindingNavigator;
        private ToolStripLabel BindingNavigatorCountItem;
        private ToolStripButton BindingNavigatorMoveFirstItem;
        private ToolStripButton BindingNavigatorMovePreviousItem;
        private ToolStripTextBox BindingNavigatorPositionItem;
        private ToolStripButton BindingNavigatorMoveNextItem;
        private ToolStripButton BindingNavigatorMoveLastItem;
        private PictureBox picCaption;
        private Label lblCaption;
        private Panel pnlContents;
        private Label lblMaAccountsDisabled;
        private TextBox txtMaAccountsDescription;
        private Label lblMaAccountsDescription;
        private TextBox txtMaAccountsFullName;
        private TextBox txtMaAccountsInternalName;
        private Label lblMaAccountsFullName;
        private Label lblMaAccountsInternalName;
        private Label lblMaAccountsPwdExpires;
        private Label lblMaAccountsPwdChangeable;
        private Label lblMaAccountsPwdRequired;
        private Label lblMaAccountsLockedOut;
        /// <summary>
        /// Keeps the single current position that the navigator and all eight bindings share.
        /// </summary>
        private BindingSource AccountsBindingSource;
        private CheckBox chkMaAccountsPwdExpires;
        private CheckBox chkMaAccountsPwdChangeable;
        private CheckBox chkMaAccountsPwdRequired;
        private CheckBox chkMaAccountsLockedOut;
        private CheckBox chkMaAccountsDisabled;

        /// <summary>
        /// The bindings name the columns InternalName, FullName, Description, Disabled, LockedOut,
        /// PwdRequired, PwdChangeable and PwdExpires, so the Accounts table needs all of them.
        /// </summary>
        public uscMaAccounts(DataSet myDataSet)
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates AccountsBindingSource and sets
            // DataMember "Accounts". The given DataSet replaces the design-time type, so it should
            // hold an Accounts table.
            AccountsBindingSource.DataSource = myDataSet;
            // Mono drops the DataMember when the designer sets a Type as DataSource, so it is set again.
            AccountsBindingSource.DataMember = "Accounts";
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the navigator and binding source. It is released only on an explicit
            // Dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and SuspendLayout defer binding-source setup and layout until every property
        /// is set. The matching EndInit and ResumeLayout calls at the end must stay paired with
        /// them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uscMaAccounts));
            this.BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.AccountsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.BindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.BindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.picCaption = new System.Windows.Forms.PictureBox();
            this.lblCaption = new System.Windows.Forms.Label();
            this.pnlContents = new System.Windows.Forms.Panel();
            this.chkMaAccountsPwdExpires = new System.Windows.Forms.CheckBox();
            this.chkMaAccountsPwdChangeable = new System.Windows.Forms.CheckBox();
            this.chkMaAccountsPwdRequired = new System.Windows.Forms.CheckBox();
            this.chkMaAccountsLockedOut = new System.Windows.Forms.CheckBox();
            this.chkMaAccountsDisabled = new System.Windows.Forms.CheckBox();
            this.lblMaAccountsPwdExpires = new System.Windows.Forms.Label();
            this.lblMaAccountsPwdChangeable = new System.Windows.Forms.Label();
            this.lblMaAccountsPwdRequired = new System.Windows.Forms.Label();
            this.lblMaAccountsLockedOut = new System.Windows.Forms.Label();
            this.lblMaAccountsDisabled = new System.Windows.Forms.Label();
            this.txtMaAccountsDescription = new System.Windows.Forms.TextBox();
            this.lblMaAccountsDescription = new System.Windows.Forms.Label();
            this.txtMaAccountsFullName = new System.Windows.Forms.TextBox();
            this.txtMaAccountsInternalName = new System.Windows.Forms.TextBox();
            this.lblMaAccountsFullName = new System.Windows.Forms.Label();
            this.lblMaAccountsInternalName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigator)).BeginInit();
            this.BindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AccountsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCaption)).BeginInit();
            this.pnlContents.SuspendLayout();
            this.SuspendLayout();
            // 
            // BindingNavigator
            // 
            this.BindingNavigator.AddNewItem = null;
            this.BindingNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BindingNavigator.BindingSource = this.AccountsBindingSource;
            this.BindingNavigator.CountItem = this.BindingNavigatorCountItem;
            this.BindingNavigator.DeleteItem = null;
            this.BindingNavigator.Dock = System.Windows.Forms.DockStyle.None;
            this.BindingNavigator.GripMargin = new System.Windows.Forms.Padding(0);
            this.BindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.BindingNavigator.Padding = new System.Windows.Forms.Padding(0);
            this.BindingNavigator.PositionItem = this.BindingNavigatorPositionItem;
            this.BindingNavigator.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.BindingNavigator.Size = new System.Drawing.Size(181, 25);
            this.BindingNavigator.TabIndex = 33;
            this.BindingNavigator.Text = "BindingNavigator1";
            // 
            // AccountsBindingSource
            // 
            this.AccountsBindingSource.AllowNew = false;
            this.AccountsBindingSource.DataMember = "Accounts";
            this.AccountsBindingSource.DataSource = typeof(quarenix.SystemInfo.InventoryDataSet);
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
            this.BindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveFirstItem.Image")));
            this.BindingNavigatorMoveFirstItem.Name = "BindingNavigatorMoveFirstItem";
            this.BindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // BindingNavigatorMovePreviousItem
            // 
            this.BindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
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
            this.BindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveNextItem.Image")));
            this.BindingNavigatorMoveNextItem.Name = "BindingNavigatorMoveNextItem";
            this.BindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // BindingNavigatorMoveLastItem
            // 
            this.BindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveLastItem.Image")));
            this.BindingNavigatorMoveLastItem.Name = "BindingNavigatorMoveLastItem";
            this.BindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // picCaption
            // 
            this.picCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.picCaption.Image = ((System.Drawing.Image)(resources.GetObject("picCaption.Image")));
            this.picCaption.Location = new System.Drawing.Point(360, 247);
            this.picCaption.Name = "picCaption";
            this.picCaption.Size = new System.Drawing.Size(217, 150);
            this.picCaption.TabIndex = 32;
            this.picCaption.TabStop = false;
            // 
            // lblCaption
            // 
            this.lblCaption.AutoSize = true;
            this.lblCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaption.Location = new System.Drawing.Point(200, 20);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new System.Drawing.Size(109, 25);
            this.lblCaption.TabIndex = 31;
            this.lblCaption.Text = "Accounts";
            // 
            // pnlContents
            // 
            this.pnlContents.Controls.Add(this.chkMaAccountsPwdExpires);
            this.pnlContents.Controls.Add(this.chkMaAccountsPwdChangeable);
            this.pnlContents.Controls.Add(this.chkMaAccountsPwdRequired);
            this.pnlContents.Controls.Add(this.chkMaAccountsLockedOut);
            this.pnlContents.Controls.Add(this.chkMaAccountsDisabled);
            this.pnlContents.Controls.Add(this.lblMaAccountsPwdExpires);
            this.pnlContents.Controls.Add(this.lblMaAccountsPwdChangeable);
            this.pnlContents.Controls.Add(this.lblMaAccountsPwdRequired);
            this.pnlContents.Controls.Add(this.lblMaAccountsLockedOut);
            this.pnlContents.Controls.Add(this.lblMaAccountsDisabled);
            this.pnlContents.Controls.Add(this.txtMaAccountsDescription);
            this.pnlContents.Controls.Add(this.lblMaAccountsDescription);
            this.pnlContents.Controls.Add(this.txtMaAccountsFullName);
            this.pnlContents.Controls.Add(this.txtMaAccountsInternalName);
            this.pnlContents.Controls.Add(this.lblMaAccountsFullName);
            this.pnlContents.Controls.Add(this.lblMaAccountsInternalName);
            this.pnlContents.Location = new System.Drawing.Point(90, 55);
            this.pnlContents.Name = "pnlContents";
            this.pnlContents.Size = new System.Drawing.Size(390, 300);
            this.pnlContents.TabIndex = 34;
            // 
            // chkMaAccountsPwdExpires
            // 
            this.chkMaAccountsPwdExpires.AutoSize = true;
            this.chkMaAccountsPwdExpires.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.AccountsBindingSource, "PwdExpires", true));
            this.chkMaAccountsPwdExpires.Location = new System.Drawing.Point(100, 278);
            this.chkMaAccountsPwdExpires.Name = "chkMaAccountsPwdExpires";
            this.chkMaAccountsPwdExpires.Size = new System.Drawing.Size(15, 14);
            this.chkMaAccountsPwdExpires.TabIndex = 26;
            this.chkMaAccountsPwdExpires.UseVisualStyleBackColor = true;
            // 
            // chkMaAccountsPwdChangeable
            // 
            this.chkMaAccountsPwdChangeable.AutoSize = true;
            this.chkMaAccountsPwdChangeable.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.AccountsBindingSource, "PwdChangeable", true));
            this.chkMaAccountsPwdChangeable.Location = new System.Drawing.Point(100, 239);
            this.chkMaAccountsPwdChangeable.Name = "chkMaAccountsPwdChangeable";
            this.chkMaAccountsPwdChangeable.Size = new System.Drawing.Size(15, 14);
            this.chkMaAccountsPwdChangeable.TabIndex = 25;
            this.chkMaAccountsPwdChangeable.UseVisualStyleBackColor = true;
            // 
            // chkMaAccountsPwdRequired
            // 
            this.chkMaAccountsPwdRequired.AutoSize = true;
            this.chkMaAccountsPwdRequired.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.AccountsBindingSource, "PwdRequired", true));
            this.chkMaAccountsPwdRequired.Location = new System.Drawing.Point(100, 201);
            this.chkMaAccountsPwdRequired.Name = "chkMaAccountsPwdRequired";
            this.chkMaAccountsPwdRequired.Size = new System.Drawing.Size(15, 14);
            this.chkMaAccountsPwdRequired.TabIndex = 24;
            this.chkMaAccountsPwdRequired.UseVisualStyleBackColor = true;
            // 
            // chkMaAccountsLockedOut
            // 
            this.chkMaAccountsLockedOut.AutoSize = true;
            this.chkMaAccountsLockedOut.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.AccountsBindingSource, "LockedOut", true));
            this.chkMaAccountsLockedOut.Location = new System.Drawing.Point(100, 162);
            this.chkMaAccountsLockedOut.Name = "chkMaAccountsLockedOut";
            this.chkMaAccountsLockedOut.Size = new System.Drawing.Size(15, 14);
            this.chkMaAccountsLockedOut.TabIndex = 23;
            this.chkMaAccountsLockedOut.UseVisualStyleBackColor = true;
            // 
            // chkMaAccountsDisabled
            // 
            this.chkMaAccountsDisabled.AutoSize = true;
            this.chkMaAccountsDisabled.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.AccountsBindingSource, "Disabled", true));
            this.chkMaAccountsDisabled.Location = new System.Drawing.Point(100, 122);
            this.chkMaAccountsDisabled.Name = "chkMaAccountsDisabled";
            this.chkMaAccountsDisabled.Size = new System.Drawing.Size(15, 14);
            this.chkMaAccountsDisabled.TabIndex = 22;
            this.chkMaAccountsDisabled.UseVisualStyleBackColor = true;
            // 
            // lblMaAccountsPwdExpires
            // 
            this.lblMaAccountsPwdExpires.AutoSize = true;
            this.lblMaAccountsPwdExpires.Location = new System.Drawing.Point(3, 279);
            this.lblMaAccountsPwdExpires.Name = "lblMaAccountsPwdExpires";
            this.lblMaAccountsPwdExpires.Size = new System.Drawing.Size(65, 13);
            this.lblMaAccountsPwdExpires.TabIndex = 21;
            this.lblMaAccountsPwdExpires.Text = "Pwd Expires";
            // 
            // lblMaAccountsPwdChangeable
            // 
            this.lblMaAccountsPwdChangeable.AutoSize = true;
            this.lblMaAccountsPwdChangeable.Location = new System.Drawing.Point(3, 240);
            this.lblMaAccountsPwdChangeable.Name = "lblMaAccountsPwdChangeable";
            this.lblMaAccountsPwdChangeable.Size = new System.Drawing.Size(88, 13);
            this.lblMaAccountsPwdChangeable.TabIndex = 18;
            this.lblMaAccountsPwdChangeable.Text = "Pwd Changeable";
            // 
            // lblMaAccountsPwdRequired
            // 
            this.lblMaAccountsPwdRequired.AutoSize = true;
            this.lblMaAccountsPwdRequired.Location = new System.Drawing.Point(3, 201);
            this.lblMaAccountsPwdRequired.Name = "lblMaAccountsPwdRequired";
            this.lblMaAccountsPwdRequired.Size = new System.Drawing.Size(74, 13);
            this.lblMaAccountsPwdRequired.TabIndex = 15;
            this.lblMaAccountsPwdRequired.Text = "Pwd Required";
            // 
            // lblMaAccountsLockedOut
            // 
            this.lblMaAccountsLockedOut.AutoSize = true;
            this.lblMaAccountsLockedOut.Location = new System.Drawing.Point(3, 162);
            this.lblMaAccountsLockedOut.Name = "lblMaAccountsLockedOut";
            this.lblMaAccountsLockedOut.Size = new System.Drawing.Size(63, 13);
            this.lblMaAccountsLockedOut.TabIndex = 14;
            this.lblMaAccountsLockedOut.Text = "Locked Out";
            // 
            // lblMaAccountsDisabled
            // 
            this.lblMaAccountsDisabled.AutoSize = true;
            this.lblMaAccountsDisabled.Location = new System.Drawing.Point(3, 123);
            this.lblMaAccountsDisabled.Name = "lblMaAccountsDisabled";
            this.lblMaAccountsDisabled.Size = new System.Drawing.Size(48, 13);
            this.lblMaAccountsDisabled.TabIndex = 13;
            this.lblMaAccountsDisabled.Text = "Disabled";
            // 
            // txtMaAccountsDescription
            // 
            this.txtMaAccountsDescription.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.AccountsBindingSource, "Description", true));
            this.txtMaAccountsDescription.Location = new System.Drawing.Point(100, 81);
            this.txtMaAccountsDescription.Name = "txtMaAccountsDescription";
            this.txtMaAccountsDescription.Size = new System.Drawing.Size(280, 20);
            this.txtMaAccountsDescription.TabIndex = 11;
            // 
            // lblMaAccountsDescription
            // 
            this.lblMaAccountsDescription.AutoSize = true;
            this.lblMaAccountsDescription.Location = new System.Drawing.Point(3, 84);
            this.lblMaAccountsDescription.Name = "lblMaAccountsDescription";
            this.lblMaAccountsDescription.Size = new System.Drawing.Size(60, 13);
            this.lblMaAccountsDescription.TabIndex = 10;
            this.lblMaAccountsDescription.Text = "Description";
            // 
            // txtMaAccountsFullName
            // 
            this.txtMaAccountsFullName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.AccountsBindingSource, "FullName", true));
            this.txtMaAccountsFullName.Location = new System.Drawing.Point(100, 42);
            this.txtMaAccountsFullName.Name = "txtMaAccountsFullName";
            this.txtMaAccountsFullName.Size = new System.Drawing.Size(180, 20);
            this.txtMaAccountsFullName.TabIndex = 9;
            // 
            // txtMaAccountsInternalName
            // 
            this.txtMaAccountsInternalName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.AccountsBindingSource, "InternalName", true));
            this.txtMaAccountsInternalName.Location = new System.Drawing.Point(100, 3);
            this.txtMaAccountsInternalName.Name = "txtMaAccountsInternalName";
            this.txtMaAccountsInternalName.Size = new System.Drawing.Size(180, 20);
            this.txtMaAccountsInternalName.TabIndex = 8;
            // 
            // lblMaAccountsFullName
            // 
            this.lblMaAccountsFullName.AutoSize = true;
            this.lblMaAccountsFullName.Location = new System.Drawing.Point(3, 45);
            this.lblMaAccountsFullName.Name = "lblMaAccountsFullName";
            this.lblMaAccountsFullName.Size = new System.Drawing.Size(54, 13);
            this.lblMaAccountsFullName.TabIndex = 5;
            this.lblMaAccountsFullName.Text = "Full Name";
            // 
            // lblMaAccountsInternalName
            // 
            this.lblMaAccountsInternalName.AutoSize = true;
            this.lblMaAccountsInternalName.Location = new System.Drawing.Point(3, 6);
            this.lblMaAccountsInternalName.Name = "lblMaAccountsInternalName";
            this.lblMaAccountsInternalName.Size = new System.Drawing.Size(73, 13);
            this.lblMaAccountsInternalName.TabIndex = 4;
            this.lblMaAccountsInternalName.Text = "Internal Name";
            // 
            // uscMaAccounts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.picCaption);
            this.Controls.Add(this.pnlContents);
            this.Controls.Add(this.BindingNavigator);
            this.Controls.Add(this.lblCaption);
            this.Name = "uscMaAccounts";
            this.Size = new System.Drawing.Size(580, 400);
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigator)).EndInit();
            this.BindingNavigator.ResumeLayout(false);
            this.BindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AccountsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCaption)).EndInit();
            this.pnlContents.ResumeLayout(false);
            this.pnlContents.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
