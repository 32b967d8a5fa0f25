using System;
using System.Management;

namespace quarenix.Remote
{
	/// <summary>
	/// The machine to reach and the account to reach it with; an empty user name means the
	/// credentials of the current user.
	/// </summary>
	public class WmiConnectionOptions
	{
		private string hostName;
		private string userName;
		private string password;

		public WmiConnectionOptions(string host, string user, string pwd)
		{
			hostName = host;
			userName = user;
			password = pwd;
		}

		public string HostName
		{
			get { return hostName; }
		}

		/// <summary>
		/// The WMI connection options; credentials are only passed when a user name is given.
		/// </summary>
		internal ConnectionOptions GetConnectionOptions()
		{
			ConnectionOptions options = new ConnectionOptions();
			if (!String.IsNullOrEmpty(userName))
			{
				options.Username = userName;
				options.Password = password;
			}
			return options;
		}
	}

	/// <summary>
	/// One connection to the root\cimv2 namespace of a machine. Connect throws
	/// UnauthorizedAccessException for refused credentials and COMException for a host that
	/// does not answer.
	/// </summary>
	public class WmiConnection
	{
		private ManagementScope scope;

		public bool Connect(WmiConnectionOptions options)
		{
			scope = new ManagementScope(@"\\" + options.HostName + @"\root\cimv2", options.GetConnectionOptions());
			scope.Connect();
			return scope.IsConnected;
		}

		public bool IsConnected
		{
			get { return scope != null && scope.IsConnected; }
		}

		internal ManagementScope Scope
		{
			get { return scope; }
		}

		/// <summary>
		/// A new searcher on the connected namespace; callers set its query before each Get.
		/// </summary>
		public ManagementObjectSearcher ManagementObjectSearcher
		{
			get { return new ManagementObjectSearcher(scope, new ObjectQuery()); }
		}
	}
}
