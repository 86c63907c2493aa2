/*
 * The base of every table provider: the CRUD the services call (Get, GetAll, GetPaged, Find,
 * GetTotalItems, Insert, Update, Save, Delete, DeepLoad, DeepSave), done once for all tables from
 * the entity's column map (EntityMap) as SQL on the owning provider's Database, inside the
 * caller's transaction when the TransactionManager given is open (given none, inside the open
 * connection scope's). Table classes add their lookups through GetByColumns/DeleteByColumns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using CalvaNix.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CalvaNix.Data.Bases
{
	/// <summary>What every table provider has, whatever its entity: the provider that owns it.</summary>
	public abstract class EntityProviderBaseCore
	{
		/// <summary>The provider whose Database this table provider uses.</summary>
		public NetTiersProviderBase Provider { get; set; }
	}

	/// <summary>
	/// Each public member here reaches one of a few protected workers: reads go through Select, or
	/// the Find that takes a parameter builder, and writes go through Insert, Update and
	/// DeleteByColumns. Each of those builds its SQL from the column map and sends it through one
	/// of the Execute helpers.
	/// </summary>
	public abstract class EntityProviderBase<Entity, EntityKey> : EntityProviderBaseCore where Entity : class, IEntity, new()
	{

		/// <summary>
		/// EntityMap.For builds the map for the entity type on first use and caches it under a
		/// lock, so every later call returns the same instance and pays only the lookup.
		/// </summary>
		protected static EntityMap Map
		{
			get { return EntityMap.For(typeof(Entity)); }
		}

		/// <summary>
		/// The table name is wrapped in double quotes as given, with nothing else added, so a name
		/// such as Order is sent as "Order".
		/// </summary>
		protected string Table
		{
			get { return Quote(Map.TableName); }
		}

		#region Execution

		/// <summary>
		/// Every command built here needs this property, so a provider that was never given a
		/// Provider, or whose Provider has no Database, fails at its first query with a
		/// DataAccessException.
		/// </summary>
		protected Database Database
		{
			get
			{
				if (Provider == null || Provider.Database == null)
					throw new DataAccessException("The " + typeof(Entity).Name + " provider has no database; it is made by a configured NetTiersProvider.");
				return Provider.Database;
			}
		}

		protected static string Quote(string name)
		{
			return "\"" + name + "\"";
		}

		protected DbCommand Command(string sql, params object[] values)
		{
			DbCommand command = Database.GetSqlStringCommand(sql);
			for (int i = 0; i < values.Length; i++)
				AddParameter(command, "@p" + i, values[i]);
			return command;
		}

		protected static void AddParameter(DbCommand command, string name, object value)
		{
			DbParameter parameter = command.CreateParameter();
			parameter.ParameterName = name;
			// ToDbValue turns null into DBNull.Value and an enum into its Int64 value, so callers
			// can pass raw property values.
			parameter.Value = EntityMap.ToDbValue(value);
			command.Parameters.Add(parameter);
		}

		protected IDataReader ExecuteReader(TransactionManager transactionManager, DbCommand command)
		{
			// When TransactionOf yields a transaction, the command runs inside it. When it yields
			// null, Database runs the command with no transaction passed from here. The other
			// three Execute helpers follow the same rule.
			DbTransaction transaction = TransactionManager.TransactionOf(transactionManager);
			return transaction == null ? Database.ExecuteReader(command) : Database.ExecuteReader(command, transaction);
		}

		protected int ExecuteNonQuery(TransactionManager transactionManager, DbCommand command)
		{
			DbTransaction transaction = TransactionManager.TransactionOf(transactionManager);
			return transaction == null ? Database.ExecuteNonQuery(command) : Database.ExecuteNonQuery(command, transaction);
		}

		protected object ExecuteScalar(TransactionManager transactionManager, DbCommand command)
		{
			DbTransaction transaction = TransactionManager.TransactionOf(transactionManager);
			return transaction == null ? Database.ExecuteScalar(command) : Database.ExecuteScalar(command, transaction);
		}

		protected DataSet ExecuteDataSet(TransactionManager transactionManager, DbCommand command)
		{
			DbTransaction transaction = TransactionManager.TransactionOf(transactionManager);
			return transaction == null ? Database.ExecuteDataSet(command) : Database.ExecuteDataSet(command, transaction);
		}

		/// <summary>Runs the SQL in a transaction of its own; an error rolls it back and is thrown.</summary>
		protected bool ExecuteInTransaction(string sql)
		{
			// ExecuteNonQuery reports -1 for statements that change no rows by count, so this
			// returns false for those. An UPDATE touching 3 rows gives 3, which is at least 0, so
			// the result is true.
			return InTransaction(transactionManager => ExecuteNonQuery(transactionManager, Command(sql))) >= 0;
		}

		/// <summary>
		/// Runs the work in a transaction of its own (in the open connection scope's, when there is
		/// one); an error rolls it back and is thrown.
		/// </summary>
		protected T InTransaction<T>(Func<TransactionManager, T> work)
		{
			// When a connection scope already has a transaction open, the work joins it and is
			// neither committed nor rolled back here; whoever owns that transaction decides.
			if (TransactionManager.Current != null)
				return work(TransactionManager.Current);
			// Otherwise a fresh transaction is made and begun. Commit comes only after the work
			// returns, so a result is never handed back uncommitted.
			TransactionManager transactionManager = Provider.CreateTransaction();
			transactionManager.BeginTransaction();
			try
			{
				T result = work(transactionManager);
				transactionManager.Commit();
				return result;
			}
			catch
			{
				// Any exception, of any type, rolls back the transaction this method began, and is
				// then rethrown unchanged.
				transactionManager.Rollback();
				throw;
			}
		}

		/// <summary>The rows the SQL selects; the values are its parameters @p0, @p1, ...</summary>
		protected DataTable SelectTable(string sql, params object[] values)
		{
			// Passing a null transaction manager means the query runs outside any caller's
			// transaction. Only the first table of the result is returned.
			return ExecuteDataSet(null, Command(sql, values)).Tables[0];
		}

		/// <summary>"(@p0, @p1, ...)": the parameter list for an IN over count values ("(NULL)" for none).</summary>
		protected static string InList(int count)
		{
			// An empty list gives "(NULL)" rather than "()", which would not parse. A comparison
			// with NULL is never true, so "x IN (NULL)" matches no row.
			if (count == 0)
				return "(NULL)";
			string[] names = new string[count];
			for (int i = 0; i < names.Length; i++)
				names[i] = "@p" + i;
			return "(" + String.Join(", ", names) + ")";
		}

		#endregion

		#region Reading rows

		/// <summary>Reads the rows from start on, at most pageLength of them, into rows.</summary>
		protected static TList<Entity> FillRows(IDataReader reader, TList<Entity> rows, int start, int pageLength)
		{
			// Skips the first start rows, or fewer if the reader runs out. For example, with start
			// 2 and pageLength 3 over 10 rows, rows 0 and 1 are skipped and rows 2, 3 and 4 are
			// read.
			for (int i = 0; i < start && reader.Read(); i++) { }
			// A pageLength of 0 or less, or int.MaxValue, means no limit. The cap is checked
			// against rows.Count, which includes any entities the list held before the call.
			while ((pageLength <= 0 || pageLength == int.MaxValue || rows.Count < pageLength) && reader.Read())
			{
				Entity entity = new Entity();
				ReadEntity(reader, entity);
				rows.Add(entity);
			}
			return rows;
		}

		/// <summary>Sets the entity's properties from the reader's current row.</summary>
		protected static void ReadEntity(IDataReader reader, Entity entity)
		{
			EntityMap map = Map;
			for (int i = 0; i < reader.FieldCount; i++)
			{
				// Find matches the reader's column name against each column's database name or
				// member name, ignoring case. Result columns with no match are ignored, and mapped
				// columns missing from the result keep the entity's default values.
				EntityColumnMap column = map.Find(reader.GetName(i));
				if (column != null)
					column.SetValue(entity, reader.GetValue(i));
			}
			// AcceptChanges is called only after every column has been set, so the values just
			// loaded become the entity's accepted state rather than pending edits.
			entity.AcceptChanges();
		}

		/// <summary>Sets the entity's properties from the first row of the data set's first table.</summary>
		protected static void ReadEntity(DataSet dataSet, Entity entity)
		{
			// With no table, or no rows, the entity is left exactly as it was, and AcceptChanges
			// is not called.
			if (dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) return;
			DataTable table = dataSet.Tables[0];
			foreach (DataColumn dataColumn in table.Columns)
			{
				EntityColumnMap column = Map.Find(dataColumn.ColumnName);
				if (column != null)
					column.SetValue(entity, table.Rows[0][dataColumn]);
			}
			entity.AcceptChanges();
		}

		/// <summary>The rows of a where clause and order, one page of them, and the number of all.</summary>
		protected TList<Entity> Select(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count, params object[] values)
		{
			// The count query and the page query share the same WHERE text and the same @p values.
			// That makes count the number of all matching rows, not the length of the page
			// returned.
			string where = WhereText(whereClause);
			count = Convert.ToInt32(ExecuteScalar(transactionManager, Command("SELECT COUNT(*) FROM " + Table + where, values)));
			string sql = "SELECT * FROM " + Table + where + OrderByText(orderBy);
			// The paging is done by the database. start 20 with pageLength 10 appends " LIMIT 10
			// OFFSET 20", and a negative start becomes OFFSET 0. With no page length, a start of 5
			// appends " LIMIT -1 OFFSET 5", which means no limit but still skips 5 rows.
			if (pageLength > 0 && pageLength < int.MaxValue)
				sql += " LIMIT " + pageLength + " OFFSET " + Math.Max(start, 0);
			else if (start > 0)
				sql += " LIMIT -1 OFFSET " + start;
			TList<Entity> rows = new TList<Entity>();
			using (IDataReader reader = ExecuteReader(transactionManager, Command(sql, values)))
				FillRows(reader, rows, 0, int.MaxValue);
			return rows;
		}

		static string WhereText(string whereClause)
		{
			// Callers may pass the clause with or without its keyword. "WHERE a = 1" and "a = 1"
			// both become " WHERE a = 1", while null or blank gives an empty string and so selects
			// every row.
			string where = (whereClause ?? "").Trim();
			if (where.StartsWith("where ", StringComparison.OrdinalIgnoreCase)) where = where.Substring(6).Trim();
			return where.Length == 0 ? "" : " WHERE " + where;
		}

		static string OrderByText(string orderBy)
		{
			string order = (orderBy ?? "").Trim();
			// "order by " is 9 characters long, so a clause such as "ORDER BY name DESC" becomes "
			// ORDER BY name DESC".
			if (order.StartsWith("order by ", StringComparison.OrdinalIgnoreCase)) order = order.Substring(9).Trim();
			return order.Length == 0 ? "" : " ORDER BY " + order;
		}

		static string OrderByText(ISortColumnCollection sortColumns)
		{
			// Returns null when there are no sort columns; OrderByText(string) then treats that
			// null as no ORDER BY at all.
			SqlSortColumnCollection columns = sortColumns == null ? null : sortColumns.GetSortColumns();
			if (columns == null || columns.Count == 0) return null;
			List<string> parts = new List<string>();
			foreach (SqlSortColumn column in columns) parts.Add(column.ToString());
			return string.Join(", ", parts.ToArray());
		}

		static string KeyWhere(IList<string> columns)
		{
			StringBuilder where = new StringBuilder();
			// The parameter numbers follow the list order, starting at 0. ["a","b"] gives "a" =
			// @p0 AND "b" = @p1, so the values passed with it must come in that same order.
			for (int i = 0; i < columns.Count; i++)
				where.Append(i == 0 ? "" : " AND ").Append(Quote(columns[i])).Append(" = @p").Append(i);
			return where.ToString();
		}

		static List<string> KeyNames()
		{
			List<string> names = new List<string>();
			foreach (EntityColumnMap column in Map.Keys) names.Add(column.Name);
			// Get, Update and Delete all need a key, so a table with no primary key column fails
			// here, before any SQL is sent.
			if (names.Count == 0)
				throw new DataAccessException("The table " + Map.TableName + " has no primary key column.");
			return names;
		}

		/// <summary>The rows whose columns equal the values (an index lookup).</summary>
		protected TList<Entity> GetByColumns(TransactionManager transactionManager, string[] columns, object[] values, int start, int pageLength, out int count)
		{
			// The columns are matched for equality only, joined with AND. An empty column list
			// produces an empty WHERE, and so selects every row.
			return Select(transactionManager, KeyWhere(columns), null, start, pageLength, out count, values);
		}

		/// <summary>The first row whose columns equal the values, or null.</summary>
		protected Entity GetOneByColumns(TransactionManager transactionManager, string[] columns, object[] values, int start, int pageLength, out int count)
		{
			// count still reports every matching row, even though only the first row of the page
			// is returned.
			TList<Entity> rows = GetByColumns(transactionManager, columns, values, start, pageLength, out count);
			return rows.Count == 0 ? null : rows[0];
		}

		/// <summary>Deletes the rows whose columns equal the values.</summary>
		protected bool DeleteByColumns(TransactionManager transactionManager, string[] columns, object[] values)
		{
			return ExecuteNonQuery(transactionManager, Command("DELETE FROM " + Table + " WHERE " + KeyWhere(columns), values)) > 0;
		}

		/// <summary>The number of rows in the table.</summary>
		protected int SelectAllTotalCount(TransactionManager transactionManager)
		{
			int count;
			// A null where clause counts every row of the table.
			return GetTotalItems(transactionManager, null, out count);
		}

		/// <summary>The page size of lookups that name none: 0, the whole result.</summary>
		protected int GetPageSize()
		{
			// A page size of 0 is taken by Select and FillRows as no limit, so lookups that use it
			// get the whole result.
			return 0;
		}

		/// <summary>The page index of lookups that name none: 0, the first page.</summary>
		protected int GetPageIndex()
		{
			return 0;
		}

		#endregion

		#region Get

		public Entity Get(EntityKey key)
		{
			// Start 0 with pageLength int.MaxValue reads every row that matches the key, and
			// GetOneByColumns keeps the first of them.
			return Get(null, key, 0, int.MaxValue);
		}

		public Entity Get(TransactionManager transactionManager, EntityKey key)
		{
			return Get(transactionManager, key, 0, int.MaxValue);
		}

		public virtual Entity Get(TransactionManager transactionManager, EntityKey key, int start, int pageLength)
		{
			int count;
			// KeyNames and KeyValues both walk Map.Keys in the same order, so each key value lands
			// on the parameter of its own column. KeyValues throws DataAccessException when the
			// key object has no property for some key column.
			return GetOneByColumns(transactionManager, KeyNames().ToArray(), Map.KeyValues(key), start, pageLength, out count);
		}

		#endregion

		#region GetAll, GetPaged, Find, GetTotalItems

		public TList<Entity> GetAll()
		{
			int count;
			return GetAll(null, 0, int.MaxValue, out count);
		}

		public TList<Entity> GetAll(TransactionManager transactionManager)
		{
			int count;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		public TList<Entity> GetAll(int start, int pageLength)
		{
			int count;
			return GetAll(null, start, pageLength, out count);
		}

		public TList<Entity> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		public virtual TList<Entity> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A null where clause and a null order mean every row, in whatever order the database
			// returns them.
			return Select(transactionManager, null, null, start, pageLength, out count);
		}

		public TList<Entity> GetPaged(out int count)
		{
			return GetPaged(null, null, null, 0, int.MaxValue, out count);
		}

		public TList<Entity> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, null, start, pageLength, out count);
		}

		public TList<Entity> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		public TList<Entity> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		public virtual TList<Entity> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Select(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		public TList<Entity> Find(string whereClause)
		{
			int count;
			// The null is cast because the overload taking an IFilterParameterCollection would
			// accept an uncast null just as well, which would make the call ambiguous.
			return Find((TransactionManager)null, whereClause, 0, int.MaxValue, out count);
		}

		public TList<Entity> Find(TransactionManager transactionManager, string whereClause)
		{
			int count;
			return Find(transactionManager, whereClause, 0, int.MaxValue, out count);
		}

		public TList<Entity> Find(string whereClause, int start, int pageLength, out int count)
		{
			return Find((TransactionManager)null, whereClause, start, pageLength, out count);
		}

		public TList<Entity> Find(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// With an order given, this goes through GetPaged, which is the overload that carries
			// an ORDER BY.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>All rows of a where clause, in the given order.</summary>
		public TList<Entity> FindSome(string whereClause, string orderBy)
		{
			int count;
			return GetPaged(null, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		public virtual TList<Entity> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			return Select(transactionManager, whereClause, null, start, pageLength, out count);
		}

		public TList<Entity> Find(IFilterParameterCollection parameters)
		{
			int count;
			// The (string)null picks the overload whose order is text, rather than the one taking
			// an ISortColumnCollection.
			return Find(null, parameters, (string)null, 0, int.MaxValue, out count);
		}

		public TList<Entity> Find(IFilterParameterCollection parameters, string orderBy)
		{
			int count;
			return Find(null, parameters, orderBy, 0, int.MaxValue, out count);
		}

		public TList<Entity> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			int count;
			// The sort columns are turned into ORDER BY text first, so every filter search ends in
			// the overload that takes the order as a string.
			return Find(null, parameters, OrderByText(sortColumns), 0, int.MaxValue, out count);
		}

		public TList<Entity> Find(IFilterParameterCollection parameters, int start, int pageLength, out int count)
		{
			return Find(null, parameters, (string)null, start, pageLength, out count);
		}

		public TList<Entity> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength)
		{
			int count;
			return Find(null, parameters, orderBy, start, pageLength, out count);
		}

		public TList<Entity> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			return Find(null, parameters, orderBy, start, pageLength, out count);
		}

		public TList<Entity> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength)
		{
			int count;
			return Find(null, parameters, OrderByText(sortColumns), start, pageLength, out count);
		}

		public TList<Entity> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			return Find(null, parameters, OrderByText(sortColumns), start, pageLength, out count);
		}

		public TList<Entity> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			return Find(transactionManager, parameters, OrderByText(sortColumns), start, pageLength, out count);
		}

		/// <summary>
		/// The rows a parameter builder's WHERE text selects; its named values become the
		/// command's parameters.
		/// </summary>
		public virtual TList<Entity> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// The builder's ToString gives the WHERE text, and it may begin with the word WHERE.
			// Its parameters carry their own names, not the @pN names used by Command.
			string where = parameters == null ? null : parameters.ToString();
			SqlFilterParameterCollection values = parameters == null ? null : parameters.GetParameters();
			string whereText = WhereText(where);
			string sql = "SELECT COUNT(*) FROM " + Table + whereText;
			// The count and the page each get a fresh command. Both are given the builder's same
			// parameters, so the two queries see identical values.
			count = Convert.ToInt32(ExecuteScalar(transactionManager, WithParameters(Database.GetSqlStringCommand(sql), values)));
			sql = "SELECT * FROM " + Table + whereText + OrderByText(orderBy);
			// Only a page length between 1 and int.MaxValue - 1 adds LIMIT and OFFSET. Otherwise
			// every matching row is read.
			if (pageLength > 0 && pageLength < int.MaxValue)
				sql += " LIMIT " + pageLength + " OFFSET " + Math.Max(start, 0);
			TList<Entity> rows = new TList<Entity>();
			using (IDataReader reader = ExecuteReader(transactionManager, WithParameters(Database.GetSqlStringCommand(sql), values)))
				FillRows(reader, rows, 0, int.MaxValue);
			return rows;
		}

		static DbCommand WithParameters(DbCommand command, SqlFilterParameterCollection values)
		{
			// With no builder there are no parameters, and the command is returned as it was
			// given.
			if (values != null)
				foreach (SqlFilterParameter value in values)
					AddParameter(command, value.ParameterName, value.Value);
			return command;
		}

		public int GetTotalItems(string whereClause, out int count)
		{
			return GetTotalItems(null, whereClause, out count);
		}

		public virtual int GetTotalItems(TransactionManager transactionManager, string whereClause, out int count)
		{
			// No values are bound here, so a where clause given to this method must hold its
			// values inline. The count is both returned and written to the out parameter.
			count = Convert.ToInt32(ExecuteScalar(transactionManager, Command("SELECT COUNT(*) FROM " + Table + WhereText(whereClause))));
			return count;
		}

		#endregion

		#region Insert, Update, Delete, Save

		public bool Insert(Entity entity)
		{
			return Insert(null, entity);
		}

		public virtual bool Insert(TransactionManager transactionManager, Entity entity)
		{
			List<string> names = new List<string>();
			List<object> values = new List<object>();
			EntityColumnMap identity = null;
			foreach (EntityColumnMap column in Map.Columns)
			{
				// An identity column whose value is null or 0 is left out of the INSERT so that
				// the database assigns it. A nonzero value is inserted as given. Either way the
				// column is remembered for reading back after the insert.
				if (column.IsIdentity) { identity = column; object given = column.GetValue(entity); if (given == null || Convert.ToInt64(given) == 0) continue; }
				// Columns that no property holds cannot supply a value, so they are left out of
				// the INSERT.
				if (column.Property == null) continue;
				names.Add(Quote(column.Name));
				values.Add(column.GetValue(entity));
			}
			string[] parameters = new string[names.Count];
			for (int i = 0; i < parameters.Length; i++) parameters[i] = "@p" + i;
			// For columns Id (identity, value 0) and Name, this builds INSERT INTO "T" ("Name")
			// VALUES (@p0).
			string sql = "INSERT INTO " + Table + " (" + string.Join(", ", names.ToArray()) + ") VALUES (" + string.Join(", ", parameters) + ")";
			// When the table has an identity column, "; SELECT last_insert_rowid()" is appended.
			// The scalar that comes back is then written to the entity's identity property,
			// converted to its type.
			if (identity == null)
				ExecuteNonQuery(transactionManager, Command(sql, values.ToArray()));
			else
				identity.SetValue(entity, ExecuteScalar(transactionManager, Command(sql + "; SELECT last_insert_rowid()", values.ToArray())));
			entity.AcceptChanges();
			// A failed insert throws rather than returning false, so a true result means the
			// statement ran.
			return true;
		}

		public int Insert(TList<Entity> entities)
		{
			return Insert(null, entities);
		}

		public int Insert(TransactionManager transactionManager, TList<Entity> entities)
		{
			int inserted = 0;
			// The loop runs over a copy of the list, so changes made to the list during the
			// inserts cannot break the enumeration.
			foreach (Entity entity in new List<Entity>(entities))
				if (Insert(transactionManager, entity)) inserted++;
			return inserted;
		}

		public bool Update(Entity entity)
		{
			return Update(null, entity);
		}

		public virtual bool Update(TransactionManager transactionManager, Entity entity)
		{
			List<string> keys = KeyNames();
			// The key values come first in the list, as @p0 up to @p(k-1), which matches the
			// numbering of KeyWhere. The SET values follow, numbered from values.Count.
			List<object> values = new List<object>(Map.KeyValues(entity));
			StringBuilder set = new StringBuilder();
			foreach (EntityColumnMap column in Map.Columns)
			{
				if (column.IsPrimaryKey || column.IsIdentity || column.Property == null) continue;
				// For key id and columns name and age, this builds SET "name" = @p1, "age" = @p2
				// WHERE "id" = @p0.
				set.Append(set.Length == 0 ? "" : ", ").Append(Quote(column.Name)).Append(" = @p").Append(values.Count);
				values.Add(column.GetValue(entity));
			}
			// When every column is a key, an identity or unmapped, there is nothing to set. The
			// method then returns false without sending any SQL and without calling AcceptChanges.
			if (set.Length == 0) return false;
			bool updated = ExecuteNonQuery(transactionManager, Command("UPDATE " + Table + " SET " + set + " WHERE " + KeyWhere(keys), values.ToArray())) > 0;
			// AcceptChanges runs whether or not a row matched; the return value alone tells the
			// two cases apart.
			entity.AcceptChanges();
			return updated;
		}

		public int Update(TList<Entity> entities)
		{
			return Update(null, entities);
		}

		public int Update(TransactionManager transactionManager, TList<Entity> entities)
		{
			int updated = 0;
			foreach (Entity entity in new List<Entity>(entities))
				if (Update(transactionManager, entity)) updated++;
			return updated;
		}

		public bool Delete(EntityKey key)
		{
			return Delete(null, key);
		}

		public virtual bool Delete(TransactionManager transactionManager, EntityKey key)
		{
			// The key object is read for its key values through its properties; the names
			// KeyValues tries are explained there.
			return DeleteByColumns(transactionManager, KeyNames().ToArray(), Map.KeyValues(key));
		}

		public bool Delete(Entity entity)
		{
			return Delete(null, entity);
		}

		public virtual bool Delete(TransactionManager transactionManager, Entity entity)
		{
			// The entity serves as its own key object. AcceptChanges runs even when no row was
			// deleted.
			bool deleted = DeleteByColumns(transactionManager, KeyNames().ToArray(), Map.KeyValues(entity));
			entity.AcceptChanges();
			return deleted;
		}

		public int Delete(TList<Entity> entities)
		{
			return Delete(null, entities);
		}

		public int Delete(TransactionManager transactionManager, TList<Entity> entities)
		{
			int deleted = 0;
			foreach (Entity entity in new List<Entity>(entities))
				if (Delete(transactionManager, entity)) deleted++;
			return deleted;
		}

		public Entity Save(Entity entity)
		{
			return Save(null, entity);
		}

		/// <summary>
		/// Inserts a new entity, updates a changed one (inserting it when no row has its key yet: an
		/// entity made with new and then filled in reports Changed), deletes one marked deleted.
		/// </summary>
		public virtual Entity Save(TransactionManager transactionManager, Entity entity)
		{
			// The state is compared by its name as well as through the flags, so either kind of
			// marking selects the action. Deletion is checked first, then newness, then changes,
			// and an entity matching none of them is left alone.
			string state = entity.EntityState.ToString();
			// An Update that returns false, because no row has the key or because there is no
			// column to set, is followed by an Insert of the same entity.
			if (entity.IsDeleted || state == "Deleted")
				Delete(transactionManager, entity);
			else if (entity.IsNew || state == "Added" || state == "New")
				Insert(transactionManager, entity);
			else if ((entity.IsDirty || state == "Changed" || state == "Modified") && !Update(transactionManager, entity))
				Insert(transactionManager, entity);
			// The same instance is returned, including any identity value that Insert wrote into
			// it.
			return entity;
		}

		public TList<Entity> Save(TList<Entity> entities)
		{
			return Save(null, entities);
		}

		public virtual TList<Entity> Save(TransactionManager transactionManager, TList<Entity> entities)
		{
			// Rows removed from the list are deleted before the remaining entities are saved.
			foreach (Entity deleted in entities.DeletedItems)
				Delete(transactionManager, deleted);
			// The deleted items are cleared afterwards, so saving the same list again does not
			// send those deletes a second time.
			entities.DeletedItems.Clear();
			foreach (Entity entity in new List<Entity>(entities))
				Save(transactionManager, entity);
			return entities;
		}

		#endregion

		#region DeepLoad, DeepSave

		public void DeepLoad(Entity entity)
		{
			// Every single-entity overload starts a new DeepSession, so separate calls share
			// nothing.
			DeepLoad(null, entity, false, DeepLoadType.ExcludeChildren, Type.EmptyTypes, new DeepSession());
		}

		public void DeepLoad(Entity entity, bool deep)
		{
			DeepLoad(null, entity, deep, DeepLoadType.ExcludeChildren, Type.EmptyTypes, new DeepSession());
		}

		public void DeepLoad(TransactionManager transactionManager, Entity entity)
		{
			DeepLoad(transactionManager, entity, false, DeepLoadType.ExcludeChildren, Type.EmptyTypes, new DeepSession());
		}

		public void DeepLoad(Entity entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			DeepLoad(null, entity, deep, deepLoadType, childTypes, new DeepSession());
		}

		public void DeepLoad(TransactionManager transactionManager, Entity entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes, new DeepSession());
		}

		/// <summary>Loads the entity's child collections; an entity with none has nothing to load.</summary>
		public virtual void DeepLoad(TransactionManager transactionManager, Entity entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
		}

		public void DeepLoad(TList<Entity> entities)
		{
			DeepLoad(null, entities, false, DeepLoadType.ExcludeChildren, Type.EmptyTypes);
		}

		public void DeepLoad(TList<Entity> entities, bool deep)
		{
			DeepLoad(null, entities, deep, DeepLoadType.ExcludeChildren, Type.EmptyTypes);
		}

		public void DeepLoad(TList<Entity> entities, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			DeepLoad(null, entities, deep, deepLoadType, childTypes);
		}

		public void DeepLoad(TransactionManager transactionManager, TList<Entity> entities, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// One session is shared by all the entities of the list, and the virtual DeepLoad
			// receives it for each entity.
			DeepSession session = new DeepSession();
			foreach (Entity entity in entities)
				DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes, session);
		}

		public bool DeepSave(Entity entity)
		{
			return DeepSave(null, entity, DeepSaveType.ExcludeChildren, Type.EmptyTypes, new DeepSession());
		}

		public bool DeepSave(TransactionManager transactionManager, Entity entity)
		{
			return DeepSave(transactionManager, entity, DeepSaveType.ExcludeChildren, Type.EmptyTypes, new DeepSession());
		}

		public bool DeepSave(Entity entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return DeepSave(null, entity, deepSaveType, childTypes, new DeepSession());
		}

		public bool DeepSave(TransactionManager transactionManager, Entity entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return DeepSave(transactionManager, entity, deepSaveType, childTypes, new DeepSession());
		}

		/// <summary>Saves the entity, then the child collections its table class knows.</summary>
		public virtual bool DeepSave(TransactionManager transactionManager, Entity entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// The base has no child collections to save, so it saves the entity alone and reports
			// success whatever Save did.
			Save(transactionManager, entity);
			return true;
		}

		public bool DeepSave(TList<Entity> entities)
		{
			return DeepSave(null, entities, DeepSaveType.ExcludeChildren, Type.EmptyTypes, new DeepSession());
		}

		public bool DeepSave(TList<Entity> entities, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return DeepSave(null, entities, deepSaveType, childTypes, new DeepSession());
		}

		public bool DeepSave(TransactionManager transactionManager, TList<Entity> entities, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return DeepSave(transactionManager, entities, deepSaveType, childTypes, new DeepSession());
		}

		public virtual bool DeepSave(TransactionManager transactionManager, TList<Entity> entities, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// The deleted items are handled as in Save: deleted first, then cleared, then each
			// remaining entity is deep-saved with the same shared session.
			foreach (Entity deleted in entities.DeletedItems)
				Delete(transactionManager, deleted);
			entities.DeletedItems.Clear();
			foreach (Entity entity in new List<Entity>(entities))
				DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
			return true;
		}

		#endregion
	}
}
