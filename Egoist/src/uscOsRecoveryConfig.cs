using System.Data;
using System.Windows.Forms;

namespace Egoist
{
    /// <summary>
    /// User control to display the OS Recovery Config information.
    /// </summary>
    partial class uscOsRecoveryConfig : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Constructor--usc is initialized with the data provided.
        /// </summary>
        /// <param name="myDataSet">the data to be displayed in the user control</param>
        public uscOsRecoveryConfig(System.Data.DataSet myDataSet)
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates this binding source; its DataMember
            // reads the data set's RecoveryConfig table.
            RecoveryConfigBindingSource.DataSource = myDataSet;
            // Mono drops the DataMember when the designer sets a Type as DataSource, so it is set again.
            RecoveryConfigBindingSource.DataMember = "RecoveryConfig";
        }
    }
}
