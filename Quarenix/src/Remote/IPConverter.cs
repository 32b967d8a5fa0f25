using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;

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

		/// <summary>
		/// The names of the domain's computers, read over LDAP from the server the domain name
		/// names, less those that match a pattern of the filter (wildcards * and ?, several
		/// patterns separated by colons). A domain that cannot be read is reported and gives an
		/// empty list.
		/// </summary>
		public static string[] DomainRangeToArray(string domain, string filter)
		{
			List<string> machines = new List<string>();
			List<Regex> excluded = new List<Regex>();
			foreach (string pattern in (filter ?? String.Empty).Split(':'))
			{
				if (pattern.Trim().Length > 0)
					excluded.Add(new Regex("^" + Regex.Escape(pattern.Trim()).Replace(@"\*", ".*").Replace(@"\?", ".") + "$", RegexOptions.IgnoreCase));
			}
			try
			{
				using (DirectoryEntry root = new DirectoryEntry("LDAP://" + domain + "/" + DomainToDN(domain)))
				using (DirectorySearcher searcher = new DirectorySearcher(root, "(objectClass=computer)", new string[] { "cn" }))
				{
					foreach (SearchResult result in searcher.FindAll())
					{
						string name = (string)result.Properties["cn"][0];
						if (!excluded.Exists(delegate(Regex r) { return r.IsMatch(name); }))
							machines.Add(name);
					}
				}
			}
			catch (Exception e)
			{
				// .NET reports an unreachable server as a COMException, Mono as its LDAP library's
				// LdapException
				ErrorHandler.ShowMessage("Could not read the machines of domain " + domain + ": " + e.Message);
			}
			return machines.ToArray();
		}

		/// <summary>
		/// The distinguished name of a DNS domain: "office.lan" gives "DC=office,DC=lan".
		/// </summary>
		public static string DomainToDN(string domain)
		{
			return "DC=" + String.Join(",DC=", domain.Split('.'));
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

		/// <summary>
		/// An IPv4 address in dotted form as a number, its first octet highest.
		/// </summary>
		internal static bool TryParse(string text, out uint address)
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
