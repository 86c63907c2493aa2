/*
 * Maps rows of the t_memo table onto t_memo entities and routes every key-based delete and read to
 * one abstract Delete and one abstract GetBymemo_ID that a concrete provider must supply. The
 * public overloads only fill in defaults before forwarding: a null TransactionManager, start 0,
 * pageLength int.MaxValue, or a count that is thrown away. The static Fill and RefreshEntity
 * methods copy columns into properties from an IDataReader or from the first table of a DataSet.
 * Each column is set both as a current value and as its Original twin from the same row. Fill does
 * its own paging by skipping and counting rows on the reader, so the query itself does not need to
 * page.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.SqlClient;
using CalvaNix.Data.Bases;

#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="t_memoProviderBase"/> implementation.
	/// </summary>
	public abstract class t_memoProviderBaseCore : EntityProviderBase<CalvaNix.Entities.t_memo, CalvaNix.Entities.t_memoKey>
	{		
		#region Delete Methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete( TransactionManager transactionManager, CalvaNix.Entities.t_memoKey key)
		{
			// A composite key object is reduced to its single Memo_ID string, so every key-based
			// delete ends in the same abstract overload. A null key throws NullReferenceException
			// here, before any provider code runs.
			return Delete(transactionManager, key.memo_ID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_memo_ID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _memo_ID)
		{
			// Passes null as the TransactionManager, so the abstract overload is reached with no
			// caller transaction. What it does with that null is up to the concrete override.
			return Delete(null, _memo_ID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_memo_ID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _memo_ID);
		
		#endregion Delete Methods
		
		#region Get By Key Functions
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override CalvaNix.Entities.t_memo Get(TransactionManager transactionManager, CalvaNix.Entities.t_memoKey key, int start, int pageLength)
		{
			// Forwards start and pageLength unchanged, but through the four-argument overload,
			// which drops the row count the provider reports.
			return GetBymemo_ID(transactionManager, key.memo_ID, start, pageLength);
		}
		
		#endregion Get By Key Functions
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "t_memo"
		/// </remarks>
		/// <param name="_memo_ID"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.t_memo"/> class.
		/// </returns>
		public CalvaNix.Entities.t_memo GetBymemo_ID(string _memo_ID)
		{
			 // The abstract signature requires an out count, but this overload discards it.
			 int count;
			 // Start 0 skips nothing, and a pageLength of int.MaxValue puts no practical limit on
			 // the rows taken, so this is an unpaged lookup by key.
			 return GetBymemo_ID(null, _memo_ID, 0,  int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "t_memo"
		/// </remarks>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="_memo_ID"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.t_memo"/> class.
		/// </returns>
		public CalvaNix.Entities.t_memo GetBymemo_ID(string _memo_ID, int start, int pageLength)
		{
			 int count;
			 // The caller's paging values pass through untouched, while the transaction is null
			 // and the count is discarded.
			 return GetBymemo_ID(null, _memo_ID, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "t_memo"
		/// </remarks>
		/// <param name="transactionManager"></param>
		/// <param name="_memo_ID"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.t_memo"/> class.
		/// </returns>
		public CalvaNix.Entities.t_memo GetBymemo_ID(TransactionManager transactionManager, string _memo_ID)
		{
			int count;
			// The caller's TransactionManager is passed through as is, paging falls back to all
			// rows, and the count is dropped.
			return GetBymemo_ID(transactionManager, _memo_ID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "t_memo"
		/// </remarks>
		/// <param name="transactionManager"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="_memo_ID"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.t_memo"/> class.
		/// </returns>
		public CalvaNix.Entities.t_memo GetBymemo_ID(TransactionManager transactionManager, string _memo_ID, int start, int pageLength)
		{
			int count;
			// The transaction and both paging values go straight through; only the out count is
			// lost.
			return GetBymemo_ID(transactionManager, _memo_ID, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "t_memo"
		/// </remarks>
		/// <param name="_memo_ID"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.t_memo"/> class.
		/// </returns>
		public CalvaNix.Entities.t_memo GetBymemo_ID(string _memo_ID, int start, int pageLength, out int count)
		{
			// This is the one wrapper that hands count back to its caller: the out parameter is
			// forwarded directly, so count holds exactly what the abstract overload assigns.
			return GetBymemo_ID(null, _memo_ID, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "t_memo"
		/// </remarks>
		/// <param name="transactionManager"></param>
		/// <param name="_memo_ID"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.t_memo"/> class.
		/// </returns>
		public abstract CalvaNix.Entities.t_memo GetBymemo_ID(TransactionManager transactionManager, string _memo_ID, int start, int pageLength, out int count);
		
		#endregion Get By Foreign Key Functions
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;t_memo&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A DataReader object having the correct schema.</param>
		/// <param name="rows">A TList&lt;t_memo&gt; to fill data into.</param>
		/// <param name="start">Row number within the result set to start reading rows from.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>TList of t_memo objects.</returns>
		/// <remarks>
		/// Use this method when you are dynamically populating a collection based on the reader's schema.		
		/// </remarks>
		public static TList<CalvaNix.Entities.t_memo> Fill(IDataReader reader, TList<CalvaNix.Entities.t_memo> rows, int start, int pageLength)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads Subject, RecTime, RecPerson, TaskID, TaskGUID, DisplayOrder, ReviewedBy and more of a task memo; this program's t_memo holds memo_ID, type, yw_no, memos, addTime and updateTime; the column-driven code runs instead
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipped rows are consumed one Read at a time, because a forward-only reader
				// cannot seek, so skipping costs time in proportion to start. Example: start 2 on
				// a five-row reader discards rows 0 and 1 before any entity is built.
				if (!reader.Read())
				{
					// When the reader holds fewer than start rows, the skip ends early. The while
					// loop's Read then returns false at once, so rows comes back with nothing
					// added.
					break; // we are done
				}
			}
				 	
			// pageLength is tested before Read, and && short-circuits, so once the page is full no
			// extra row is pulled from the reader. Example: start 2, pageLength 2, five rows: rows
			// 2 and 3 are added, pageLength reaches 0, and row 4 stays unread. A pageLength of 0
			// or less adds nothing.
			while (pageLength > 0 && reader.Read())
			{
                // A new entity is built for each row and appended. Nothing checks rows for an
                // existing memo with the same key, so a reused list can end up holding two copies
                // of one record.
                CalvaNix.Entities.t_memo c = new CalvaNix.Entities.t_memo();
				// Every nullable column follows the same pattern. GetOrdinal finds the column by
				// name and throws if the result set lacks it. IsDBNull turns a database NULL into
				// a C# null. Any other value is cast exactly, so Memo_ID must arrive as a string.
				c.Memo_ID = (reader.IsDBNull(reader.GetOrdinal("Memo_ID")))?null:(System.String)reader["Memo_ID"];
				// Subject is plain text and may come back null.
				c.Subject = (reader.IsDBNull(reader.GetOrdinal("Subject")))?null:(System.String)reader["Subject"];
				c.RecTime = (reader.IsDBNull(reader.GetOrdinal("RecTime")))?null:(System.String)reader["RecTime"];
				// Unboxing to System.Int32? succeeds only when the boxed value is an Int32. If
				// RecPerson arrives as Int16, Int64 or decimal, the cast throws
				// InvalidCastException instead of converting.
				c.RecPerson = (reader.IsDBNull(reader.GetOrdinal("RecPerson")))?null:(System.Int32?)reader["RecPerson"];
				// Type is read as a string; no check against a fixed set of values happens here.
				c.Type = (reader.IsDBNull(reader.GetOrdinal("Type")))?null:(System.String)reader["Type"];
				// DetailTask follows the same exact Int32 unboxing rule as RecPerson.
				c.DetailTask = (reader.IsDBNull(reader.GetOrdinal("DetailTask")))?null:(System.Int32?)reader["DetailTask"];
				// MemoTime is read as a string, as are RecTime, ReviewedTime and ModifyTime. No
				// date parsing happens here, so whatever text the column holds passes through
				// unchanged.
				c.MemoTime = (reader.IsDBNull(reader.GetOrdinal("MemoTime")))?null:(System.String)reader["MemoTime"];
				c.TaskID = (reader.IsDBNull(reader.GetOrdinal("TaskID")))?null:(System.String)reader["TaskID"];
				// ReviewedBy and ModifyPerson are nullable Int32 values, so a NULL stays null
				// rather than becoming 0.
				c.ReviewedBy = (reader.IsDBNull(reader.GetOrdinal("ReviewedBy")))?null:(System.Int32?)reader["ReviewedBy"];
				c.ReviewedTime = (reader.IsDBNull(reader.GetOrdinal("ReviewedTime")))?null:(System.String)reader["ReviewedTime"];
				c.ModifyTime = (reader.IsDBNull(reader.GetOrdinal("ModifyTime")))?null:(System.String)reader["ModifyTime"];
				c.ModifyPerson = (reader.IsDBNull(reader.GetOrdinal("ModifyPerson")))?null:(System.Int32?)reader["ModifyPerson"];
				// DisplayOrder is nullable too. Code that orders by this property therefore meets
				// null wherever the column is NULL.
				c.DisplayOrder = (reader.IsDBNull(reader.GetOrdinal("DisplayOrder")))?null:(System.Int32?)reader["DisplayOrder"];
				// TaskGUID is cast to System.String, so a column returned as a Guid value would
				// fail this cast.
				c.TaskGUID = (reader.IsDBNull(reader.GetOrdinal("TaskGUID")))?null:(System.String)reader["TaskGUID"];
				// id is the only column read without an IsDBNull check and is cast to a
				// non-nullable Int32, so every row must carry a non-null integer id or the cast
				// throws. Its lookup name is lowercase, while the property is ID.
				c.ID = (System.Int32)reader["id"];
                // The Original values are copied from the properties just set, so after loading
                // each Original twin equals its current value and records the row exactly as read.
                c.OriginalMemo_ID  = c.Memo_ID;
                c.OriginalSubject  = c.Subject;
                c.OriginalRecTime  = c.RecTime;
                c.OriginalRecPerson  = c.RecPerson;
                c.OriginalType  = c.Type;
                c.OriginalDetailTask  = c.DetailTask;
                c.OriginalMemoTime  = c.MemoTime;
                c.OriginalTaskID  = c.TaskID;
                c.OriginalReviewedBy  = c.ReviewedBy;
                c.OriginalReviewedTime  = c.ReviewedTime;
                c.OriginalModifyTime  = c.ModifyTime;
                c.OriginalModifyPerson  = c.ModifyPerson;
                c.OriginalDisplayOrder  = c.DisplayOrder;
                c.OriginalTaskGUID  = c.TaskGUID;
                c.OriginalID  = c.ID;
				// AcceptChanges is called only after every current and Original property has been
				// assigned, so the entity is accepted in its fully loaded state before it joins
				// the list.
				c.AcceptChanges();
		   		
				// The caller's list is changed in place and is also the value returned, so the
				// rows argument and the result are the same object.
				rows.Add(c);
                // Counting down once per added row is what stops the loop at the page size. With
                // int.MaxValue the counter only falls, so it cannot overflow.
                pageLength--;
			}

			// The reader is not closed here. It is left just past the last row taken, and closing
			// it stays with the caller.
			return rows;
#else
			return FillRows(reader, rows, start, pageLength);
#endif
		}		
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.t_memo"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object to fill <paramref name="entity"/> from.</param>
		/// <param name="entity">The <see cref="t_memo"/> object .</param>
		/// <remarks>
		/// Use this method over the Fill method when you already have an entity but need to
		/// get the lastest data from the database.
		/// </remarks>
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.t_memo entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads Subject, RecTime, RecPerson, TaskID, TaskGUID, DisplayOrder, ReviewedBy and more of a task memo; this program's t_memo holds memo_ID, type, yw_no, memos, addTime and updateTime; the column-driven code runs instead
			 // Only one Read is made, so only the first row of the reader refreshes the entity;
			 // any further rows stay unread.
			 if(!reader.Read())
			 {
				 // With an empty reader the entity keeps every old value and no error is raised,
				 // so this method alone cannot tell a caller whether a row was found.
				 return;
			 }			
			
            // Properties are overwritten on the caller's own entity, the key Memo_ID included.
            // Refreshing from a row with a different key therefore changes which record this
            // entity represents.
            entity.Memo_ID = (reader.IsDBNull(reader.GetOrdinal("Memo_ID")))?null:(System.String)reader["Memo_ID"];
			entity.Subject = (reader.IsDBNull(reader.GetOrdinal("Subject")))?null:(System.String)reader["Subject"];
			entity.RecTime = (reader.IsDBNull(reader.GetOrdinal("RecTime")))?null:(System.String)reader["RecTime"];
			// Integer columns follow the same exact Int32 unboxing rule as in Fill.
			entity.RecPerson = (reader.IsDBNull(reader.GetOrdinal("RecPerson")))?null:(System.Int32?)reader["RecPerson"];
			entity.Type = (reader.IsDBNull(reader.GetOrdinal("Type")))?null:(System.String)reader["Type"];
			entity.DetailTask = (reader.IsDBNull(reader.GetOrdinal("DetailTask")))?null:(System.Int32?)reader["DetailTask"];
			entity.MemoTime = (reader.IsDBNull(reader.GetOrdinal("MemoTime")))?null:(System.String)reader["MemoTime"];
			entity.TaskID = (reader.IsDBNull(reader.GetOrdinal("TaskID")))?null:(System.String)reader["TaskID"];
			entity.ReviewedBy = (reader.IsDBNull(reader.GetOrdinal("ReviewedBy")))?null:(System.Int32?)reader["ReviewedBy"];
			entity.ReviewedTime = (reader.IsDBNull(reader.GetOrdinal("ReviewedTime")))?null:(System.String)reader["ReviewedTime"];
			entity.ModifyTime = (reader.IsDBNull(reader.GetOrdinal("ModifyTime")))?null:(System.String)reader["ModifyTime"];
			entity.ModifyPerson = (reader.IsDBNull(reader.GetOrdinal("ModifyPerson")))?null:(System.Int32?)reader["ModifyPerson"];
			entity.DisplayOrder = (reader.IsDBNull(reader.GetOrdinal("DisplayOrder")))?null:(System.Int32?)reader["DisplayOrder"];
			entity.TaskGUID = (reader.IsDBNull(reader.GetOrdinal("TaskGUID")))?null:(System.String)reader["TaskGUID"];
			// As in Fill, id has no DBNull check and must be a non-null Int32.
			entity.ID = (System.Int32)reader["id"];
            // The Original values are read from the reader a second time instead of being copied
            // from the properties above. Both reads come from the same current row, so each
            // Original matches its current value.
            entity.OriginalMemo_ID = reader.IsDBNull(reader.GetOrdinal("Memo_ID"))?null:(System.String)reader["Memo_ID"];
            entity.OriginalSubject = reader.IsDBNull(reader.GetOrdinal("Subject"))?null:(System.String)reader["Subject"];
            entity.OriginalRecTime = reader.IsDBNull(reader.GetOrdinal("RecTime"))?null:(System.String)reader["RecTime"];
            entity.OriginalRecPerson = reader.IsDBNull(reader.GetOrdinal("RecPerson"))?null:(System.Int32?)reader["RecPerson"];
            entity.OriginalType = reader.IsDBNull(reader.GetOrdinal("Type"))?null:(System.String)reader["Type"];
            entity.OriginalDetailTask = reader.IsDBNull(reader.GetOrdinal("DetailTask"))?null:(System.Int32?)reader["DetailTask"];
            entity.OriginalMemoTime = reader.IsDBNull(reader.GetOrdinal("MemoTime"))?null:(System.String)reader["MemoTime"];
            entity.OriginalTaskID = reader.IsDBNull(reader.GetOrdinal("TaskID"))?null:(System.String)reader["TaskID"];
            entity.OriginalReviewedBy = reader.IsDBNull(reader.GetOrdinal("ReviewedBy"))?null:(System.Int32?)reader["ReviewedBy"];
            entity.OriginalReviewedTime = reader.IsDBNull(reader.GetOrdinal("ReviewedTime"))?null:(System.String)reader["ReviewedTime"];
            entity.OriginalModifyTime = reader.IsDBNull(reader.GetOrdinal("ModifyTime"))?null:(System.String)reader["ModifyTime"];
            entity.OriginalModifyPerson = reader.IsDBNull(reader.GetOrdinal("ModifyPerson"))?null:(System.Int32?)reader["ModifyPerson"];
            entity.OriginalDisplayOrder = reader.IsDBNull(reader.GetOrdinal("DisplayOrder"))?null:(System.Int32?)reader["DisplayOrder"];
            entity.OriginalTaskGUID = reader.IsDBNull(reader.GetOrdinal("TaskGUID"))?null:(System.String)reader["TaskGUID"];
            // Unlike Fill, no AcceptChanges call follows, so whatever change state the property
            // setters leave on the entity is kept.
            entity.OriginalID = (System.Int32)reader["id"];
#else
			ReadEntity(reader, entity);
#endif
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.t_memo"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> containing the data to refresh the entity with.</param>
		/// <param name="entity">The <see cref="t_memo"/> object.</param>
		/// <remarks>
		/// Use this method over the Fill method when you already have an entity but need to
		/// get the lastest data from the database.
		/// </remarks>
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.t_memo entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads Subject, RecTime, RecPerson, TaskID, TaskGUID, DisplayOrder, ReviewedBy and more of a task memo; this program's t_memo holds memo_ID, type, yw_no, memos, addTime and updateTime; the column-driven code runs instead
			// Only Tables[0] is consulted. A DataSet with no tables throws at this index, while an
			// empty first table returns with the entity unchanged.
			if (dataSet.Tables[0].Rows.Count == 0)
			{
				return;
			}

			// Rows after the first are ignored, matching the single Read of the reader overload.
			System.Data.DataRow dataRow = dataSet.Tables[0].Rows[0];

            // Convert.IsDBNull detects DBNull.Value in the row. The DataRow indexer throws
            // ArgumentException if the table has no column by that name.
            entity.Memo_ID = (Convert.IsDBNull(dataRow["Memo_ID"]))?null:(System.String)dataRow["Memo_ID"];
			entity.Subject = (Convert.IsDBNull(dataRow["Subject"]))?null:(System.String)dataRow["Subject"];
			entity.RecTime = (Convert.IsDBNull(dataRow["RecTime"]))?null:(System.String)dataRow["RecTime"];
			// DataRow values go through the same exact unboxing, so RecPerson and the other
			// integer columns must be typed Int32 in the DataTable.
			entity.RecPerson = (Convert.IsDBNull(dataRow["RecPerson"]))?null:(System.Int32?)dataRow["RecPerson"];
			entity.Type = (Convert.IsDBNull(dataRow["Type"]))?null:(System.String)dataRow["Type"];
			entity.DetailTask = (Convert.IsDBNull(dataRow["DetailTask"]))?null:(System.Int32?)dataRow["DetailTask"];
			entity.MemoTime = (Convert.IsDBNull(dataRow["MemoTime"]))?null:(System.String)dataRow["MemoTime"];
			entity.TaskID = (Convert.IsDBNull(dataRow["TaskID"]))?null:(System.String)dataRow["TaskID"];
			entity.ReviewedBy = (Convert.IsDBNull(dataRow["ReviewedBy"]))?null:(System.Int32?)dataRow["ReviewedBy"];
			entity.ReviewedTime = (Convert.IsDBNull(dataRow["ReviewedTime"]))?null:(System.String)dataRow["ReviewedTime"];
			entity.ModifyTime = (Convert.IsDBNull(dataRow["ModifyTime"]))?null:(System.String)dataRow["ModifyTime"];
			entity.ModifyPerson = (Convert.IsDBNull(dataRow["ModifyPerson"]))?null:(System.Int32?)dataRow["ModifyPerson"];
			entity.DisplayOrder = (Convert.IsDBNull(dataRow["DisplayOrder"]))?null:(System.Int32?)dataRow["DisplayOrder"];
			entity.TaskGUID = (Convert.IsDBNull(dataRow["TaskGUID"]))?null:(System.String)dataRow["TaskGUID"];
			// id again skips the DBNull check and must hold an Int32 in the first row.
			entity.ID = (System.Int32)dataRow["id"];
            // The Originals are re-read from the same DataRow, so they equal the current values
            // just assigned.
            entity.OriginalMemo_ID = (Convert.IsDBNull(dataRow["Memo_ID"]))?null:(System.String)dataRow["Memo_ID"];
            entity.OriginalSubject = (Convert.IsDBNull(dataRow["Subject"]))?null:(System.String)dataRow["Subject"];
            entity.OriginalRecTime = (Convert.IsDBNull(dataRow["RecTime"]))?null:(System.String)dataRow["RecTime"];
            entity.OriginalRecPerson = (Convert.IsDBNull(dataRow["RecPerson"]))?null:(System.Int32?)dataRow["RecPerson"];
            entity.OriginalType = (Convert.IsDBNull(dataRow["Type"]))?null:(System.String)dataRow["Type"];
            entity.OriginalDetailTask = (Convert.IsDBNull(dataRow["DetailTask"]))?null:(System.Int32?)dataRow["DetailTask"];
            entity.OriginalMemoTime = (Convert.IsDBNull(dataRow["MemoTime"]))?null:(System.String)dataRow["MemoTime"];
            entity.OriginalTaskID = (Convert.IsDBNull(dataRow["TaskID"]))?null:(System.String)dataRow["TaskID"];
            entity.OriginalReviewedBy = (Convert.IsDBNull(dataRow["ReviewedBy"]))?null:(System.Int32?)dataRow["ReviewedBy"];
            entity.OriginalReviewedTime = (Convert.IsDBNull(dataRow["ReviewedTime"]))?null:(System.String)dataRow["ReviewedTime"];
            entity.OriginalModifyTime = (Convert.IsDBNull(dataRow["ModifyTime"]))?null:(System.String)dataRow["ModifyTime"];
            entity.OriginalModifyPerson = (Convert.IsDBNull(dataRow["ModifyPerson"]))?null:(System.Int32?)dataRow["ModifyPerson"];
            entity.OriginalDisplayOrder = (Convert.IsDBNull(dataRow["DisplayOrder"]))?null:(System.Int32?)dataRow["DisplayOrder"];
            entity.OriginalTaskGUID = (Convert.IsDBNull(dataRow["TaskGUID"]))?null:(System.String)dataRow["TaskGUID"];
            // No AcceptChanges call follows here either, matching the reader overload.
            entity.OriginalID = (System.Int32)dataRow["id"];
#else
			ReadEntity(dataSet, entity);
#endif
		}

		#endregion Fill Methods
			
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load entire entities with an easy to use interface, without having to make many different calls.
		/// The amount of data retrieved depends on the DeepLoadType used. See <see cref="DeepLoadType"/> for more information.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.t_memo"/> object to load.</param>
		/// <param name="deep">Boolean value which indicates whether to load all properties 1 more level down</param>
		/// <param name="deepLoadType">Enumeration which indicates the load behavior</param>
		/// <param name="childTypes">Collection of types that are children of the current entity that you do NOT want to load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.t_memo entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}	
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="CalvaNix.Entities.t_memo"/> object.
		/// </summary>
		/// <remarks>
		/// Use this method to Save an Entity all it's associations (1:1), in a single transaction.
		/// <br/>
		/// Batch Save is performed here.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.t_memo"/> object to save.</param>
		/// <param name="deepSaveType">Enumeration which indicates the save behavior.</param>
		/// <param name="childTypes">Collection of types that are children of the current entity that you do NOT want to save.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.t_memo entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);	
		}
	
		#endregion
	} // end class
	
	#region t_memoFilterBuilder
	
	/// <summary>
	/// Utility class SqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class t_memoFilterBuilder : SqlFilterBuilder<t_memoColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="t_memoFilterBuilder"/> class.
		/// </summary>
		public t_memoFilterBuilder() : base() { }
	
		/// <summary>
		/// Initializes a new instance of the <see cref="t_memoFilterBuilder"/> class.
		/// </summary>
		public t_memoFilterBuilder(bool ignoreCase) : base(ignoreCase) { }


		/// <summary>
		/// Initializes a new instance of the <see cref="t_memoFilterBuilder"/> class.
		/// </summary>
		public t_memoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
#endregion
	}
	#endregion
	
	#region t_memoParameterBuilder
	
	/// <summary>
	/// Utility class t_memoParameterBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class t_memoParameterBuilder : ParameterizedSqlFilterBuilder<t_memoColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="t_memoParameterBuilder"/> class.
		/// </summary>
		public t_memoParameterBuilder() : base() { }
	
		/// <summary>
		/// Initializes a new instance of the <see cref="t_memoParameterBuilder"/> class.
		/// </summary>
		public t_memoParameterBuilder(bool ignoreCase) : base(ignoreCase) { }


		/// <summary>
		/// Initializes a new instance of the <see cref="t_memoParameterBuilder"/> class.
		/// </summary>
		public t_memoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
#endregion
	}
	#endregion
	
	#region t_memoSortBuilder
	
	/// <summary>
	/// Utility class t_memoSortBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class t_memoSortBuilder : SqlSortBuilder<t_memoColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="t_memoSortBuilder"/> class.
		/// </summary>
		public t_memoSortBuilder() : base() { }
		#endregion Constructors
	}
	#endregion
	
} // end namespace
