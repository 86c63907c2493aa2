/*
 * Defines the abstract data provider for meter reading records that are keyed by a single string
 * id, and the shared code that turns query results into those records. The key-based Delete and
 * Get overrides take only the key's _id and pass it to abstract id-based methods, which a concrete
 * subclass must implement. The shorter public overloads fill in whatever the caller leaves out: a
 * null transaction manager, a start of 0, a page length of int.MaxValue, and a count that is
 * thrown away. The static Fill and RefreshEntity methods copy columns by name from an IDataReader
 * or a DataSet into record objects and mark each one IsNew = false. DeepLoad loads nothing.
 * DeepSave hands the record to the provider registered on DataRepository, but only when no
 * transaction is open and CanDeepSave agrees.
 */
using System;
using System.Data;

using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="dz_wtckhwzmProviderBase"/> implementation.
	/// It exposes predefined set of methods for querying data from a DataSource.
	///</summary>
	public abstract class dz_wtckhwzmProviderBaseCore : EntityProviderBase<CalvaNix.Entities.dz_wtckhwzm, CalvaNix.Entities.dz_wtckhwzmKey>
	{		
		#region Custom Methods
		
		#region Delete
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks> 
		///	This method is generated from the stored procedure named dz_wtckhwzm_Delete
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id"></param>
		///<returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _id);

		///<summary>
		///	Deletes a row from the DataSource based on its key.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to delete.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.dz_wtckhwzmKey key)
		{
			// Only the _id part of the key is read, so the abstract Delete(transactionManager,
			// string) overload does all the work. Its bool result is returned unchanged.
			return Delete(transactionManager, key.id);
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="_id"></param>
		///<returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _id)
		{
			// Passes a null transaction manager, so running the delete without an open transaction
			// is left to the concrete Delete(TransactionManager, string).
			return Delete(null, _id);
		}

		#endregion Delete
		
		#region Get
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to retrieve.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns an instance of the <see cref="CalvaNix.Entities.dz_wtckhwzm"/> class.</returns>
		public override CalvaNix.Entities.dz_wtckhwzm Get(TransactionManager transactionManager, CalvaNix.Entities.dz_wtckhwzmKey key, int start, int pageLength)
		{
			// The key is reduced to its _id and sent to the four-argument GetByid. That overload
			// discards the total count, so callers of Get never see it.
			return GetByid(transactionManager, key.id, start, pageLength);
		}
		
		#endregion Get
		
		#region Get By Foreign Key Functions
		
		#region GetByid
		
		///<summary>
		///	Gets a row from the DataSource based on its key.
		///</summary>
		///<param name="_id"></param>
		///<returns>Returns an instance of the <see cref="CalvaNix.Entities.dz_wtckhwzm"/> class.</returns>
		public CalvaNix.Entities.dz_wtckhwzm GetByid(string _id)
		{
			// The -1 is only a starting value: the out parameter must be assigned by the callee,
			// so it is always overwritten. The result is then dropped. Start 0 with int.MaxValue
			// as the page length asks for every matching row from the first one on.
			int count = -1;
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its key.
		///</summary>
		///<param name="_id"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns an instance of the <see cref="CalvaNix.Entities.dz_wtckhwzm"/> class.</returns>
		public CalvaNix.Entities.dz_wtckhwzm GetByid(string _id, int start, int pageLength)
		{
			// Same as the single-argument form, except that the caller's start and page length are
			// passed through unchanged. The count is still discarded.
			int count = -1;
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its key.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id"></param>
		///<returns>Returns an instance of the <see cref="CalvaNix.Entities.dz_wtckhwzm"/> class.</returns>
		public CalvaNix.Entities.dz_wtckhwzm GetByid(TransactionManager transactionManager, string _id)
		{
			// Keeps the caller's transaction manager but asks for the whole result from row 0. The
			// count from the abstract overload is ignored.
			int count = -1;
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its key.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns an instance of the <see cref="CalvaNix.Entities.dz_wtckhwzm"/> class.</returns>
		public CalvaNix.Entities.dz_wtckhwzm GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			// The widest overload that hides the count. It forwards every argument to the abstract
			// method, and count only exists to receive the out value.
			int count = -1;
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its key.
		///</summary>
		///<param name="_id"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">The total number of records in the DataSource that matches the query.</param>
		///<returns>Returns an instance of the <see cref="CalvaNix.Entities.dz_wtckhwzm"/> class.</returns>
		public CalvaNix.Entities.dz_wtckhwzm GetByid(string _id, int start, int pageLength, out int count)
		{
			// The only overload without a transaction manager that still returns the total count
			// to the caller. It passes null as the transaction manager.
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its foreign key.
		///</summary>
		///<remarks> 
		///	This method is generated from the stored procedure named dz_wtckhwzm_Get_List
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">The total number of records in the DataSource that matches the query.</param>
		///<returns>Returns an instance of the <see cref="CalvaNix.Entities.dz_wtckhwzm"/> class.</returns>
		public abstract CalvaNix.Entities.dz_wtckhwzm GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
		
		#endregion GetByid

		#endregion
		
		#region Fill
		
		#region Fill
		
		///<summary>
		/// Refreshes the <c>TList</c> object.
		/// A <c>TList</c> can be filled always from first page or from a specific page for subsequently called pages
		///</summary>
		///<param name="reader">The <c>IDataReader</c> object that is returned from <c>GetByCriteria</c> method</param>
		///<param name="rows">The list of <c>CalvaNix.Entities.dz_wtckhwzm</c> objects to be filled</param>
		///<param name="start">The result set start index to be selected</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns the next pagelength rows from resultset starting at index start</returns>
		public static TList<dz_wtckhwzm> Fill(IDataReader reader, TList<dz_wtckhwzm> rows, int start, int pageLength)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads water-meter columns (_id, wtFlow, wtMeterid, wtFx0-5, gpsX, gpsY, proId and more), which dz_wtckhwzm has under no name; the column-driven code runs instead
			#region init		
			// A null or already closed reader is not an error here. The caller's list comes back
			// untouched, with no rows added and no exception.
			if (reader == null || reader.IsClosed)			
				return rows;
			#endregion 
					
			//load data from current position
            for (int i = 0; i < pageLength; i++)
			{
				// The loop ends on whichever limit comes first: pageLength rows, or the end of the
				// reader. Rows are taken from wherever the reader currently stands, and the loop
				// body does nothing to skip ahead. For example, pageLength 10 with 4 rows left
				// adds 4 records, and the fifth Read returns false and breaks. A pageLength of 0
				// or less reads nothing.
				if (!reader.Read()) break;
			
				//create a new instance
				CalvaNix.Entities.dz_wtckhwzm tmp = new CalvaNix.Entities.dz_wtckhwzm();

				// Each column is found by name through GetOrdinal, so the result set may have its
				// columns in any order but must contain every one of them. A missing column makes
				// GetOrdinal throw before the record is added. In this method, DBNull in a
				// required string column such as _id or wtMeterid becomes string.Empty, not null.
				tmp._id = (reader.IsDBNull(reader.GetOrdinal(ColumnNames._id)))?string.Empty:(System.String)reader[ColumnNames._id];
				// These casts unbox, so the stored type must match exactly. An int column fills
				// Int32?, but a bigint or smallint column would throw InvalidCastException. DBNull
				// becomes null instead.
				tmp.proId = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.proId)))?null:(System.Int32?)reader[ColumnNames.proId];
				tmp.wtMeterid = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtMeterid)))?string.Empty:(System.String)reader[ColumnNames.wtMeterid];
				tmp.dateTime = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.dateTime)))?null:(System.DateTime?)reader[ColumnNames.dateTime];
				tmp.wtMeterMode = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtMeterMode)))?string.Empty:(System.String)reader[ColumnNames.wtMeterMode];
				tmp.wtUnit = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtUnit)))?string.Empty:(System.String)reader[ColumnNames.wtUnit];
				tmp.wtReadMode = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtReadMode)))?string.Empty:(System.String)reader[ColumnNames.wtReadMode];
				// Unlike the string columns around it, wtMotorRunTime maps DBNull to null rather
				// than string.Empty. Code that tests this field has to handle null.
				tmp.wtMotorRunTime = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtMotorRunTime)))?null:(System.String)reader[ColumnNames.wtMotorRunTime];
				tmp.wtMeterStatus = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtMeterStatus)))?string.Empty:(System.String)reader[ColumnNames.wtMeterStatus];
				// Decimal? fields need a decimal column. A float or real value is boxed as double,
				// and unboxing it to Decimal? would throw.
				tmp.wtFlow = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtFlow)))?null:(System.Decimal?)reader[ColumnNames.wtFlow];
				tmp.wtSpeed = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtSpeed)))?null:(System.Decimal?)reader[ColumnNames.wtSpeed];
				tmp.wtTotalFlow = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtTotalFlow)))?null:(System.Decimal?)reader[ColumnNames.wtTotalFlow];
				tmp.wtFx0 = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtFx0)))?null:(System.Decimal?)reader[ColumnNames.wtFx0];
				tmp.wtFx1 = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtFx1)))?null:(System.Decimal?)reader[ColumnNames.wtFx1];
				tmp.wtFx2 = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtFx2)))?null:(System.Decimal?)reader[ColumnNames.wtFx2];
				tmp.wtFx3 = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtFx3)))?null:(System.Decimal?)reader[ColumnNames.wtFx3];
				tmp.wtFx4 = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtFx4)))?null:(System.Decimal?)reader[ColumnNames.wtFx4];
				tmp.wtFx5 = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtFx5)))?null:(System.Decimal?)reader[ColumnNames.wtFx5];
				tmp.wtSxjl = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtSxjl)))?null:(System.Decimal?)reader[ColumnNames.wtSxjl];
				tmp.wtSljl = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtSljl)))?null:(System.Decimal?)reader[ColumnNames.wtSljl];
				// The flag fields from wtFlag down to wtYjtxFlag all turn DBNull into
				// string.Empty. A missing flag therefore reads the same as an empty one.
				tmp.wtFlag = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtFlag)))?string.Empty:(System.String)reader[ColumnNames.wtFlag];
				tmp.wtYjfxFlag = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtYjfxFlag)))?string.Empty:(System.String)reader[ColumnNames.wtYjfxFlag];
				tmp.wtYjgzFlag = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtYjgzFlag)))?string.Empty:(System.String)reader[ColumnNames.wtYjgzFlag];
				tmp.wtYjxdFlag = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtYjxdFlag)))?string.Empty:(System.String)reader[ColumnNames.wtYjxdFlag];
				tmp.wtYjllFlag = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtYjllFlag)))?string.Empty:(System.String)reader[ColumnNames.wtYjllFlag];
				tmp.wtYjtxFlag = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtYjtxFlag)))?string.Empty:(System.String)reader[ColumnNames.wtYjtxFlag];
				tmp.wtZtlsmode = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtZtlsmode)))?string.Empty:(System.String)reader[ColumnNames.wtZtlsmode];
				// The two rate fields have different types: wtZtlsrate is Int32? and wtLjlsrate is
				// Decimal?. Each column must be stored with the matching database type.
				tmp.wtZtlsrate = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtZtlsrate)))?null:(System.Int32?)reader[ColumnNames.wtZtlsrate];
				tmp.wtLjlsmode = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtLjlsmode)))?string.Empty:(System.String)reader[ColumnNames.wtLjlsmode];
				tmp.wtLjlsrate = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtLjlsrate)))?null:(System.Decimal?)reader[ColumnNames.wtLjlsrate];
				// Positions are kept as strings, and DBNull becomes null. No numeric parsing is
				// done here.
				tmp.gpsX = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.gpsX)))?null:(System.String)reader[ColumnNames.gpsX];
				tmp.gpsY = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.gpsY)))?null:(System.String)reader[ColumnNames.gpsY];
				// wtTime and dateTime are both nullable DateTime fields filled the same way.
				// DBNull leaves them null.
				tmp.wtTime = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtTime)))?null:(System.DateTime?)reader[ColumnNames.wtTime];
				tmp.wtVoltage = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtVoltage)))?null:(System.Decimal?)reader[ColumnNames.wtVoltage];
				tmp.wtReType = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtReType)))?null:(System.Int32?)reader[ColumnNames.wtReType];
				// The unit, wtRTSQ, total time and signal strength strings all map DBNull to null,
				// like the other text fields from here to the end of the row.
				tmp.wtFlowUnit = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtFlowUnit)))?null:(System.String)reader[ColumnNames.wtFlowUnit];
				tmp.wtTotalFlowUnit = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtTotalFlowUnit)))?null:(System.String)reader[ColumnNames.wtTotalFlowUnit];
				tmp.wtRTSQ = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtRTSQ)))?null:(System.String)reader[ColumnNames.wtRTSQ];
				tmp.wtT = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtT)))?null:(System.Decimal?)reader[ColumnNames.wtT];
				tmp.waterTotalTime = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.waterTotalTime)))?null:(System.String)reader[ColumnNames.waterTotalTime];
				tmp.wtSignalStrength = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtSignalStrength)))?null:(System.String)reader[ColumnNames.wtSignalStrength];
				// Marks each record as loaded from the data source rather than newly created. This
				// is set after all columns are copied.
				tmp.IsNew = false;				
				// Records are appended to the list the caller passed in, and items already there
				// are kept. Calling Fill again on the same list with the same reader adds the next
				// page after the previous one.
				rows.Add(tmp);
			}
			
			
			// Returns the same list instance that was passed in, not a copy.
			return rows;
