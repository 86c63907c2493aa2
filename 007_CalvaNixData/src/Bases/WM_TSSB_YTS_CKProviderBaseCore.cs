/*
 * Defines the abstract data-access base for WM_TSSB_YTS_CK rows, plus filter, parameter and sort
 * builder types keyed on its column enum. The many Delete, Get, GetByid and
 * GetByhgqydmsbnypcglhsbxh overloads only fill in defaults (a null transaction manager, start 0,
 * page length int.MaxValue, a count that is thrown away) and funnel into three abstract methods
 * that a subclass implements. The static Fill and RefreshEntity methods turn a data reader or the
 * first dataset row into entities by column name, mapping DBNull to null and ending with
 * AcceptChanges so the loaded values become the accepted state. DeepLoad and DeepSave are
 * overridden to do nothing beyond a null check. The builder classes add only constructors that
 * forward their flags to the generic base types.
 */
using CalvaNix.Entities;
using CalvaNix.Data;

#region

// System

using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

#endregion

namespace CalvaNix.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="WM_TSSB_YTS_CKProviderBase"/> implementation.
	/// It exposes methods to retrieve and manipulate items of type <see cref="WM_TSSB_YTS_CK"/>.
	/// </summary>
	public abstract class WM_TSSB_YTS_CKProviderBaseCore : EntityProviderBase<CalvaNix.Entities.WM_TSSB_YTS_CK, CalvaNix.Entities.WM_TSSB_YTS_CKKey>
	{
		#region Delete Methods

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to delete.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_YTS_CKKey key)
		{
			// Unwraps the key object into its Id string and hands off to the abstract string
			// overload, so a subclass only has to implement deletion by string id; a null key
			// throws NullReferenceException here, before any data access.
			return Delete(transactionManager, key.id);
		}

		///<summary>
		/// 	Deletes a row from the DataSource.
		///</summary>
		///<param name="_id">. Primary Key.</param>
		///<remarks>Deletes based on table primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _id)
		{
			// Passes null as the transaction manager and leaves it to the abstract overload to
			// decide how the delete is run; its boolean result is returned unchanged.
			return Delete(null, _id);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on table primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _id);

		#endregion Delete Methods

		#region Get By Entity Key

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number within the resultset to start returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="WM_TSSB_YTS_CK"/> class.</returns>
		public override CalvaNix.Entities.WM_TSSB_YTS_CK Get(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_YTS_CKKey key, int start, int pageLength)
		{
			// Routes the entity-key lookup to the four-argument GetByid with the caller's paging
			// values, which in turn drops the row count; key.Id is read first, so a null key
			// throws before any query.
			return GetByid(transactionManager, key.id, start, pageLength);
		}

		#endregion Get By Entity Key

		#region Get By Index Functions

		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK_WM_TSSB_YTS_CK index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number within the resultset to start returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="WM_TSSB_YTS_CK"/> class.</returns>
		/// <remarks>
		/// 	This method is generated from a unqiue key declared in your schema.
		/// </remarks>
		public CalvaNix.Entities.WM_TSSB_YTS_CK GetByid(string _id, int start, int pageLength, out int count)
		{
			// Forwards with a null transaction manager and passes the caller's out variable
			// straight through, so count receives whatever total the abstract overload reports.
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK_WM_TSSB_YTS_CK index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="WM_TSSB_YTS_CK"/> class.</returns>
		/// <remarks>
		/// 	This method is generated from a unqiue key declared in your schema.
		/// </remarks>
		public CalvaNix.Entities.WM_TSSB_YTS_CK GetByid(string _id)
		{
			// The -1 is never observed: C# requires the callee to assign an out argument, and this
			// overload returns only the entity, so the count is discarded.
			int count = -1;
			// Start 0 with page length int.MaxValue asks for the whole result; a reader-based Fill
			// with these values skips nothing and stops only when Read returns false, so in
			// practice it means no page limit.
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK_WM_TSSB_YTS_CK index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number within the resultset to start returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="WM_TSSB_YTS_CK"/> class.</returns>
		/// <remarks>
		/// 	This method is generated from a unqiue key declared in your schema.
		/// </remarks>
		public CalvaNix.Entities.WM_TSSB_YTS_CK GetByid(string _id, int start, int pageLength)
		{
			// Same discarded-count pattern as above; here only the paging values come from the
			// caller.
			int count = -1;
			// A null transaction manager is passed, as in every overload that does not take one.
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK_WM_TSSB_YTS_CK index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="WM_TSSB_YTS_CK"/> class.</returns>
		/// <remarks>
		/// 	This method is generated from a unqiue key declared in your schema.
		/// </remarks>
		public CalvaNix.Entities.WM_TSSB_YTS_CK GetByid(TransactionManager transactionManager, string _id)
		{
			// Combines the two shortcuts: the caller's transaction manager is kept while paging
			// falls back to the unpaged defaults.
			int count = -1;
			// Start 0 and int.MaxValue again mean all rows, and the total count is dropped on
			// return.
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK_WM_TSSB_YTS_CK index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number within the resultset to start returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="WM_TSSB_YTS_CK"/> class.</returns>
		/// <remarks>
		/// 	This method is generated from a unqiue key declared in your schema.
		/// </remarks>
		public CalvaNix.Entities.WM_TSSB_YTS_CK GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			// The out count is needed only to satisfy the abstract signature and is not returned.
			int count = -1;
			// Passes the caller's transaction manager and page through unchanged.
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK_WM_TSSB_YTS_CK index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number within the resultset to start returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="WM_TSSB_YTS_CK"/> class.</returns>
		/// <remarks>
		/// 	This method is generated from a unqiue key declared in your schema.
		/// </remarks>
		public abstract CalvaNix.Entities.WM_TSSB_YTS_CK GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);


		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK_WM_TSSB_YTS_CK_Index_4 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <returns>Returns a typed collection of <see cref="WM_TSSB_YTS_CK"/> objects.</returns>
		public CalvaNix.Entities.TList<WM_TSSB_YTS_CK> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh)
		{
			// Looks up by the five values hgqydm, sbny, pc, glh and sbxh; the return type is a
			// collection, so callers must handle zero, one or several rows rather than a single
			// entity.
			int count = -1;
			// Unpaged defaults; the count is assigned by the abstract overload and then dropped.
			return GetByhgqydmsbnypcglhsbxh(transactionManager, _hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK_WM_TSSB_YTS_CK_Index_4 index.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <returns>Returns a typed collection of <see cref="WM_TSSB_YTS_CK"/> objects.</returns>
		public CalvaNix.Entities.TList<WM_TSSB_YTS_CK> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh)
		{
			// Initial value unused, as in the other wrappers; it only gives the out argument a
			// variable to bind to.
			int count = -1;
			// All five parts are strings passed by position in the order the abstract signature
			// expects, so swapping two arguments still compiles but queries with the values in the
			// wrong columns.
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK_WM_TSSB_YTS_CK_Index_4 index.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">Row number within the resultset to start returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="WM_TSSB_YTS_CK"/> objects.</returns>
		public CalvaNix.Entities.TList<WM_TSSB_YTS_CK> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength)
		{
			// The caller chooses the page here, but the total count is still discarded.
			int count = -1;
			// Null transaction manager with the caller's start and pageLength.
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK_WM_TSSB_YTS_CK_Index_4 index.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">Row number within the resultset to start returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="WM_TSSB_YTS_CK"/> objects.</returns>
		public CalvaNix.Entities.TList<WM_TSSB_YTS_CK> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength, out int count)
		{
			// Within this family, this overload and the abstract one are the only ones that hand
			// the total count back to the caller.
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK_WM_TSSB_YTS_CK_Index_4 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">Row number within the resultset to start returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="WM_TSSB_YTS_CK"/> objects.</returns>
		public CalvaNix.Entities.TList<WM_TSSB_YTS_CK> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength)
		{
			// Keeps the caller's transaction manager and page but drops the count.
			int count = -1;
			// Delegates to the abstract overload, which must assign count before returning.
			return GetByhgqydmsbnypcglhsbxh(transactionManager, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK_WM_TSSB_YTS_CK_Index_4 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">Row number within the resultset to start returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="WM_TSSB_YTS_CK"/> objects.</returns>
		public abstract CalvaNix.Entities.TList<WM_TSSB_YTS_CK> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength, out int count);

		#endregion
		
		#region Fill Methods


		/// <summary>
		/// Fills a typed collection of <see cref="CalvaNix.Entities.WM_TSSB_YTS_CK"/> objects from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number within the resultset to start returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>The filled collection.</returns>
		public static CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_YTS_CK> Fill(IDataReader reader, CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_YTS_CK> rows, int start, int pageLength)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads AddressIp, AddressMac, Cddd, Clsje, Dbcje, Ggxh, Qyid, Sbjg and more, which WM_TSSB_YTS_CK has under no name; the column-driven code runs instead
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping consumes rows from the reader without building entities; if the result
				// has fewer than start rows, the collection comes back exactly as it was passed
				// in. Example: start 20 on a 15-row result returns when the 16th Read fails,
				// adding nothing. A start of 0 or less skips no rows.
				if (!reader.Read())
					return rows; // not enough rows, just return
				

			}
			// At most pageLength rows are read after the skipped ones, and a pageLength of 0 or
			// less adds nothing. Example: start 20, pageLength 10 over 25 rows reads rows 21 to 25
			// and stops when the sixth Read in this loop fails, adding 5 entities.
			for (int i = 0; i < pageLength; i++)
			{
				// Running out of rows ends the page early without error, which is what lets
				// int.MaxValue stand for all remaining rows.
				if (!reader.Read())
					break; // we are done
				

				// A new entity is created per row and appended; items already in rows are kept, so
				// passing a non-empty collection accumulates results.
				CalvaNix.Entities.WM_TSSB_YTS_CK c = new CalvaNix.Entities.WM_TSSB_YTS_CK();
				// The flag is switched on before any property is assigned and switched off only
				// after AcceptChanges, so every assignment and the state reset below run with it
				// set.
				c.SuppressEntityEvents = true;
				// Id is read with no DBNull check, so the query must return a non-null id column;
				// GetString on a null value throws.
				c.Id = reader.GetString(reader.GetOrdinal("id"));
				// Every nullable column follows this pattern: a DBNull cell becomes null, anything
				// else is read with the typed getter. Columns are found by name through
				// GetOrdinal, so column order does not matter but every listed column must be
				// present in the result set or the lookup throws.
				c.Qyid = (reader.IsDBNull(reader.GetOrdinal("qyid"))) ? null : (string)reader.GetString(reader.GetOrdinal("qyid"));
				c.Sbny = (reader.IsDBNull(reader.GetOrdinal("sbny"))) ? null : (string)reader.GetString(reader.GetOrdinal("sbny"));
				c.Pc = (reader.IsDBNull(reader.GetOrdinal("pc"))) ? null : (string)reader.GetString(reader.GetOrdinal("pc"));
				c.Glh = (reader.IsDBNull(reader.GetOrdinal("glh"))) ? null : (string)reader.GetString(reader.GetOrdinal("glh"));
				c.Sbxh = (reader.IsDBNull(reader.GetOrdinal("sbxh"))) ? null : (string)reader.GetString(reader.GetOrdinal("sbxh"));
				c.Ggxh = (reader.IsDBNull(reader.GetOrdinal("ggxh"))) ? null : (string)reader.GetString(reader.GetOrdinal("ggxh"));
				c.Dw = (reader.IsDBNull(reader.GetOrdinal("dw"))) ? null : (string)reader.GetString(reader.GetOrdinal("dw"));
				// Numeric columns are read with GetDecimal, so the database type must be one the
				// provider returns as decimal; for example a stored 12.50 becomes 12.50m and a
				// NULL becomes a null decimal?.
				c.Pzcyl = (reader.IsDBNull(reader.GetOrdinal("pzcyl"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("pzcyl"));
				c.Sbjg = (reader.IsDBNull(reader.GetOrdinal("sbjg"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("sbjg"));
				c.Xssl = (reader.IsDBNull(reader.GetOrdinal("xssl"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("xssl"));
				c.Grchjg = (reader.IsDBNull(reader.GetOrdinal("grchjg"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("grchjg"));
				c.Xfcyl = (reader.IsDBNull(reader.GetOrdinal("xfcyl"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("xfcyl"));
				c.Gzcyl = (reader.IsDBNull(reader.GetOrdinal("gzcyl"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("gzcyl"));
				c.Clsyl = (reader.IsDBNull(reader.GetOrdinal("clsyl"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("clsyl"));
				c.Shcyl = (reader.IsDBNull(reader.GetOrdinal("shcyl"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("shcyl"));
				c.Dbcyl = (reader.IsDBNull(reader.GetOrdinal("dbcyl"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("dbcyl"));
				c.Xsje = (reader.IsDBNull(reader.GetOrdinal("xsje"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("xsje"));
				c.Clsje = (reader.IsDBNull(reader.GetOrdinal("clsje"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("clsje"));
				c.Shcje = (reader.IsDBNull(reader.GetOrdinal("shcje"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("shcje"));
				c.Dbcje = (reader.IsDBNull(reader.GetOrdinal("dbcje"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("dbcje"));
				c.Cddd = (reader.IsDBNull(reader.GetOrdinal("cddd"))) ? null : (string)reader.GetString(reader.GetOrdinal("cddd"));
				c.Py = (reader.IsDBNull(reader.GetOrdinal("py"))) ? null : (string)reader.GetString(reader.GetOrdinal("py"));
				c.Dy = (reader.IsDBNull(reader.GetOrdinal("dy"))) ? null : (string)reader.GetString(reader.GetOrdinal("dy"));
				c.Pk = (reader.IsDBNull(reader.GetOrdinal("pk"))) ? null : (string)reader.GetString(reader.GetOrdinal("pk"));
				c.Zml = (reader.IsDBNull(reader.GetOrdinal("zml"))) ? null : (string)reader.GetString(reader.GetOrdinal("zml"));
				c.Zb = (reader.IsDBNull(reader.GetOrdinal("zb"))) ? null : (string)reader.GetString(reader.GetOrdinal("zb"));
				c.Zc = (reader.IsDBNull(reader.GetOrdinal("zc"))) ? null : (string)reader.GetString(reader.GetOrdinal("zc"));
				c.Zempc = (reader.IsDBNull(reader.GetOrdinal("zempc"))) ? null : (string)reader.GetString(reader.GetOrdinal("zempc"));
				c.Zla = (reader.IsDBNull(reader.GetOrdinal("zla"))) ? null : (string)reader.GetString(reader.GetOrdinal("zla"));
				c.Xch = (reader.IsDBNull(reader.GetOrdinal("xch"))) ? null : (string)reader.GetString(reader.GetOrdinal("xch"));
				c.Ych = (reader.IsDBNull(reader.GetOrdinal("ych"))) ? null : (string)reader.GetString(reader.GetOrdinal("ych"));
				c.Ychj = (reader.IsDBNull(reader.GetOrdinal("ychj"))) ? null : (string)reader.GetString(reader.GetOrdinal("ychj"));
				c.Czlx = (reader.IsDBNull(reader.GetOrdinal("czlx"))) ? null : (string)reader.GetString(reader.GetOrdinal("czlx"));
				// czsj is the only date column; it is read with GetDateTime and becomes null on
				// DBNull.
				c.Czsj = (reader.IsDBNull(reader.GetOrdinal("czsj"))) ? null : (System.DateTime?)reader.GetDateTime(reader.GetOrdinal("czsj"));
				c.AddressMac = (reader.IsDBNull(reader.GetOrdinal("AddressMac"))) ? null : (string)reader.GetString(reader.GetOrdinal("AddressMac"));
				c.AddressIp = (reader.IsDBNull(reader.GetOrdinal("AddressIp"))) ? null : (string)reader.GetString(reader.GetOrdinal("AddressIp"));
				c.AddressNetMac = (reader.IsDBNull(reader.GetOrdinal("AddressNetMac"))) ? null : (string)reader.GetString(reader.GetOrdinal("AddressNetMac"));
				c.AddressName = (reader.IsDBNull(reader.GetOrdinal("AddressName"))) ? null : (string)reader.GetString(reader.GetOrdinal("AddressName"));
				c.AddressPc = (reader.IsDBNull(reader.GetOrdinal("AddressPc"))) ? null : (string)reader.GetString(reader.GetOrdinal("AddressPc"));
				c.Sfbz = (reader.IsDBNull(reader.GetOrdinal("sfbz"))) ? null : (string)reader.GetString(reader.GetOrdinal("sfbz"));
				c.Zpnp = (reader.IsDBNull(reader.GetOrdinal("zpnp"))) ? null : (string)reader.GetString(reader.GetOrdinal("zpnp"));
				// The reader column is looked up as TON, in upper case, and mapped to the Ton
				// property.
				c.Ton = (reader.IsDBNull(reader.GetOrdinal("TON"))) ? null : (string)reader.GetString(reader.GetOrdinal("TON"));
				// Set after all column values are in place, so whatever state the property setters
				// recorded is overwritten with Unchanged before AcceptChanges runs.
				c.EntityState = EntityState.Unchanged;

				// Copies the id as read into OriginalId, a property separate from Id, so the key
				// value the row was loaded with is still available if Id is later changed.
				if (!reader.IsDBNull(reader.GetOrdinal("id")))
					c.OriginalId = reader.GetString(reader.GetOrdinal("id"));

				// Called after every value and OriginalId are set, so the values just read become
				// the accepted state of the entity.
				c.AcceptChanges();
				// Re-enables the flag only once the entity is complete, leaving it in its normal
				// state for callers.
				c.SuppressEntityEvents = false;
				
				// Added only after full population; an exception in any column read keeps the
				// partly built entity out of the collection, while rows added earlier stay.
				rows.Add(c);
			}

			// Returns the same collection instance that was passed in, now holding the appended
			// page.
			return rows;
#else
			return FillRows(reader, rows, start, pageLength);
#endif
		}
		
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.WM_TSSB_YTS_CK"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load data from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.WM_TSSB_YTS_CK"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, WM_TSSB_YTS_CK entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads AddressIp, AddressMac, Cddd, Clsje, Dbcje, Ggxh, Qyid, Sbjg and more, which WM_TSSB_YTS_CK has under no name; the column-driven code runs instead
		
				// Advances to the first row and uses only that one; with no row (the record is
				// gone) the entity keeps its values and nothing is read. Any later rows are left
				// unread.
				if (!reader.Read())
					return;

				// Overwrites the fields of the existing entity in place rather than creating one,
				// so references the caller already holds see the refreshed values; as in Fill, id
				// must be non-null.
				entity.Id = reader.GetString(reader.GetOrdinal("id"));
				// Same DBNull-to-null mapping and by-name lookup as Fill, column for column, so a
				// column added to one method needs adding to the others too.
				entity.Qyid = (reader.IsDBNull(reader.GetOrdinal("qyid"))) ? null : (string)reader.GetString(reader.GetOrdinal("qyid"));
				entity.Sbny = (reader.IsDBNull(reader.GetOrdinal("sbny"))) ? null : (string)reader.GetString(reader.GetOrdinal("sbny"));
				entity.Pc = (reader.IsDBNull(reader.GetOrdinal("pc"))) ? null : (string)reader.GetString(reader.GetOrdinal("pc"));
				entity.Glh = (reader.IsDBNull(reader.GetOrdinal("glh"))) ? null : (string)reader.GetString(reader.GetOrdinal("glh"));
				entity.Sbxh = (reader.IsDBNull(reader.GetOrdinal("sbxh"))) ? null : (string)reader.GetString(reader.GetOrdinal("sbxh"));
				entity.Ggxh = (reader.IsDBNull(reader.GetOrdinal("ggxh"))) ? null : (string)reader.GetString(reader.GetOrdinal("ggxh"));
				entity.Dw = (reader.IsDBNull(reader.GetOrdinal("dw"))) ? null : (string)reader.GetString(reader.GetOrdinal("dw"));
				entity.Pzcyl = (reader.IsDBNull(reader.GetOrdinal("pzcyl"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("pzcyl"));
				entity.Sbjg = (reader.IsDBNull(reader.GetOrdinal("sbjg"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("sbjg"));
				entity.Xssl = (reader.IsDBNull(reader.GetOrdinal("xssl"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("xssl"));
				entity.Grchjg = (reader.IsDBNull(reader.GetOrdinal("grchjg"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("grchjg"));
				entity.Xfcyl = (reader.IsDBNull(reader.GetOrdinal("xfcyl"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("xfcyl"));
				entity.Gzcyl = (reader.IsDBNull(reader.GetOrdinal("gzcyl"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("gzcyl"));
				entity.Clsyl = (reader.IsDBNull(reader.GetOrdinal("clsyl"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("clsyl"));
				entity.Shcyl = (reader.IsDBNull(reader.GetOrdinal("shcyl"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("shcyl"));
				entity.Dbcyl = (reader.IsDBNull(reader.GetOrdinal("dbcyl"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("dbcyl"));
				entity.Xsje = (reader.IsDBNull(reader.GetOrdinal("xsje"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("xsje"));
				entity.Clsje = (reader.IsDBNull(reader.GetOrdinal("clsje"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("clsje"));
				entity.Shcje = (reader.IsDBNull(reader.GetOrdinal("shcje"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("shcje"));
				entity.Dbcje = (reader.IsDBNull(reader.GetOrdinal("dbcje"))) ? null : (decimal?)reader.GetDecimal(reader.GetOrdinal("dbcje"));
				entity.Cddd = (reader.IsDBNull(reader.GetOrdinal("cddd"))) ? null : (string)reader.GetString(reader.GetOrdinal("cddd"));
				entity.Py = (reader.IsDBNull(reader.GetOrdinal("py"))) ? null : (string)reader.GetString(reader.GetOrdinal("py"));
				entity.Dy = (reader.IsDBNull(reader.GetOrdinal("dy"))) ? null : (string)reader.GetString(reader.GetOrdinal("dy"));
				entity.Pk = (reader.IsDBNull(reader.GetOrdinal("pk"))) ? null : (string)reader.GetString(reader.GetOrdinal("pk"));
				entity.Zml = (reader.IsDBNull(reader.GetOrdinal("zml"))) ? null : (string)reader.GetString(reader.GetOrdinal("zml"));
				entity.Zb = (reader.IsDBNull(reader.GetOrdinal("zb"))) ? null : (string)reader.GetString(reader.GetOrdinal("zb"));
				entity.Zc = (reader.IsDBNull(reader.GetOrdinal("zc"))) ? null : (string)reader.GetString(reader.GetOrdinal("zc"));
				entity.Zempc = (reader.IsDBNull(reader.GetOrdinal("zempc"))) ? null : (string)reader.GetString(reader.GetOrdinal("zempc"));
				entity.Zla = (reader.IsDBNull(reader.GetOrdinal("zla"))) ? null : (string)reader.GetString(reader.GetOrdinal("zla"));
				entity.Xch = (reader.IsDBNull(reader.GetOrdinal("xch"))) ? null : (string)reader.GetString(reader.GetOrdinal("xch"));
				entity.Ych = (reader.IsDBNull(reader.GetOrdinal("ych"))) ? null : (string)reader.GetString(reader.GetOrdinal("ych"));
				entity.Ychj = (reader.IsDBNull(reader.GetOrdinal("ychj"))) ? null : (string)reader.GetString(reader.GetOrdinal("ychj"));
				entity.Czlx = (reader.IsDBNull(reader.GetOrdinal("czlx"))) ? null : (string)reader.GetString(reader.GetOrdinal("czlx"));
				entity.Czsj = (reader.IsDBNull(reader.GetOrdinal("czsj"))) ? null : (System.DateTime?)reader.GetDateTime(reader.GetOrdinal("czsj"));
				entity.AddressMac = (reader.IsDBNull(reader.GetOrdinal("AddressMac"))) ? null : (string)reader.GetString(reader.GetOrdinal("AddressMac"));
				entity.AddressIp = (reader.IsDBNull(reader.GetOrdinal("AddressIp"))) ? null : (string)reader.GetString(reader.GetOrdinal("AddressIp"));
				entity.AddressNetMac = (reader.IsDBNull(reader.GetOrdinal("AddressNetMac"))) ? null : (string)reader.GetString(reader.GetOrdinal("AddressNetMac"));
				entity.AddressName = (reader.IsDBNull(reader.GetOrdinal("AddressName"))) ? null : (string)reader.GetString(reader.GetOrdinal("AddressName"));
				entity.AddressPc = (reader.IsDBNull(reader.GetOrdinal("AddressPc"))) ? null : (string)reader.GetString(reader.GetOrdinal("AddressPc"));
				entity.Sfbz = (reader.IsDBNull(reader.GetOrdinal("sfbz"))) ? null : (string)reader.GetString(reader.GetOrdinal("sfbz"));
				entity.Zpnp = (reader.IsDBNull(reader.GetOrdinal("zpnp"))) ? null : (string)reader.GetString(reader.GetOrdinal("zpnp"));
				entity.Ton = (reader.IsDBNull(reader.GetOrdinal("TON"))) ? null : (string)reader.GetString(reader.GetOrdinal("TON"));
				// Unlike Fill, this path does not toggle SuppressEntityEvents, set EntityState or
				// touch OriginalId; it sets the tracking key from the id string instead.
				// Convert.ToString of a string returns that same string value.
				entity.EntityTrackingKey = Convert.ToString(reader.GetString(reader.GetOrdinal("id")));
				// Makes the refreshed values the entity's accepted state.
				entity.AcceptChanges();
#else
			ReadEntity(reader, entity);
#endif
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.WM_TSSB_YTS_CK"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load data from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.WM_TSSB_YTS_CK"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, WM_TSSB_YTS_CK entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads AddressIp, AddressMac, Cddd, Clsje, Dbcje, Ggxh, Qyid, Sbjg and more, which WM_TSSB_YTS_CK has under no name; the column-driven code runs instead
			// Only the first row of the first table is used; an empty dataset or table makes this
			// indexer throw before any field of the entity is changed.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Unlike the reader path, id is DBNull-checked here, so a null id yields a null Id
			// instead of an exception.
			entity.Id = (dataRow["id"] == DBNull.Value) ? null : (string)dataRow["id"];
			entity.Qyid = (dataRow["qyid"] == DBNull.Value) ? null : (string)dataRow["qyid"];
			entity.Sbny = (dataRow["sbny"] == DBNull.Value) ? null : (string)dataRow["sbny"];
			entity.Pc = (dataRow["pc"] == DBNull.Value) ? null : (string)dataRow["pc"];
			entity.Glh = (dataRow["glh"] == DBNull.Value) ? null : (string)dataRow["glh"];
			entity.Sbxh = (dataRow["sbxh"] == DBNull.Value) ? null : (string)dataRow["sbxh"];
			entity.Ggxh = (dataRow["ggxh"] == DBNull.Value) ? null : (string)dataRow["ggxh"];
			entity.Dw = (dataRow["dw"] == DBNull.Value) ? null : (string)dataRow["dw"];
			// The (decimal?) cast unboxes the cell, which succeeds only if the boxed value is
			// exactly a decimal; a column typed as double, for example, would throw
			// InvalidCastException instead of converting.
			entity.Pzcyl = (dataRow["pzcyl"] == DBNull.Value) ? null : (decimal?)dataRow["pzcyl"];
			entity.Sbjg = (dataRow["sbjg"] == DBNull.Value) ? null : (decimal?)dataRow["sbjg"];
			entity.Xssl = (dataRow["xssl"] == DBNull.Value) ? null : (decimal?)dataRow["xssl"];
			entity.Grchjg = (dataRow["grchjg"] == DBNull.Value) ? null : (decimal?)dataRow["grchjg"];
			entity.Xfcyl = (dataRow["xfcyl"] == DBNull.Value) ? null : (decimal?)dataRow["xfcyl"];
			entity.Gzcyl = (dataRow["gzcyl"] == DBNull.Value) ? null : (decimal?)dataRow["gzcyl"];
			entity.Clsyl = (dataRow["clsyl"] == DBNull.Value) ? null : (decimal?)dataRow["clsyl"];
			entity.Shcyl = (dataRow["shcyl"] == DBNull.Value) ? null : (decimal?)dataRow["shcyl"];
			entity.Dbcyl = (dataRow["dbcyl"] == DBNull.Value) ? null : (decimal?)dataRow["dbcyl"];
			entity.Xsje = (dataRow["xsje"] == DBNull.Value) ? null : (decimal?)dataRow["xsje"];
			entity.Clsje = (dataRow["clsje"] == DBNull.Value) ? null : (decimal?)dataRow["clsje"];
			entity.Shcje = (dataRow["shcje"] == DBNull.Value) ? null : (decimal?)dataRow["shcje"];
			entity.Dbcje = (dataRow["dbcje"] == DBNull.Value) ? null : (decimal?)dataRow["dbcje"];
			entity.Cddd = (dataRow["cddd"] == DBNull.Value) ? null : (string)dataRow["cddd"];
			entity.Py = (dataRow["py"] == DBNull.Value) ? null : (string)dataRow["py"];
			entity.Dy = (dataRow["dy"] == DBNull.Value) ? null : (string)dataRow["dy"];
			entity.Pk = (dataRow["pk"] == DBNull.Value) ? null : (string)dataRow["pk"];
			entity.Zml = (dataRow["zml"] == DBNull.Value) ? null : (string)dataRow["zml"];
			entity.Zb = (dataRow["zb"] == DBNull.Value) ? null : (string)dataRow["zb"];
			entity.Zc = (dataRow["zc"] == DBNull.Value) ? null : (string)dataRow["zc"];
			entity.Zempc = (dataRow["zempc"] == DBNull.Value) ? null : (string)dataRow["zempc"];
			entity.Zla = (dataRow["zla"] == DBNull.Value) ? null : (string)dataRow["zla"];
			entity.Xch = (dataRow["xch"] == DBNull.Value) ? null : (string)dataRow["xch"];
			entity.Ych = (dataRow["ych"] == DBNull.Value) ? null : (string)dataRow["ych"];
			entity.Ychj = (dataRow["ychj"] == DBNull.Value) ? null : (string)dataRow["ychj"];
			entity.Czlx = (dataRow["czlx"] == DBNull.Value) ? null : (string)dataRow["czlx"];
			// The czsj cell must likewise hold a boxed DateTime for the cast to succeed.
			entity.Czsj = (dataRow["czsj"] == DBNull.Value) ? null : (System.DateTime?)dataRow["czsj"];
			entity.AddressMac = (dataRow["AddressMac"] == DBNull.Value) ? null : (string)dataRow["AddressMac"];
			entity.AddressIp = (dataRow["AddressIp"] == DBNull.Value) ? null : (string)dataRow["AddressIp"];
			entity.AddressNetMac = (dataRow["AddressNetMac"] == DBNull.Value) ? null : (string)dataRow["AddressNetMac"];
			entity.AddressName = (dataRow["AddressName"] == DBNull.Value) ? null : (string)dataRow["AddressName"];
			entity.AddressPc = (dataRow["AddressPc"] == DBNull.Value) ? null : (string)dataRow["AddressPc"];
			entity.Sfbz = (dataRow["sfbz"] == DBNull.Value) ? null : (string)dataRow["sfbz"];
			entity.Zpnp = (dataRow["zpnp"] == DBNull.Value) ? null : (string)dataRow["zpnp"];
			// Reads the upper-case TON column, matching the reader-based methods.
			entity.Ton = (dataRow["TON"] == DBNull.Value) ? null : (string)dataRow["TON"];
			// The tracking key comes from ToString on the raw id cell, so it is set even on the
			// DBNull branch that left Id null.
			entity.EntityTrackingKey = dataRow["id"].ToString();
			// Accepts the refreshed values; as in the reader overload, EntityState and OriginalId
			// are left as they were.
			entity.AcceptChanges();
#else
			ReadEntity(dataSet, entity);
#endif
		}
		#endregion Fill Methods

		#region DeepLoad Methods

		/// <summary>		
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child properties in this entity
		/// a certain number of levels deep, but not all the way down like <see cref="DeepLoad(TransactionManager, IEntity, DeepLoadType, Type[], DeepSession)"/>.
		/// You can also exclude composite properties.
		/// Deep loaded property collections are not tracked for further insert, update, or deleting with this method.
		/// </remarks>
		/// 
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="WM_TSSB_YTS_CK"/> object to load.</param>
		/// <param name="deep">
		/// Boolean that indicates whether to drill down through multiple property levels of composites that are also entities
		/// (i.e. repopulating nested composite properties.)
		/// </param>
		/// <param name="deepLoadType">
		/// <see cref="DeepLoadType">DeepLoadType Enumeration</see> that determines whether to Include or Exclude Types defined in the next parameter, <c>innerTypeCollection</c>.
		/// </param>		
		/// <param name="childTypes">
		/// <see cref="Type"/> Array of Property Types to Include or Exclude from Load.
		/// A <c>null</c> or empty array indicates that no child properties should be loaded.
		/// </param>
		/// <param name="innerList">A strongly typed collection of <see cref="TList{T}"/> objects.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_YTS_CK entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList) 
		{
			// A null entity returns at once; a non-null one also returns without loading anything,
			// since no child properties are handled here, and deep, deepLoadType, childTypes and
			// innerList are unused.
			if (entity == null)
				return;

		}
		/// <summary>		
		/// Saves the <see cref="CalvaNix.Entities.WM_TSSB_YTS_CK"/> object and its child collections
		/// the child propery collections are N levels deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="WM_TSSB_YTS_CK"/> object to save.</param>
		/// <param name="deepSaveType">
		/// <see cref="DeepSaveType">DeepSaveType Enumeration</see> that determines whether to Include or Exclude Types defined in the next parameter, <c>childTypes</c>.
		/// </param>		
		/// <param name="childTypes">
		/// <see cref="Type">Entity Types</see> Array of Property Types to Include or Exclude from Save.
		/// A <c>null</c> or empty array indicates that no child objects should be saved.
		/// </param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance that tracks the current object graph being deep loaded.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_YTS_CK entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports failure with false.
			if (entity == null)
				return false;

			// Any non-null entity is saved itself; no child collections are saved and the other
			// arguments are not used.
			Save(transactionManager, entity);
			return true;
		}
		#endregion
	} // end class
	
	#region WM_TSSB_YTS_CKFilterBuilder
	
	/// <summary>
	/// Represents a filter to be applied to a DataSource.
	/// </summary>
	/// <remarks>
	/// SqlFilterBuilder&lt;WM_TSSB_YTS_CKColumn&gt;
	/// GenericFilterBuilder&lt;WM_TSSB_YTS_CKColumn&gt;
	/// WM_TSSB_YTS_CKFilterBuilder
	/// 	
	/// </remarks>
	[System.CLSCompliant(true)]
	public class WM_TSSB_YTS_CKFilterBuilder : SqlFilterBuilder<WM_TSSB_YTS_CKColumn>
	{
		#region Constructors
		
		///<summary>
		/// Public constructor for WM_TSSB_YTS_CKFilterBuilder.
		///</summary>
		public WM_TSSB_YTS_CKFilterBuilder() : base()
		{			
		}
		
		///<summary>
		/// Public constructor for WM_TSSB_YTS_CKFilterBuilder.
		///</summary>
		/// <params name="ignoreCase"> Flag to Ignore Case or not</params>
		public WM_TSSB_YTS_CKFilterBuilder(bool ignoreCase): base(ignoreCase)
		{			
		}
		
		///<summary>
		/// Public constructor for WM_TSSB_YTS_CKFilterBuilder.
		///</summary>
		public WM_TSSB_YTS_CKFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd)
		{			
		}
		
		#endregion Constructors
	
	} // end class
	#endregion WM_TSSB_YTS_CKFilterBuilder
	
	#region WM_TSSB_YTS_CKParameterBuilder
	/// <summary>
	/// Represents a filter to be applied to a DataSource.
	/// </summary>
	/// <remarks>
	/// ParameterizedSqlFilterBuilder&lt;WM_TSSB_YTS_CKColumn&gt;
	/// GenericParameterBuilder&lt;WM_TSSB_YTS_CKColumn&gt;
	/// WM_TSSB_YTS_CKParameterBuilder
	///	
	/// </remarks>
	[System.CLSCompliant(true)]
	public class WM_TSSB_YTS_CKParameterBuilder : ParameterizedSqlFilterBuilder<WM_TSSB_YTS_CKColumn>
	{
		#region Constructors
		
		///<summary>
		/// Public constructor for WM_TSSB_YTS_CKParameterBuilder.
		///</summary>
		public WM_TSSB_YTS_CKParameterBuilder() : base()
		{			
		}
		
		///<summary>
		/// Public constructor for WM_TSSB_YTS_CKParameterBuilder.
		///</summary>
		/// <params name="ignoreCase"> Flag to Ignore Case or not</params>
		public WM_TSSB_YTS_CKParameterBuilder(bool ignoreCase): base(ignoreCase)
		{			
		}
		
		///<summary>
		/// Public constructor for WM_TSSB_YTS_CKParameterBuilder.
		///</summary>
		public WM_TSSB_YTS_CKParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd)
		{			
		}
		
		#endregion Constructors
	
	} // end class
	#endregion WM_TSSB_YTS_CKParameterBuilder
	
	#region WM_TSSB_YTS_CKSortBuilder
	/// <summary>
	/// This class is used to appy a sort to a <see cref="WM_TSSB_YTS_CKProviderBase" />.
	/// </summary>
	[System.CLSCompliant(true)]
	public class WM_TSSB_YTS_CKSortBuilder : SqlSortBuilder<WM_TSSB_YTS_CKColumn>
	{
		
		#region Constructors
		///<summary>
		/// Public constructor for WM_TSSB_YTS_CKSortBuilder.
		///</summary>	
		public WM_TSSB_YTS_CKSortBuilder() : base()
		{			
		}
		#endregion Constructors	
	}
	#endregion WM_TSSB_YTS_CKSortBuilder
	
} // end namespace
