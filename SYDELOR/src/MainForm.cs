/*
 * Drives a Windows Forms front end that administers one remote machine through the Sydelor object
 * held in AdminObject. Connect builds a fresh Sydelor and fills the system-info box, the account
 * and drive combos, and the process, service and software lists. Disconnect swaps in another fresh
 * Sydelor and clears those controls. Each list is refreshed by a mark-and-sweep pass: an
 * enumeration updates or adds rows keyed by a name and marks each one it touches, then CleanUpList
 * drops the rows left unmarked. Every row's Tag holds the entity's Id, which the action buttons
 * and double-click dialogs use as an index into AdminObject's lists. Auto-refresh, refresh
 * interval, tab-switch refresh and recent machines are stored in Properties.Settings.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using quarenix;

namespace SYDELOR
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Replaced rather than reset on each connect and disconnect, so callers must read
		/// Processes, Services and Software through this field each time instead of keeping the
		/// lists.
		/// </summary>
		private Sydelor AdminObject;

		public MainForm()
		{
			InitializeComponent();
			AdminObject = new Sydelor();

			// Attempt to load menu states
			mnuViewAutoRefresh.Checked = Properties.Settings.Default.AutoRefresh;
			// When a stored value is true, setting Checked raises the CheckedChanged handlers,
			// which write the same value back to the settings and, for auto-refresh, enable
			// tmrRefresh.
			mnuViewRefreshOnTabSwitch.Checked = Properties.Settings.Default.RefreshOnTabSwitch;
		}

		private void frmMain_Load(object sender, EventArgs e)
		{
			this.Text = Application.ProductName + " - " + Assembly.GetExecutingAssembly().GetName().Name;
			// A null RecentMachines is replaced with an empty collection so HandleRecentMachines
			// can use Contains and Insert on it later; otherwise the saved names fill the combo
			// and the first one, which is the most recently connected, is shown.
			if (Properties.Settings.Default.RecentMachines == null)
			{
				Properties.Settings.Default.RecentMachines = new System.Collections.Specialized.StringCollection();
			}
			else if (Properties.Settings.Default.RecentMachines.Count > 0)
			{
				foreach (String machine in Properties.Settings.Default.RecentMachines)
				{
					cmbMachines.Items.Add(machine);
				}
				cmbMachines.Text = (String)cmbMachines.Items[0];
			}
			// Syncs the timer interval and the Update Speed check marks with the stored
			// RefreshInterval.
			SetGUIState();
		}

		#region Utility Event Handlers
		private void tabUtilities_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Both refreshes are called, but each returns early when its list is not Visible, and
			// a list on an unselected tab page reports Visible false, so only the list on the tab
			// being shown is reloaded; the software list is never refreshed here.
			if (AdminObject.IsConnected && Properties.Settings.Default.RefreshOnTabSwitch)
			{
				DoProcessRefresh();
				DoServiceRefresh();
			}
		}
		#endregion

		#region Timer Event Handlers
		private void tmrRefresh_Tick(object sender, EventArgs e)
		{
			// Runs on the UI thread every RefreshInterval ms; the refresh methods themselves skip
			// work when disconnected or when their tab is not shown, and software is left to its
			// Refresh button.
			DoProcessRefresh();
			DoServiceRefresh();
		}
		#endregion

		#region Menu Event Handlers
		private void mnuFileExit_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void mnuViewAutoRefresh_CheckedChanged(object sender, EventArgs e)
		{
			tmrRefresh.Enabled = mnuViewAutoRefresh.Checked;
			Properties.Settings.Default.AutoRefresh = mnuViewAutoRefresh.Checked;
		}

		private void mnuViewUpdateSpeed10Secs_Click(object sender, EventArgs e)
		{
			// Each speed item stores its interval in milliseconds and lets SetGUIState push it to
			// the timer and move the check mark, e.g. 10000 gives one tick every 10 s.
			Properties.Settings.Default.RefreshInterval = 10000;
			SetGUIState();
		}

		private void mnuViewUpdateSpeed5Secs_Click(object sender, EventArgs e)
		{
			Properties.Settings.Default.RefreshInterval = 5000;
			SetGUIState();
		}

		private void mnuViewUpdateSpeed2Secs_Click(object sender, EventArgs e)
		{
			Properties.Settings.Default.RefreshInterval = 2000;
			SetGUIState();
		}

		private void mnuViewRefreshOnTabSwitch_CheckedChanged(object sender, EventArgs e)
		{
			Properties.Settings.Default.RefreshOnTabSwitch = mnuViewRefreshOnTabSwitch.Checked;
		}

		private void mnuHelpContents_Click(object sender, EventArgs e)
		{
			HelpNavigator helpNav = HelpNavigator.TableOfContents;
			// Looks for the help file next to the executable, in Application.StartupPath.
			Help.ShowHelp(this, Application.StartupPath + "\\NetInventory.chm", helpNav);
		}

		private void mnuHelpAbout_Click(object sender, EventArgs e)
		{
			using (AboutForm dlgAbout = new AboutForm())
			{
				dlgAbout.ShowDialog(this);
			}
		}
		#endregion

		#region Control Event Handlers
		private void cmdConnect_Click(object sender, EventArgs e)
		{
			// The one button toggles: IsConnected picks the branch, and the button text switches
			// between Connect and Disconnect.
			if (AdminObject.IsConnected)
			{
				// Disconnect
				ShowStatus("Disconnected.");
				cmdConnect.Text = "Connect";
				AdminObject = new Sydelor();

				// Clear all entrie
				txtSystemInfo.Text = String.Empty;
				txtRenameMachine.Text = String.Empty;
				cmbPassAccount.Items.Clear();
				cmbDrive.Items.Clear();
				lvwProcesses.Items.Clear();
				lvwServices.Items.Clear();
				lvwSoftwares.Items.Clear();
			}
			else
			{
				// Connect
				ShowStatus("Connecting...");
				// Lets the form paint the Connecting message before Connect blocks the UI thread.
				Application.DoEvents();

				AdminObject = new Sydelor();
				// Machine, user and password go straight from the form; on a false return,
				// LastError holds the description shown below.
				if (AdminObject.Connect(new quarenix.Remote.WmiConnectionOptions(cmbMachines.Text, txtUser.Text, txtPassword.Text)))
				{
					// Add connected machine to list.
					HandleRecentMachines();
					// Update GUI with information
					ShowStatus("Connected to host.");
					cmdConnect.Text = "Disconnect";
					// System Info
					txtSystemInfo.Lines = new string[] { AdminObject.MachineName, AdminObject.Model, AdminObject.OsName, AdminObject.SystemType, AdminObject.DomainName };
					// Work with machines information
					txtRenameMachine.Text = AdminObject.MachineName;
					// Users and Drives each query the remote host; the first entry is preselected
					// only if any came back.
					cmbPassAccount.Items.AddRange(AdminObject.Users);
					if (cmbPassAccount.Items.Count > 0)
						cmbPassAccount.SelectedIndex = 0;
					// Checkdisk tool
					cmbDrive.Items.AddRange(AdminObject.Drives);
					if (cmbDrive.Items.Count > 0)
						cmbDrive.SelectedIndex = 0;

					// Auto-Refresh
					DoProcessRefresh();
					// Each call fills its list only if that list's tab is showing; the other lists
					// fill later, through a tab switch for processes and services or through their
					// Refresh buttons.
					DoServiceRefresh();
					DoSoftwareRefresh();
				}
				else
					ShowStatus("Connection error: " + AdminObject.LastError.Description);
			}
			
			// The tabs are usable only while connected, which keeps the action buttons from
			// running against a Sydelor that is not connected.
			tabUtilities.Enabled = AdminObject.IsConnected;
		}

		/// <summary>
		/// Moves the connected name to the front of both the stored list and the combo, removing
		/// any earlier copy first so no name appears twice, e.g. [B, A] after connecting to A
		/// becomes [A, B]; matching is exact, so names that differ only in case are kept as
		/// separate entries.
		/// </summary>
		private void HandleRecentMachines()
		{
			String machineText = cmbMachines.Text;
			// Remove existing entries
			if (Properties.Settings.Default.RecentMachines.Contains(machineText))
			{
				Properties.Settings.Default.RecentMachines.Remove(machineText);
				cmbMachines.Items.Remove(machineText);
			}

			Properties.Settings.Default.RecentMachines.Insert(0, machineText);
			cmbMachines.Items.Insert(0, machineText);
			cmbMachines.Text = machineText;
		}

		private void DoProcessRefresh()
		{
			if (lvwProcesses.Visible && AdminObject.IsConnected)
			{
				ShowStatus("Refreshing process list...");
				AdminObject.EnumerateHostProcesses();
				// Add all processes to the list
				lvwProcesses.BeginUpdate();
				ListViewItem itm;
				foreach (SydelorProcess proc in AdminObject.Processes)
				{
					// Rows are keyed by ProcessId, so processes sharing a name each have their own
					// row.
					itm = lvwProcesses.Items[proc.ProcessId];
					// Items[key] yields null when no row has that Name, so a new row is built with
					// its subitems in column order: priority, threads, working set, owner.
					if (itm == null)
					{
						itm = lvwProcesses.Items.Add(proc.Name);
						itm.Name = proc.ProcessId;
						itm.SubItems.Add(proc.Priority.ToString(CultureInfo.CurrentCulture));
						itm.SubItems.Add(proc.ThreadCount.ToString(CultureInfo.CurrentCulture));
						// The WorkingSetSize string is converted to Int64 with the current culture
						// and formatted by PrettyPrint.Bytes for display.
						itm.SubItems.Add(quarenix.Service.PrettyPrint.Bytes(Convert.ToInt64(proc.WorkingSetSize.ToString(CultureInfo.CurrentCulture), CultureInfo.CurrentCulture)));
						// Owner() invokes GetOwner on the remote object, once for each row on
						// every refresh.
						itm.SubItems.Add(proc.Owner());
					}
					else
					{
						itm.SubItems[1].Text = proc.Priority.ToString(CultureInfo.CurrentCulture);
						itm.SubItems[2].Text = proc.ThreadCount.ToString(CultureInfo.CurrentCulture);
						itm.SubItems[3].Text = quarenix.Service.PrettyPrint.Bytes(Convert.ToInt64(proc.WorkingSetSize.ToString(CultureInfo.CurrentCulture), CultureInfo.CurrentCulture));
						itm.SubItems[4].Text = proc.Owner();
					}
					// Set the tag to the processes ID.
					itm.Tag = proc.Id;
					// Marks the row as seen in this pass; CleanUpList removes any row whose mark
					// is still false.
					itm.SubItems[1].Tag = true;
				}
				lvwProcesses.EndUpdate();
				// Remove unchanged entries
				CleanUpList(lvwProcesses);
			}
		}

		private void cmdRefreshProcesses_Click(object sender, EventArgs e)
		{
			DoProcessRefresh();
		}

		private void cmdProcessTerminate_Click(object sender, EventArgs e)
		{
			// MultiSelect is off, so only SelectedItems[0] can be the target.
			if (lvwProcesses.SelectedItems.Count == 0) return;
			// Zero from Terminate means success and any other value is shown as a code; the row
			// stays until the next refresh.
			int result = AdminObject.Processes[(int)lvwProcesses.SelectedItems[0].Tag].Terminate();
			if (result == 0)
				ShowStatus("Process terminated successfully");
			else
				ShowStatus("Error terminating process, code " + result);
		}

		private void lvwProcesses_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			using (DetailsForm dlg = new DetailsForm())
			{
				// Relies on the double-click having selected a row, and opens DetailsForm on the
				// matching entry of AdminObject.Processes.
				dlg.SetItem(AdminObject.Processes[(int)lvwProcesses.SelectedItems[0].Tag]);
				dlg.ShowDialog(this);
			}
		}

		private void DoServiceRefresh()
		{
			if (lvwServices.Visible && AdminObject.IsConnected)
			{
				ShowStatus("Refreshing service list...");
				AdminObject.EnumerateHostServices();
				// Add all services to the list
				lvwServices.BeginUpdate();
				ListViewItem itm;
				foreach (SydelorService sys in AdminObject.Services)
				{
					// Service rows are keyed by the service Name, so a change of DisplayName, mode
					// or state updates the existing row in place.
					itm = lvwServices.Items[sys.Name];
					if (itm == null)
					{
						itm = lvwServices.Items.Add(sys.DisplayName);
						itm.Name = sys.Name;
						itm.SubItems.Add(sys.StartMode);
						itm.SubItems.Add(sys.State);
						itm.SubItems.Add(sys.Name);
					}
					else
					{
						itm.SubItems[1].Text = sys.StartMode;
						itm.SubItems[2].Text = sys.State;
						itm.SubItems[3].Text = sys.Name;
					}
					// Set the tag to the services ID.
					itm.Tag = sys.Id;
					// The same seen-mark as in DoProcessRefresh, cleared or acted on by
					// CleanUpList.
					itm.SubItems[1].Tag = true;
				}
				lvwServices.EndUpdate();
				// Remove unchanged entries
				CleanUpList(lvwServices);
			}
		}

		private void lvwServices_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Copies the row's StartMode into the DropDownList combo so Change starts from the
			// current mode.
			if (lvwServices.SelectedItems.Count > 0)
				cmbServiceStartMode.Text = lvwServices.SelectedItems[0].SubItems[1].Text;
		}

		private void cmdRefreshServices_Click(object sender, EventArgs e)
		{
			DoServiceRefresh();
		}

		private void cmdServiceChangeMode_Click(object sender, EventArgs e)
		{
			if (lvwServices.SelectedItems.Count == 0) return;
			// The combo text is sent as the new start mode; zero means success, and any other
			// value is reported as a code.
			int result = AdminObject.Services[(int)lvwServices.SelectedItems[0].Tag].ChangeStartMode(cmbServiceStartMode.Text);
			if (result == 0)
				ShowStatus("Service changed successfully");
			else
				ShowStatus("Error changing service, code" + result);
		}

		private void cmdStopService_Click(object sender, EventArgs e)
		{
			if (lvwServices.SelectedItems.Count == 0) return;
			// Zero from StopService means success.
			int result = AdminObject.Services[(int)lvwServices.SelectedItems[0].Tag].Stop();
			if (result == 0)
				ShowStatus("Service stopped successfully");
			else
				ShowStatus("Error stopping service, code " + result);
		}

		private void cmdStartService_Click(object sender, EventArgs e)
		{
			if (lvwServices.SelectedItems.Count == 0) return;
			// Zero from StartService means success.
			int result = AdminObject.Services[(int)lvwServices.SelectedItems[0].Tag].Start();
			if (result == 0)
				ShowStatus("Service started successfully");
			else
				ShowStatus("Error starting service, code " + result);
		}

		private void lvwServices_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			using (DetailsForm dlg = new DetailsForm())
			{
				dlg.SetItem(AdminObject.Services[(int)lvwServices.SelectedItems[0].Tag]);
				dlg.ShowDialog(this);
			}
		}

		private void DoSoftwareRefresh()
		{
			if (lvwSoftwares.Visible && AdminObject.IsConnected)
			{
				ShowStatus("Refreshing software list...");
				AdminObject.EnumerateHostSoftware();
				// Add all software to the list
				lvwSoftwares.BeginUpdate();
				ListViewItem itm;
				foreach (SydelorSoftware sof in AdminObject.Software)
				{
					// Software rows are keyed by product Name, so products sharing a name occupy
					// one row, and its Tag ends up at the last such product enumerated.
					itm = lvwSoftwares.Items[sof.Name];
					if (itm == null)
					{
						itm = lvwSoftwares.Items.Add(sof.Name);
						itm.Name = sof.Name;
						itm.SubItems.Add(sof.Version);
						itm.SubItems.Add(sof.Vendor);
					}
					else
					{
						itm.SubItems[1].Text = sof.Version;
						itm.SubItems[2].Text = sof.Vendor;
					}
					// Set the tag to the software's ID.
					itm.Tag = sof.Id;
					itm.SubItems[1].Tag = true;
				}
				lvwSoftwares.EndUpdate();
				// Remove unchanged entries
				CleanUpList(lvwSoftwares);
			}
		}

		private void cmdUninstall_Click(object sender, EventArgs e)
		{
			if (lvwSoftwares.SelectedItems.Count == 0) return;
			// SelectedItems[0].Name is the product name, which is also the row key.
			ShowStatus("Attemping uninstall of " + lvwSoftwares.SelectedItems[0].Name);
			// Uninstall runs on the remote host for the product at the Tag index; zero means
			// success.
			int result = AdminObject.Software[(int)lvwSoftwares.SelectedItems[0].Tag].Uninstall();
			if (result == 0)
				ShowStatus("Software uninstalled successfully");
			else
				ShowStatus("Error uninstalling software, code " + result);
		}

		private void cmdRefreshSoftware_Click(object sender, EventArgs e)
		{
			DoSoftwareRefresh();
		}

		private void lvwSoftwares_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			using (DetailsForm dlg = new DetailsForm())
			{
				dlg.SetItem(AdminObject.Software[(int)lvwSoftwares.SelectedItems[0].Tag]);
				dlg.ShowDialog(this);
			}
		}

		private void cmdRenameMachine_Click(object sender, EventArgs e)
		{
			// Only success or failure is reported; no error code is shown.
			if (AdminObject.Rename(txtRenameMachine.Text))
				ShowStatus("Machine rename successful");
			else
				ShowStatus("Error renaming machine");
		}

		private void cmdChangePassword_Click(object sender, EventArgs e)
		{
			// Password changes go through ADService with the connection credentials rather than
			// Sydelor.SetPassword.
			ADService comp = new ADService();
			// Binds to the chosen account on the connected machine using the Log on as user and
			// password, then sets the password typed in txtPassPassword.
			comp.ConnectUser(AdminObject.MachineName, cmbPassAccount.Text, txtUser.Text, txtPassword.Text);
			if (comp.SetPassword(txtPassPassword.Text))
				ShowStatus("Password change OK");
			else
				ShowStatus("Error changing password");
			comp.Dispose();
		}

		private void cmdUnJoinDomain_Click(object sender, EventArgs e)
		{
			if (AdminObject.LeaveDomain())
				ShowStatus("Unjoined Domain successful");
			else
				ShowStatus("Error unjoining Domain");
		}

		private void cmdJoinDomain_Click(object sender, EventArgs e)
		{
			using (InputForm dlg = new InputForm("Enter the Domain Name", "Domain Name"))
			{
				// Nothing happens unless the dialog returns OK; the entered text is passed
				// unchanged as the domain name.
				if (dlg.ShowDialog(this) == DialogResult.OK)
				{
					if (AdminObject.JoinDomain(dlg.Input))
						ShowStatus("Joined Domain successful");
					else
						ShowStatus("Error joining Domain");
				}
			}
		}

		private void cmdShutdown_Click(object sender, EventArgs e)
		{
			// These codes are Win32Shutdown flags: Log Off 0, Shutdown 1, Reboot 2, Power Off 8.
			// Force is applied inside Sydelor.Shutdown, e.g. Reboot with Force checked becomes 6.
			int exitMethod = 0;
			if (radExitLogOff.Checked) exitMethod = 0;
			if (radExitShutdown.Checked) exitMethod = 1;
			if (radExitReboot.Checked) exitMethod = 2;
			if (radExitPowerOff.Checked) exitMethod = 8;
			if (AdminObject.Shutdown(exitMethod, chkExitForce.Checked))
				ShowStatus("Shutdown successfully initiated");
			else
				ShowStatus("Shutdown failed");
		}

		private void btnCheckdisk_Click(object sender, EventArgs e)
		{
			// The drive is the DeviceID text chosen in the combo, passed with the two check boxes
			// as force and recover.
			if (AdminObject.CheckDisk(cmbDrive.Text, chkForceDismount.Checked, chkRecoverBadSectors.Checked))
				ShowStatus("Checkdisk successfully executed");
			else
				ShowStatus("Checkdisk failed");
		}
		#endregion

		#region Helper Methods
		private void ShowStatus(String sText)
		{
			// Prefixes each line with the current-culture long time ({0:T}) and appends it with
			// CRLF, so the log grows downward.
			txtStatus.AppendText(String.Format(CultureInfo.CurrentCulture, "[{0:T}] {1}\r\n", DateTime.Now, sText));
		}

		/// <summary>
		/// One Update Speed item is checked when RefreshInterval is 2000, 5000 or 10000; any other
		/// stored value leaves all three unchecked, while the timer still uses that value.
		/// </summary>
		private void SetGUIState()
		{
			tmrRefresh.Interval = Properties.Settings.Default.RefreshInterval;
			mnuViewUpdateSpeed2Secs.Checked = Properties.Settings.Default.RefreshInterval == 2000;
			mnuViewUpdateSpeed5Secs.Checked = Properties.Settings.Default.RefreshInterval == 5000;
			mnuViewUpdateSpeed10Secs.Checked = Properties.Settings.Default.RefreshInterval == 10000;
		}

		/// <summary>
		/// Sweep step of every refresh. A row whose mark in SubItems[1].Tag is true was touched in
		/// this pass and has its mark cleared for the next one; a false mark means the entity was
		/// not enumerated, so the row is removed. E.g. a process seen in one refresh and gone in
		/// the next keeps false and is dropped. Every row must carry a bool there, which the
		/// refresh methods set.
		/// </summary>
		private static void CleanUpList(ListView list)
		{
			foreach (ListViewItem itm in list.Items)
			{
				if ((bool)itm.SubItems[1].Tag)
					itm.SubItems[1].Tag = false; // Reset Tag
				else
					itm.Remove();   // Remove the item
			}
		}
		#endregion

		#region Sorting Members
		/// <summary>
		/// One sorter is shared by all three lists, so its column and sort direction carry over
		/// from one list to another.
		/// </summary>
		private ListViewSorter ListSorter;

		private void lvw_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			ListView list = (ListView)sender;

			// On first use the sorter is created and this list's sorter cleared, so the check
			// below assigns it rather than calling Sort.
			if (ListSorter == null)
			{
				ListSorter = new ListViewSorter();
				list.ListViewItemSorter = null;
			}

			ListSorter.Column = e.Column;
			ListSorter.ColumnType = ListSorter.DetectColumnType(list, e.Column);

			// Each click flips the direction, so clicking the same header twice sorts one way and
			// then the other.
			ListSorter.InvertSortOrder();

			// Assigning ListViewItemSorter sorts the list at once; once a list already has the
			// sorter, Sort reapplies it with the new column and direction.
			if (list.ListViewItemSorter == null)
				list.ListViewItemSorter = ListSorter;
			else
				list.Sort();
		}
		#endregion
	}
}
