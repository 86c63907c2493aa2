/*
 * Turns declaration rows into XX_CKBGD entities and routes key-based lookups and deletes to
 * abstract members that a concrete provider supplies. The convenience Delete and GetBybgd_no
 * overloads fill in a null transaction manager, a whole-result page from 0 to int.MaxValue, and a
 * count they then discard, and they all funnel into one abstract overload each. Fill pages through
 * an already-open IDataReader and skips any row whose three-column key is already in the list. It
 * hands each new row to RefreshEntity, which copies every column into the entity, using null or 1
 * January 1900 for database nulls, and then raises OnEntityLoaded. A second RefreshEntity does the
 * same from the first row of a DataSet's first table. The filter, parameter and sort builder
 * classes only pass constructor arguments to their generic SQL base builders, which are typed by
 * XX_CKBGDColumn.
 */
using System;
using System.Data;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;


namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="XX_CKBGDProviderBase"/> implementation.
	/// It exposes methods that are usually only exposed as protected methods (Like <code>Get,&nbsp;Find,&nbsp;Save,&nbsp;Delete,&nbsp;Deep&nbsp;Load,&nbsp;Deep&nbsp;Save</code>).
	/// This way you have the opportunity from both inside and outside the assembly.
	///</summary>
	///<remarks>
	/// Setters are defined so that the user can pass instances of derived classes 
	/// that define additional fields, for example the buiness logic classes generated from ASP.NET or Windows Forms.
	/// The methods that only operate directly on the properties of the entity object are exposed as plublic.
	/// The methods that are marked abstract need to be implemented in a data specific derived class like
	/// <see cref="XX_CKBGDProviderBase"/>.
	/// To use the Data Factory with your entities, just replace any occurence or 'XX_CKBGD' with the 
	/// name of your business object, provide the necessary implementation and assign your provider
	/// to the <see cref="XX_CKBGDFactory.Provider"/> property.
	///</remarks>
	/// <seealso cref="XX_CKBGDProviderBase"/>
	/// <seealso cref="CalvaNix.Entities.XX_CKBGD"/>
	public abstract class XX_CKBGDProviderBaseCore : EntityProviderBase<CalvaNix.Entities.XX_CKBGD, CalvaNix.Entities.XX_CKBGDKey>
	{     
        #region Get By Index Methods


        #region GetBybgd_no

        #region Delete Methods
        /// <summary>
        /// This deletes by declaration number without a transaction. It only forwards to the
        /// abstract string overload, so the database work and the returned flag both come from the
        /// derived provider.
        /// </summary>
        public bool Delete(string _bgd_no)
        {
            // Passing null selects the non-transactional path. A caller who needs the delete
            // inside an existing transaction must call the two-argument overload with its own
            // TransactionManager.
            return this.Delete(null, _bgd_no);
        }

        /// <summary>
        ///		Deletes a <see cref="CalvaNix.Entities.XX_CKBGD"/> object from the database using the Primary Key.
        /// </summary>
        /// <remarks>
        ///		If transactionManager is not null then a transactional connection is used, it's assumed that you will
        ///		take care of closing the connection.
        /// </remarks>
        public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.XX_CKBGDKey key)
        {
			return base.Delete(transactionManager, key);
	    }

        /// <summary>
        /// Any delete by number goes through this abstract member. The single-argument form above
        /// reaches it with a null manager, and transactional callers reach it directly.
        /// </summary>
        public abstract bool Delete(TransactionManager transactionManager, string _bgd_no);
        #endregion Delete Methods

        #region Get Methods

        /// <summary>
        ///		Gets a row from the datasource based on its primary key.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="key">The unique identifier of the row to retrieve.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns an instance of the Entity class.</returns>
        public override CalvaNix.Entities.XX_CKBGD Get(TransactionManager transactionManager, CalvaNix.Entities.XX_CKBGDKey key, int start, int pageLength)
        {
			return base.Get(transactionManager, key, start, pageLength);
        }

        #endregion Get Methods

        #region GetByBgd_no

        /// <summary>
        ///		Gets rows from the datasource based on the BGD_NO index.
        /// </summary>
        /// <remarks>
        ///		Operators must be used with the searching value like "Marco" or "L%". 
        ///		Supported operators are:  "=", "&lt;", "&gt;", "&lt;=", "&gt;=", "&lt;&gt;", "!&lt;", "!&gt;", "LIKE", "ILIKE", "BETWEEN".
        /// </remarks>
        /// <param name="_bgd_no"></param>
        /// <returns>Returns the matched <see cref="CalvaNix.Entities.XX_CKBGD"/> object</returns>	
        public CalvaNix.Entities.XX_CKBGD GetBybgd_no(string _bgd_no)
        {
            // The initial -1 is never read. Count is passed as an out argument, so the called
            // overload must assign it, and this wrapper then ignores the value it gets back.
            int count = -1;
            // Start 0 with a page length of int.MaxValue asks for the whole match, and the null
            // manager keeps the call outside any caller transaction. The return type is a single
            // XX_CKBGD, so at most one entity comes back even if several rows share the number.
            return GetBybgd_no(null,_bgd_no, 0, int.MaxValue, out count);
        }
        
        /// <summary>
        ///		Gets rows from the datasource based on the BGD_NO index.
        /// </summary>
        /// <remarks>
        ///		Operators must be used with the searching value like "Marco" or "L%". 
        ///		Supported operators are:  "=", "&lt;", "&gt;", "&lt;=", "&gt;=", "&lt;&gt;", "!&lt;", "!&gt;", "LIKE", "ILIKE", "BETWEEN".
        /// </remarks>
	    /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="_bgd_no"></param>
        /// <returns>Returns the matched <see cref="CalvaNix.Entities.XX_CKBGD"/> object</returns>
        public CalvaNix.Entities.XX_CKBGD GetBybgd_no(string _bgd_no, int start, int pageLength)
        {
            // This works like the one-argument form but passes the caller's paging through. For
            // example, start 20 and pageLength 10 mean skip 20 matching rows and read up to 10
            // more. The total count reported by the abstract overload is dropped.
            int count = -1;
            // The null manager again means no caller transaction. Any rule on negative start or
            // pageLength belongs to the abstract overload, since nothing is checked here.
            return GetBybgd_no(null, _bgd_no, start, pageLength, out count);
        }
        
        /// <summary>
        ///		Gets rows from the datasource based on the BGD_NO index.
        /// </summary>
        /// <remarks>
        ///		Operators must be used with the searching value like "Marco" or "L%". 
        ///		Supported operators are:  "=", "&lt;", "&gt;", "&lt;=", "&gt;=", "&lt;&gt;", "!&lt;", "!&gt;", "LIKE", "ILIKE", "BETWEEN".
        /// </remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_bgd_no"></param>
        /// <returns>Returns the matched <see cref="CalvaNix.Entities.XX_CKBGD"/> object</returns>
        public CalvaNix.Entities.XX_CKBGD GetBybgd_no(TransactionManager transactionManager, string _bgd_no)
        { 		
            // Count is overwritten by the out call and then ignored. Only the transaction manager
            // differs from the one-argument wrapper.
            int count = -1;
            // This reads the whole match inside the caller's transaction. The manager is passed
            // through as is, so a null one behaves like the non-transactional overloads.
            return GetBybgd_no(transactionManager, _bgd_no, 0, int.MaxValue, out count);
	    }
        
        /// <summary>
        ///		Gets rows from the datasource based on the BGD_NO index.
        /// </summary>
        /// <remarks>
        ///		Operators must be used with the searching value like "Marco" or "L%". 
        ///		Supported operators are:  "=", "&lt;", "&gt;", "&lt;=", "&gt;=", "&lt;&gt;", "!&lt;", "!&gt;", "LIKE", "ILIKE", "BETWEEN".
        /// </remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	    /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="_bgd_no"></param>
        /// <returns>Returns the matched <see cref="CalvaNix.Entities.XX_CKBGD"/> object</returns>
        public CalvaNix.Entities.XX_CKBGD GetBybgd_no(TransactionManager transactionManager, string _bgd_no, int start, int pageLength)
        {
            // This is the transactional paged lookup. As with the other wrappers, count starts at
            // -1, the call replaces it, and the result is discarded.
            int count = -1;
            // This forwards every argument unchanged, so paging and the transaction both apply to
            // the one abstract query.
            return GetBybgd_no(transactionManager, _bgd_no, start, pageLength, out count);
        }
        
        /// <summary>
        ///		Gets rows from the datasource based on the BGD_NO index.
        /// </summary>
        /// <remarks>
        ///		Operators must be used with the searching value like "Marco" or "L%". 
        ///		Supported operators are:  "=", "&lt;", "&gt;", "&lt;=", "&gt;=", "&lt;&gt;", "!&lt;", "!&gt;", "LIKE", "ILIKE", "BETWEEN".
	    /// </remarks>
	    /// <param name="_bgd_no"></param>
	    /// <param name="start">Row number at which to start reading.</param>
	    /// <param name="pageLength">Number of rows to return.</param>
	    /// <param name="count">out parameter to get total records for query</param>
	    /// <returns>Returns the matched <see cref="CalvaNix.Entities.XX_CKBGD"/> object</returns>
        public CalvaNix.Entities.XX_CKBGD GetBybgd_no(string _bgd_no, int start, int pageLength, out int count)
        {
            // This is the only non-abstract overload that hands the total count back to its
            // caller. It supplies a null manager and passes start, pageLength and count straight
            // through.
            return GetBybgd_no(null, _bgd_no, start, pageLength, out count);
        }
        
        /// <summary>
        ///		Gets rows from the datasource based on the BGD_NO index.
        /// </summary>
        /// <remarks>
        ///		Operators must be used with the searching value like "Marco" or "L%". 
        ///		Supported operators are:  "=", "&lt;", "&gt;", "&lt;=", "&gt;=", "&lt;&gt;", "!&lt;", "!&gt;", "LIKE", "ILIKE", "BETWEEN".
        /// </remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_bgd_no"></param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns the matched <see cref="CalvaNix.Entities.XX_CKBGD"/> object</returns>
        public abstract CalvaNix.Entities.XX_CKBGD GetBybgd_no(TransactionManager transactionManager, string _bgd_no, int start, int pageLength, out int count);
        #endregion GetByBgd_no
        #endregion


		#region Deep Load

		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// <see cref="DeepLoad(TransactionManager,CalvaNix.Entities.XX_CKBGD,bool,DeepLoadType,Type[],DeepSession)"/>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="CalvaNix.Entities.XX_CKBGD"/> object</param>
		/// <param name="deep">Boolean. True means we do a Deep Load.</param>
		/// <param name="deepLoadType">Method used to load.</param>
		/// <param name="childTypes">Types of property collections to not load</param>
		/// <param name="innerList">Session of objects already loaded.</param>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.XX_CKBGD entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}
		
		#endregion
		
		#endregion 
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the <see cref="CalvaNix.Entities.XX_CKBGD"/> object from the database.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="CalvaNix.Entities.XX_CKBGD"/> object</param>
		/// <param name="deepSaveType">Method used to save.</param>
		/// <param name="childTypes">Types of property collections to not save.</param>
		/// <param name="innerList">Session of objects already saved.</param>
		/// <returns>Success</returns>
		/// <remarks>
		/// 	<para>
		///		Using DeepSaveType Method.SaveOnlyUpdatedRecords.
		///		</para>
		/// </remarks>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.XX_CKBGD entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}

		#endregion	
		#region Borrowed Methods

		/// <summary>
		///		Fill a TList&lt;XX_CKBGD&gt; From a Reader.
		/// </summary>
		/// <remarks>
		///		The connection should be opened before calling this method.
		///		Does not close the reader
		/// </remarks>
		/// <param name="reader"></param>
		/// <param name="rows"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>TList&lt;XX_CKBGD&gt;</returns>		
		public static TList<XX_CKBGD> Fill(IDataReader reader, TList<XX_CKBGD> rows, int start, int pageLength)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads BgdDate, BgdPerson, BgdCheckResult, BgdPayMode and some 95 more members of another bill table, which XX_CKBGD has under no name; the column-driven code runs instead
            // advance to the starting row
            for (int i = 0; i < start; i++)
            {  // if we failed to advance, return empty list
               // This skips the first start rows without building any entity. If the reader runs
               // out first, the list is returned exactly as it was passed in, so a start past the
               // end gives back the caller's list unchanged, including anything it already held.
               if (!reader.Read()) return rows; }
            // This reads at most pageLength further rows and stops early when the reader is
            // exhausted. A skipped duplicate still uses up one iteration, so with pageLength 10
            // and three repeated keys among those rows only seven entities are added. The reader
            // is left open, positioned after the last row read.
            for (int i = 0; i < pageLength; i++)
            {  if (!reader.Read()) break; // no more rows to read
			    // The de-duplication key joins BGD_NO, BGD_YWCODE and BGD_SUPPLYCODE with no
			    // separator, so '001', 'A' and 'S9' give '001AS9'. All three are read with
			    // GetString and no null check, so the query must return non-null text for each of
			    // them.
			    string key = reader.GetString(reader.GetOrdinal("BGD_NO")) + reader.GetString(reader.GetOrdinal("BGD_YWCODE")) + reader.GetString(reader.GetOrdinal("BGD_SUPPLYCODE"));
				// This searches the list being filled, including entities the caller placed in
				// rows beforehand, for one whose CombineKeys value equals the key. Because of
				// this, rows must not be null.
				XX_CKBGD c = rows.Find(XX_CKBGDColumn.CombineKeys, key);
				// A repeated key keeps the first entity and ignores the later row completely, so
				// later column values for the same key never overwrite earlier ones.
				if (c != null) continue;
				// A new entity is created only for an unseen key and is filled from the current
				// row before it is added. The list therefore never holds a half-loaded entity.
				c = new XX_CKBGD();
				// fill the object
				XX_CKBGDProviderBaseCore.RefreshEntity(reader, c);
			
				// add to collection
				rows.Add(c); }
            // The same list instance the caller passed in is returned. Repeated calls with one
            // TList therefore keep appending pages to it, still de-duplicated across pages by the
            // key check.
            return rows;
