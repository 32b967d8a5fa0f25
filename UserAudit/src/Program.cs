using System;
using System.Threading;
using System.Windows.Forms;
using quarenix;

namespace UserAudit {
internal static class Program {
	[STAThread]
	private static void Main(string[] args) {
		// make it visible by default
		bool mode_visible = true;

		// default settings for XML file
		string file_xml = String.Empty;

		// file import variables
		string domain = String.Empty;
		string username = String.Empty;
		string password = String.Empty;

		Application.ThreadException += Application_ThreadException;
		
		if (!Properties.Settings.Default.SettingsUpgraded) {
			// upgrade settings from previous version
			Properties.Settings.Default.Upgrade();
			// The flag is stored only by the Save at the end of Main.
			Properties.Settings.Default.SettingsUpgraded = true;
		}

		// go through command line arguments
		foreach (string cmd in args) {
			if (cmd.Length <= 0) {
				continue;
			}

			// Only the first three characters choose the option, so "nuixyz" also hides the
			// window. Shorter arguments fall to default, and a repeated option replaces the
			// earlier value.
			string cmd_left3 = cmd.Length >= 3 ? cmd.Substring(0, 3) : cmd;

			switch (cmd_left3) {
				case "nui": // no ui - hidden
					mode_visible = false;
					break;

				case "xml": // xml file name to write
					try {
						// The value starts at index 4, after a one-character separator. "xml"
						// alone makes Substring throw ArgumentOutOfRangeException, and one extra
						// character leaves an empty path. Both are ArgumentExceptions, so file_xml
						// ends up empty.
						file_xml = System.IO.Path.GetFullPath(cmd.Substring(4));
					}
					catch (ArgumentException) {
						ErrorHandler.ShowMessage("InitApplication: Invalid path specified for the XML file.");
						file_xml = String.Empty;
					}
					catch (System.IO.PathTooLongException) {
						ErrorHandler.ShowMessage("InitApplication: Path too long for the XML file.");
						file_xml = String.Empty;
					}
					catch (System.Security.SecurityException) {
						ErrorHandler.ShowMessage("InitApplication: Insufficient rights for writing the specified XML file.");
						file_xml = String.Empty;
					}
					break;

				case "dom": // import domain
					// Four characters or fewer carry no value, so any earlier value stays.
					if (cmd.Length <= 4) {
						break;
					}

					domain = cmd.Substring(4);
					break;

				case "usr": // import username
					if (cmd.Length <= 4) {
						break;
					}

					username = cmd.Substring(4);
					break;

				case "pwd": // import password
					if (cmd.Length <= 4) {
						break;
					}

					password = cmd.Substring(4);
					break;

				default: // unrecognized commandline argument
					ErrorHandler.ShowMessage("InitApplication: Unrecognized parameter " + cmd + ".");
					break;
			} // switch
		}     // foreach


		if (mode_visible) {
			// initialize application
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);

			// launch gui
			Application.Run(new MainForm());
		}
		else {
			UserQuery query = new UserQuery();

			// change the default domain?
			if (String.IsNullOrEmpty(domain)) {
				query.ExecuteAudit(Properties.Settings.Default.DefaultDomain,
						    username, password);
			}
			else {
				query.ExecuteAudit(domain, username, password);
			}

			// write to xml file
			if (!String.IsNullOrEmpty(file_xml)) {
				// An empty file_xml, also after a rejected path, skips writing.
				query.Result.WriteXml(file_xml);
			}
		}

		// write settings
		Properties.Settings.Default.Save();
	} // Main()

	// unhandled thread exception handler
	private static void Application_ThreadException(object sender,
		ThreadExceptionEventArgs e) {
		using (ErrorHandler error = new ErrorHandler()) {
			error.OnThreadException(sender, e);
		}
	}
} // class Program

} // namespace UserAudit
