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
			// Mono drops the DataMember when the designer sets a Type as DataSource, so it is set again.
			this.MemoryBindingSource.DataMember = "Memory";
		}
	}
}
