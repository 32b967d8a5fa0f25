using System;
using System.Globalization;
using System.Net;
using System.Net.Sockets;

namespace quarenix.Remote
{
	public static class IPService
	{
		/// <summary>
		/// An IPv4 address as stored in the inventory: four octets of three digits each, so that
		/// addresses sort by text and always take 15 characters ("10.0.0.21" gives
		/// "010.000.000.021"). Anything that is not an IPv4 address gives an empty string.
		/// </summary>
		public static string FormatIP(string address)
		{
			IPAddress ip;
			if (address == null || address.Trim().Split('.').Length != 4 || !IPAddress.TryParse(address.Trim(), out ip) || ip.AddressFamily != AddressFamily.InterNetwork)
				return String.Empty;
			byte[] octets = ip.GetAddressBytes();
			return String.Format(CultureInfo.InvariantCulture, "{0:000}.{1:000}.{2:000}.{3:000}", octets[0], octets[1], octets[2], octets[3]);
		}
	}
}
