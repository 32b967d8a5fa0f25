/*
 * Handles unhandled UI-thread exceptions and plain log messages for the application.
 * OnThreadException passes the exception to LogException, which, unless Quiet is set, shows
 * ErrorHandlerForm, turns the dialog result into a pending reaction and acts on it: it exits the
 * application, or writes an XML error report and opens it. After that it appends an entry to the
 * log file. Every log write goes through one static mutex shared by all instances, and every write
 * clears the pending reaction. Failures while handling an exception fall back to a fatal-error
 * box, which then exits the application.
 */
using System;
using System.IO;
using System.Reflection;
using System.Security;
using System.Threading;
using System.Windows.Forms;

namespace quarenix.Service
{
    public class ErrorHandler : IDisposable
    {
        /// <summary>
        /// Unnamed, so it orders log appends only among threads of this process; being static,
        /// every instance waits on the same one.
        /// </summary>
        private static Mutex mut = new Mutex();

        private bool disposed;
        /// <summary>
        /// Holds the choice from the last dialog until the next log write, which prints it and sets
        /// it back to None.
        /// </summary>
        private ErrorReaction userAction;
        /// <summary>
        /// Empty means no log file is set, and WriteLog then skips writing.
        /// </summary>
        private string logFile = string.Empty;
        private string reportFile = string.Empty;

        /// <summary>
        /// The machine name is read once here, so every header from this instance shows the same
        /// value.
        /// </summary>
        public ErrorHandler()
        {
            MachineName = Environment.MachineName;
            userAction = ErrorReaction.None;
        }

        ~ErrorHandler()
        {
            Dispose(false);
        }

        public bool Logging { get; set; }

        public string MachineName { get; private set; }

        public bool Quiet { get; set; }

        public string LogFile
        {
            get { return logFile; }
            // Relative paths are resolved against the current directory at the time of assignment,
            // so the stored path is absolute from then on.
            set { logFile = Path.GetFullPath(value); }
        }

        public string ReportFile
        {
            get { return reportFile; }
            set { reportFile = Path.GetFullPath(value); }
        }

        public static void ShowMessage(string displayMessage)
        {
            MessageBox.Show(displayMessage, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly, false);
        }

        /// <summary>
        /// Null event args are ignored. Anything thrown while logging, such as an IO error other
        /// than the two WriteLog catches, ends in ShowFatalError, which exits the application.
        /// </summary>
        public void OnThreadException(object sender, ThreadExceptionEventArgs e)
        {
            try
            {
                if (e != null)
                {
                    LogException(e.Exception);
                }
            }
            catch // Fatal error handling
            {
                ShowFatalError();
            }
        }

        public void LogException(Exception logValue)
        {
            if (!Quiet)
            {
                using (ErrorHandlerForm errorHandlerForm = new ErrorHandlerForm())
                {
                    errorHandlerForm.DisplayErrors(logValue, "An Unhandled Exception Occured");

                    // Continue returns Retry, Exit (or Esc, as the form's CancelButton) returns
                    // Cancel, and Report returns Yes. Any other result leaves userAction as it
                    // was.
                    switch (errorHandlerForm.ShowDialog())
                    {
                        case DialogResult.Retry:
                            userAction = ErrorReaction.Continue;
                            break;
                        case DialogResult.Cancel:
                            userAction = ErrorReaction.Exit;
                            break;
                        case DialogResult.Yes:
                            userAction = ErrorReaction.Report;
                            break;
                    }
                }

                switch (userAction)
                {
                    case ErrorReaction.Exit:
                        // Application.Exit only asks the message loops to close, so the log entry
                        // below is still written.
                        Application.Exit();
                        break;
                    case ErrorReaction.Report:
                        // ReportFile where it is set; else named ErrorReport plus yyyyMMdd-HHmmss
                        // in the temp folder, so two reports in the same second share one name.
                        string report = ReportFile.Length > 0 ? ReportFile : Path.Combine(Path.GetTempPath(), "ErrorReport" +
                                        DateTime.Now.ToString("yyyyMMdd") + "-" +
                                        DateTime.Now.ToString("HHmmss") + ".xml");

                        ErrorReport erp = new ErrorReport(logValue, "An Unhandled Exception Occured");
                        erp.Generate(report);

                        // Opens the report with whatever program the shell associates with .xml
                        // files.
                        System.Diagnostics.Process.Start(report);
                        break;
                }
            }

            // The entry is written after the dialog, so it carries the choice made in this call.
            WriteLog(logValue);
        }