#else
			return FillRows(reader, rows, start, pageLength);
#endif
		}

        /// <summary>
        /// Refreshes the <see cref="CalvaNix.Entities.XX_CKBGD"/> object from the <see cref="System.Data.IDataReader"/>.
        /// </summary>        
        /// <remarks>
	    /// After refreshing, we should have the exact same data in the object as it is database.
	    /// This method is protected. It will be only externally accessible via it's Typed DataSource. 
        /// </remarks>
        /// <param name="reader"><see cref="System.Data.IDataReader"/> object to read the data from</param>
        /// <param name="entity"><see cref="CalvaNix.Entities.XX_CKBGD"/> object</param>        
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.XX_CKBGD entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads BgdDate, BgdPerson, BgdCheckResult, BgdPayMode and some 95 more members of another bill table, which XX_CKBGD has under no name; the column-driven code runs instead
		    // Every column named in this method must be in the reader's result set, because
		    // GetOrdinal throws IndexOutOfRangeException for a missing name. The three key columns
		    // and BGD_STATUS are read without an IsDBNull check, so they must be non-null.
		    entity.Bgd_no = (string) reader.GetString(reader.GetOrdinal("BGD_NO"));
            // The current value and the Original value of each key column are set from the same
            // column, so they are equal right after loading. Each column name is resolved through
            // GetOrdinal twice.
            entity.OriginalBgd_no = (string) reader.GetString(reader.GetOrdinal("BGD_NO"));
		    entity.Bgd_ywcode = (string) reader.GetString(reader.GetOrdinal("BGD_YWCODE"));
            entity.OriginalBgd_ywcode = (string) reader.GetString(reader.GetOrdinal("BGD_YWCODE"));
		    entity.Bgd_supplycode = (string) reader.GetString(reader.GetOrdinal("BGD_SUPPLYCODE"));
            entity.OriginalBgd_supplycode = (string) reader.GetString(reader.GetOrdinal("BGD_SUPPLYCODE"));
		    // Optional text columns become null when the database value is DBNull. GetString
		    // requires the column to come back as a string type, so a numeric column here fails
		    // the read instead of being converted.
		    entity.BgdRate = reader.IsDBNull(reader.GetOrdinal("BGD_RATE")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_RATE"));
		    entity.Bgd_amt = reader.IsDBNull(reader.GetOrdinal("BGD_AMT")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_AMT"));
		    entity.Bgd_supplyname = reader.IsDBNull(reader.GetOrdinal("BGD_SUPPLYNAME")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_SUPPLYNAME"));
		    entity.Bgd_conname = reader.IsDBNull(reader.GetOrdinal("BGD_CONNAME")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_CONNAME"));
		    entity.Bgd_year = reader.IsDBNull(reader.GetOrdinal("BGD_YEAR")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_YEAR"));
		    entity.Bgd_station = reader.IsDBNull(reader.GetOrdinal("BGD_STATION")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_STATION"));
		    entity.Bgd_tssbcode = reader.IsDBNull(reader.GetOrdinal("BGD_TSSBCODE")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_TSSBCODE"));
		    entity.Bgd_lddwcode = reader.IsDBNull(reader.GetOrdinal("BGD_LDDWCODE")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_LDDWCODE"));
		    entity.Bgd_taxes = reader.IsDBNull(reader.GetOrdinal("BGD_TAXES")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_TAXES"));
		    entity.Bgd_annual = reader.IsDBNull(reader.GetOrdinal("BGD_ANNUAL")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_ANNUAL"));
		    entity.BgdUsemanbranch = reader.IsDBNull(reader.GetOrdinal("BGD_USEMANBRANCH")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_USEMANBRANCH"));
		    entity.BgdConWayCode = reader.IsDBNull(reader.GetOrdinal("BGD_CON_WAY_CODE")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_CON_WAY_CODE"));
		    entity.BgdPayEntry = reader.IsDBNull(reader.GetOrdinal("BGD_PAY_ENTRY")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_PAY_ENTRY"));
		    entity.Stock_bgd_no = reader.IsDBNull(reader.GetOrdinal("stock_bgd_no")) ? null : (System.String)reader.GetString(reader.GetOrdinal("stock_bgd_no"));
		    entity.RefOrderNo = reader.IsDBNull(reader.GetOrdinal("ref_order_no")) ? null : (System.String)reader.GetString(reader.GetOrdinal("ref_order_no"));
		    // Date columns never load as null. DBNull is replaced by 1 January 1900, so code
		    // reading these nullable properties must test for that date, not for null, to detect a
		    // missing value.
		    entity.ModifyTime = reader.IsDBNull(reader.GetOrdinal("modify_time")) ? new DateTime(1900, 1, 1) : (System.DateTime?)reader.GetDateTime(reader.GetOrdinal("modify_time"));
		    entity.BgdDate = reader.IsDBNull(reader.GetOrdinal("BGD_DATE")) ? new DateTime(1900, 1, 1) : (System.DateTime?)reader.GetDateTime(reader.GetOrdinal("BGD_DATE"));
		    entity.BgdBeginDate = reader.IsDBNull(reader.GetOrdinal("BGD_BEGIN_DATE")) ? new DateTime(1900, 1, 1) : (System.DateTime?)reader.GetDateTime(reader.GetOrdinal("BGD_BEGIN_DATE"));
		    entity.BgdEndDate = reader.IsDBNull(reader.GetOrdinal("BGD_END_DATE")) ? new DateTime(1900, 1, 1) : (System.DateTime?)reader.GetDateTime(reader.GetOrdinal("BGD_END_DATE"));
		    entity.BgdDrawDate = reader.IsDBNull(reader.GetOrdinal("BGD_DRAW_DATE")) ? new DateTime(1900, 1, 1) : (System.DateTime?)reader.GetDateTime(reader.GetOrdinal("BGD_DRAW_DATE"));
		    entity.BgdStampdate = reader.IsDBNull(reader.GetOrdinal("BGD_STAMPDATE")) ? new DateTime(1900, 1, 1) : (System.DateTime?)reader.GetDateTime(reader.GetOrdinal("BGD_STAMPDATE"));
		    entity.BgdWineDate = reader.IsDBNull(reader.GetOrdinal("BGD_WINE_DATE")) ? new DateTime(1900, 1, 1) : (System.DateTime?)reader.GetDateTime(reader.GetOrdinal("BGD_WINE_DATE"));
		    entity.Bgd_confirmdate = reader.IsDBNull(reader.GetOrdinal("BGD_CONFIRMDATE")) ? new DateTime(1900, 1, 1) : (System.DateTime?)reader.GetDateTime(reader.GetOrdinal("BGD_CONFIRMDATE"));
		    entity.Bgd_suggestbegindate = reader.IsDBNull(reader.GetOrdinal("BGD_SUGGEST_BEGINDATE")) ? new DateTime(1900, 1, 1) : (System.DateTime?)reader.GetDateTime(reader.GetOrdinal("BGD_SUGGEST_BEGINDATE"));
		    // Decimal columns, unlike dates, map DBNull to null. GetDecimal requires the provider
		    // to report the column as a decimal type.
		    entity.Bgd_matuity = reader.IsDBNull(reader.GetOrdinal("BGD_MATUITY")) ? null : (System.Decimal?)reader.GetDecimal(reader.GetOrdinal("BGD_MATUITY"));
		    entity.BgdPayment = reader.IsDBNull(reader.GetOrdinal("BGD_PAYMENT")) ? null : (System.Decimal?)reader.GetDecimal(reader.GetOrdinal("BGD_PAYMENT"));
		    entity.BgdPayMode = reader.IsDBNull(reader.GetOrdinal("BGD_PAY_MODE")) ? null : (System.Decimal?)reader.GetDecimal(reader.GetOrdinal("BGD_PAY_MODE"));
		    entity.Bgd_startcredit = reader.IsDBNull(reader.GetOrdinal("BGD_STARTCREDIT")) ? null : (System.Decimal?)reader.GetDecimal(reader.GetOrdinal("BGD_STARTCREDIT"));
		    // Single-character flag columns keep only the first character of the returned string,
		    // so 'Y' and 'YES' both load as 'Y'. A non-null empty string throws
		    // IndexOutOfRangeException on the [0] index.
		    entity.Bgd_datetype = reader.IsDBNull(reader.GetOrdinal("BGD_DATETYPE")) ? null : (System.Char?)reader.GetString(reader.GetOrdinal("BGD_DATETYPE"))[0];
		    entity.Bgd_iscon = reader.IsDBNull(reader.GetOrdinal("BGD_ISCON")) ? null : (System.Char?)reader.GetString(reader.GetOrdinal("BGD_ISCON"))[0];
		    entity.Bgd_ispublicuse = reader.IsDBNull(reader.GetOrdinal("BGD_ISPUBLICUSE")) ? null : (System.Char?)reader.GetString(reader.GetOrdinal("BGD_ISPUBLICUSE"))[0];
		    entity.Bgd_ischange = reader.IsDBNull(reader.GetOrdinal("BGD_ISCHANGE")) ? null : (System.Char?)reader.GetString(reader.GetOrdinal("BGD_ISCHANGE"))[0];
		    entity.Bgd_ischangeprice = reader.IsDBNull(reader.GetOrdinal("BGD_ISCHANGEPRICE")) ? null : (System.Char?)reader.GetString(reader.GetOrdinal("BGD_ISCHANGEPRICE"))[0];
		    entity.Bgd_iscount = reader.IsDBNull(reader.GetOrdinal("BGD_ISCOUNT")) ? null : (System.Char?)reader.GetString(reader.GetOrdinal("BGD_ISCOUNT"))[0];
		    entity.Bgd_applycount = reader.IsDBNull(reader.GetOrdinal("BGD_APPLYCOUNT")) ? null : (System.Char?)reader.GetString(reader.GetOrdinal("BGD_APPLYCOUNT"))[0];
		    entity.Bgd_jobtype = reader.IsDBNull(reader.GetOrdinal("BGD_JOBTYPE")) ? null : (System.Char?)reader.GetString(reader.GetOrdinal("BGD_JOBTYPE"))[0];
		    entity.Bgd_includedate = reader.IsDBNull(reader.GetOrdinal("BGD_INCLUDEDATE")) ? null : (System.Char?)reader.GetString(reader.GetOrdinal("BGD_INCLUDEDATE"))[0];
		    entity.Bgd_hasmaterail = reader.IsDBNull(reader.GetOrdinal("BGD_HASMATERAIL")) ? null : (System.Char?)reader.GetString(reader.GetOrdinal("BGD_HASMATERAIL"))[0];
		    entity.Bgd_tempext = reader.IsDBNull(reader.GetOrdinal("BGD_TEMPEXT")) ? null : (System.Char?)reader.GetString(reader.GetOrdinal("BGD_TEMPEXT"))[0];
		    entity.Bgd_tempchg = reader.IsDBNull(reader.GetOrdinal("BGD_TEMPCHG")) ? null : (System.Char?)reader.GetString(reader.GetOrdinal("BGD_TEMPCHG"))[0];
		    // BGD_STATUS is read like the key columns, with no null check. A DBNull status
		    // therefore stops the whole refresh instead of loading as null.
		    entity.Bgd_status = (string) reader.GetString(reader.GetOrdinal("BGD_STATUS"));
		    entity.Bgd_ext = reader.IsDBNull(reader.GetOrdinal("BGD_EXT")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_EXT"));
		    entity.Bgd_awardid = reader.IsDBNull(reader.GetOrdinal("BGD_AWARDID")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_AWARDID"));
		    entity.Bgd_awardcode = reader.IsDBNull(reader.GetOrdinal("BGD_AWARDCODE")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_AWARDCODE"));
		    entity.Bgd_changeremark = reader.IsDBNull(reader.GetOrdinal("BGD_CHANGEREMARK")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_CHANGEREMARK"));
		    entity.BgdPerson = reader.IsDBNull(reader.GetOrdinal("BGD_PERSON")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_PERSON"));
		    entity.BgdPersonTel = reader.IsDBNull(reader.GetOrdinal("BGD_PERSON_TEL")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_PERSON_TEL"));
		    entity.Bgd_lowermiddlemoney = reader.IsDBNull(reader.GetOrdinal("BGD_LOWERMIDDLEMONEY")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_LOWERMIDDLEMONEY"));
		    entity.Matuity_memo = reader.IsDBNull(reader.GetOrdinal("matuity_memo")) ? null : (System.String)reader.GetString(reader.GetOrdinal("matuity_memo"));
		    // Columns whose names start with _var_ are read as plain optional text, so the query
		    // must supply them under these exact names even though they sit among the BGD_
		    // columns.
		    entity._var_hasBgdChange = reader.IsDBNull(reader.GetOrdinal("_var_hasBgdChange")) ? null : (System.String)reader.GetString(reader.GetOrdinal("_var_hasBgdChange"));
		    entity.BgdInputUnit = reader.IsDBNull(reader.GetOrdinal("BGD_INPUTUNIT")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_INPUTUNIT"));
		    entity.BgdInfoType = reader.IsDBNull(reader.GetOrdinal("BGD_INFO_TYPE")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_INFO_TYPE"));
		    entity.BgdCheckResult = reader.IsDBNull(reader.GetOrdinal("BGD_CHECK_RESULT")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_CHECK_RESULT"));
		    entity.BgdCheckRemark = reader.IsDBNull(reader.GetOrdinal("BGD_CHECK_REMARK")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_CHECK_REMARK"));
		    // The check block mixes types. BGD_CHECK_DATE defaults to 1 January 1900, the unit and
		    // person columns are nullable text, and BGD_CHECK_USER is a nullable decimal.
		    entity.BgdCheckDate = reader.IsDBNull(reader.GetOrdinal("BGD_CHECK_DATE")) ? new DateTime(1900, 1, 1) : (System.DateTime?)reader.GetDateTime(reader.GetOrdinal("BGD_CHECK_DATE"));
		    entity.BgdCheckUnit = reader.IsDBNull(reader.GetOrdinal("BGD_CHECK_UNIT")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_CHECK_UNIT"));
		    entity.BgdCheckPerson = reader.IsDBNull(reader.GetOrdinal("BGD_CHECK_PERSON")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_CHECK_PERSON"));
		    entity.BgdCheckUser = reader.IsDBNull(reader.GetOrdinal("BGD_CHECK_USER")) ? null : (System.Decimal?)reader.GetDecimal(reader.GetOrdinal("BGD_CHECK_USER"));
		    // The four approval status flags follow the first-character rule, so each stores one
		    // character or null.
		    entity.BgdStatusEngineer = reader.IsDBNull(reader.GetOrdinal("BGD_STATUS_ENGINEER")) ? null : (System.Char?)reader.GetString(reader.GetOrdinal("BGD_STATUS_ENGINEER"))[0];
		    entity.BgdStatusPm = reader.IsDBNull(reader.GetOrdinal("BGD_STATUS_PM")) ? null : (System.Char?)reader.GetString(reader.GetOrdinal("BGD_STATUS_PM"))[0];
		    entity.BgdStatusDep = reader.IsDBNull(reader.GetOrdinal("BGD_STATUS_DEP")) ? null : (System.Char?)reader.GetString(reader.GetOrdinal("BGD_STATUS_DEP"))[0];
		    entity.BgdStatusSm = reader.IsDBNull(reader.GetOrdinal("BGD_STATUS_SM")) ? null : (System.Char?)reader.GetString(reader.GetOrdinal("BGD_STATUS_SM"))[0];
		    entity.BgdRejectCount = reader.IsDBNull(reader.GetOrdinal("BGD_REJECT_COUNT")) ? null : (System.Decimal?)reader.GetDecimal(reader.GetOrdinal("BGD_REJECT_COUNT"));
		    // BgdTime1 is filled from column BGD_TIME, while BgdTime further down is filled from
		    // bgd_time1. Property and column suffixes are crossed, so keep this exact pairing when
		    // editing either line, here or in the DataSet overload.
		    entity.BgdTime1 = reader.IsDBNull(reader.GetOrdinal("BGD_TIME")) ? new DateTime(1900, 1, 1) : (System.DateTime?)reader.GetDateTime(reader.GetOrdinal("BGD_TIME"));
		    entity.BgdStatusControl = reader.IsDBNull(reader.GetOrdinal("BGD_STATUS_CONTROL")) ? null : (System.Char?)reader.GetString(reader.GetOrdinal("BGD_STATUS_CONTROL"))[0];
		    entity.Bgd_bgstatus = reader.IsDBNull(reader.GetOrdinal("BGD_BGSTATUS")) ? null : (System.Char?)reader.GetString(reader.GetOrdinal("BGD_BGSTATUS"))[0];
		    entity.Bgd_begingirl = reader.IsDBNull(reader.GetOrdinal("BGD_BEGINGIRL")) ? null : (System.Char?)reader.GetString(reader.GetOrdinal("BGD_BEGINGIRL"))[0];
		    // User columns such as BGD_CK_USER and BGD_IN_USER load as nullable decimals, not
		    // strings, so the query must return them as decimal types.
		    entity.BgdCkUser = reader.IsDBNull(reader.GetOrdinal("BGD_CK_USER")) ? null : (System.Decimal?)reader.GetDecimal(reader.GetOrdinal("BGD_CK_USER"));
		    entity.BgdInUser = reader.IsDBNull(reader.GetOrdinal("BGD_IN_USER")) ? null : (System.Decimal?)reader.GetDecimal(reader.GetOrdinal("BGD_IN_USER"));
		    entity.BgdInstallUnit = reader.IsDBNull(reader.GetOrdinal("BGD_INSTALL_UNIT")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_INSTALL_UNIT"));
		    entity.BgdInstallTeam = reader.IsDBNull(reader.GetOrdinal("BGD_INSTALL_TEAM")) ? null : (System.String)reader.GetString(reader.GetOrdinal("BGD_INSTALL_TEAM"));
		    entity.BgdDockUser = reader.IsDBNull(reader.GetOrdinal("bgd_dock_user")) ? null : (System.Decimal?)reader.GetDecimal(reader.GetOrdinal("bgd_dock_user"));
		    // This is the other half of the crossed pair: column bgd_time1 goes to BgdTime, and a
		    // missing value becomes 1 January 1900.
		    entity.BgdTime = reader.IsDBNull(reader.GetOrdinal("bgd_time1")) ? new DateTime(1900, 1, 1) : (System.DateTime?)reader.GetDateTime(reader.GetOrdinal("bgd_time1"));
		    entity.BgdCheckTime = reader.IsDBNull(reader.GetOrdinal("bgd_check_time")) ? new DateTime(1900, 1, 1) : (System.DateTime?)reader.GetDateTime(reader.GetOrdinal("bgd_check_time"));
		    // From here on, lower-case and mixed-case names such as subUnitName and
		    // mj_unit_idAnddept_id are looked up exactly as written.
		    entity.SubUnitName = reader.IsDBNull(reader.GetOrdinal("subUnitName")) ? null : (System.String)reader.GetString(reader.GetOrdinal("subUnitName"));
		    entity._var_check = reader.IsDBNull(reader.GetOrdinal("_var_check")) ? null : (System.String)reader.GetString(reader.GetOrdinal("_var_check"));
		    entity.TransSupplycode = reader.IsDBNull(reader.GetOrdinal("trans_supplycode")) ? null : (System.String)reader.GetString(reader.GetOrdinal("trans_supplycode"));
		    entity.TransLinkMan = reader.IsDBNull(reader.GetOrdinal("trans_link_man")) ? null : (System.String)reader.GetString(reader.GetOrdinal("trans_link_man"));
		    entity.MjUnitIdAndDeptId = reader.IsDBNull(reader.GetOrdinal("mj_unit_idAnddept_id")) ? null : (System.String)reader.GetString(reader.GetOrdinal("mj_unit_idAnddept_id"));
		    entity.IssueNumber = reader.IsDBNull(reader.GetOrdinal("issue_number")) ? null : (System.String)reader.GetString(reader.GetOrdinal("issue_number"));
		    entity.DrawingNumber = reader.IsDBNull(reader.GetOrdinal("drawing_number")) ? null : (System.String)reader.GetString(reader.GetOrdinal("drawing_number"));
		    // receive_date uses the same 1 January 1900 replacement for DBNull as every other
		    // date.
		    entity.ReceiveDate = reader.IsDBNull(reader.GetOrdinal("receive_date")) ? new DateTime(1900, 1, 1) : (System.DateTime?)reader.GetDateTime(reader.GetOrdinal("receive_date"));
		    entity.Pack_no = reader.IsDBNull(reader.GetOrdinal("pack_no")) ? null : (System.String)reader.GetString(reader.GetOrdinal("pack_no"));
		    entity.Pack_id = reader.IsDBNull(reader.GetOrdinal("pack_id")) ? null : (System.String)reader.GetString(reader.GetOrdinal("pack_id"));
		    entity.Bgd_file_name = reader.IsDBNull(reader.GetOrdinal("bgd_file_name")) ? null : (System.String)reader.GetString(reader.GetOrdinal("bgd_file_name"));
		    // bgd_file_md5 is copied as text only. No hash is computed or compared during loading.
		    entity.Bgd_file_md5 = reader.IsDBNull(reader.GetOrdinal("bgd_file_md5")) ? null : (System.String)reader.GetString(reader.GetOrdinal("bgd_file_md5"));
		    entity.Cj_used_id = reader.IsDBNull(reader.GetOrdinal("cj_used_id")) ? null : (System.String)reader.GetString(reader.GetOrdinal("cj_used_id"));
		    entity.Cj_project_id = reader.IsDBNull(reader.GetOrdinal("cj_project_id")) ? null : (System.String)reader.GetString(reader.GetOrdinal("cj_project_id"));
		    entity.Cj_city_id = reader.IsDBNull(reader.GetOrdinal("cj_city_id")) ? null : (System.String)reader.GetString(reader.GetOrdinal("cj_city_id"));
		    entity.Cj_unit_token = reader.IsDBNull(reader.GetOrdinal("cj_unit_token")) ? null : (System.String)reader.GetString(reader.GetOrdinal("cj_unit_token"));
		    entity.Cj_engine_id = reader.IsDBNull(reader.GetOrdinal("cj_engine_id")) ? null : (System.String)reader.GetString(reader.GetOrdinal("cj_engine_id"));
		    // The cj_ dates follow the same DBNull-to-1900 rule.
		    entity.Cj_begindate = reader.IsDBNull(reader.GetOrdinal("cj_begindate")) ? new DateTime(1900, 1, 1) : (System.DateTime?)reader.GetDateTime(reader.GetOrdinal("cj_begindate"));
		    entity.Cj_enddate = reader.IsDBNull(reader.GetOrdinal("cj_enddate")) ? new DateTime(1900, 1, 1) : (System.DateTime?)reader.GetDateTime(reader.GetOrdinal("cj_enddate"));
            // accept_install_ness_time and stampdate_tlear are the last two columns read, and both
            // get the 1 January 1900 default.
            entity.AcceptInstallNessTime = reader.IsDBNull(reader.GetOrdinal("accept_install_ness_time")) ? new DateTime(1900, 1, 1) : (System.DateTime?)reader.GetDateTime(reader.GetOrdinal("accept_install_ness_time"));
		    entity.Stampdate_tlear = reader.IsDBNull(reader.GetOrdinal("stampdate_tlear")) ? new DateTime(1900, 1, 1) : (System.DateTime?)reader.GetDateTime(reader.GetOrdinal("stampdate_tlear"));

			// OnEntityLoaded runs only after every property, including the Original key copies,
			// has been set, so it sees the fully loaded entity. It is never reached if any column
			// read above throws.
			OnEntityLoaded(entity);
#else
			ReadEntity(reader, entity);
#endif
		}


        /// <summary>
        /// Refreshes the <see cref="CalvaNix.Entities.XX_CKBGD"/> object from the <see cref="DataSet"/>. 
        /// </summary>
        /// <remarks>
        /// After refreshing, we should have the exact same data in the object as it is database.
        /// This method is protected. It will be only externally accessible via it's Typed DataSource. 
        /// </remarks>
        /// <param name="dataSet"><see cref="System.Data.DataSet"/> object to read data from.</param>
        /// <param name="entity"><see cref="CalvaNix.Entities.XX_CKBGD"/> object</param>
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.XX_CKBGD entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads BgdDate, BgdPerson, BgdCheckResult, BgdPayMode and some 95 more members of another bill table, which XX_CKBGD has under no name; the column-driven code runs instead
		    // Only the first table is used. An empty table returns before touching the entity or
		    // calling OnEntityLoaded, and a DataSet with no tables throws on Tables[0].
		    if (dataSet.Tables[0].Rows.Count == 0) return;
		    // Only row 0 is read and any further rows are ignored, so this overload refreshes
		    // exactly one entity per call.
		    DataRow dataRow = dataSet.Tables[0].Rows[0];
		
	        // Unlike the IDataReader overload, a DBNull key keeps the entity's current value
	        // instead of throwing. The test compares against the DBNull.Value singleton.
	        entity.Bgd_no = (dataRow["BGD_NO"] == DBNull.Value) ? entity.Bgd_no : (System.String)dataRow["BGD_NO"];
            // The Original copy casts the cell straight to string. A DBNull key therefore still
            // throws InvalidCastException here, even though the line above accepts it.
            entity.OriginalBgd_no = (System.String)dataRow["BGD_NO"];
	        entity.Bgd_ywcode = (dataRow["BGD_YWCODE"] == DBNull.Value) ? entity.Bgd_ywcode : (System.String)dataRow["BGD_YWCODE"];
            entity.OriginalBgd_ywcode = (System.String)dataRow["BGD_YWCODE"];
	        entity.Bgd_supplycode = (dataRow["BGD_SUPPLYCODE"] == DBNull.Value) ? entity.Bgd_supplycode : (System.String)dataRow["BGD_SUPPLYCODE"];
            entity.OriginalBgd_supplycode = (System.String)dataRow["BGD_SUPPLYCODE"];
	        // Indexing a row by column name throws ArgumentException when the DataTable lacks that
	        // column, so every name below must exist in the table.
	        entity.BgdRate = Convert.IsDBNull(dataRow["BGD_RATE"]) ? null : (System.String)dataRow["BGD_RATE"];
	        entity.Bgd_amt = Convert.IsDBNull(dataRow["BGD_AMT"]) ? null : (System.String)dataRow["BGD_AMT"];
	        entity.Bgd_supplyname = Convert.IsDBNull(dataRow["BGD_SUPPLYNAME"]) ? null : (System.String)dataRow["BGD_SUPPLYNAME"];
	        entity.Bgd_conname = Convert.IsDBNull(dataRow["BGD_CONNAME"]) ? null : (System.String)dataRow["BGD_CONNAME"];
	        entity.Bgd_year = Convert.IsDBNull(dataRow["BGD_YEAR"]) ? null : (System.String)dataRow["BGD_YEAR"];
	        entity.Bgd_station = Convert.IsDBNull(dataRow["BGD_STATION"]) ? null : (System.String)dataRow["BGD_STATION"];
	        entity.Bgd_tssbcode = Convert.IsDBNull(dataRow["BGD_TSSBCODE"]) ? null : (System.String)dataRow["BGD_TSSBCODE"];
	        entity.Bgd_lddwcode = Convert.IsDBNull(dataRow["BGD_LDDWCODE"]) ? null : (System.String)dataRow["BGD_LDDWCODE"];
	        entity.Bgd_taxes = Convert.IsDBNull(dataRow["BGD_TAXES"]) ? null : (System.String)dataRow["BGD_TAXES"];
	        entity.Bgd_annual = Convert.IsDBNull(dataRow["BGD_ANNUAL"]) ? null : (System.String)dataRow["BGD_ANNUAL"];
	        entity.BgdUsemanbranch = Convert.IsDBNull(dataRow["BGD_USEMANBRANCH"]) ? null : (System.String)dataRow["BGD_USEMANBRANCH"];
	        entity.BgdConWayCode = Convert.IsDBNull(dataRow["BGD_CON_WAY_CODE"]) ? null : (System.String)dataRow["BGD_CON_WAY_CODE"];
	        entity.BgdPayEntry = Convert.IsDBNull(dataRow["BGD_PAY_ENTRY"]) ? null : (System.String)dataRow["BGD_PAY_ENTRY"];
	        entity.Stock_bgd_no = Convert.IsDBNull(dataRow["stock_bgd_no"]) ? null : (System.String)dataRow["stock_bgd_no"];
	        entity.RefOrderNo = Convert.IsDBNull(dataRow["ref_order_no"]) ? null : (System.String)dataRow["ref_order_no"];
	        // Cells are cast, not converted. The (System.DateTime?) cast only unboxes a stored
	        // DateTime, so the column's DataType must be DateTime, and DBNull again yields 1
	        // January 1900.
	        entity.ModifyTime = (Convert.IsDBNull(dataRow["modify_time"])) ? new DateTime(1900, 1, 1) : (System.DateTime?)dataRow["modify_time"];
	        entity.BgdDate = (Convert.IsDBNull(dataRow["BGD_DATE"])) ? new DateTime(1900, 1, 1) : (System.DateTime?)dataRow["BGD_DATE"];
	        entity.BgdBeginDate = (Convert.IsDBNull(dataRow["BGD_BEGIN_DATE"])) ? new DateTime(1900, 1, 1) : (System.DateTime?)dataRow["BGD_BEGIN_DATE"];
	        entity.BgdEndDate = (Convert.IsDBNull(dataRow["BGD_END_DATE"])) ? new DateTime(1900, 1, 1) : (System.DateTime?)dataRow["BGD_END_DATE"];
	        entity.BgdDrawDate = (Convert.IsDBNull(dataRow["BGD_DRAW_DATE"])) ? new DateTime(1900, 1, 1) : (System.DateTime?)dataRow["BGD_DRAW_DATE"];
	        entity.BgdStampdate = (Convert.IsDBNull(dataRow["BGD_STAMPDATE"])) ? new DateTime(1900, 1, 1) : (System.DateTime?)dataRow["BGD_STAMPDATE"];
	        entity.BgdWineDate = (Convert.IsDBNull(dataRow["BGD_WINE_DATE"])) ? new DateTime(1900, 1, 1) : (System.DateTime?)dataRow["BGD_WINE_DATE"];
	        entity.Bgd_confirmdate = (Convert.IsDBNull(dataRow["BGD_CONFIRMDATE"])) ? new DateTime(1900, 1, 1) : (System.DateTime?)dataRow["BGD_CONFIRMDATE"];
	        entity.Bgd_suggestbegindate = (Convert.IsDBNull(dataRow["BGD_SUGGEST_BEGINDATE"])) ? new DateTime(1900, 1, 1) : (System.DateTime?)dataRow["BGD_SUGGEST_BEGINDATE"];
	        // Decimal cells must hold a boxed System.Decimal. A cell stored as Int32 or Double
	        // throws on this unboxing cast instead of being widened.
	        entity.Bgd_matuity = (Convert.IsDBNull(dataRow["BGD_MATUITY"])) ? null : (System.Decimal?)dataRow["BGD_MATUITY"];
	        entity.BgdPayment = (Convert.IsDBNull(dataRow["BGD_PAYMENT"])) ? null : (System.Decimal?)dataRow["BGD_PAYMENT"];
	        entity.BgdPayMode = (Convert.IsDBNull(dataRow["BGD_PAY_MODE"])) ? null : (System.Decimal?)dataRow["BGD_PAY_MODE"];
	        entity.Bgd_startcredit = (Convert.IsDBNull(dataRow["BGD_STARTCREDIT"])) ? null : (System.Decimal?)dataRow["BGD_STARTCREDIT"];
	        // Flags take the first character of the string cell, as in the IDataReader overload.
	        // An empty string throws, and a non-string cell fails the string cast.
	        entity.Bgd_datetype = (Convert.IsDBNull(dataRow["BGD_DATETYPE"])) ? null : (System.Char?)((string) dataRow["BGD_DATETYPE"])[0];
	        entity.Bgd_iscon = (Convert.IsDBNull(dataRow["BGD_ISCON"])) ? null : (System.Char?)((string) dataRow["BGD_ISCON"])[0];
	        entity.Bgd_ispublicuse = (Convert.IsDBNull(dataRow["BGD_ISPUBLICUSE"])) ? null : (System.Char?)((string) dataRow["BGD_ISPUBLICUSE"])[0];
	        entity.Bgd_ischange = (Convert.IsDBNull(dataRow["BGD_ISCHANGE"])) ? null : (System.Char?)((string) dataRow["BGD_ISCHANGE"])[0];
	        entity.Bgd_ischangeprice = (Convert.IsDBNull(dataRow["BGD_ISCHANGEPRICE"])) ? null : (System.Char?)((string) dataRow["BGD_ISCHANGEPRICE"])[0];
	        entity.Bgd_iscount = (Convert.IsDBNull(dataRow["BGD_ISCOUNT"])) ? null : (System.Char?)((string) dataRow["BGD_ISCOUNT"])[0];
	        entity.Bgd_applycount = (Convert.IsDBNull(dataRow["BGD_APPLYCOUNT"])) ? null : (System.Char?)((string) dataRow["BGD_APPLYCOUNT"])[0];
	        entity.Bgd_jobtype = (Convert.IsDBNull(dataRow["BGD_JOBTYPE"])) ? null : (System.Char?)((string) dataRow["BGD_JOBTYPE"])[0];
	        entity.Bgd_includedate = (Convert.IsDBNull(dataRow["BGD_INCLUDEDATE"])) ? null : (System.Char?)((string) dataRow["BGD_INCLUDEDATE"])[0];
	        entity.Bgd_hasmaterail = (Convert.IsDBNull(dataRow["BGD_HASMATERAIL"])) ? null : (System.Char?)((string) dataRow["BGD_HASMATERAIL"])[0];
	        entity.Bgd_tempext = (Convert.IsDBNull(dataRow["BGD_TEMPEXT"])) ? null : (System.Char?)((string) dataRow["BGD_TEMPEXT"])[0];
	        entity.Bgd_tempchg = (Convert.IsDBNull(dataRow["BGD_TEMPCHG"])) ? null : (System.Char?)((string) dataRow["BGD_TEMPCHG"])[0];
	        // BGD_STATUS keeps its previous value on DBNull here, while the IDataReader overload
	        // cannot accept a null status. The two refresh paths therefore differ for that case.
	        entity.Bgd_status = (dataRow["BGD_STATUS"] == DBNull.Value) ? entity.Bgd_status : (System.String)dataRow["BGD_STATUS"];
	        entity.Bgd_ext = Convert.IsDBNull(dataRow["BGD_EXT"]) ? null : (System.String)dataRow["BGD_EXT"];
	        entity.Bgd_awardid = Convert.IsDBNull(dataRow["BGD_AWARDID"]) ? null : (System.String)dataRow["BGD_AWARDID"];
	        entity.Bgd_awardcode = Convert.IsDBNull(dataRow["BGD_AWARDCODE"]) ? null : (System.String)dataRow["BGD_AWARDCODE"];
	        entity.Bgd_changeremark = Convert.IsDBNull(dataRow["BGD_CHANGEREMARK"]) ? null : (System.String)dataRow["BGD_CHANGEREMARK"];
	        entity.BgdPerson = Convert.IsDBNull(dataRow["BGD_PERSON"]) ? null : (System.String)dataRow["BGD_PERSON"];
	        entity.BgdPersonTel = Convert.IsDBNull(dataRow["BGD_PERSON_TEL"]) ? null : (System.String)dataRow["BGD_PERSON_TEL"];
	        entity.Bgd_lowermiddlemoney = Convert.IsDBNull(dataRow["BGD_LOWERMIDDLEMONEY"]) ? null : (System.String)dataRow["BGD_LOWERMIDDLEMONEY"];
	        entity.Matuity_memo = Convert.IsDBNull(dataRow["matuity_memo"]) ? null : (System.String)dataRow["matuity_memo"];
	        entity._var_hasBgdChange = Convert.IsDBNull(dataRow["_var_hasBgdChange"]) ? null : (System.String)dataRow["_var_hasBgdChange"];
	        entity.BgdInputUnit = Convert.IsDBNull(dataRow["BGD_INPUTUNIT"]) ? null : (System.String)dataRow["BGD_INPUTUNIT"];
	        entity.BgdInfoType = Convert.IsDBNull(dataRow["BGD_INFO_TYPE"]) ? null : (System.String)dataRow["BGD_INFO_TYPE"];
	        entity.BgdCheckResult = Convert.IsDBNull(dataRow["BGD_CHECK_RESULT"]) ? null : (System.String)dataRow["BGD_CHECK_RESULT"];
	        entity.BgdCheckRemark = Convert.IsDBNull(dataRow["BGD_CHECK_REMARK"]) ? null : (System.String)dataRow["BGD_CHECK_REMARK"];
	        // BGD_CHECK_DATE becomes 1 January 1900 when null, matching the IDataReader mapping.
	        entity.BgdCheckDate = (Convert.IsDBNull(dataRow["BGD_CHECK_DATE"])) ? new DateTime(1900, 1, 1) : (System.DateTime?)dataRow["BGD_CHECK_DATE"];
	        entity.BgdCheckUnit = Convert.IsDBNull(dataRow["BGD_CHECK_UNIT"]) ? null : (System.String)dataRow["BGD_CHECK_UNIT"];
	        entity.BgdCheckPerson = Convert.IsDBNull(dataRow["BGD_CHECK_PERSON"]) ? null : (System.String)dataRow["BGD_CHECK_PERSON"];
	        // BGD_CHECK_USER must be a decimal cell or DBNull, for the same unboxing reason as the
	        // other decimal columns.
	        entity.BgdCheckUser = (Convert.IsDBNull(dataRow["BGD_CHECK_USER"])) ? null : (System.Decimal?)dataRow["BGD_CHECK_USER"];
	        entity.BgdStatusEngineer = (Convert.IsDBNull(dataRow["BGD_STATUS_ENGINEER"])) ? null : (System.Char?)((string) dataRow["BGD_STATUS_ENGINEER"])[0];
	        entity.BgdStatusPm = (Convert.IsDBNull(dataRow["BGD_STATUS_PM"])) ? null : (System.Char?)((string) dataRow["BGD_STATUS_PM"])[0];
	        entity.BgdStatusDep = (Convert.IsDBNull(dataRow["BGD_STATUS_DEP"])) ? null : (System.Char?)((string) dataRow["BGD_STATUS_DEP"])[0];
	        entity.BgdStatusSm = (Convert.IsDBNull(dataRow["BGD_STATUS_SM"])) ? null : (System.Char?)((string) dataRow["BGD_STATUS_SM"])[0];
	        entity.BgdRejectCount = (Convert.IsDBNull(dataRow["BGD_REJECT_COUNT"])) ? null : (System.Decimal?)dataRow["BGD_REJECT_COUNT"];
	        // The crossed mapping is repeated here: BGD_TIME fills BgdTime1, so both refresh paths
	        // stay consistent.
	        entity.BgdTime1 = (Convert.IsDBNull(dataRow["BGD_TIME"])) ? new DateTime(1900, 1, 1) : (System.DateTime?)dataRow["BGD_TIME"];
	        entity.BgdStatusControl = (Convert.IsDBNull(dataRow["BGD_STATUS_CONTROL"])) ? null : (System.Char?)((string) dataRow["BGD_STATUS_CONTROL"])[0];
	        entity.Bgd_bgstatus = (Convert.IsDBNull(dataRow["BGD_BGSTATUS"])) ? null : (System.Char?)((string) dataRow["BGD_BGSTATUS"])[0];
	        entity.Bgd_begingirl = (Convert.IsDBNull(dataRow["BGD_BEGINGIRL"])) ? null : (System.Char?)((string) dataRow["BGD_BEGINGIRL"])[0];
	        entity.BgdCkUser = (Convert.IsDBNull(dataRow["BGD_CK_USER"])) ? null : (System.Decimal?)dataRow["BGD_CK_USER"];
	        entity.BgdInUser = (Convert.IsDBNull(dataRow["BGD_IN_USER"])) ? null : (System.Decimal?)dataRow["BGD_IN_USER"];
	        entity.BgdInstallUnit = Convert.IsDBNull(dataRow["BGD_INSTALL_UNIT"]) ? null : (System.String)dataRow["BGD_INSTALL_UNIT"];
	        entity.BgdInstallTeam = Convert.IsDBNull(dataRow["BGD_INSTALL_TEAM"]) ? null : (System.String)dataRow["BGD_INSTALL_TEAM"];
	        entity.BgdDockUser = (Convert.IsDBNull(dataRow["bgd_dock_user"])) ? null : (System.Decimal?)dataRow["bgd_dock_user"];
	        // bgd_time1 fills BgdTime, the other half of the crossed pair.
	        entity.BgdTime = (Convert.IsDBNull(dataRow["bgd_time1"])) ? new DateTime(1900, 1, 1) : (System.DateTime?)dataRow["bgd_time1"];
	        entity.BgdCheckTime = (Convert.IsDBNull(dataRow["bgd_check_time"])) ? new DateTime(1900, 1, 1) : (System.DateTime?)dataRow["bgd_check_time"];
	        entity.SubUnitName = Convert.IsDBNull(dataRow["subUnitName"]) ? null : (System.String)dataRow["subUnitName"];
	        entity._var_check = Convert.IsDBNull(dataRow["_var_check"]) ? null : (System.String)dataRow["_var_check"];
	        entity.TransSupplycode = Convert.IsDBNull(dataRow["trans_supplycode"]) ? null : (System.String)dataRow["trans_supplycode"];
	        entity.TransLinkMan = Convert.IsDBNull(dataRow["trans_link_man"]) ? null : (System.String)dataRow["trans_link_man"];
	        entity.MjUnitIdAndDeptId = Convert.IsDBNull(dataRow["mj_unit_idAnddept_id"]) ? null : (System.String)dataRow["mj_unit_idAnddept_id"];
	        entity.IssueNumber = Convert.IsDBNull(dataRow["issue_number"]) ? null : (System.String)dataRow["issue_number"];
	        entity.DrawingNumber = Convert.IsDBNull(dataRow["drawing_number"]) ? null : (System.String)dataRow["drawing_number"];
	        // receive_date follows the DateTime unboxing rule and the 1900 default.
	        entity.ReceiveDate = (Convert.IsDBNull(dataRow["receive_date"])) ? new DateTime(1900, 1, 1) : (System.DateTime?)dataRow["receive_date"];
	        entity.Pack_no = Convert.IsDBNull(dataRow["pack_no"]) ? null : (System.String)dataRow["pack_no"];
	        entity.Pack_id = Convert.IsDBNull(dataRow["pack_id"]) ? null : (System.String)dataRow["pack_id"];
	        entity.Bgd_file_name = Convert.IsDBNull(dataRow["bgd_file_name"]) ? null : (System.String)dataRow["bgd_file_name"];
	        entity.Bgd_file_md5 = Convert.IsDBNull(dataRow["bgd_file_md5"]) ? null : (System.String)dataRow["bgd_file_md5"];
	        entity.Cj_used_id = Convert.IsDBNull(dataRow["cj_used_id"]) ? null : (System.String)dataRow["cj_used_id"];
	        entity.Cj_project_id = Convert.IsDBNull(dataRow["cj_project_id"]) ? null : (System.String)dataRow["cj_project_id"];
	        entity.Cj_city_id = Convert.IsDBNull(dataRow["cj_city_id"]) ? null : (System.String)dataRow["cj_city_id"];
	        entity.Cj_unit_token = Convert.IsDBNull(dataRow["cj_unit_token"]) ? null : (System.String)dataRow["cj_unit_token"];
	        entity.Cj_engine_id = Convert.IsDBNull(dataRow["cj_engine_id"]) ? null : (System.String)dataRow["cj_engine_id"];
	        // The cj_begindate and cj_enddate cells must be DateTime or DBNull.
	        entity.Cj_begindate = (Convert.IsDBNull(dataRow["cj_begindate"])) ? new DateTime(1900, 1, 1) : (System.DateTime?)dataRow["cj_begindate"];
	        entity.Cj_enddate = (Convert.IsDBNull(dataRow["cj_enddate"])) ? new DateTime(1900, 1, 1) : (System.DateTime?)dataRow["cj_enddate"];
            // The last two dates follow the same unboxing rule and the 1900 default.
            entity.AcceptInstallNessTime = (Convert.IsDBNull(dataRow["accept_install_ness_time"])) ? new DateTime(1900, 1, 1) : (System.DateTime?)dataRow["accept_install_ness_time"];
            entity.Stampdate_tlear = (Convert.IsDBNull(dataRow["stampdate_tlear"])) ? new DateTime(1900, 1, 1) : (System.DateTime?)dataRow["stampdate_tlear"];

			// OnEntityLoaded is reached only when the table had a row and every cast above
			// succeeded, matching the IDataReader path.
			OnEntityLoaded(entity);
#else
			ReadEntity(dataSet, entity);
#endif
		}	
		
		#endregion
		#endregion
	} // end class
    #region XX_CKBGDFilterBuilder
	
	/// <summary>
	/// Represents a filter to be applied to any method or collection.
	/// </summary>
	/// <remarks>
	///		It is also possible to stack AND/OR operators, add nested filter groups, change brackets.
	///		Examples:
	///		<code>
	///		// (Foo = 'bar' and Row &gt; 3)
	///		XX_CKBGDFilterBuilder filter = new XX_CKBGDFilterBuilder();
	///		filter.Append(XX_CKBGDColumn.Foo, "bar");
	///		filter.AND();
	///		filter.Append(XX_CKBGDColumn.Row, ">", 3);
    ///
    ///		// end result: "(Foo = 'bar' and Row &gt; 3)"
	/// 
	///		// ((Row = 1 or Row = 2 or Row = 3 or Row = 4) and Foo in ('John','Jane','Jimmy') and LEN(Name) &gt; 6)
	///		XX_CKBGDFilterBuilder filter = new XX_CKBGDFilterBuilder();
	///		filter.BeginGroup();
	///		filter.Append(XX_CKBGDColumn.Row, 1);
	///		filter.OR();
	///		filter.Append(XX_CKBGDColumn.Row, 2);
	///		filter.OR();
	///		filter.Append(XX_CKBGDColumn.Row, 3);
	///		filter.OR();
	///		filter.Append(XX_CKBGDColumn.Row, 4);
	///		filter.EndGroup();
	///		filter.AND();
    ///		filter.Append(XX_CKBGDColumn.Foo, "John,Jane,Jimmy");
	///		filter.AND();
	///		filter.AppendLen(XX_CKBGDColumn.Foo, ">", 6);
	///
    ///		// end result: "((Row = 1 or Row = 2 or Row = 3 or Row = 4) and Foo in ('John','Jane','Jimmy') and LEN(Name) &gt; 6)"
    ///
    ///		// (Foo = 'bar' and Row &gt; 3)
	///		XX_CKBGDFilterBuilder filter = new XX_CKBGDFilterBuilder();
	///		
	///		XX_CKBGDFilterBuilder filter1 = new XX_CKBGDFilterBuilder();
	///		filter1.Append(XX_CKBGDColumn.Foo, "bar");
	///		
	///		XX_CKBGDFilterBuilder filter2 = new XX_CKBGDFilterBuilder();
	///		filter2.Append(XX_CKBGDColumn.Row, ">", 3);
	///		
	///		filter.AppendFilter(filter1.ToString());
	///		filter.AppendAnd(filter2.ToString());
	///		
    ///		// end result: "(Foo = 'bar' and Row &gt; 3)"
	///
	///		// (Foo = 'bar' and (Row = 1 or Row = 2 or Row = 3 or Row = 4) and Foo in ('John','Jane','Jimmy') and LEN(Name) &gt; 6)
	///		XX_CKBGDFilterBuilder filter = new XX_CKBGDFilterBuilder();
	///		
	///		XX_CKBGDFilterBuilder filter1 = new XX_CKBGDFilterBuilder();
	///		filter1.Append(XX_CKBGDColumn.Foo, "bar");
	///		
	///		XX_CKBGDFilterBuilder filter2 = new XX_CKBGDFilterBuilder();
	///		filter2.BeginGroup();
	///		filter2.Append(XX_CKBGDColumn.Row, 1);
	///		filter2.OR();
	///		filter2.Append(XX_CKBGDColumn.Row, 2);
	///		filter2.OR();
	///		filter2.Append(XX_CKBGDColumn.Row, 3);
	///		filter2.OR();
	///		filter2.Append(XX_CKBGDColumn.Row, 4);
	///		filter2.EndGroup();
	///		
	///		XX_CKBGDFilterBuilder filter3 = new XX_CKBGDFilterBuilder();
    ///		filter3.Append(XX_CKBGDColumn.Foo, "John,Jane,Jimmy");
	///		
	///		XX_CKBGDFilterBuilder filter4 = new XX_CKBGDFilterBuilder();
	///		filter4.AppendLen(XX_CKBGDColumn.Foo, ">", 6);
	///		
	///		filter.AppendFilter(filter1.ToString());
	///		filter.AppendAnd(filter2.ToString());
	///		filter.AppendAndFilter(filter3.ToString());
	///		filter.AppendAndFilter(filter4.ToString());
	///		
    ///		// end result: "(Foo = 'bar' and (Row = 1 or Row = 2 or Row = 3 or Row = 4) and Foo in ('John','Jane','Jimmy') and LEN(Name) &gt; 6)"
	///		</code>
	///	</remarks>
    [CLSCompliant(true)]
	public class XX_CKBGDFilterBuilder : SqlFilterBuilder<XX_CKBGDColumn>
	{
	#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="XX_CKBGDFilterBuilder"/> class.
		///</summary>
  		public XX_CKBGDFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="XX_CKBGDFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		/// A boolean which is a global indicator whether to generate filter expression with case-insensitive comparison when possible.
		///</param>
		public XX_CKBGDFilterBuilder(bool ignoreCase): base(ignoreCase)  { }

		///<summary>
		/// Initializes a new instance of the <see cref="XX_CKBGDFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		/// A boolean which is a global indicator whether to generate filter expression with case-insensitive comparison when possible.
		///</param>
		/// <param name="useAnd">
		/// If invoked with false, filter expression pieces will be joined to each other with 'OR' operator instead of 'AND'.
		/// Though we don't encourage ourself to lower the classes, please consider this constructor as deprecated, 
		/// use <see cref="XX_CKBGDColumn.WhereOr()"/> factory method if any embedded 'or' clause is needed. 
		/// If you need 'or' and 'and' combination in a single filter instance you will have to use multiple filter instances also.
		/// </param>
		public XX_CKBGDFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }

	#endregion Constructors
    }
    #endregion XX_CKBGDFilterBuilder

	#region XX_CKBGDParameterBuilder
	
	///<summary>
	/// This class is added to use of SubSonic types in dynamic queries.
	/// </summary>
    /// <example>
    /// <code>
    /// using System;
    /// using System.Data;
    /// using System.Collections.Generic;
    /// 
    /// using CalvaNix.Entities;
    /// using CalvaNix.Data;
    /// 
    /// XX_CKBGDService service = new XX_CKBGDService();
    /// TList&lt;XX_CKBGD&gt; foos = service.Find("BGD_YWCODE = @BGD_YWCODE", "supply'end");
    /// Console.WriteLine(foos.Count);
    /// </code>
    /// </example>
    [CLSCompliant(true)]
	public class XX_CKBGDParameterBuilder : ParameterizedSqlFilterBuilder<XX_CKBGDColumn>
	{
	#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="XX_CKBGDParameterBuilder"/> class.
		///</summary>
  		public XX_CKBGDParameterBuilder() : base() { }
		///<summary>
		/// Initializes a new instance of the <see cref="XX_CKBGDParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		/// A boolean which is a global indicator whether to generate filter expression with case-insensitive comparison when possible.
		///</param>
		public XX_CKBGDParameterBuilder(bool ignoreCase): base(ignoreCase)  { }
		///<summary>
		/// Initializes a new instance of the <see cref="XX_CKBGDParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		/// A boolean which is a global indicator whether to generate filter expression with case-insensitive comparison when possible.
		///</param>
		/// <param name="useAnd">
		/// If invoked with false, filter expression pieces will be joined to each other with 'OR' operator instead of 'AND'.
		/// Though we don't encourage ourself to lower the classes, please consider this constructor as deprecated, 
		/// use <see cref="XX_CKBGDColumn.WhereOr()"/> factory method if any embedded 'or' clause is needed. 
		/// If you need 'or' and 'and' combination in a single filter instance you will have to use multiple filter instances also.
		/// </param>
		public XX_CKBGDParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
	#endregion Constructors
    }
    #endregion XX_CKBGDParameterBuilder

	#region XX_CKBGDSortBuilder
	/// <summary>
	/// Represents a collection of SortExpression objects.
	/// </summary>
	/// <remarks>
	///		Concrete filter instances are inherited from this class (Like Foo).
	///		Use this collection to conviniently build up sort expression by chaining append calls as well.
	///		A <see cref="SortBuilder{T}"/> is more simpler that its filter counterpart as any code generator can infer
	///		how to create specialized (strongly typed) <see cref="SortBuilder{T}"/> class (Like XX_CKBGDSortBuilder)
	///		that can aware of the target table's metadata (column names, types, etc...).
	/// </remarks>
	/// <example>
	/// 1) <code>
	///		// Sort by Foo descending, Bar ascending
	///		XX_CKBGDSortBuilder sortBuilder = new XX_CKBGDSortBuilder();
	///		sortBuilder.Append(XX_CKBGDColumn.Foo, XX_CKBGDColumn.DESENDING);
	///		sortBuilder.Append(XX_CKBGDColumn.Bar, XX_CKBGDColumn.ASENDING);
	/// 	// end result "Foo DESC, Bar ASC"</code>
	/// </example>
	/// <seealso cref="Foo"/>
    [CLSCompliant(true)]
	public class XX_CKBGDSortBuilder : SqlSortBuilder<XX_CKBGDColumn>
	{
	#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="XX_CKBGDSortBuilder"/> class.
		/// </summary>
		public XX_CKBGDSortBuilder() : base()
		{		}
		
	#endregion
	} // end class 
	#endregion XX_CKBGDSortBuilder


} // end namespace
