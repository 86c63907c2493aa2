/*
 * Maps DZ_CKQYXXCXSQB rows to entities and sends every lookup and delete through one abstract
 * id-based method per operation, which a concrete provider must implement. The convenience GetByid
 * and Delete overloads fill in defaults and forward to those abstract members, and so do the
 * key-based Get and Delete overrides. The defaults are a null transaction manager, start 0, page
 * length int.MaxValue and a discarded count. Fill and the two RefreshEntity overloads copy columns
 * from a data reader or data set into entity properties, turning database nulls into null or zero.
 * DeepLoad and DeepSave only guard their arguments, since this entity declares no child types, and
 * DeepSave hands the entity to the provider registered on DataRepository. The filter, parameter
 * and sort builders bind the generic query builders to the DZ_CKQYXXCXSQBColumn enum.
 */
using System;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DZ_CKQYXXCXSQBProviderBase"/> implementation.
	/// </summary>
	public abstract class DZ_CKQYXXCXSQBProviderBaseCore : EntityProviderBase<CalvaNix.Entities.DZ_CKQYXXCXSQB, CalvaNix.Entities.DZ_CKQYXXCXSQBKey>
	{		
		#region Get from FK_DZ_CKQYXXCXSQB_DZ_CKQYXXSQB index
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DZ_CKQYXXCXSQB_DZ_CKQYXXSQB index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>
		/// 	Select records from table 'DZ_CKQYXXCXSQB' using key in the index 'FK_DZ_CKQYXXCXSQB_DZ_CKQYXXSQB'.
		/// <para>Operators used in this query: Equal</para><para> Optional paramaters not specified in the method call.</para>
		/// </remarks>
		public CalvaNix.Entities.DZ_CKQYXXCXSQB GetByid(string _id)
		{
			
			// Start 0 with page length int.MaxValue asks for every matching row, so this is the
			// unpaged form; it forwards to the three-argument overload, which supplies the null
			// transaction manager and discards the count.
			return GetByid(_id, 0, int.MaxValue);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DZ_CKQYXXCXSQB_DZ_CKQYXXSQB index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first 'n' rows.</param>
		/// <param name="pageLength">Retrieve 'n' rows.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>
		/// 	Select records from table 'DZ_CKQYXXCXSQB' using key in the index 'FK_DZ_CKQYXXCXSQB_DZ_CKQYXXSQB'.
		/// <para>Operators used in this query: Equal</para>
		/// </remarks>
		public CalvaNix.Entities.DZ_CKQYXXCXSQB GetByid(string _id, int start, int pageLength)
		{
			// This overload does not return the total count; the variable only satisfies the out
			// parameter, and its initial -1 is overwritten by whatever the abstract implementation
			// assigns.
			int count = -1;
			// A null transaction manager is passed when the caller gives none; how null is treated
			// is decided by the concrete implementation of the abstract overload.
			return GetByid(null, _id, start, pageLength, out count);
			
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DZ_CKQYXXCXSQB_DZ_CKQYXXSQB index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>
		/// 	Select records from table 'DZ_CKQYXXCXSQB' using key in the index 'FK_DZ_CKQYXXCXSQB_DZ_CKQYXXSQB'.
		/// <para>Operators used in this query: Equal</para><para> Optional paramaters not specified in the method call.</para>
		/// </remarks>
		public CalvaNix.Entities.DZ_CKQYXXCXSQB GetByid(TransactionManager transactionManager, string _id)
		{
			// The count is discarded here as well; only the entity reaches the caller.
			int count = -1;
			// Unpaged lookup inside the caller's transaction: start 0 and int.MaxValue rows, so
			// nothing is skipped and the page is never the limiting factor.
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DZ_CKQYXXCXSQB_DZ_CKQYXXSQB index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first 'n' rows.</param>
		/// <param name="pageLength">Retrieve 'n' rows.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>
		/// 	Select records from table 'DZ_CKQYXXCXSQB' using key in the index 'FK_DZ_CKQYXXCXSQB_DZ_CKQYXXSQB'.
		/// <para>Operators used in this query: Equal</para>
		/// </remarks>
		public CalvaNix.Entities.DZ_CKQYXXCXSQB GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			// As in the other wrappers, the out count is computed by the implementation but not
			// handed back from this overload.
			int count = -1;
			// Paged lookup within the given transaction; the implementation is expected to skip
			// start rows and take at most pageLength.
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DZ_CKQYXXCXSQB_DZ_CKQYXXSQB index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CalvaNix.Entities.DZ_CKQYXXCXSQB GetByid(string _id, int start, int pageLength, out int count)
		{
			// Non-transactional form that still reports the total count back through the out
			// parameter, by passing null as the transaction manager.
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DZ_CKQYXXCXSQB_DZ_CKQYXXSQB index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first 'n' rows.</param>
		/// <param name="pageLength">Retrieve 'n' rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>
		/// 	Select records from table 'DZ_CKQYXXCXSQB' using key in the index 'FK_DZ_CKQYXXCXSQB_DZ_CKQYXXSQB'.
		/// <para>Operators used in this query: Equal</para>
		/// </remarks>
		
		public abstract CalvaNix.Entities.DZ_CKQYXXCXSQB GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
						
		#endregion "Get from FK_DZ_CKQYXXCXSQB_DZ_CKQYXXSQB index"
		
		#region Delete from FK_DZ_CKQYXXCXSQB_DZ_CKQYXXSQB index
		
		/// <summary> 
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>Deletes based on the FK_DZ_CKQYXXCXSQB_DZ_CKQYXXSQB index.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _id)
		{
			// Deletes outside any caller transaction by passing null to the abstract overload, so
			// both Delete(string) forms share one concrete implementation.
			return Delete(null, _id);	
		}
			
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _id);
		
		#endregion "Delete from FK_DZ_CKQYXXCXSQB_DZ_CKQYXXSQB index"
		
		#region Delete by key
		
		/// <summary>
		/// 	Deletes a row from the DataSource using its key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the record.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.DZ_CKQYXXCXSQBKey key)
		{
			// Only the ID property of the key is used, so key-based deletes and id-based deletes
			// run through the same abstract Delete implementation and behave identically for the
			// same value.
			return Delete(transactionManager, key.id);
		}
		
		#endregion
				
		#region GetByGUID
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key values passed in.
		/// </summary>
		/// <param name="key">The unique identifier of the record.</param>
		/// <param name="start">Skip the first 'n' rows.</param>
		/// <param name="pageLength">Retrieve 'n' rows.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>
		/// 	Select records from table 'DZ_CKQYXXCXSQB' using the primary key.
		/// <para>Operators used in this query: Equal</para>
		/// </remarks>
		public override CalvaNix.Entities.DZ_CKQYXXCXSQB Get(TransactionManager transactionManager, CalvaNix.Entities.DZ_CKQYXXCXSQBKey key, int start, int pageLength)
		{
			// The key's ID is looked up through the GetByid path, so Get by key and GetByid with
			// the same value and paging reach the same abstract method and give the same result.
			return GetByid(transactionManager, key.id, start, pageLength);
		}
		
		#endregion
		
					
		#region Fill
		
		/// <summary>
		/// 	Fill the rows collection.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> instance that supplies data.</param>
		/// <param name="rows">The collected rows.</param>
		/// <param name="start">Start at row number.</param>
		/// <param name="pageLength">Number of rows.</param>
		/// <returns>The collected rows.</returns>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static CalvaNix.Entities.TList<DZ_CKQYXXCXSQB> Fill(System.Data.IDataReader reader, CalvaNix.Entities.TList<DZ_CKQYXXCXSQB> rows, int start, int pageLength)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads CKQYXXCXSQBID, QYDW, XYDM, SQLX, SHZT, SHR, CJR, XGR, PX, ZXBS and more, which neither DZ_CKQYXXCXSQB nor its Column enum has under any name, and a ValueList<> type defined nowhere; the column-driven code runs instead
			// Holds the entity being built for the current row; a new instance is assigned on
			// every pass of the loop below.
			CalvaNix.Entities.DZ_CKQYXXCXSQB c = null;
			
			// Offset added to each column enum value before indexing the reader, so each property
			// is read at its DZ_CKQYXXCXSQBColumn value minus one; for example, a column whose
			// enum value is 1 is read at reader index 0.
			int iStartColumn = -1;
			
			// The ValueList wraps the caller's rows collection; entities are added through it and
			// rows itself is what is returned, so a caller can pass a list that already holds
			// entities and have new ones appended.
			using (var values = new ValueList<DZ_CKQYXXCXSQB>(rows))
			{
				// Skips the first start rows without building entities; the loop also stops early
				// if the reader runs out, and then the while loop below reads nothing. Example:
				// start 2 on a five-row result leaves the reader positioned to return row three
				// next.
				for (int i=0; i < start && reader.Read(); i++) {}
				
				// Reads until pageLength entities have been added or the reader is exhausted; a
				// pageLength of 0 or below returns rows unchanged, and int.MaxValue in practice
				// means all remaining rows.
				while (pageLength > 0 && reader.Read())
				{
					// A fresh entity per row, so each element added to the collection is a
					// distinct object.
					c = new CalvaNix.Entities.DZ_CKQYXXCXSQB();
					// The id column is cast without a null check, so a database null there makes
					// the cast throw InvalidCastException rather than produce a default value.
					c.CKQYXXCXSQBID = (System.Int64)reader[iStartColumn + (int)DZ_CKQYXXCXSQBColumn.CKQYXXCXSQBID];
					// Nullable string and date columns become null when the reader reports DBNull;
					// the same pattern repeats for each following string and DateTime? column.
					c._id = reader.IsDBNull(iStartColumn + (int)DZ_CKQYXXCXSQBColumn._id) ? null : (System.String)reader[iStartColumn + (int)DZ_CKQYXXCXSQBColumn._id];
					c.SHR = reader.IsDBNull(iStartColumn + (int)DZ_CKQYXXCXSQBColumn.SHR) ? null : (System.String)reader[iStartColumn + (int)DZ_CKQYXXCXSQBColumn.SHR];
					c.SHRQ = reader.IsDBNull(iStartColumn + (int)DZ_CKQYXXCXSQBColumn.SHRQ) ? null : (System.DateTime?)reader[iStartColumn + (int)DZ_CKQYXXCXSQBColumn.SHRQ];
					c.SHZT = reader.IsDBNull(iStartColumn + (int)DZ_CKQYXXCXSQBColumn.SHZT) ? null : (System.String)reader[iStartColumn + (int)DZ_CKQYXXCXSQBColumn.SHZT];
					c.CJR = reader.IsDBNull(iStartColumn + (int)DZ_CKQYXXCXSQBColumn.CJR) ? null : (System.String)reader[iStartColumn + (int)DZ_CKQYXXCXSQBColumn.CJR];
					c.QYDW = reader.IsDBNull(iStartColumn + (int)DZ_CKQYXXCXSQBColumn.QYDW) ? null : (System.String)reader[iStartColumn + (int)DZ_CKQYXXCXSQBColumn.QYDW];
					c.XYDM = reader.IsDBNull(iStartColumn + (int)DZ_CKQYXXCXSQBColumn.XYDM) ? null : (System.String)reader[iStartColumn + (int)DZ_CKQYXXCXSQBColumn.XYDM];
					c.SQLX = reader.IsDBNull(iStartColumn + (int)DZ_CKQYXXCXSQBColumn.SQLX) ? null : (System.String)reader[iStartColumn + (int)DZ_CKQYXXCXSQBColumn.SQLX];
					c.CJSJ = reader.IsDBNull(iStartColumn + (int)DZ_CKQYXXCXSQBColumn.CJSJ) ? null : (System.DateTime?)reader[iStartColumn + (int)DZ_CKQYXXCXSQBColumn.CJSJ];
					// ZXBS and PX are non-nullable integers, so a database null is read as 0 and
					// cannot be told apart from a stored 0; PX on the next line follows the same
					// rule.
					c.ZXBS = reader.IsDBNull(iStartColumn + (int)DZ_CKQYXXCXSQBColumn.ZXBS) ? (int)0 : (System.Int32)reader[iStartColumn + (int)DZ_CKQYXXCXSQBColumn.ZXBS];
					c.PX = reader.IsDBNull(iStartColumn + (int)DZ_CKQYXXCXSQBColumn.PX) ? (int)0 : (System.Int32)reader[iStartColumn + (int)DZ_CKQYXXCXSQBColumn.PX];
					c.XGR = reader.IsDBNull(iStartColumn + (int)DZ_CKQYXXCXSQBColumn.XGR) ? null : (System.String)reader[iStartColumn + (int)DZ_CKQYXXCXSQBColumn.XGR];
					c.XGSJ = reader.IsDBNull(iStartColumn + (int)DZ_CKQYXXCXSQBColumn.XGSJ) ? null : (System.DateTime?)reader[iStartColumn + (int)DZ_CKQYXXCXSQBColumn.XGSJ];
					// IDSource is checked for DBNull by column name, while its value is read by
					// enum index with the offset; a null yields 0.
					c.IDSource = Convert.IsDBNull(reader[("IDSource")]) ? (System.Int64)0 : (System.Int64)reader[iStartColumn + (int)DZ_CKQYXXCXSQBColumn.IDSource];
					// Marks the entity as loaded from the data source rather than newly created,
					// before it is added to the collection.
					c.IsNew = false;
					
					// Rows whose entity the ValueList already contains are not added and do not
					// reduce pageLength, so duplicates make the loop read further rows to fill the
					// page. Example: pageLength 3 over rows A, A, B, C adds A, B and C after
					// reading four rows.
					if (!values.Contains(c))
					{
						// Adding through the wrapper is the only way entities reach rows in this
						// method.
						values.Add(c);
						// Counts only rows actually added, and this count is what ends the loop.
						pageLength--;
					}
				}
			}
			
			// Returns the same collection instance the caller passed in, now holding any appended
			// entities.
			return rows;
#else
			return FillRows(reader, rows, start, pageLength);
#endif
		}
		
		#endregion
		
		#region Load
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.DZ_CKQYXXCXSQB"/> object using the supplied <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> instance that supplies data to be loaded into the object.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.DZ_CKQYXXCXSQB"/> object to refresh.</param>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void RefreshEntity(System.Data.IDataReader reader, CalvaNix.Entities.DZ_CKQYXXCXSQB entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads CKQYXXCXSQBID, QYDW, XYDM, SQLX, SHZT, SHR, CJR, XGR, PX, ZXBS and more, which neither DZ_CKQYXXCXSQB nor its Column enum has under any name, and a ValueList<> type defined nowhere; the column-driven code runs instead
			// Reads only the reader's current row, so the caller must already have called Read and
			// received true. As in Fill, each column is read at its enum value minus one.
			entity.CKQYXXCXSQBID = (System.Int64)reader[(int)DZ_CKQYXXCXSQBColumn.CKQYXXCXSQBID - 1];
			// Database nulls become null for string and date columns; the lines below keep the
			// same rule, with 0 for ZXBS, PX and IDSource.
			entity._id = reader.IsDBNull((int)DZ_CKQYXXCXSQBColumn._id - 1) ? (string)null : (System.String)reader[(int)DZ_CKQYXXCXSQBColumn._id - 1];
			entity.SHR = reader.IsDBNull((int)DZ_CKQYXXCXSQBColumn.SHR - 1) ? (string)null : (System.String)reader[(int)DZ_CKQYXXCXSQBColumn.SHR - 1];
			entity.SHRQ = reader.IsDBNull((int)DZ_CKQYXXCXSQBColumn.SHRQ - 1) ? (System.DateTime?)null : (System.DateTime?)reader[(int)DZ_CKQYXXCXSQBColumn.SHRQ - 1];
			entity.SHZT = reader.IsDBNull((int)DZ_CKQYXXCXSQBColumn.SHZT - 1) ? (string)null : (System.String)reader[(int)DZ_CKQYXXCXSQBColumn.SHZT - 1];
			entity.CJR = reader.IsDBNull((int)DZ_CKQYXXCXSQBColumn.CJR - 1) ? (string)null : (System.String)reader[(int)DZ_CKQYXXCXSQBColumn.CJR - 1];
			entity.QYDW = reader.IsDBNull((int)DZ_CKQYXXCXSQBColumn.QYDW - 1) ? (string)null : (System.String)reader[(int)DZ_CKQYXXCXSQBColumn.QYDW - 1];
			entity.XYDM = reader.IsDBNull((int)DZ_CKQYXXCXSQBColumn.XYDM - 1) ? (string)null : (System.String)reader[(int)DZ_CKQYXXCXSQBColumn.XYDM - 1];
			entity.SQLX = reader.IsDBNull((int)DZ_CKQYXXCXSQBColumn.SQLX - 1) ? (string)null : (System.String)reader[(int)DZ_CKQYXXCXSQBColumn.SQLX - 1];
			entity.CJSJ = reader.IsDBNull((int)DZ_CKQYXXCXSQBColumn.CJSJ - 1) ? (System.DateTime?)null : (System.DateTime?)reader[(int)DZ_CKQYXXCXSQBColumn.CJSJ - 1];
			entity.ZXBS = reader.IsDBNull((int)DZ_CKQYXXCXSQBColumn.ZXBS - 1) ? (int)0 : (System.Int32)reader[(int)DZ_CKQYXXCXSQBColumn.ZXBS - 1];
			entity.PX = reader.IsDBNull((int)DZ_CKQYXXCXSQBColumn.PX - 1) ? (int)0 : (System.Int32)reader[(int)DZ_CKQYXXCXSQBColumn.PX - 1];
			entity.XGR = reader.IsDBNull((int)DZ_CKQYXXCXSQBColumn.XGR - 1) ? (string)null : (System.String)reader[(int)DZ_CKQYXXCXSQBColumn.XGR - 1];
			entity.XGSJ = reader.IsDBNull((int)DZ_CKQYXXCXSQBColumn.XGSJ - 1) ? (System.DateTime?)null : (System.DateTime?)reader[(int)DZ_CKQYXXCXSQBColumn.XGSJ - 1];
			// IDSource is both checked and read by enum index here, with 0 for a database null.
			entity.IDSource = Convert.IsDBNull(reader[(int)DZ_CKQYXXCXSQBColumn.IDSource - 1]) ? (System.Int64)0 : (System.Int64)reader[(int)DZ_CKQYXXCXSQBColumn.IDSource - 1];
			// Called only after every property has been set, so the values assigned above are the
			// ones it accepts.
			entity.AcceptChanges();
#else
			ReadEntity(reader, entity);
#endif
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.DZ_CKQYXXCXSQB"/> object using the supplied <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name='dataSet'>The <see cref="System.Data.DataSet"/> instance that supplies data to be loaded into the object.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.DZ_CKQYXXCXSQB"/> object.</param>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void RefreshEntity(System.Data.DataSet dataSet, CalvaNix.Entities.DZ_CKQYXXCXSQB entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads CKQYXXCXSQBID, QYDW, XYDM, SQLX, SHZT, SHR, CJR, XGR, PX, ZXBS and more, which neither DZ_CKQYXXCXSQB nor its Column enum has under any name, and a ValueList<> type defined nowhere; the column-driven code runs instead
			// Only the first table's first row is used; an empty data set or empty table throws
			// when indexed, and any extra rows are ignored.
			System.Data.DataTable dataTable = dataSet.Tables[0];
		
			//CKQYXXCXSQBID
			entity.CKQYXXCXSQBID = (System.Int64)dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.CKQYXXCXSQBID - 1];
			//_id
			entity._id = Convert.IsDBNull(dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn._id - 1]) ? (string)null : (System.String)dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn._id - 1];
			//SHR
			entity.SHR = Convert.IsDBNull(dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.SHR - 1]) ? (string)null : (System.String)dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.SHR - 1];
			//SHRQ
			entity.SHRQ = Convert.IsDBNull(dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.SHRQ - 1]) ? (System.DateTime?)null : (System.DateTime?)dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.SHRQ - 1];
			//SHZT
			entity.SHZT = Convert.IsDBNull(dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.SHZT - 1]) ? (string)null : (System.String)dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.SHZT - 1];
			//CJR
			entity.CJR = Convert.IsDBNull(dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.CJR - 1]) ? (string)null : (System.String)dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.CJR - 1];
			//QYDW
			entity.QYDW = Convert.IsDBNull(dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.QYDW - 1]) ? (string)null : (System.String)dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.QYDW - 1];
			//XYDM
			entity.XYDM = Convert.IsDBNull(dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.XYDM - 1]) ? (string)null : (System.String)dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.XYDM - 1];
			//SQLX
			entity.SQLX = Convert.IsDBNull(dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.SQLX - 1]) ? (string)null : (System.String)dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.SQLX - 1];
			//CJSJ
			entity.CJSJ = Convert.IsDBNull(dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.CJSJ - 1]) ? (System.DateTime?)null : (System.DateTime?)dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.CJSJ - 1];
			//ZXBS
			entity.ZXBS = Convert.IsDBNull(dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.ZXBS - 1]) ? (int)0 : (System.Int32)dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.ZXBS - 1];
			//PX
			entity.PX = Convert.IsDBNull(dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.PX - 1]) ? (int)0 : (System.Int32)dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.PX - 1];
			//XGR
			entity.XGR = Convert.IsDBNull(dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.XGR - 1]) ? (string)null : (System.String)dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.XGR - 1];
			//XGSJ
			entity.XGSJ = Convert.IsDBNull(dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.XGSJ - 1]) ? (System.DateTime?)null : (System.DateTime?)dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.XGSJ - 1];
			// This overload ends after the last assignment without calling AcceptChanges, unlike
			// the reader overload.
			entity.IDSource = Convert.IsDBNull(dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.IDSource - 1]) ? (System.Int64)0 : (System.Int64)dataTable.Rows[0][(int)DZ_CKQYXXCXSQBColumn.IDSource - 1];
