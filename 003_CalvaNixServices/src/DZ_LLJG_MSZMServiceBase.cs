/*
 * Exposes data-bound operations on DZ_LLJG_MSZM records through a class whose DataObject and
 * DataObjectMethod attributes let the ObjectDataSource control list its select, insert, update and
 * delete methods, with DZ_LLJG_MSZMService as the concrete type deriving from it. As the methods
 * stand, none reads its arguments or any instance field. Lookups, finds, list writes and Save
 * return null, and counted queries also set their out count to -1. Single-entity writes, deletes
 * and deep saves return true, and deep loads return without doing anything. Because no state is
 * shared or changed, the methods need no call order, and callers must check every list or entity
 * result for null before using it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;


using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Data.Common;
using CalvaNix.Entities;

namespace CalvaNix.Services
{	
	/// <summary>
	///A Business Logic layer class that you can use as your object data source when using the ObjectDataSource Web server control.
	/// This class contains many of the common data access and business logic methods you'll need.
	/// All 'get', 'find', 'save' and 'delete' methods are defined here.
	/// </summary>
	/// <remarks>
	/// This class inherits from ServiceBase.
	/// </remarks>
	[DataObject, CLSCompliant(true)]
	public class DZ_LLJG_MSZMServiceBase : ServiceBase<DZ_LLJG_MSZM, DZ_LLJG_MSZMKey>
	{
		#region Security Context

		/// <summary>
		/// Static, so a single SecurityContext for DZ_LLJG_MSZM is built once per application
		/// domain and shared by every service instance, DZ_LLJG_MSZMService objects included.
		/// </summary>
		private static SecurityContext<DZ_LLJG_MSZM> _securityContext = new SecurityContext<DZ_LLJG_MSZM>();

			/// <summary>
			/// Entity name kept as a fixed string; being static readonly, it is set during type
			/// initialisation and cannot be reassigned afterwards.
			/// </summary>
			private static readonly string _entityName = "DZ_LLJG_MSZM";
			/// <summary>
			/// Fixed at false for the life of the application domain, since a static readonly field
			/// can only be assigned during type initialisation.
			/// </summary>
			private static readonly bool _isEntityAttributeDefined = false;

		/// <summary>
		/// Gets the <see cref="SecurityContext{T}" /> that can be used by the authorization methods.
		/// </summary>
		/// <returns>An <see cref="SecurityContext{T}" /> object.</returns>
		public static SecurityContext<DZ_LLJG_MSZM> SecurityContext
		{
			get
			{
				// The getter always returns null, so any code that reads this property must handle
				// a null context before calling anything on it.
				return null;
			}
		}

		#endregion

		/// <summary>
		/// 	Gets a <see cref="DZ_LLJG_MSZM"/> object by its key.
		///	</summary>
		/// <param name="key">An <see cref="DZ_LLJG_MSZMKey"/>key object.</param>
		/// <returns>A <see cref="DZ_LLJG_MSZM"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override CalvaNix.Entities.DZ_LLJG_MSZM Get(DZ_LLJG_MSZMKey key)
		{
			// Returns null for every key, a null key included, so a caller must null-check the
			// result before reading any property of it.
			return null;
		}
		
		/// <summary>
		/// 	Gets an <see cref="IList"/> of DZ_LLJG_MSZM objects.
		///	</summary>
		/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
		public override CalvaNix.Entities.TList<DZ_LLJG_MSZM> GetAll()
		{
			// Returns null rather than an empty list, so a foreach over the result without a null
			// check throws NullReferenceException.
			return null;
		}
		
		/// <summary>
		/// 	Gets an <see cref="IList"/> of DZ_LLJG_MSZM objects.
		///	</summary>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> GetAll(
		    int start,
			int pageLength,
			out int totalCount)
		{
			// An out parameter must be assigned on every path before returning, so totalCount is
			// set here; -1 can never be a real row count, which keeps it apart from an empty
			// result of 0.
			totalCount = -1;
			// start and pageLength are not read: a request for start 40 and pageLength 20 gets the
			// same null as one for start 0 and pageLength 10.
			return null;
		}
		
		/// <summary>
		/// 	Gets a page of <see cref="TList<DZ_LLJG_MSZM>"/> objects.
		///	</summary>
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> GetPaged(out int totalCount)
		{
			// With no paging arguments the count is still -1.
			totalCount = -1;
			// The list is null here too, not an empty TList.
			return null;
		}
				
		/// <summary>
		/// 	Gets a page of <see cref="TList<DZ_LLJG_MSZM>"/> objects.
		///	</summary>
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> GetPaged(
		    int start,
			int pageLength,
			out int totalCount)
		{
			// Same outcome as the paged GetAll: -1 count and a null list whatever page is asked
			// for.
			totalCount = -1;
			return null;
		}

		/// <summary>
		/// 	Gets an <see cref="IList"/> of DZ_LLJG_MSZM objects.
		///	</summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that is the body of a SQL WHERE clause.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
		public override CalvaNix.Entities.TList<DZ_LLJG_MSZM> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// whereClause and orderBy are accepted but not read, so any filter text, even an empty
			// or null string, gives totalCount -1.
			totalCount = -1;
			return null;
		}
		
		/// <summary>
		/// 	Gets total number of records for query.
		///	</summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that is the body of a SQL WHERE clause.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>An int value of total records for query.</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The out count and the return value both come from this one assignment, so
			// GetTotalItems(anyClause, out n) returns -1 with n also -1.
			totalCount = -1;
			// The (int) cast leaves the value unchanged because totalCount is already an int.
			return (int) totalCount;
		}

        /// <summary>
        /// 	Find all DZ_LLJG_MSZM objects that match the specified criteria.
        ///	</summary>
        /// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause of the SQL query to execute.</param>
        /// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> Find(string whereClause)
		{
			// Null whatever whereClause holds, so the caller gets the same result for any filter
			// and must null-check before enumerating.
			return null;
		}
		
		/// <summary>
		/// 	Find all DZ_LLJG_MSZM objects that match the specified criteria.
		///	</summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause of the SQL query to execute.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
		public override CalvaNix.Entities.TList<DZ_LLJG_MSZM> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// start and pageLength are ignored; totalCount is -1 for every page requested.
			totalCount = -1;
			return null;
		}
		
		/// <summary>
		/// 	Find all DZ_LLJG_MSZM objects that match the specified criteria.
		///	</summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause of the SQL query to execute.</param>
		/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
		public override CalvaNix.Entities.TList<DZ_LLJG_MSZM> FindSome(string whereClause, string orderBy)
		{
			// Neither the filter nor the sort order is read; the result is null.
			return null;
		}
		
		/// <summary>
		/// 	Find all DZ_LLJG_MSZM objects that match the specified criteria.
		///	</summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause of the SQL query to execute.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> Find(CalvaNix.Data.IFilterParameterCollection parameters)
		{
			// The filter collection is not enumerated, so a null or empty parameters argument
			// behaves the same as a filled one.
			return null;
		}

		/// <summary>
		/// 	Find all DZ_LLJG_MSZM objects that match the specified criteria.
		///	</summary>
  		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause of the SQL query to execute.</param>
		/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, CalvaNix.Data.ISortColumnCollection sortColumns)
		{
			// Sort columns are not read either; the result is null regardless of parameters and
			// sortColumns.
			return null;
		}
		
		/// <summary>
		/// 	Find all DZ_LLJG_MSZM objects that match the specified criteria.
		///	</summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause of the SQL query to execute.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause of the SQL query to execute.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, string orderBy)
		{
			// The string orderBy form of the filter query gives the same null result.
			return null;
		}
		
		/// <summary>
		/// 	Find all DZ_LLJG_MSZM objects that match the specified criteria.
		///	</summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause of the SQL query to execute.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause of the SQL query to execute.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, CalvaNix.Data.ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// This overload names its out parameter count rather than totalCount, but it carries
			// the same -1.
			count = -1;
			return null;
		}
		
		/// <summary>
		/// 	Find all DZ_LLJG_MSZM objects that match the specified criteria.
		///	</summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause of the SQL query to execute.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause of the SQL query to execute.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> Find(CalvaNix.Data.IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Same as the overload taking sort columns: count -1 and a null list for every page.
			count = -1;
			return null;
		}
		
			
		#region Insert Method			
	
		/// <summary>
		/// 	Inserts a DZ_LLJG_MSZM object.
		///	</summary>
		/// <param name="_DZ_LLJG_MSZM">A <see cref="DZ_LLJG_MSZM"/> instance.</param>
		/// <returns>A <see cref="System.Boolean"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(CalvaNix.Entities.DZ_LLJG_MSZM entity)
		{	
			// returnResult starts true and nothing changes it, so Insert reports success for any
			// entity, null included, and the entity is left exactly as passed in.
			bool returnResult = true;

			return returnResult;
		}
		
		/// <summary>
		/// 	Inserts a list of DZ_LLJG_MSZM objects.
		///	</summary>
		/// <param name="entityCollection">A  <see cref="DZ_LLJG_MSZM"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> Insert(CalvaNix.Entities.TList<DZ_LLJG_MSZM> entityCollection)
		{
			// The list overload returns null whatever collection it is given, so a caller that
			// chains on the returned list must null-check it first.
			return null;
		}
	
		#endregion
	
		#region Update Methods

		/// <summary>
		/// 	Save an instance for the the <see cref="DZ_LLJG_MSZM"/> class.
		///	</summary>
		/// <param name="entity">A<see cref="DZ_LLJG_MSZM"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(CalvaNix.Entities.DZ_LLJG_MSZM entity)
		{
			// As with Insert, returnResult is true on the only path, so Update reports success
			// whatever the entity holds.
			bool returnResult = true;

			return returnResult;
			}


		/// <summary>
		/// 	Updates a list of DZ_LLJG_MSZM objects.
		///	</summary>
		/// <param name="entityCollection">A <see cref="DZ_LLJG_MSZM"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> Update(CalvaNix.Entities.TList<DZ_LLJG_MSZM> entityCollection)
		{
			// Returns null; entityCollection is not enumerated, so a null argument raises no
			// exception here.
			return null;
		}
				
		/// <summary>
		/// 	Save an instance for the the <see cref="DZ_LLJG_MSZM"/> class.
		///	</summary>
		/// <param name="entity">A<see cref="DZ_LLJG_MSZM"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override CalvaNix.Entities.DZ_LLJG_MSZM Save(CalvaNix.Entities.DZ_LLJG_MSZM entity)
		{
			// Save returns null, so a caller that writes entity = service.Save(entity) ends up
			// holding null rather than its record.
			return null;
		}
				
		/// <summary>
		/// 	Updates a list of DZ_LLJG_MSZM objects.
		///	</summary>
		/// <param name="entityCollection">A <see cref="DZ_LLJG_MSZM"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> Save(CalvaNix.Entities.TList<DZ_LLJG_MSZM> entityCollection)
		{
			// Collection Save returns null for any input, whether empty, null or filled.
			return null;
		}
		#endregion		
		
		
		#region Delete Methods
	
		/// <summary>
		/// 	Deletes a DZ_LLJG_MSZM object.
		///	</summary>
		/// <param name="entity">A <see cref="DZ_LLJG_MSZM"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(CalvaNix.Entities.DZ_LLJG_MSZM entity)
		{
			// Reports true for any entity, null included, without reading it.
			return true;
		}
	
		/// <summary>
		/// 	Deletes a list of DZ_LLJG_MSZM objects.
		///	</summary>
		/// <param name="entityCollection">A  <see cref="DZ_LLJG_MSZM"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> Delete(CalvaNix.Entities.TList<DZ_LLJG_MSZM> entityCollection)
		{
			// Returns null whatever entityCollection holds.
			return null;
		}


		/// <summary>
		/// 	Deletes an instance of the <see cref="DZ_LLJG_MSZM"/> class.
		///	</summary>
		/// <param name="key">An <see cref="DZ_LLJG_MSZMKey"/>key object.</param>
		public bool Delete(DZ_LLJG_MSZMKey key)
		{
			// Returns true for any key, so true cannot be read as proof that a matching row
			// existed.
			return true;
			}

		/// <summary>
		/// 	Deletes an instance of the <see cref="DZ_LLJG_MSZM"/> class.
		///	</summary>
		/// <param name="_id"></param> 
		[DataObjectMethod(DataObjectMethodType.Delete, false)]		
		public virtual bool Delete(string _id)
		{
			// The id string is not read: Delete("") and Delete(null) both return true.
			return true;
			}

    #endregion

    #region DeepLoad methods
    
    #region DeepLoad by TList<DZ_LLJG_MSZM>
    /// <summary>
    /// Deep Loads the specified <see cref="TList<DZ_LLJG_MSZM>"/> instance.
    /// </summary>
    /// <param name="entityCollection"><see cref="TList<DZ_LLJG_MSZM>"/> instance.</param>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual void DeepLoad(CalvaNix.Entities.TList<DZ_LLJG_MSZM> entityCollection)
	{
	}
	#endregion
		
    /// <summary>
    /// Deep Loads the specified <see cref="CalvaNix.Entities.TList<DZ_LLJG_MSZM>"/> instance.
    /// </summary>
    /// <param name="entityCollection"><see cref="TList<DZ_LLJG_MSZM>"/> instance.</param>
    /// <param name="deep">Boolean.  True will deep load bound foreign keys and properties.</param>
	[DataObjectMethod(DataObjectMethodType.Select)]
    public virtual void DeepLoad(CalvaNix.Entities.TList<DZ_LLJG_MSZM> entityCollection, bool deep)
    {
    }

    /// <summary>
    /// Deep Loads the specified <see cref="CalvaNix.Entities.TList<DZ_LLJG_MSZM>"/> instance.
    /// </summary>
    /// <param name="entityCollection"><see cref="TList<DZ_LLJG_MSZM>"/> instance.</param>
    /// <param name="deep">Boolean.  True will deep load bound foreign keys and properties.</param>
    /// <param name="deepLoadType">Enumerated type - Includes, Excludes, or Exhaustive</param>
    /// <param name="childTypes">CalvaNix.Entities.DZ_LLJG_MSZM Property Name Type Array</param>

    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public override void DeepLoad(CalvaNix.Entities.TList<DZ_LLJG_MSZM> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
    {                       
	}

    /// <summary>
    /// Deep Loads the specified <see cref="TList<DZ_LLJG_MSZM>"/> instance.
    /// </summary>
    /// <param name="entity"><see cref="DZ_LLJG_MSZM"/> instance.</param>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual void DeepLoad(CalvaNix.Entities.DZ_LLJG_MSZM entity)
	{
	}

    /// <summary>
    /// Deep Loads the specified <see cref="TList<DZ_LLJG_MSZM>"/> instance.
    /// </summary>
    /// <param name="entity"><see cref="DZ_LLJG_MSZM"/> instance.</param>
    /// <param name="deep">Boolean.  True will deep load bound foreign keys and properties.</param>
	[DataObjectMethod(DataObjectMethodType.Select, false)]
    public virtual void DeepLoad(CalvaNix.Entities.DZ_LLJG_MSZM entity, bool deep)
    {
    }

    /// <summary>
    /// Deep Loads the specified <see cref="TList<DZ_LLJG_MSZM>"/> instance.
    /// </summary>
    /// <param name="entity"><see cref="DZ_LLJG_MSZM"/> instance.</param>
    /// <param name="deep">Boolean.  True will deep load bound foreign keys and properties.</param>
    /// <param name="childTypes">CalvaNix.Entities.DZ_LLJG_MSZM Property Name Type Array</param>
    /// <param name="deepLoadType">Enumerated type - Includes, Excludes, or Exhaustive</param>
	[DataObjectMethod(DataObjectMethodType.Select, false)]
    public virtual void DeepLoad(CalvaNix.Entities.DZ_LLJG_MSZM entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
    {
    }
    #endregion
            
	#region GetByhgqydmsbnypcsbxh

	/// <summary>
	/// 	Gets an <see cref="IList"/> of DZ_LLJG_MSZM objects.
	///	</summary>
	/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> GetByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh)
	{
		// The four lookup values _hgqydm, _sbny, _pc and _sbxh are not read, so any combination of
		// them, nulls included, gives a null list.
		return null;
	}
	
	/// <summary>
	/// 	Gets an <see cref="IList"/> of DZ_LLJG_MSZM objects.
	///	</summary>
	/// <returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
	[DataObjectMethod(DataObjectMethodType.Select, false)]
	public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> GetByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, int start, int pageLength, out int totalCount)
	{
		// In the paged variant, every page and every set of lookup values gets a -1 count.
		totalCount = -1;
		// The list is null as well, so the count cannot be used to size or index into it.
		return null;
		}

	#endregion

	#region DeepLoadByhgqydmsbnypcsbxh

	/// <summary>
    /// Deep Loads the <see cref="TList<DZ_LLJG_MSZM>"/> object. This specific Deep Load method For LLJG_MSZM_sb
	///	</summary>
	///	<param name="hgqydm"></param>
	///	<param name="sbny"></param>
	///	<param name="pc"></param>
	///	<param name="sbxh"></param>
	///	<param name="deep">Boolean.  True will deep load bound foreign keys and properties.</param>
	///	<returns>A <see cref="TList<DZ_LLJG_MSZM>"/> instance.</returns>
	[DataObjectMethod(DataObjectMethodType.Select, false)]
	public virtual CalvaNix.Entities.TList<DZ_LLJG_MSZM> DeepLoadByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
	{
		// deep, deepLoadType and childTypes make no difference; the result is null and nothing is
		// loaded.
		return null;
	}
	
	#endregion

	#region GetByid

	/// <summary>
	/// 	Gets a <see cref="DZ_LLJG_MSZM"/> object.
	///	</summary>
	/// <returns>A <see cref="DZ_LLJG_MSZM"/> instance.</returns>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual CalvaNix.Entities.DZ_LLJG_MSZM GetByid(System.String _id)
	{
		// Returns null for any _id, so GetByid("") and a call with an id that exists give the
		// caller the same result.
		return null;
	}
	
	/// <summary>
	/// 	Gets a <see cref="DZ_LLJG_MSZM"/> object.
	///	</summary>
	/// <returns>A <see cref="DZ_LLJG_MSZM"/> instance.</returns>
	[DataObjectMethod(DataObjectMethodType.Select, false)]
	public virtual CalvaNix.Entities.DZ_LLJG_MSZM GetByid(System.String _id, int start, int pageLength, out int totalCount)
	{
		// Although this overload takes paging arguments and an out count, it returns a single
		// entity; totalCount is -1.
		totalCount = -1;
		// The entity result is null for every _id and page.
		return null;
		}

	#endregion

	#region DeepLoadByid

	/// <summary>
    /// Deep Loads the <see cref="DZ_LLJG_MSZM"/> object. This specific Deep Load method For Primary Key
	///	</summary>
	///	<param name="_id"></param>
	///	<param name="deep">Boolean.  True will deep load bound foreign keys and properties.</param>
	///	<returns>A <see cref="DZ_LLJG_MSZM"/> instance.</returns>
	[DataObjectMethod(DataObjectMethodType.Select, false)]
	public virtual CalvaNix.Entities.DZ_LLJG_MSZM DeepLoadByid(System.String _id, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
	{
		// Null for any id, and nothing is loaded whatever childTypes lists.
		return null;
	}
	
	#endregion

    #region Get By Foreign Keys
	#endregion
	
	#region DeepSave methods

	#region DeepSave by TList<DZ_LLJG_MSZM>
    /// <summary>
    /// Deep Save the collection of <see cref="DZ_LLJG_MSZM"/> instance.
    /// </summary>
    /// <param name="entityCollection"><see cref="TList<DZ_LLJG_MSZM>"/> instance.</param>
	[DataObjectMethod(DataObjectMethodType.Update)]
	public virtual bool DeepSave(CalvaNix.Entities.TList<DZ_LLJG_MSZM> entityCollection)
	{
		// Reports true for any collection, so a caller that checks the result for failure always
		// sees success.
		return true;
	}
	#endregion

	#region DeepSave by Entity
	/// <summary>
	/// Saves an Entity, including all the modified items in the entity graph using a supplied transaction.
	/// </summary>
	/// <param name="entity"></param>
	/// <returns></returns>
	[DataObjectMethod(DataObjectMethodType.Update)]
	public override bool DeepSave(CalvaNix.Entities.DZ_LLJG_MSZM entity)
	{
		// The single-entity deep save also returns true without reading entity.
		return true;
	}
	#endregion
		
	#region DeepSave Methods For Composite Lookups
	#region DeepSave by Entity including 1:1 relationships
    /// <summary>
    /// Saves an Entity, including all the modified items in the entity graph, optionally drilling down through all levels or only bound properties, using a supplied transaction.
    /// </summary>
    /// <param name="DZ_LLJG_MSZM"><see cref="DZ_LLJG_MSZM"/> instance.</param>
	/// <param name="deepLoadType">Enumerated type - Includes, Excludes, or Exhaustive</param>
    /// <param name="childTypes">DZ_LLJG_MSZM Property Name Type Array</param>
    [DataObjectMethod(DataObjectMethodType.Update, false)]
    public override bool DeepSave(CalvaNix.Entities.DZ_LLJG_MSZM entity, DeepSaveType deepSaveType, params Type[] childTypes)
    {
		// deepSaveType and childTypes are not read; params lets a caller pass no types at all,
		// which gives an empty array, and the result is true either way.
		return true;
    }
	#endregion
  
	#region DeepSave by TList<DZ_LLJG_MSZM>
    /// <summary>
    /// Deep Saves the specified <see cref="DZ_LLJG_MSZM"/> instance, optionally drilling down through all levels or only bound properties.
    /// </summary>
    /// <param name="entityCollection"><see cref="TList<DZ_LLJG_MSZM>"/> instance.</param>
	/// <param name="deepLoadType">Enumerated type - Includes, Excludes, or Exhaustive</param>
    /// <param name="childTypes">CalvaNix.Entities.DZ_LLJG_MSZM Property Name Type Array</param>
    [DataObjectMethod(DataObjectMethodType.Update, false)]
    public override bool DeepSave(CalvaNix.Entities.TList<DZ_LLJG_MSZM> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
    {
		// The collection form with a save type and child types returns true for every input.
		return true;
    }
    #endregion

	#endregion	
    #endregion
	
	#region Create Method
	
    /// <summary>
    /// 	Creates a new <see cref="DZ_LLJG_MSZM"/> object.
    /// </summary>
    /// <param name="addtime"></param>
    /// <param name="modtime"></param>
    /// <param name="ysbrq"></param>
    /// <param name="zssbrq"></param>
    /// <param name="jkrq"></param>
    /// <param name="jgffph"></param>
    /// <param name="jgf_je"></param>
    /// <param name="shrq"></param>
    /// <param name="fkrq"></param>
    /// <returns>A <see cref="DZ_LLJG_MSZM"/> instance.</returns>
		public static CalvaNix.Entities.DZ_LLJG_MSZM CreateDZ_LLJG_MSZM(System.String _id, System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, System.String _tsjgdm, System.String _zSJGMC, System.String _wt_nsrsbh, System.String _wt_qydm, System.String _wt_qymc, System.String _lldjsch, System.String _jkbgd, System.DateTime? _jkrq, System.String _llspdm, System.String _llspmc, System.String _jldw_mc, System.String _jldw, System.Decimal _lldcsl, System.Decimal _jkmyje, System.Decimal _ccl, System.String _fckspdm, System.String _fckspmc, System.String _fckjldw_mc, System.String _fckjldw, System.Decimal _fcksl, System.String _jgffph, System.Decimal _jgf_je, System.String _bz, System.String _blzd1, System.String _blzd2, System.Decimal _blzd3, System.Decimal _blzd4, System.String _fk_hzb_id, System.String _sb_hzb_id, System.DateTime? _shrq, System.DateTime? _fkrq, System.String _swjgyqbsqtzl)
		{
			// All 45 arguments, including the nullable dates _jkrq, _shrq and _fkrq, are ignored
			// and null is returned. Because the method is static, it can be called without a
			// service instance, but its result must be null-checked before any property is set.
			return null;
		}
	#endregion
}
}
