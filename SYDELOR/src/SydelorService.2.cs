/*
 * Represents one Win32_Service row. StartMode, State and DisplayName are read through Get, and the
 * three actions invoke ChangeStartMode, StartService and StopService via Call_OnObject, returning
 * the WMI result cast to int.
 */
using System;
using System.Management;
using quarenix.Convert;

namespace SYDELOR
{
	public class SydelorService : ManagementItem
	{
		public int ChangeStartMode(String startMode)
		{
			return (int)Call_OnObject("ChangeStartMode", startMode);
		}

		public int Start()
		{
			return (int)Call_OnObject("StartService");
		}

		public int Stop()
		{
			return (int)Call_OnObject("StopService");
		}

		public ManagementBaseObject ReadObject()
		{
			if (scope.Equals(String.Empty)) return null;
			if (LocalObject != null) return LocalObject;
			LocalObject = Read(scope, new ObjectQuery(id));
			return LocalObject;
		}

		/// <summary>
		/// A null WMI value maps to an empty string, so the list subitems never receive null.
		/// </summary>
		public String StartMode { get { return Get(Mo => ((string)Mo["StartMode"]) == null ? "" : Mo["StartMode"].ToString()); } }
		public String State { get { return Get(Mo => ((string)Mo["State"]) == null ? "" : Mo["State"].ToString()); } }
		public String DisplayName { get { return Get(Mo => ((string)Mo["DisplayName"]) == null ? "" : Mo["DisplayName"].ToString()); } }
	}
}
