/*
 * Turns database rows into CATEGORY objects and routes delete and fetch calls for a category key
 * into two abstract operations that a concrete provider implements. Every Delete and GetByid
 * convenience overload ends in Delete(TransactionManager, string) or in the paged GetByid with an
 * out count. Where the caller gives none, they fill in a null TransactionManager, start 0 or
 * pageLength int.MaxValue. Fill and the two RefreshEntity methods copy columns into entity fields.
 * DeepLoad and DeepSave walk five child collections keyed by the category's _id, two of them
 * referring back to other categories. They reach the other services and providers through
 * EntityManager and DataRepository and pass the same DeepSession down every recursive call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CATEGORYProviderBase"/> implementation.
	/// It exposes methods to retrieve, insert, update, and delete <see cref="CalvaNix.Entities.CATEGORY"/> objects.
	/// </summary>
	public abstract class CATEGORYProviderBaseCore : EntityProviderBase<CalvaNix.Entities.CATEGORY, CalvaNix.Entities.CATEGORYKey>
	{	
		#region Get methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _id);
				
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the query. Output parameter.</param>
		public abstract CalvaNix.Entities.CATEGORY GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
		
		#endregion

		#region Helper Functions

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.CATEGORYKey key)
		{
			// Unwraps the key object into its single string id, since _id is the only key field
			// read from it.
			return Delete(transactionManager, key._id);
		}
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(string _id)
		{
			// A null TransactionManager is passed through unchanged; how the abstract overload
			// treats null decides whether the delete joins a transaction.
			return Delete(null, _id);
		}
		
		
		/// <summary>
		/// Gets rows from the datasource.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalvaNix.Entities.CATEGORY Get(TransactionManager transactionManager, CalvaNix.Entities.CATEGORYKey key, int start, int pageLength)
		{
			// Forwards to the four-argument GetByid, which discards the match count, because this
			// base-class signature has no out parameter to return it through.
			return GetByid(transactionManager, key._id, start, pageLength );
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id">Primary Key.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.CATEGORY GetByid(string _id)
		{
			// Chains through GetByid(TransactionManager, string), so a plain lookup by id reads
			// with start 0 and pageLength int.MaxValue, with no paging limit.
			return GetByid(null, _id);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id">Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.CATEGORY GetByid(string _id, int start, int pageLength)
		{
			// Lets a caller page without a transaction; the match count is dropped by the overload
			// it calls.
			return GetByid(null, _id, start, pageLength);
		}			
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Primary Key.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.CATEGORY GetByid(TransactionManager transactionManager, string _id)
		{
			// The initial -1 is always overwritten by the out argument; the count is then dropped
			// and only the entity is returned.
			int count = -1;
			// Start 0 and pageLength int.MaxValue ask for every matching row, so an id lookup is
			// never cut short by paging.
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.CATEGORY GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			int count = -1;
			// Same as the two-argument form but with caller-chosen paging; the total match count
			// is still thrown away.
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id">Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the query. Output parameter.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalvaNix.Entities.CATEGORY GetByid(string _id, int start, int pageLength, out int count)
		{
			// Passes a null TransactionManager but keeps the out count. Apart from the abstract
			// overload, this is the only GetByid that hands the count back to the caller.
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// Fill a TList&lt;CATEGORY&gt; From a DataSet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TList<CATEGORY> Fill(IDataReader reader, TList<CATEGORY> rows, int start, int pageLength)
		{
			
			// advance to the starting row
			for(int i = 0; i < start; i++)
			{
				// Skips the first start rows without mapping them. Example: start 3 on a reader
				// with 2 rows fails on the third Read and returns rows unchanged. The list is
				// never cleared, so the caller gets back only what it already held.
				if (!reader.Read()) return rows; // not enough rows, just return
			}
			
			// Reads at most pageLength rows after the skipped ones. Example: start 2 and
			// pageLength 3 over 4 rows skips rows 1–2 and maps rows 3–4. The fifth Read then fails
			// and the loop breaks with 2 rows added.
			for(int i = 0; i < pageLength; i++)
			{
				// A failed Read ends the page early; rows already appended stay in the list.
				if (!reader.Read()) break; // we are done
				
				CalvaNix.Entities.CATEGORY c = null;
								
				// A new entity is created for each row, so entities already in rows are never
				// modified; the new ones are appended after them.
				c = new CalvaNix.Entities.CATEGORY();
				// Events stay suppressed while the columns are copied and are switched back on
				// only after AcceptChanges, so setting each field does not raise entity events.
				c.SuppressEntityEvents = true;
				
				// Columns are read by ordinal, computed as the CATEGORYColumn value minus one. The
				// reader's column order must therefore match the enum order, with the enum
				// starting at 1. Example: if CATEGORYColumn._id is 1, the id is read from ordinal
				// 0. _id has no DBNull check, so a null id in the data makes the string cast
				// throw.
				c._id = (string)reader[((int)CATEGORYColumn._id - 1)];
				// Each nullable column maps DBNull to null. Otherwise a direct cast is used, which
				// throws InvalidCastException if the stored type differs from the cast type.
				c.parentCode = (reader[((int)CATEGORYColumn.parentCode - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.parentCode - 1)];
				c.text = (reader[((int)CATEGORYColumn.text - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.text - 1)];
				// Unboxing to int? succeeds only when the reader returns a boxed Int32; an Int16
				// or Int64 value throws instead of converting.
				c.seq = (reader[((int)CATEGORYColumn.seq - 1)] == DBNull.Value) ? null : (int?)reader[((int)CATEGORYColumn.seq - 1)];
				c.viewFlag = (reader[((int)CATEGORYColumn.viewFlag - 1)] == DBNull.Value) ? null : (int?)reader[((int)CATEGORYColumn.viewFlag - 1)];
				c.orgid = (reader[((int)CATEGORYColumn.orgid - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.orgid - 1)];
				c.QRCode = (reader[((int)CATEGORYColumn.QRCode - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.QRCode - 1)];
				c.property = (reader[((int)CATEGORYColumn.property - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.property - 1)];
				// allowEntityEvents is an ordinary column of the row and is set like any other
				// field; it is a different member from SuppressEntityEvents.
				c.allowEntityEvents = (reader[((int)CATEGORYColumn.allowEntityEvents - 1)] == DBNull.Value) ? null : (bool?)reader[((int)CATEGORYColumn.allowEntityEvents - 1)];
				c.sefline = (reader[((int)CATEGORYColumn.sefline - 1)] == DBNull.Value) ? null : (int?)reader[((int)CATEGORYColumn.sefline - 1)];
				c.leaflv = (reader[((int)CATEGORYColumn.leaflv - 1)] == DBNull.Value) ? null : (int?)reader[((int)CATEGORYColumn.leaflv - 1)];
				c.invalidTime = (reader[((int)CATEGORYColumn.invalidTime - 1)] == DBNull.Value) ? null : (System.DateTime?)reader[((int)CATEGORYColumn.invalidTime - 1)];
				c.modifytime = (reader[((int)CATEGORYColumn.modifytime - 1)] == DBNull.Value) ? null : (System.DateTime?)reader[((int)CATEGORYColumn.modifytime - 1)];
				// recodedate and, below, isDelete are cast to long?, so those columns must come
				// back as Int64 values.
				c.recodedate = (reader[((int)CATEGORYColumn.recodedate - 1)] == DBNull.Value) ? null : (long?)reader[((int)CATEGORYColumn.recodedate - 1)];
				c.rndcode = (reader[((int)CATEGORYColumn.rndcode - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.rndcode - 1)];
				c.lastEditor = (reader[((int)CATEGORYColumn.lastEditor - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.lastEditor - 1)];
				c.lastedit = (reader[((int)CATEGORYColumn.lastedit - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.lastedit - 1)];
				c.isDelete = (reader[((int)CATEGORYColumn.isDelete - 1)] == DBNull.Value) ? null : (long?)reader[((int)CATEGORYColumn.isDelete - 1)];
				c.category = (reader[((int)CATEGORYColumn.category - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.category - 1)];
				c.parentid = (reader[((int)CATEGORYColumn.parentid - 1)] == DBNull.Value) ? null : (int?)reader[((int)CATEGORYColumn.parentid - 1)];
				c.value = (reader[((int)CATEGORYColumn.value - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.value - 1)];
				c.url = (reader[((int)CATEGORYColumn.url - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.url - 1)];
				// orgid_1 is read as int? while orgid above is read as string; they are separate
				// columns with different types.
				c.orgid_1 = (reader[((int)CATEGORYColumn.orgid_1 - 1)] == DBNull.Value) ? null : (int?)reader[((int)CATEGORYColumn.orgid_1 - 1)];
				c.aspaddr = (reader[((int)CATEGORYColumn.aspaddr - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.aspaddr - 1)];
				c.sysCode = (reader[((int)CATEGORYColumn.sysCode - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.sysCode - 1)];
				c.innerCode = (reader[((int)CATEGORYColumn.innerCode - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.innerCode - 1)];
				c.category_F = (reader[((int)CATEGORYColumn.category_F - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.category_F - 1)];
				c.category_s = (reader[((int)CATEGORYColumn.category_s - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.category_s - 1)];
				c.isPu = (reader[((int)CATEGORYColumn.isPu - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.isPu - 1)];
				c.backup = (reader[((int)CATEGORYColumn.backup - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.backup - 1)];
				// Called only once every column has been assigned, so it runs against the complete
				// row.
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
			
				// The page is appended to the caller's list, and that same list instance is
				// returned.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.CATEGORY"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.CATEGORY entity)
		{
			// Uses the same ordinal mapping and casts as Fill, but on an existing entity instead
			// of a new one. Unlike Fill it does not change SuppressEntityEvents. It reads only the
			// reader's current row, so the caller must already have called Read.
			entity._id = (string)reader[((int)CATEGORYColumn._id - 1)];
			entity.parentCode = (reader[((int)CATEGORYColumn.parentCode - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.parentCode - 1)];
			entity.text = (reader[((int)CATEGORYColumn.text - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.text - 1)];
			entity.seq = (reader[((int)CATEGORYColumn.seq - 1)] == DBNull.Value) ? null : (int?)reader[((int)CATEGORYColumn.seq - 1)];
			entity.viewFlag = (reader[((int)CATEGORYColumn.viewFlag - 1)] == DBNull.Value) ? null : (int?)reader[((int)CATEGORYColumn.viewFlag - 1)];
			entity.orgid = (reader[((int)CATEGORYColumn.orgid - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.orgid - 1)];
			entity.QRCode = (reader[((int)CATEGORYColumn.QRCode - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.QRCode - 1)];
			entity.property = (reader[((int)CATEGORYColumn.property - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.property - 1)];
			entity.allowEntityEvents = (reader[((int)CATEGORYColumn.allowEntityEvents - 1)] == DBNull.Value) ? null : (bool?)reader[((int)CATEGORYColumn.allowEntityEvents - 1)];
			entity.sefline = (reader[((int)CATEGORYColumn.sefline - 1)] == DBNull.Value) ? null : (int?)reader[((int)CATEGORYColumn.sefline - 1)];
			entity.leaflv = (reader[((int)CATEGORYColumn.leaflv - 1)] == DBNull.Value) ? null : (int?)reader[((int)CATEGORYColumn.leaflv - 1)];
			entity.invalidTime = (reader[((int)CATEGORYColumn.invalidTime - 1)] == DBNull.Value) ? null : (System.DateTime?)reader[((int)CATEGORYColumn.invalidTime - 1)];
			entity.modifytime = (reader[((int)CATEGORYColumn.modifytime - 1)] == DBNull.Value) ? null : (System.DateTime?)reader[((int)CATEGORYColumn.modifytime - 1)];
			entity.recodedate = (reader[((int)CATEGORYColumn.recodedate - 1)] == DBNull.Value) ? null : (long?)reader[((int)CATEGORYColumn.recodedate - 1)];
			entity.rndcode = (reader[((int)CATEGORYColumn.rndcode - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.rndcode - 1)];
			entity.lastEditor = (reader[((int)CATEGORYColumn.lastEditor - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.lastEditor - 1)];
			entity.lastedit = (reader[((int)CATEGORYColumn.lastedit - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.lastedit - 1)];
			entity.isDelete = (reader[((int)CATEGORYColumn.isDelete - 1)] == DBNull.Value) ? null : (long?)reader[((int)CATEGORYColumn.isDelete - 1)];
			entity.category = (reader[((int)CATEGORYColumn.category - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.category - 1)];
			entity.parentid = (reader[((int)CATEGORYColumn.parentid - 1)] == DBNull.Value) ? null : (int?)reader[((int)CATEGORYColumn.parentid - 1)];
			entity.value = (reader[((int)CATEGORYColumn.value - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.value - 1)];
			entity.url = (reader[((int)CATEGORYColumn.url - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.url - 1)];
			entity.orgid_1 = (reader[((int)CATEGORYColumn.orgid_1 - 1)] == DBNull.Value) ? null : (int?)reader[((int)CATEGORYColumn.orgid_1 - 1)];
			entity.aspaddr = (reader[((int)CATEGORYColumn.aspaddr - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.aspaddr - 1)];
			entity.sysCode = (reader[((int)CATEGORYColumn.sysCode - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.sysCode - 1)];
			entity.innerCode = (reader[((int)CATEGORYColumn.innerCode - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.innerCode - 1)];
			entity.category_F = (reader[((int)CATEGORYColumn.category_F - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.category_F - 1)];
			entity.category_s = (reader[((int)CATEGORYColumn.category_s - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.category_s - 1)];
			entity.isPu = (reader[((int)CATEGORYColumn.isPu - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.isPu - 1)];
			entity.backup = (reader[((int)CATEGORYColumn.backup - 1)] == DBNull.Value) ? null : (string)reader[((int)CATEGORYColumn.backup - 1)];
			// Runs after every field has been overwritten, as in Fill.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.CATEGORY"/> object from the <see cref="DataSet"/>.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.CATEGORY entity)
		{
			// Only the first row of the first table is used and any further rows are ignored; an
			// empty table makes this index throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// Columns are found here by name rather than by ordinal. Column order does not matter,
			// but every named column must exist, because a missing name makes the DataRow indexer
			// throw. The key column is named id, while the field is _id.
			entity._id = (System.String)dataRow["id"];
			entity.parentCode = Convert.IsDBNull(dataRow["parentCode"]) ? null : (System.String)dataRow["parentCode"];
			entity.text = Convert.IsDBNull(dataRow["text"]) ? null : (System.String)dataRow["text"];
			entity.seq = Convert.IsDBNull(dataRow["seq"]) ? null : (System.Int32?)dataRow["seq"];
			entity.viewFlag = Convert.IsDBNull(dataRow["viewFlag"]) ? null : (System.Int32?)dataRow["viewFlag"];
			entity.orgid = Convert.IsDBNull(dataRow["orgid"]) ? null : (System.String)dataRow["orgid"];
			entity.QRCode = Convert.IsDBNull(dataRow["QRCode"]) ? null : (System.String)dataRow["QRCode"];
			entity.property = Convert.IsDBNull(dataRow["property"]) ? null : (System.String)dataRow["property"];
			// Column names are not always the field names: AllowEntityEvents feeds
			// allowEntityEvents and sefLine feeds sefline. Keep these strings matched to the
			// result set's column names.
			entity.allowEntityEvents = Convert.IsDBNull(dataRow["AllowEntityEvents"]) ? null : (System.Boolean?)dataRow["AllowEntityEvents"];
			entity.sefline = Convert.IsDBNull(dataRow["sefLine"]) ? null : (System.Int32?)dataRow["sefLine"];
			entity.leaflv = Convert.IsDBNull(dataRow["leaflv"]) ? null : (System.Int32?)dataRow["leaflv"];
			entity.invalidTime = Convert.IsDBNull(dataRow["invalidTime"]) ? null : (System.DateTime?)dataRow["invalidTime"];
			entity.modifytime = Convert.IsDBNull(dataRow["modifytime"]) ? null : (System.DateTime?)dataRow["modifytime"];
			// The typing rules match the reader path: Int64 for recodedate and isDelete, Int32 for
			// the integer fields, and a direct cast that throws on any other stored type.
			entity.recodedate = Convert.IsDBNull(dataRow["recodedate"]) ? null : (System.Int64?)dataRow["recodedate"];
			entity.rndcode = Convert.IsDBNull(dataRow["rndcode"]) ? null : (System.String)dataRow["rndcode"];
			entity.lastEditor = Convert.IsDBNull(dataRow["lastEditor"]) ? null : (System.String)dataRow["lastEditor"];
			entity.lastedit = Convert.IsDBNull(dataRow["lastedit"]) ? null : (System.String)dataRow["lastedit"];
			entity.isDelete = Convert.IsDBNull(dataRow["isDelete"]) ? null : (System.Int64?)dataRow["isDelete"];
			entity.category = Convert.IsDBNull(dataRow["category"]) ? null : (System.String)dataRow["category"];
			entity.parentid = Convert.IsDBNull(dataRow["parentid"]) ? null : (System.Int32?)dataRow["parentid"];
			entity.value = Convert.IsDBNull(dataRow["value"]) ? null : (System.String)dataRow["value"];
			entity.url = Convert.IsDBNull(dataRow["url"]) ? null : (System.String)dataRow["url"];
			entity.orgid_1 = Convert.IsDBNull(dataRow["orgid_1"]) ? null : (System.Int32?)dataRow["orgid_1"];
			entity.aspaddr = Convert.IsDBNull(dataRow["aspaddr"]) ? null : (System.String)dataRow["aspaddr"];
			entity.sysCode = Convert.IsDBNull(dataRow["sysCode"]) ? null : (System.String)dataRow["sysCode"];
			entity.innerCode = Convert.IsDBNull(dataRow["innerCode"]) ? null : (System.String)dataRow["innerCode"];
			entity.category_F = Convert.IsDBNull(dataRow["category_F"]) ? null : (System.String)dataRow["category_F"];
			entity.category_s = Convert.IsDBNull(dataRow["category_s"]) ? null : (System.String)dataRow["category_s"];
			entity.isPu = Convert.IsDBNull(dataRow["isPu"]) ? null : (System.String)dataRow["isPu"];
			entity.backup = Convert.IsDBNull(dataRow["backup"]) ? null : (System.String)dataRow["backup"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="CalvaNix.Entities.CATEGORY"/> object.</param>
		/// <param name="deep">Boolean. A flag to indicate whether we should deep load child object collections.</param>
		/// <param name="deepLoadType">Type of deepload method to use</param>
		/// <param name="childTypes"><see cref="Type"/> array of Types not to load.</param>
		/// <param name="innerList"><see cref="DeepSession"/> used for transacted loads.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.CATEGORY entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns without doing anything, so an unchecked lookup result can be
			// passed in.
			if (entity == null)
				return;
			
			#region CATEGORYCollection
			// CanDeepLoad gets the deepLoadType and the shared DeepSession and decides whether
			// this collection is loaded. The "Type|Property" string is what identifies the
			// collection to it.
			if(CanDeepLoad(entity, "TList<CATEGORY>|CATEGORYCollection", deepLoadType, innerList))
			{
				// Fetches CATEGORY rows by this entity's _id through GetByCatecode, using the
				// CATEGORY service located at run time.
				TList<CATEGORY> tmpCateGorys = ((CATEGORYService)EntityManager.LocateService(typeof(CATEGORY))).GetByCatecode(transactionManager, entity._id);
				// When deep is set, each fetched child is itself deep-loaded with the same
				// childTypes and innerList. The recursion can therefore descend through the whole
				// category tree, and every level shares one session.
				if (deep)
					((CATEGORYService)EntityManager.LocateService(typeof(CATEGORY))).DeepLoad(transactionManager, CATEGORYCollectionColumn.CAtecode, tmpCateGorys, deep, deepLoadType, childTypes, innerList);
				// The fetched list is assigned even when empty and replaces whatever the entity
				// held before.
				entity.CATEGORYCollection = tmpCateGorys;
			}
			#endregion
			
			#region CATEGORYCollection1
			// The key string says CATEGORY1Collection while the property is CATEGORYCollection1.
			// DeepSave uses the same string, so the two must change together.
			if(CanDeepLoad(entity, "TList<CATEGORY>|CATEGORY1Collection", deepLoadType, innerList))
			{
				// The second category self-reference uses the same service and the same _id, but
				// fetches through GetByCateinner and recurses on the CAteinner column.
				TList<CATEGORY> tmpCategory1s = ((CATEGORYService)EntityManager.LocateService(typeof(CATEGORY))).GetByCateinner(transactionManager, entity._id);
				if (deep)
					((CATEGORYService)EntityManager.LocateService(typeof(CATEGORY))).DeepLoad(transactionManager, CATEGORYCollectionColumn.CAteinner, tmpCategory1s, deep, deepLoadType, childTypes, innerList);
				entity.CATEGORYCollection1 = tmpCategory1s;
			}
			#endregion
			
			#region B3_DIV_DJCollection
			if(CanDeepLoad(entity, "TList<B3_DIV_DJ>|B3_DIV_DJCollection", deepLoadType, innerList))
			{
				// Child records of other types follow the same steps (fetch, optional recursion,
				// assign) through their own services, each fetched with this entity's _id.
				TList<B3_DIV_DJ> tmpB3_DIV_DJs = ((B3_DIV_DJService)EntityManager.LocateService(typeof(B3_DIV_DJ))).GetByCategoryId(transactionManager, entity._id);
				if (deep)
					((B3_DIV_DJService)EntityManager.LocateService(typeof(B3_DIV_DJ))).DeepLoad(transactionManager, B3_DIV_DJCollectionColumn.CategoryId, tmpB3_DIV_DJs, deep, deepLoadType, childTypes, innerList);
				entity.B3_DIV_DJCollection = tmpB3_DIV_DJs;
			}
			#endregion
			
			#region B3HS_JCHA_BASEInfoCollection
			if(CanDeepLoad(entity, "TList<B3HS_JCHA_BASEInfo>|B3HS_JCHA_BASEInfoCollection", deepLoadType, innerList))
			{
				// Same pattern again, through the B3HS_JCHA_BASEInfo service and its CategoryId
				// column.
				TList<B3HS_JCHA_BASEInfo> tmpB3HS_JCHA_BASEInfos = ((B3HS_JCHA_BASEInfoService)EntityManager.LocateService(typeof(B3HS_JCHA_BASEInfo))).GetByCategoryId(transactionManager, entity._id);
				if (deep)
					((B3HS_JCHA_BASEInfoService)EntityManager.LocateService(typeof(B3HS_JCHA_BASEInfo))).DeepLoad(transactionManager, B3HS_JCHA_BASEInfoCollectionColumn.CategoryId, tmpB3HS_JCHA_BASEInfos, deep, deepLoadType, childTypes, innerList);
				entity.B3HS_JCHA_BASEInfoCollection = tmpB3HS_JCHA_BASEInfos;
			}
			#endregion
			
			#region B3HS_REHA_TREATMENTCollection
			if(CanDeepLoad(entity, "TList<B3HS_REHA_TREATMENT>|B3HS_REHA_TREATMENTCollection", deepLoadType, innerList))
			{
				// The last child collection; after it the entity holds every collection that
				// CanDeepLoad allowed.
				TList<B3HS_REHA_TREATMENT> tmpB3HS_REHA_TREATMENTs = ((B3HS_REHA_TREATMENTService)EntityManager.LocateService(typeof(B3HS_REHA_TREATMENT))).GetByCategoryId(transactionManager, entity._id);
				if (deep)
					((B3HS_REHA_TREATMENTService)EntityManager.LocateService(typeof(B3HS_REHA_TREATMENT))).DeepLoad(transactionManager, B3HS_REHA_TREATMENTCollectionColumn.CategoryId, tmpB3HS_REHA_TREATMENTs, deep, deepLoadType, childTypes, innerList);
				entity.B3HS_REHA_TREATMENTCollection = tmpB3HS_REHA_TREATMENTs;
			}
			#endregion
			
		}
		#endregion

        #region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.CATEGORY object with criteria based of the child 
		/// property collections only N Level Deep
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="entity"><see cref="CalvaNix.Entities.CATEGORY"/> object.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.CATEGORY entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// Returns false only for a null entity; every other path that does not throw returns
			// true.
			if (entity == null)
				return false;

			// Recursive child saves are queued here, keyed by collection name, and run only after
			// all direct child collections have been saved. The five keys are distinct, so Add
			// never meets a duplicate.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			switch ( deepSaveType )
			{
				// IncludeChildren saves each collection that CanDeepSave approves and that is
				// non-empty. The CATEGORY row itself is never written by this method; only its
				// child collections are.
				case DeepSaveType.IncludeChildren:
				{
					#region CATEGORYCollection
					if (CanDeepSave(entity.CATEGORYCollection, "TList<CATEGORY>|CATEGORYCollection", deepSaveType, innerList))
					{
						if (entity.CATEGORYCollection.Count > 0)
						{
							if (entity.CATEGORYCollection.Count > 0)
							{
								// Saves the rows of this collection right away, before anything
								// further down the tree; their own recursive DeepSave is deferred
								// to the queue.
								DataRepository.CATEGORYProvider.Save(transactionManager, entity.CATEGORYCollection);
								
								// The method is cast to DeepSaveHandle of the collection type and
								// paired with its argument array. DynamicInvoke binds arguments by
								// position, so the array order must match DeepSave's parameter
								// order.
								deepHandles.Add("CATEGORYCollection",
								new KeyValuePair<Delegate, object>((DeepSaveHandle< TList<CATEGORY> >) DataRepository.CATEGORYProvider.DeepSave,
									new object[] { transactionManager, entity.CATEGORYCollection, deepSaveType, childTypes, innerList }
								));
							}
						}
					}
					#endregion 

					#region CATEGORYCollection1
					if (CanDeepSave(entity.CATEGORYCollection1, "TList<CATEGORY>|CATEGORY1Collection", deepSaveType, innerList))
					{
						if (entity.CATEGORYCollection1.Count > 0)
						{
							if (entity.CATEGORYCollection1.Count > 0)
							{
								// Same save-then-queue steps for the second self-referencing
								// collection; its dictionary key must differ from
								// CATEGORYCollection's or Add would throw.
								DataRepository.CATEGORYProvider.Save(transactionManager, entity.CATEGORYCollection1);
								
								deepHandles.Add("CATEGORYCollection1",
								new KeyValuePair<Delegate, object>((DeepSaveHandle< TList<CATEGORY> >) DataRepository.CATEGORYProvider.DeepSave,
									new object[] { transactionManager, entity.CATEGORYCollection1, deepSaveType, childTypes, innerList }
								));
							}
						}
					}
					#endregion 

					#region B3_DIV_DJCollection
					if (CanDeepSave(entity.B3_DIV_DJCollection, "TList<B3_DIV_DJ>|B3_DIV_DJCollection", deepSaveType, innerList))
					{
						if (entity.B3_DIV_DJCollection.Count > 0)
						{
							if (entity.B3_DIV_DJCollection.Count > 0)
							{
								// Child records of other types are saved through their own
								// providers in DataRepository, with the same TransactionManager.
								DataRepository.B3_DIV_DJProvider.Save(transactionManager, entity.B3_DIV_DJCollection);
								
								deepHandles.Add("B3_DIV_DJCollection",
								new KeyValuePair<Delegate, object>((DeepSaveHandle< TList<B3_DIV_DJ> >) DataRepository.B3_DIV_DJProvider.DeepSave,
									new object[] { transactionManager, entity.B3_DIV_DJCollection, deepSaveType, childTypes, innerList }
								));
							}
						}
					}
					#endregion 

					#region B3HS_JCHA_BASEInfoCollection
					if (CanDeepSave(entity.B3HS_JCHA_BASEInfoCollection, "TList<B3HS_JCHA_BASEInfo>|B3HS_JCHA_BASEInfoCollection", deepSaveType, innerList))
					{
						if (entity.B3HS_JCHA_BASEInfoCollection.Count > 0)
						{
							if (entity.B3HS_JCHA_BASEInfoCollection.Count > 0)
							{
								// Same save-then-queue steps through the B3HS_JCHA_BASEInfo
								// provider.
								DataRepository.B3HS_JCHA_BASEInfoProvider.Save(transactionManager, entity.B3HS_JCHA_BASEInfoCollection);
								
								deepHandles.Add("B3HS_JCHA_BASEInfoCollection",
								new KeyValuePair<Delegate, object>((DeepSaveHandle< TList<B3HS_JCHA_BASEInfo> >) DataRepository.B3HS_JCHA_BASEInfoProvider.DeepSave,
									new object[] { transactionManager, entity.B3HS_JCHA_BASEInfoCollection, deepSaveType, childTypes, innerList }
								));
							}
						}
					}
					#endregion 

					#region B3HS_REHA_TREATMENTCollection
					if (CanDeepSave(entity.B3HS_REHA_TREATMENTCollection, "TList<B3HS_REHA_TREATMENT>|B3HS_REHA_TREATMENTCollection", deepSaveType, innerList))
					{
						if (entity.B3HS_REHA_TREATMENTCollection.Count > 0)
						{
							if (entity.B3HS_REHA_TREATMENTCollection.Count > 0)
							{
								// The last collection queued; the queue then holds at most five
								// deferred saves.
								DataRepository.B3HS_REHA_TREATMENTProvider.Save(transactionManager, entity.B3HS_REHA_TREATMENTCollection);
								
								deepHandles.Add("B3HS_REHA_TREATMENTCollection",
								new KeyValuePair<Delegate, object>((DeepSaveHandle< TList<B3HS_REHA_TREATMENT> >) DataRepository.B3HS_REHA_TREATMENTProvider.DeepSave,
									new object[] { transactionManager, entity.B3HS_REHA_TREATMENTCollection, deepSaveType, childTypes, innerList }
								));
							}
						}
					}
					#endregion 

					break;
				}
					
				// ExcludeChildren saves nothing and leaves the queue empty, so the method just
				// returns true.
				case DeepSaveType.ExcludeChildren:
				{
					break;
				}
				
				// Any value other than the two handled members, such as a cast integer not defined
				// in DeepSaveType, throws before anything has been saved.
				default:
					throw new ArgumentOutOfRangeException("deepSaveType");
			}
			
			// run the queued child deep saves
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Each queued DeepSave runs with the TransactionManager, deepSaveType, childTypes
				// and DeepSession passed in here. DynamicInvoke wraps an exception from the target
				// in TargetInvocationException, and the bool each call returns is discarded.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// Reaching here means the switch completed and every queued call returned without
			// throwing; the children's own return values are not part of the result.
			return true;
			
		}
		#endregion
	}
	
	/// <summary>
	/// This class is the base class for any <see cref="CATEGORYProviderBase"/> implementation.
	/// It exposes methods to retrieve, insert, update, and delete <see cref="CalvaNix.Entities.CATEGORY"/> objects.
	/// </summary>	
	public abstract class CATEGORYProviderBase : CATEGORYProviderBaseCore
	{

		#region Custom Methods
		
		/// <summary>
		///		Gets category value from the datasource.
		/// </summary>
		/// <param name="constname"> .</param>
		public abstract System.Data.DataTable GetCateGoryValue(string constname);

		#endregion
	}
} // end namespace
