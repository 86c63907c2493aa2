/*
 * Holds the shared data-access logic for rows of the wm_dz_ckjy_yms table and leaves the actual
 * database calls for deleting and fetching by _id abstract, for a concrete provider to supply. The
 * many Delete and GetByid overloads only fill in defaults (no transaction, first row, unlimited
 * page) and all funnel into those two abstract methods. Fill walks an open IDataReader and skips
 * and limits rows for paging. It reuses or creates entities according to the repository-wide
 * provider settings and hands each row to RefreshEntity, which copies every column into the entity
 * by ordinal. DeepLoad and DeepSave pass the entity's wm_dz_ckjy_ymsEx child collection to the
 * matching provider on DataRepository, sharing the caller's transaction and DeepSession.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Diagnostics.CodeAnalysis;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="wm_dz_ckjy_ymsProviderBase"/> implementation.
	/// It exposes methods to retrieve items. 
	///</summary>
	public abstract class wm_dz_ckjy_ymsProviderBaseCore : EntityProviderBase<CalvaNix.Entities.wm_dz_ckjy_yms, CalvaNix.Entities.wm_dz_ckjy_ymsKey>
	{		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.wm_dz_ckjy_ymsKey key)
		{
			// The composite key carries only the _id string, so deleting by key is the same as
			// deleting by that string, and the numeric Id plays no part.
			return Delete(transactionManager, key.id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.String _id)
		{
			// Passes null as the TransactionManager, so no caller transaction is involved; every
			// public delete path ends in the abstract overload below.
			return Delete(null, _id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool  Delete(TransactionManager transactionManager, System.String _id);
		
		#endregion Delete Methods
		
		#region Get By Primary Key Methods
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override CalvaNix.Entities.wm_dz_ckjy_yms Get(TransactionManager transactionManager, CalvaNix.Entities.wm_dz_ckjy_ymsKey key, int start, int pageLength)
		{
			// As with Delete, the key lookup forwards only key._id, and start and pageLength go
			// through unchanged to the abstract GetByid.
			return GetByid(transactionManager, key.id, start, pageLength);
		}
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource using the UNIQUE constraint <c>Unique___27_00_0524</c>.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>
		/// 	Deep load set to false with no child Type array object.
		/// </remarks>
		public CalvaNix.Entities.wm_dz_ckjy_yms GetByid(System.String _id)
		{
			// This overload does not need the total count from the full overload, so it lands in a
			// local and is dropped. Start 0 with pageLength int.MaxValue asks for every matching
			// row from the beginning.
			int count = -1;
			return GetByid(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource using the UNIQUE constraint <c>Unique___27_00_0524</c>.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>
		/// 	Deep load set to false with no child Type array object.
		/// </remarks>
		public CalvaNix.Entities.wm_dz_ckjy_yms GetByid(System.String _id, int start, int pageLength)
		{
			// Same pattern with the caller's paging: the count is discarded and a null transaction
			// is used.
			int count = -1;
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource using the UNIQUE constraint <c>Unique___27_00_0524</c>.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in table.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>
		/// 	Deep load set to false with no child Type array object.
		/// </remarks>
		public CalvaNix.Entities.wm_dz_ckjy_yms GetByid(System.String _id, int start, int pageLength, out int count)
		{
			// Only the transaction is defaulted to null; the caller gets the count back.
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource using the UNIQUE constraint <c>Unique___27_00_0524</c>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>
		/// 	Deep load set to false with no child Type array object.
		/// </remarks>
		public CalvaNix.Entities.wm_dz_ckjy_yms GetByid(TransactionManager transactionManager, System.String _id)
		{
			// Transactional form of the unpaged lookup: it reads from row 0 with no page limit and
			// drops the count.
			int count = -1;
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource using the UNIQUE constraint <c>Unique___27_00_0524</c>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>
		/// 	Deep load set to false with no child Type array object.
		/// </remarks>
		public CalvaNix.Entities.wm_dz_ckjy_yms GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength)
		{
			// Keeps the caller's transaction and paging but discards the count.
			int count = -1;
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the <c>wm_dz_ckjy_yms</c> table using the UNIQUE constraint <c>Unique___27_00_0524</c>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in table.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>
		/// 	Deep load set to false with no child Type array object.
		/// </remarks>
		public abstract CalvaNix.Entities.wm_dz_ckjy_yms GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength, out int count);
		
		#endregion
		
	
		#region Fill Methods

		/// <summary>
		/// Fill the IDataReader with a collection of rows.
		/// </summary>
		/// <param name="reader">Reader to read from.</param>
		/// <param name="rows">Collection of rows to fill.</param>
		/// <param name="start">Row to start at.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Collection of filled rows.</returns>
		public static CalvaNix.Entities.TList<wm_dz_ckjy_yms> Fill(IDataReader reader, CalvaNix.Entities.TList<wm_dz_ckjy_yms> rows, int start, int pageLength)
		{
			// Provider-wide settings are copied into locals once before the loop, so every row in
			// this call is handled under the same factory, tracking and load-policy choices.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			IDictionary<string, Type> typeMap = currentProvider.TypeMap;
			
			// currentRow counts every row the reader returns, skipped ones included, so it is the
			// zero-based position in the full result, not in the page.
			int currentRow = 0;
			// int.MaxValue means no limit and is kept as it is, because start + int.MaxValue would
			// overflow to a negative number and stop the loop at once. Example: start 20 and
			// pageLength 10 give pageEnd 30, so rows 20 to 29 are returned.
			int pageEnd = (pageLength == int.MaxValue) ? int.MaxValue : start + pageLength;
			try
			{
				// Paging happens here on the client. Rows before start are still read from the
				// reader and discarded, so a large start costs a full read of the skipped rows.
				while (reader.Read())
				{
					if (currentRow < start) { ++currentRow; continue; }
					// The break comes after reading one row past the page: with pageEnd 30 the
					// loop reads row 30, sees it and stops without adding it.
					if (currentRow >= pageEnd) break;
					
					// key stays null when neither the entity factory nor tracking is on; every
					// later use of it sits behind one of those two flags.
					string key = null;
					
					wm_dz_ckjy_yms c = null;

					if (useEntityFactory || enableEntityTracking)
					{
						// The tracking key joins the type name and the id column, read at its
						// one-based enum value minus one, with '|': id "A7" gives
						// wm_dz_ckjy_yms|A7. It is cast without a DBNull check, so that column
						// must not be null.
						key = new System.Text.StringBuilder("wm_dz_ckjy_yms")
						.Append('|').Append((System.String)reader[((int)wm_dz_ckjy_ymsColumn.Id - 1)]).ToString();
					}
					
					if (enableEntityTracking)
					{ 					
						// With tracking on, an instance already registered under the same key is
						// looked up first, so a row read again yields the same object rather than
						// a second copy.
						object comparand = EntityManager.LocateEntity(key, currentLoadPolicy, typeMap);
						// The as cast leaves c null when nothing is found or the found object is
						// of another type, and either case falls through to creation below.
						c = comparand as wm_dz_ckjy_yms;
					}
					
					if (null == c)
					{
						if (useEntityFactory)
						{
							// The factory path obtains the instance through EntityManager by
							// creational type name, using the same key, load policy and type map.
							c = EntityManager.LocateOrCreate<wm_dz_ckjy_yms>(
							key.ToString(), // EntityTrackingKey
							"wm_dz_ckjy_yms",  //Creational Type
							currentLoadPolicy,
							typeMap);
						}
						else
						{
							c = new wm_dz_ckjy_yms();
						}
					
						if (enableEntityTracking)
						{ 					
							// Only newly made instances are registered here; a reused tracked
							// instance is already known under this key.
							EntityManager.StartTracking(key, currentLoadPolicy, c);
						}
					}
					
					// RefreshEntity runs for reused instances too and overwrites their fields with
					// the current row, so every holder of a tracked instance sees the fresh
					// values.
					RefreshEntity(reader, c);
					
					// Rows are appended to the caller's list, which is not cleared first, so
					// passing a non-empty list extends it.
					rows.Add(c);
					++currentRow;
				}
			}
			finally
			{
				// The reader is closed on normal completion, on break and on exceptions, so Fill
				// consumes it and the caller must not read from it afterwards.
				reader.Close();
			}

			// The returned list is the same object that was passed in as rows.
			return rows;
		}	
		
		#endregion
		
		/// <summary>
		/// Copies one row into entity by column ordinal: each wm_dz_ckjy_ymsColumn member, cast to
		/// int, less one (the enum starts at 1), is the reader index, so the enum order must match
		/// the column order of the result set. The casts unbox directly, so each column must come
		/// back as exactly the type given (Int64, String, DateTime or Decimal), or an
		/// InvalidCastException is thrown.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, wm_dz_ckjy_yms entity)
        {
#if SOURCE_SCHEMA // the first-commit body stays out: it reads r1-r15, r1Mage-r15Mage, Tmp1-10, ip, link, which wm_dz_ckjy_yms has under no name, and a child table wm_dz_ckjy_ymsEx defined nowhere; the column-driven code runs instead
            // Id is unboxed straight to Int64 with no DBNull test, so a null in this column throws
            // instead of leaving a default value.
            entity.Id = (System.Int64)reader[((int)wm_dz_ckjy_ymsColumn.Id - 1)];
			// Every column from here on maps DBNull to null and otherwise takes the reader value
			// as it is.
			entity._id = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn._id - 1)))?null:(System.String)reader[((int)wm_dz_ckjy_ymsColumn._id - 1)];
			// times is the only date column; a boxed DateTime unboxes directly to DateTime?.
			entity.times = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.times - 1)))?null:(System.DateTime?)reader[((int)wm_dz_ckjy_ymsColumn.times - 1)];
			entity.ip = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.ip - 1)))?null:(System.String)reader[((int)wm_dz_ckjy_ymsColumn.ip - 1)];
			entity.link = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.link - 1)))?null:(System.String)reader[((int)wm_dz_ckjy_ymsColumn.link - 1)];
			entity.r1 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r1 - 1)))?null:(System.String)reader[((int)wm_dz_ckjy_ymsColumn.r1 - 1)];
			entity.r2 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r2 - 1)))?null:(System.String)reader[((int)wm_dz_ckjy_ymsColumn.r2 - 1)];
			entity.r3 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r3 - 1)))?null:(System.String)reader[((int)wm_dz_ckjy_ymsColumn.r3 - 1)];
			entity.r4 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r4 - 1)))?null:(System.String)reader[((int)wm_dz_ckjy_ymsColumn.r4 - 1)];
			entity.r5 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r5 - 1)))?null:(System.String)reader[((int)wm_dz_ckjy_ymsColumn.r5 - 1)];
			entity.r6 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r6 - 1)))?null:(System.String)reader[((int)wm_dz_ckjy_ymsColumn.r6 - 1)];
			entity.r7 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r7 - 1)))?null:(System.String)reader[((int)wm_dz_ckjy_ymsColumn.r7 - 1)];
			entity.r8 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r8 - 1)))?null:(System.String)reader[((int)wm_dz_ckjy_ymsColumn.r8 - 1)];
			entity.r9 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r9 - 1)))?null:(System.String)reader[((int)wm_dz_ckjy_ymsColumn.r9 - 1)];
			entity.r10 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r10 - 1)))?null:(System.String)reader[((int)wm_dz_ckjy_ymsColumn.r10 - 1)];
			entity.r11 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r11 - 1)))?null:(System.String)reader[((int)wm_dz_ckjy_ymsColumn.r11 - 1)];
			entity.r12 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r12 - 1)))?null:(System.String)reader[((int)wm_dz_ckjy_ymsColumn.r12 - 1)];
			entity.r13 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r13 - 1)))?null:(System.String)reader[((int)wm_dz_ckjy_ymsColumn.r13 - 1)];
			entity.r14 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r14 - 1)))?null:(System.String)reader[((int)wm_dz_ckjy_ymsColumn.r14 - 1)];
			entity.r15 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r15 - 1)))?null:(System.String)reader[((int)wm_dz_ckjy_ymsColumn.r15 - 1)];
			entity.r16 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r16 - 1)))?null:(System.String)reader[((int)wm_dz_ckjy_ymsColumn.r16 - 1)];
			entity.r17 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r17 - 1)))?null:(System.String)reader[((int)wm_dz_ckjy_ymsColumn.r17 - 1)];
			entity.r18 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r18 - 1)))?null:(System.String)reader[((int)wm_dz_ckjy_ymsColumn.r18 - 1)];
			// The amount columns are decimals. The order of these assignments does not matter,
			// because each value is fetched by its own ordinal and not by reader position.
			entity.Tmp1 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.Tmp1 - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.Tmp1 - 1)];
			entity.r1Mage = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r1Mage - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.r1Mage - 1)];
			entity.r11Mage = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r11Mage - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.r11Mage - 1)];
			entity.Tmp2 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.Tmp2 - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.Tmp2 - 1)];
			entity.r2Mage = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r2Mage - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.r2Mage - 1)];
			entity.r12Mage = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r12Mage - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.r12Mage - 1)];
			entity.Tmp3 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.Tmp3 - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.Tmp3 - 1)];
			entity.r3Mage = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r3Mage - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.r3Mage - 1)];
			entity.r13Mage = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r13Mage - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.r13Mage - 1)];
			entity.Tmp4 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.Tmp4 - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.Tmp4 - 1)];
			entity.r4Mage = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r4Mage - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.r4Mage - 1)];
			entity.r14Mage = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r14Mage - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.r14Mage - 1)];
			entity.Tmp5 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.Tmp5 - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.Tmp5 - 1)];
			entity.r5Mage = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r5Mage - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.r5Mage - 1)];
			entity.r15Mage = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r15Mage - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.r15Mage - 1)];
			entity.Tmp6 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.Tmp6 - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.Tmp6 - 1)];
			entity.r6Mage = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r6Mage - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.r6Mage - 1)];
			entity.r16Mage = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r16Mage - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.r16Mage - 1)];
			entity.Tmp7 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.Tmp7 - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.Tmp7 - 1)];
			entity.r7Mage = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r7Mage - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.r7Mage - 1)];
			entity.r17Mage = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r17Mage - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.r17Mage - 1)];
			entity.Tmp8 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.Tmp8 - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.Tmp8 - 1)];
			entity.r8Mage = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r8Mage - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.r8Mage - 1)];
			entity.r18Mage = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r18Mage - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.r18Mage - 1)];
			entity.Tmp9 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.Tmp9 - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.Tmp9 - 1)];
			entity.r9Mage = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r9Mage - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.r9Mage - 1)];
			entity.Tmp10 = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.Tmp10 - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.Tmp10 - 1)];
			entity.r10Mage = (reader.IsDBNull(((int)wm_dz_ckjy_ymsColumn.r10Mage - 1)))?null:(System.Decimal?)reader[((int)wm_dz_ckjy_ymsColumn.r10Mage - 1)];
#else
			ReadEntity(reader, entity);
#endif
		}

		public static void RefreshEntity(DataSet dataSet, wm_dz_ckjy_yms entity)
		{
			ReadEntity(dataSet, entity);
		}
				
		#region DeepLoad Methods
		
		///<summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property collections 1 or 2 levels deep. For example, if you are
		/// loading an order collection, then setting depth to 1 will also load any properties (child rows) of type OrderDetailCollection.
		/// If the Depth is set to 2 then any property collections on OrderDetail will also be loaded (3 levels deep) and so on.
		/// It is the same as setting DeepLoad to true using DataRepository class to retrieve your collection, however with this
		/// method you can choose the Depth of your load.
		/// 
		/// <para>Please Note: Recommened you do not perform a deep load, the performance can be significantly impacted by the amount of data being loaded. Deep loads
		/// have been removed from generated code and should be implemented by each developer on a case by case basis in the <see cref="CalvaNix.Data.Bases.wm_dz_ckjy_ymsProviderBase"/> subclass.</para>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">CalvaNix.Entities.wm_dz_ckjy_yms object.</param>
		/// <param name="deep">Boolean. True to deep load the child Entities for any property collections, otherwise false to not load any property collections</param>
		/// <param name="deepLoadType">Type of enumeration indicating whether to include or exclude certain types during a deep load.</param>
		/// <param name="childTypes">CalvaNix.Entities.wm_dz_ckjy_yms Property Collection Type Array To Include or Exclude from deep load</param>
		/// <param name="innerList"><see cref="DeepSession"/> Object for tracking instances of entites that were already deep loaded, prevents infinite recursion.</param>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.wm_dz_ckjy_yms entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads r1-r15, r1Mage-r15Mage, Tmp1-10, ip, link, which wm_dz_ckjy_yms has under no name, and a child table wm_dz_ckjy_ymsEx defined nowhere; the column-driven code runs instead
			// With deep set to false nothing is loaded, not even the first level of children.
			if (!deep)
				return;
			#region Composite Parent Properties
		
			#endregion Composite Parent Properties


			// The inherited check decides from deepLoadType, the DeepSession and the collection
			// type whether to go on. The wm_dz_ckjy_ymsEx collection is the only child relation
			// handled here.
			if (CheckDeepLoadItemConditional(deepLoadType, innerList, typeof(TList<wm_dz_ckjy_ymsEx>), new TList<wm_dz_ckjy_ymsEx>(), entity.wm_dz_ckjy_ymsExCollection))
			{
				// The child provider gets the same transaction, flags, child-type filter and
				// session, so nested loads stay in one transaction and one session.
				DataRepository.wm_dz_ckjy_ymsExProvider.DeepLoad(transactionManager, entity.wm_dz_ckjy_ymsExCollection, deep, deepLoadType, childTypes, innerList);
			}
#else
#endif
		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.wm_dz_ckjy_yms object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// This method will cascade the save to child objects.
		/// <para>
		/// Use this method to Save the child Property collections 1 or 2 levels deep. For example, if you are
		/// saving an order collection, then setting depth to 1 will also save any properties (child rows) of type OrderDetailCollection.
		/// If the Depth is set to 2 then any property collections on OrderDetailCollection will also be saved (3 levels deep) and so on.
		/// Please Note: Recommened you do not perform a deep save, the performance can be significantly impacted by the amount of data being saved. 
		/// </para>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">CalvaNix.Entities.wm_dz_ckjy_yms object.</param>
		/// <param name="deepSaveType">Type of enumeration indicating whether to include or exclude certain types during a deep load.</param>
		/// <remarks>
		/// <para>Please Note: Recommened you do not perform a deep save, the performance can be significantly impacted by the amount of data being saved. 
		/// If you need to Deep Save an entity graph with a number of levels, it is recommended to manage the children at the child provider based on the 
		/// specific graph or addition to the <see cref="CalvaNix.Data.Bases.wm_dz_ckjy_ymsProviderBase"/> subclass.</para>
		/// </remarks>
		/// <param name="childTypes">CalvaNix.Entities.wm_dz_ckjy_yms Property Collection Type Array To Include or Exclude from deep save</param>
		/// <param name="innerList"><see cref="DeepSession"/> Object for tracking instances of entites that were already deep save, prevents infinite recursion.</param>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.wm_dz_ckjy_yms entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads r1-r15, r1Mage-r15Mage, Tmp1-10, ip, link, which wm_dz_ckjy_yms has under no name, and a child table wm_dz_ckjy_ymsEx defined nowhere; the column-driven code runs instead
			// A null entity yields false without any provider being called.
			if (entity == null)
				return false;
			
			#region Composite Children

			#endregion Composite Children

			#region Properties Related By Key(s)
			#endregion
			
			// The entity itself is saved first, through this provider and in the caller's
			// transaction, so a new or changed record is written before its children.
			Save(transactionManager, entity);
			
			// wm_dz_ckjy_ymsEx is the only child collection saved, and whether it is saved depends
			// on deepSaveType and the session.
			if (CheckDeepSaveCollectionConditional(deepSaveType, innerList, typeof(TList<wm_dz_ckjy_ymsEx>), entity.wm_dz_ckjy_ymsExCollection))
			{	
				// Its return value is not checked, so the outcome of the child save does not
				// change what this method returns.
				DataRepository.wm_dz_ckjy_ymsExProvider.DeepSave(transactionManager, entity.wm_dz_ckjy_ymsExCollection, deepSaveType, childTypes, innerList);
				
			}
			
			
			#region Composite Parent

			#endregion Composite Parent

			// true is returned for any non-null entity, including when the child collection was
			// skipped.
			return true;
#else
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
#endif
		}
			#endregion

	} // end class
}
