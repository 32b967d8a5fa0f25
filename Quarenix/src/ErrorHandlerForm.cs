/*
 * Shows one exception to the user and returns their choice. DisplayErrors fills the message label
 * and a read-only details box, and must be called before ShowDialog. Load shrinks the form to
 * MinimumSize, and the details button switches between MinimumSize and MaximumSize. The Report,
 * Continue and Exit buttons set DialogResult to Yes, Retry and Cancel, which ShowDialog returns to
 * the caller. Enter presses Continue and Escape presses Exit.
 */
using System;
using System.Globalization;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace quarenix
{
	/// <summary>
	/// This form displays error messages
	/// </summary>
	public class ErrorHandlerForm : System.Windows.Forms.Form
	{
		public ErrorHandlerForm()
		{
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is freed only on an explicit Dispose, and base cleanup runs
			// in every case.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ErrorHandlerForm));
            this.cmdReport = new System.Windows.Forms.Button();
            this.lblHeader = new System.Windows.Forms.Label();
            this.cmdExit = new System.Windows.Forms.Button();
            this.lblMessage = new System.Windows.Forms.Label();
            this.cmdDetails = new System.Windows.Forms.Button();
            this.txtErrorMessage = new System.Windows.Forms.TextBox();
            this.picError = new System.Windows.Forms.PictureBox();
            this.cmdContinue = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picError)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdReport
            // 
            this.cmdReport.DialogResult = System.Windows.Forms.DialogResult.Yes;
            resources.ApplyResources(this.cmdReport, "cmdReport");
            this.cmdReport.Name = "cmdReport";
            this.cmdReport.Click += new System.EventHandler(this.cmdReport_Click);
            // 
            // cmdContinue
            // 
            this.cmdContinue.DialogResult = System.Windows.Forms.DialogResult.Retry;
            resources.ApplyResources(this.cmdContinue, "cmdContinue");
            this.cmdContinue.Name = "cmdContinue";
            this.cmdContinue.Click += new System.EventHandler(this.cmdContinue_Click);
            // 
            // lblHeader
            // 
            resources.ApplyResources(this.lblHeader, "lblHeader");
            this.lblHeader.Name = "lblHeader";
            // 
            // cmdExit
            // 
            this.cmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.cmdExit, "cmdExit");
            this.cmdExit.Name = "cmdExit";
            this.cmdExit.Click += new System.EventHandler(this.cmdExit_Click);
            // 
            // lblMessage
            // 
            resources.ApplyResources(this.lblMessage, "lblMessage");
            this.lblMessage.Name = "lblMessage";
            // 
            // cmdDetails
            // 
            resources.ApplyResources(this.cmdDetails, "cmdDetails");
            this.cmdDetails.Name = "cmdDetails";
            this.cmdDetails.Click += new System.EventHandler(this.cmdDetails_Click);
            // 
            // txtErrorMessage
            // 
            resources.ApplyResources(this.txtErrorMessage, "txtErrorMessage");
            this.txtErrorMessage.Name = "txtErrorMessage";
            this.txtErrorMessage.ReadOnly = true;
            // 
            // picError
            // 
            this.picError.Image = global::quarenix.Service.Properties.Resources.error;
            resources.ApplyResources(this.picError, "picError");
            this.picError.Name = "picError";
            this.picError.TabStop = false;
            // 
            // ErrorHandlerForm
            // 
            this.AcceptButton = this.cmdContinue;
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.cmdExit;
            this.Controls.Add(this.txtErrorMessage);
            this.Controls.Add(this.cmdDetails);
            this.Controls.Add(this.cmdReport);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.picError);
            this.Controls.Add(this.cmdExit);
            this.Controls.Add(this.lblHeader);
            this.Controls.Add(this.cmdContinue);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ErrorHandlerForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Load += new System.EventHandler(this.frmErrorHandler_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picError)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Its Yes result makes ErrorHandler.LogException write an XML report and open it.
		/// </summary>
		private System.Windows.Forms.Button cmdReport;
		private System.Windows.Forms.Label lblHeader;
		private System.Windows.Forms.Button cmdExit;
		private System.Windows.Forms.Button cmdContinue;
		private System.Windows.Forms.PictureBox picError;
		private System.Windows.Forms.Label lblMessage;
		private System.Windows.Forms.Button cmdDetails;
		private System.Windows.Forms.TextBox txtErrorMessage;
        private System.ComponentModel.IContainer components;
		// form load
		private void frmErrorHandler_Load(object sender, System.EventArgs e)
		{
			// The form opens collapsed. The details toggle depends on Size equalling MinimumSize
			// exactly.
			this.Size = this.MinimumSize;
		}
		/// <summary>
		/// The Note line is left blank.
		/// </summary>
		public void DisplayErrors(System.Exception ex)
		{
			this.DisplayErrors(ex, String.Empty);
		}
		/// <summary>
		/// ex must not be null. sOtherInfo fills the Note line, and a null Source or StackTrace
		/// just leaves its line empty.
		/// </summary>
		public void DisplayErrors(System.Exception ex, String sOtherInfo)
		{
			lblMessage.Text = ex.Message;
			// The user name is upper-cased with the invariant culture, while date and time follow
			// the current culture's short formats. Each section after Time is preceded by a blank
			// line.
			this.txtErrorMessage.Text = "User: " + System.Environment.UserName.ToUpper(CultureInfo.InvariantCulture)
				+ "\r\nTime: " + System.DateTime.Now.ToShortDateString() + " , " + System.DateTime.Now.ToShortTimeString()
				+ "\r\n\r\nMessage: " + ex.Message
				+ "\r\n\r\nSource: " + ex.Source
				+ "\r\n\r\nNote: " + sOtherInfo
				+ "\r\n\r\nStack Trace:\r\n" + ex.StackTrace;
		}
		private void cmdDetails_Click(object sender, System.EventArgs e)
		{
			// Any size other than MinimumSize counts as expanded, so a click collapses the form.
			if(Size == this.MinimumSize)
			{
				// The label names what the next click does, and the ampersand makes D the access
				// key.
				cmdDetails.Text = "<< &Details";
				Size = this.MaximumSize;
			}
			else
			{
				cmdDetails.Text = "&Details >>";
				Size = this.MinimumSize;
			}
		}
		/// <summary>
		/// The button's DialogResult, not this handler, decides what ShowDialog returns to
		/// ErrorHandler.LogException.
		/// </summary>
		private void cmdReport_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		private void cmdContinue_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		private void cmdExit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
