/*
 * A resizable tool window that shows an object's properties in a property grid. Its size and
 * location start from the DetailWindowSize and DetailWindowLocation settings and write back to
 * them whenever the form moves or resizes.
 */
using System.Windows.Forms;
using System.Drawing;
using SYDELOR.Properties;

namespace SYDELOR
{
    public class DetailsForm : Form
    {
        private System.ComponentModel.IContainer components;
        private PropertyGrid propertyGrid;

        public DetailsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the object whose public properties the grid lists. Passing null empties the
        /// grid.
        /// </summary>
        public void SetItem(object item)
        {
            propertyGrid.SelectedObject = item;
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

		private void InitializeComponent()
		{
            this.propertyGrid = new System.Windows.Forms.PropertyGrid();
            this.SuspendLayout();
            // 
            // propertyGrid
            // 
            this.propertyGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propertyGrid.HelpVisible = false;
            this.propertyGrid.Location = new System.Drawing.Point(0, 0);
            this.propertyGrid.Name = "propertyGrid";
            this.propertyGrid.PropertySort = System.Windows.Forms.PropertySort.NoSort;
            this.propertyGrid.Size = new System.Drawing.Size(400, 350);
            this.propertyGrid.TabIndex = 0;
            this.propertyGrid.ToolbarVisible = false;
            // 
            // DetailsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = global::SYDELOR.Properties.Settings.Default.DetailWindowSize;
            this.Controls.Add(this.propertyGrid);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::SYDELOR.Properties.Settings.Default, "DetailWindowLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::SYDELOR.Properties.Settings.Default, "DetailWindowSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Location = global::SYDELOR.Properties.Settings.Default.DetailWindowLocation;
            this.Name = "DetailsForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Process Details";
            this.ResumeLayout(false);

        }
	}
}
