/*
 * The base overloads a service that narrows a generic base calls (QYJYQK_SDCKTSK): reads that take
 * a leading "use web service" flag, a key lookup by a WHERE text with SQL parameters (GetBySQL), an
 * inclusive row range (GetByPaging), parameter names, SQL parameters (ParameterUtil) and a
 * parameterized command. No web service route exists in this program: the flag must be false,
 * and every read goes to the table's provider.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Services
{
	public abstract partial class ServiceBase<Entity, EntityKey>
		where Entity : IEntityId<EntityKey>, new()
		where EntityKey : IEntityKey, new()
	{
		private static void ProviderRoute(bool useWebService)
		{
			if (useWebService)
				throw new NotSupportedException("No web service route exists; the services read through the data provider.");
		}

		protected Entity Get(bool useWebService, EntityKey key)
		{
			ProviderRoute(useWebService);
			return Provider.Get(CurrentTransaction, key);
		}

		protected TList<Entity> GetAll(bool useWebService, int start, int pageLength)
		{
			int count;
			return GetAll(useWebService, start, pageLength, out count);
		}

		protected TList<Entity> GetAll(bool useWebService, int start, int pageLength, out int totalCount)
		{
			ProviderRoute(useWebService);
			return Provider.GetPaged(CurrentTransaction, (string)null, (string)null, start, pageLength, out totalCount);
		}

		protected int GetTotalItems(bool useWebService, string whereClause, out int totalCount)
		{
			ProviderRoute(useWebService);
			return Provider.GetTotalItems(CurrentTransaction, whereClause, out totalCount);
		}

		protected TList<Entity> Find(bool useWebService, string whereClause, int start, int pageLength, out int totalCount)
		{
			return Find(useWebService, whereClause, (string)null, start, pageLength, out totalCount);
		}

		protected TList<Entity> Find(bool useWebService, string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			ProviderRoute(useWebService);
			return Provider.GetPaged(CurrentTransaction, whereClause, orderBy, start, pageLength, out totalCount);
		}

		protected TList<Entity> Find(bool useWebService, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int totalCount)
		{
			ProviderRoute(useWebService);
			return Provider.Find(CurrentTransaction, parameters, orderBy, start, pageLength, out totalCount);
		}

		protected TList<Entity> Find(bool useWebService, IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int totalCount)
		{
			return Find(useWebService, parameters, SortColumnsToString(sortColumns), start, pageLength, out totalCount);
		}

		/// <summary>The rows from startRow to endRow (both included, from 0) the WHERE text selects.</summary>
		protected TList<Entity> GetByPaging(string whereClause, string orderBy, int startRow, int endRow, out int totalCount)
		{
			return Provider.GetPaged(CurrentTransaction, whereClause, orderBy, startRow, endRow - startRow + 1, out totalCount);
		}

		/// <summary>The first record the WHERE text selects with the parameters' values, or null.</summary>
		protected Entity GetBySQL(string whereClause, List<SqlParameter> parameters, string orderBy)
		{
			FilterParameterCollection values = new FilterParameterCollection();
			foreach (SqlParameter parameter in parameters)
				values.Add(parameter.ParameterName, parameter.Value);
			int count;
			TList<Entity> rows = Provider.Find(CurrentTransaction, new DynamicParameterCollection(whereClause, values), orderBy, 0, 1, out count);
			return rows.Count == 0 ? default(Entity) : rows[0];
		}

		/// <summary>The name of a parameter as the SQL text writes it (prefix and name).</summary>
		protected static string GetParameterName(string name, object column, string prefix)
		{
			return prefix + name;
		}

		/// <summary>Runs the SQL with the parameters' values on the data provider's database; true when it touched a row.</summary>
		protected bool ExecuteNonQuery(string sql, List<SqlParameter> parameters)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Database database = DataRepository.Provider.Database;
			using (DbCommand command = database.GetSqlStringCommand(sql))
			{
				foreach (SqlParameter parameter in parameters)
					database.AddInParameter(command, "@" + parameter.ParameterName.TrimStart('@'), parameter.DbType, parameter.Value);
				TransactionManager transaction = CurrentTransaction;
				return (transaction != null && transaction.IsOpen ? database.ExecuteNonQuery(command, transaction.TransactionObject) : database.ExecuteNonQuery(command)) > 0;
			}
		}

		/// <summary>The record with the id, deep loaded; count is the number of records with the id.</summary>
		protected Entity DeepLoadByid(string id, bool deep, DeepLoadType deepLoadType, int start, int pageLength, out int count, Type[] childTypes)
		{
			Entity entity = Provider.GetByid(CurrentTransaction, id, start, pageLength, out count);
			return DeepLoaded(entity, deep, deepLoadType, childTypes);
		}
	}

	/// <summary>Builds the SQL parameters of hand-built WHERE texts.</summary>
	public static class ParameterUtil
	{
		/// <summary>A parameter of the name, value and type, bound to the column.</summary>
		public static SqlParameter CreateSqlParameter(string name, object value, SqlDbType type, object column)
		{
			SqlParameter parameter = new SqlParameter(name, type);
			parameter.Value = value ?? DBNull.Value;
			parameter.SourceColumn = column.ToString();
			return parameter;
		}
	}
}