        /// <summary>
        /// The message is logged before the box is shown, so the entry exists even while the box is
        /// still open.
        /// </summary>
        public void LogText(string logMessage)
        {
            WriteLog(logMessage);

            if (!Quiet)
            {
                MessageBox.Show(logMessage, "Message", MessageBoxButtons.OK, MessageBoxIcon.Exclamation,
                                MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly, false);
            }
        }

        public void Dispose()
        {
            Dispose(true);

            GC.SuppressFinalize(this);
        }

        private static void ShowFatalError()
        {
            ShowFatalError(string.Empty);
        }

        /// <summary>
        /// The reason is appended on a new line; the empty overload adds nothing after the fixed
        /// text.
        /// </summary>
        private static void ShowFatalError(string errorReason)
        {
            try
            {
                MessageBox.Show("A fatal error occurred while processing an Exception. The application will be closed now.\r\n" + errorReason,
                                "QuareNix Service - Fatal Error",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Hand,
                                MessageBoxDefaultButton.Button1,
                                MessageBoxOptions.DefaultDesktopOnly, false);
            }
            finally
            {
                // In a finally block, so the application exits even if the box itself throws.
                Application.Exit();
            }
        }

        /// <summary>
        /// Writes an error Exception to the log file.
        /// </summary>
        private void WriteLog(Exception e)
        {
            // Convert.ToBoolean is true for any nonzero length, the same test as the string
            // overload's Length > 0.
            if (Logging && Convert.ToBoolean(LogFile.Length))
            {
                try
                {
                    mut.WaitOne();
                    using (StreamWriter sw = new StreamWriter(LogFile, true))
                    {
                        sw.WriteLine(GetLogHeader().ToString());

                        sw.WriteLine("Message: {0}", e.Message);

                        // Written only when a dialog choice was recorded since the last write. For
                        // example, after Report the entry reads "Action: Report".
                        if (userAction != ErrorReaction.None)
                        {
                            sw.WriteLine("Action: {0}", userAction);
                        }

                        if (e.InnerException != null)
                        {
                            sw.WriteLine("Inner: {0}", e.InnerException.Message);
                        }

                        if (e.StackTrace != null)
                        {
                            sw.WriteLine("Location: {0}", e.StackTrace);
                        }

                        // WriteLine of a NewLine outputs two line breaks, which leaves a blank
                        // line between entries.
                        sw.WriteLine(Environment.NewLine);
                        sw.Flush();
                    }
                }
                catch (SecurityException)
                {
                    ShowFatalError("The log can not be created because of insufficient permissions.");
                }
                catch (PathTooLongException)
                {
                    ShowFatalError("The log file path or file name is too long.");
                }
                finally
                {
                    mut.ReleaseMutex();

                    // Clearing the choice here stops it from being repeated on later entries.
                    userAction = ErrorReaction.None;
                }
            }
        }

        /// <summary>
        /// Writes a message to the log file.
        /// </summary>
        private void WriteLog(string message)
        {
            if (Logging && LogFile.Length > 0)
            {
                try
                {
                    mut.WaitOne();
                    using (StreamWriter sw = new StreamWriter(LogFile, true))
                    {
                        sw.WriteLine(GetLogHeader().ToString());

                        sw.WriteLine("Message: {0}", message);
                        sw.WriteLine(Environment.NewLine);
                        sw.Flush();
                    }
                }
                catch (SecurityException)
                {
                    ShowFatalError("The log can not be created because of insufficient permissions.");
                }
                catch (PathTooLongException)
                {
                    ShowFatalError("The log file path or file name is too long.");
                }
                finally
                {
                    mut.ReleaseMutex();

                    // A text message also clears any pending choice, even though it never prints
                    // one.
                    userAction = ErrorReaction.None;
                }
            }
        }

        private string GetLogHeader()
        {
            // Gives lines such as "Machine: PC01" and "User: DOMAIN\USER". Version is the version
            // of the assembly that contains this class.
            return string.Format("Date: {0}\r\nMachine: {1}\r\nUser: {2}\\{3}\r\nVersion: {4}",
                                DateTime.Now, MachineName, Environment.UserDomainName.ToUpperInvariant(),
                                Environment.UserName.ToUpperInvariant(),
                                Assembly.GetExecutingAssembly().GetName().Version.ToString());
        }

        /// <summary>
        /// Standard dispose pattern. Nothing is released; it only sets the flag so that repeated
        /// calls do nothing.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    // The mutex is static and shared by every instance, so it stays open for them.
                }

                disposed = true;
            }
        }

        /// <summary>
        /// None is the "no pending choice" state. Log entries print the names, not the numbers.
        /// </summary>
        private enum ErrorReaction
        {
            Continue = 0,
            Exit = 1,
            Report = 2,
            None = 3
        }
    }
}
