using System;
using System.Threading;
using System.Windows.Forms;
using quarenix;
using Reporter.Properties;

namespace Reporter
{
    internal static class Program
    {
        // Main entry point: runs reports on the inventory database.
        [STAThread]
        private static void Main()
        {
            // Add the event handler for handling UI thread exceptions to the event.
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());

            // Save the user settings before exiting the program
            Settings.Default.Save();
        }

        // This handles the thread exception for the application
        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            using (var _errorHandler = new ErrorHandler())
            {
                _errorHandler.OnThreadException(sender, e);
            }
        }
    }
}