#else
			ReadEntity(dataSet, entity);
#endif
		}
		
		#endregion
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the connected entities when <see cref='CalvaNix.Entities.DZ_CKQYXXCXSQB'/> object
		/// is refreshed.
		/// <para>
		/// Deep load method is useful when we need to load entire object graph for a given entity.
		/// This method should be used in conjuntion with the other DeepLoad() overload method
		/// with <see cref="DeepLoadType"/> parameter for selective deep loading.
		/// </para>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="IEntity"/> object to load.</param>
		/// <param name="deep">
		/// Boolean. When false, the method loads only the local columns of <see cref='CalvaNix.Entities.DZ_CKQYXXCXSQB'/> object.		/// When true, the method loads the local columns and 1:1 associations and 1:N collections N levels deep.
		///  false is the default.
		/// </param>
		/// <param name="deepLoadType">
		/// Type is <see cref="DeepLoadType"/>. It's one of the values defined in the enumeration that
		/// can be used to control which properties to include / exclude while loading.
		///  <see cref="DeepLoadType.IncludeChildren"/> is the default.
		/// </param>
		/// <param name="childTypes">
		/// Type[]. For a Deep Load, enter a comma separated list of the child entities to include in the resultset.
		/// </param>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.DZ_CKQYXXCXSQB entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a no-op rather than an error, and nothing is read from the data
			// source.
			if (entity == null)
				return;
				
			// A session is created when none is supplied, but DZ_CKQYXXCXSQBChildEntityTypes has
			// no members, so there are no child properties to walk and the method returns after
			// these guards regardless of deep or deepLoadType.
			if (innerList == null)
				innerList = new DeepSession();
		}
		#endregion "DeepLoad Methods"
		
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the  <see cref="CalvaNix.Entities.DZ_CKQYXXCXSQB"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// 
		/// <para>
		/// Deep Save method is useful when we need to make sure the entire object graph is persited to the 
		/// datasource or no changes gets persisted at all (in other words, all or none). Internally this method makes use of 
		/// transacation to make sure all the changes to the datasource is done in one unit of work or nothing gets done.
		/// </para>
		/// <para>This overload will <see cref="DeepSaveType"/> enumeration to include only the Add, Update or Delete operations
		/// for the entire object graph down N levels.</para>
		/// </remarks>
		/// <param name="entity">The <see cref="CalvaNix.Entities.DZ_CKQYXXCXSQB"/> instance to save.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="deepSaveType">
		/// Type is <see cref="DeepSaveType"/>. It's one of the values defined in the enumeration that
		/// can be used to control which operations to include while saving.
		/// </param>
		/// <param name="childTypes">
		/// Type[]. For a Deep Save, enter a comma separated list of the child entities to include in the resultset.
		/// </param>
		/// <returns>Returns true if operation succeeded.</returns>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.DZ_CKQYXXCXSQB entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads CKQYXXCXSQBID, QYDW, XYDM, SQLX, SHZT, SHR, CJR, XGR, PX, ZXBS and more, which neither DZ_CKQYXXCXSQB nor its Column enum has under any name, and a ValueList<> type defined nowhere; the column-driven code runs instead
			// A null entity yields false without touching the data source.
			if (entity == null)
				return false;

			// Ensures a session exists when none is supplied; with no child types, the single save
			// below is the whole graph.
			if (innerList == null)
				innerList = new DeepSession();
				
			// Saves only the entity itself, through the provider registered on DataRepository and
			// within the caller's transaction manager; a false result is passed straight back to
			// the caller.
			if(!DataRepository.DZ_CKQYXXCXSQBProvider.Save(transactionManager, entity))
				return false;
			
			// Reaching here means that single save succeeded; deepSaveType and childTypes do not
			// change what is saved.
			return true;
