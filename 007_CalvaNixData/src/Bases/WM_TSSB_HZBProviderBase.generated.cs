/*
 * Reads, deletes and deep-loads or deep-saves WM_TSSB_HZB summary records, leaving the real SQL
 * work to a subclass through abstract GetByid and Delete methods. The key-based overrides unwrap
 * the key to its Id and feed the string overloads. Those overloads fill in defaults (start row 0,
 * null transaction manager, a discarded count) and all end at the one abstract five-argument
 * GetByid. The static Fill and RefreshEntity helpers turn reader or DataSet rows into entities by
 * column position. DeepLoad and DeepSave go through DataRepository.WM_TSSB_MXProvider to fetch or
 * save the detail lines, and they link each summary to its details by its Id.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion
namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WM_TSSB_HZBProviderBase"/> implementation.
	/// It exposes methods for the following data source patterns: 
	/// <list type='bullet'>
	///    <item>Stored Procedures</item>
	/// </list>
	/// </summary>	
	public abstract class WM_TSSB_HZBProviderBaseCore : EntityProviderBase<CalvaNix.Entities.WM_TSSB_HZB, CalvaNix.Entities.WM_TSSB_HZBKey>
	{		
		#region Get from Many To Many Relationship Functions
		#endregion

		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_HZBKey key)
		{
			// Only the Id part of the key is used, and the string-based abstract Delete does the
			// actual removal, so a subclass supplies that overload and this override follows it.
			return Delete(transactionManager, key.id);
		}
		
		#endregion

		#region Get By Index/Foreign Key Methods

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalvaNix.Entities.WM_TSSB_HZB Get(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_HZBKey key, int start, int pageLength)
		{
			// Routes through the four-argument GetByid, which discards the count and calls the
			// abstract five-argument version, so all key-based reads share one implementation.
			return GetByid(transactionManager, key.id, start, pageLength);
		}
			
		#region GetByid
		/// <summary>
		///		Fills a list of <see cref="WM_TSSB_HZB"/> class objects by calling GetByid(TransactionManager transactionManager, string _id)
		///		from the data source.		
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>The returned results are pageable.</remarks>
		/// <returns>A <see cref="WM_TSSB_HZB"/> class object.  An empty collection if no match is found.</returns>		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_TSSB_HZB GetByid(TransactionManager transactionManager, string _id)
		{
			// Reading starts at the first row of the result.
			int start = 0;
			// The page length is whatever SelectAllTotalCount returns for the same transaction
			// manager, so the page size follows that count instead of a fixed number; this costs
			// one extra call before the lookup itself.
			int pageLength = this.SelectAllTotalCount(transactionManager);
			int count = 0;
			// The count out value is filled by the abstract overload but never returned to the
			// caller.
			return GetByid(transactionManager, _id, start, pageLength, out count);		
		}					
		
		/// <summary>
		///		Fills a list of <see cref="WM_TSSB_HZB"/> class objects by calling GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		///		from the data source.
		/// </summary>
		/// <remarks>The returned results are pageable.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="WM_TSSB_HZB"/> class object. An empty collection if no match is found.</returns>		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_TSSB_HZB GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			// The -1 is always overwritten, because the called overload must assign its out
			// parameter; the caller never sees the count.
			int count = -1;
			return GetByid(transactionManager, _id, start, pageLength, out count);		
		}
		
		/// <summary>
		///		Fills a list of <see cref="WM_TSSB_HZB"/> class objects by calling GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		///		from the data source.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>The returned results are pageable.</remarks>
		/// <returns>A <see cref="WM_TSSB_HZB"/> class object. An empty collection if no match is found.</returns>		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_TSSB_HZB GetByid(string _id)
		{
			// Same defaults as the transactional overload, but with no transaction manager for
			// either the count call or the lookup.
			int start = 0;
			// Null is passed as the transaction manager here too, so the count is taken outside
			// any transaction.
			int pageLength = this.SelectAllTotalCount(null);
			int count = 0;
			return GetByid(null, _id, start, pageLength, out count);			
		}
		
		/// <summary>
		///		Fills a list of <see cref="WM_TSSB_HZB"/> class objects by calling GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		///		from the data source.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>The returned results are pageable.</remarks>
		/// <returns>A <see cref="WM_TSSB_HZB"/> class object. An empty collection if no match is found.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_TSSB_HZB GetByid(string _id, int start, int pageLength)
		{
			// The initial value never survives, because the out argument is always assigned by the
			// callee.
			int count = -1;
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Fills a list of <see cref="WM_TSSB_HZB"/> class objects by calling GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		///		from the data source.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>The returned results are pageable.</remarks>
		/// <returns>A <see cref="WM_TSSB_HZB"/> class object. An empty collection if no match is found.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.WM_TSSB_HZB GetByid(string _id, int start, int pageLength, out int count)
		{
			// Only this overload hands the count back to the caller; it adds a null transaction
			// manager and nothing else.
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Fills a list of <see cref="WM_TSSB_HZB"/> class objects by calling GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		///		from the data source.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>The returned results are pageable.  The out parameter 'count' returns the number of records in the current page (TList.Count).</remarks>
		/// <returns>A <see cref="WM_TSSB_HZB"/> class object. An empty collection if no match is found.</returns>
		public abstract CalvaNix.Entities.WM_TSSB_HZB GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
		
		#endregion
				
		#endregion
		
		#region Delete Methods
			
		#region DeleteByid
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _id);
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(string _id)
		{
			// Deletion without a transaction: null goes to the abstract overload, which decides
			// how to handle it.
			return Delete(null, _id);
		}
		
		#endregion
		
		#endregion
			
		#region Get By Foreign Key Functions
		#endregion
		
		#region Helper Functions
		
		/// <summary>
		///		Fill a TList&lt;WM_TSSB_HZB&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">Datasource data reader. </param>
		/// <param name="rows">The results are returned in this TList object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of WM_TSSB_HZB objects.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TList<CalvaNix.Entities.WM_TSSB_HZB> Fill(IDataReader reader, TList<CalvaNix.Entities.WM_TSSB_HZB> rows, int start, int pageLength)
		{
			// Counts every row read from the reader, including skipped ones, so it is compared
			// against start to drop the rows before the page.
			int recordNumber = 0;
			// Rows.Count is tested before Read, so once the page is full no further row is
			// consumed from the reader. Items already in the passed list count toward pageLength,
			// so a list that already holds pageLength items gets nothing added. A pageLength of
			// zero or less reads nothing.
			while (rows.Count < pageLength && reader.Read())
			{
				// Post-increment skips exactly start rows. With start 2 and pageLength 3 on an
				// empty list, rows 0 and 1 are skipped, rows 2 to 4 are added, and the loop stops
				// at Count 3. If the reader runs out first, fewer rows come back.
				if (recordNumber++ < start)
					continue;

				// Each kept row gets its own new entity, so entities in the list never share
				// state.
				CalvaNix.Entities.WM_TSSB_HZB entity = new CalvaNix.Entities.WM_TSSB_HZB();
				// The mapping ends by accepting changes, so every entity added here starts out
				// with no pending edits.
				RefreshEntity(reader, entity);
				rows.Add(entity);
			}

            // The same list instance that was passed in is returned, now with the page appended.
            return rows;

		}
		
		/// <summary>
		///		Refreshes the <see cref="CalvaNix.Entities.WM_TSSB_HZB"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read the data values from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.WM_TSSB_HZB"/> entity object to fill.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.WM_TSSB_HZB entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads BeiZhu, CaiGouRuKu, ShiBen_PiCi, TongJiShuLiang, JSonId and more, which WM_TSSB_HZB has under no name, and a child table WM_TSSB_MX defined nowhere; the column-driven code runs instead
			// Enum values are taken as 1-based column positions, and 1 is subtracted to get the
			// 0-based reader ordinal. The reader's columns must therefore come in the same order
			// as WM_TSSB_HZBColumn. Id turns DBNull into null.
			entity.Id = (reader.IsDBNull(((int)WM_TSSB_HZBColumn.Id-1)))?null:(System.String)reader[((int)WM_TSSB_HZBColumn.Id-1)];
			// These string columns have no DBNull test, so each row must hold a real string value
			// in them for the cast to succeed.
			entity.JSonId = (System.String)reader[((int)WM_TSSB_HZBColumn.JSonId-1)];
			entity.ShiBen_YunMao = (System.String)reader[((int)WM_TSSB_HZBColumn.ShiBen_YunMao-1)];
			entity.ShiBen_PiCi = (System.String)reader[((int)WM_TSSB_HZBColumn.ShiBen_PiCi-1)];
			entity.ShiBen_DanWeiMingCheng = (System.String)reader[((int)WM_TSSB_HZBColumn.ShiBen_DanWeiMingCheng-1)];
			entity.Unit_Id = (System.String)reader[((int)WM_TSSB_HZBColumn.Unit_Id-1)];
			entity.Unit = (System.String)reader[((int)WM_TSSB_HZBColumn.Unit-1)];
			// DBNull turns into null; any other value is passed through
			// SqlDateTimeUtil.ExecuteDateTimeUtilType with a null second argument before the cast
			// to a nullable DateTime.
			entity.ZuiJingPiCiBuZhangShiJian = (reader.IsDBNull(((int)WM_TSSB_HZBColumn.ZuiJingPiCiBuZhangShiJian-1)))?null:(System.DateTime?)SqlDateTimeUtil.ExecuteDateTimeUtilType(reader[((int)WM_TSSB_HZBColumn.ZuiJingPiCiBuZhangShiJian-1)], null);
			entity.PersonID = (System.String)reader[((int)WM_TSSB_HZBColumn.PersonID-1)];
			entity.Person = (System.String)reader[((int)WM_TSSB_HZBColumn.Person-1)];
			entity.DateCreated = (reader.IsDBNull(((int)WM_TSSB_HZBColumn.DateCreated-1)))?null:(System.DateTime?)SqlDateTimeUtil.ExecuteDateTimeUtilType(reader[((int)WM_TSSB_HZBColumn.DateCreated-1)], null);
			entity.Date = (reader.IsDBNull(((int)WM_TSSB_HZBColumn.Date-1)))?null:(System.DateTime?)SqlDateTimeUtil.ExecuteDateTimeUtilType(reader[((int)WM_TSSB_HZBColumn.Date-1)], null);
			entity.DateModified = (reader.IsDBNull(((int)WM_TSSB_HZBColumn.DateModified-1)))?null:(System.DateTime?)SqlDateTimeUtil.ExecuteDateTimeUtilType(reader[((int)WM_TSSB_HZBColumn.DateModified-1)], null);
			// Casting object to decimal? is an unboxing, which does no numeric conversion, so the
			// column must come back boxed as System.Decimal; DBNull becomes null.
			entity.TongJiShuLiang = (reader.IsDBNull(((int)WM_TSSB_HZBColumn.TongJiShuLiang-1)))?null:(System.Decimal?)reader[((int)WM_TSSB_HZBColumn.TongJiShuLiang-1)];
			entity.YiShouChuDan = (reader.IsDBNull(((int)WM_TSSB_HZBColumn.YiShouChuDan-1)))?null:(System.Decimal?)reader[((int)WM_TSSB_HZBColumn.YiShouChuDan-1)];
			entity.CaiGouRuKu = (reader.IsDBNull(((int)WM_TSSB_HZBColumn.CaiGouRuKu-1)))?null:(System.Decimal?)reader[((int)WM_TSSB_HZBColumn.CaiGouRuKu-1)];
			entity.DiaoJiRuKu = (reader.IsDBNull(((int)WM_TSSB_HZBColumn.DiaoJiRuKu-1)))?null:(System.Decimal?)reader[((int)WM_TSSB_HZBColumn.DiaoJiRuKu-1)];
			entity.QiTaRuKu = (reader.IsDBNull(((int)WM_TSSB_HZBColumn.QiTaRuKu-1)))?null:(System.Decimal?)reader[((int)WM_TSSB_HZBColumn.QiTaRuKu-1)];
			entity.TuiHuoRuKu = (reader.IsDBNull(((int)WM_TSSB_HZBColumn.TuiHuoRuKu-1)))?null:(System.Decimal?)reader[((int)WM_TSSB_HZBColumn.TuiHuoRuKu-1)];
			entity.YiShouChuKu = (reader.IsDBNull(((int)WM_TSSB_HZBColumn.YiShouChuKu-1)))?null:(System.Decimal?)reader[((int)WM_TSSB_HZBColumn.YiShouChuKu-1)];
			entity.DiaoXieChuKu = (reader.IsDBNull(((int)WM_TSSB_HZBColumn.DiaoXieChuKu-1)))?null:(System.Decimal?)reader[((int)WM_TSSB_HZBColumn.DiaoXieChuKu-1)];
			entity.QiTaChuKu = (reader.IsDBNull(((int)WM_TSSB_HZBColumn.QiTaChuKu-1)))?null:(System.Decimal?)reader[((int)WM_TSSB_HZBColumn.QiTaChuKu-1)];
			entity.TuiHuoChuKu = (reader.IsDBNull(((int)WM_TSSB_HZBColumn.TuiHuoChuKu-1)))?null:(System.Decimal?)reader[((int)WM_TSSB_HZBColumn.TuiHuoChuKu-1)];
			// Like the decimal columns, this unboxing needs the value to be boxed as System.Int32
			// exactly.
			entity.Del = (reader.IsDBNull(((int)WM_TSSB_HZBColumn.Del-1)))?null:(System.Int32?)reader[((int)WM_TSSB_HZBColumn.Del-1)];
			entity.BeiZhu = (reader.IsDBNull(((int)WM_TSSB_HZBColumn.BeiZhu-1)))?null:(System.String)reader[((int)WM_TSSB_HZBColumn.BeiZhu-1)];
			entity.CreatedBy = (reader.IsDBNull(((int)WM_TSSB_HZBColumn.CreatedBy-1)))?null:(System.Int32?)reader[((int)WM_TSSB_HZBColumn.CreatedBy-1)];
			entity.ModifiedBy = (reader.IsDBNull(((int)WM_TSSB_HZBColumn.ModifiedBy-1)))?null:(System.Int32?)reader[((int)WM_TSSB_HZBColumn.ModifiedBy-1)];
			entity.CreatedByName = (reader.IsDBNull(((int)WM_TSSB_HZBColumn.CreatedByName-1)))?null:(System.String)reader[((int)WM_TSSB_HZBColumn.CreatedByName-1)];
			entity.ModifiedByName = (reader.IsDBNull(((int)WM_TSSB_HZBColumn.ModifiedByName-1)))?null:(System.String)reader[((int)WM_TSSB_HZBColumn.ModifiedByName-1)];
			// Needs a boxed System.Int64 value, with DBNull turned into null.
			entity.Timestamp = (reader.IsDBNull(((int)WM_TSSB_HZBColumn.Timestamp-1)))?null:(System.Int64?)reader[((int)WM_TSSB_HZBColumn.Timestamp-1)];
			// Runs after every assignment so that the accepted state covers all loaded values;
			// calling it earlier would leave the later assignments recorded as changes.
			entity.AcceptChanges();
#else
			ReadEntity(reader, entity);
#endif
		}
				
		/// <summary>
		///		Refreshes the <see cref="CalvaNix.Entities.WM_TSSB_HZB"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read the data values from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.WM_TSSB_HZB"/> entity object to fill.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.WM_TSSB_HZB entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads BeiZhu, CaiGouRuKu, ShiBen_PiCi, TongJiShuLiang, JSonId and more, which WM_TSSB_HZB has under no name, and a child table WM_TSSB_MX defined nowhere; the column-driven code runs instead
			// Only the first table and its first row are read; any further rows are ignored. An
			// empty table makes Rows[0] throw. Columns are found by the same enum position minus
			// one as in the reader version.
			DataTable dataTable = dataSet.Tables[0];
			//Character Type //Text Type
			entity.Id = Convert.IsDBNull(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.Id-1)])?null:(System.String)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.Id-1)];
			//Character Type //Text Type
			entity.JSonId = (System.String)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.JSonId-1)];
			//Character Type //Text Type
			entity.ShiBen_YunMao = (System.String)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.ShiBen_YunMao-1)];
			//Character Type //Text Type
			entity.ShiBen_PiCi = (System.String)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.ShiBen_PiCi-1)];
			//Character Type //Text Type
			entity.ShiBen_DanWeiMingCheng = (System.String)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.ShiBen_DanWeiMingCheng-1)];
			//Character Type //Text Type
			entity.Unit_Id = (System.String)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.Unit_Id-1)];
			//Character Type //Text Type
			entity.Unit = (System.String)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.Unit-1)];
			//DateTime Type
			entity.ZuiJingPiCiBuZhangShiJian = Convert.IsDBNull(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.ZuiJingPiCiBuZhangShiJian-1)])?null:(System.DateTime?)SqlDateTimeUtil.ExecuteDateTimeUtilType(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.ZuiJingPiCiBuZhangShiJian-1)], null);
			//Character Type //Text Type
			entity.PersonID = (System.String)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.PersonID-1)];
			//Character Type //Text Type
			entity.Person = (System.String)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.Person-1)];
			//DateTime Type
			entity.DateCreated = Convert.IsDBNull(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.DateCreated-1)])?null:(System.DateTime?)SqlDateTimeUtil.ExecuteDateTimeUtilType(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.DateCreated-1)], null);
			//DateTime Type
			entity.Date = Convert.IsDBNull(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.Date-1)])?null:(System.DateTime?)SqlDateTimeUtil.ExecuteDateTimeUtilType(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.Date-1)], null);
			//DateTime Type
			entity.DateModified = Convert.IsDBNull(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.DateModified-1)])?null:(System.DateTime?)SqlDateTimeUtil.ExecuteDateTimeUtilType(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.DateModified-1)], null);
			//Decimal Type
			entity.TongJiShuLiang = Convert.IsDBNull(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.TongJiShuLiang-1)])?null:(System.Decimal?)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.TongJiShuLiang-1)];
			//Decimal Type
			entity.YiShouChuDan = Convert.IsDBNull(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.YiShouChuDan-1)])?null:(System.Decimal?)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.YiShouChuDan-1)];
			//Decimal Type
			entity.CaiGouRuKu = Convert.IsDBNull(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.CaiGouRuKu-1)])?null:(System.Decimal?)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.CaiGouRuKu-1)];
			//Decimal Type
			entity.DiaoJiRuKu = Convert.IsDBNull(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.DiaoJiRuKu-1)])?null:(System.Decimal?)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.DiaoJiRuKu-1)];
			//Decimal Type
			entity.QiTaRuKu = Convert.IsDBNull(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.QiTaRuKu-1)])?null:(System.Decimal?)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.QiTaRuKu-1)];
			//Decimal Type
			entity.TuiHuoRuKu = Convert.IsDBNull(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.TuiHuoRuKu-1)])?null:(System.Decimal?)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.TuiHuoRuKu-1)];
			//Decimal Type
			entity.YiShouChuKu = Convert.IsDBNull(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.YiShouChuKu-1)])?null:(System.Decimal?)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.YiShouChuKu-1)];
			//Decimal Type
			entity.DiaoXieChuKu = Convert.IsDBNull(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.DiaoXieChuKu-1)])?null:(System.Decimal?)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.DiaoXieChuKu-1)];
			//Decimal Type
			entity.QiTaChuKu = Convert.IsDBNull(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.QiTaChuKu-1)])?null:(System.Decimal?)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.QiTaChuKu-1)];
			//Decimal Type
			entity.TuiHuoChuKu = Convert.IsDBNull(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.TuiHuoChuKu-1)])?null:(System.Decimal?)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.TuiHuoChuKu-1)];
			//Int32 Type
			entity.Del = Convert.IsDBNull(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.Del-1)])?null:(System.Int32?)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.Del-1)];
			//Character Type //Text Type
			entity.BeiZhu = Convert.IsDBNull(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.BeiZhu-1)])?null:(System.String)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.BeiZhu-1)];
			//Int32 Type
			entity.CreatedBy = Convert.IsDBNull(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.CreatedBy-1)])?null:(System.Int32?)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.CreatedBy-1)];
			//Int32 Type
			entity.ModifiedBy = Convert.IsDBNull(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.ModifiedBy-1)])?null:(System.Int32?)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.ModifiedBy-1)];
			//Character Type //Text Type
			entity.CreatedByName = Convert.IsDBNull(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.CreatedByName-1)])?null:(System.String)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.CreatedByName-1)];
			//Character Type //Text Type
			entity.ModifiedByName = Convert.IsDBNull(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.ModifiedByName-1)])?null:(System.String)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.ModifiedByName-1)];
			//Int64 Type
			entity.Timestamp = Convert.IsDBNull(dataTable.Rows[0][((int)WM_TSSB_HZBColumn.Timestamp-1)])?null:(System.Int64?)dataTable.Rows[0][((int)WM_TSSB_HZBColumn.Timestamp-1)];
			// As in the reader version, this comes last so that all values just loaded count as
			// the unchanged state.
			entity.AcceptChanges();
#else
			ReadEntity(dataSet, entity);
#endif
		}
		#endregion 
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see langword="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child collection property in the <see cref="CalvaNix.Entities.WM_TSSB_HZB"/> object.
		///	It takes into account the "children" that <see cref="CalvaNix.Entities.WM_TSSB_HZB"/> has defined.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.WM_TSSB_HZB"/> object to load.</param>
		/// <param name="deep">Tells us if we should recurse into child <see cref="IEntity"/> objects (true) or if we should
		/// deep load using a <see cref="DeepLoadType"/> enumeration (false)</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> enumeration to use.</param>
		/// <param name="childTypes">System.Type Array. The types of child object properties to deep load when using <see cref="DeepLoadType.IncludeChildren"/> enumeration.</param>
		/// <param name="innerList">A collection of child types. Only used when using <see cref="DeepLoadType.IncludeChildren"/> enumeration.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_HZB entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads BeiZhu, CaiGouRuKu, ShiBen_PiCi, TongJiShuLiang, JSonId and more, which WM_TSSB_HZB has under no name, and a child table WM_TSSB_MX defined nowhere; the column-driven code runs instead
			// A null entity is a no-op, with nothing fetched.
			if (entity == null)
				return;
	
			#region WM_TSSB_MXCollection
			// The detail lines load only when CanDeepLoad allows this property under the given
			// deepLoadType and session, and only while the collection is still null. A collection
			// that is already loaded is neither fetched again nor replaced.
			if (CanDeepLoad(entity, "TList<WM_TSSB_MX>|WM_TSSB_MXCollection", deepLoadType, innerList) 
				&& entity.WM_TSSB_MXCollection == null)
			{
				// Detail lines are fetched by this summary's Id through GetByhzid, on the same
				// transaction manager as the caller.
				entity.WM_TSSB_MXCollection = DataRepository.WM_TSSB_MXProvider.GetByhzid(transactionManager, entity.Id);
		
				// Recursion happens only when deep is true and the fetch gave a collection. The
				// same childTypes and innerList are passed down, so the whole graph shares one
				// DeepSession.
				if (deep && entity.WM_TSSB_MXCollection != null)
				{
					DataRepository.WM_TSSB_MXProvider.DeepLoad(transactionManager, entity.WM_TSSB_MXCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion WM_TSSB_MXCollection
#else
#endif
		}		
		#endregion
		
		#region DeepSave Method
		/// <summary>
		/// Deep Save the entire object graph of the WM_TSSB_HZB object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		///		Uses a Depth of One by Default.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.WM_TSSB_HZB"/> object to Save.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> enumeration to use.</param>
		/// <param name="childTypes">System.Type Array. The list of child property objects to deep save when using <see cref="DeepSaveType.IncludeChildren"/> enumeration.</param>
		/// <param name="innerList">A collection of child types. Only used when using <see cref="DeepSaveType.IncludeChildren"/> enumeration.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_HZB entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads BeiZhu, CaiGouRuKu, ShiBen_PiCi, TongJiShuLiang, JSonId and more, which WM_TSSB_HZB has under no name, and a child table WM_TSSB_MX defined nowhere; the column-driven code runs instead
			// A null entity returns false before any save is attempted.
			if (entity == null)
				return false;

			// Because retval starts false, the following test always passes and the root entity is
			// always saved.
			bool retval = false;
			
			// Save Root Entity through Provider, if not already saved in delete mode
			if (!retval)
				retval = this.Save(transactionManager, entity);

			// If deep saves are not requested, return without saving children
			if (deepSaveType == DeepSaveType.None)
				return retval;


			// Children are saved only after the root save succeeds. This test comes after the None
			// check, so with DeepSaveType.None the root save result is returned as it is.
			if (retval == false)
			{
				return false;
			}

			#region List<WM_TSSB_MX>
				// CanDeepSave decides, from deepSaveType, the key string and the session, whether
				// the detail collection is part of this save.
				if (CanDeepSave(entity, "List<WM_TSSB_MX>", deepSaveType, innerList))
				{
					// A null collection, for example one never deep-loaded, is skipped, so its
					// rows in the database are left untouched.
					if (entity.WM_TSSB_MXCollection != null)
					{
						// Link each detail line to this summary's Id before saving it
						foreach (CalvaNix.Entities.WM_TSSB_MX child in entity.WM_TSSB_MXCollection)
						{
							child.Hzid = entity.Id;
						}

						// Deep Save child collection
						DataRepository.WM_TSSB_MXProvider.DeepSave(transactionManager, entity.WM_TSSB_MXCollection, deepSaveType, childTypes, innerList);
					}
					}		
			#endregion 
				
			// Reflects only the root save. The result of the child DeepSave is not checked, so
			// true can be returned even when the detail lines were not saved.
			return retval;
#else
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
#endif
		}
		#endregion
	} // end class
} // end namespace
