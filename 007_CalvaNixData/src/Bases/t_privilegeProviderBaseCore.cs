/*
 * Maps privilege records between a data source and t_privilege entities for an abstract provider.
 * A concrete subclass supplies the key-based Delete and the five-argument GetByID. Every
 * convenience overload here fills in defaults (no transaction manager, start 0, page length
 * int.MaxValue, a discarded count) and funnels into those two abstract methods, so changing them
 * changes every lookup and delete. The static Fill and RefreshEntity helpers turn an open reader
 * or a DataSet into entities by copying eighteen named columns. They map database nulls to null
 * strings or DateTime.MinValue and set SuppressEntityEvents while the fields are written. DeepLoad
 * and DeepSave list no related types to walk, so they do no data work.
 */
#region Using Directives

using System;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;

#endregion

namespace CalvaNix.Data.Bases
{
	#region t_privilegeProviderBaseCore

	///<summary>
	/// This class is the base class for any <see cref="t_privilegeProviderBase"/> implementation.
	/// It exposes methods that assists an implementing Provider with accessing and maintaining entity objects.
	///</summary>
	/// <remarks>
	/// This class provides the base implementation for:
	/// <list type="number">
	///		<item>Getting an entity or a list of entities from a database.</item>
	///		<item>Inserting a new entity into database.</item>
	///		<item>Updating an entity in the database.</item>
	///		<item>'Deleting' an entity in the database. This effectively changes the status of an entity from 'Active' to 'Deleted', without actually removing it.</item>
	///		<item>Completely deleting an entity object from the database.</item>
	/// </list>
	/// </remarks>
	public abstract class t_privilegeProviderBaseCore : EntityProviderBase<CalvaNix.Entities.t_privilege, CalvaNix.Entities.t_privilegeKey>
	{	
		#region Custom Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iD">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _iD);
		
		
		
		///<summary>
		/// 	Gets rows from the datasource based on the primary key.
		///</summary>
		///<remarks>Select records from the database based on the primary key.</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_iD">. Primary Key.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter that gives total records in view.</param>
		///<returns>Returns an instance of the <see cref="CalvaNix.Entities.t_privilege"/> class.</returns>
		public abstract CalvaNix.Entities.t_privilege GetByID(TransactionManager transactionManager, System.String _iD, int start, int pageLength, out int count);
		
		#endregion
		
		#region Delete Methods
		
		#region Delete - By PK - Composite Fields

		/// <summary>
		///  	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key"><see cref="CalvaNix.Entities.t_privilegeKey"/> - The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.t_privilegeKey key)
		{
			// Unwraps the key object to its single _iD string and hands off to the abstract
			// overload; a null key throws NullReferenceException here, before the subclass is
			// reached.
			return Delete(transactionManager, key.ID);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <param name="_iD">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.String _iD)
		{
			// Passes null as the transaction manager; how a call without one is carried out is
			// decided entirely by the subclass's Delete.
			return Delete(null, _iD);
		}

		#endregion

		#endregion
		
		#region Get By Index Functions