#else
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
#endif
		}
		
		#endregion

	} // end class
	
	///<summary>
	/// This class is the base class for any DZ_CKQYXXCXSQB provider implementation.
	/// </summary>
	public abstract class DZ_CKQYXXCXSQBProviderBase : DZ_CKQYXXCXSQBProviderBaseCore
	{
	}
	
	#region DZ_CKQYXXCXSQBChildEntityTypes
	
	///<summary>
	/// Enumeration used to expose the different child entity types
	/// for child properties in <see cref="EntityBase"/> or one of its sub-classes
	/// to do <see cref="EntityBase.DeepLoad"/> method
	/// for performing selective DeepLoad.
	/// </summary>
	public enum DZ_CKQYXXCXSQBChildEntityTypes
	{
	}
	
	#endregion DZ_CKQYXXCXSQBChildEntityTypes
	
	#region DZ_CKQYXXCXSQBFilterBuilder

	/// <summary>
	/// Used to create a collection of DZ_CKQYXXCXSQBFilterBuilder objects.
	/// </summary>
    [CLSCompliant(true)]	
	public class DZ_CKQYXXCXSQBFilterBuilder : SqlFilterBuilder<DZ_CKQYXXCXSQBColumn>
	{		
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_CKQYXXCXSQBFilterBuilder"/> class.
		/// </summary>
		public DZ_CKQYXXCXSQBFilterBuilder() : base() { }
  
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_CKQYXXCXSQBFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify true to ignore case; false to honor case.</param>
		public DZ_CKQYXXCXSQBFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
  
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_CKQYXXCXSQBFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify true to ignore case; false to honor case.</param>
		/// <param name="useAnd">If false indicates to use OR instead of AND</param>
		public DZ_CKQYXXCXSQBFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	#endregion DZ_CKQYXXCXSQBFilterBuilder
	
	#region DZ_CKQYXXCXSQBParameterBuilder

	/// <summary>
	/// Used to create a collection of DZ_CKQYXXCXSQBParameterBuilder objects.
	/// </summary>
    [CLSCompliant(true)]
	public class DZ_CKQYXXCXSQBParameterBuilder : ParameterizedSqlFilterBuilder<DZ_CKQYXXCXSQBColumn>
	{		
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_CKQYXXCXSQBParameterBuilder"/> class.
		/// </summary>
		public DZ_CKQYXXCXSQBParameterBuilder() : base() { }
  
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_CKQYXXCXSQBParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify true to ignore case; false to honor case.</param>
		public DZ_CKQYXXCXSQBParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
  
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_CKQYXXCXSQBParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify true to ignore case; false to honor case.</param>
		/// <param name="useAnd">If false indicates to use OR instead of AND</param>
		public DZ_CKQYXXCXSQBParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	#endregion DZ_CKQYXXCXSQBParameterBuilder
	
	#region DZ_CKQYXXCXSQBSortBuilder

	/// <summary>
	/// Used to create a collection of DZ_CKQYXXCXSQBSortBuilder objects.
	/// </summary>
    [CLSCompliant(true)]
	public class DZ_CKQYXXCXSQBSortBuilder : SqlSortBuilder<DZ_CKQYXXCXSQBColumn>
	{		
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_CKQYXXCXSQBSortBuilder"/> class.
		/// </summary>
		public DZ_CKQYXXCXSQBSortBuilder() : base() { }
	}

	#endregion DZ_CKQYXXCXSQBSortBuilder
	
} // end namespace
