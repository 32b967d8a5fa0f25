using System.Data;

namespace Egoist
{
	internal partial class uscMbMemory : System.Windows.Forms.UserControl
	{
		public uscMbMemory(DataSet myDataSet)
		{
			this.InitializeComponent();
			// Replaces the designer's schema type; the set needs a Memory table for the bindings.
			this.MemoryBindingSource.DataSource = myDataSet;
		}
	}
}
