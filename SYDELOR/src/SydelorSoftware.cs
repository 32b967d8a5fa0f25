/*
 * Represents one installed Win32_Product entry built from an Id and its WMI object. Version and
 * Vendor are read through Get, and Uninstall invokes the UnInstall method and returns its result
 * as an int.
 */
using System;
using System.Management;

namespace SYDELOR
{
	public class SydelorSoftware : ManagementItem
	{
		public SydelorSoftware(int newId, ManagementObject wmiObject)
			: base(newId, wmiObject)
		{
		}

		public int Uninstall()
		{
			return (int)Call_OnObject("UnInstall");
		}

		public ManagementBaseObject ReadObject()
		{
			if (scope.Equals(String.Empty)) return null;
			if (LocalObject != null) return LocalObject;
			LocalObject = Read(scope, new ObjectQuery(id));
			return LocalObject;
		}

		public String Version { get { return Get(Mo => Mo["Version"].ToString()); } }
		public String Vendor { get { return Get(Mo => Mo["Vendor"].ToString()); } }
	}
}
