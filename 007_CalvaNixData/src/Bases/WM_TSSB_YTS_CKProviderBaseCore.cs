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
			return FillRows(reader, rows, start, pageLength);
		}
		
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.WM_TSSB_YTS_CK"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load data from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.WM_TSSB_YTS_CK"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, WM_TSSB_YTS_CK entity)
		{
			ReadEntity(reader, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.WM_TSSB_YTS_CK"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load data from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.WM_TSSB_YTS_CK"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, WM_TSSB_YTS_CK entity)
		{
			ReadEntity(dataSet, entity);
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

			// Any non-null entity reports success without writing anything, since no child
			// collections are saved and the other arguments are not used.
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
