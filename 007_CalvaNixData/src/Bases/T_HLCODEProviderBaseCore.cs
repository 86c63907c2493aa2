/*
 * Loads T_HLCODE rows into T_HLCODE entities and narrows every key-based delete and read to two
 * abstract methods keyed by the hlcode_ID string. The convenience overloads only supply a null
 * TransactionManager, start 0, pageLength int.MaxValue or a throwaway count before calling the
 * abstract Delete or GetByhlcode_ID. Fill walks a forward-only reader, skipping start rows and
 * then taking up to pageLength rows. The two RefreshEntity overloads overwrite one existing entity
 * from the first row of a reader or of a DataSet's first table. Every column is copied into both a
 * current property and its Original twin from the same row.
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
	/// This class is the base class for any <see cref="T_HLCODEProviderBase"/> implementation.
	/// </summary>
	public abstract class T_HLCODEProviderBaseCore : EntityProviderBase<CalvaNix.Entities.T_HLCODE, CalvaNix.Entities.T_HLCODEKey>
	{		
		#region Delete Methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete( TransactionManager transactionManager, CalvaNix.Entities.T_HLCODEKey key)
		{
			// Unwraps Hlcode_ID and hands it to the abstract overload along with the caller's
			// transaction. A null key throws NullReferenceException before the provider is
			// reached.
			return Delete(transactionManager, key.hlcode_ID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_hlcode_ID">Primary Key .</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _hlcode_ID)
		{
			// No transaction is passed: the abstract overload receives null for the
			// TransactionManager.
			return Delete(null, _hlcode_ID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hlcode_ID">Primary Key .</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _hlcode_ID);
		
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
		public override CalvaNix.Entities.T_HLCODE Get(TransactionManager transactionManager, CalvaNix.Entities.T_HLCODEKey key, int start, int pageLength)
		{
			// Key lookups reuse the hlcode_ID path, keeping the caller's start and pageLength but
			// not returning a row count.
			return GetByhlcode_ID(transactionManager, key.hlcode_ID, start, pageLength);
		}
		
		#endregion Get By Key Functions
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "T_HLCODE"
		/// </remarks>
		/// <param name="_hlcode_ID"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.T_HLCODE"/> class.
		/// </returns>
		public CalvaNix.Entities.T_HLCODE GetByhlcode_ID(string _hlcode_ID)
		{
			 // The count is filled by the provider and then discarded.
			 int count;
			 // These defaults give an unpaged read: start 0 skips nothing, and int.MaxValue puts
			 // no practical cap on the rows taken.
			 return GetByhlcode_ID(null, _hlcode_ID, 0,  int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "T_HLCODE"
		/// </remarks>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="_hlcode_ID"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.T_HLCODE"/> class.
		/// </returns>
		public CalvaNix.Entities.T_HLCODE GetByhlcode_ID(string _hlcode_ID, int start, int pageLength)
		{
			 int count;
			 // Paging comes from the caller, the transaction is null, and the count is dropped.
			 return GetByhlcode_ID(null, _hlcode_ID, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "T_HLCODE"
		/// </remarks>
		/// <param name="transactionManager"></param>
		/// <param name="_hlcode_ID"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.T_HLCODE"/> class.
		/// </returns>
		public CalvaNix.Entities.T_HLCODE GetByhlcode_ID(TransactionManager transactionManager, string _hlcode_ID)
		{
			int count;
			// The caller's TransactionManager passes through, while paging falls back to start 0
			// and int.MaxValue.
			return GetByhlcode_ID(transactionManager, _hlcode_ID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "T_HLCODE"
		/// </remarks>
		/// <param name="transactionManager"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="_hlcode_ID"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.T_HLCODE"/> class.
		/// </returns>
		public CalvaNix.Entities.T_HLCODE GetByhlcode_ID(TransactionManager transactionManager, string _hlcode_ID, int start, int pageLength)
		{
			int count;
			// Everything except count passes through, so this is the abstract call minus its out
			// parameter.
			return GetByhlcode_ID(transactionManager, _hlcode_ID, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "T_HLCODE"
		/// </remarks>
		/// <param name="_hlcode_ID"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.T_HLCODE"/> class.
		/// </returns>
		public CalvaNix.Entities.T_HLCODE GetByhlcode_ID(string _hlcode_ID, int start, int pageLength, out int count)
		{
			// Forwards count straight to the caller, so it carries exactly what the abstract
			// overload assigns; the transaction is null.
			return GetByhlcode_ID(null, _hlcode_ID, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a single record from the DataSource based on its Primary Key(s) if there is exactly one record for the provided key(s).
		/// 	Otherwise, an exception is raised
		/// </summary>
		/// <remarks>
		/// Table "T_HLCODE"
		/// </remarks>
		/// <param name="transactionManager"></param>
		/// <param name="_hlcode_ID"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>
		/// An object of type <see cref="CalvaNix.Entities.T_HLCODE"/> class.
		/// </returns>
		public abstract CalvaNix.Entities.T_HLCODE GetByhlcode_ID(TransactionManager transactionManager, string _hlcode_ID, int start, int pageLength, out int count);
		
		#endregion Get By Foreign Key Functions
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;T_HLCODE&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A DataReader object having the correct schema.</param>
		/// <param name="rows">A TList&lt;T_HLCODE&gt; to fill data into.</param>
		/// <param name="start">Row number within the result set to start reading rows from.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>TList of T_HLCODE objects.</returns>
		/// <remarks>
		/// Use this method when you are dynamically populating a collection based on the reader's schema.		
		/// </remarks>
		public static TList<CalvaNix.Entities.T_HLCODE> Fill(IDataReader reader, TList<CalvaNix.Entities.T_HLCODE> rows, int start, int pageLength)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads Hl_YM, Hl_Seq, Hlcode_NM, NewCYM, NewCSeq, NewCMatFee, Per1H_DY and 40 more members that T_HLCODE has under no name; the column-driven code runs instead
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are read and discarded one by one, because a forward-only
				// reader offers no seek. Example: start 3 on a ten-row reader consumes rows 0 to 2
				// before any entity is built.
				if (!reader.Read())
				{
					// If the reader ends during the skip, the loop exits. The while below then
					// finds Read false at once, and the list comes back with nothing new.
					break; // we are done
				}
			}
				 	
			// Order matters here: pageLength > 0 is evaluated first and && short-circuits, so
			// after the last wanted row Read is not called again and the next row stays in the
			// reader. Example: start 3, pageLength 4, ten rows: rows 3 to 6 are added and the loop
			// stops with row 7 unread. With start 8 instead, only rows 8 and 9 would be added,
			// because Read fails after that.
			while (pageLength > 0 && reader.Read())
			{
                // Each row gets a new entity. Nothing checks rows for an existing entity with the
                // same Hlcode_ID, so duplicates can build up in a reused list.
                CalvaNix.Entities.T_HLCODE c = new CalvaNix.Entities.T_HLCODE();
				// GetOrdinal looks up each column by name on every row and throws if the result
				// set has no such column. A NULL becomes a C# null, and any other value is cast
				// exactly, so hlcode_ID must arrive as a string.
				c.Hlcode_ID = (reader.IsDBNull(reader.GetOrdinal("hlcode_ID")))?null:(System.String)reader["hlcode_ID"];
				// Hlcode_NM is text and may come back null.
				c.Hlcode_NM = (reader.IsDBNull(reader.GetOrdinal("hlcode_NM")))?null:(System.String)reader["hlcode_NM"];
				// hl_YM is kept as a string, with no parsing or format check done on it here.
				c.Hl_YM = (reader.IsDBNull(reader.GetOrdinal("hl_YM")))?null:(System.String)reader["hl_YM"];
				// The System.Int32? casts are unboxing conversions, so RealLesson and every other
				// integer column must arrive as a boxed Int32. A decimal, Int16 or Int64 value
				// throws InvalidCastException instead of converting.
				c.RealLesson = (reader.IsDBNull(reader.GetOrdinal("RealLesson")))?null:(System.Int32?)reader["RealLesson"];
				// The three TRate columns map one to one onto TRate_DY, TRate_EV and TRate_MEV.
				// Each is nullable, so a NULL rate stays null rather than becoming 0.
				c.TRate_DY = (reader.IsDBNull(reader.GetOrdinal("TRate_DY")))?null:(System.Int32?)reader["TRate_DY"];
				c.TRate_EV = (reader.IsDBNull(reader.GetOrdinal("TRate_EV")))?null:(System.Int32?)reader["TRate_EV"];
				c.TRate_MEV = (reader.IsDBNull(reader.GetOrdinal("TRate_MEV")))?null:(System.Int32?)reader["TRate_MEV"];
				// The nine Per1H, Per2H and Per3H columns use the same nullable Int32 mapping, one
				// property per column. A NULL never turns into 0, so arithmetic on these
				// properties meets null wherever the column is NULL.
				c.Per1H_DY = (reader.IsDBNull(reader.GetOrdinal("Per1H_DY")))?null:(System.Int32?)reader["Per1H_DY"];
				c.Per1H_EV = (reader.IsDBNull(reader.GetOrdinal("Per1H_EV")))?null:(System.Int32?)reader["Per1H_EV"];
				c.Per1H_MEV = (reader.IsDBNull(reader.GetOrdinal("Per1H_MEV")))?null:(System.Int32?)reader["Per1H_MEV"];
				c.Per2H_DY = (reader.IsDBNull(reader.GetOrdinal("Per2H_DY")))?null:(System.Int32?)reader["Per2H_DY"];
				c.Per2H_EV = (reader.IsDBNull(reader.GetOrdinal("Per2H_EV")))?null:(System.Int32?)reader["Per2H_EV"];
				c.Per2H_MEV = (reader.IsDBNull(reader.GetOrdinal("Per2H_MEV")))?null:(System.Int32?)reader["Per2H_MEV"];
				c.Per3H_DY = (reader.IsDBNull(reader.GetOrdinal("Per3H_DY")))?null:(System.Int32?)reader["Per3H_DY"];
				c.Per3H_EV = (reader.IsDBNull(reader.GetOrdinal("Per3H_EV")))?null:(System.Int32?)reader["Per3H_EV"];
				c.Per3H_MEV = (reader.IsDBNull(reader.GetOrdinal("Per3H_MEV")))?null:(System.Int32?)reader["Per3H_MEV"];
				// The column name here is lowercase hl_seq while the property is Hl_Seq; the
				// lookup string, not the property name, must match the result set.
				c.Hl_Seq = (reader.IsDBNull(reader.GetOrdinal("hl_seq")))?null:(System.Int32?)reader["hl_seq"];
				// Def_Hl_YM is a string like hl_YM, and Def_Hl_Seq below is an Int32? like hl_seq.
				c.Def_Hl_YM = (reader.IsDBNull(reader.GetOrdinal("Def_Hl_YM")))?null:(System.String)reader["Def_Hl_YM"];
				c.Def_Hl_Seq = (reader.IsDBNull(reader.GetOrdinal("Def_Hl_Seq")))?null:(System.Int32?)reader["Def_Hl_Seq"];
				// NewCYM is held as a string and NewCSeq as an Int32?, the same pairing of types
				// as hl_YM and hl_seq.
				c.NewCYM = (reader.IsDBNull(reader.GetOrdinal("NewCYM")))?null:(System.String)reader["NewCYM"];
				c.NewCSeq = (reader.IsDBNull(reader.GetOrdinal("NewCSeq")))?null:(System.Int32?)reader["NewCSeq"];
				// NewCTeachFee and NewCMatFee are read as Int32?, so a fee column with a
				// fractional type such as decimal would fail the unboxing cast.
				c.NewCTeachFee = (reader.IsDBNull(reader.GetOrdinal("NewCTeachFee")))?null:(System.Int32?)reader["NewCTeachFee"];
				c.NewCMatFee = (reader.IsDBNull(reader.GetOrdinal("NewCMatFee")))?null:(System.Int32?)reader["NewCMatFee"];
				// NewCContractor is text and may be null.
				c.NewCContractor = (reader.IsDBNull(reader.GetOrdinal("NewCContractor")))?null:(System.String)reader["NewCContractor"];
				// id alone skips the IsDBNull test and is cast to a non-nullable Int32, so a NULL
				// id throws; every row must have one.
				c.ID = (System.Int32)reader["id"];
                // The Originals are copied from the properties set above, so each pair starts out
                // equal and records the row as it was read.
                c.OriginalHlcode_ID  = c.Hlcode_ID;
                c.OriginalHlcode_NM  = c.Hlcode_NM;
                c.OriginalHl_YM  = c.Hl_YM;
                c.OriginalRealLesson  = c.RealLesson;
                c.OriginalTRate_DY  = c.TRate_DY;
                c.OriginalTRate_EV  = c.TRate_EV;
                c.OriginalTRate_MEV  = c.TRate_MEV;
                c.OriginalPer1H_DY  = c.Per1H_DY;
                c.OriginalPer1H_EV  = c.Per1H_EV;
                c.OriginalPer1H_MEV  = c.Per1H_MEV;
                c.OriginalPer2H_DY  = c.Per2H_DY;
                c.OriginalPer2H_EV  = c.Per2H_EV;
                c.OriginalPer2H_MEV  = c.Per2H_MEV;
                c.OriginalPer3H_DY  = c.Per3H_DY;
                c.OriginalPer3H_EV  = c.Per3H_EV;
                c.OriginalPer3H_MEV  = c.Per3H_MEV;
                c.OriginalHl_Seq  = c.Hl_Seq;
                c.OriginalDef_Hl_YM  = c.Def_Hl_YM;
                c.OriginalDef_Hl_Seq  = c.Def_Hl_Seq;
                c.OriginalNewCYM  = c.NewCYM;
                c.OriginalNewCSeq  = c.NewCSeq;
                c.OriginalNewCTeachFee  = c.NewCTeachFee;
                c.OriginalNewCMatFee  = c.NewCMatFee;
                c.OriginalNewCContractor  = c.NewCContractor;
                c.OriginalID  = c.ID;
				// AcceptChanges comes only after all 25 current and Original pairs are assigned,
				// so the entity is accepted in its fully loaded state before it joins the list.
				c.AcceptChanges();
		   		
				// The list passed in is the one filled and returned; no copy is made.
				rows.Add(c);
                // This countdown limits the page. With int.MaxValue it only decreases, so it
                // cannot overflow.
                pageLength--;
			}

			// The reader is not closed here and is left just past the last row taken.
			return rows;
#else
			return FillRows(reader, rows, start, pageLength);
#endif
		}		
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.T_HLCODE"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object to fill <paramref name="entity"/> from.</param>
		/// <param name="entity">The <see cref="T_HLCODE"/> object .</param>
		/// <remarks>
		/// Use this method over the Fill method when you already have an entity but need to
		/// get the lastest data from the database.
		/// </remarks>
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.T_HLCODE entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads Hl_YM, Hl_Seq, Hlcode_NM, NewCYM, NewCSeq, NewCMatFee, Per1H_DY and 40 more members that T_HLCODE has under no name; the column-driven code runs instead
			 // A single Read means only the first row can refresh the entity. The reader is left
			 // on that row, with any later rows unread.
			 if(!reader.Read())
			 {
				 // If there is no row, the entity keeps all its old values and the method gives no
				 // signal that nothing was found.
				 return;
			 }			
			
            // Every property is overwritten on the passed entity, the key Hlcode_ID included.
            // Refreshing from a row with another key therefore turns this entity into that row.
            entity.Hlcode_ID = (reader.IsDBNull(reader.GetOrdinal("hlcode_ID")))?null:(System.String)reader["hlcode_ID"];
			entity.Hlcode_NM = (reader.IsDBNull(reader.GetOrdinal("hlcode_NM")))?null:(System.String)reader["hlcode_NM"];
			entity.Hl_YM = (reader.IsDBNull(reader.GetOrdinal("hl_YM")))?null:(System.String)reader["hl_YM"];
			// The same exact Int32 unboxing rule as in Fill applies to every integer column below.
			entity.RealLesson = (reader.IsDBNull(reader.GetOrdinal("RealLesson")))?null:(System.Int32?)reader["RealLesson"];
			entity.TRate_DY = (reader.IsDBNull(reader.GetOrdinal("TRate_DY")))?null:(System.Int32?)reader["TRate_DY"];
			entity.TRate_EV = (reader.IsDBNull(reader.GetOrdinal("TRate_EV")))?null:(System.Int32?)reader["TRate_EV"];
			entity.TRate_MEV = (reader.IsDBNull(reader.GetOrdinal("TRate_MEV")))?null:(System.Int32?)reader["TRate_MEV"];
			entity.Per1H_DY = (reader.IsDBNull(reader.GetOrdinal("Per1H_DY")))?null:(System.Int32?)reader["Per1H_DY"];
			entity.Per1H_EV = (reader.IsDBNull(reader.GetOrdinal("Per1H_EV")))?null:(System.Int32?)reader["Per1H_EV"];
			entity.Per1H_MEV = (reader.IsDBNull(reader.GetOrdinal("Per1H_MEV")))?null:(System.Int32?)reader["Per1H_MEV"];
			entity.Per2H_DY = (reader.IsDBNull(reader.GetOrdinal("Per2H_DY")))?null:(System.Int32?)reader["Per2H_DY"];
			entity.Per2H_EV = (reader.IsDBNull(reader.GetOrdinal("Per2H_EV")))?null:(System.Int32?)reader["Per2H_EV"];
			entity.Per2H_MEV = (reader.IsDBNull(reader.GetOrdinal("Per2H_MEV")))?null:(System.Int32?)reader["Per2H_MEV"];
			entity.Per3H_DY = (reader.IsDBNull(reader.GetOrdinal("Per3H_DY")))?null:(System.Int32?)reader["Per3H_DY"];
			entity.Per3H_EV = (reader.IsDBNull(reader.GetOrdinal("Per3H_EV")))?null:(System.Int32?)reader["Per3H_EV"];
			entity.Per3H_MEV = (reader.IsDBNull(reader.GetOrdinal("Per3H_MEV")))?null:(System.Int32?)reader["Per3H_MEV"];
			// hl_seq is looked up in lowercase, as in Fill.
			entity.Hl_Seq = (reader.IsDBNull(reader.GetOrdinal("hl_seq")))?null:(System.Int32?)reader["hl_seq"];
			entity.Def_Hl_YM = (reader.IsDBNull(reader.GetOrdinal("Def_Hl_YM")))?null:(System.String)reader["Def_Hl_YM"];
			entity.Def_Hl_Seq = (reader.IsDBNull(reader.GetOrdinal("Def_Hl_Seq")))?null:(System.Int32?)reader["Def_Hl_Seq"];
			entity.NewCYM = (reader.IsDBNull(reader.GetOrdinal("NewCYM")))?null:(System.String)reader["NewCYM"];
			entity.NewCSeq = (reader.IsDBNull(reader.GetOrdinal("NewCSeq")))?null:(System.Int32?)reader["NewCSeq"];
			entity.NewCTeachFee = (reader.IsDBNull(reader.GetOrdinal("NewCTeachFee")))?null:(System.Int32?)reader["NewCTeachFee"];
			entity.NewCMatFee = (reader.IsDBNull(reader.GetOrdinal("NewCMatFee")))?null:(System.Int32?)reader["NewCMatFee"];
			entity.NewCContractor = (reader.IsDBNull(reader.GetOrdinal("NewCContractor")))?null:(System.String)reader["NewCContractor"];
			// id must be a non-null Int32, since there is no DBNull guard.
			entity.ID = (System.Int32)reader["id"];
            // The Original values are fetched from the reader again instead of being copied from
            // the properties. Both reads use the current row, so each Original equals the value
            // just set.
            entity.OriginalHlcode_ID = reader.IsDBNull(reader.GetOrdinal("hlcode_ID"))?null:(System.String)reader["hlcode_ID"];
            entity.OriginalHlcode_NM = reader.IsDBNull(reader.GetOrdinal("hlcode_NM"))?null:(System.String)reader["hlcode_NM"];
            entity.OriginalHl_YM = reader.IsDBNull(reader.GetOrdinal("hl_YM"))?null:(System.String)reader["hl_YM"];
            entity.OriginalRealLesson = reader.IsDBNull(reader.GetOrdinal("RealLesson"))?null:(System.Int32?)reader["RealLesson"];
            entity.OriginalTRate_DY = reader.IsDBNull(reader.GetOrdinal("TRate_DY"))?null:(System.Int32?)reader["TRate_DY"];
            entity.OriginalTRate_EV = reader.IsDBNull(reader.GetOrdinal("TRate_EV"))?null:(System.Int32?)reader["TRate_EV"];
            entity.OriginalTRate_MEV = reader.IsDBNull(reader.GetOrdinal("TRate_MEV"))?null:(System.Int32?)reader["TRate_MEV"];
            entity.OriginalPer1H_DY = reader.IsDBNull(reader.GetOrdinal("Per1H_DY"))?null:(System.Int32?)reader["Per1H_DY"];
            entity.OriginalPer1H_EV = reader.IsDBNull(reader.GetOrdinal("Per1H_EV"))?null:(System.Int32?)reader["Per1H_EV"];
            entity.OriginalPer1H_MEV = reader.IsDBNull(reader.GetOrdinal("Per1H_MEV"))?null:(System.Int32?)reader["Per1H_MEV"];
            entity.OriginalPer2H_DY = reader.IsDBNull(reader.GetOrdinal("Per2H_DY"))?null:(System.Int32?)reader["Per2H_DY"];
            entity.OriginalPer2H_EV = reader.IsDBNull(reader.GetOrdinal("Per2H_EV"))?null:(System.Int32?)reader["Per2H_EV"];
            entity.OriginalPer2H_MEV = reader.IsDBNull(reader.GetOrdinal("Per2H_MEV"))?null:(System.Int32?)reader["Per2H_MEV"];
            entity.OriginalPer3H_DY = reader.IsDBNull(reader.GetOrdinal("Per3H_DY"))?null:(System.Int32?)reader["Per3H_DY"];
            entity.OriginalPer3H_EV = reader.IsDBNull(reader.GetOrdinal("Per3H_EV"))?null:(System.Int32?)reader["Per3H_EV"];
            entity.OriginalPer3H_MEV = reader.IsDBNull(reader.GetOrdinal("Per3H_MEV"))?null:(System.Int32?)reader["Per3H_MEV"];
            entity.OriginalHl_Seq = reader.IsDBNull(reader.GetOrdinal("hl_seq"))?null:(System.Int32?)reader["hl_seq"];
            entity.OriginalDef_Hl_YM = reader.IsDBNull(reader.GetOrdinal("Def_Hl_YM"))?null:(System.String)reader["Def_Hl_YM"];
            entity.OriginalDef_Hl_Seq = reader.IsDBNull(reader.GetOrdinal("Def_Hl_Seq"))?null:(System.Int32?)reader["Def_Hl_Seq"];
            entity.OriginalNewCYM = reader.IsDBNull(reader.GetOrdinal("NewCYM"))?null:(System.String)reader["NewCYM"];
            entity.OriginalNewCSeq = reader.IsDBNull(reader.GetOrdinal("NewCSeq"))?null:(System.Int32?)reader["NewCSeq"];
            entity.OriginalNewCTeachFee = reader.IsDBNull(reader.GetOrdinal("NewCTeachFee"))?null:(System.Int32?)reader["NewCTeachFee"];
            entity.OriginalNewCMatFee = reader.IsDBNull(reader.GetOrdinal("NewCMatFee"))?null:(System.Int32?)reader["NewCMatFee"];
            entity.OriginalNewCContractor = reader.IsDBNull(reader.GetOrdinal("NewCContractor"))?null:(System.String)reader["NewCContractor"];
            // Unlike Fill, no AcceptChanges call follows, so the change state left by the setters
            // stays on the entity.
            entity.OriginalID = (System.Int32)reader["id"];
#else
			ReadEntity(reader, entity);
#endif
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.T_HLCODE"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> containing the data to refresh the entity with.</param>
		/// <param name="entity">The <see cref="T_HLCODE"/> object.</param>
		/// <remarks>
		/// Use this method over the Fill method when you already have an entity but need to
		/// get the lastest data from the database.
		/// </remarks>
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.T_HLCODE entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads Hl_YM, Hl_Seq, Hlcode_NM, NewCYM, NewCSeq, NewCMatFee, Per1H_DY and 40 more members that T_HLCODE has under no name; the column-driven code runs instead
			// Only the first table counts. Tables[0] throws if the DataSet has no tables, and an
			// empty first table leaves the entity untouched.
			if (dataSet.Tables[0].Rows.Count == 0)
			{
				return;
			}

			// The first row is used and later rows are ignored, mirroring the single Read of the
			// reader overload.
			System.Data.DataRow dataRow = dataSet.Tables[0].Rows[0];

            // Convert.IsDBNull detects DBNull.Value in the row. Naming a column the table lacks
            // makes the DataRow indexer throw ArgumentException.
            entity.Hlcode_ID = (Convert.IsDBNull(dataRow["hlcode_ID"]))?null:(System.String)dataRow["hlcode_ID"];
			entity.Hlcode_NM = (Convert.IsDBNull(dataRow["hlcode_NM"]))?null:(System.String)dataRow["hlcode_NM"];
			entity.Hl_YM = (Convert.IsDBNull(dataRow["hl_YM"]))?null:(System.String)dataRow["hl_YM"];
			// DataRow values go through the same exact unboxing casts, so RealLesson and the other
			// integer columns must be typed Int32 in the DataTable.
			entity.RealLesson = (Convert.IsDBNull(dataRow["RealLesson"]))?null:(System.Int32?)dataRow["RealLesson"];
			entity.TRate_DY = (Convert.IsDBNull(dataRow["TRate_DY"]))?null:(System.Int32?)dataRow["TRate_DY"];
			entity.TRate_EV = (Convert.IsDBNull(dataRow["TRate_EV"]))?null:(System.Int32?)dataRow["TRate_EV"];
			entity.TRate_MEV = (Convert.IsDBNull(dataRow["TRate_MEV"]))?null:(System.Int32?)dataRow["TRate_MEV"];
			entity.Per1H_DY = (Convert.IsDBNull(dataRow["Per1H_DY"]))?null:(System.Int32?)dataRow["Per1H_DY"];
			entity.Per1H_EV = (Convert.IsDBNull(dataRow["Per1H_EV"]))?null:(System.Int32?)dataRow["Per1H_EV"];
			entity.Per1H_MEV = (Convert.IsDBNull(dataRow["Per1H_MEV"]))?null:(System.Int32?)dataRow["Per1H_MEV"];
			entity.Per2H_DY = (Convert.IsDBNull(dataRow["Per2H_DY"]))?null:(System.Int32?)dataRow["Per2H_DY"];
			entity.Per2H_EV = (Convert.IsDBNull(dataRow["Per2H_EV"]))?null:(System.Int32?)dataRow["Per2H_EV"];
			entity.Per2H_MEV = (Convert.IsDBNull(dataRow["Per2H_MEV"]))?null:(System.Int32?)dataRow["Per2H_MEV"];
			entity.Per3H_DY = (Convert.IsDBNull(dataRow["Per3H_DY"]))?null:(System.Int32?)dataRow["Per3H_DY"];
			entity.Per3H_EV = (Convert.IsDBNull(dataRow["Per3H_EV"]))?null:(System.Int32?)dataRow["Per3H_EV"];
			entity.Per3H_MEV = (Convert.IsDBNull(dataRow["Per3H_MEV"]))?null:(System.Int32?)dataRow["Per3H_MEV"];
			// The hl_seq column name stays lowercase here too.
			entity.Hl_Seq = (Convert.IsDBNull(dataRow["hl_seq"]))?null:(System.Int32?)dataRow["hl_seq"];
			entity.Def_Hl_YM = (Convert.IsDBNull(dataRow["Def_Hl_YM"]))?null:(System.String)dataRow["Def_Hl_YM"];
			entity.Def_Hl_Seq = (Convert.IsDBNull(dataRow["Def_Hl_Seq"]))?null:(System.Int32?)dataRow["Def_Hl_Seq"];
			entity.NewCYM = (Convert.IsDBNull(dataRow["NewCYM"]))?null:(System.String)dataRow["NewCYM"];
			entity.NewCSeq = (Convert.IsDBNull(dataRow["NewCSeq"]))?null:(System.Int32?)dataRow["NewCSeq"];
			entity.NewCTeachFee = (Convert.IsDBNull(dataRow["NewCTeachFee"]))?null:(System.Int32?)dataRow["NewCTeachFee"];
			entity.NewCMatFee = (Convert.IsDBNull(dataRow["NewCMatFee"]))?null:(System.Int32?)dataRow["NewCMatFee"];
			entity.NewCContractor = (Convert.IsDBNull(dataRow["NewCContractor"]))?null:(System.String)dataRow["NewCContractor"];
			// id is cast to Int32 without a DBNull check, so it must be present in the first row.
			entity.ID = (System.Int32)dataRow["id"];
            // The Originals are read from the same DataRow again, so they equal the current
            // values.
            entity.OriginalHlcode_ID = (Convert.IsDBNull(dataRow["hlcode_ID"]))?null:(System.String)dataRow["hlcode_ID"];
            entity.OriginalHlcode_NM = (Convert.IsDBNull(dataRow["hlcode_NM"]))?null:(System.String)dataRow["hlcode_NM"];
            entity.OriginalHl_YM = (Convert.IsDBNull(dataRow["hl_YM"]))?null:(System.String)dataRow["hl_YM"];
            entity.OriginalRealLesson = (Convert.IsDBNull(dataRow["RealLesson"]))?null:(System.Int32?)dataRow["RealLesson"];
            entity.OriginalTRate_DY = (Convert.IsDBNull(dataRow["TRate_DY"]))?null:(System.Int32?)dataRow["TRate_DY"];
            entity.OriginalTRate_EV = (Convert.IsDBNull(dataRow["TRate_EV"]))?null:(System.Int32?)dataRow["TRate_EV"];
            entity.OriginalTRate_MEV = (Convert.IsDBNull(dataRow["TRate_MEV"]))?null:(System.Int32?)dataRow["TRate_MEV"];
            entity.OriginalPer1H_DY = (Convert.IsDBNull(dataRow["Per1H_DY"]))?null:(System.Int32?)dataRow["Per1H_DY"];
            entity.OriginalPer1H_EV = (Convert.IsDBNull(dataRow["Per1H_EV"]))?null:(System.Int32?)dataRow["Per1H_EV"];
            entity.OriginalPer1H_MEV = (Convert.IsDBNull(dataRow["Per1H_MEV"]))?null:(System.Int32?)dataRow["Per1H_MEV"];
            entity.OriginalPer2H_DY = (Convert.IsDBNull(dataRow["Per2H_DY"]))?null:(System.Int32?)dataRow["Per2H_DY"];
            entity.OriginalPer2H_EV = (Convert.IsDBNull(dataRow["Per2H_EV"]))?null:(System.Int32?)dataRow["Per2H_EV"];
            entity.OriginalPer2H_MEV = (Convert.IsDBNull(dataRow["Per2H_MEV"]))?null:(System.Int32?)dataRow["Per2H_MEV"];
            entity.OriginalPer3H_DY = (Convert.IsDBNull(dataRow["Per3H_DY"]))?null:(System.Int32?)dataRow["Per3H_DY"];
            entity.OriginalPer3H_EV = (Convert.IsDBNull(dataRow["Per3H_EV"]))?null:(System.Int32?)dataRow["Per3H_EV"];
            entity.OriginalPer3H_MEV = (Convert.IsDBNull(dataRow["Per3H_MEV"]))?null:(System.Int32?)dataRow["Per3H_MEV"];
            entity.OriginalHl_Seq = (Convert.IsDBNull(dataRow["hl_seq"]))?null:(System.Int32?)dataRow["hl_seq"];
            entity.OriginalDef_Hl_YM = (Convert.IsDBNull(dataRow["Def_Hl_YM"]))?null:(System.String)dataRow["Def_Hl_YM"];
            entity.OriginalDef_Hl_Seq = (Convert.IsDBNull(dataRow["Def_Hl_Seq"]))?null:(System.Int32?)dataRow["Def_Hl_Seq"];
            entity.OriginalNewCYM = (Convert.IsDBNull(dataRow["NewCYM"]))?null:(System.String)dataRow["NewCYM"];
            entity.OriginalNewCSeq = (Convert.IsDBNull(dataRow["NewCSeq"]))?null:(System.Int32?)dataRow["NewCSeq"];
            entity.OriginalNewCTeachFee = (Convert.IsDBNull(dataRow["NewCTeachFee"]))?null:(System.Int32?)dataRow["NewCTeachFee"];
            entity.OriginalNewCMatFee = (Convert.IsDBNull(dataRow["NewCMatFee"]))?null:(System.Int32?)dataRow["NewCMatFee"];
            entity.OriginalNewCContractor = (Convert.IsDBNull(dataRow["NewCContractor"]))?null:(System.String)dataRow["NewCContractor"];
            // As with the reader overload, AcceptChanges is not called.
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
		/// <param name="entity">The <see cref="CalvaNix.Entities.T_HLCODE"/> object to load.</param>
		/// <param name="deep">Boolean value which indicates whether to load all properties 1 more level down</param>
		/// <param name="deepLoadType">Enumeration which indicates the load behavior</param>
		/// <param name="childTypes">Collection of types that are children of the current entity that you do NOT want to load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.T_HLCODE entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		}	
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="CalvaNix.Entities.T_HLCODE"/> object.
		/// </summary>
		/// <remarks>
		/// Use this method to Save an Entity all it's associations (1:1), in a single transaction.
		/// <br/>
		/// Batch Save is performed here.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.T_HLCODE"/> object to save.</param>
		/// <param name="deepSaveType">Enumeration which indicates the save behavior.</param>
		/// <param name="childTypes">Collection of types that are children of the current entity that you do NOT want to save.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.T_HLCODE entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);	
		}
	
		#endregion
	} // end class
} // end namespace
