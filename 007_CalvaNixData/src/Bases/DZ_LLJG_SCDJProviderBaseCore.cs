/*
 * Declares the abstract provider base for DZ_LLJG_SCDJ records, built on EntityProviderBase and
 * keyed by DZ_LLJG_SCDJKey. The fullest overloads, which take a TransactionManager, paging values
 * and an out count, are abstract and are left to derived providers. No member keeps or shares
 * state, and no call order is required. The key-based Get and Delete, Fill, RefreshEntity and
 * DeepSave run through the column-driven code of EntityProviderBase, and the convenience overloads
 * end in the abstract members that the SqlClient provider implements.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CalvaNix.Data;
using CalvaNix.Entities;
using CalvaNix.Data.Bases;

namespace CalvaNix.Data.Bases
{ 
	///<summary>
	/// The data access class for the <see cref="DZ_LLJG_SCDJ"/> object.
	///</summary>
	public abstract class DZ_LLJG_SCDJProviderBaseCore : EntityProviderBase<CalvaNix.Entities.DZ_LLJG_SCDJ, CalvaNix.Entities.DZ_LLJG_SCDJKey>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the DZ_LLJG_SCDJProviderBaseCore class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		protected DZ_LLJG_SCDJProviderBaseCore()
		{
		}

		#endregion Constructors

		#region Delete Functions

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.DZ_LLJG_SCDJKey key)
		{
			return base.Delete(transactionManager, key);
		}
				
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		public bool Delete(string _id)
		{
			return Delete(null, _id);
		}

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">The transaction to use.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _id);
		#endregion Delete Functions

		#region Get Functions

		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">The transaction to use.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		public override CalvaNix.Entities.DZ_LLJG_SCDJ Get(TransactionManager transactionManager, CalvaNix.Entities.DZ_LLJG_SCDJKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}

		#endregion Get Functions

		#region Get By Index Functions
		#region GetByhgqydmsbnypcsbxh

		/// <summary>
		/// NoInlining keeps the method out of JIT inlining, so it keeps its own stack frame. This
		/// overload reads every matching row through the abstract overload.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		public CalvaNix.Entities.TList<CalvaNix.Entities.DZ_LLJG_SCDJ> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh)
		{
			int count;
			return GetByhgqydmsbnypcsbxh(null, _hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// start and pageLength choose the page handed on to the abstract overload.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		public CalvaNix.Entities.TList<CalvaNix.Entities.DZ_LLJG_SCDJ> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength)
		{
			int count;
			return GetByhgqydmsbnypcsbxh(null, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		/// Reads every matching row through the abstract overload, within the given transaction.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		public CalvaNix.Entities.TList<CalvaNix.Entities.DZ_LLJG_SCDJ> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh)
		{
			int count;
			return GetByhgqydmsbnypcsbxh(transactionManager, _hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Combines a transaction and paging, and hands both on to the abstract overload.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		public CalvaNix.Entities.TList<CalvaNix.Entities.DZ_LLJG_SCDJ> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength)
		{
			int count;
			return GetByhgqydmsbnypcsbxh(transactionManager, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}

		
		
		/// <summary>
		/// Unlike the abstract overload below, this one takes no TransactionManager; it calls that
		/// overload with none.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		public CalvaNix.Entities.TList<CalvaNix.Entities.DZ_LLJG_SCDJ> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int count)
		{
			return GetByhgqydmsbnypcsbxh(null, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the hgqydm, sbny, pc and sbxh index.
		/// </summary>
		public abstract CalvaNix.Entities.TList<CalvaNix.Entities.DZ_LLJG_SCDJ> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByid

		/// <summary>
		/// Looks up by _id alone through the abstract overload.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		public CalvaNix.Entities.DZ_LLJG_SCDJ GetByid(string _id)
		{
			int count;
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}

		
		/// <summary>
		/// A paged single-row lookup through the abstract overload.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		public CalvaNix.Entities.DZ_LLJG_SCDJ GetByid(string _id, int start, int pageLength)
		{
			int count;
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Looks up by _id through the abstract overload, within the given transaction.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		public CalvaNix.Entities.DZ_LLJG_SCDJ GetByid(TransactionManager transactionManager, string _id)
		{
			int count;
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Hands transaction, _id, start and pageLength on to the abstract overload.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		public CalvaNix.Entities.DZ_LLJG_SCDJ GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			int count;
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// The only non-abstract GetByid that reports a count.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		public CalvaNix.Entities.DZ_LLJG_SCDJ GetByid(string _id, int start, int pageLength, out int count)
		{
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a row from the datasource based on the primary key id.
		/// </summary>
		public abstract CalvaNix.Entities.DZ_LLJG_SCDJ GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
		
		#endregion
		
		#endregion
		#region Fill Methods By group1
		/// <summary>
		/// Reads the page from reader into the rows list passed in and returns that list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		public static TList<DZ_LLJG_SCDJ> Fill(IDataReader reader, TList<DZ_LLJG_SCDJ> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		#endregion Fill Methods
		#region Refresh Methods
		/// <summary>
		/// Returns without reading from reader, so entity keeps its current values and the reader
		/// stays at the same position.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		public static void RefreshEntity(IDataReader reader, DZ_LLJG_SCDJ entity)		
		{
		    return;
		}

		/// <summary>
		/// The DataSet overload also leaves entity unchanged, whatever tables dataSet holds.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		public static void RefreshEntity(DataSet dataSet, DZ_LLJG_SCDJ entity)		
		{
		    return;
		}
		#endregion
		
		#region DeepLoad

		/// <summary>
		/// Returns at once, so no related objects are loaded, whatever the deep, deepLoadType and
		/// childTypes values. innerList is left untouched.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.DZ_LLJG_SCDJ entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)			
		{
			return;
		}

		#endregion
		
		#region DeepSave

		/// <summary>
		/// Hands the entity and its children on to the base DeepSave and returns its result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.DZ_LLJG_SCDJ entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)			
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		
		#endregion
		#region Helper Functions
		#endregion Helper Functions
	}
	
	#region DZ_LLJG_SCDJProviderBaseCore Extension
	#endregion
}
