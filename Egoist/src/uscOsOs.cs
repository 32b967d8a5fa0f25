/*
 * Shows one row of the OS table of a DataSet in labelled text boxes, each bound by column name to
 * OsBindingSource. InitializeComponent builds the controls and bindings against a design-time
 * type, and the constructor then points the source at the live set. Each box follows the source's
 * current position, which starts at the first row. AllowNew blocks adding rows through the source.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace Egoist
{
	/// <summary>
	/// Panel showing a row of the OS table of the inventory DataSet. Each text box is bound to a
	/// column by name.
	/// </summary>
	internal class uscOsOs : System.Windows.Forms.UserControl

	{
		#region Component Declarations

		private System.Windows.Forms.Panel pnlContents;
		private System.Windows.Forms.TextBox txtOsOSIEVersion;
		private System.Windows.Forms.Label lblOsOSIEVersion;
		private System.Windows.Forms.TextBox txtOsOSSerialNumber;
		private System.Windows.Forms.Label lblOsOSSerialNumber;
		/// <summary>
		/// Bound to the column spelled Organization.
		/// </summary>
		private System.Windows.Forms.TextBox txtOsOSOrganisation;
		private System.Windows.Forms.Label lblOsOSOrganisation;
		private System.Windows.Forms.TextBox txtOsOSRegUser;
		private System.Windows.Forms.Label lblOsOSRegUser;
		private System.Windows.Forms.TextBox txtOsOSInstallDate;
		private System.Windows.Forms.Label lblOsOSInstallDate;
		private System.Windows.Forms.TextBox txtOsOSCurrentLanguage;
		private System.Windows.Forms.Label lblOsOSCurrentLanguage;
		private System.Windows.Forms.TextBox txtOsOSServicePack;
		private System.Windows.Forms.Label lblOsOSServicePack;
		private System.Windows.Forms.TextBox txtOsOSVersion;
		private System.Windows.Forms.Label lblOsOSVersion;
		private System.Windows.Forms.TextBox txtOsOSProductName;
		private System.Windows.Forms.Label lblOsOSProductName;
		private System.Windows.Forms.Label lblCaption;
		/// <summary>
		/// Anchored to the bottom right, so it keeps that corner on resize; its image is read from
		/// the resources under picCaption.Image, so that entry must exist.
		/// </summary>
		private System.Windows.Forms.PictureBox picCaption;
		private System.Windows.Forms.BindingSource OsBindingSource;
		/// <summary>
		/// Tab index 28 makes this box the last stop in tab order, though it sits between Service
		/// Pack and Current Language on screen.
		/// </summary>
		private System.Windows.Forms.TextBox txtOsOSArchitecture;
		private System.Windows.Forms.Label lblOsOSArchitecture;
		
		#endregion

		#region Designer Boilerplate 

		/// <summary>
		/// Holds OsBindingSource, which Dispose releases through this container.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uscOsOs));
			this.pnlContents = new System.Windows.Forms.Panel();
			this.txtOsOSIEVersion = new System.Windows.Forms.TextBox();
			this.OsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblOsOSIEVersion = new System.Windows.Forms.Label();
			this.txtOsOSSerialNumber = new System.Windows.Forms.TextBox();
			this.lblOsOSSerialNumber = new System.Windows.Forms.Label();
			this.txtOsOSOrganisation = new System.Windows.Forms.TextBox();
			this.lblOsOSOrganisation = new System.Windows.Forms.Label();
			this.txtOsOSRegUser = new System.Windows.Forms.TextBox();
			this.lblOsOSRegUser = new System.Windows.Forms.Label();
			this.txtOsOSInstallDate = new System.Windows.Forms.TextBox();
			this.lblOsOSInstallDate = new System.Windows.Forms.Label();
			this.txtOsOSCurrentLanguage = new System.Windows.Forms.TextBox();
			this.lblOsOSCurrentLanguage = new System.Windows.Forms.Label();
			this.txtOsOSServicePack = new System.Windows.Forms.TextBox();
			this.lblOsOSServicePack = new System.Windows.Forms.Label();
			this.txtOsOSVersion = new System.Windows.Forms.TextBox();
			this.lblOsOSVersion = new System.Windows.Forms.Label();
			this.txtOsOSProductName = new System.Windows.Forms.TextBox();
			this.lblOsOSProductName = new System.Windows.Forms.Label();
			this.lblCaption = new System.Windows.Forms.Label();
			this.picCaption = new System.Windows.Forms.PictureBox();
			this.txtOsOSArchitecture = new System.Windows.Forms.TextBox();
			this.lblOsOSArchitecture = new System.Windows.Forms.Label();
			this.pnlContents.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.OsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picCaption)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlContents
			// 
			this.pnlContents.Controls.Add(this.txtOsOSArchitecture);
			this.pnlContents.Controls.Add(this.lblOsOSArchitecture);
			this.pnlContents.Controls.Add(this.txtOsOSIEVersion);
			this.pnlContents.Controls.Add(this.lblOsOSIEVersion);
			this.pnlContents.Controls.Add(this.txtOsOSSerialNumber);
			this.pnlContents.Controls.Add(this.lblOsOSSerialNumber);
			this.pnlContents.Controls.Add(this.txtOsOSOrganisation);
			this.pnlContents.Controls.Add(this.lblOsOSOrganisation);
			this.pnlContents.Controls.Add(this.txtOsOSRegUser);
			this.pnlContents.Controls.Add(this.lblOsOSRegUser);
			this.pnlContents.Controls.Add(this.txtOsOSInstallDate);
			this.pnlContents.Controls.Add(this.lblOsOSInstallDate);
			this.pnlContents.Controls.Add(this.txtOsOSCurrentLanguage);
			this.pnlContents.Controls.Add(this.lblOsOSCurrentLanguage);
			this.pnlContents.Controls.Add(this.txtOsOSServicePack);
			this.pnlContents.Controls.Add(this.lblOsOSServicePack);
			this.pnlContents.Controls.Add(this.txtOsOSVersion);
			this.pnlContents.Controls.Add(this.lblOsOSVersion);
			this.pnlContents.Controls.Add(this.txtOsOSProductName);
			this.pnlContents.Controls.Add(this.lblOsOSProductName);
			this.pnlContents.Location = new System.Drawing.Point(90, 55);
			this.pnlContents.Name = "pnlContents";
			this.pnlContents.Size = new System.Drawing.Size(290, 350);
			this.pnlContents.TabIndex = 15;
			// 
			// txtOsOSIEVersion
			// 
			this.txtOsOSIEVersion.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.OsBindingSource, "IEVersion", true));
			this.txtOsOSIEVersion.Location = new System.Drawing.Point(100, 300);
			this.txtOsOSIEVersion.Name = "txtOsOSIEVersion";
			this.txtOsOSIEVersion.Size = new System.Drawing.Size(180, 20);
			this.txtOsOSIEVersion.TabIndex = 26;
			// 
			// OsBindingSource
			// 
			this.OsBindingSource.AllowNew = false;
			this.OsBindingSource.DataMember = "OS";
			this.OsBindingSource.DataSource = typeof(quarenix.SystemInfo.InventoryDataSet);
			// 
			// lblOsOSIEVersion
			// 
			this.lblOsOSIEVersion.AutoSize = true;
			this.lblOsOSIEVersion.Location = new System.Drawing.Point(3, 303);
			this.lblOsOSIEVersion.Name = "lblOsOSIEVersion";
			this.lblOsOSIEVersion.Size = new System.Drawing.Size(55, 13);
			this.lblOsOSIEVersion.TabIndex = 25;
			this.lblOsOSIEVersion.Text = "IE Version";
			// 
			// txtOsOSSerialNumber
			// 
			this.txtOsOSSerialNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.OsBindingSource, "SerialNumber", true));
			this.txtOsOSSerialNumber.Location = new System.Drawing.Point(100, 267);
			this.txtOsOSSerialNumber.Name = "txtOsOSSerialNumber";
			this.txtOsOSSerialNumber.Size = new System.Drawing.Size(180, 20);
			this.txtOsOSSerialNumber.TabIndex = 24;
			// 
			// lblOsOSSerialNumber
			// 
			this.lblOsOSSerialNumber.AutoSize = true;
			this.lblOsOSSerialNumber.Location = new System.Drawing.Point(3, 270);
			this.lblOsOSSerialNumber.Name = "lblOsOSSerialNumber";
			this.lblOsOSSerialNumber.Size = new System.Drawing.Size(73, 13);
			this.lblOsOSSerialNumber.TabIndex = 23;
			this.lblOsOSSerialNumber.Text = "Serial Number";
			// 
			// txtOsOSOrganisation
			// 
			this.txtOsOSOrganisation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.OsBindingSource, "Organization", true));
			this.txtOsOSOrganisation.Location = new System.Drawing.Point(100, 234);
			this.txtOsOSOrganisation.Name = "txtOsOSOrganisation";
			this.txtOsOSOrganisation.Size = new System.Drawing.Size(180, 20);
			this.txtOsOSOrganisation.TabIndex = 22;
			// 
			// lblOsOSOrganisation
			// 
			this.lblOsOSOrganisation.AutoSize = true;
			this.lblOsOSOrganisation.Location = new System.Drawing.Point(3, 237);
			this.lblOsOSOrganisation.Name = "lblOsOSOrganisation";
			this.lblOsOSOrganisation.Size = new System.Drawing.Size(66, 13);
			this.lblOsOSOrganisation.TabIndex = 21;
			this.lblOsOSOrganisation.Text = "Organisation";
			// 
			// txtOsOSRegUser
			// 
			this.txtOsOSRegUser.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.OsBindingSource, "RegUser", true));
			this.txtOsOSRegUser.Location = new System.Drawing.Point(100, 201);
			this.txtOsOSRegUser.Name = "txtOsOSRegUser";
			this.txtOsOSRegUser.Size = new System.Drawing.Size(180, 20);
			this.txtOsOSRegUser.TabIndex = 19;
			// 
			// lblOsOSRegUser
			// 
			this.lblOsOSRegUser.AutoSize = true;
			this.lblOsOSRegUser.Location = new System.Drawing.Point(3, 204);
			this.lblOsOSRegUser.Name = "lblOsOSRegUser";
			this.lblOsOSRegUser.Size = new System.Drawing.Size(52, 13);
			this.lblOsOSRegUser.TabIndex = 18;
			this.lblOsOSRegUser.Text = "Reg User";
			// 
			// txtOsOSInstallDate
			// 
			this.txtOsOSInstallDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.OsBindingSource, "InstallDate", true));
			this.txtOsOSInstallDate.Location = new System.Drawing.Point(100, 168);
			this.txtOsOSInstallDate.Name = "txtOsOSInstallDate";
			this.txtOsOSInstallDate.Size = new System.Drawing.Size(180, 20);
			this.txtOsOSInstallDate.TabIndex = 17;
			// 
			// lblOsOSInstallDate
			// 
			this.lblOsOSInstallDate.AutoSize = true;
			this.lblOsOSInstallDate.Location = new System.Drawing.Point(3, 171);
			this.lblOsOSInstallDate.Name = "lblOsOSInstallDate";
			this.lblOsOSInstallDate.Size = new System.Drawing.Size(60, 13);
			this.lblOsOSInstallDate.TabIndex = 16;
			this.lblOsOSInstallDate.Text = "Install Date";
			// 
			// txtOsOSCurrentLanguage
			// 
			this.txtOsOSCurrentLanguage.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.OsBindingSource, "CurrentLanguage", true));
			this.txtOsOSCurrentLanguage.Location = new System.Drawing.Point(100, 135);
			this.txtOsOSCurrentLanguage.Name = "txtOsOSCurrentLanguage";
			this.txtOsOSCurrentLanguage.Size = new System.Drawing.Size(180, 20);
			this.txtOsOSCurrentLanguage.TabIndex = 15;
			// 
			// lblOsOSCurrentLanguage
			// 
			this.lblOsOSCurrentLanguage.AutoSize = true;
			this.lblOsOSCurrentLanguage.Location = new System.Drawing.Point(3, 138);
			this.lblOsOSCurrentLanguage.Name = "lblOsOSCurrentLanguage";
			this.lblOsOSCurrentLanguage.Size = new System.Drawing.Size(92, 13);
			this.lblOsOSCurrentLanguage.TabIndex = 14;
			this.lblOsOSCurrentLanguage.Text = "Current Language";
			// 
			// txtOsOSServicePack
			// 
			this.txtOsOSServicePack.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.OsBindingSource, "ServicePack", true));
			this.txtOsOSServicePack.Location = new System.Drawing.Point(100, 69);
			this.txtOsOSServicePack.Name = "txtOsOSServicePack";
			this.txtOsOSServicePack.Size = new System.Drawing.Size(180, 20);
			this.txtOsOSServicePack.TabIndex = 13;
			// 
			// lblOsOSServicePack
			// 
			this.lblOsOSServicePack.AutoSize = true;
			this.lblOsOSServicePack.Location = new System.Drawing.Point(3, 72);
			this.lblOsOSServicePack.Name = "lblOsOSServicePack";
			this.lblOsOSServicePack.Size = new System.Drawing.Size(71, 13);
			this.lblOsOSServicePack.TabIndex = 12;
			this.lblOsOSServicePack.Text = "Service Pack";
			// 
			// txtOsOSVersion
			// 
			this.txtOsOSVersion.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.OsBindingSource, "Version", true));
			this.txtOsOSVersion.Location = new System.Drawing.Point(100, 36);
			this.txtOsOSVersion.Name = "txtOsOSVersion";
			this.txtOsOSVersion.Size = new System.Drawing.Size(180, 20);
			this.txtOsOSVersion.TabIndex = 11;
			// 
			// lblOsOSVersion
			// 
			this.lblOsOSVersion.AutoSize = true;
			this.lblOsOSVersion.Location = new System.Drawing.Point(3, 39);
			this.lblOsOSVersion.Name = "lblOsOSVersion";
			this.lblOsOSVersion.Size = new System.Drawing.Size(42, 13);
			this.lblOsOSVersion.TabIndex = 10;
			this.lblOsOSVersion.Text = "Version";
			// 
			// txtOsOSProductName
			// 
			this.txtOsOSProductName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.OsBindingSource, "ProductName", true));
			this.txtOsOSProductName.Location = new System.Drawing.Point(100, 3);
			this.txtOsOSProductName.Name = "txtOsOSProductName";
			this.txtOsOSProductName.Size = new System.Drawing.Size(180, 20);
			this.txtOsOSProductName.TabIndex = 8;
			// 
			// lblOsOSProductName
			// 
			this.lblOsOSProductName.AutoSize = true;
			this.lblOsOSProductName.Location = new System.Drawing.Point(3, 6);
			this.lblOsOSProductName.Name = "lblOsOSProductName";
			this.lblOsOSProductName.Size = new System.Drawing.Size(75, 13);
			this.lblOsOSProductName.TabIndex = 4;
			this.lblOsOSProductName.Text = "Product Name";
			// 
			// lblCaption
			// 
			this.lblCaption.AutoSize = true;
			this.lblCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCaption.Location = new System.Drawing.Point(200, 20);
			this.lblCaption.Name = "lblCaption";
			this.lblCaption.Size = new System.Drawing.Size(44, 25);
			this.lblCaption.TabIndex = 37;
			this.lblCaption.Text = "OS";
			// 
			// picCaption
			// 
			this.picCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.picCaption.Image = ((System.Drawing.Image)(resources.GetObject("picCaption.Image")));
			this.picCaption.Location = new System.Drawing.Point(376, 284);
			this.picCaption.Name = "picCaption";
			this.picCaption.Size = new System.Drawing.Size(201, 113);
			this.picCaption.TabIndex = 36;
			this.picCaption.TabStop = false;
			// 
			// txtOsOSArchitecture
			// 
			this.txtOsOSArchitecture.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.OsBindingSource, "Architecture", true));
			this.txtOsOSArchitecture.Location = new System.Drawing.Point(100, 102);
			this.txtOsOSArchitecture.Name = "txtOsOSArchitecture";
			this.txtOsOSArchitecture.Size = new System.Drawing.Size(180, 20);
			this.txtOsOSArchitecture.TabIndex = 28;
			// 
			// lblOsOSArchitecture
			// 
			this.lblOsOSArchitecture.AutoSize = true;
			this.lblOsOSArchitecture.Location = new System.Drawing.Point(3, 105);
			this.lblOsOSArchitecture.Name = "lblOsOSArchitecture";
			this.lblOsOSArchitecture.Size = new System.Drawing.Size(64, 13);
			this.lblOsOSArchitecture.TabIndex = 27;
			this.lblOsOSArchitecture.Text = "Architecture";
			// 
			// uscOsOs
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.picCaption);
			this.Controls.Add(this.lblCaption);
			this.Controls.Add(this.pnlContents);
			this.Name = "uscOsOs";
			this.Size = new System.Drawing.Size(580, 400);
			this.pnlContents.ResumeLayout(false);
			this.pnlContents.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.OsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picCaption)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion  // End Designer Boilerplate

		/// <summary>
		/// Typed as DataSet rather than the inventory type, so any set with an OS table holding the
		/// bound columns can be passed.
		/// </summary>
		public uscOsOs(System.Data.DataSet myDataSet)
		{
			// Must run first, because it creates OsBindingSource.
			InitializeComponent();
			// Replaces the design-time typed source with the live DataSet. DataMember stays OS, so
			// the set needs a table of that name holding the bound columns.
			OsBindingSource.DataSource = myDataSet;
			// Mono drops the DataMember when the designer sets a Type as DataSource, so it is set again.
			OsBindingSource.DataMember = "OS";
		}
	}
}
