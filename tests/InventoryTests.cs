using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using quarenix;
using quarenix.SystemInfo;
using quarenix.SystemInfo.Properties;
using Xunit;

namespace Tests
{
    public class InventoryDataSetTests
    {
        private static InventoryDataSet Sample()
        {
            InventoryDataSet ds = new InventoryDataSet();
            InventoryDataSet.MainRow main = ds.Main.NewMainRow();
            main.ID = "PC1(00:11)";
            main.MachineName = "PC1";
            main.QueryDate = new DateTime(2024, 1, 2, 3, 4, 5);
            main.QueriedRemotely = true;
            ds.Main.AddMainRow(main);
            InventoryDataSet.SharesRow share = ds.Shares.NewSharesRow();
            share.ID = main.ID;
            share.Description = "Projects";
            share.Path = @"D:\Projects";
            ds.Shares.AddSharesRow(share);
            InventoryDataSet.PermissionsRow perm = ds.Permissions.NewPermissionsRow();
            perm.ID = main.ID;
            perm.LocalID = 0;
            perm.Target = "Projects";
            perm.InternalName = "Everyone";
            ds.Permissions.AddPermissionsRow(perm);
            InventoryDataSet.MonitorsRow monitor = ds.Monitors.NewMonitorsRow();
            monitor.ID = main.ID;
            monitor.LocalID = 0;
            monitor.RealSize = 24.4;
            ds.Monitors.AddMonitorsRow(monitor);
            return ds;
        }

        [Fact]
        public void RelatedRowsRoundTripThroughXml()
        {
            InventoryDataSet ds = Sample();
            string file = Path.GetTempFileName();
            ds.WriteXml(file);
            InventoryDataSet back = new InventoryDataSet();
            back.ReadXml(file);
            File.Delete(file);
            InventoryDataSet.MainRow main = (InventoryDataSet.MainRow)back.Main.Rows[0];
            Assert.Equal(new DateTime(2024, 1, 2, 3, 4, 5), main.QueryDate);
            Assert.True(main.QueriedRemotely);
            Assert.Equal(string.Empty, main.UserName);
            Assert.Equal(24.4, ((InventoryDataSet.MonitorsRow)back.Monitors.Rows[0]).RealSize);
            DataRow[] perms = back.Shares.Rows[0].GetChildRows("SharesPermissions");
            Assert.Equal("Everyone", ((InventoryDataSet.PermissionsRow)perms.Single()).InternalName);
        }

        [Fact]
        public void KeysFindRowsAndRefuseBadRows()
        {
            InventoryDataSet ds = Sample();
            InventoryDataSet.SoftwareRow sw = ds.Software.NewSoftwareRow();
            sw.ID = "PC1(00:11)";
            sw.ProductName = "Archive Tool";
            ds.Software.AddSoftwareRow(sw);
            Assert.Same(sw, ds.Software.Rows.Find(new object[] { "PC1(00:11)", "Archive Tool" }));
            Assert.Null(ds.Software.Rows.Find(new object[] { "PC1(00:11)", "Other" }));

            InventoryDataSet.SoftwareRow twin = ds.Software.NewSoftwareRow();
            twin.ID = "PC1(00:11)";
            twin.ProductName = "Archive Tool";
            Assert.Throws<ConstraintException>(() => ds.Software.AddSoftwareRow(twin));

            Assert.Throws<ArgumentException>(() => sw.Version = new string('9', 51));
            InventoryDataSet.NetworkConfigRow net = ds.NetworkConfig.NewNetworkConfigRow();
            net.LocalID = 1;
            Assert.Throws<NoNullAllowedException>(() => ds.NetworkConfig.AddNetworkConfigRow(net));

            InventoryDataSet.AutoUpdateRow au = ds.AutoUpdate.NewAutoUpdateRow();
            Assert.True(au.IsIsEnabledNull());
            Assert.Throws<StrongTypingException>(() => au.IsEnabled);
        }
    }

    public class OptionsFormTests : IDisposable
    {
        public OptionsFormTests()
        {
            Settings.Default.Reset();
        }

        public void Dispose()
        {
            Settings.Default.Reset();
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
                Assert.Equal(38, features.Length);
                Gui.Click(form, "cmdClearAll");
                Assert.All(features, f => Assert.False(f.Checked));
                Assert.False(Settings.Default.FeatureOS);
                Assert.False(Settings.Default.FeatureSharePermissions);
                Gui.Click(form, "cmdSelectAll");
                Assert.All(features, f => Assert.True(f.Checked));
                Assert.True(Settings.Default.FeatureUpdates);

                ComboBox providers = Gui.Control<ComboBox>(form, "cmbProviderType");
                Assert.Equal(".NET Data Provider for PostgreSQL", providers.Text);
                tabs.SelectedIndex = 0;
                providers.Text = CommonDB.GetNameFromFactory("System.Data.SqlClient");
                Gui.Control<TextBox>(form, "txtConnectString").Text = "Host=elsewhere";
                Gui.Click(form, "cmdOK");
                Assert.Equal("System.Data.SqlClient", Settings.Default.DatabaseProviderType);
                Assert.Equal("Host=elsewhere", Settings.Default.DatabaseConnectString);
            }
        }
    }
}
