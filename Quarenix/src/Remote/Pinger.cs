using System;
using System.Net.NetworkInformation;

namespace quarenix.Remote
{
	/// <summary>
	/// Answers whether a machine replies to an echo request.
	/// </summary>
	public class Pinger
	{
		private int timeout = 1000;

		/// <summary>
		/// Milliseconds to wait for the reply.
		/// </summary>
		public int Timeout
		{
			get { return timeout; }
			set { timeout = value; }
		}

		/// <summary>
		/// The round trip in milliseconds, or -1 when there is no reply or the name does not
		/// resolve.
		/// </summary>
		public int Ping(string host)
		{
			try
			{
				using (Ping ping = new Ping())
				{
					PingReply reply = ping.Send(host, timeout);
					if (reply.Status == IPStatus.Success)
						return (int)reply.RoundtripTime;
				}
			}
			catch (PingException)
			{
			}
			catch (System.Net.Sockets.SocketException)
			{
				// Mono reports a name that does not resolve this way, not as a PingException
			}
			return -1;
		}
	}
}
