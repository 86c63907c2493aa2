/*
 * Declares an abstract provider for SYS_CONFIG rows keyed by a string identifier, along with
 * filter, parameter and sort builders typed on SYS_CONFIGColumn. Every GetBysyscfg_ID overload
 * fills in whatever the caller left out and ends in one abstract five-argument method, so a
 * concrete subclass needs to supply only that method and the transactional string Delete.
 * SYS_CONFIGProviderBase inherits everything from the core class and adds nothing. The three
 * builder classes only forward their constructor flags to their generic bases, so all their
 * behaviour comes from those bases.
 */
#region Using Directives
using System;
using System.Data;

using Microsoft.Practices.EnterpriseLibrary.Data;

using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;
#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="SYS_CONFIGProviderBase"/> implementation.
	/// It exposes predefined Data Access Methods -CRUD and select methods.
	///</summary>
	public abstract class SYS_CONFIGProviderBaseCore : EntityProviderBase<CalvaNix.Entities.SYS_CONFIG, CalvaNix.Entities.SYS_CONFIGKey>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SYS_CONFIGProviderBaseCore"/> class.
		/// </summary>
		protected SYS_CONFIGProviderBaseCore()
		{
		}
		
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// <p>Deletes a row in the DataSource.</p>
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>
		///		The result of the base Delete.
		///	 </returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.SYS_CONFIGKey key)
		{
			return base.Delete(transactionManager, key);
		}
		
		/// <summary>
		/// Deletes rows from the DataSource.
		/// </summary>
		/// <returns>
		///		The result of Delete.
		///	 </returns>
		public bool Delete(string _syscfg_ID)
		{
			return Delete(null, _syscfg_ID);
		}
		
		/// <summary>
		/// Deletes rows from the DataSource.
		/// </summary>
		/// <returns>
		///		A <see langword="bool"/> instance that is <see langword="true"/> if successful otherwise, <see langword="false"/>.
		///	 </returns>
		public abstract bool Delete(TransactionManager transactionManager, string _syscfg_ID);
		
		#endregion
		
		#region Get By Functions

		/// <summary>
		/// 	Returns an item from the datasource using the key as search parameter.
		/// </summary>
		/// <returns>The result of the base Get.</returns>
		public override CalvaNix.Entities.SYS_CONFIG Get(TransactionManager transactionManager, CalvaNix.Entities.SYS_CONFIGKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}

		/// <summary>
		/// 	Returns rows from the DataSource using the key as search parameter.
		/// </summary>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.SYS_CONFIG GetBysyscfg_ID(string _syscfg_ID)
		{
			// The count is declared only so it can receive the out value, and this overload
			// discards it. Start 0 with a page length of int.MaxValue asks for every matching row,
			// so the caller gets an unpaged lookup.
			int count;
			// This call reaches the abstract method in two steps. First it goes to the
			// four-argument out overload, which then adds a null transaction manager. For example,
			// "A1" becomes ("A1", 0, int.MaxValue, out count) and then (null, "A1", 0,
			// int.MaxValue, out count).
			return GetBysyscfg_ID(_syscfg_ID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns rows from the datasource using the key as search parameter.
		/// </summary>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.SYS_CONFIG GetBysyscfg_ID(string _syscfg_ID, int start, int pageLength)
		{
			// The count is kept local and thrown away, so callers who need the total must use an
			// overload with an out parameter. The paging window still comes from the caller.
			int count;					
			// Start and pageLength pass through unchanged. For example, start 10 with pageLength 5
			// goes on as (null, id, 10, 5, out count) once the next overload adds the null
			// transaction manager. How the window is applied is up to the subclass's override.
			return GetBysyscfg_ID(_syscfg_ID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows from the DataSource using the key as search parameter.
		/// </summary>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.SYS_CONFIG GetBysyscfg_ID(TransactionManager transactionManager, string _syscfg_ID)
		{
			// With a transaction manager supplied, only the paging defaults are missing. Start 0
			// and int.MaxValue select the whole result, the same as the plain string overload.
			int count;
			// This goes straight to the abstract method and skips the non-transactional chain. The
			// caller's transaction manager therefore reaches the implementation unchanged rather
			// than being replaced by null.
			return GetBysyscfg_ID(transactionManager, _syscfg_ID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns rows from the DataSource using the key as search parameter.
		/// </summary>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.SYS_CONFIG GetBysyscfg_ID(TransactionManager transactionManager, string _syscfg_ID, int start, int pageLength)
		{
			// The count is a throwaway local here as well. This overload differs from the one
			// above only in letting the caller choose the paging window.
			int count;
			// All four caller values pass through unchanged. For example, (tm, "A1", 20, 10)
			// becomes (tm, "A1", 20, 10, out count), and count is dropped on return.
			return GetBysyscfg_ID(transactionManager, _syscfg_ID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows from the DataSource using the key as search parameter.
		/// </summary>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.SYS_CONFIG GetBysyscfg_ID(string _syscfg_ID, int start, int pageLength, out int count)
		{
			// Every non-transactional overload passes through here, and this is the only place
			// null is supplied as the transaction manager. What the concrete override does with a
			// null manager decides how those calls run. The out count is handed on directly, so
			// this overload's caller sees whatever total the implementation sets.
			return GetBysyscfg_ID(null, _syscfg_ID, start, pageLength, out count);
		}
								
		/// <summary>
		/// 	Returns rows from the datasource using the key as search parameter.
		/// </summary>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract CalvaNix.Entities.SYS_CONFIG GetBysyscfg_ID(TransactionManager transactionManager, string _syscfg_ID, int start, int pageLength, out int count);
		
		#endregion

		#region Helper Functions
				
		/// <summary>
		///		Fill a TList&lt;SYS_CONFIG&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> instance</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to read</param>
		/// <returns>The rows list, filled from the reader.</returns>
		public static CalvaNix.Entities.TList<CalvaNix.Entities.SYS_CONFIG> Fill(IDataReader reader, CalvaNix.Entities.TList<CalvaNix.Entities.SYS_CONFIG> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.SYS_CONFIG"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.SYS_CONFIG"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.SYS_CONFIG entity)
		{
			ReadEntity(reader, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.SYS_CONFIG"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.SYS_CONFIG"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.SYS_CONFIG entity)
		{
			ReadEntity(dataSet, entity);
		}
		
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object; nothing is loaded for this entity.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">CalvaNix.Entities.SYS_CONFIG object.</param>
		/// <param name="deep">Entity to load.</param>
		/// <param name="deepLoadType">DeepLoad Type (Includes or Excludes)</param>
		/// <param name="childTypes">CalvaNix.Entities.SYS_CONFIG Property Collections type Array To Include or Exclude from deep load</param>
		/// <param name="innerList">Collection of all objects that have already been loaded.</param>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.SYS_CONFIG entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}
	
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the object graph of the CalvaNix.Entities.SYS_CONFIG object; hands on to the base DeepSave.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="CalvaNix.Entities.SYS_CONFIG"/></param>
		/// <param name="deepSaveType">Deep Save Type (Includes or Excludes)</param>
		/// <param name="childTypes">CalvaNix.Entities.SYS_CONFIG Property Collections type Array To Include or Exclude from Deep Save</param>	
		/// <param name="innerList">Collection of all objects that have already been Deep Saved.</param>
		/// <returns>
		///		The result of the base DeepSave.
		///	 </returns>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.SYS_CONFIG entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		#endregion
	} // end class
	
	#region SYS_CONFIGProviderBase
	
	///<summary>
	/// This class is the base class for any SYS_CONFIG provider implementation.
	///</summary>
	public abstract class SYS_CONFIGProviderBase : SYS_CONFIGProviderBaseCore
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SYS_CONFIGProviderBase"/> class.
		/// </summary>
		protected SYS_CONFIGProviderBase()
		{
		}
	} // end class
	
	#endregion
	
	#region SYS_CONFIGFilterBuilder
	
	///<summary>
	///An instance of this class is passed as parameter to the findby methods. 
	///</summary>
	/// <remarks>This class was generated and cannot be modified.</remarks>
	[CLSCompliant(true)]
	public class SYS_CONFIGFilterBuilder : SqlFilterBuilder<SYS_CONFIGColumn>
	{
		#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="SYS_CONFIGFilterBuilder"/> class.
		///</summary>
		public SYS_CONFIGFilterBuilder() : base() {}
		
		///<summary>
		///Initializes a new instance of the <see cref="SYS_CONFIGFilterBuilder"/> class.
		///</summary>
		public SYS_CONFIGFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		///Initializes a new instance of the <see cref="SYS_CONFIGFilterBuilder"/> class.
		///</summary>
		public SYS_CONFIGFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase,useAnd){}
		#endregion
	} // end class	
	
	#endregion
	
	#region SYS_CONFIGParameterBuilder
	
	///<summary>
	///An instance of this class is passed as DynamicSqlParameterFilter parameter to the params methods. 
	///</summary>
	/// <remarks>This class was generated and cannot be modified.</remarks>
	[CLSCompliant(true)]
	public class SYS_CONFIGParameterBuilder : ParameterizedSqlFilterBuilder<SYS_CONFIGColumn>
	{		
		#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="SYS_CONFIGParameterBuilder"/> class.
		///</summary>
		public SYS_CONFIGParameterBuilder() : base() {}
		
		///<summary>
		///Initializes a new instance of the <see cref="SYS_CONFIGParameterBuilder"/> class.
		///</summary>
		public SYS_CONFIGParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		///Initializes a new instance of the <see cref="SYS_CONFIGParameterBuilder"/> class.
		///</summary>
		public SYS_CONFIGParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase,useAnd){}
		#endregion
	} // end class
	
	#endregion
	
	#region SYS_CONFIGSortBuilder
	
	///<summary>
	///An instance of this class is passed as parameter to the sortby methods. 
	///</summary>
	/// <remarks>This class was generated and cannot be modified.</remarks>
	[CLSCompliant(true)]
	public class SYS_CONFIGSortBuilder : SqlSortBuilder<SYS_CONFIGColumn>
	{
		#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="SYS_CONFIGSortBuilder"/> class.
		///</summary>
		public SYS_CONFIGSortBuilder() : base() {}

		#endregion Constructors

	} // end class

	#endregion
} // end namespace
