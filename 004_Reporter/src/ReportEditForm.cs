using System;
using System.Windows.Forms;

namespace Reporter
{
    /// <summary>
    /// Edits a report's name, category and command. The row is changed only by OK.
    /// </summary>
    internal partial class ReportEditForm : Form
    {
        private ReportDataSet.ReportsRow editedData;

        public ReportEditForm()
        {
            InitializeComponent();
        }

        public ReportDataSet.ReportsRow EditedData
        {
            get { return editedData; }
            set
            {
                editedData = value;
                txtName.Text = value.Name;
                txtCommand.Text = value.Command;
            }
        }

        /// <summary>
        /// The categories to choose from; a report's CategoryID is its category's position, as
        /// the main window's category list filters by.
        /// </summary>
        public BindingSource CategoryData
        {
            get { return (BindingSource)cmbCategory.DataSource; }
            set
            {
                cmbCategory.DataSource = value;
                cmbCategory.DisplayMember = "Name";
            }
        }

        private void frmReportEdit_Load(object sender, EventArgs e)
        {
            if (CategoryData != null)
                cmbCategory.SelectedIndex = editedData.IsNull("CategoryID") ? CategoryData.Position : editedData.CategoryID;
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            editedData.Name = txtName.Text;
            editedData.Command = txtCommand.Text;
            if (cmbCategory.SelectedIndex >= 0)
                editedData.CategoryID = cmbCategory.SelectedIndex;
        }
    }
}
