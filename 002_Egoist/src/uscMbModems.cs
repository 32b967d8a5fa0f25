using System.Data;

namespace Egoist
{
	internal partial class uscMbModems : System.Windows.Forms.UserControl
	{
		// Public
		public uscMbModems(DataSet myDataSet)
		{
			this.InitializeComponent();
			// Replaces the designer's schema type; the set needs a Modems table for the bindings.
			this.ModemsBindingSource.DataSource = myDataSet;
		}
	}
}
