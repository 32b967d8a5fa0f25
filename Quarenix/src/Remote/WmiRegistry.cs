using System;
using System.Management;
using Microsoft.Win32;

namespace quarenix.Remote
{
	public enum RegistryDataType
	{
		String,
		DWORD,
		Binary
	}

	/// <summary>
	/// Reads a machine's registry through WMI's StdRegProv. Values are read from the key that
	/// OpenSubKey opened last.
	/// </summary>
	public class WmiRegistry : IDisposable
	{
		private ManagementClass registry;
		private uint hive;
		private string currentKey = String.Empty;

		public bool Connect(WmiConnectionOptions options)
		{
			WmiConnection connection = new WmiConnection();
			if (!connection.Connect(options))
				return false;
			registry = new ManagementClass(connection.Scope, new ManagementPath("StdRegProv"), null);
			return true;
		}

		public void OpenBaseKey(RegistryHive baseKey)
		{
			hive = unchecked((uint)(int)baseKey);
			currentKey = String.Empty;
		}

		/// <summary>
		/// True when the key exists; it then becomes the key that values are read from.
		/// </summary>
		public bool OpenSubKey(string name)
		{
			ManagementBaseObject result = Call("EnumKey", name, null);
			if (Convert.ToUInt32(result["ReturnValue"]) != 0)
				return false;
			currentKey = name;
			return true;
		}

		/// <summary>
		/// The key is only read, whatever writable says.
		/// </summary>
		public bool OpenSubKey(string name, bool writable)
		{
			return OpenSubKey(name);
		}

		public string[] GetSubKeyNames()
		{
			ManagementBaseObject result = Call("EnumKey", currentKey, null);
			return Convert.ToUInt32(result["ReturnValue"]) == 0 ? (string[])result["sNames"] : new string[0];
		}

		/// <summary>
		/// The value of the current key, or null when it has no value of that name and type.
		/// </summary>
		public object GetValue(string name, RegistryDataType type)
		{
			return GetValue(name, type, null);
		}

		public object GetValue(string name, RegistryDataType type, object defaultValue)
		{
			ManagementBaseObject result;
			switch (type)
			{
				case RegistryDataType.DWORD:
					result = Call("GetDWORDValue", currentKey, name);
					break;
				case RegistryDataType.Binary:
					result = Call("GetBinaryValue", currentKey, name);
					break;
				default:
					result = Call("GetStringValue", currentKey, name);
					return Convert.ToUInt32(result["ReturnValue"]) == 0 ? result["sValue"] : defaultValue;
			}
			return Convert.ToUInt32(result["ReturnValue"]) == 0 ? result["uValue"] : defaultValue;
		}

		private ManagementBaseObject Call(string method, string key, string valueName)
		{
			ManagementBaseObject inParams = registry.GetMethodParameters(method);
			inParams["hDefKey"] = hive;
			inParams["sSubKeyName"] = key;
			if (valueName != null)
				inParams["sValueName"] = valueName;
			return registry.InvokeMethod(method, inParams, null);
		}

		public void Dispose()
		{
			if (registry != null)
				registry.Dispose();
		}
	}
}
