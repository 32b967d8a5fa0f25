using System;
using System.Globalization;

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
			uint ip;
			if (address == null || !IPConverter.TryParse(address, out ip))
				return String.Empty;
			return String.Format(CultureInfo.InvariantCulture, "{0:000}.{1:000}.{2:000}.{3:000}", ip >> 24, (ip >> 16) & 255, (ip >> 8) & 255, ip & 255);
		}
	}
}
