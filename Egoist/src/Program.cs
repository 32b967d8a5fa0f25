/*
 * Runs MainForm on an STA thread and sends exceptions thrown on the UI thread to a new
 * ErrorHandler.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using quarenix;

namespace Egoist
{
    internal static class Program
    {
        // Main entry point: shows the inventory viewer.
        [STAThread]
        private static void Main()
        {
            // Subscribed before Application.Run so that exceptions raised in the message loop
            // reach the handler.
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }

        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            // A new handler is made for each exception and disposed once it returns.
            using (var _errorHandler = new ErrorHandler())
            {
                _errorHandler.OnThreadException(sender, e);
            }
        }
    }
}