#else
			return FillRows(reader, rows, start, pageLength);
#endif
		}
		#endregion
		
		#endregion
		
		#region RefreshEntity
	
		///<summary>
		/// Refreshes the <see cref="CalvaNix.Entities.dz_wtckhwzm"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">The <c>IDataReader</c> object that is returned from a stored procedure.</param>
		///<param name="entity"><see cref="CalvaNix.Entities.dz_wtckhwzm"/> object that needs to be refreshed from a<c>IDataReader.</c></param>
		///<remarks>Refresh() should be called source object is related to only one row. In case the <c>IDataReader</c> is not positioned on an valid record,
		///the method throws <c>ApplicationException</c> </remarks>
		///<exception cref="ApplicationException" />
		public static void RefreshEntity(IDataReader reader, dz_wtckhwzm entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads water-meter columns (_id, wtFlow, wtMeterid, wtFx0-5, gpsX, gpsY, proId and more), which dz_wtckhwzm has under no name; the column-driven code runs instead
			// Read is not called here, so the reader must already be positioned on a row. The
			// column mapping, including which strings become string.Empty and which become null,
			// is the same as in Fill. A column change has to be made in Fill and in both
			// RefreshEntity methods.
			entity._id = (reader.IsDBNull(reader.GetOrdinal(ColumnNames._id)))?string.Empty:(System.String)reader[ColumnNames._id];
			// Each assignment overwrites the entity's existing value, so no field keeps its old
			// content after a successful refresh.
			entity.proId = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.proId)))?null:(System.Int32?)reader[ColumnNames.proId];
			entity.wtMeterid = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtMeterid)))?string.Empty:(System.String)reader[ColumnNames.wtMeterid];
			entity.dateTime = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.dateTime)))?null:(System.DateTime?)reader[ColumnNames.dateTime];
			entity.wtMeterMode = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtMeterMode)))?string.Empty:(System.String)reader[ColumnNames.wtMeterMode];
			entity.wtUnit = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtUnit)))?string.Empty:(System.String)reader[ColumnNames.wtUnit];
			entity.wtReadMode = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtReadMode)))?string.Empty:(System.String)reader[ColumnNames.wtReadMode];
			entity.wtMotorRunTime = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtMotorRunTime)))?null:(System.String)reader[ColumnNames.wtMotorRunTime];
			entity.wtMeterStatus = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtMeterStatus)))?string.Empty:(System.String)reader[ColumnNames.wtMeterStatus];
			entity.wtFlow = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtFlow)))?null:(System.Decimal?)reader[ColumnNames.wtFlow];
			entity.wtSpeed = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtSpeed)))?null:(System.Decimal?)reader[ColumnNames.wtSpeed];
			entity.wtTotalFlow = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtTotalFlow)))?null:(System.Decimal?)reader[ColumnNames.wtTotalFlow];
			entity.wtFx0 = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtFx0)))?null:(System.Decimal?)reader[ColumnNames.wtFx0];
			entity.wtFx1 = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtFx1)))?null:(System.Decimal?)reader[ColumnNames.wtFx1];
			entity.wtFx2 = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtFx2)))?null:(System.Decimal?)reader[ColumnNames.wtFx2];
			entity.wtFx3 = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtFx3)))?null:(System.Decimal?)reader[ColumnNames.wtFx3];
			entity.wtFx4 = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtFx4)))?null:(System.Decimal?)reader[ColumnNames.wtFx4];
			entity.wtFx5 = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtFx5)))?null:(System.Decimal?)reader[ColumnNames.wtFx5];
			entity.wtSxjl = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtSxjl)))?null:(System.Decimal?)reader[ColumnNames.wtSxjl];
			entity.wtSljl = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtSljl)))?null:(System.Decimal?)reader[ColumnNames.wtSljl];
			entity.wtFlag = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtFlag)))?string.Empty:(System.String)reader[ColumnNames.wtFlag];
			entity.wtYjfxFlag = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtYjfxFlag)))?string.Empty:(System.String)reader[ColumnNames.wtYjfxFlag];
			entity.wtYjgzFlag = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtYjgzFlag)))?string.Empty:(System.String)reader[ColumnNames.wtYjgzFlag];
			entity.wtYjxdFlag = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtYjxdFlag)))?string.Empty:(System.String)reader[ColumnNames.wtYjxdFlag];
			entity.wtYjllFlag = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtYjllFlag)))?string.Empty:(System.String)reader[ColumnNames.wtYjllFlag];
			entity.wtYjtxFlag = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtYjtxFlag)))?string.Empty:(System.String)reader[ColumnNames.wtYjtxFlag];
			entity.wtZtlsmode = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtZtlsmode)))?string.Empty:(System.String)reader[ColumnNames.wtZtlsmode];
			entity.wtZtlsrate = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtZtlsrate)))?null:(System.Int32?)reader[ColumnNames.wtZtlsrate];
			entity.wtLjlsmode = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtLjlsmode)))?string.Empty:(System.String)reader[ColumnNames.wtLjlsmode];
			entity.wtLjlsrate = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtLjlsrate)))?null:(System.Decimal?)reader[ColumnNames.wtLjlsrate];
			entity.gpsX = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.gpsX)))?null:(System.String)reader[ColumnNames.gpsX];
			entity.gpsY = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.gpsY)))?null:(System.String)reader[ColumnNames.gpsY];
			entity.wtTime = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtTime)))?null:(System.DateTime?)reader[ColumnNames.wtTime];
			entity.wtVoltage = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtVoltage)))?null:(System.Decimal?)reader[ColumnNames.wtVoltage];
			entity.wtReType = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtReType)))?null:(System.Int32?)reader[ColumnNames.wtReType];
			entity.wtFlowUnit = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtFlowUnit)))?null:(System.String)reader[ColumnNames.wtFlowUnit];
			entity.wtTotalFlowUnit = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtTotalFlowUnit)))?null:(System.String)reader[ColumnNames.wtTotalFlowUnit];
			entity.wtRTSQ = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtRTSQ)))?null:(System.String)reader[ColumnNames.wtRTSQ];
			entity.wtT = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtT)))?null:(System.Decimal?)reader[ColumnNames.wtT];
			entity.waterTotalTime = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.waterTotalTime)))?null:(System.String)reader[ColumnNames.waterTotalTime];
			entity.wtSignalStrength = (reader.IsDBNull(reader.GetOrdinal(ColumnNames.wtSignalStrength)))?null:(System.String)reader[ColumnNames.wtSignalStrength];
			// Set last, after every column has been copied without an exception, just as in Fill.
			entity.IsNew = false;
