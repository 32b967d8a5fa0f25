using System;
using System.IO;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Diagnostics;
using System.Net.Mail;
using System.Threading;
using System.Windows.Forms;
using System.Reflection;
using quarenix.Service;
namespace quarenix
{
	/// <summary> 
	/// The ErrorHandler class encapsulates all logic that is required to handle Exceptions 
	/// that occur in your application.
	/// </summary>
	public class ErrorHandler : IDisposable
	{
		/// <summary>
		/// The constructor is simply initializing varibales here
		/// </summary>
		public ErrorHandler() 
		{
			// The machine name starts as the local one; the MachineName setter falls back to it
			// again on null.
			_MachineName = Environment.MachineName;
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		// Dispose(bool disposing) executes in two distinct scenarios.
		// If disposing equals true, the method has been called directly
		// or indirectly by a user's code. Managed and unmanaged resources
		// can be disposed.
		// If disposing equals false, the method has been called by the
		// runtime from inside the finalizer and you should not reference
		// other objects. Only unmanaged resources can be disposed.
		private void Dispose(bool disposing) 
		{
			// Check to see if Dispose has already been called.
			if(!this.disposed) 
			{
				// If disposing equals true, dispose all managed
				// and unmanaged resources.
				if(disposing) 
				{
					// The mutex is static and shared by every instance, so it stays open for them.
				}
				// Note disposing has been done.
				disposed = true;
			}
		}
		// Use C# destructor syntax for finalization code.
		// This destructor will run only if the Dispose method
		// does not get called.
		// It gives your base class the opportunity to finalize.
		// Do not provide destructors in types derived from this class.
		~ErrorHandler()      
		{
			// Do not re-create Dispose clean-up code here.
			// Calling Dispose(false) is optimal in terms of
			// readability and maintainability.
			Dispose(false);
		}
		#region Properties
		/// <summary>
		/// Turns on or off logging of exceptions 
		/// </summary>
		public bool Logging
		{
			get
			{
				return _Logging;
			}
			set
			{
				_Logging = value;
			}
		}
		/// <summary>
		/// Machine Name on which the error ocurred 
		/// </summary>
		public string MachineName
		{
			get
			{
				return _MachineName;
			}
			set
			{
				if (value == null)
				{
					_MachineName = System.Environment.MachineName;
				}
				else
				{
					_MachineName = value;
				}
			}
		}

		/// <summary>
		/// Whether to show a user interface when an unhandled
		/// exception occurs.
		/// true;  Exceptions are written to the log file and no user interface is shown
		/// false; The user is shown a dialog with the option to exit the application or continue
		///        Exceptions are also writen to the log file
		/// </summary>
		public bool Quiet
		{
			get
			{
				return _QuietMode;
			}
			set
			{
				_QuietMode = value;
			}
		}
		/// <summary>
		/// Full qualified path and file name of the log file
		/// </summary>
		public string LogFile
		{
			get
			{
				return _LogFile;
			}
			set
			{
				// GetFullPath resolves a relative path against the current directory at the time
				// of setting, and throws on null or empty input.
				_LogFile = Path.GetFullPath(value);
			}
		}
		/// <summary>
		/// Full qualified path and file name of the error report
		/// </summary>
		public string ReportFile
		{
			get
			{
				return _ReportFile;
			}
			set
			{
				_ReportFile = value;
			}
		}
		#endregion
		#region Functions
		/// <summary>
		/// Logs unhandled exception
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void OnThreadException(Object sender, System.Threading.ThreadExceptionEventArgs e)
		{
			// Any failure while logging or showing the dialog ends in ShowFatalError, which exits
			// the application. Null event args are ignored.
			try 
			{ 
				if( e != null)
				{
					LogException(e.Exception);
				}
			} 
			catch 
			{ 
				ShowFatalError();
			}
		}
		/// <summary>
		/// This is the method you will call to log your exceptions
		/// </summary>
		/// <param name="logValue">The exception to log</param>
		public void LogException(Exception logValue)
		{
			if(!_QuietMode)
			{
				// Retry maps to Continue, Cancel to Exit and Yes to Report. Any other result
				// leaves _UserChoice as it was.
				using (ErrorHandlerForm frm = new ErrorHandlerForm())
				{					
					frm.DisplayErrors(logValue, "An Unhandled Exception Occured");
					// show UI and wait for user action
					switch(frm.ShowDialog())
					{
						case DialogResult.Retry:
							_UserChoice = "Continue";
							break;
						case DialogResult.Cancel:
							_UserChoice = "Exit";
							break;
						case DialogResult.Yes:
							_UserChoice = "Report";
							break;
					}
				}
				// "Continue", an empty choice or any other value does nothing, so control returns
				// to the caller.
				switch(_UserChoice)
				{
					case "Exit":
						// Application.Exit asks the message loops to end and then returns; it does
						// not stop this thread.
						Application.Exit();
						break;
					case "Report":
						// ReportFile where it is set; else a temp file, named with '.', '/' and ':'
						// removed, so a date like "dd.MM.yyyy" becomes "ddMMyyyy" and "HH:mm" becomes
						// "HHmm". Other culture separators stay. The name has minute resolution, so
						// two reports in the same minute use the same file.
						string sFile = !String.IsNullOrEmpty(_ReportFile) ? _ReportFile : Path.GetTempPath() + "ErrorReport" + DateTime.Now.ToShortDateString().Replace(".", String.Empty).Replace("/", String.Empty)
										+ "-" + DateTime.Now.ToShortTimeString().Replace(":", String.Empty) + ".xml";
						ErrorReport er = new ErrorReport(logValue,  "An Unhandled Exception Occured");
						er.Generate(sFile);
						// Opens the report with the program the shell associates with .xml.
						Process.Start(sFile);
						break;
				}
			}
			// The entry is written after the dialog, so it carries the choice made in this call.
			WriteLog(logValue);
		}
		/// <summary>
		/// Log a text string message.
		/// </summary>
		/// <param name="logMessage">String to be output on the message box and/or the log file</param>
		public void LogText(String logMessage)
		{
			// The text is logged even in Quiet mode; only the message box depends on it.
			WriteLog(logMessage);			
			if(!_QuietMode)
			{
				MessageBox.Show(logMessage, "Message", 
					MessageBoxButtons.OK, 
					MessageBoxIcon.Warning, 
					MessageBoxDefaultButton.Button1, 
					MessageBoxOptions.DefaultDesktopOnly, 
					false);
			}
		}
		/// <summary>
		/// Shows a message box withou logging
		/// </summary>
		/// <param name="displayMessage">String to be output to the message box</param>
		public static void ShowMessage(String displayMessage)
		{
			MessageBox.Show(displayMessage, Application.ProductName, 
				MessageBoxButtons.OK, 
				MessageBoxIcon.Warning, 
				MessageBoxDefaultButton.Button1, 
				MessageBoxOptions.DefaultDesktopOnly, 
				false);
		}
		/// <summary>
		/// Writes exception related data to the log file
		/// </summary>
		/// <param name="e">The exception that should be logged</param>
		private void WriteLog(Exception e)
		{
			// LogFile must be set before Logging is enabled, because a null path makes the Length
			// check throw.
			if ( (_Logging == true) && Convert.ToBoolean(_LogFile.Length))
			{
				try 
				{ 
					// The mutex is static and unnamed, so it orders writes among all instances in
					// this process only.
					mut.WaitOne();
					// The true argument appends to the file and creates it if it is missing.
					using(StreamWriter sw = new StreamWriter(_LogFile, true))
					{
						sw.WriteLine(GetLogHeader().ToString());
						sw.WriteLine("Message: " + e.Message);
						if(_UserChoice != null)
						{
							sw.WriteLine("Action: " + _UserChoice);
						}
						if(e.InnerException != null)
						{
							sw.WriteLine("Inner: " + e.InnerException.Message);
						}
						if(e.StackTrace != null)
						{
							sw.WriteLine("Location: " + e.StackTrace);
						}
						sw.WriteLine(Environment.NewLine);
						sw.Flush();
					}
				} 
				catch(System.Security.SecurityException)
				{
					// Only these two exceptions are handled here. Others, such as IOException,
					// propagate after the finally block runs.
					ShowFatalError("The log can not be created because of insufficient permissions.");
				}
				catch(System.IO.PathTooLongException)
				{
					ShowFatalError("The log file path or file name is too long.");
				}
				finally
				{
					// This runs after the using block has closed the file. _UserChoice is cleared
					// after every write attempt, so a choice is written to the log at most once.
					mut.ReleaseMutex();
					_UserChoice = String.Empty;
				}
			}
		}
		private void WriteLog(String sText)
		{
			if( (_Logging == true) && Convert.ToBoolean(_LogFile.Length))
			{
				try 
				{ 
					mut.WaitOne();
					using(StreamWriter sw = new StreamWriter(_LogFile, true))
					{
						sw.WriteLine(GetLogHeader().ToString());
						sw.WriteLine("Message: " + sText);
						sw.WriteLine(Environment.NewLine);
						sw.Flush();
					}
				}
				catch(System.Security.SecurityException)
				{
					ShowFatalError("The log can not be created because of insufficient permissions.");
				}
				catch(System.IO.PathTooLongException)
				{
					ShowFatalError("The log file path or file name is too long.");
				}
				finally
				{
					mut.ReleaseMutex();
					_UserChoice = String.Empty;
				}
			}
		}
		/// <summary>
		/// Returns the first entries of the log file entry
		/// </summary>
		/// <returns>String which is included in each log</returns>
		private String GetLogHeader()
		{
			// The Date line is followed by a blank line, because Environment.NewLine and "\r\n"
			// are both added. The user is written as DOMAIN\USER in upper case.
			String sLogHeader = "Date: " + System.DateTime.Now + Environment.NewLine + "\r\n"
				+ "Machine: " + _MachineName + "\r\n"
				+ "User: " + Environment.UserDomainName.ToUpperInvariant() + @"\" + Environment.UserName.ToUpperInvariant() + "\r\n"
				+ "Version: " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
			return sLogHeader;
		}
		
        /// <summary>
        /// If logging has caused any error or there is no rights for logging, exctraordinary
        /// pop ups may show up.
        /// </summary>
		private static void ShowFatalError()
		{
			ShowFatalError(String.Empty);
		}
		/// <summary>
		/// The finally block exits the application even if the message box throws. An empty reason
		/// leaves only a trailing line break.
		/// </summary>
		private static void ShowFatalError(string errorReason)
		{
			try
			{
				MessageBox.Show("A fatal error occurred while processing an Exception. The application will be closed now." + "\r\n" + errorReason
					, "QuareNix Service - Fatal Error", 
					MessageBoxButtons.OK, 
					MessageBoxIcon.Stop, 
					MessageBoxDefaultButton.Button1, 
					MessageBoxOptions.DefaultDesktopOnly, 
					false);			
			}
			finally
			{
				Application.Exit();
			}
		}
		#endregion
		#region Private variables
		private bool _QuietMode;
		private string _LogFile;
		private string _MachineName;
		private bool _Logging;
		private string _ReportFile;
		private string _UserChoice;
		private static Mutex mut = new Mutex();
		private bool disposed = false;
		#endregion
	}
}
