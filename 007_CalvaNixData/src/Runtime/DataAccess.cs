/*
 * The data access helpers the services and the desktop program call beside the table providers:
 * cached lookup tables (DataCache, in the desktop program's namespace CalvaNix where its window
 * calls it, and BaseInfo), a reader over given SQL that turns its rows into
 * entities (DataAccessLayer.DataAccessHelper, SqlDataReaderDecorator), table names and text queries
 * (SchemaName, Query), and the Database the t_memo service builds its
 * own SQL on (AppDatabase). All of them run on the configured provider's connection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CalvaNix
{
	using CalvaNix.Data;

	/// <summary>
	/// Whole lookup tables read once from the database and kept; callers pick rows with a
	/// DataTable.Select filter expression.
	/// </summary>
	public static class DataCache
	{
		static readonly Dictionary<string, DataTable> tables = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);

		/// <summary>The cached rows of the table that match the filter expression (all rows for an empty filter).</summary>
		public static DataRow[] GetTableCacheByName(string tableName, string filter)
		{
			DataTable table;
			lock (tables)
			{
				if (!tables.TryGetValue(tableName, out table))
				{
					table = DataRepository.Provider.ExecuteDataSet(CommandType.Text, "SELECT * FROM [" + tableName + "]").Tables[0];
					tables[tableName] = table;
				}
			}
			return table.Select(filter ?? String.Empty);
		}
	}
}

namespace CalvaNix.Data
{
	/// <summary>The program's base information: settings and code tables, from the DataCache.</summary>
	public static class BaseInfo
	{
		public static DataRow[] GetTableCacheByName(string tableName, string filter)
		{
			return CalvaNix.DataCache.GetTableCacheByName(tableName, filter);
		}
	}

	/// <summary>Builds a table's name as the provider's SQL writes it.</summary>
	public static class SchemaName
	{
		public static string GetTableName(Database database, string tableName)
		{
			return "[" + tableName.Trim('[', ']') + "]";
		}
	}

	/// <summary>Runs SQL text on a connection string.</summary>
	public static class Query
	{
		public static IDataReader ExecuteText(string connectionString, CommandType commandType, string commandText)
		{
			return new DatabaseProviderFactory().Create(connectionString).ExecuteReader(commandType, commandText);
		}
	}

	/// <summary>
	/// A reader over given SQL that turns its rows into entities, matching its column names (or
	/// aliases) to the entity's columns.
	/// </summary>
	public class SqlDataReaderDecorator : IDisposable
	{
		readonly IDataReader reader;

		public SqlDataReaderDecorator(IDataReader reader)
		{
			this.reader = reader;
		}

		public IDataReader Reader
		{
			get { return reader; }
		}

		/// <summary>Rows from start on, at most pageLength of them; totalCount is the number of all rows.</summary>
		public TList<T> TransformToTList<T>(int start, int pageLength, out int totalCount) where T : class, IEntity, new()
		{
			EntityMap map = EntityMap.For(typeof(T));
			TList<T> rows = new TList<T>();
			totalCount = 0;
			while (reader.Read())
			{
				if (totalCount >= start && (pageLength <= 0 || pageLength == int.MaxValue || rows.Count < pageLength))
				{
					T entity = new T();
					for (int i = 0; i < reader.FieldCount; i++)
					{
						EntityColumnMap column = map.Find(reader.GetName(i).TrimStart('_'));
						if (column != null)
							column.SetValue(entity, reader.GetValue(i));
					}
					entity.AcceptChanges();
					rows.Add(entity);
				}
				totalCount++;
			}
			return rows;
		}

		public void Dispose()
		{
			reader.Dispose();
		}
	}
}

namespace CalvaNix.Data.DataAccessLayer
{
	/// <summary>Readers over given SQL.</summary>
	public static class DataAccessHelper
	{
		/// <summary>A reader over the SQL on the connection string (the configured provider's when it is empty).</summary>
		public static SqlDataReaderDecorator GetReader(CommandType commandType, string commandText, string connectionString)
		{
			Database database = String.IsNullOrEmpty(connectionString) ? DataRepository.Provider.Database : new DatabaseProviderFactory().Create(connectionString);
			return new SqlDataReaderDecorator(database.ExecuteReader(commandType, commandText));
		}
	}
}
