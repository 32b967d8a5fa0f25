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

        private BindingSource categoryData;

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
        /// The categories to choose from; a report's CategoryID is its category's ID, as the main
        /// window's category list filters by. The list here has a position of its own, so choosing
        /// a category leaves the main window's selection alone.
        /// </summary>
        public BindingSource CategoryData
        {
            get { return categoryData; }
            set
            {
                categoryData = value;
                cmbCategory.DataSource = value.List;
                cmbCategory.DisplayMember = "Name";
                cmbCategory.ValueMember = "ID";
            }
        }

        private void frmReportEdit_Load(object sender, EventArgs e)
        {
            if (CategoryData == null)
                return;
            if (editedData.IsNull("CategoryID"))
                cmbCategory.SelectedIndex = CategoryData.Position;
            else
                cmbCategory.SelectedValue = editedData.CategoryID;
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            editedData.Name = txtName.Text;
            editedData.Command = txtCommand.Text;
            if (cmbCategory.SelectedIndex >= 0)
                editedData.CategoryID = (int)cmbCategory.SelectedValue;
        }
    }
}
