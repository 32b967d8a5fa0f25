/*
 * Looks up registered ADO.NET data providers in the table from
 * DbProviderFactories.GetFactoryClasses, which is read again on every call.
 */
using System.Data;
using System.Data.Common;
namespace quarenix
{
	public sealed class CommonDB
	{
		/// <summary>
		/// No instances; every member is static.
		/// </summary>
		private CommonDB()
		{
		}
		public static string[] FactoryNames()
		{
			DataTable factoryClasses = DbProviderFactories.GetFactoryClasses();
			string[] names = new string[factoryClasses.Rows.Count];
			int i = 0;
			foreach (DataRow row in factoryClasses.Rows)
			{
				// Column 1 is the provider description, so the array holds descriptions in table
				// order.
				names[i] = (string)row[1];
				++i;
			}
			return names;
		}
		public static string GetNameFromFactory(string factoryName)
		{
			DataTable factoryClasses = DbProviderFactories.GetFactoryClasses();
			foreach (DataRow row in factoryClasses.Rows)
			{
				if ((string)row[2] == factoryName)
				{
					return (string)row[1];
				}
			}
			// Null when no provider has that invariant name (column 2).
			return null;
		}
		public static string GetFactoryFromName(string providerName)
		{
			DataTable factoryClasses = DbProviderFactories.GetFactoryClasses();
			foreach (DataRow row in factoryClasses.Rows)
			{
				if ((string)row[1] == providerName)
				{
					return (string)row[2];
				}
			}
			return null;
		}
	}
}
