using System;
using System.Data;
using System.Data.Common;
using quarenix.SystemInfo.Properties;

namespace quarenix.SystemInfo
{
	/// <summary>
	/// A connection to the inventory database that the settings name: the data provider
	/// registered under DatabaseProviderType, opened with DatabaseConnectString.
	/// </summary>
	public class DatabaseConnection
	{
		private DbProviderFactory factory;
		private DbConnection connection;

		public void Connect()
		{
			factory = DbProviderFactories.GetFactory(Settings.Default.DatabaseProviderType);
			connection = factory.CreateConnection();
			connection.ConnectionString = Settings.Default.DatabaseConnectString;
			connection.Open();
		}

		internal DbConnection Connection
		{
			get { return connection; }
		}

		/// <summary>
		/// An adapter whose SelectCommand runs on this connection, ready for its text and
		/// parameters.
		/// </summary>
		public DbDataAdapter GetAdapter()
		{
			DbDataAdapter adapter = factory.CreateDataAdapter();
			adapter.SelectCommand = connection.CreateCommand();
			return adapter;
		}

		/// <summary>
		/// The command's result, as a table named Result (DataTable.WriteXml needs a name).
		/// </summary>
		public DataTable FetchDataTable(CommandType commandType, DbCommand command)
		{
			DataTable table = new DataTable("Result");
			command.CommandType = commandType;
			using (DbDataAdapter adapter = factory.CreateDataAdapter())
			{
				adapter.SelectCommand = command;
				adapter.Fill(table);
			}
			return table;
		}

		public void Disconnect()
		{
			if (connection != null)
				connection.Close();
		}
	}

	/// <summary>
	/// Stores audits in the inventory database, whose tables and columns are named as those of
	/// InventoryDataSet.
	/// </summary>
	public static class Database
	{
		/// <summary>
		/// Writes every row of the audit, replacing what an earlier audit of the same machine
		/// stored, in one transaction. False when the database cannot be reached or refuses the
		/// data; nothing is then changed.
		/// </summary>
		public static bool RecordData(InventoryDataSet data)
		{
			DatabaseConnection db = new DatabaseConnection();
			try
			{
				db.Connect();
				using (DbTransaction transaction = db.Connection.BeginTransaction())
				{
					foreach (DataRow machine in data.Main.Rows)
					{
						foreach (DataTable table in data.Tables)
							Execute(transaction, "DELETE FROM " + table.TableName + " WHERE ID = @p0", machine["ID"]);
					}
					foreach (DataTable table in data.Tables)
					{
						string[] columns = new string[table.Columns.Count];
						string[] values = new string[table.Columns.Count];
						for (int i = 0; i < columns.Length; i++)
						{
							columns[i] = table.Columns[i].ColumnName;
							values[i] = "@p" + i;
						}
						string insert = "INSERT INTO " + table.TableName + " (" + String.Join(", ", columns) + ") VALUES (" + String.Join(", ", values) + ")";
						foreach (DataRow row in table.Rows)
							Execute(transaction, insert, row.ItemArray);
					}
					transaction.Commit();
				}
				return true;
			}
			catch (DbException)
			{
				return false;
			}
			finally
			{
				db.Disconnect();
			}
		}

		private static void Execute(DbTransaction transaction, string sql, params object[] values)
		{
			using (DbCommand command = transaction.Connection.CreateCommand())
			{
				command.Transaction = transaction;
				command.CommandText = sql;
				for (int i = 0; i < values.Length; i++)
				{
					DbParameter parameter = command.CreateParameter();
					parameter.ParameterName = "@p" + i;
					parameter.Value = values[i];
					command.Parameters.Add(parameter);
				}
				command.ExecuteNonQuery();
			}
		}
	}
}
