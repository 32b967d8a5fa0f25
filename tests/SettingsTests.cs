/*
 * Starts each program executable in an application domain of its own, with its own config file,
 * and reads or changes one setting while its window is open. Start runs inside that domain: a
 * timer started before the program's Main runs only fires once the message loop is going, does its
 * work and closes every window, which lets ExecuteAssembly return. Two runs in a row show whether
 * a value written in the first survived into the second.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Key under which the new domain's data holds the executable's name.
        /// </summary>
        public const string Program = "program";

        /// <summary>Runs a program in a domain of its own, with its own App.config, as its process would.</summary>
        public class Start : MarshalByRefObject
        {
            /// <summary>
            /// Once the window is open, reads the setting, sets it to the value or back to its default, and closes.
            /// With no name, it presses OK in Tools > Options instead.
            /// </summary>
            public object Run(string exe, string type, string name, object value)
            {
                object found = null;
                // A Windows Forms timer only ticks on the thread's message loop, so the tick waits
                // until the program has shown its window.
                Timer timer = new Timer { Interval = 100 };
                timer.Tick += delegate
                {
                    // Stopping first keeps the tick from firing again while the dialog or the
                    // closing is in progress.
                    timer.Stop();
                    // Each generated settings class exposes its instance through the static
                    // Default property; GetType with true throws if the type name does not
                    // resolve.
                    ApplicationSettingsBase settings = (ApplicationSettingsBase)Type.GetType(type, true).GetProperty("Default").GetValue(null, null);
                    if (name == null)
                        Gui.Modal<quarenix.SystemInfo.OptionsForm>(() => Gui.Menu(Application.OpenForms[0], "mnuToolsOptions"), dlg => Gui.Click(dlg, "cmdOK"));
                    else
                    {
                        // The value is read before any change, so a second run returns what the
                        // first stored; a null value resets to defaults so the next run starts
                        // clean.
                        found = settings[name];
                        if (value != null)
                            settings[name] = value;
                        else
                            settings.Reset();
                    }
                    // ToArray copies the list first, since closing a form removes it from
                    // OpenForms.
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                        form.Close();
                };
                timer.Start();
                // The program saves its settings when its window closes
                AppDomain.CurrentDomain.ExecuteAssembly(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe));
                // The result crosses the domain boundary, so it must be serializable, as the
                // strings, ints and bools in the theory are.
                return found;
            }
        }

        private static object Run(string exe, string type, string name, object value)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            // Giving the domain the program's own exe.config makes its settings load as they would
            // in its own process.
            AppDomain domain = AppDomain.CreateDomain(exe, null, new AppDomainSetup { ApplicationBase = folder, ConfigurationFile = Path.Combine(folder, exe + ".config") });
            domain.SetData(Program, exe);
            try
            {
                // Start derives from MarshalByRefObject, so the unwrapped object is a proxy and
                // Run executes inside the new domain.
                return ((Start)domain.CreateInstanceAndUnwrap(typeof(Start).Assembly.FullName, typeof(Start).FullName)).Run(exe, type, name, value);
            }
            finally
            {
                // Unloading in finally drops the program's assemblies and static state even when
                // the run throws.
                AppDomain.Unload(domain);
            }
        }

        [Theory]
        [InlineData("Collector.exe", "Collector.Properties.Settings, Collector", "DefaultDomain", "localhost")]
        [InlineData("SYDELOR.exe", "SYDELOR.Properties.Settings, SYDELOR", "RefreshInterval", 2000)]
        [InlineData("Reporter.exe", "Reporter.Properties.Settings, Reporter", "SortReports", true)]
        [InlineData("UserAudit.exe", "UserAudit.Properties.Settings, UserAudit", "DefaultDomain", "localhost")]
        public void ProgramKeepsASettingAcrossRestarts(string exe, string type, string name, object value)
        {
            Run(exe, type, name, value);
            // The second run returns the value the first one stored and then resets it.
            Assert.Equal(value, Run(exe, type, name, null));
        }

        [Fact]
        public void OptionsOKWithNoChangeKeepsTheConnectString()
        {
            // A home where no setting was ever saved
            string home = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            string saved = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", home);
            try
            {
                string type = typeof(quarenix.SystemInfo.Properties.Settings).AssemblyQualifiedName;
                Run("Collector.exe", type, null, null);
                // Pressing OK without edits must leave the connect string at its default.
                Assert.Equal(quarenix.SystemInfo.Properties.Settings.Default.Properties["DatabaseConnectString"].DefaultValue, Run("Collector.exe", type, "DatabaseConnectString", null));
            }
            finally
            {
                Environment.SetEnvironmentVariable("XDG_DATA_HOME", saved);
                Directory.Delete(home, true);
            }
        }
    }
}
