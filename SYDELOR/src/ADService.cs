using System;
using System.DirectoryServices;
using quarenix.Remote;

namespace SYDELOR
{
    /// <summary>
    /// Changes the password of a domain account over LDAP, on the server the machine names,
    /// bound as the given user.
    /// </summary>
    public class ADService : IDisposable
    {
        private DirectoryEntry account;

        /// <summary>
        /// Finds the account (by its sAMAccountName) under the naming context of the machine's
        /// name. An account that cannot be found or bound leaves nothing to change.
        /// </summary>
        public void ConnectUser(string machine, string accountName, string user, string password)
        {
            try
            {
                using (DirectoryEntry root = DirectoryLogon.Open("LDAP://" + machine + "/" + IPConverter.DomainToDN(machine), user, password))
                using (DirectorySearcher searcher = new DirectorySearcher(root, DirectoryLogon.AccountFilter(accountName)))
                {
                    SearchResult result = searcher.FindOne();
                    // The entry binds on its own, as the searcher's connection closes with it.
                    if (result != null)
                        account = new DirectoryEntry(result.Path, root.Username, password);
                }
            }
            catch (Exception)
            {
                // .NET reports a refused bind as a COMException, Mono as its LDAP library's
                // LdapException; either way there is no account to change.
                account = null;
            }
        }

        /// <summary>
        /// True when the server took the new password.
        /// </summary>
        public bool SetPassword(string newPassword)
        {
            if (account == null)
                return false;
            try
            {
                account.Properties["userPassword"].Value = newPassword;
                account.CommitChanges();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void Dispose()
        {
            if (account != null)
                account.Dispose();
        }
    }
}
