using System;
using System.Globalization;

namespace quarenix.Service
{
  /// <summary>
  ///   Parses the varying date formats found on Windows machines.
  /// </summary>
  public static class DateTimeConvert
  {
    /// <summary>
    ///   Converts a simple date to its DateTime equivalent that is in the format yyyyMMdd
    /// </summary>
    /// <param name="dateValue"></param>
    /// <returns>
    ///   DateTime.MinValue if can't be parsed
    ///   DateTime if able to parse
    /// </returns>
    public static DateTime PlainStringToDate(string dateValue)
    {
      // Unparsable input and null both fall through to the default DateTime rather than throwing.
      try
      {
        DateTime outDate;
        // The pattern is exact, so "20240115" parses but "2024-01-15" or a value with a time part
        // does not.
        if (dateValue != null && DateTime.TryParseExact(
          dateValue, "yyyyMMdd", null, DateTimeStyles.AdjustToUniversal, out outDate))
        {
          return outDate;
        }
      }
      catch (FormatException)
      {
      }
      // new DateTime() is DateTime.MinValue, the failure marker callers must test for.
      return new DateTime();
    }


    /// <summary>
    ///   Converts WMI CIM format date (yyyyMMddHHmmss.ffffffzzz) to a .NET datetime
    /// </summary>
    /// <param name="dateValue">CIM Format Date yyyyMMddHHmmss.ffffffzzz</param>
    /// <returns>
    ///   DateTime.MinValue if can't be parsed
    ///   DateTime if able to parse
    /// </returns>
    public static DateTime CimStringToDate(string dateValue)
    {
      try
      {
        DateTime outDate;
        // The trailing sign and three digits are the UTC offset in minutes; subtracting it gives
        // UTC, so "+060" moves the time back one hour.
        if (dateValue != null && dateValue.Length == 25 && DateTime.TryParseExact(
          dateValue.Substring(0, 21), "yyyyMMddHHmmss.ffffff", null, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out outDate))
        {
          return outDate.AddMinutes(-int.Parse(dateValue.Substring(21), CultureInfo.InvariantCulture));
        }
      }
      catch (FormatException)
      {
      }
      return new DateTime();
    }


    /// <summary>
    ///   Converts Registry Format Date strings. Tries to convert using en-US 
    ///   if this fails, it tries to convert using CurrentCulture's DateTimeFormatInfo
    ///   Link: http://msdn.microsoft.com/en-us/library/ms724872(v=vs.85).aspx
    /// </summary>
    /// <param name="dateValue">Registry Format Date represented as a string</param>
    /// <returns>
    ///   DateTime.MinValue if can't be parsed
    ///   DateTime if able to parse
    /// </returns>
    public static DateTime RegistryStringToDate(string dateValue)
    {
      try
      {
        if (dateValue != null)
        {
          DateTime outDate;
          // en-US is tried first so that month-first strings read the same on every machine; the
          // current culture is only a fallback.
          if (DateTime.TryParse(dateValue, new CultureInfo("en-US", true), DateTimeStyles.AdjustToUniversal, out outDate)
          )
          {
            return outDate;
          }
          // Reached only when the en-US parse fails; a string valid in both cultures keeps its
          // en-US meaning.
          if (DateTime.TryParse(dateValue, CultureInfo.CurrentCulture, DateTimeStyles.AdjustToUniversal, out outDate))
          {
            return outDate;
          }
        }
      }
      catch (FormatException)
      {
      }
      return new DateTime();
    }


    /// <summary>
    ///   Converts Working Ticks to Date that can be stored in a SQL Server Database
    /// </summary>
    /// <remarks>DateTime class does not support an immutable date field</remarks>
    /// <param name="dateValue">Working Ticks as reported by systems like LDAP: AccountExpires</param>
    /// <returns>
    ///   DateTime.MinValue if can't be parsed
    ///   DateTime if able to parse
    /// </returns>
    public static DateTime TicksToDate(long dateValue)
    {
      DateTime outDate;

      try
      {
        // The base is 1 January 1601, the epoch of Windows file-time ticks, and one tick is 100
        // nanoseconds.
        outDate = new DateTime(1601, 1, 1, 0, 0, 0);
        // Very large values such as Int64.MaxValue overflow DateTime and throw, which is reported
        // as MinValue.
        outDate = outDate.AddTicks(dateValue);
      }
      catch (ArgumentOutOfRangeException)
      {
        return new DateTime();
      }

      return outDate;
    }


    /// <summary>
    /// Convert a .NET DateTime into a POSIX time stamp.
    /// Seconds since Unix Epoch (January 01, 1970 00:00:00 GMT).
    /// </summary>
    /// <remarks>
    /// POSIX time stamps are independent of timezones. Hence a local time stamp will 
    /// yield different results than a universal time stamp. Also the value of this 
    /// conversion does not take into account leap seconds.
    /// </remarks>
    public static int DateToPosix(DateTime date)
    {
      // The epoch has DateTimeKind.Unspecified, so the subtraction ignores the Kind of the date
      // and a local date is not shifted to UTC. The cast truncates fractions and overflows after
      // 2038.
      return (int) (date - new DateTime(1970, 1, 1, 0, 0, 0)).TotalSeconds;
    }


    /// <summary>
    /// Convert a POSIX time stamp into a .NET DateTime
    /// Seconds since Unix Epoch (January 01, 1970 00:00:00 GMT).
    /// </summary>
    /// <remarks>
    /// POSIX time stamps are independent of timezones. Hence a local time stamp will 
    /// yield different results than a universal time stamp. Also the value of this 
    /// conversion does not take into account leap seconds.
    /// </remarks>
    public static DateTime PosixToDate(int posixTime)
    {
      // The result has Kind Unspecified even though the seconds count from a UTC epoch.
      return new DateTime(1970, 1, 1, 0, 0, 0, 0).AddSeconds(posixTime);
    }
  }
}
