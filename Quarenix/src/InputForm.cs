/*
 * A small fixed-size dialog with a prompt label, one text box, and OK and Cancel buttons. The
 * buttons are set as AcceptButton and CancelButton, so Enter and Escape close the dialog with the
 * matching DialogResult. Callers set the caption, prompt and default text through a constructor,
 * read the entered text through Input, and can mask it with UseSystemPasswordChar.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace quarenix
{
	public class InputForm : Form
	{
		public InputForm() 
		{
			//This call is required by the designer.
			InitializeComponent();
		}
		/// <summary>
		/// Same as the three-argument form with an empty default text.
		/// </summary>
		public InputForm(string caption, string description)
			: this (caption, description, "")
		{
		}
		public InputForm(string caption, string description, string defaultText)
		{
			//This call is required by the designer.
			InitializeComponent();
			this.Text = caption;
			lblInput.Text = description;
			txtInput.Text = defaultText;
		}

		//Upon disposal, dispose all resources...
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.cmdCancel = new Button();
			this.cmdOK = new Button();
			this.txtInput = new TextBox();
			this.lblInput = new Label();
			this.SuspendLayout();
			//
			// cmdCancel
			//
			this.cmdCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			this.cmdCancel.DialogResult = DialogResult.Cancel;
			this.cmdCancel.Location = new System.Drawing.Point(174, 40);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new System.Drawing.Size(100, 25);
			this.cmdCancel.TabIndex = 11;
			this.cmdCancel.Text = "Cancel";
			//
			// cmdOK
			//
			this.cmdOK.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			this.cmdOK.DialogResult = DialogResult.OK;
			this.cmdOK.Location = new System.Drawing.Point(68, 40);
			this.cmdOK.Name = "cmdOK";
			this.cmdOK.Size = new System.Drawing.Size(100, 25);
			this.cmdOK.TabIndex = 10;
			this.cmdOK.Text = "OK";
			//
			// txtInput
			//
			this.txtInput.Location = new System.Drawing.Point(80, 6);
			this.txtInput.Name = "txtInput";
			this.txtInput.Size = new System.Drawing.Size(194, 20);
			this.txtInput.TabIndex = 9;
			//
			// lblInput
			//
			this.lblInput.AutoSize = true;
			this.lblInput.Location = new System.Drawing.Point(12, 9);
			this.lblInput.Name = "lblInput";
			this.lblInput.Size = new System.Drawing.Size(34, 13);
			this.lblInput.TabIndex = 12;
			this.lblInput.Text = "Input:";
			//
			// InputForm
			//
			this.AcceptButton = this.cmdOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new System.Drawing.Size(286, 77);
			this.Controls.Add(this.cmdCancel);
			this.Controls.Add(this.cmdOK);
			this.Controls.Add(this.txtInput);
			this.Controls.Add(this.lblInput);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "InputForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Input";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private IContainer components;
		private Button cmdCancel;
		private Button cmdOK;
		private TextBox txtInput;
		private Label lblInput;
		public bool UseSystemPasswordChar
		{
			set
			{
				this.txtInput.UseSystemPasswordChar = value;
			}
			get
			{
				return this.txtInput.UseSystemPasswordChar;
			}
		}
		public string Input
		{
			set
			{
				this.txtInput.Text = value;
			}
			get
			{
				return this.txtInput.Text;
			}
		}
	}
}
