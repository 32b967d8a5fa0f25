using System;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using quarenix;
using quarenix.SystemInfo;
using Collector.Properties;

namespace Collector
{
    internal static class Program
    {
        // Main entry point.  Collector can run from any path, with the GUI interface (default, no parameter),
        // or without the GUI interface (nui parameter).
        // The application also accepts the following additional command line parameters:
        // ndb - Do not collect the database information.
        // xml:Path - Specifies the path of the XML file.
        [STAThread]
        private static void Main(string[] args)
        {
            bool showGui = true;
            string strXmlPath = string.Empty;
            bool bSkipDBCollect = false;

            // Add the event handler for handling UI thread exceptions to the event. 
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);

            // The flag makes settings from a previous version be copied only once. It is persisted
            // only by the Save at the end of Main.
            if (Settings.Default.SettingsUpgraded == false)
            {
                // We need to upgrade the settings
                Settings.Default.Upgrade();

                Settings.Default.SettingsUpgraded = true;
            }

            // Go over the command line parameters
            foreach (var cmdParam in args)
            {
                // Empty arguments are skipped without the unrecognized-parameter message.
                if (cmdParam.Length <= 0)
                {
                    continue;
                }

                // Only the first three characters pick the option, so "nuiX" acts as "nui" and
                // "ndb:" as "ndb". Matching is case-sensitive. Arguments shorter than three
                // characters are compared whole and land in default.
                switch (cmdParam.Length >= 3 ? cmdParam.Substring(0, 3) : cmdParam)
                {
                    case "nui":
                        showGui = false;
                        break;
                    case "xml":
                        // We first take out the XML keyword, and then try catch the full path parsing command
                        if (cmdParam.Length <= 4)
                        {
                            // A bare "xml" or "xml:" is skipped silently and keeps any earlier
                            // path.
                            continue;
                        }
                        try
                        {
                            // The character after "xml" is dropped whatever it is. Relative paths
                            // resolve against the current directory. With several xml options the
                            // last one wins, and a failing one clears an earlier path.
                            strXmlPath = Path.GetFullPath(cmdParam.Substring(4));
                        }
                        catch (ArgumentException)
                        {
                            ErrorHandler.ShowMessage("InitApplication: Invalid path specified for the XML file.");
                            strXmlPath = string.Empty;
                        }
                        catch (PathTooLongException)
                        {
                            ErrorHandler.ShowMessage("InitApplication: Path too long for the XML file.");
                            strXmlPath = string.Empty;
                        }
                        catch (System.Security.SecurityException)
                        {
                            ErrorHandler.ShowMessage(
                                "InitApplication: Insufficient rights for writing the specified XML file.");
                            strXmlPath = string.Empty;
                        }
                        break;
                    case "ndb":
                        // skip the DB collect
                        bSkipDBCollect = true;
                        break;
                    default:
                        // Unknown options are reported, but parsing goes on.
                        ErrorHandler.ShowMessage("InitApplication: Unrecognized parameter " + cmdParam + ".");
                        break;
                }
            }

            if (showGui == false)
            {
                var queryDataCollecter = new Query();
                queryDataCollecter.ExecuteAudit("0", new InfoOptions(strXmlPath, bSkipDBCollect));
                queryDataCollecter.Dispose();

            }
            else
            {
                Application.EnableVisualStyles();
                // This must run before the first window is created, so it stays ahead of
                // Application.Run.
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new MainForm());
            }

            // Save the user settings before exiting the program
            Settings.Default.Save();
        }

        // This handles the thread exception for the application 
        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            // Each exception gets its own handler, which is disposed afterwards.
            using (var _errorHandler = new ErrorHandler())
            {
                _errorHandler.OnThreadException(sender, e);
            }
        }
    }
}
