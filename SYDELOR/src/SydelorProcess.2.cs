/*
 * Represents one Win32_Process row for the form. The property getters read fields through Get,
 * Owner invokes GetOwner on the object returned by ReadObject, and Terminate runs through
 * Call_OnObject.
 */
using System;
using System.Management;
using quarenix.Convert;

namespace SYDELOR
{
	public class SydelorProcess : ManagementItem
	{
		public int Terminate()
		{
			return (int)Call_OnObject("Terminate");
		}

		public String Owner()
		{
			// Returns an empty string when the object can't be read or GetOwner returns nothing;
			// otherwise returns Domain/User, e.g. DOMAIN/user.
			ManagementObject Mo = ReadObject() as ManagementObject;
			if (Mo == null)
			{
				return String.Empty;
			}
			ManagementBaseObject ownerInfo = Mo.InvokeMethod("GetOwner", null, null);
			if (ownerInfo == null)
			{
				return String.Empty;
			}
			return String.Format("{0}/{1}", ownerInfo["Domain"], ownerInfo["User"]);
		}

		public ManagementBaseObject ReadObject()
		{
			// An empty scope gives null; otherwise the first read is cached in LocalObject and
			// reused.
			if (scope.Equals(String.Empty)) return null;
			if (LocalObject != null) return LocalObject;
			LocalObject = Read(scope, new ObjectQuery(id));
			return LocalObject;
		}

		public String Priority { get { return Get(Mo => Mo["Priority"].ToString()); } }
		public String ThreadCount { get { return Get(Mo => Mo["ThreadCount"].ToString()); } }
		public String WorkingSetSize { get { return Get(Mo => BinaryConverter.BytesToString((long)(ulong)Mo["WorkingSetSize"])); } }
	}
}
