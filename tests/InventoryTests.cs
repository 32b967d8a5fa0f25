/*
 * Works the OptionsForm and checks where its values go. The feature buttons write straight into
 * Settings.Default, while the database provider and connection string are stored only when OK is
 * clicked. Settings are reset before the test and reset and saved after it, so the values it sets
 * are not left behind for later tests or runs.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using quarenix;
using quarenix.SystemInfo;
using quarenix.SystemInfo.Properties;
using Xunit;

namespace Tests
{
    public class OptionsFormTests : IDisposable
    {
        public OptionsFormTests()
        {
            Settings.Default.Reset();
        }

        public void Dispose()
        {
            Settings.Default.Reset();
            // Saving after the reset writes the defaults to the stored user settings, since
            // clicking OK may already have saved the changed database values.
            Settings.Default.Save();
        }

        [Fact]
        public void FeaturesFollowTheButtonsAndOKStoresTheDatabase()
        {
            using (OptionsForm form = new OptionsForm())
            {
                form.Show();
                TabControl tabs = Gui.Control<TabControl>(form, "tacOptions");
                Assert.Equal(new[] { "tabBasic", "tabFeatures", "tabPerformance" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Name));
                tabs.SelectedIndex = 1;
                CheckBox[] features = Gui.Control<GroupBox>(form, "gpbFeatures").Controls.OfType<CheckBox>().ToArray();
                // The features tab must hold exactly 38 check boxes, so adding or removing a
                // feature box means changing this count.
                Assert.Equal(38, features.Length);
                Gui.Click(form, "cmdClearAll");
                Assert.All(features, f => Assert.False(f.Checked));
                // Clear All changes the settings at once, before OK is clicked.
                Assert.False(Settings.Default.FeatureOS);
                Assert.False(Settings.Default.FeatureSharePermissions);
                Gui.Click(form, "cmdSelectAll");
                Assert.All(features, f => Assert.True(f.Checked));
                Assert.True(Settings.Default.FeatureUpdates);

                ComboBox providers = Gui.Control<ComboBox>(form, "cmbProviderType");
                // With the settings reset, the provider box shows the display name of the default
                // provider.
                Assert.Equal(".NET Data Provider for PostgreSQL", providers.Text);
                tabs.SelectedIndex = 0;
                // The combo box lists providers by display name. GetNameFromFactory turns the
                // invariant name into that display name, and OK stores the invariant name again,
                // as the assert below checks.
                providers.Text = CommonDB.GetNameFromFactory("System.Data.SqlClient");
                Gui.Control<TextBox>(form, "txtConnectString").Text = "Host=elsewhere";
                Gui.Click(form, "cmdOK");
                Assert.Equal("System.Data.SqlClient", Settings.Default.DatabaseProviderType);
                Assert.Equal("Host=elsewhere", Settings.Default.DatabaseConnectString);
            }
        }
    }
}
