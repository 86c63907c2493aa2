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
			return FillRows(reader, rows, start, pageLength);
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
			ReadEntity(reader, entity);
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
			ReadEntity(dataSet, entity);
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