#else
			ReadEntity(reader, entity);
#endif
		}
		
		#endregion
		
		#region Refresh
		
		///<summary>
		/// Refreshes the <see cref="CalvaNix.Entities.dz_wtckhwzm"/> object from the <see cref="DataSet"/>.
		///</summary>
		///<param name="dataSet">The <see cref="DataSet"/> instance that is returned from a stored procedure.</param>
		///<param name="entity"> <see cref="CalvaNix.Entities.dz_wtckhwzm"/> object that needs to be refreshed from a<c>IDataReader.</c></param>
		///<remarks>Refresh() should be called if only the source object is related to only one row. In case the <c>dataSet</c> object does not contains any records,
		///the method throws <c>ApplicationException</c>. In case the <c>dataSet</c> contains more than one row, the method will
		///refresh based on the first row.</remarks>
		///<exception cref="ApplicationException" />
		public static void RefreshEntity(DataSet dataSet, dz_wtckhwzm entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads water-meter columns (_id, wtFlow, wtMeterid, wtFx0-5, gpsX, gpsY, proId and more), which dz_wtckhwzm has under no name; the column-driven code runs instead
			// Only the first table is read. An empty first table throws ApplicationException, and
			// a DataSet with no tables fails on the Tables[0] lookup before that. When there are
			// several rows, only row 0 is used.
			if (dataSet.Tables[0].Rows.Count == 0)
				throw new System.ApplicationException(ApplicationMessages.Row_Collection_Empty);
			
			// This version has no DBNull check for _id, wtMeterid, wtMeterMode, wtUnit,
			// wtReadMode, wtMeterStatus, the flag columns or the two mode columns. Those columns
			// must hold non-null strings in the DataSet, or the cast throws InvalidCastException.
			entity._id = (System.String)dataSet.Tables[0].Rows[0][ColumnNames._id];
			// The nullable columns use Convert.IsDBNull on the row value and map DBNull to null,
			// matching the reader version for these fields.
			entity.proId = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.proId])?null:(System.Int32?)dataSet.Tables[0].Rows[0][ColumnNames.proId];
			entity.wtMeterid = (System.String)dataSet.Tables[0].Rows[0][ColumnNames.wtMeterid];
			entity.dateTime = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.dateTime])?null:(System.DateTime?)dataSet.Tables[0].Rows[0][ColumnNames.dateTime];
			entity.wtMeterMode = (System.String)dataSet.Tables[0].Rows[0][ColumnNames.wtMeterMode];
			entity.wtUnit = (System.String)dataSet.Tables[0].Rows[0][ColumnNames.wtUnit];
			entity.wtReadMode = (System.String)dataSet.Tables[0].Rows[0][ColumnNames.wtReadMode];
			// wtMotorRunTime is null-checked here, unlike the neighbouring string columns, so
			// DBNull gives null, as it does in Fill.
			entity.wtMotorRunTime = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.wtMotorRunTime])?null:(System.String)dataSet.Tables[0].Rows[0][ColumnNames.wtMotorRunTime];
			entity.wtMeterStatus = (System.String)dataSet.Tables[0].Rows[0][ColumnNames.wtMeterStatus];
			entity.wtFlow = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.wtFlow])?null:(System.Decimal?)dataSet.Tables[0].Rows[0][ColumnNames.wtFlow];
			entity.wtSpeed = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.wtSpeed])?null:(System.Decimal?)dataSet.Tables[0].Rows[0][ColumnNames.wtSpeed];
			entity.wtTotalFlow = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.wtTotalFlow])?null:(System.Decimal?)dataSet.Tables[0].Rows[0][ColumnNames.wtTotalFlow];
			entity.wtFx0 = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.wtFx0])?null:(System.Decimal?)dataSet.Tables[0].Rows[0][ColumnNames.wtFx0];
			entity.wtFx1 = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.wtFx1])?null:(System.Decimal?)dataSet.Tables[0].Rows[0][ColumnNames.wtFx1];
			entity.wtFx2 = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.wtFx2])?null:(System.Decimal?)dataSet.Tables[0].Rows[0][ColumnNames.wtFx2];
			entity.wtFx3 = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.wtFx3])?null:(System.Decimal?)dataSet.Tables[0].Rows[0][ColumnNames.wtFx3];
			entity.wtFx4 = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.wtFx4])?null:(System.Decimal?)dataSet.Tables[0].Rows[0][ColumnNames.wtFx4];
			entity.wtFx5 = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.wtFx5])?null:(System.Decimal?)dataSet.Tables[0].Rows[0][ColumnNames.wtFx5];
			entity.wtSxjl = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.wtSxjl])?null:(System.Decimal?)dataSet.Tables[0].Rows[0][ColumnNames.wtSxjl];
			entity.wtSljl = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.wtSljl])?null:(System.Decimal?)dataSet.Tables[0].Rows[0][ColumnNames.wtSljl];
			entity.wtFlag = (System.String)dataSet.Tables[0].Rows[0][ColumnNames.wtFlag];
			entity.wtYjfxFlag = (System.String)dataSet.Tables[0].Rows[0][ColumnNames.wtYjfxFlag];
			entity.wtYjgzFlag = (System.String)dataSet.Tables[0].Rows[0][ColumnNames.wtYjgzFlag];
			entity.wtYjxdFlag = (System.String)dataSet.Tables[0].Rows[0][ColumnNames.wtYjxdFlag];
			entity.wtYjllFlag = (System.String)dataSet.Tables[0].Rows[0][ColumnNames.wtYjllFlag];
			entity.wtYjtxFlag = (System.String)dataSet.Tables[0].Rows[0][ColumnNames.wtYjtxFlag];
			entity.wtZtlsmode = (System.String)dataSet.Tables[0].Rows[0][ColumnNames.wtZtlsmode];
			// As with the reader version, wtZtlsrate must be an int column and wtLjlsrate a
			// decimal column, because the DataRow value is unboxed directly.
			entity.wtZtlsrate = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.wtZtlsrate])?null:(System.Int32?)dataSet.Tables[0].Rows[0][ColumnNames.wtZtlsrate];
			entity.wtLjlsmode = (System.String)dataSet.Tables[0].Rows[0][ColumnNames.wtLjlsmode];
			entity.wtLjlsrate = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.wtLjlsrate])?null:(System.Decimal?)dataSet.Tables[0].Rows[0][ColumnNames.wtLjlsrate];
			entity.gpsX = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.gpsX])?null:(System.String)dataSet.Tables[0].Rows[0][ColumnNames.gpsX];
			entity.gpsY = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.gpsY])?null:(System.String)dataSet.Tables[0].Rows[0][ColumnNames.gpsY];
			entity.wtTime = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.wtTime])?null:(System.DateTime?)dataSet.Tables[0].Rows[0][ColumnNames.wtTime];
			entity.wtVoltage = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.wtVoltage])?null:(System.Decimal?)dataSet.Tables[0].Rows[0][ColumnNames.wtVoltage];
			entity.wtReType = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.wtReType])?null:(System.Int32?)dataSet.Tables[0].Rows[0][ColumnNames.wtReType];
			entity.wtFlowUnit = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.wtFlowUnit])?null:(System.String)dataSet.Tables[0].Rows[0][ColumnNames.wtFlowUnit];
			entity.wtTotalFlowUnit = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.wtTotalFlowUnit])?null:(System.String)dataSet.Tables[0].Rows[0][ColumnNames.wtTotalFlowUnit];
			entity.wtRTSQ = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.wtRTSQ])?null:(System.String)dataSet.Tables[0].Rows[0][ColumnNames.wtRTSQ];
			entity.wtT = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.wtT])?null:(System.Decimal?)dataSet.Tables[0].Rows[0][ColumnNames.wtT];
			entity.waterTotalTime = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.waterTotalTime])?null:(System.String)dataSet.Tables[0].Rows[0][ColumnNames.waterTotalTime];
			entity.wtSignalStrength = Convert.IsDBNull(dataSet.Tables[0].Rows[0][ColumnNames.wtSignalStrength])?null:(System.String)dataSet.Tables[0].Rows[0][ColumnNames.wtSignalStrength];
			// Marks the entity as loaded from the data source once every column of row 0 has been
			// copied.
			entity.IsNew = false;
