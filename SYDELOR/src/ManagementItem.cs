using System;
using System.Management;

namespace SYDELOR
{
	/// <summary>
	/// One instance of a machine's WMI enumeration: its position in the enumeration and the
	/// instance its values are read from. An item built from an instance has no scope or query
	/// of its own to read it again.
	/// </summary>
	public abstract class ManagementItem
	{
		protected string id = String.Empty;
		protected string scope = String.Empty;
		protected ManagementBaseObject LocalObject;
		private int position;

		protected ManagementItem(int newId, ManagementBaseObject wmiObject)
		{
			position = newId;
			LocalObject = wmiObject;
		}

		public int Id { get { return position; } }
		public String Name { get { return Get(Mo => Mo["Name"].ToString()); } }

		protected String Get(Func<ManagementBaseObject, String> read)
		{
			return read(LocalObject);
		}

		/// <summary>
		/// Runs a method of the instance and returns its result code.
		/// </summary>
		protected object Call_OnObject(string methodName)
		{
			ManagementBaseObject outParams = ((ManagementObject)LocalObject).InvokeMethod(methodName, null, null);
			return Convert.ToInt32(outParams["ReturnValue"]);
		}

		/// <summary>
		/// The first instance the query finds in the namespace at path (\\host\root\namespace).
		/// </summary>
		protected static ManagementBaseObject Read(string path, ObjectQuery query)
		{
			using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(new ManagementScope(path, new ConnectionOptions()), query))
			{
				foreach (ManagementBaseObject instance in searcher.Get())
					return instance;
			}
			return null;
		}
	}
}
