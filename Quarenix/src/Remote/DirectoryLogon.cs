using System;
using System.DirectoryServices;

namespace quarenix.Remote
{
	/// <summary>
	/// Opens the LDAP entries of a domain as a user.
	/// </summary>
	public static class DirectoryLogon
	{
		/// <summary>
		/// The entry at path, bound anonymously when user is empty, else as user: a distinguished
		/// name, or an account name (DOMAIN\ allowed) whose entry is looked up under path first,
		/// as a server that takes only distinguished names needs. Where the lookup finds nothing,
		/// the name is bound as given.
		/// </summary>
		public static DirectoryEntry Open(string path, string user, string password)
		{
			if (String.IsNullOrEmpty(user))
				return new DirectoryEntry(path);
			if (!user.Contains("="))
			{
				try
				{
					using (DirectoryEntry anonymous = new DirectoryEntry(path))
					using (DirectorySearcher searcher = new DirectorySearcher(anonymous, AccountFilter(user.Substring(user.LastIndexOf('\\') + 1))))
					{
						SearchResult result = searcher.FindOne();
						if (result != null)
							user = result.Path.Substring(result.Path.LastIndexOf('/') + 1);
					}
				}
				catch (Exception)
				{
					// A server that refuses anonymous searches takes the name itself.
				}
			}
			return new DirectoryEntry(path, user, password);
		}

		/// <summary>
		/// The LDAP filter for the account of that sAMAccountName.
		/// </summary>
		public static string AccountFilter(string name)
		{
			return "(sAMAccountName=" + name.Replace("\\", "\\5c").Replace("*", "\\2a").Replace("(", "\\28").Replace(")", "\\29") + ")";
		}
	}
}
