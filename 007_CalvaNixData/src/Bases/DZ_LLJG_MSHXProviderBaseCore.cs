/*
 * Declares the abstract data-access layer for DZ_LLJG_MSHX rows, keyed by DZ_LLJG_MSHXKey through
 * EntityProviderBase. Lookups by id, and by the four strings hgqydm, sbny, pc and sbxh, each come
 * in several convenience overloads. Every one of them ends in a single abstract overload that
 * takes a TransactionManager, start, pageLength and an out count, and a derived provider must
 * supply that overload. The overloads fill in what the caller leaves out: null for a missing
 * TransactionManager, start 0 with pageLength int.MaxValue when paging is missing, and a local
 * variable for the count when the caller does not ask for it. The class keeps no fields, so its
 * methods need no particular call order and each depends only on its arguments.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using CalvaNix.Common.Sql;
using CalvaNix.Entities;
using CalvaNix.Entities.Tracking;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DZ_LLJG_MSHXProviderBase"/> implementation.
	/// It exposes CRUD methods as well as enhanced List/Dictionary methods that map to the Stored Procedures.
	///</summary>
	public abstract class DZ_LLJG_MSHXProviderBaseCore : EntityProviderBase<CalvaNix.Entities.DZ_LLJG_MSHX, CalvaNix.Entities.DZ_LLJG_MSHXKey>
	{
		#region Constructors

		/// <summary>
		/// Protected, so only a derived provider can create an instance. Because the class is
		/// abstract, that derived type must implement the abstract GetByid, GetByhgqydmsbnypcsbxh
		/// and Delete overloads before any object exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected DZ_LLJG_MSHXProviderBaseCore()
		{
		}

		#endregion Constructors

		#region Get Methods

		/// <summary>
		/// Gets a row from the DataSource based on its key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start"> A value of 0 or greater is valid.</param>
		/// <param name="pageLength">A value of -1 indicates that no paging is required.</param>
		/// <returns>A <see cref="CalvaNix.Entities.DZ_LLJG_MSHX"/> instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalvaNix.Entities.DZ_LLJG_MSHX Get(TransactionManager transactionManager, CalvaNix.Entities.DZ_LLJG_MSHXKey key, int start, int pageLength)
		{
			return base.Get(transactionManager, key, start, pageLength);
		}

		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="_id"> Description: ID </param>
		///<returns>A row from the DataSource.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.DZ_LLJG_MSHX GetByid(string _id)
		{
			// This local only exists to satisfy the out parameter of the full overload. The total
			// it receives is thrown away when this method returns.
			int count;
			// Passes null as the TransactionManager, starts at row 0 and uses int.MaxValue as the
			// page length, the largest page an int can express. For example, GetByid(_id) becomes
			// GetByid(null, _id, 0, int.MaxValue, out count).
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}

		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="_id"> Description: ID </param>
		/// <param name="start"> A value of 0 or greater is valid.</param>
		/// <param name="pageLength">A value of -1 indicates that no paging is required.</param>
		///<returns>A row from the DataSource.</returns>
		///<remarks></remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.DZ_LLJG_MSHX GetByid(string _id, int start, int pageLength)
		{
			// The count is again received only to be discarded. Callers who need the total should
			// use the overload with an out parameter.
			int count;
			// Passes start and pageLength on exactly as given and checks neither. Any range rule
			// for them, such as start being 0 or greater, is up to the abstract overload.
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="_id"> Description: ID </param>
		/// <param name="start"> A value of 0 or greater is valid.</param>
		/// <param name="pageLength">A value of -1 indicates that no paging is required.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///<returns>A <see cref="CalvaNix.Entities.DZ_LLJG_MSHX"/> instance.</returns>
		///<remarks></remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.DZ_LLJG_MSHX GetByid(string _id, int start, int pageLength, out int count)
		{
			// Only the TransactionManager is defaulted, to null. The total reported by the
			// abstract overload reaches the caller through count unchanged.
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a row from the DataSource based on its primary key
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> Description: ID </param>
		/// <returns>A row from the DataSource.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.DZ_LLJG_MSHX GetByid(TransactionManager transactionManager, string _id)
		{
			// Like the parameterless GetByid(string), the count here is collected and then
			// dropped.
			int count;
			// Uses the same paging defaults as GetByid(string), start 0 and pageLength
			// int.MaxValue. The difference is that the caller's TransactionManager is forwarded
			// instead of null.
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key
		/// </summary>
		/// <param name="_id"> Description: ID </param>
		/// <param name="start"> A value of 0 or greater is valid.</param>
		/// <param name="pageLength">A value of -1 indicates that no paging is required.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A row from the DataSource.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.DZ_LLJG_MSHX GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			// The count is needed only for the call below and is not returned.
			int count;
			// Forwards the TransactionManager, id, start and pageLength unchanged. This overload
			// supplies nothing but the discarded out count.
			return GetByid(transactionManager, _id, start, pageLength, out count);
			
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> Description: ID </param>
		/// <param name="start"> A value of 0 or greater is valid.</param>
		/// <param name="pageLength">A value of -1 indicates that no paging is required.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="CalvaNix.Entities.DZ_LLJG_MSHX"/> instance.</returns>
		public abstract CalvaNix.Entities.DZ_LLJG_MSHX GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
		
		#endregion
		
		#region Find By Methods
		
		#region GetByhgqydmsbnypcsbxh
		
		/// <summary>
		///  This method wrap the '_DZ_LLJG_MSHX_GetByhgqydmsbnypcsbxh' stored procedure. 
		/// </summary>
		/// <param name="_hgqydm"> Description: HGQYDM </param>
		/// <param name="_sbny"> Description: SBNY </param>
		/// <param name="_pc"> Description: PC </param>
		/// <param name="_sbxh"> Description: SBXH </param>
		/// <param name="start"> A value of 0 or greater is valid.</param>
		/// <param name="pageLength">A value of -1 indicates that no paging is required.</param>
		/// <returns>A <see cref="TList&lt;DZ_LLJG_MSHX&gt;"/> instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.DZ_LLJG_MSHX> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength)
		{
			// Unlike GetByid, this family returns a TList, which may hold any number of rows
			// matching the four values. The count, which is local here, is not passed back.
			int count;
			// Passes null as the TransactionManager and hands the four strings through in the
			// order hgqydm, sbny, pc, sbxh. The abstract overload relies on that order, so
			// swapping arguments silently changes which value is matched where.
			return GetByhgqydmsbnypcsbxh( null, _hgqydm, _sbny, _pc, _sbxh,start, pageLength, out count);
		}
				
		/// <summary>
		///  This method wrap the '_DZ_LLJG_MSHX_GetByhgqydmsbnypcsbxh' stored procedure. 
		/// </summary>
		/// <param name="_hgqydm"> Description: HGQYDM </param>
		/// <param name="_sbny"> Description: SBNY </param>
		/// <param name="_pc"> Description: PC </param>
		/// <param name="_sbxh"> Description: SBXH </param>
		/// <param name="start"> A value of 0 or greater is valid.</param>
		/// <param name="pageLength">A value of -1 indicates that no paging is required.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;DZ_LLJG_MSHX&gt;"/> instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.DZ_LLJG_MSHX> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int count)
		{
			// Defaults only the TransactionManager to null. The out count is passed straight
			// through, so the caller receives the total the abstract overload reports.
			return GetByhgqydmsbnypcsbxh( null, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}

		/// <summary>
		///	This method wrap the '_DZ_LLJG_MSHX_GetByhgqydmsbnypcsbxh' stored procedure. 
		/// </summary>
		/// <param name="_hgqydm"> Description: HGQYDM </param>
		/// <param name="_sbny"> Description: SBNY </param>
		/// <param name="_pc"> Description: PC </param>
		/// <param name="_sbxh"> Description: SBXH </param>
		/// <returns>A <see cref="TList&lt;DZ_LLJG_MSHX&gt;"/> instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.DZ_LLJG_MSHX> GetByhgqydmsbnypcsbxh(string _hgqydm, string _sbny, string _pc, string _sbxh)
		{
			// The count exists only to complete the call and is discarded afterwards.
			int count;
			// Applies both defaults at once. For example, GetByhgqydmsbnypcsbxh(a, b, c, d)
			// becomes GetByhgqydmsbnypcsbxh(null, a, b, c, d, 0, int.MaxValue, out count), asking
			// for one page that starts at the first row and is as long as an int allows.
			return GetByhgqydmsbnypcsbxh(null,_hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_DZ_LLJG_MSHX_GetByhgqydmsbnypcsbxh' stored procedure. 
		/// </summary>
		/// <param name="_hgqydm"> Description: HGQYDM </param>
		/// <param name="_sbny"> Description: SBNY </param>
		/// <param name="_pc"> Description: PC </param>
		/// <param name="_sbxh"> Description: SBXH </param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="TList&lt;DZ_LLJG_MSHX&gt;"/> instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.DZ_LLJG_MSHX> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh)
		{
			// As in the overload above, the count is collected and dropped.
			int count;
			// Uses the same paging defaults, 0 and int.MaxValue, but forwards the caller's
			// TransactionManager rather than null.
			return GetByhgqydmsbnypcsbxh(transactionManager, _hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_DZ_LLJG_MSHX_GetByhgqydmsbnypcsbxh' stored procedure. 
		/// </summary>
		/// <param name="_hgqydm"> Description: HGQYDM </param>
		/// <param name="_sbny"> Description: SBNY </param>
		/// <param name="_pc"> Description: PC </param>
		/// <param name="_sbxh"> Description: SBXH </param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> A value of 0 or greater is valid.</param>
		/// <param name="pageLength">A value of -1 indicates that no paging is required.</param>
		/// <returns>A <see cref="TList&lt;DZ_LLJG_MSHX&gt;"/> instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.TList<CalvaNix.Entities.DZ_LLJG_MSHX> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength)
		{
			// This local only lets the call below compile and is discarded afterwards.
			int count;
			// Forwards every argument unchanged, including the caller's start and pageLength. This
			// overload differs from the abstract one only in not returning the count.
			return GetByhgqydmsbnypcsbxh(transactionManager,_hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_DZ_LLJG_MSHX_GetByhgqydmsbnypcsbxh' stored procedure. 
		/// </summary>
		/// <param name="_hgqydm"> Description: HGQYDM </param>
		/// <param name="_sbny"> Description: SBNY </param>
		/// <param name="_pc"> Description: PC </param>
		/// <param name="_sbxh"> Description: SBXH </param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> A value of 0 or greater is valid.</param>
		/// <param name="pageLength">A value of -1 indicates that no paging is required.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;DZ_LLJG_MSHX&gt;"/> instance.</returns>
		public abstract CalvaNix.Entities.TList<CalvaNix.Entities.DZ_LLJG_MSHX> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _sbxh, int start, int pageLength, out int count);
						
		#endregion
		
		#endregion
		
	
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.DZ_LLJG_MSHXKey key)
		{
			return base.Delete(transactionManager, key);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"> Description: ID </param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(string _id)
		{
			return Delete(null, _id);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"> Description: ID </param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _id);
		
		#endregion Delete Methods

		#region Custom Methods
		#region FillToClass
		
		/// <summary>
		///	Fill the IDataReader Object.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <returns>A DZ_LLJG_MSHX object.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TList<DZ_LLJG_MSHX> Fill(IDataReader reader, TList<DZ_LLJG_MSHX> rows, int start, int pageLength)
		{
			return FillRows(reader, rows, start, pageLength);
		}
		#endregion
	
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.DZ_LLJG_MSHX"/> object using the supplied <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="entity">The entity.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.DZ_LLJG_MSHX entity)
		{
			ReadEntity(reader, entity);
		}
		#endregion
		
		#region RefreshDataset
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.DZ_LLJG_MSHX"/> object using the supplied <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The reader.</param>
		/// <param name="entity">The entity.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.DZ_LLJG_MSHX entity)
		{
			ReadEntity(dataSet, entity);
		}

		#endregion

		#endregion

		#region DeepLoad Methods

		///<summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		///</summary>
		///<remarks>
		///	Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		///</remarks>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entity"><see cref="CalvaNix.Entities.DZ_LLJG_MSHX"/> instance</param> 
		///<param name="deep">Boolean. Passed true if all nested child properties of the entity argument are to be loaded.</param>
		///	<param name="deepLoadType">
		///		Type of <see cref="DeepLoadType"/> that is being requested,
		/// <see cref="CalvaNix.Entities.DZ_LLJG_MSHX"/> Instance</param> 
		///<param name="childTypes">
		/// <see cref="System.Type"/> Array of Property Types to Excluded or Included.</param>
		///<param name="innerList">
		/// <see cref="DeepSession"/> Current DeepSession, used to prevent infinite recursion.</param> 
		///<remarks>
		/// Use the <see cref="DeepLoad(TransactionManager,IEntity,bool,DeepLoadType,Type[])"/>
		/// overload for deep loading with the preprocessor statements.		
		/// <br/><br/>
		/// SqlDatabase database = DatabaseFactory.CreateDatabase("Northwind") as SqlDatabase;
		/// </remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.DZ_LLJG_MSHX entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}
		
		#endregion Deep Load

    	#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.DZ_LLJG_MSHX object with criteria based of the child 
		/// property collections only N Levels Deep based on <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">CalvaNix.Entities.DZ_LLJG_MSHX instance</param> 
		/// <param name="deepSaveType"><see cref="DeepSaveType"/> Instance</param>
		/// <param name="childTypes"><see cref="System.Type"/> Array of Property Types to Exclude or Include.</param>
		/// <param name="innerList">
		///		<see cref="DeepSession"/> Current DeepSession, used to prevent infinite recursion.
		/// </param> 
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.DZ_LLJG_MSHX entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		
		#endregion Deep Save
	}
}
