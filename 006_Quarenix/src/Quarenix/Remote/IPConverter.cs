using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Sockets;

namespace quarenix.Remote
{
	/// <summary>
	/// Turns the machine selections of the remote dialog into lists of machine names.
	/// </summary>
	public static class IPConverter
	{
		/// <summary>
		/// Every address of the include ranges that no exclude range holds, in the order given.
		/// Ranges are "from-to" or a lone address, separated by semicolons; a part that is neither
		/// is reported and left out.
		/// </summary>
		public static string[] RangeToArray(string include, string exclude)
		{
			HashSet<uint> excluded = new HashSet<uint>(Expand(exclude));
			List<string> machines = new List<string>();
			foreach (uint address in Expand(include))
			{
				if (!excluded.Contains(address))
					machines.Add(new IPAddress(new byte[] { (byte)(address >> 24), (byte)(address >> 16), (byte)(address >> 8), (byte)address }).ToString());
			}
			return machines.ToArray();
		}

		private static List<uint> Expand(string ranges)
		{
			List<uint> addresses = new List<uint>();
			foreach (string range in (ranges ?? String.Empty).Split(';'))
			{
				if (range.Trim().Length == 0)
					continue;
				string[] ends = range.Split('-');
				uint from, to;
				if (ends.Length > 2 || !TryParse(ends[0], out from) || !TryParse(ends[ends.Length - 1], out to) || from > to)
				{
					ErrorHandler.ShowMessage("Invalid IP range " + range.Trim() + ".");
					continue;
				}
				for (ulong address = from; address <= to; address++)
					addresses.Add((uint)address);
			}
			return addresses;
		}

		private static bool TryParse(string text, out uint address)
		{
			IPAddress ip;
			address = 0;
			text = text.Trim();
			if (text.Split('.').Length != 4 || !IPAddress.TryParse(text, out ip) || ip.AddressFamily != AddressFamily.InterNetwork)
				return false;
			foreach (byte octet in ip.GetAddressBytes())
				address = (address << 8) | octet;
			return true;
		}
	}
}
