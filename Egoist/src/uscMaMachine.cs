/*
 * Shows one row of the Machine table of a DataSet in a user control. Text boxes and check boxes
 * are each bound by column name to MachineBindingSource. InitializeComponent builds them against a
 * design-time type, and the constructor then repoints the source at the live set. The bindings
 * follow the source's current position, which starts at the first row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace Egoist
{
	internal class uscMaMachine : System.Windows.Forms.UserControl
	{

		#region Component Declarations

		private System.Windows.Forms.Panel pnlContents;
		private System.Windows.Forms.Label lblMaMachineNetServices;
		/// <summary>
		/// Bound with formatting enabled, so a non-string LastBoot value is converted to text, and
		/// back, through type conversion.
		/// </summary>
		private System.Windows.Forms.TextBox txtMaMachineLastBoot;
		private System.Windows.Forms.Label lblMaMachineLastBoot;
		private System.Windows.Forms.Label lblMaMachineDSTEnabled;
		private System.Windows.Forms.TextBox txtMaMachineTimezone;
		private System.Windows.Forms.TextBox txtMaMachineNumUsers;
		private System.Windows.Forms.Label lblMaMachineTimezone;
		private System.Windows.Forms.Label lblMaMachineNumUsers;
		private System.Windows.Forms.Label lblCaption;
		/// <summary>
		/// Anchored to the bottom right, so it keeps that corner when the control is resized; its
		/// image is read from the resources under picCaption.Image, so that entry must exist.
		/// </summary>
		private System.Windows.Forms.PictureBox picCaption;
		/// <summary>
		/// Bound through Checked, so NetServices must convert to a boolean. The same holds for
		/// DSTEnabled.
		/// </summary>
		private System.Windows.Forms.CheckBox chkMaMachineNetServices;
		private System.Windows.Forms.CheckBox chkMaMachineDSTEnabled;
		/// <summary>
		/// AllowNew is off, so the source refuses AddNew. The designer's typed DataSource only
		/// supplies the schema until the constructor replaces it.
		/// </summary>
		private System.Windows.Forms.BindingSource MachineBindingSource;
		
		#endregion

		public uscMaMachine(System.Data.DataSet myDataSet)
		{
			// Must run first, because it creates MachineBindingSource.
			InitializeComponent();
			// Swaps the design-time type for the live DataSet, which needs a Machine table holding
			// the bound columns.
			MachineBindingSource.DataSource = myDataSet;
			// Mono drops the DataMember when the designer sets a Type as DataSource, so it is set again.
			MachineBindingSource.DataMember = "Machine";
		}

		#region Designer Boilerplate 
		/// <summary>
		/// Holds MachineBindingSource, so disposing the control disposes it too.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing && components != null ) components.Dispose();
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uscMaMachine));
			this.pnlContents = new System.Windows.Forms.Panel();
			this.chkMaMachineNetServices = new System.Windows.Forms.CheckBox();
			this.MachineBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.chkMaMachineDSTEnabled = new System.Windows.Forms.CheckBox();
			this.lblMaMachineNetServices = new System.Windows.Forms.Label();
			this.txtMaMachineLastBoot = new System.Windows.Forms.TextBox();
			this.lblMaMachineLastBoot = new System.Windows.Forms.Label();
			this.lblMaMachineDSTEnabled = new System.Windows.Forms.Label();
			this.txtMaMachineTimezone = new System.Windows.Forms.TextBox();
			this.txtMaMachineNumUsers = new System.Windows.Forms.TextBox();
			this.lblMaMachineTimezone = new System.Windows.Forms.Label();
			this.lblMaMachineNumUsers = new System.Windows.Forms.Label();
			this.lblCaption = new System.Windows.Forms.Label();
			this.picCaption = new System.Windows.Forms.PictureBox();
			this.pnlContents.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.MachineBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picCaption)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlContents
			// 
			this.pnlContents.Controls.Add(this.chkMaMachineNetServices);
			this.pnlContents.Controls.Add(this.chkMaMachineDSTEnabled);
			this.pnlContents.Controls.Add(this.lblMaMachineNetServices);
			this.pnlContents.Controls.Add(this.txtMaMachineLastBoot);
			this.pnlContents.Controls.Add(this.lblMaMachineLastBoot);
			this.pnlContents.Controls.Add(this.lblMaMachineDSTEnabled);
			this.pnlContents.Controls.Add(this.txtMaMachineTimezone);
			this.pnlContents.Controls.Add(this.txtMaMachineNumUsers);
			this.pnlContents.Controls.Add(this.lblMaMachineTimezone);
			this.pnlContents.Controls.Add(this.lblMaMachineNumUsers);
			this.pnlContents.Location = new System.Drawing.Point(90, 55);
			this.pnlContents.Name = "pnlContents";
			this.pnlContents.Size = new System.Drawing.Size(290, 190);
			this.pnlContents.TabIndex = 32;
			// 
			// chkMaMachineNetServices
			// 
			this.chkMaMachineNetServices.AutoSize = true;
			this.chkMaMachineNetServices.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.MachineBindingSource, "NetServices", true));
			this.chkMaMachineNetServices.Location = new System.Drawing.Point(100, 162);
			this.chkMaMachineNetServices.Name = "chkMaMachineNetServices";
			this.chkMaMachineNetServices.Size = new System.Drawing.Size(15, 14);
			this.chkMaMachineNetServices.TabIndex = 36;
			this.chkMaMachineNetServices.UseVisualStyleBackColor = true;
			// 
			// MachineBindingSource
			// 
			this.MachineBindingSource.AllowNew = false;
			this.MachineBindingSource.DataMember = "Machine";
			this.MachineBindingSource.DataSource = typeof(quarenix.SystemInfo.InventoryDataSet);
			// 
			// chkMaMachineDSTEnabled
			// 
			this.chkMaMachineDSTEnabled.AutoSize = true;
			this.chkMaMachineDSTEnabled.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.MachineBindingSource, "DSTEnabled", true));
			this.chkMaMachineDSTEnabled.Location = new System.Drawing.Point(100, 84);
			this.chkMaMachineDSTEnabled.Name = "chkMaMachineDSTEnabled";
			this.chkMaMachineDSTEnabled.Size = new System.Drawing.Size(15, 14);
			this.chkMaMachineDSTEnabled.TabIndex = 35;
			this.chkMaMachineDSTEnabled.UseVisualStyleBackColor = true;
			// 
			// lblMaMachineNetServices
			// 
			this.lblMaMachineNetServices.AutoSize = true;
			this.lblMaMachineNetServices.Location = new System.Drawing.Point(3, 162);
			this.lblMaMachineNetServices.Name = "lblMaMachineNetServices";
			this.lblMaMachineNetServices.Size = new System.Drawing.Size(68, 13);
			this.lblMaMachineNetServices.TabIndex = 14;
			this.lblMaMachineNetServices.Text = "Net Services";
			// 
			// txtMaMachineLastBoot
			// 
			this.txtMaMachineLastBoot.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MachineBindingSource, "LastBoot", true));
			this.txtMaMachineLastBoot.Location = new System.Drawing.Point(100, 120);
			this.txtMaMachineLastBoot.Name = "txtMaMachineLastBoot";
			this.txtMaMachineLastBoot.Size = new System.Drawing.Size(180, 20);
			this.txtMaMachineLastBoot.TabIndex = 13;
			// 
			// lblMaMachineLastBoot
			// 
			this.lblMaMachineLastBoot.AutoSize = true;
			this.lblMaMachineLastBoot.Location = new System.Drawing.Point(3, 123);
			this.lblMaMachineLastBoot.Name = "lblMaMachineLastBoot";
			this.lblMaMachineLastBoot.Size = new System.Drawing.Size(49, 13);
			this.lblMaMachineLastBoot.TabIndex = 12;
			this.lblMaMachineLastBoot.Text = "LastBoot";
			// 
			// lblMaMachineDSTEnabled
			// 
			this.lblMaMachineDSTEnabled.AutoSize = true;
			this.lblMaMachineDSTEnabled.Location = new System.Drawing.Point(3, 84);
			this.lblMaMachineDSTEnabled.Name = "lblMaMachineDSTEnabled";
			this.lblMaMachineDSTEnabled.Size = new System.Drawing.Size(71, 13);
			this.lblMaMachineDSTEnabled.TabIndex = 10;
			this.lblMaMachineDSTEnabled.Text = "DST Enabled";
			// 
			// txtMaMachineTimezone
			// 
			this.txtMaMachineTimezone.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MachineBindingSource, "Timezone", true));
			this.txtMaMachineTimezone.Location = new System.Drawing.Point(100, 42);
			this.txtMaMachineTimezone.Name = "txtMaMachineTimezone";
			this.txtMaMachineTimezone.Size = new System.Drawing.Size(180, 20);
			this.txtMaMachineTimezone.TabIndex = 9;
			// 
			// txtMaMachineNumUsers
			// 
			this.txtMaMachineNumUsers.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MachineBindingSource, "NumUsers", true));
			this.txtMaMachineNumUsers.Location = new System.Drawing.Point(100, 3);
			this.txtMaMachineNumUsers.Name = "txtMaMachineNumUsers";
			this.txtMaMachineNumUsers.Size = new System.Drawing.Size(180, 20);
			this.txtMaMachineNumUsers.TabIndex = 8;
			// 
			// lblMaMachineTimezone
			// 
			this.lblMaMachineTimezone.AutoSize = true;
			this.lblMaMachineTimezone.Location = new System.Drawing.Point(3, 45);
			this.lblMaMachineTimezone.Name = "lblMaMachineTimezone";
			this.lblMaMachineTimezone.Size = new System.Drawing.Size(53, 13);
			this.lblMaMachineTimezone.TabIndex = 5;
			this.lblMaMachineTimezone.Text = "Timezone";
			// 
			// lblMaMachineNumUsers
			// 
			this.lblMaMachineNumUsers.AutoSize = true;
			this.lblMaMachineNumUsers.Location = new System.Drawing.Point(3, 6);
			this.lblMaMachineNumUsers.Name = "lblMaMachineNumUsers";
			this.lblMaMachineNumUsers.Size = new System.Drawing.Size(59, 13);
			this.lblMaMachineNumUsers.TabIndex = 4;
			this.lblMaMachineNumUsers.Text = "Num Users";
			// 
			// lblCaption
			// 
			this.lblCaption.AutoSize = true;
			this.lblCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCaption.Location = new System.Drawing.Point(200, 20);
			this.lblCaption.Name = "lblCaption";
			this.lblCaption.Size = new System.Drawing.Size(101, 25);
			this.lblCaption.TabIndex = 34;
			this.lblCaption.Text = "Machine";
			// 
			// picCaption
			// 
			this.picCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.picCaption.Image = ((System.Drawing.Image)(resources.GetObject("picCaption.Image")));
			this.picCaption.Location = new System.Drawing.Point(463, 234);
			this.picCaption.Name = "picCaption";
			this.picCaption.Size = new System.Drawing.Size(114, 163);
			this.picCaption.TabIndex = 33;
			this.picCaption.TabStop = false;
			// 
			// uscMaMachine
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pnlContents);
			this.Controls.Add(this.lblCaption);
			this.Controls.Add(this.picCaption);
			this.Name = "uscMaMachine";
			this.Size = new System.Drawing.Size(580, 400);
			this.pnlContents.ResumeLayout(false);
			this.pnlContents.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.MachineBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picCaption)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion  // End Designer Boilerplate

	}
}
