namespace Egoist
{
    partial class uscOsRecoveryConfig
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container(); 
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uscOsRecoveryConfig));
            this.pnlContents = new System.Windows.Forms.Panel();
            this.lblOsRecoveryConfigWriteToSystemLog = new System.Windows.Forms.Label();
            this.chkOsRecoveryConfigWriteToSystemLog = new System.Windows.Forms.CheckBox();
            this.RecoveryConfigBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblOsRecoveryConfigWriteDebugInfo = new System.Windows.Forms.Label();
            this.chkOsRecoveryConfigWriteDebugInfo = new System.Windows.Forms.CheckBox();
            this.lblOsRecoveryConfigSendAdminAlert = new System.Windows.Forms.Label();
            this.chkOsRecoveryConfigSendAdminAlert = new System.Windows.Forms.CheckBox();
            this.lblOsRecoveryConfigAutoReboot = new System.Windows.Forms.Label();
            this.chkOsRecoveryConfigAutoReboot = new System.Windows.Forms.CheckBox();
            this.txtOsRecoveryConfigDebugInfoType = new System.Windows.Forms.TextBox();
            this.lblOsRecoveryConfigDebugInfoType = new System.Windows.Forms.Label();
            this.lblCaption = new System.Windows.Forms.Label();
            this.picCaption = new System.Windows.Forms.PictureBox();
            this.pnlContents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RecoveryConfigBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCaption)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlContents
            // 
            this.pnlContents.Controls.Add(this.lblOsRecoveryConfigWriteToSystemLog);
            this.pnlContents.Controls.Add(this.chkOsRecoveryConfigWriteToSystemLog);
            this.pnlContents.Controls.Add(this.lblOsRecoveryConfigWriteDebugInfo);
            this.pnlContents.Controls.Add(this.chkOsRecoveryConfigWriteDebugInfo);
            this.pnlContents.Controls.Add(this.lblOsRecoveryConfigSendAdminAlert);
            this.pnlContents.Controls.Add(this.chkOsRecoveryConfigSendAdminAlert);
            this.pnlContents.Controls.Add(this.lblOsRecoveryConfigAutoReboot);
            this.pnlContents.Controls.Add(this.chkOsRecoveryConfigAutoReboot);
            this.pnlContents.Controls.Add(this.txtOsRecoveryConfigDebugInfoType);
            this.pnlContents.Controls.Add(this.lblOsRecoveryConfigDebugInfoType);
            this.pnlContents.Location = new System.Drawing.Point(90, 55);
            this.pnlContents.Name = "pnlContents";
            this.pnlContents.Size = new System.Drawing.Size(290, 190);
            this.pnlContents.TabIndex = 21;
            // 
            // lblOsRecoveryConfigWriteToSystemLog
            // 
            this.lblOsRecoveryConfigWriteToSystemLog.AutoSize = true;
            this.lblOsRecoveryConfigWriteToSystemLog.Location = new System.Drawing.Point(3, 162);
            this.lblOsRecoveryConfigWriteToSystemLog.Name = "lblOsRecoveryConfigWriteToSystemLog";
            this.lblOsRecoveryConfigWriteToSystemLog.Size = new System.Drawing.Size(82, 13);
            this.lblOsRecoveryConfigWriteToSystemLog.TabIndex = 30;
            this.lblOsRecoveryConfigWriteToSystemLog.Text = "Write to SysLog";
            // 
            // chkOsRecoveryConfigWriteToSystemLog
            // 
            this.chkOsRecoveryConfigWriteToSystemLog.AutoSize = true;
            this.chkOsRecoveryConfigWriteToSystemLog.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.RecoveryConfigBindingSource, "WriteToSystemLog", true));
            this.chkOsRecoveryConfigWriteToSystemLog.Location = new System.Drawing.Point(100, 161);
            this.chkOsRecoveryConfigWriteToSystemLog.Name = "chkOsRecoveryConfigWriteToSystemLog";
            this.chkOsRecoveryConfigWriteToSystemLog.Size = new System.Drawing.Size(15, 14);
            this.chkOsRecoveryConfigWriteToSystemLog.TabIndex = 29;
            this.chkOsRecoveryConfigWriteToSystemLog.UseVisualStyleBackColor = true;
            // 
            // RecoveryConfigBindingSource
            // 
            this.RecoveryConfigBindingSource.AllowNew = false;
            this.RecoveryConfigBindingSource.DataMember = "RecoveryConfig";
            this.RecoveryConfigBindingSource.DataSource = typeof(quarenix.SystemInfo.InventoryDataSet);
            // 
            // lblOsRecoveryConfigWriteDebugInfo
            // 
            this.lblOsRecoveryConfigWriteDebugInfo.AutoSize = true;
            this.lblOsRecoveryConfigWriteDebugInfo.Location = new System.Drawing.Point(3, 123);
            this.lblOsRecoveryConfigWriteDebugInfo.Name = "lblOsRecoveryConfigWriteDebugInfo";
            this.lblOsRecoveryConfigWriteDebugInfo.Size = new System.Drawing.Size(88, 13);
            this.lblOsRecoveryConfigWriteDebugInfo.TabIndex = 27;
            this.lblOsRecoveryConfigWriteDebugInfo.Text = "Write Debug Info";
            // 
            // chkOsRecoveryConfigWriteDebugInfo
            // 
            this.chkOsRecoveryConfigWriteDebugInfo.AutoSize = true;
            this.chkOsRecoveryConfigWriteDebugInfo.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.RecoveryConfigBindingSource, "WriteDebugInfo", true));
            this.chkOsRecoveryConfigWriteDebugInfo.Location = new System.Drawing.Point(100, 122);
            this.chkOsRecoveryConfigWriteDebugInfo.Name = "chkOsRecoveryConfigWriteDebugInfo";
            this.chkOsRecoveryConfigWriteDebugInfo.Size = new System.Drawing.Size(15, 14);
            this.chkOsRecoveryConfigWriteDebugInfo.TabIndex = 26;
            this.chkOsRecoveryConfigWriteDebugInfo.UseVisualStyleBackColor = true;
            // 
            // lblOsRecoveryConfigSendAdminAlert
            // 
            this.lblOsRecoveryConfigSendAdminAlert.AutoSize = true;
            this.lblOsRecoveryConfigSendAdminAlert.Location = new System.Drawing.Point(3, 84);
            this.lblOsRecoveryConfigSendAdminAlert.Name = "lblOsRecoveryConfigSendAdminAlert";
            this.lblOsRecoveryConfigSendAdminAlert.Size = new System.Drawing.Size(88, 13);
            this.lblOsRecoveryConfigSendAdminAlert.TabIndex = 24;
            this.lblOsRecoveryConfigSendAdminAlert.Text = "Send Admin Alert";
            // 
            // chkOsRecoveryConfigSendAdminAlert
            // 
            this.chkOsRecoveryConfigSendAdminAlert.AutoSize = true;
            this.chkOsRecoveryConfigSendAdminAlert.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.RecoveryConfigBindingSource, "SendAdminAlert", true));
            this.chkOsRecoveryConfigSendAdminAlert.Location = new System.Drawing.Point(100, 83);
            this.chkOsRecoveryConfigSendAdminAlert.Name = "chkOsRecoveryConfigSendAdminAlert";
            this.chkOsRecoveryConfigSendAdminAlert.Size = new System.Drawing.Size(15, 14);
            this.chkOsRecoveryConfigSendAdminAlert.TabIndex = 23;
            this.chkOsRecoveryConfigSendAdminAlert.UseVisualStyleBackColor = true;
            // 
            // lblOsRecoveryConfigAutoReboot
            // 
            this.lblOsRecoveryConfigAutoReboot.AutoSize = true;
            this.lblOsRecoveryConfigAutoReboot.Location = new System.Drawing.Point(3, 6);
            this.lblOsRecoveryConfigAutoReboot.Name = "lblOsRecoveryConfigAutoReboot";
            this.lblOsRecoveryConfigAutoReboot.Size = new System.Drawing.Size(67, 13);
            this.lblOsRecoveryConfigAutoReboot.TabIndex = 16;
            this.lblOsRecoveryConfigAutoReboot.Text = "Auto Reboot";
            // 
            // chkOsRecoveryConfigAutoReboot
            // 
            this.chkOsRecoveryConfigAutoReboot.AutoSize = true;
            this.chkOsRecoveryConfigAutoReboot.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.RecoveryConfigBindingSource, "AutoReboot", true));
            this.chkOsRecoveryConfigAutoReboot.Location = new System.Drawing.Point(100, 5);
            this.chkOsRecoveryConfigAutoReboot.Name = "chkOsRecoveryConfigAutoReboot";
            this.chkOsRecoveryConfigAutoReboot.Size = new System.Drawing.Size(15, 14);
            this.chkOsRecoveryConfigAutoReboot.TabIndex = 15;
            this.chkOsRecoveryConfigAutoReboot.UseVisualStyleBackColor = true;
            // 
            // txtOsRecoveryConfigDebugInfoType
            // 
            this.txtOsRecoveryConfigDebugInfoType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.RecoveryConfigBindingSource, "DebugInfoType", true));
            this.txtOsRecoveryConfigDebugInfoType.Location = new System.Drawing.Point(100, 42);
            this.txtOsRecoveryConfigDebugInfoType.Name = "txtOsRecoveryConfigDebugInfoType";
            this.txtOsRecoveryConfigDebugInfoType.Size = new System.Drawing.Size(178, 20);
            this.txtOsRecoveryConfigDebugInfoType.TabIndex = 8;
            // 
            // lblOsRecoveryConfigDebugInfoType
            // 
            this.lblOsRecoveryConfigDebugInfoType.AutoSize = true;
            this.lblOsRecoveryConfigDebugInfoType.Location = new System.Drawing.Point(3, 45);
            this.lblOsRecoveryConfigDebugInfoType.Name = "lblOsRecoveryConfigDebugInfoType";
            this.lblOsRecoveryConfigDebugInfoType.Size = new System.Drawing.Size(87, 13);
            this.lblOsRecoveryConfigDebugInfoType.TabIndex = 4;
            this.lblOsRecoveryConfigDebugInfoType.Text = "Debug Info Type";
            // 
            // lblCaption
            // 
            this.lblCaption.AutoSize = true;
            this.lblCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaption.Location = new System.Drawing.Point(161, 20);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new System.Drawing.Size(259, 25);
            this.lblCaption.TabIndex = 46;
            this.lblCaption.Text = "Recovery Configuration";
            // 
            // picCaption
            // 
            this.picCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.picCaption.Image = ((System.Drawing.Image)(resources.GetObject("picCaption.Image")));
            this.picCaption.Location = new System.Drawing.Point(449, 235);
            this.picCaption.Name = "picCaption";
            this.picCaption.Size = new System.Drawing.Size(128, 162);
            this.picCaption.TabIndex = 45;
            this.picCaption.TabStop = false;
            // 
            // uscOsRecoveryConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblCaption);
            this.Controls.Add(this.picCaption);
            this.Controls.Add(this.pnlContents);
            this.Name = "uscOsRecoveryConfig";
            this.Size = new System.Drawing.Size(580, 400);
            this.pnlContents.ResumeLayout(false);
            this.pnlContents.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RecoveryConfigBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCaption)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Panel pnlContents;
        private System.Windows.Forms.Label lblOsRecoveryConfigAutoReboot;
        private System.Windows.Forms.CheckBox chkOsRecoveryConfigAutoReboot;
        private System.Windows.Forms.TextBox txtOsRecoveryConfigDebugInfoType;
        private System.Windows.Forms.Label lblOsRecoveryConfigDebugInfoType;
        private System.Windows.Forms.Label lblOsRecoveryConfigWriteToSystemLog;
        private System.Windows.Forms.CheckBox chkOsRecoveryConfigWriteToSystemLog;
        private System.Windows.Forms.Label lblOsRecoveryConfigWriteDebugInfo;
        private System.Windows.Forms.CheckBox chkOsRecoveryConfigWriteDebugInfo;
        private System.Windows.Forms.Label lblOsRecoveryConfigSendAdminAlert;
        private System.Windows.Forms.CheckBox chkOsRecoveryConfigSendAdminAlert;
        private System.Windows.Forms.Label lblCaption;
        private System.Windows.Forms.PictureBox picCaption;
        private System.Windows.Forms.BindingSource RecoveryConfigBindingSource;
    }
}
