/*
 * Looks up XX_FPCODE records through two indexes: by invoice number plus invoice code, which
 * returns a list, and by the unique identifier, which returns a single entity. Each lookup has
 * five convenience overloads that all end in one abstract six-argument method, which a concrete
 * subclass must implement. Overloads without a TransactionManager pass null. Overloads without
 * paging pass start 0 and pageLength int.MaxValue. Overloads without an out count declare a
 * throwaway local to receive it. So every argument the caller supplies reaches the abstract method
 * unchanged, and the shortcuts only fill in these defaults.
 */
#region Using Directives
using CalvaNix.Entities;
using System;
using System.Data;
using System.Web;
using System.Runtime.CompilerServices;
#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// The base class for EntityProviderBase
	///</summary>
	public abstract class XX_FPCODEProviderBaseCore : EntityProviderBase<CalvaNix.Entities.XX_FPCODE, CalvaNix.Entities.XX_FPCODEKey>
	{
		#region Get By Index Functions
		
		/// <summary>
		///  获取(发票代(*)+发票号码(*)) 索引的数据项
		/// </summary>
		/// <param name="_fp_no"></param>
		/// <param name="_fp_dm"></param>
		/// <returns>返回 TList&lt;XX_FPCODE&gt;</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.XX_FPCODE> GetByfp_nofp_dm(string _fp_no, string _fp_dm)
		{
			// The local exists only to receive the out total. Its -1 starting value is always
			// overwritten, because the abstract implementation must assign an out argument before
			// returning. This overload then discards the total.
			int count = -1;
			// Passing null as the transaction manager together with the range 0 to int.MaxValue
			// asks for every matching row without a caller-supplied transaction. For example, if 3
			// rows share the given number and code, all 3 come back.
			return GetByfp_nofp_dm(null,_fp_no, _fp_dm, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///  获取(发票代(*)+发票号码(*)) 索引的数据项
		/// </summary>
		/// <param name="_fp_no"></param>
		/// <param name="_fp_dm"></param>
		/// <param name="start">开始行</param>
		/// <param name="pageLength">取多少行</param>
		/// <returns>返回 TList&lt;XX_FPCODE&gt;</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.XX_FPCODE> GetByfp_nofp_dm(string _fp_no, string _fp_dm, int start, int pageLength)
		{
			int count = -1;
			// Only the paging window is forwarded. Taking start 0 as the first row, as documented
			// for Fill, start 20 with pageLength 10 asks the implementation for the 21st through
			// 30th matches.
			return GetByfp_nofp_dm(null, _fp_no, _fp_dm, start, pageLength, out count);
		}
						
		/// <summary>
		///  获取(发票代(*)+发票号码(*)) 索引的数据项
		/// </summary>
		/// <param name="_fp_no"></param>
		/// <param name="_fp_dm"></param>
		/// <param name="count">返回出的记录数</param>
		/// <returns>返回 TList&lt;XX_FPCODE&gt;</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.XX_FPCODE> GetByfp_nofp_dm(string _fp_no, string _fp_dm, int start, int pageLength, out int count)
		{
			// This overload differs from the abstract one only by the null transaction manager, so
			// the caller's count receives exactly the total the implementation reports.
			return GetByfp_nofp_dm(null, _fp_no, _fp_dm, start, pageLength, out count);
		}
		
		/// <summary>
		///  获取(发票代(*)+发票号码(*)) 索引的数据项
		/// </summary>
		/// <param name="_fp_no"></param>
		/// <param name="_fp_dm"></param>
		/// <returns>返回 TList&lt;XX_FPCODE&gt;</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.XX_FPCODE> GetByfp_nofp_dm(TransactionManager transactionManager, string _fp_no, string _fp_dm)
		{
			// As in the other shortcuts, the total is captured here and then dropped.
			int count = -1;
			// The caller's transaction manager is forwarded unchanged, while paging again defaults
			// to all rows from the first.
			return GetByfp_nofp_dm(transactionManager, _fp_no, _fp_dm, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///  获取(发票代(*)+发票号码(*)) 索引的数据项
		/// </summary>
		/// <param name="_fp_no"></param>
		/// <param name="_fp_dm"></param>
		/// <returns>返回 TList&lt;XX_FPCODE&gt;</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.XX_FPCODE> GetByfp_nofp_dm(TransactionManager transactionManager, string _fp_no, string _fp_dm, int start, int pageLength)
		{
			int count = -1;
			// Both the transaction manager and the paging window reach the abstract lookup
			// untouched; only the out total is absorbed locally.
			return GetByfp_nofp_dm(transactionManager, _fp_no, _fp_dm, start, pageLength, out count);
		}
						
		/// <summary>
		///  获取(发票代(*)+发票号码(*)) 索引的数据项
		/// </summary>
		/// <param name="_fp_no"></param>
		/// <param name="_fp_dm"></param>
		/// <returns>返回 TList&lt;XX_FPCODE&gt;</returns>
		public abstract CalvaNix.Entities.TList<CalvaNix.Entities.XX_FPCODE> GetByfp_nofp_dm(TransactionManager transactionManager, string _fp_no, string _fp_dm, int start, int pageLength, out int count);
		
		/// <summary>
		///  获取(发票代码(*) 唯一) 索引的数据项
		/// </summary>
		/// <param name="_fpcode_ID"></param>
		/// <returns>返回 XX_FPCODE</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.XX_FPCODE GetByfpcode_ID(string _fpcode_ID)
		{
			// The count is discarded here as well, although the result is a single entity rather
			// than a list.
			int count = -1;
			// Even though the index is unique and a single XX_FPCODE is returned, paging arguments
			// are still part of the abstract signature. Here 0 and int.MaxValue impose no row
			// limit.
			return GetByfpcode_ID(null,_fpcode_ID, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///  获取(发票代码(*) 唯一) 索引的数据项
		/// </summary>
		/// <param name="_fpcode_ID"></param>
		/// <param name="start">开始行</param>
		/// <param name="pageLength">取多少行</param>
		/// <returns>返回 XX_FPCODE</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.XX_FPCODE GetByfpcode_ID(string _fpcode_ID, int start, int pageLength)
		{
			int count = -1;
			// start and pageLength are passed to the implementation unchanged, so how they apply
			// to a unique key is decided entirely by the subclass.
			return GetByfpcode_ID(null, _fpcode_ID, start, pageLength, out count);
		}
						
		/// <summary>
		///  获取(发票代码(*) 唯一) 索引的数据项
		/// </summary>
		/// <param name="_fpcode_ID"></param>
		/// <param name="count">返回出的记录数</param>
		/// <returns>返回 XX_FPCODE</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.XX_FPCODE GetByfpcode_ID(string _fpcode_ID, int start, int pageLength, out int count)
		{
			// The out count flows straight through from the abstract method, so callers see
			// whatever total the implementation assigns.
			return GetByfpcode_ID(null, _fpcode_ID, start, pageLength, out count);
		}
		
		/// <summary>
		///  获取(发票代码(*) 唯一) 索引的数据项
		/// </summary>
		/// <param name="_fpcode_ID"></param>
		/// <returns>返回 XX_FPCODE</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.XX_FPCODE GetByfpcode_ID(TransactionManager transactionManager, string _fpcode_ID)
		{
			int count = -1;
			// The transaction manager is forwarded with the default full range; the total is
			// captured only to be dropped.
			return GetByfpcode_ID(transactionManager, _fpcode_ID, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///  获取(发票代码(*) 唯一) 索引的数据项
		/// </summary>
		/// <param name="_fpcode_ID"></param>
		/// <returns>返回 XX_FPCODE</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.XX_FPCODE GetByfpcode_ID(TransactionManager transactionManager, string _fpcode_ID, int start, int pageLength)
		{
			int count = -1;
			// This is the last shortcut before the abstract method. It forwards every argument and
			// absorbs only the out total.
			return GetByfpcode_ID(transactionManager, _fpcode_ID, start, pageLength, out count);
		}
						
		/// <summary>
		///  获取(发票代码(*) 唯一) 索引的数据项
		/// </summary>
		/// <param name="_fpcode_ID"></param>
		/// <returns>返回 XX_FPCODE</returns>
		public abstract CalvaNix.Entities.XX_FPCODE GetByfpcode_ID(TransactionManager transactionManager, string _fpcode_ID, int start, int pageLength, out int count);
		#endregion
		
		#region GetFromReader
		/// <summary>
		/// 从 reader 填充 TList
		/// </summary>
		/// <param name="reader">IDataReader</param>
		/// <param name="rows">要填充的 TList</param>
		/// <param name="start">起始行. 0 为第一行</param>
		/// <param name="pageLength">要填充行数</param>
		/// <returns>填充后的 rows</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CalvaNix.Entities.TList<CalvaNix.Entities.XX_FPCODE> Fill(IDataReader reader, CalvaNix.Entities.TList<CalvaNix.Entities.XX_FPCODE> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		#endregion 
		
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource using a composite key
		///</summary>
		///<param name="key">The composite key</param>
		/// <remarks>public static bool Delete(System.String _fpcode_ID)</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.XX_FPCODEKey key)
		{
			return base.Delete(transactionManager, key);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_fpcode_ID"></param>
		/// <remarks>public static bool Delete(System.String _fpcode_ID)</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(System.String _fpcode_ID)
		{
			return Delete(null, _fpcode_ID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fpcode_ID"></param>
		/// <remarks>public static bool Delete(System.String _fpcode_ID)</remarks>
		public abstract bool Delete(TransactionManager transactionManager, System.String _fpcode_ID);
		
		#endregion Delete Methods
		
		#region Get Methods
				
		///<summary>
		/// Gets a row from the DataSource based on its composite primary key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The composite key</param>
		///<param name="start">The first record to retrieve.</param>
		///<param name="pageLength">The number of rows to retrieve.</param> 
		///<returns>The result of the base Get.</returns>
		/// <remarks>public static CalvaNix.Entities.XX_FPCODE Get(System.String _fpcode_ID)</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalvaNix.Entities.XX_FPCODE Get(TransactionManager transactionManager, CalvaNix.Entities.XX_FPCODEKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}

		#endregion Get Methods	
		#region 

		///<summary>
		/// Refreshes the <see cref="CalvaNix.Entities.XX_FPCODE"/> object from the <see cref="IDataReader"/>.
		///</summary>
		/// <param name="reader">The <see cref="IDataReader"/> instance to read from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.XX_FPCODE"/> object to refresh.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.XX_FPCODE entity)
		{
			ReadEntity(reader, entity);
		}
		
		///<summary>
		/// Refreshes the <see cref="CalvaNix.Entities.XX_FPCODE"/> object from the <see cref="DataSet"/>.
		///</summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to read from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.XX_FPCODE"/> object to refresh.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.XX_FPCODE entity)
		{
			ReadEntity(dataSet, entity);
		}
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">CalvaNix.Entities.XX_FPCODE object.</param>
		/// <param name="deep">Boolean.  True if property collections are to be deep loaded, false otherwise.</param>
		/// <param name="deepLoadType">
		/// <see cref="DeepLoadType"/> Enumeration to determine whether to Include or Exclude Types defined in the 'childTypes' Parameter.</param>
		/// <param name="childTypes"> <see cref="System.Type"/> Array of Types to either Include or Exclude from Loading.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.XX_FPCODE entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			
		}		

		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object graph with criteria based off the child 
		/// type property array and DeepSaveType.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">CalvaNix.Entities.Entity object.</param>
		/// <param name="deepSaveType">CalvaNix.Data.DeepSaveType Enumeration to Include/Exclude object graphs.</param>
		/// <param name="childTypes"> <see cref="System.Type"/> Array of Types to Include/Exclude from Deep Saving</param>
		/// <param name="innerList">A Collection of other related objects already saved (to be used when multiple objects are deep saved).</param>
		/// <returns>Success</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.XX_FPCODE entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		
		#endregion
	}
}