#else
			ReadEntity(dataSet, entity);
#endif
		}
		
		#endregion
		
		#endregion
		
		///<summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// The <see cref="TransactionManager"/> object passed in the method is used to load the object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="CalvaNix.Entities.dz_wtckhwzm"/> object to load.</param>
		///<param name="deep">Loads the complete object with all the child properties loaded. (Not Recommended)</param>
		///<param name="deepLoadType">The <see cref="DeepLoadType"/> method to use.</param>
		///<param name="childTypes"><see cref="CalvaNix.Entities.dz_wtckhwzm"/> Type array to Enum for DeepLoad type.</param>
		///<param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.dz_wtckhwzm entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// With an open transaction the method returns at once and leaves the entity exactly as
			// passed in.
			if (transactionManager != null && transactionManager.IsOpen)
			{
                //abort DeepLoad because Transaction Object Queues are filled for batch processing
                return;
			}
            #region No child types returned

            // With no open transaction and no child types, the method also returns. When child
            // types are given, nothing else follows, so the entity is left unchanged in that case
            // too.
            if (childTypes == null)
            {
                //abort DeepLoad as there are no child types returned
                return;
             }
            #endregion
		}
		
		///<summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep using the <see cref="DeepSaveType"/>.
		/// The <see cref="TransactionManager"/> object passed in the method is used to save the object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="CalvaNix.Entities.dz_wtckhwzm"/> object to save.</param>
		///<param name="deepSaveType">The <see cref="DeepSaveType"/> method to use.</param>
		///<param name="childTypes"><see cref="CalvaNix.Entities.dz_wtckhwzm"/> Type array to Enum for DeepSaveType.</param>
		///<param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Returns true if the operation succeeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.dz_wtckhwzm entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads water-meter columns (_id, wtFlow, wtMeterid, wtFx0-5, gpsX, gpsY, proId and more), which dz_wtckhwzm has under no name; the column-driven code runs instead
			// With an open transaction the method reports success without saving anything. Any
			// work for that transaction is left to its owner.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// Batch is currently Running via SubmitBatch()
				// OR Batch is pending execution via addToBatch(s)
				return true;
			}
			
			#region Save from type CalvaNix.Entities.dz_wtckhwzm
			
			// CanDeepSave, given the relationship string, the save type and the session, decides
			// whether this entity is saved at all.
			if (CanDeepSave(entity, "List<dz_wtckhwzm>|Children", deepSaveType, innerList))
			{
						// Saves through the provider registered on DataRepository rather than
						// through this instance. The same transaction manager is passed, which at
						// this point is either null or not open. Save's result is returned as the
						// result of DeepSave.
						return DataRepository.dz_wtckhwzmProvider.Save(transactionManager, entity);
					
			}			
			#endregion 
			
			// Reached only when CanDeepSave refuses. No save is attempted, and false is returned.
			return false;
#else
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
#endif
		}//end DeepSave
    }
}
