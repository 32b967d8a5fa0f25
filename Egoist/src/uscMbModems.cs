using System.Data;

namespace Egoist
{
	internal partial class uscMbModems : System.Windows.Forms.UserControl
	{
		public uscMbModems(DataSet myDataSet)
		{
			this.InitializeComponent();
			// Replaces the designer's schema type; the set needs a Modems table for the bindings.
			this.ModemsBindingSource.DataSource = myDataSet;
			// Mono drops the DataMember when the designer sets a Type as DataSource, so it is set again.
			this.ModemsBindingSource.DataMember = "Modems";
		}
	}
}