		#region GetByID - SP - K_T_PRIVILEGE_TABLE_IDX
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key. 
		/// </summary>
		/// <remarks>Select records from the database based on the primary key.</remarks>
		/// <param name="_iD">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.t_privilege"/> class.</returns>
		public override CalvaNix.Entities.t_privilege Get(TransactionManager transactionManager, CalvaNix.Entities.t_privilegeKey key, int start, int pageLength)
		{
			// Satisfies the base class's key-based Get by delegating to the four-argument GetByID,
			// so the total count is computed by the subclass and then dropped.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key. 
		/// </summary>
		/// <remarks>Select records from the database based on the primary key.</remarks>
		/// <param name="_iD">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.t_privilege"/> class.</returns>
		public CalvaNix.Entities.t_privilege GetByID(System.String _iD)
		{
			// The -1 is only an initial value: an out argument must be assigned by the callee, so
			// whatever the subclass writes replaces it, and this overload then discards it.
			int count = -1;
			// Start 0 with int.MaxValue as the page length requests the whole result from the
			// first row, without a transaction manager.
			return GetByID(null,_iD, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key. 
		/// </summary>
		/// <remarks>Select records from the database based on the primary key.</remarks>
		/// <param name="_iD">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.t_privilege"/> class.</returns>
		public CalvaNix.Entities.t_privilege GetByID(System.String _iD, int start, int pageLength)
		{
			// As above, the initial -1 is always overwritten by the out call and never reaches the
			// caller.
			int count = -1;
			// Same as the full-range lookup but with caller-chosen paging; only the entity is
			// returned and the count is dropped.
			return GetByID(null, _iD, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key. 
		/// </summary>
		/// <remarks>Select records from the database based on the primary key.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iD">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.t_privilege"/> class.</returns>
		public CalvaNix.Entities.t_privilege GetByID(TransactionManager transactionManager, System.String _iD)
		{
			// The count is again a throwaway local; callers needing it use the five-argument
			// overload.
			int count = -1;
			// Full-range lookup that runs under the caller's transaction manager, so the read can
			// share a transaction with other work.
			return GetByID(transactionManager, _iD, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key. 
		/// </summary>
		/// <remarks>Select records from the database based on the primary key.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iD">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.t_privilege"/> class.</returns>
		public CalvaNix.Entities.t_privilege GetByID(TransactionManager transactionManager, System.String _iD, int start, int pageLength)
		{
			// Left unassigned because C# requires the out call below to assign it before the
			// method returns.
			int count;
			// Forwards paging and transaction manager unchanged; the subclass's count is
			// discarded.
			return GetByID(transactionManager, _iD, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key. 
		/// </summary>
		/// <remarks>Select records from the database based on the primary key.</remarks>
		/// <param name="_iD">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="CalvaNix.Entities.t_privilege"/> class.</returns>
		public CalvaNix.Entities.t_privilege GetByID(System.String _iD, int start, int pageLength, out int count)
		{
			// The only overload without a transaction manager that passes the subclass's total
			// count back to the caller.
			return GetByID(null, _iD, start, pageLength, out count);
		}

		#endregion

		#endregion
				
		#region Fill Methods
			
		/// <summary> 
		/// Fill a TList&lt;t_privilege&gt; From a DataReader.
		/// </summary>		
		/// <param name="reader">DataReader to fill from.</param>
		/// <param name="rows">Collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<t_privilege> Fill(IDataReader reader, TList<t_privilege> rows, int start, int pageLength)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads _iD, _agentID, _cUserID, _cGroupID1-5, _rGroupID1-5, _deleteFlag and more, which t_privilege has under no name; the column-driven code runs instead
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				// Skips start rows without building entities; if the reader runs out first, rows
				// is returned as it came in, so a start past the end adds nothing rather than
				// failing.
				if ( !reader.Read() )
					return rows;
			}

			// A pageLength of -1 means no limit; any other value caps rows.Count, which includes
			// entries already in the list, so with 2 existing entries and pageLength 5 only 3 are
			// added. A pageLength of 0, or any negative other than -1, adds nothing. Example:
			// start 2 and pageLength 3 over 10 rows into an empty list skips rows 1 and 2 and adds
			// rows 3, 4 and 5.
			while ( pageLength == -1 || rows.Count < pageLength )
			{
				// Running out of rows ends the loop early, so the list can end up shorter than
				// pageLength.
				if ( !reader.Read() )
					break;

				// A fresh entity per row, so no two list entries share an instance.
				t_privilege entity = new t_privilege();
				// Set before any field is written and cleared in the finally below, so the flag
				// covers exactly the column copies and AcceptChanges.
				entity.SuppressEntityEvents = true;
				try
				{
					// Columns are read by name, so the query must return these column names;
					// DBNull becomes null, and any other value is cast straight to string, so a
					// non-string column throws InvalidCastException and the entity is never added.
					entity._iD = (System.String)(reader["_ID"] == DBNull.Value ? null : (System.String)reader["_ID"]);
					entity._agentID = (System.String)(reader["_AGENTID"] == DBNull.Value ? null : (System.String)reader["_AGENTID"]);
					entity._rUserID = (System.String)(reader["_RUSERID"] == DBNull.Value ? null : (System.String)reader["_RUSERID"]);
					// A DateTime field cannot hold null, so DBNull maps to DateTime.MinValue; a
					// stored null and a stored DateTime.MinValue therefore read back identically.
					entity._rDatetime = (System.DateTime)(reader["_RDATETIME"] == DBNull.Value ? System.DateTime.MinValue : (System.DateTime)reader["_RDATETIME"]);
					entity._cUserID = (System.String)(reader["_CUSERID"] == DBNull.Value ? null : (System.String)reader["_CUSERID"]);
					entity._cDatetime = (System.DateTime)(reader["_CDATETIME"] == DBNull.Value ? System.DateTime.MinValue : (System.DateTime)reader["_CDATETIME"]);
					entity._deleteFlag = (System.String)(reader["_DELETEFLAG"] == DBNull.Value ? null : (System.String)reader["_DELETEFLAG"]);
					entity._cKbn = (System.String)(reader["_CKBN"] == DBNull.Value ? null : (System.String)reader["_CKBN"]);
					entity._rGroupID1 = (System.String)(reader["_RGROUPID1"] == DBNull.Value ? null : (System.String)reader["_RGROUPID1"]);
					entity._cGroupID1 = (System.String)(reader["_CGROUPID1"] == DBNull.Value ? null : (System.String)reader["_CGROUPID1"]);
					entity._rGroupID2 = (System.String)(reader["_RGROUPID2"] == DBNull.Value ? null : (System.String)reader["_RGROUPID2"]);
					entity._cGroupID2 = (System.String)(reader["_CGROUPID2"] == DBNull.Value ? null : (System.String)reader["_CGROUPID2"]);
					entity._rGroupID3 = (System.String)(reader["_RGROUPID3"] == DBNull.Value ? null : (System.String)reader["_RGROUPID3"]);
					entity._cGroupID3 = (System.String)(reader["_CGROUPID3"] == DBNull.Value ? null : (System.String)reader["_CGROUPID3"]);
					entity._rGroupID4 = (System.String)(reader["_RGROUPID4"] == DBNull.Value ? null : (System.String)reader["_RGROUPID4"]);
					entity._cGroupID4 = (System.String)(reader["_CGROUPID4"] == DBNull.Value ? null : (System.String)reader["_CGROUPID4"]);
					entity._rGroupID5 = (System.String)(reader["_RGROUPID5"] == DBNull.Value ? null : (System.String)reader["_RGROUPID5"]);
					entity._cGroupID5 = (System.String)(reader["_CGROUPID5"] == DBNull.Value ? null : (System.String)reader["_CGROUPID5"]);
					// Called once, after all eighteen columns have been copied into the entity.
					entity.AcceptChanges();
				}
				finally
				{
					// The finally clears the flag even when a cast throws; the exception still
					// propagates out of Fill, and the half-filled entity is discarded.
					entity.SuppressEntityEvents = false;
				}
				// Reached only after every column copied without error, so the list never holds a
				// partly loaded entity.
				rows.Add(entity);
			}
			
			// Returns the same list instance that was passed in, now extended, so callers can pass
			// in a list and use the result directly.
			return rows;
#else
			return FillRows(reader, rows, start, pageLength);
#endif
		}
	
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.t_privilege"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> to load from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.t_privilege"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.t_privilege entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads _iD, _agentID, _cUserID, _cGroupID1-5, _rGroupID1-5, _deleteFlag and more, which t_privilege has under no name; the column-driven code runs instead
			// Consumes exactly one row from the reader; if there is none, the entity is left
			// unchanged and nothing tells the caller that no row was found.
			if (!reader.Read())
				return;
			
			// Events stay suppressed for the whole block of copies below and are re-enabled only
			// at the end of the method.
			entity.SuppressEntityEvents = true;
			
			// Every field, including the key _iD, is overwritten from the current row, using the
			// same null-to-null and null-to-MinValue mapping as Fill.
			entity._iD = (System.String)(reader["_ID"] == DBNull.Value ? null : (System.String)reader["_ID"]);
			entity._agentID = (System.String)(reader["_AGENTID"] == DBNull.Value ? null : (System.String)reader["_AGENTID"]);
			entity._rUserID = (System.String)(reader["_RUSERID"] == DBNull.Value ? null : (System.String)reader["_RUSERID"]);
			entity._rDatetime = (System.DateTime)(reader["_RDATETIME"] == DBNull.Value ? System.DateTime.MinValue : (System.DateTime)reader["_RDATETIME"]);
			entity._cUserID = (System.String)(reader["_CUSERID"] == DBNull.Value ? null : (System.String)reader["_CUSERID"]);
			entity._cDatetime = (System.DateTime)(reader["_CDATETIME"] == DBNull.Value ? System.DateTime.MinValue : (System.DateTime)reader["_CDATETIME"]);
			entity._deleteFlag = (System.String)(reader["_DELETEFLAG"] == DBNull.Value ? null : (System.String)reader["_DELETEFLAG"]);
			entity._cKbn = (System.String)(reader["_CKBN"] == DBNull.Value ? null : (System.String)reader["_CKBN"]);
			entity._rGroupID1 = (System.String)(reader["_RGROUPID1"] == DBNull.Value ? null : (System.String)reader["_RGROUPID1"]);
			entity._cGroupID1 = (System.String)(reader["_CGROUPID1"] == DBNull.Value ? null : (System.String)reader["_CGROUPID1"]);
			entity._rGroupID2 = (System.String)(reader["_RGROUPID2"] == DBNull.Value ? null : (System.String)reader["_RGROUPID2"]);
			entity._cGroupID2 = (System.String)(reader["_CGROUPID2"] == DBNull.Value ? null : (System.String)reader["_CGROUPID2"]);
			entity._rGroupID3 = (System.String)(reader["_RGROUPID3"] == DBNull.Value ? null : (System.String)reader["_RGROUPID3"]);
			entity._cGroupID3 = (System.String)(reader["_CGROUPID3"] == DBNull.Value ? null : (System.String)reader["_CGROUPID3"]);
			entity._rGroupID4 = (System.String)(reader["_RGROUPID4"] == DBNull.Value ? null : (System.String)reader["_RGROUPID4"]);
			entity._cGroupID4 = (System.String)(reader["_CGROUPID4"] == DBNull.Value ? null : (System.String)reader["_CGROUPID4"]);
			entity._rGroupID5 = (System.String)(reader["_RGROUPID5"] == DBNull.Value ? null : (System.String)reader["_RGROUPID5"]);
			entity._cGroupID5 = (System.String)(reader["_CGROUPID5"] == DBNull.Value ? null : (System.String)reader["_CGROUPID5"]);
			// Runs after all columns from the row have been written to the entity.
			entity.AcceptChanges();
			entity.SuppressEntityEvents = false;
#else
			ReadEntity(reader, entity);
#endif
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.t_privilege"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="System.Data.DataSet"/> to load from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.t_privilege"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.t_privilege entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads _iD, _agentID, _cUserID, _cGroupID1-5, _rGroupID1-5, _deleteFlag and more, which t_privilege has under no name; the column-driven code runs instead
			// Only the first table is used; if it has no rows, the entity is left exactly as it
			// was.
			if (dataSet.Tables[0].Rows.Count == 0)
				return;
			
			// Only the first row is read; any further rows in the table are ignored.
			System.Data.DataRow dataRow = dataSet.Tables[0].Rows[0];

			// Held on through the conditional copies below and released after AcceptChanges at the
			// end.
			entity.SuppressEntityEvents = true;
			
			#region t_privilege
			// Each copy is guarded by Columns.Contains, so a table carrying only some columns
			// updates just those fields and leaves the rest at their prior values; a table with
			// only _ID and _DELETEFLAG changes two fields.
			if (dataSet.Tables[0].Columns.Contains("_ID"))
			{
				entity._iD = (System.String)(dataRow["_ID"] == DBNull.Value ? null : (System.String)dataRow["_ID"]);
			}
			if (dataSet.Tables[0].Columns.Contains("_AGENTID"))
			{
				entity._agentID = (System.String)(dataRow["_AGENTID"] == DBNull.Value ? null : (System.String)dataRow["_AGENTID"]);
			}
			if (dataSet.Tables[0].Columns.Contains("_RUSERID"))
			{
				entity._rUserID = (System.String)(dataRow["_RUSERID"] == DBNull.Value ? null : (System.String)dataRow["_RUSERID"]);
			}
			if (dataSet.Tables[0].Columns.Contains("_RDATETIME"))
			{
				// Same DateTime.MinValue substitution for DBNull as in Fill.
				entity._rDatetime = (System.DateTime)(dataRow["_RDATETIME"] == DBNull.Value ? System.DateTime.MinValue : (System.DateTime)dataRow["_RDATETIME"]);
			}
			if (dataSet.Tables[0].Columns.Contains("_CUSERID"))
			{
				entity._cUserID = (System.String)(dataRow["_CUSERID"] == DBNull.Value ? null : (System.String)dataRow["_CUSERID"]);
			}
			if (dataSet.Tables[0].Columns.Contains("_CDATETIME"))
			{
				entity._cDatetime = (System.DateTime)(dataRow["_CDATETIME"] == DBNull.Value ? System.DateTime.MinValue : (System.DateTime)dataRow["_CDATETIME"]);
			}
			if (dataSet.Tables[0].Columns.Contains("_DELETEFLAG"))
			{
				entity._deleteFlag = (System.String)(dataRow["_DELETEFLAG"] == DBNull.Value ? null : (System.String)dataRow["_DELETEFLAG"]);
			}
			if (dataSet.Tables[0].Columns.Contains("_CKBN"))
			{
				entity._cKbn = (System.String)(dataRow["_CKBN"] == DBNull.Value ? null : (System.String)dataRow["_CKBN"]);
			}
			if (dataSet.Tables[0].Columns.Contains("_RGROUPID1"))
			{
				entity._rGroupID1 = (System.String)(dataRow["_RGROUPID1"] == DBNull.Value ? null : (System.String)dataRow["_RGROUPID1"]);
			}
			if (dataSet.Tables[0].Columns.Contains("_CGROUPID1"))
			{
				entity._cGroupID1 = (System.String)(dataRow["_CGROUPID1"] == DBNull.Value ? null : (System.String)dataRow["_CGROUPID1"]);
			}
			if (dataSet.Tables[0].Columns.Contains("_RGROUPID2"))
			{
				entity._rGroupID2 = (System.String)(dataRow["_RGROUPID2"] == DBNull.Value ? null : (System.String)dataRow["_RGROUPID2"]);
			}
			if (dataSet.Tables[0].Columns.Contains("_CGROUPID2"))
			{
				entity._cGroupID2 = (System.String)(dataRow["_CGROUPID2"] == DBNull.Value ? null : (System.String)dataRow["_CGROUPID2"]);
			}
			if (dataSet.Tables[0].Columns.Contains("_RGROUPID3"))
			{
				entity._rGroupID3 = (System.String)(dataRow["_RGROUPID3"] == DBNull.Value ? null : (System.String)dataRow["_RGROUPID3"]);
			}
			if (dataSet.Tables[0].Columns.Contains("_CGROUPID3"))
			{
				entity._cGroupID3 = (System.String)(dataRow["_CGROUPID3"] == DBNull.Value ? null : (System.String)dataRow["_CGROUPID3"]);
			}
			if (dataSet.Tables[0].Columns.Contains("_RGROUPID4"))
			{
				entity._rGroupID4 = (System.String)(dataRow["_RGROUPID4"] == DBNull.Value ? null : (System.String)dataRow["_RGROUPID4"]);
			}
			if (dataSet.Tables[0].Columns.Contains("_CGROUPID4"))
			{
				entity._cGroupID4 = (System.String)(dataRow["_CGROUPID4"] == DBNull.Value ? null : (System.String)dataRow["_CGROUPID4"]);
			}
			if (dataSet.Tables[0].Columns.Contains("_RGROUPID5"))
			{
				entity._rGroupID5 = (System.String)(dataRow["_RGROUPID5"] == DBNull.Value ? null : (System.String)dataRow["_RGROUPID5"]);
			}
			if (dataSet.Tables[0].Columns.Contains("_CGROUPID5"))
			{
				entity._cGroupID5 = (System.String)(dataRow["_CGROUPID5"] == DBNull.Value ? null : (System.String)dataRow["_CGROUPID5"]);
			}
			#endregion
			
			// Called whether all or only some fields were copied, so it also covers a partial
			// refresh.
			entity.AcceptChanges();
			// Released only after AcceptChanges, matching the order used in the reader overload.
			entity.SuppressEntityEvents = false;
#else
			ReadEntity(dataSet, entity);
#endif
		}		
		#endregion 
		
			
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based on the child 
		/// Property collections only N Level Deep.
		/// </summary>
		/// <remarks>
		/// <para>Deep Loads the <see cref="IEntity"/> object.</para>
		/// 
		/// </remarks>
		/// 
		/// <param name="entity">The <see cref="IEntity"/> object to load.</param>
		/// <param name="deep">Boolean. The entity object is loaded one-level deep or shallow. If false, then no child Property collections are loaded. </param>
		/// <param name="deepLoadType">Includes all or excludes child type that should be deep loaded</param>
		/// <param name="childTypes">CalvaNix.Entities.t_privilege Property collections type that should be included or excluded from Deep Loading</param>
		/// <param name="innerList">Collection of all objects that are deep loaded</param>		
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.t_privilege entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList) 
		{
			// A null entity is ignored; otherwise nothing is loaded, because no parent or child
			// properties are listed, so deep, deepLoadType and childTypes have no effect.
			if (entity == null) return; 

			#region Composite Parent Properties

			#endregion 
		}		
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.t_privilege object with criteria based on a list of
		/// child types that should be included.
		/// </summary>
		/// <remarks>
		/// Using this method, you have to specify the list of child types to include.</remarks>
		/// <param name="transactionManager">The Connection Data</param>
		/// <param name="entity">CalvaNix.Entities.t_privilege object</param>
		/// <param name="deepSaveType">Includes or Excludes the specified child types</param>
		/// <param name="childTypes">Array of Child Types that should be included (or excluded) during a deep save</param>
		/// <param name="innerList">A list that is used to detect looping in deep saving</param>
		/// <returns>Success/Failure</returns>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.t_privilege entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			#region Composite Parent Properties

			#endregion
		
			// The entity itself is saved; no related entities are listed to save.
			Save(transactionManager, entity);
			return true;
		}
			#endregion
	} // end class
	#endregion
} // end namespace
