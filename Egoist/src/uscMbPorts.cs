/*
 * Displays one row of the data set's Ports table as six labelled text boxes, each bound through
 * one binding source to the column of the same name. The constructor builds the controls first and
 * then points the binding source at the caller's data set, so the bindings made during
 * construction resolve against that table. Text typed into a box is written back to the bound row
 * when the box validates.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Egoist
{
    /// <summary>
    /// Shows port counts from the "Ports" table. With no navigator, only the binding source's
    /// current row is shown, which starts as the first.
    /// </summary>
    internal class uscMbPorts : UserControl
    {
        public uscMbPorts(System.Data.DataSet myDataSet)
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the binding source and sets
            // DataMember to "Ports", so the data set needs that table.
            PortsBindingSource.DataSource = myDataSet;
            // Mono drops the DataMember when the designer sets a Type as DataSource, so it is set again.
            PortsBindingSource.DataMember = "Ports";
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
        /// Owns the binding source, so disposing it also releases that component.
        /// </summary>
        private IContainer components;

        private System.Windows.Forms.Panel pnlContents;
        private System.Windows.Forms.Label lblFirewire;
        private System.Windows.Forms.TextBox txtFirewire;
        private System.Windows.Forms.Label lblUSB;
        private System.Windows.Forms.TextBox txtUSB;
        private System.Windows.Forms.TextBox txtPCMCIA;
        private System.Windows.Forms.Label lblPCMCIA;
        private System.Windows.Forms.TextBox txtIR;
        private System.Windows.Forms.TextBox txtParallel;
        private System.Windows.Forms.TextBox txtSerial;
        private System.Windows.Forms.Label lblIR;
        private System.Windows.Forms.Label lblSerial;
        private System.Windows.Forms.Label lblParallel;
        private System.Windows.Forms.Label lblCaption;
        private System.Windows.Forms.PictureBox picCaption;
        private System.Windows.Forms.BindingSource PortsBindingSource;
        /// <summary>
        /// Designer-built layout. The binding source's design-time DataSource is a type, which
        /// supplies the column schema until the constructor replaces it with the real data set.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(uscMbPorts));
            pnlContents = new System.Windows.Forms.Panel();
            lblFirewire = new System.Windows.Forms.Label();
            txtFirewire = new System.Windows.Forms.TextBox();
            PortsBindingSource = new System.Windows.Forms.BindingSource(components);
            lblUSB = new System.Windows.Forms.Label();
            txtUSB = new System.Windows.Forms.TextBox();
            txtPCMCIA = new System.Windows.Forms.TextBox();
            lblPCMCIA = new System.Windows.Forms.Label();
            txtIR = new System.Windows.Forms.TextBox();
            txtParallel = new System.Windows.Forms.TextBox();
            txtSerial = new System.Windows.Forms.TextBox();
            lblIR = new System.Windows.Forms.Label();
            lblSerial = new System.Windows.Forms.Label();
            lblParallel = new System.Windows.Forms.Label();
            lblCaption = new System.Windows.Forms.Label();
            picCaption = new System.Windows.Forms.PictureBox();
            pnlContents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PortsBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picCaption).BeginInit();
            SuspendLayout();
            // pnlContents
            pnlContents.Controls.Add(lblFirewire);
            pnlContents.Controls.Add(txtFirewire);
            pnlContents.Controls.Add(lblUSB);
            pnlContents.Controls.Add(txtUSB);
            pnlContents.Controls.Add(txtPCMCIA);
            pnlContents.Controls.Add(lblPCMCIA);
            pnlContents.Controls.Add(txtIR);
            pnlContents.Controls.Add(txtParallel);
            pnlContents.Controls.Add(txtSerial);
            pnlContents.Controls.Add(lblIR);
            pnlContents.Controls.Add(lblSerial);
            pnlContents.Controls.Add(lblParallel);
            pnlContents.Location = new System.Drawing.Point(140, 55);
            pnlContents.Name = "pnlContents";
            pnlContents.Size = new System.Drawing.Size(160, 230);
            pnlContents.TabIndex = 20;
            // lblFirewire
            lblFirewire.AutoSize = true;
            lblFirewire.Location = new System.Drawing.Point(3, 201);
            lblFirewire.Name = "lblFirewire";
            lblFirewire.Size = new System.Drawing.Size(43, 13);
            lblFirewire.TabIndex = 15;
            lblFirewire.Text = "Firewire";
            // txtFirewire
            txtFirewire.DataBindings.Add(new System.Windows.Forms.Binding("Text", PortsBindingSource, "Firewire", true));
            txtFirewire.Location = new System.Drawing.Point(100, 198);
            txtFirewire.Name = "txtFirewire";
            txtFirewire.Size = new System.Drawing.Size(50, 20);
            txtFirewire.TabIndex = 14;
            // PortsBindingSource
            PortsBindingSource.AllowNew = false;
            PortsBindingSource.DataMember = "Ports";
            PortsBindingSource.DataSource = typeof(quarenix.SystemInfo.InventoryDataSet);
            // lblUSB
            lblUSB.AutoSize = true;
            lblUSB.Location = new System.Drawing.Point(3, 162);
            lblUSB.Name = "lblUSB";
            lblUSB.Size = new System.Drawing.Size(29, 13);
            lblUSB.TabIndex = 13;
            lblUSB.Text = "USB";
            // txtUSB
            txtUSB.DataBindings.Add(new System.Windows.Forms.Binding("Text", PortsBindingSource, "USB", true));
            txtUSB.Location = new System.Drawing.Point(100, 159);
            txtUSB.Name = "txtUSB";
            txtUSB.Size = new System.Drawing.Size(50, 20);
            txtUSB.TabIndex = 12;
            // txtPCMCIA
            txtPCMCIA.DataBindings.Add(new System.Windows.Forms.Binding("Text", PortsBindingSource, "PCMCIA", true));
            txtPCMCIA.Location = new System.Drawing.Point(100, 120);
            txtPCMCIA.Name = "txtPCMCIA";
            txtPCMCIA.Size = new System.Drawing.Size(50, 20);
            txtPCMCIA.TabIndex = 11;
            // lblPCMCIA
            lblPCMCIA.AutoSize = true;
            lblPCMCIA.Location = new System.Drawing.Point(3, 123);
            lblPCMCIA.Name = "lblPCMCIA";
            lblPCMCIA.Size = new System.Drawing.Size(47, 13);
            lblPCMCIA.TabIndex = 10;
            lblPCMCIA.Text = "PCMCIA";
            // txtIR
            txtIR.DataBindings.Add(new System.Windows.Forms.Binding("Text", PortsBindingSource, "IR", true));
            txtIR.Location = new System.Drawing.Point(100, 81);
            txtIR.Name = "txtIR";
            txtIR.Size = new System.Drawing.Size(50, 20);
            txtIR.TabIndex = 9;
            // txtParallel
            txtParallel.DataBindings.Add(new System.Windows.Forms.Binding("Text", PortsBindingSource, "Parallel", true));
            txtParallel.Location = new System.Drawing.Point(100, 42);
            txtParallel.Name = "txtParallel";
            txtParallel.Size = new System.Drawing.Size(50, 20);
            txtParallel.TabIndex = 8;
            // txtSerial
            txtSerial.DataBindings.Add(new System.Windows.Forms.Binding("Text", PortsBindingSource, "Serial", true));
            txtSerial.Location = new System.Drawing.Point(100, 3);
            txtSerial.Name = "txtSerial";
            txtSerial.Size = new System.Drawing.Size(50, 20);
            txtSerial.TabIndex = 7;
            // lblIR
            lblIR.AutoSize = true;
            lblIR.Location = new System.Drawing.Point(3, 84);
            lblIR.Name = "lblIR";
            lblIR.Size = new System.Drawing.Size(18, 13);
            lblIR.TabIndex = 5;
            lblIR.Text = "IR";
            // lblSerial
            lblSerial.AutoSize = true;
            lblSerial.Location = new System.Drawing.Point(3, 6);
            lblSerial.Name = "lblSerial";
            lblSerial.Size = new System.Drawing.Size(33, 13);
            lblSerial.TabIndex = 3;
            lblSerial.Text = "Serial";
            // lblParallel
            lblParallel.AutoSize = true;
            lblParallel.Location = new System.Drawing.Point(3, 45);
            lblParallel.Name = "lblParallel";
            lblParallel.Size = new System.Drawing.Size(41, 13);
            lblParallel.TabIndex = 4;
            lblParallel.Text = "Parallel";
            // lblCaption
            lblCaption.AutoSize = true;
            lblCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            lblCaption.Location = new System.Drawing.Point(200, 20);
            lblCaption.Name = "lblCaption";
            lblCaption.Size = new System.Drawing.Size(67, 25);
            lblCaption.TabIndex = 24;
            lblCaption.Text = "Ports";
            // picCaption
            picCaption.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right);
            picCaption.Image = (System.Drawing.Image)resources.GetObject("picCaption.Image");
            picCaption.Location = new System.Drawing.Point(486, 234);
            picCaption.Name = "picCaption";
            picCaption.Size = new System.Drawing.Size(91, 163);
            picCaption.TabIndex = 25;
            picCaption.TabStop = false;
            // uscMbPorts
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(picCaption);
            Controls.Add(lblCaption);
            Controls.Add(pnlContents);
            MinimumSize = new System.Drawing.Size(580, 400);
            Name = "uscMbPorts";
            Size = new System.Drawing.Size(580, 400);
            pnlContents.ResumeLayout(false);
            pnlContents.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PortsBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)picCaption).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
