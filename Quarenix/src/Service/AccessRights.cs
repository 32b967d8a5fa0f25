using System;
using System.Security.Principal;


namespace quarenix.Service
{
  /// <summary>
  /// Provides helpful methods for checking the access rights of the User
  /// </summary>
  public static class AccessRights
  {
    #region "Properties"

    /// <summary>
    /// Gets the principal used to determine rights
    /// </summary>
    public static WindowsPrincipal CurrentPrincipal
    {
      get
      {
        // A new principal is built on every read, so group changes show up without caching.
        return new WindowsPrincipal(WindowsIdentity.GetCurrent());
      }
    }

    #endregion


    #region "Query"

    /// <summary>
    /// Determines if the current principal is a member of the built-in local administrator group
    /// </summary>
    /// <returns>True if member</returns>
    public static bool IsLocalAdmin()
    {
      return IsLocalAdmin(CurrentPrincipal);
    }

    /// <summary>
    /// Determines if the principal is a member of the built-in local administrator group
    /// </summary>
    /// <param name="userPrincipal">principal to verify</param>
    /// <returns>True if member</returns>
    public static bool IsLocalAdmin(WindowsPrincipal userPrincipal)
    {
      try
      {
        // Errors from the role lookup count as not a member instead of propagating.
        return userPrincipal.IsInRole(WindowsBuiltInRole.Administrator);
      }
      catch (ArgumentException)
      {
      }
      catch (System.Security.SecurityException)
      {
      }
      return false;
    }

    /// <summary>
    /// Determines if the principal is a member of the domain admin group
    /// </summary>
    /// <remarks>Overload assumes the current user is the one being asked about</remarks>
    /// <returns>True if member</returns>
    public static bool IsDomainAdmin()
    {
      return IsDomainAdmin(CurrentPrincipal);
    }

    /// <summary>
    /// Determines if the principal is a member of the domain admin group
    /// </summary>
    /// <param name="userPrincipal">principal to verify</param>
    /// <returns>True if member</returns>
    public static bool IsDomainAdmin(WindowsPrincipal userPrincipal)
    {
      try
      {
        // The domain SID comes from the current user, not from userPrincipal, so another user is
        // checked against this user's domain. On a local account AccountDomainSid can be null, and
        // the resulting ArgumentException yields false.
        var sid = new SecurityIdentifier(WellKnownSidType.AccountDomainAdminsSid, WindowsIdentity.GetCurrent().User.AccountDomainSid);
        return userPrincipal.IsInRole(sid);
      }
      catch (ArgumentException)
      {
      }
      catch (NotImplementedException)
      {
        // Mono has no SID for the current user, so no domain either.
      }
      catch (System.Security.SecurityException)
      {
      }
      return false;
    }

    /// <summary>
    /// Determines if the principal is a member of the groups defined by the filter
    /// </summary>
    /// <remarks>Overload assumes the current user is the one being asked about</remarks>
    /// <param name="groupIdentifier">Security group to look for</param>
    /// <returns>True if member</returns>
    public static bool IsInGroup(string groupIdentifier)
    {
      return IsInGroup(CurrentPrincipal, groupIdentifier);
    }

    /// <summary>
    /// Determines if the principal is a member of the groups defined by the filter
    /// </summary>
    /// <param name="userPrincipal">principal to verify</param>
    /// <param name="groupIdentifier">Security group to look for</param>
    /// <returns>True if member</returns>
    public static bool IsInGroup(WindowsPrincipal userPrincipal, string groupIdentifier)
    {
      try
      {
        // The group is a name such as "DOMAIN\\Group"; names that cannot be resolved yield false
        // rather than an error.
        return userPrincipal.IsInRole(groupIdentifier);
      }
      catch (ArgumentException)
      {
      }
      catch (System.Security.SecurityException)
      {
      }
      return false;
    }

    #endregion
  }
}
