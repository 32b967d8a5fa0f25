/*
 * A modal error dialog used by ErrorHandler. DisplayErrors fills a message label and a read-only
 * detail box, and the buttons close the dialog with fixed DialogResult values that the caller
 * translates: Continue gives Retry, Exit gives Cancel and Report gives Yes. The form opens
 * collapsed at MinimumSize, and the Details button switches it between MinimumSize and
 * MaximumSize.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace quarenix.Service
{
    public class ErrorHandlerForm : Form
    {
        private IContainer components;
        private Button ReportButton;
        private Label DescriptionLabel;
        private Button ExitButton;
        private Button ContinueButton;
        private PictureBox ErrorPicture;
        private Label MessageLabel;
        private Button DetailsButton;
        private TextBox ErrorDetailsTextBox;

        public ErrorHandlerForm()
        {
            InitializeComponent();
            // DetailsButton_Click uses this starting size to tell that the form is collapsed.
            Size = this.MinimumSize;
        }

        /// <summary>
        /// Entry point for displaying the exception details on the form.
        /// </summary>
        /// <param name="ex">The exception as produced by the exception-handling system.</param>
        public void DisplayErrors(Exception ex)
        {
            // With empty extra text, the Note line in the details stays blank.
            DisplayErrors(ex, string.Empty);
        }

        /// <summary>
        /// Entry point for displaying the exception details on the form.
        /// </summary>
        /// <param name="ex">The exception as produced by the exception handling system.</param>
        /// <param name="otherInfo">Other Information to be displayed with the exception details above.</param>
        public void DisplayErrors(Exception ex, string otherInfo)
        {
            MessageLabel.Text = ex.Message;

            // The time uses the current culture's short date and time formats. The user name is
            // upper-cased with the invariant culture.
            ErrorDetailsTextBox.Text =
                "User: " + Environment.UserName.ToUpper(CultureInfo.InvariantCulture) +
                "\r\nTime: " + DateTime.Now.ToShortDateString() + " , " + DateTime.Now.ToShortTimeString() +
                "\r\n\r\nMessage: " + ex.Message + "\r\n\r\nSource: " + ex.Source + "\r\n\r\nNote: " +
                otherInfo + "\r\n\r\nStack Trace:\r\n" + ex.StackTrace;
        }

        /// <summary>
        /// The detail button is pressed; change the form size.
        /// </summary>
        private void DetailsButton_Click(object sender, EventArgs e)
        {
            // Only an exact match with MinimumSize counts as collapsed; any other size is treated
            // as expanded.
            if (Size == this.MinimumSize)
            {
                DetailsButton.Text = "<< &Details";
                Size = this.MaximumSize;
            }
            else
            {
                DetailsButton.Text = "&Details >>";
                Size = this.MinimumSize;
            }
        }

        /// <summary>
        /// The report button is pressed; close the form.
        /// </summary>
        private void ReportButton_Click(object sender, EventArgs e)
        {
            // ShowDialog still returns Yes, the button's DialogResult, which ErrorHandler maps to
            // writing a report.
            Close();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Control texts, positions and sizes come from resources keyed by each control's name, and
        /// the "$this" key holds the form's own properties. Enter triggers Continue as the
        /// AcceptButton, and Esc triggers Exit as the CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(ErrorHandlerForm));
            this.ReportButton = new Button();
            this.ContinueButton = new Button();
            this.DescriptionLabel = new Label();
            this.ExitButton = new Button();
            this.MessageLabel = new Label();
            this.DetailsButton = new Button();
            this.ErrorDetailsTextBox = new TextBox();
            this.ErrorPicture = new PictureBox();
            ((ISupportInitialize)this.ErrorPicture).BeginInit();
            this.SuspendLayout();

            manager.ApplyResources(this.ReportButton, "ReportButton");
            this.ReportButton.DialogResult = DialogResult.Yes;
            this.ReportButton.Name = "ReportButton";
            this.ReportButton.Click += new EventHandler(this.ReportButton_Click);

            manager.ApplyResources(this.ContinueButton, "ContinueButton");
            this.ContinueButton.DialogResult = DialogResult.Retry;
            this.ContinueButton.Name = "ContinueButton";

            manager.ApplyResources(this.DescriptionLabel, "DescriptionLabel");
            this.DescriptionLabel.Name = "DescriptionLabel";

            manager.ApplyResources(this.ExitButton, "ExitButton");
            this.ExitButton.DialogResult = DialogResult.Cancel;
            this.ExitButton.Name = "ExitButton";
            manager.ApplyResources(this.MessageLabel, "MessageLabel");
            this.MessageLabel.Name = "MessageLabel";
            manager.ApplyResources(this.DetailsButton, "DetailsButton");
            this.DetailsButton.Name = "DetailsButton";
            this.DetailsButton.Click += new EventHandler(this.DetailsButton_Click);
            manager.ApplyResources(this.ErrorDetailsTextBox, "ErrorDetailsTextBox");
            this.ErrorDetailsTextBox.Name = "ErrorDetailsTextBox";
            this.ErrorDetailsTextBox.ReadOnly = true;
            manager.ApplyResources(this.ErrorPicture, "ErrorPicture");
            this.ErrorPicture.Image = (Image)Properties.Resources.error;
            this.ErrorPicture.Name = "ErrorPicture";
            this.ErrorPicture.TabStop = false;
            this.AcceptButton = this.ContinueButton;
            manager.ApplyResources(this, "$this");
            this.CancelButton = this.ExitButton;

            this.Controls.Add(this.ErrorDetailsTextBox);
            this.Controls.Add(this.DetailsButton);
            this.Controls.Add(this.ReportButton);
            this.Controls.Add(this.MessageLabel);
            this.Controls.Add(this.ErrorPicture);
            this.Controls.Add(this.ExitButton);
            this.Controls.Add(this.DescriptionLabel);
            this.Controls.Add(this.ContinueButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ErrorHandlerForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            ((ISupportInitialize)this.ErrorPicture).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
