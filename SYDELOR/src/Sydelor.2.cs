/*
 * Wraps WMI operations on the connected host for the form. Three Enumerate methods clear and
 * refill cached process, software and service lists through Get_GenericList, and the form indexes
 * those lists by each row's stored Id. Machine actions call WMI methods on the first
 * Win32_ComputerSystem or Win32_OperatingSystem instance, or on one named Win32_UserAccount or
 * Win32_LogicalDisk, and report the outcome as a bool. The info properties run a new GetFirst
 * lookup on every read.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.DirectoryServices;
using quarenix.Remote;
using quarenix.Service;

namespace SYDELOR
{
	public class Sydelor : ManagementService
	{
		public void EnumerateHostProcesses()
		{
			// The same List instance is cleared and refilled, so references from Processes see the
			// new contents.
			processes.Clear();
			SelectQuery q = new SelectQuery(WmiHelper.Select("Caption, Priority, ThreadCount, WorkingSetSize", "Win32_Process", "Name <> '_Total'"));
			processes.AddRange(Get_GenericList<SydelorProcess>("", q));
		}

		public void EnumerateHostSoftware()
		{
			software.Clear();
			software.AddRange(Get_GenericList<SydelorSoftware>("root\\CIMv2", new SelectQuery("Win32_Product")));
		}

		public void EnumerateHostServices()
		{
			services.Clear();
			SelectQuery q = new SelectQuery(WmiHelper.Select("DisplayName, StartMode, State", "Win32_Service", "Name <> '_Total'"));
			services.AddRange(Get_GenericList<SydelorService>("", q));
		}

		public bool Rename(String newName)
		{
			return this.Do_ManagementObjectOnFirst("Win32_ComputerSystem", "Rename", new object[] { newName });
		}

		public bool SetPassword(String user, String password)
		{
			// Backslashes and double quotes are escaped before the name goes inside the quoted WQL
			// condition, e.g. a"b becomes a\"b; a null user becomes an empty string.
			string safeUser = (user ?? String.Empty).Replace("\\", "\\\\").Replace("\"", "\\\"");
			return this.Do_ManagementObject("Win32_UserAccount", "Name = \"" + safeUser + "\"", "SetPassword", new object[] { user, password });
		}

		public bool JoinDomain(string domain)
		{
			ManagementBaseObject Mo = this.GetFirst("Win32_ComputerSystem");
			// Calls JoinDomainOrWorkGroup on the first Win32_ComputerSystem and casts the result
			// to bool; the account argument is host\ followed by the current machine name.
			return (bool)Do_MethodWithErrors(Mo, "JoinDomainOrWorkGroup", new object[] { domain, null, null, "host\\" + this.MachineName, null, 3 });
		}

		public bool LeaveDomain()
		{
			return this.Do_ManagementObjectOnFirst("Win32_ComputerSystem", "UnjoinDomainOrWorkGroup", new object[] { null, null, 0 });
		}

		public bool Shutdown(int action)
		{
			return Do_ManagementObjectOnFirst("Win32_OperatingSystem", "Win32Shutdown", new object[] { action });
		}

		public bool Shutdown(int action, bool force)
		{
			// Without force, the code is sent as given. With force, 0, 1 and 2 become 4, 5 and 6,
			// and any other value, such as 8, passes through unchanged; e.g. Shutdown(1, true)
			// sends 5.
			if (!force) return Shutdown(action);

			int fAction = action;
			switch (action)
			{
				case 0: fAction = 4; break;
				case 1: fAction = 5; break;
				case 2: fAction = 6; break;
			}
			return Do_ManagementObjectOnFirst("Win32_OperatingSystem", "Win32Shutdown", new object[] { fAction });
		}

		public bool CheckDisk(string drive, bool force, bool recover)
		{
			// fRecover is true when either flag is set: (false, false) gives false and the other
			// three combinations give true. It is passed as the first argument and force as the
			// second; the drive name is escaped as in SetPassword.
			bool fRecover = (force == true && recover == false) ? force : recover;
			string safeDrive = (drive ?? String.Empty).Replace("\\", "\\\\").Replace("\"", "\\\"");
			return this.Do_ManagementObject("Win32_LogicalDisk", "Name = \"" + safeDrive + "\"", "Chkdsk", new object[] { fRecover, force, null, false, false, false, null, null, null });
		}

		List<SydelorProcess> processes = new List<SydelorProcess>();
		List<SydelorSoftware> software = new List<SydelorSoftware>();
		List<SydelorService> services = new List<SydelorService>();

		/// <summary>
		/// Each getter returns the live list, not a copy, so its contents change on the next
		/// Enumerate call.
		/// </summary>
		public List<SydelorProcess> Processes { get { return processes; } }
		public List<SydelorSoftware> Software { get { return software; } }
		public List<SydelorService> Services { get { return services; } }

		/// <summary>
		/// Every read calls GetFirst again, so each property access goes back to the host.
		/// </summary>
		public String OsName { get { return GetFirst("Win32_OperatingSystem")["Caption"].ToString(); } }

		public String Model { get { return GetFirst("Win32_ComputerSystem")["Model"].ToString(); } }
		public String SystemType { get { return GetFirst("Win32_ComputerSystem")["SystemType"].ToString(); } }
		public String DomainName { get { return GetFirst("Win32_ComputerSystem")["Domain"].ToString(); } }

		public String[] Drives { get { return Get_StringPropertyCollection("Win32_LogicalDisk", "DeviceID"); } }
		public String[] Users { get { return Get_StringPropertyCollection("Win32_UserAccount", "Name"); } }
	}
}
