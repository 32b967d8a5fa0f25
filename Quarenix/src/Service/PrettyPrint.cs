using System;
using System.Globalization;


namespace quarenix.Service
{
  /// <summary>
  /// Provides Formatting of scalar data
  /// </summary>
  public static class PrettyPrint
  {
    #region "Methods"

    /// <summary>
    /// Converts a value of bytes to the largest of 1024 size that places it between the values of 1 and 1024
    /// </summary>
    /// <param name="bytes">value to convert in bytes</param>
    /// <returns>string</returns>
    public static string Bytes(decimal bytes)
    {
      // Units run from largest to smallest so the first divisor the value reaches picks the unit.
      string[] qualifier = { "PB", "TB", "GB", "MB", "kB", "B" };
      // Through long, as a double turned into a decimal keeps only 15 digits of 1024^5.
      var size = (decimal)(long)Math.Pow(1024, qualifier.Length - 1);

      foreach (string name in qualifier)
      {
        // Exactly 1024 bytes prints as "1 kB", and 1 byte as "1 B".
        if (bytes >= size)
        {
          // "##.##" drops leading zeros and keeps up to two decimals; 1536 gives "1.5 kB".
          return string.Format(CultureInfo.CurrentCulture, "{0:##.##} {1}", decimal.Divide(bytes, size), name);
        }
        size /= new decimal(1024);
      }
      // Reached for zero, negative and fractional values below 1.
      return "0 B";
    }

    /// <summary>
    /// Converts a value of kilobytes to the largest of 1024 size that places it between the values of 1 and 1024
    /// </summary>
    /// <param name="kilobytes">value to convert in kilobytes</param>
    /// <returns>string</returns>
    public static string Kilobytes(decimal kilobytes)
    {
      return Bytes(kilobytes * new decimal(1024));
    }

    #endregion
  }
}
