/*
 * Base provider for WM_TSSB_YTS_JH records, whose public get and delete overloads fill in defaults
 * and forward to abstract overloads that a derived class implements. The defaults are a null
 * TransactionManager, start 0, page length int.MaxValue and a discarded total count. Lookups by id
 * return one entity. Lookups by the five string columns (hgqydm, sbny, pc, glh, sbxh) return a
 * TList. The static Fill and RefreshEntity helpers copy twelve named columns from a reader or
 * DataSet onto entities, mapping DBNull to null, and Fill also pages by skipping and limiting
 * rows. DeepLoad only adjusts change tracking, and DeepSave reports success without other work.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Collections;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
#endregion

namespace CalvaNix.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="WM_TSSB_YTS_JHProviderBase"/> implementation.
	/// </summary>
    public abstract class WM_TSSB_YTS_JHProviderBaseCore: EntityProviderBase<CalvaNix.Entities.WM_TSSB_YTS_JH, CalvaNix.Entities.WM_TSSB_YTS_JHKey>
	{		
		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_YTS_JHKey key)
		{
			// Only key.Id is forwarded, so the key's Id alone identifies the row; a null key
			// throws NullReferenceException before any data access.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public bool Delete(string _id)
		{
			// A null TransactionManager is passed straight through, so whatever the abstract
			// overload does with null applies to every call that has no transaction.
			return Delete(null, _id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _id);		
		#endregion Delete Methods

		#region Get Methods
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override CalvaNix.Entities.WM_TSSB_YTS_JH Get(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_YTS_JHKey key, int start, int pageLength)
		{
			// The caller's start and pageLength pass through unchanged, but this overload keeps no
			// total count because it calls the variant without an out parameter.
			return GetByid(transactionManager, key.Id, start, pageLength);
		}
		#endregion Get Methods

		#region Get By Index Functions
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_WM_TSSB_YTS_JH index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The total number of rows for the query.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.WM_TSSB_YTS_JH GetByid(string _id, int start, int pageLength, out int count)
		{
			count = 0;
			// The abstract overload assigns count through its out parameter, so the caller's count
			// ends up holding whatever total the derived class reports.
			return GetByid(null,_id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_WM_TSSB_YTS_JH index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.WM_TSSB_YTS_JH GetByid(string _id, int start, int pageLength)
		{
			// The local receives the total row count from the abstract overload and is then
			// discarded.
			int count = 0;
			// The null TransactionManager and the caller's paging go to the abstract overload;
			// only the entity is returned.
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_WM_TSSB_YTS_JH index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.WM_TSSB_YTS_JH GetByid(string _id)
		{
			// Holds the out value, which this overload never exposes.
			int count = 0;
			// A start of 0 and a page length of int.MaxValue ask for every matching row with no
			// skipping or limit.
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_WM_TSSB_YTS_JH index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The total number of rows for the query.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract CalvaNix.Entities.WM_TSSB_YTS_JH GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_WM_TSSB_YTS_JH index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.WM_TSSB_YTS_JH GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			// The total count is received here and dropped, so callers that need it must use the
			// overload with out count.
			int count = 0;
			// The caller's transaction and paging go through unchanged.
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_WM_TSSB_YTS_JH index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.WM_TSSB_YTS_JH GetByid(TransactionManager transactionManager, string _id)
		{
			// The count is discarded here as well.
			int count = 0;
			// Asks for all rows (start 0, length int.MaxValue) within the caller's transaction.
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_WM_TSSB_YTS_JH_YTHGQYDMSBNYPCGLHSBXH index.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The total number of rows for the query.</param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_YTS_JH instances.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_YTS_JH> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength, out int count)
		{
			// All five column values and the paging go through unchanged, with a null
			// TransactionManager; the out count comes straight from the abstract overload.
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_WM_TSSB_YTS_JH_YTHGQYDMSBNYPCGLHSBXH index.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_YTS_JH instances.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_YTS_JH> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength)
		{
			// Receives the total from the abstract overload and is then dropped.
			int count = 0;
			// The null transaction and the caller's paging window go through; only the list is
			// returned.
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_WM_TSSB_YTS_JH_YTHGQYDMSBNYPCGLHSBXH index.
		/// </summary>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_YTS_JH instances.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_YTS_JH> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh)
		{
			// The count is never returned from this overload.
			int count = 0;
			// Start 0 and int.MaxValue request every row matching all five values, with no
			// transaction.
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_WM_TSSB_YTS_JH_YTHGQYDMSBNYPCGLHSBXH index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The total number of rows for the query.</param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_YTS_JH instances.</returns>
		public abstract CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_YTS_JH> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_WM_TSSB_YTS_JH_YTHGQYDMSBNYPCGLHSBXH index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_YTS_JH instances.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_YTS_JH> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength)
		{
			// The count local only satisfies the out parameter of the abstract overload.
			int count = 0;
			// The caller's transaction, the five values and the paging go through unchanged.
			return GetByhgqydmsbnypcglhsbxh(transactionManager, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_WM_TSSB_YTS_JH_YTHGQYDMSBNYPCGLHSBXH index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <returns>Returns a typed collection of CalvaNix.Entities.WM_TSSB_YTS_JH instances.</returns>
		public CalvaNix.Entities.TList<CalvaNix.Entities.WM_TSSB_YTS_JH> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh)
		{
			// The count is discarded here.
			int count = 0;
			// Requests every matching row inside the caller's transaction by using start 0 and
			// length int.MaxValue.
			return GetByhgqydmsbnypcglhsbxh(transactionManager, _hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
		}
		
		#endregion "Get By Index Functions"

		#region Helper Functions
		
        #region Fill
		/// <summary>
		/// Fill a TList&lt;WM_TSSB_YTS_JH&gt; From a DataSet
		/// </summary>
		/// <param name="reader">The DataReader</param>
		/// <param name="rows">The TList&lt;WM_TSSB_YTS_JH&gt;&gt; to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns></returns>
		public static TList<WM_TSSB_YTS_JH> Fill(IDataReader reader, TList<WM_TSSB_YTS_JH> rows, int start, int pageLength)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads the columns JH, SBKSRQ, SBJSRQ, SLH, YT and JHBS and DeepLoadProperties, which WM_TSSB_YTS_JH and its table have under no name; the column-driven code runs instead
			// add the result into container			
			// NOTE: this must return TList<Entity> instead of TList<DataRow>
			// as WM_TSSB_YTS_JH child property collections require it.
			TList<WM_TSSB_YTS_JH> newRows = rows ?? new TList<WM_TSSB_YTS_JH>();

			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping consumes rows one at a time. If the reader runs out first, the list is
				// returned untouched: with start 10 and only 4 rows, the fifth Read fails and
				// nothing is added.
				if (!reader.Read())
					return newRows;
			}

			// iterate until page end
			for (int i = 0; i < pageLength && reader.Read(); i++)
			{
				// In the loop condition, i < pageLength is tested before reader.Read(), so the row
				// after the page is never consumed. With start 2 and pageLength 3 over 10 rows,
				// rows 3 to 5 are added; with pageLength 0 nothing is read.
				WM_TSSB_YTS_JH c;				
				c = new WM_TSSB_YTS_JH();
				// SuppressEntityEvents is set before any property is assigned, so all twelve
				// assignments below run with it on.
				c.SuppressEntityEvents = true;
				
				// ID is cast without a DBNull check, so every row must carry a non-null string ID
				// or the cast throws InvalidCastException.
				c.Id = (System.String)reader["ID"];
				// Each nullable column is looked up by name through GetOrdinal, which throws if
				// the result set lacks that column. The query feeding this reader must therefore
				// return all twelve columns.
				c.Hgqydm = (reader.IsDBNull(reader.GetOrdinal("HGQYDM"))) ? null : (System.String)reader["HGQYDM"];
				c.Sbny = (reader.IsDBNull(reader.GetOrdinal("SBNY"))) ? null : (System.String)reader["SBNY"];
				c.Pc = (reader.IsDBNull(reader.GetOrdinal("PC"))) ? null : (System.String)reader["PC"];
				c.Glh = (reader.IsDBNull(reader.GetOrdinal("GLH"))) ? null : (System.String)reader["GLH"];
				c.Sbxh = (reader.IsDBNull(reader.GetOrdinal("SBXH"))) ? null : (System.String)reader["SBXH"];
				// The boxed JH value is unboxed to Int32?, which only succeeds when the provider
				// returns a boxed int; a long or decimal column value would throw
				// InvalidCastException.
				c.Jh = (reader.IsDBNull(reader.GetOrdinal("JH"))) ? null : (System.Int32?)reader["JH"];
				// The date columns must come back as DateTime values for these casts to succeed.
				c.Sbksrq = (reader.IsDBNull(reader.GetOrdinal("SBKSRQ"))) ? null : (System.DateTime?)reader["SBKSRQ"];
				// The Sbjsrrq property is filled from column SBJSRQ; the two spellings differ, so
				// a rename on either side must keep this pairing.
				c.Sbjsrrq = (reader.IsDBNull(reader.GetOrdinal("SBJSRQ"))) ? null : (System.DateTime?)reader["SBJSRQ"];
				c.Slh = (reader.IsDBNull(reader.GetOrdinal("SLH"))) ? null : (System.String)reader["SLH"];
				c.Yt = (reader.IsDBNull(reader.GetOrdinal("YT"))) ? null : (System.String)reader["YT"];
				c.Jhbs = (reader.IsDBNull(reader.GetOrdinal("JHBS"))) ? null : (System.String)reader["JHBS"];
				// Rows just read are marked Unchanged, so they start out matching the data source.
				c.EntityState = EntityState.Unchanged;

				// enableEntityTracking is read here as a field, so the state DeepLoad temporarily
				// sets also affects entities filled while it is off.
				if(enableEntityTracking)
				{
					// The original values are cloned only after every column and the Unchanged
					// state are set, so the clone holds exactly the loaded values.
					c.CloneOriginalValues();
				}
							
				c.SuppressEntityEvents = false;
				// Rows are appended, so a caller-supplied list keeps its existing items and grows
				// across repeated calls.
				newRows.Add(c);
			}
			
			// Returns the same instance passed in as rows when it was non-null, otherwise the new
			// list.
			return newRows;
#else
			return FillRows(reader, rows, start, pageLength);
#endif
		}
		#endregion
			
		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="WM_TSSB_YTS_JH"/> object from the DataSource via the primary key and composite 
		/// key values specified in the <see cref="WM_TSSB_YTS_JH"/> object.
		/// 
		/// In DEEP Loading scenarios, it keeps
		/// track of the objects already loaded to avoid circular loading.
		/// </summary>
		/// <param name="reader">The datasource to refresh the entity from</param>
		/// <param name="entity">The entity to refresh</param>
		/// <remarks>After refreshing, the entity all properties (including child 
		/// properties) will reflect those of the datasource.
		/// 
		/// Any pending changes not yet committed to the database will be lost 
		/// in the refreshed entity.
		/// </remarks>
		public static void RefreshEntity(IDataReader reader, WM_TSSB_YTS_JH entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads the columns JH, SBKSRQ, SBJSRQ, SLH, YT and JHBS and DeepLoadProperties, which WM_TSSB_YTS_JH and its table have under no name; the column-driven code runs instead
			// Only the next row is consumed. When the reader has no row, the entity keeps its
			// current values and the caller gets no signal; any rows after the first stay unread.
			if (!reader.Read())
				return;
			
			// The column mapping matches Fill, including the non-null requirement on ID and the
			// exact-type casts for JH and the dates.
			entity.Id = (System.String)reader["ID"];
			entity.Hgqydm = (reader.IsDBNull(reader.GetOrdinal("HGQYDM"))) ? null : (System.String)reader["HGQYDM"];
			entity.Sbny = (reader.IsDBNull(reader.GetOrdinal("SBNY"))) ? null : (System.String)reader["SBNY"];
			entity.Pc = (reader.IsDBNull(reader.GetOrdinal("PC"))) ? null : (System.String)reader["PC"];
			entity.Glh = (reader.IsDBNull(reader.GetOrdinal("GLH"))) ? null : (System.String)reader["GLH"];
			entity.Sbxh = (reader.IsDBNull(reader.GetOrdinal("SBXH"))) ? null : (System.String)reader["SBXH"];
			// The same unboxing rule applies as in Fill: JH must be a boxed int.
			entity.Jh = (reader.IsDBNull(reader.GetOrdinal("JH"))) ? null : (System.Int32?)reader["JH"];
			entity.Sbksrq = (reader.IsDBNull(reader.GetOrdinal("SBKSRQ"))) ? null : (System.DateTime?)reader["SBKSRQ"];
			// The Sbjsrrq property again takes the SBJSRQ column.
			entity.Sbjsrrq = (reader.IsDBNull(reader.GetOrdinal("SBJSRQ"))) ? null : (System.DateTime?)reader["SBJSRQ"];
			entity.Slh = (reader.IsDBNull(reader.GetOrdinal("SLH"))) ? null : (System.String)reader["SLH"];
			entity.Yt = (reader.IsDBNull(reader.GetOrdinal("YT"))) ? null : (System.String)reader["YT"];
			entity.Jhbs = (reader.IsDBNull(reader.GetOrdinal("JHBS"))) ? null : (System.String)reader["JHBS"];
			// Changes are accepted only after all twelve properties are assigned, so the refreshed
			// values become the entity's committed baseline and earlier edits are dropped.
			entity.AcceptChanges();
#else
			ReadEntity(reader, entity);
#endif
		}
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="WM_TSSB_YTS_JH"/> object from the DataSource via the primary key and composite 
		/// key values specified in the <see cref="WM_TSSB_YTS_JH"/> object.
		/// 
		/// In DEEP Loading scenarios, it keeps
		/// track of the objects already loaded to avoid circular loading.
		/// </summary>
		/// <param name="dataSet">The datasource to refresh the entity from</param>
		/// <param name="entity">The entity to refresh</param>
		/// <remarks>After refreshing, the entity all properties (including child 
		/// properties) will reflect those of the datasource.
		/// 
		/// Any pending changes not yet committed to the database will be lost 
		/// in the refreshed entity.
		/// </remarks>
		public static void RefreshEntity(DataSet dataSet, WM_TSSB_YTS_JH entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads the columns JH, SBKSRQ, SBJSRQ, SLH, YT and JHBS and DeepLoadProperties, which WM_TSSB_YTS_JH and its table have under no name; the column-driven code runs instead
			// The first row of the first table is taken with no checks, so an empty DataSet or
			// table throws; any further rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// ID must be a non-null string here too, or the cast throws.
			entity.Id = (System.String)dataRow["ID"];
			// The comparison with DBNull.Value works because DBNull has a single shared instance.
			entity.Hgqydm = (dataRow["HGQYDM"] == DBNull.Value) ? null : (System.String)dataRow["HGQYDM"];
			entity.Sbny = (dataRow["SBNY"] == DBNull.Value) ? null : (System.String)dataRow["SBNY"];
			entity.Pc = (dataRow["PC"] == DBNull.Value) ? null : (System.String)dataRow["PC"];
			entity.Glh = (dataRow["GLH"] == DBNull.Value) ? null : (System.String)dataRow["GLH"];
			entity.Sbxh = (dataRow["SBXH"] == DBNull.Value) ? null : (System.String)dataRow["SBXH"];
			// The boxed JH value must again be an int for the unboxing to succeed.
			entity.Jh = (dataRow["JH"] == DBNull.Value) ? null : (System.Int32?)dataRow["JH"];
			entity.Sbksrq = (dataRow["SBKSRQ"] == DBNull.Value) ? null : (System.DateTime?)dataRow["SBKSRQ"];
			// Sbjsrrq takes column SBJSRQ here as well.
			entity.Sbjsrrq = (dataRow["SBJSRQ"] == DBNull.Value) ? null : (System.DateTime?)dataRow["SBJSRQ"];
			entity.Slh = (dataRow["SLH"] == DBNull.Value) ? null : (System.String)dataRow["SLH"];
			entity.Yt = (dataRow["YT"] == DBNull.Value) ? null : (System.String)dataRow["YT"];
			// As in the reader overload, changes are accepted after all properties are assigned.
			entity.Jhbs = (dataRow["JHBS"] == DBNull.Value) ? null : (System.String)dataRow["JHBS"];
			entity.AcceptChanges();
#else
			ReadEntity(dataSet, entity);
#endif
		}
		#endregion
		#endregion Helper Functions
	
		#region DeepLoad Methods
		
		///<summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of its child properties, as defined in <see cref="DeepLoadType"/> and <see cref="WM_TSSB_YTS_JH"/> object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity"><see cref="WM_TSSB_YTS_JH"/> object.</param>
		///<param name="deep">Flag to indicate if to deep load current object properties.</param>
		///<param name="deepLoadType">
		///	<see cref="DeepLoadType"/> Enumeration to indicate the load behaviour of child properties.
		///</param>
		///<param name="childTypes">
		///	<see cref="WM_TSSB_YTS_JH"/> Array of <see cref="System.Type"/> objects to indicate which properties (of type <see cref="IEntity"/>) to load.
		///</param>
		///<param name="innerList"> 
		///	A collection of <c>Type</c> objects that have already been loaded in the current assembly/page request.
		/// This is used to check if any of the current entity's child properties is of those type and load accordingly, if the control
		/// is not of those types.
		///</param>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_YTS_JH entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads the columns JH, SBKSRQ, SBJSRQ, SLH, YT and JHBS and DeepLoadProperties, which WM_TSSB_YTS_JH and its table have under no name; the column-driven code runs instead
			// The DeepLoad path changes only when childTypes has exactly one element and that
			// element is the DeepLoadPropertyCollection type. A null or longer array falls through
			// to the tracking logic below.
			if (childTypes != null && childTypes.Length == 1 
				&& childTypes[0] == typeof(DeepLoadPropertyCollection))
			{
				// The entity's own DeepLoadProperties collection is handed to DeepLoadProperty, so
				// per-property load settings replace the type array in this case.
				DeepLoadProperty(transactionManager, entity, deep, deepLoadType, entity.DeepLoadProperties);
				// This early return happens before enableEntityTracking is touched, so no restore
				// is needed on this path.
				return;
			}

			// Suspends Entity Tracking
			bool enabledEntityTracking = enableEntityTracking;
			// The flag is saved and cleared so the steps below run with the field off; every exit
			// path after this must restore the saved value.
			enableEntityTracking = false;

			// An entity in the Deleted state is left alone.
			if(entity.EntityState == EntityState.Deleted)
			{
				// The flag is restored before the early return so a deleted entity does not leave
				// tracking switched off for later Fill calls.
				enableEntityTracking = enabledEntityTracking;
				return; // Cannot load, its Deleted.
			}
			
			// AcceptChanges runs only when base.EnableEntityTracking is true, and it clears the
			// entity's pending changes.
			if (base.EnableEntityTracking)
				entity.AcceptChanges();
					
			// The value saved on entry is restored on the normal exit path.
			enableEntityTracking = enabledEntityTracking;
#else
#endif
		}

		#endregion DeepLoad Methods
		
		#region DeepSave Methods
		
		///<summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.WM_TSSB_YTS_JH object with criteria based of its child 
		/// properties, as defined in DeepSaveType and CalvaNix.Entities.WM_TSSB_YTS_JH object.
		/// Includes all related.
		///</summary>
		///<param name="transactionManager">A CalvaNix.Data.TransactionManager object.</param>
		///<param name="entity">CalvaNix.Entities.WM_TSSB_YTS_JH object.</param>
		///<param name="deepSaveType">CalvaNix.Data.DeepSaveType Enum, indicating deep save of all related or only Dependent Objects</param>		
		///<param name="childTypes">
		///	CalvaNix.Entities.WM_TSSB_YTS_JH Array of System.Type objects to indicate which properties (of type IEntity) to save.
		///	Pass in null to save all. Pass in an array of length 0 to save none.
		///</param>
		///<param name="innerList">
		///	 A Hashtable of DeepSave objects that are already in the current object graph being saved.
		/// This is used to check if any of the current entity's child property is already part of the graph and which
		/// object to reference for property population purpose.
		///</param>
		///<returns>Returns the save status of the CalvaNix.Entities.WM_TSSB_YTS_JH object.</returns>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_YTS_JH entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		#endregion
    }
}
