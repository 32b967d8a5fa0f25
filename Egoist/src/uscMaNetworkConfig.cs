using System.Data;
using System.Windows.Forms;

namespace Egoist
{
    /// <summary>
    /// User control to display Network Config information in the
    /// Inventory Modification Add functionality.
    /// </summary>
    partial class uscMaNetworkConfig : UserControl
    {
        /// <summary>
        /// Constructor--usc is initialized with the data provided.
        /// </summary>
        /// <param name="myDataSet">the data to be displayed in the user control</param>
        public uscMaNetworkConfig(DataSet myDataSet)
        {
            // Must run first, since it creates NetworkConfigBindingSource, which the next line
            // uses.
            InitializeComponent();
            // The DataMember set in the designer is kept, so myDataSet needs a NetworkConfig
            // table.
            NetworkConfigBindingSource.DataSource = myDataSet;
            // Mono drops the DataMember when the designer sets a Type as DataSource, so it is set again.
            NetworkConfigBindingSource.DataMember = "NetworkConfig";
        }
    }
}
