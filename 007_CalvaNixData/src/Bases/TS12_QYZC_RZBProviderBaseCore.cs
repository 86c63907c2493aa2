/*
 * Declares the abstract core provider for TS12_QYZC_RZB records, keyed by TS12_QYZC_RZBKey through
 * EntityProviderBase. A concrete subclass must supply two abstract methods: Delete taking a
 * transaction manager and a string ID, and the full GetByID taking a transaction manager, an ID, a
 * start row, a page length and an out total count. The shorter public GetByID overloads all pass
 * through to that one abstract method. Where the caller leaves an argument out, they fill in a
 * null transaction manager, a start of 0, a page length of int.MaxValue, or a local count that is
 * then thrown away. The class declares no fields, so instances share no state between calls.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;

#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TS12_QYZC_RZBProviderBase"/> implementation.
	/// It exposes methods to retrieve (select) and persist (insert, update, delete, etc) 
	/// <see cref="CalvaNix.Entities.TS12_QYZC_RZB"/> objects using the ASP.NET SqlProvider Architecture.
	///</summary>
	/// <seealso cref="CalvaNix.Entities.TS12_QYZC_RZB"/>
	public abstract class TS12_QYZC_RZBProviderBaseCore : EntityProviderBase<CalvaNix.Entities.TS12_QYZC_RZB, CalvaNix.Entities.TS12_QYZC_RZBKey>
	{
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="TS12_QYZC_RZBProviderBaseCore"/> instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected TS12_QYZC_RZBProviderBaseCore()
		{
		}
		#endregion

		#region Methods		
						
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>  
		/// <param name="_iD"> Id列 主键自增长</param>
		/// <returns>Returns true if operation suceeded.</returns>
		///	<exception cref="System.ArgumentNullException;System.ArgumentOutOfRangeException;"></exception>
		public abstract bool Delete(TransactionManager transactionManager, System.String _iD);
				
		/// <summary> 
		///  Gets the record from the datasource based on the key values passed in.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iD"> Provides ID to query.</param>
		/// <param name="start">Row number, at which to start reading the returned records. </param>		
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="CalvaNix.Entities.TS12_QYZC_RZB"/>.</returns>
		/// <exception cref="System.ArgumentNullException"/>
		/// <exception cref="System.ArgumentOutOfRangeException"/>
		public abstract Entities.TS12_QYZC_RZB GetByID(TransactionManager transactionManager, System.String _iD, int start, int pageLength, out int count);
					
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <exception cref="System.ArgumentNullException"/>
		/// <exception cref="System.ArgumentOutOfRangeException"/>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.TS12_QYZC_RZBKey key)
		{
			return base.Delete(transactionManager, key);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_iD">Id列 主键自增长. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(System.String _iD)
		{
			return Delete(null, _iD);
		}
		
		/// <summary> 
		/// 	Gets rows from the datasource based on the key, non transactional access.
		/// </summary>
		/// <param name="key">key.</param>
		/// <returns>Returns an instance of TS12_QYZC_RZB.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalvaNix.Entities.TS12_QYZC_RZB Get(TransactionManager transactionManager, CalvaNix.Entities.TS12_QYZC_RZBKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
	}
	
		// get by primary key
		// select_by_pk1
		// pk - ID
		/// <summary>
		///	This method wrap the 'GetByID' method.
		/// </summary> 
		/// <param name="_iD">Id列 主键自增长. Primary Key.</param>
		/// <returns>Returns an instance of TS12_QYZC_RZB</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Entities.TS12_QYZC_RZB GetByID(System.String _iD)
		{
			// The -1 never reaches the caller. The abstract GetByID takes count as an out
			// parameter, and C# requires the callee to assign it before it returns normally, so
			// this starting value is always overwritten.
			int count = -1;
			// Passing null means no TransactionManager is handed to the implementation. Start 0
			// with pageLength int.MaxValue asks for rows from the first one onward with no
			// practical limit, which for a primary-key ID covers the whole result. The total count
			// the implementation reports is not returned to the caller.
			return GetByID(null, _iD, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the 'GetByID' method.
		/// </summary> 
		/// <param name="_iD">Id列 主键自增长. Primary Key.</param>
		/// <param name="start">Row number, at which to start reading the returned records. </param> 
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <returns>Returns an instance of TS12_QYZC_RZB</returns>
		///	<exception cref="System.ArgumentNullException;System.ArgumentOutOfRangeException;"></exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Entities.TS12_QYZC_RZB GetByID(System.String _iD, int start, int pageLength)
		{
			// Only a placeholder for the out argument, since this overload does not expose the
			// total count to its caller.
			int count = -1;
			// Forwards the caller's paging unchanged with a null transaction manager. For example,
			// start 0 and pageLength 1 request just the first row, while start 1 skips it. Any
			// range checking on these values is left to the implementation.
			return GetByID(null, _iD, start, pageLength, out count);
		}
				
		/// <summary>
		///	This method wrap the 'GetByID' method.
		/// </summary> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iD">Id列 主键自增长. Primary Key.</param>
		/// <returns>Returns an instance of TS12_QYZC_RZB</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Entities.TS12_QYZC_RZB GetByID(TransactionManager transactionManager, System.String _iD)
		{
			// As in the other wrappers, the callee must assign count, so the -1 is replaced before
			// it could be read.
			int count = -1;
			// Uses the same whole-result defaults as GetByID(_iD), start 0 and pageLength
			// int.MaxValue. The difference is that it hands the caller's TransactionManager to the
			// implementation, so the lookup can take part in work the caller is already doing with
			// it.
			return GetByID(transactionManager, _iD, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	This method wrap the 'GetByID' method.
		/// </summary> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iD">Id列 主键自增长. Primary Key.</param>
		/// <param name="start">Row number, at which to start reading the returned records. </param> 
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <returns>Returns an instance of TS12_QYZC_RZB</returns>
		///	<exception cref="System.ArgumentNullException;System.ArgumentOutOfRangeException;"></exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Entities.TS12_QYZC_RZB GetByID(TransactionManager transactionManager, System.String _iD, int start, int pageLength)
		{
			// Local for the required out argument; its value is discarded once the call returns.
			int count = -1;
			// Every caller-supplied argument, including the transaction manager, start and
			// pageLength, is passed on unchanged. Only the total count is dropped, so this is the
			// overload to use when paging inside a transaction without needing the count.
			return GetByID(transactionManager, _iD, start, pageLength, out count);
		}
						
		/// <summary>
		///	This method wrap the 'GetByID' method.
		/// </summary> 
		/// <param name="_iD">Id列 主键自增长. Primary Key.</param>
		/// <param name="start">Row number, at which to start reading the returned records. </param> 
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of TS12_QYZC_RZB</returns>
		///	<exception cref="System.ArgumentNullException;System.ArgumentOutOfRangeException;"></exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Entities.TS12_QYZC_RZB GetByID(System.String _iD, int start, int pageLength, out int count)
		{
			// The caller's own out variable is passed straight through, so no local is needed. The
			// caller receives whatever total the implementation assigns, together with the entity,
			// for a non-transactional call that passes a null transaction manager.
			return GetByID(null, _iD, start, pageLength, out count);
		}
		
		#region Helper Functions
		/// <summary>
		///		Fill a TList&lt;TS12_QYZC_RZB&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> instance to read from. </param>	
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number (zero based), at which to start reading. </param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns> A <see cref="CalvaNix.Entities.TList&lt;TS12_QYZC_RZB&gt;"/></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TList<TS12_QYZC_RZB> Fill(IDataReader reader, TList<TS12_QYZC_RZB> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}		

		/// <summary>
		///		Refreshes the <see cref="CalvaNix.Entities.TS12_QYZC_RZB"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">An IDataReader object to read data from.</param>
		/// <param name="entity">An TS12_QYZC_RZB object.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(IDataReader reader, TS12_QYZC_RZB entity)
		{
			ReadEntity(reader, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.TS12_QYZC_RZB"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A DataSet object to read data from.</param>
		/// <param name="entity">An TS12_QYZC_RZB object.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(DataSet dataSet, TS12_QYZC_RZB entity)
		{
			ReadEntity(dataSet, entity);
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks> 
		/// 	Use this method to Load the immediate properties and all properties of Type(s) passed in only.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TS12_QYZC_RZB object.</param>
		/// <param name="deep">Boolean. Pass in true if you wish the <see cref="IEntity"/> properties to do a deep load have cascading save all IEntity child property objects using their overridden save implementations.
		/// Pass in false to do "shallow" operations leaving all child type property collections null. Note: child type properties that are null are not affected on doing a deep save.
		/// </param>
		/// <param name="deepLoadType">Type <see cref="DeepLoadType"/> used for DeepLoad AddChildren or ExcludeChildren.</param>
		/// <param name="childTypes">A set of Entity Types which you either want to Add as child objects all or Remove all.</param>	
		/// <param name="innerList">A collection of child types for easy access.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.TS12_QYZC_RZB entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="CalvaNix.Entities.TS12_QYZC_RZB"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks> 
		/// 	Use this method to Save the immediate properties and properties of Type(s) passed in only.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TS12_QYZC_RZB object.</param>
		/// <param name="deepSaveType">Type <see cref="DeepSaveType"/> used for DeepSave AddChildren or ExcludeChildren.</param>
		/// <param name="childTypes">A set of Entity Types which you either want to Add as child objects all or Remove all.</param>	
		/// <param name="innerList">A collection of child types for easy access.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.TS12_QYZC_RZB entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		#endregion
		#endregion		
		
	}
}
