using System;
using System.DirectoryServices;
using System.Globalization;
using quarenix.Remote;
using quarenix.Service;

namespace UserAudit
{
  /// <summary>
  /// Carries an audit's progress: a status text, or the end of the audit.
  /// </summary>
  public class UserQueryEventArgs : EventArgs
  {
    public UserQueryEventArgs(string information, bool isFinished)
    {
      Information = information;
      IsFinished = isFinished;
    }

    public string Information { get; private set; }

    public bool IsFinished { get; private set; }
  }

  /// <summary>
  /// Reads the user accounts of a domain over LDAP from the server that the domain name names.
  /// </summary>
  public class UserQuery : IDisposable
  {
    private static readonly string[] attributes = { "sAMAccountName", "displayName", "whenCreated", "whenChanged", "pwdLastSet", "lastLogon", "logonCount", "badPasswordTime", "memberOf" };
    private AuditDataSet result = new AuditDataSet();

    public event EventHandler<UserQueryEventArgs> StatusChanged;

    public AuditDataSet Result
    {
      get { return result; }
    }

    /// <summary>
    /// Replaces the result with the domain's accounts, bound with the credentials when a user
    /// is given. False, with a status that says why, when the domain cannot be read; the previous
    /// result then stays.
    /// </summary>
    public bool ExecuteAudit(string domain, string user, string password)
    {
      OnStatusChanged("Connecting to " + domain);
      try
      {
        using (DirectoryEntry root = DirectoryLogon.Open("LDAP://" + domain + "/" + IPConverter.DomainToDN(domain), user, password))
        using (DirectorySearcher searcher = new DirectorySearcher(root, "(&(objectClass=user)(!(objectClass=computer)))", attributes))
        {
          SearchResultCollection accounts = searcher.FindAll();
          result.Users.Clear();
          foreach (SearchResult account in accounts)
          {
            OnStatusChanged("Reading " + Value(account, "sAMAccountName"));
            AddUser(account);
          }
        }
      }
      catch (Exception e)
      {
        // .NET reports an unreachable server or refused credentials as a COMException, Mono as
        // its LDAP library's LdapException.
        OnStatusChanged("Audit of " + domain + " failed: " + e.Message);
        return false;
      }
      OnStatusChanged(new UserQueryEventArgs(String.Empty, true));
      return true;
    }

    private void AddUser(SearchResult account)
    {
      AuditDataSet.UsersRow row = result.Users.NewUsersRow();
      row.Name = Convert.ToString(Value(account, "sAMAccountName"), CultureInfo.InvariantCulture);
      row.FullName = Convert.ToString(Value(account, "displayName"), CultureInfo.InvariantCulture);
      SetDate(row, "Created", GeneralizedTime(Value(account, "whenCreated")));
      SetDate(row, "LastChanged", GeneralizedTime(Value(account, "whenChanged")));
      DateTime? pwdLastSet = FileTime(Value(account, "pwdLastSet"));
      SetDate(row, "LastPwdChange", pwdLastSet);
      if (pwdLastSet.HasValue)
        row.PwdAge = (DateTime.Now - pwdLastSet.Value).Days;
      SetDate(row, "LastLogon", FileTime(Value(account, "lastLogon")));
      row.LogonCount = Convert.ToInt32(Value(account, "logonCount") ?? 0, CultureInfo.InvariantCulture);
      SetDate(row, "LastBadPwd", FileTime(Value(account, "badPasswordTime")));
      // Groups are listed by name: "CN=Domain Users,CN=Users,DC=x" gives "Domain Users". They are
      // joined without a comma, so a copied line keeps one field per column.
      ResultPropertyValueCollection memberOf = account.Properties["memberOf"];
      string[] groups = new string[memberOf == null ? 0 : memberOf.Count];
      for (int i = 0; i < groups.Length; i++)
      {
        string dn = (string)memberOf[i];
        groups[i] = dn.Substring(3, (dn + ",").IndexOf(',') - 3);
      }
      row.MemberOf = String.Join("; ", groups);
      result.Users.AddUsersRow(row);
    }

    /// <summary>
    /// The attribute's first value, or null where the account has none (Mono then gives no
    /// collection at all).
    /// </summary>
    private static object Value(SearchResult account, string attribute)
    {
      ResultPropertyValueCollection values = account.Properties[attribute];
      return values != null && values.Count > 0 ? values[0] : null;
    }

    private static void SetDate(AuditDataSet.UsersRow row, string column, DateTime? value)
    {
      if (value.HasValue)
        row[column] = value.Value;
    }

    /// <summary>
    /// A count of 100 ns since 1601 (UTC), given in local time as the other dates are; 0 means never.
    /// </summary>
    private static DateTime? FileTime(object value)
    {
      long ticks = Convert.ToInt64(value ?? 0, CultureInfo.InvariantCulture);
      return ticks > 0 ? DateTimeConvert.TicksToDate(ticks).ToLocalTime() : (DateTime?)null;
    }

    /// <summary>
    /// An LDAP generalized time (yyyyMMddHHmmss.0Z, UTC), which .NET already hands over as a date.
    /// </summary>
    private static DateTime? GeneralizedTime(object value)
    {
      if (value == null || value is DateTime)
        return (DateTime?)value;
      return DateTime.ParseExact((string)value, "yyyyMMddHHmmss.0Z", CultureInfo.InvariantCulture);
    }

    private void OnStatusChanged(string information)
    {
      OnStatusChanged(new UserQueryEventArgs(information, false));
    }

    protected virtual void OnStatusChanged(UserQueryEventArgs e)
    {
      if (StatusChanged != null)
        StatusChanged(this, e);
    }

    public void Dispose()
    {
      result.Dispose();
    }
  }
}
