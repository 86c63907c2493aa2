/*
 * Reads, pages, refreshes, deletes and saves WM_TSSB_JH records through an abstract provider base,
 * while subclasses do the actual data access. Each shorter overload of Delete, GetByid and
 * GetByhgqydmsbnypcglhsbxh fills in the arguments it lacks and forwards to one abstract overload
 * that a concrete provider must implement. Those defaults are a null transaction manager, start 0,
 * page length int.MaxValue and a throwaway count. The static Fill and RefreshEntity helpers copy
 * reader or DataSet rows into entities column by column, so the column names and CLR types they
 * expect must match what the subclass queries return. DeepSave saves only the root entity, and
 * only when it reports a change.
 */
#region Using Directives

using System;


using System.Data;
using System.Data.SqlClient;

using CalvaNix.Entities;
using CalvaNix.Data;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WM_TSSB_JHProviderBase"/> implementation.
	/// It exposes predefined CRUD methods (Create, Read, Update, Delete).
	/// </summary>
	public abstract class WM_TSSB_JHProviderBaseCore : EntityProviderBase<CalvaNix.Entities.WM_TSSB_JH, CalvaNix.Entities.WM_TSSB_JHKey>
	{
        ///<summary>
        /// Deletes a row from the DataSource.
        /// </summary>
        /// <param name="key">The unique identifier of the row to delete.</param>
        /// <returns>Returns true if operation suceeded.</returns>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_JHKey key)
		{			
			// Only key.Id is passed on, so a null key throws NullReferenceException before any
			// data access. The transaction manager is passed through unchanged, so the delete runs
			// inside whatever transaction the caller holds.
			return Delete(transactionManager, key.id);
		}

        ///<summary>
        /// Deletes a row from the DataSource.
        /// </summary>
        /// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string  _id)
		{
			// Passes null for the transaction manager. How the deletion runs without one is up to
			// the abstract overload that a subclass implements, and its result is returned as is.
			return Delete(null, _id);
		}
		
        ///<summary>
        /// Deletes a row from the DataSource.
        /// </summary>
        /// <returns>Returns true if operation suceeded.</returns>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, string _id);

        ///<summary>
        /// Gets Key object based on current _id.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="key">
        /// A <see cref="CalvaNix.Entities.WM_TSSB_JHKey"/> key containing the fields that make up the database PK.
        /// </param>
        /// <param name="start">Row number within the result set to start reading from.</param>
        /// <param name="pageLength">Number of rows to include in the result set.</param>
		/// <returns>An object of type <see cref="CalvaNix.Entities.WM_TSSB_JH"/> class.</returns>
        public override CalvaNix.Entities.WM_TSSB_JH Get(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_JHKey key, int start, int pageLength)
		{
			// Only key.Id is used, so any other value carried by the key is ignored. start and
			// pageLength are forwarded unchanged, and the row count from the full GetByid overload
			// is discarded on the way.
			return GetByid(transactionManager, key.id, start, pageLength );
		}		
		
		
		
	    
        /// <summary>
        /// 自定义查询方法
        /// </summary>	
        public CalvaNix.Entities.TList<WM_TSSB_JH> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh)
        {
            // count only receives the out argument of the full overload, and its value is dropped,
            // so callers of this shortcut cannot learn the total row count.
            int count = -1;
            // Start 0 and page length int.MaxValue ask for every matching row. With Fill, for
            // example, the skip loop does nothing and the page loop ends only when the reader runs
            // out. All five filter values, including any null, are passed on exactly as given.
            return GetByhgqydmsbnypcglhsbxh(null,_hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
        }		
	    
        /// <summary>
        /// 自定义查询方法
        /// </summary>			
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to include in the result set.</param>		
        public CalvaNix.Entities.TList<WM_TSSB_JH> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength)
        {
            // As above, the count is received and thrown away.
            int count = -1;
            // Unlike the previous overload, the caller's start and pageLength are kept. For
            // example, start 20 and pageLength 10 ask for the third page of ten rows when the
            // implementation pages the way Fill does.
            return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
        }
				
	    
        /// <summary>
        /// 自定义查询方法
        /// </summary>	
        public CalvaNix.Entities.TList<WM_TSSB_JH> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh)
        {
            // Only the paging values and the discarded count are filled in here.
            int count = -1;
            // The caller's transaction manager is kept, but paging is reset to every row from the
            // first. The query therefore joins the given transaction with no page limit.
            return GetByhgqydmsbnypcglhsbxh(transactionManager, _hgqydm, _sbny, _pc, _glh, _sbxh, 0, int.MaxValue, out count);
        }		
	    
        /// <summary>
        /// 自定义查询方法
        /// </summary>			
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to include in the result set.</param>		
        public CalvaNix.Entities.TList<WM_TSSB_JH> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength)
        {
            // This overload differs from the full one only by hiding the out count.
            int count = -1;
            // Every argument except count goes through unchanged, so both the transaction and the
            // page are the caller's.
            return GetByhgqydmsbnypcglhsbxh(transactionManager, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
        }
				
        /// <summary>
        /// 自定义查询方法
        /// </summary>	
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to include in the result set.</param>
		/// <param name="count">Number of rows in the DataSource.</param>		
        public CalvaNix.Entities.TList<WM_TSSB_JH> GetByhgqydmsbnypcglhsbxh(string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength, out int count)
        {
			// The out count is passed straight through, so this is the overload to call without a
			// transaction manager when the total row count is needed.
			return GetByhgqydmsbnypcglhsbxh(null, _hgqydm, _sbny, _pc, _glh, _sbxh, start, pageLength, out count);
        }
        
        /// <summary>
        /// 自定义查询方法
        /// </summary>			
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to include in the result set.</param>
		/// <param name="count">Number of rows in the DataSource.</param>		
        public abstract CalvaNix.Entities.TList<WM_TSSB_JH> GetByhgqydmsbnypcglhsbxh(TransactionManager transactionManager, string _hgqydm, string _sbny, string _pc, string _glh, string _sbxh, int start, int pageLength, out int count);
        	
		
		
		
		
				
		#region Get By Index Functions
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>An object of type <see cref="CalvaNix.Entities.WM_TSSB_JH"/> class.</returns>
		public CalvaNix.Entities.WM_TSSB_JH GetByid(string _id)
		{
			// Same throwaway count as in the custom query overloads; GetByid returns one entity,
			// and any count the implementation reports is lost here.
			int count = -1;
			// A null transaction manager, start 0 and page length int.MaxValue are the defaults
			// that the shorter GetByid overloads fill in.
			return GetByid(null,_id, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to include in the result set.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>An object of type <see cref="CalvaNix.Entities.WM_TSSB_JH"/> class.</returns>
		public CalvaNix.Entities.WM_TSSB_JH GetByid(string _id, int start, int pageLength)
		{
			// Only the count is dropped.
			int count = -1;
			// The caller's start and pageLength reach the abstract overload unchanged, without a
			// transaction manager.
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>An object of type <see cref="CalvaNix.Entities.WM_TSSB_JH"/> class.</returns>
		public CalvaNix.Entities.WM_TSSB_JH GetByid(TransactionManager transactionManager, string _id)
		{
			// The count is discarded again.
			int count = -1;
			// The transaction is kept and paging is reset to every row from the first, matching
			// the parameterless default.
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);		
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to include in the result set.</param>
		/// <returns>An object of type <see cref="CalvaNix.Entities.WM_TSSB_JH"/> class.</returns>
		public CalvaNix.Entities.WM_TSSB_JH GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			// The count is the only argument filled in.
			int count = -1;
			// This is the overload the key-based Get above calls, so a change here also changes
			// Get.
			return GetByid(transactionManager, _id, start, pageLength, out count);			
		}
		
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to include in the result set.</param>
		/// <param name="count">Number of rows in the DataSource.</param>		
		/// <returns>An object of type <see cref="CalvaNix.Entities.WM_TSSB_JH"/> class.</returns>
		public CalvaNix.Entities.WM_TSSB_JH GetByid(string _id, int start, int pageLength, out int count)
		{
			// The out count passes through, so callers without a transaction can still get the
			// total.
			return GetByid(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to include in the result set.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>An object of type <see cref="CalvaNix.Entities.WM_TSSB_JH"/> class.</returns>
		public abstract CalvaNix.Entities.WM_TSSB_JH GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
		
		#endregion

		#region "Fill Methods "
		
        ///	<summary>
		///	Fill the DataSet with the DataTable in the Table propertyname							
		///	</summary>
		///	<returns>A <see cref="TList"/> of <see cref="CalvaNix.Entities.WM_TSSB_JH"/> class.</returns>	
		public static TList<WM_TSSB_JH> Fill(IDataReader reader, TList<WM_TSSB_JH> rows, int start, int pageLength)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads Bq, Fplx, Gzh, Hdzl, Jhbs, Kzzd1-10, Rkr, Rksj, Sbzt, Shzt and more, which WM_TSSB_JH has under no name; the column-driven code runs instead
		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// The skip loop reads and drops the first start rows. If the reader ends early,
				// the loop breaks and the next Read in the page loop also returns false, so
				// nothing is added. For example, start 5 on a reader with 3 rows consumes all 3
				// and returns the list unchanged. A start of zero or less skips nothing.
				if (!reader.Read())
					break;
			}

			// At most pageLength entities are added, and a page length of zero or less adds none.
			// Example: start 10, pageLength 5 and 12 rows add rows 11 and 12, and the loop stops
			// at its third Read.
			for (int i = 0; i < pageLength; i++)
			{
			
				// A false Read ends the page early rather than failing, so a short last page is
				// normal.
				if (!reader.Read())
					break;

				// A fresh entity is created for each row and is never matched against entities
				// already in the list, so the same record read twice is added twice.
				WM_TSSB_JH c = new WM_TSSB_JH();
				// Each column is found by name with GetOrdinal, which throws
				// IndexOutOfRangeException if the query did not return it, so every column named
				// below must be in the select list. A DBNull becomes null. Any other value is cast
				// directly, so it must be boxed as exactly the CLR type in the cast.
				c.Id = (reader.IsDBNull(reader.GetOrdinal("id")))?null:(System.String)reader["id"];
				c.Hgqydm = (reader.IsDBNull(reader.GetOrdinal("hgqydm")))?null:(System.String)reader["hgqydm"];
				c.Sbny = (reader.IsDBNull(reader.GetOrdinal("sbny")))?null:(System.String)reader["sbny"];
				c.Pc = (reader.IsDBNull(reader.GetOrdinal("pc")))?null:(System.String)reader["pc"];
				c.Bq = (reader.IsDBNull(reader.GetOrdinal("bq")))?null:(System.String)reader["bq"];
				// The cast to decimal? unboxes rather than converts, so hdzl must come back as a
				// decimal. A float or integer column would throw InvalidCastException here.
				c.Hdzl = (reader.IsDBNull(reader.GetOrdinal("hdzl")))?null:(System.Decimal?)reader["hdzl"];
				// Integer columns follow the same rule: a smallint or bigint column arrives as
				// Int16 or Int64 and fails this unboxing cast to Int32.
				c.Grs = (reader.IsDBNull(reader.GetOrdinal("grs")))?null:(System.Int32?)reader["grs"];
				c.Glh = (reader.IsDBNull(reader.GetOrdinal("glh")))?null:(System.String)reader["glh"];
				c.Gzh = (reader.IsDBNull(reader.GetOrdinal("gzh")))?null:(System.String)reader["gzh"];
				// Date columns must arrive as DateTime; a date stored as text would fail this cast
				// rather than be parsed.
				c.Rksj = (reader.IsDBNull(reader.GetOrdinal("rksj")))?null:(System.DateTime?)reader["rksj"];
				c.Rkr = (reader.IsDBNull(reader.GetOrdinal("rkr")))?null:(System.String)reader["rkr"];
				c.Sbzt = (reader.IsDBNull(reader.GetOrdinal("sbzt")))?null:(System.String)reader["sbzt"];
				c.Jhbs = (reader.IsDBNull(reader.GetOrdinal("jhbs")))?null:(System.String)reader["jhbs"];
				c.Sbxh = (reader.IsDBNull(reader.GetOrdinal("sbxh")))?null:(System.String)reader["sbxh"];
				c.Fplx = (reader.IsDBNull(reader.GetOrdinal("fplx")))?null:(System.Int32?)reader["fplx"];
				c.Zyfpno = (reader.IsDBNull(reader.GetOrdinal("zyfpno")))?null:(System.String)reader["zyfpno"];
				c.Zyfpzl = (reader.IsDBNull(reader.GetOrdinal("zyfpzl")))?null:(System.Decimal?)reader["zyfpzl"];
				c.Syzt = (reader.IsDBNull(reader.GetOrdinal("syzt")))?null:(System.Int32?)reader["syzt"];
				c.Upload = (reader.IsDBNull(reader.GetOrdinal("upload")))?null:(System.String)reader["upload"];
				c.Updater = (reader.IsDBNull(reader.GetOrdinal("updater")))?null:(System.String)reader["updater"];
				c.Updatetime = (reader.IsDBNull(reader.GetOrdinal("updatetime")))?null:(System.DateTime?)reader["updatetime"];
				c.Uploadtimegxs = (reader.IsDBNull(reader.GetOrdinal("uploadtimegxs")))?null:(DateTime?)reader["uploadtimegxs"];
				c.Uploadgxs = (reader.IsDBNull(reader.GetOrdinal("uploadgxs")))?null:(System.String)reader["uploadgxs"];
				c.Uploadmancodegxs = (reader.IsDBNull(reader.GetOrdinal("uploadmancodegxs")))?null:(System.String)reader["uploadmancodegxs"];
				c.Datatimegxs = (reader.IsDBNull(reader.GetOrdinal("datatimegxs")))?null:(DateTime?)reader["datatimegxs"];
				// The ten kzzd columns are all read as strings. Adding or removing a column means
				// editing this block and both RefreshEntity methods in step.
				c.Kzzd1 = (reader.IsDBNull(reader.GetOrdinal("kzzd1")))?null:(System.String)reader["kzzd1"];
				c.Kzzd2 = (reader.IsDBNull(reader.GetOrdinal("kzzd2")))?null:(System.String)reader["kzzd2"];
				c.Kzzd3 = (reader.IsDBNull(reader.GetOrdinal("kzzd3")))?null:(System.String)reader["kzzd3"];
				c.Kzzd4 = (reader.IsDBNull(reader.GetOrdinal("kzzd4")))?null:(System.String)reader["kzzd4"];
				c.Kzzd5 = (reader.IsDBNull(reader.GetOrdinal("kzzd5")))?null:(System.String)reader["kzzd5"];
				c.Kzzd6 = (reader.IsDBNull(reader.GetOrdinal("kzzd6")))?null:(System.String)reader["kzzd6"];
				c.Kzzd7 = (reader.IsDBNull(reader.GetOrdinal("kzzd7")))?null:(System.String)reader["kzzd7"];
				c.Kzzd8 = (reader.IsDBNull(reader.GetOrdinal("kzzd8")))?null:(System.String)reader["kzzd8"];
				c.Kzzd9 = (reader.IsDBNull(reader.GetOrdinal("kzzd9")))?null:(System.String)reader["kzzd9"];
				c.Kzzd10 = (reader.IsDBNull(reader.GetOrdinal("kzzd10")))?null:(System.String)reader["kzzd10"];
				c.Shzt = (reader.IsDBNull(reader.GetOrdinal("shzt")))?null:(System.Int32?)reader["shzt"];
				c.Hgjkbz = (reader.IsDBNull(reader.GetOrdinal("hgjkbz")))?null:(System.Int32?)reader["hgjkbz"];
				c.Isdelete = (reader.IsDBNull(reader.GetOrdinal("isdelete")))?null:(System.Int32?)reader["isdelete"];
				c.Jgbj = (reader.IsDBNull(reader.GetOrdinal("jgbj")))?null:(System.String)reader["jgbj"];
				// The entity is appended to the caller's list, which may already hold rows from
				// earlier calls. A null list throws here, but only once a row has actually been
				// read.
				rows.Add(c);
			}
			
			// Returns the same list instance that was passed in, now longer by the number of rows
			// read in the page loop. Fill never closes the reader, so disposing it stays with the
			// caller.
			return rows;
#else
			return FillRows(reader, rows, start, pageLength);
#endif
		}
		
        ///	<summary>
		///	Refreshes the <see cref="CalvaNix.Entities.WM_TSSB_JH"/> object from the <see cref="DataSet"/>.
		///	</summary>
		///	<remarks>
		///	After inserting or updating a WM_TSSB_JH object using the <see cref="DataSet">DataSet's</see> TableAdapter object, 
		///	the newly inserted values can be immediately retrieved by calling this method.
		/// </remarks>
		///	<param name="entity">A <see cref="CalvaNix.Entities.WM_TSSB_JH"/> object.</param>
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.WM_TSSB_JH entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads Bq, Fplx, Gzh, Hdzl, Jhbs, Kzzd1-10, Rkr, Rksj, Sbzt, Shzt and more, which WM_TSSB_JH has under no name; the column-driven code runs instead
			// Only the first row is read. With no row the entity keeps every value it had, and any
			// further rows stay unread on the reader.
			if (reader.Read())
			{
				// Every property, Id included, is overwritten from the row, so values set on the
				// entity before the refresh are replaced. A DBNull column clears its property to
				// null. The same name lookups and exact-type casts as in Fill apply.
				entity.Id = (reader.IsDBNull(reader.GetOrdinal("id")))?null:(System.String)reader["id"];
				entity.Hgqydm = (reader.IsDBNull(reader.GetOrdinal("hgqydm")))?null:(System.String)reader["hgqydm"];
				entity.Sbny = (reader.IsDBNull(reader.GetOrdinal("sbny")))?null:(System.String)reader["sbny"];
				entity.Pc = (reader.IsDBNull(reader.GetOrdinal("pc")))?null:(System.String)reader["pc"];
				entity.Bq = (reader.IsDBNull(reader.GetOrdinal("bq")))?null:(System.String)reader["bq"];
				entity.Hdzl = (reader.IsDBNull(reader.GetOrdinal("hdzl")))?null:(System.Decimal?)reader["hdzl"];
				entity.Grs = (reader.IsDBNull(reader.GetOrdinal("grs")))?null:(System.Int32?)reader["grs"];
				entity.Glh = (reader.IsDBNull(reader.GetOrdinal("glh")))?null:(System.String)reader["glh"];
				entity.Gzh = (reader.IsDBNull(reader.GetOrdinal("gzh")))?null:(System.String)reader["gzh"];
				entity.Rksj = (reader.IsDBNull(reader.GetOrdinal("rksj")))?null:(System.DateTime?)reader["rksj"];
				entity.Rkr = (reader.IsDBNull(reader.GetOrdinal("rkr")))?null:(System.String)reader["rkr"];
				entity.Sbzt = (reader.IsDBNull(reader.GetOrdinal("sbzt")))?null:(System.String)reader["sbzt"];
				entity.Jhbs = (reader.IsDBNull(reader.GetOrdinal("jhbs")))?null:(System.String)reader["jhbs"];
				entity.Sbxh = (reader.IsDBNull(reader.GetOrdinal("sbxh")))?null:(System.String)reader["sbxh"];
				entity.Fplx = (reader.IsDBNull(reader.GetOrdinal("fplx")))?null:(System.Int32?)reader["fplx"];
				entity.Zyfpno = (reader.IsDBNull(reader.GetOrdinal("zyfpno")))?null:(System.String)reader["zyfpno"];
				entity.Zyfpzl = (reader.IsDBNull(reader.GetOrdinal("zyfpzl")))?null:(System.Decimal?)reader["zyfpzl"];
				entity.Syzt = (reader.IsDBNull(reader.GetOrdinal("syzt")))?null:(System.Int32?)reader["syzt"];
				entity.Upload = (reader.IsDBNull(reader.GetOrdinal("upload")))?null:(System.String)reader["upload"];
				entity.Updater = (reader.IsDBNull(reader.GetOrdinal("updater")))?null:(System.String)reader["updater"];
				entity.Updatetime = (reader.IsDBNull(reader.GetOrdinal("updatetime")))?null:(System.DateTime?)reader["updatetime"];
				entity.Uploadtimegxs = (reader.IsDBNull(reader.GetOrdinal("uploadtimegxs")))?null:(System.DateTime?)reader["uploadtimegxs"];
				entity.Uploadgxs = (reader.IsDBNull(reader.GetOrdinal("uploadgxs")))?null:(System.String)reader["uploadgxs"];
				entity.Uploadmancodegxs = (reader.IsDBNull(reader.GetOrdinal("uploadmancodegxs")))?null:(System.String)reader["uploadmancodegxs"];
				entity.Datatimegxs = (reader.IsDBNull(reader.GetOrdinal("datatimegxs")))?null:(System.DateTime?)reader["datatimegxs"];
				entity.Kzzd1 = (reader.IsDBNull(reader.GetOrdinal("kzzd1")))?null:(System.String)reader["kzzd1"];
				entity.Kzzd2 = (reader.IsDBNull(reader.GetOrdinal("kzzd2")))?null:(System.String)reader["kzzd2"];
				entity.Kzzd3 = (reader.IsDBNull(reader.GetOrdinal("kzzd3")))?null:(System.String)reader["kzzd3"];
				entity.Kzzd4 = (reader.IsDBNull(reader.GetOrdinal("kzzd4")))?null:(System.String)reader["kzzd4"];
				entity.Kzzd5 = (reader.IsDBNull(reader.GetOrdinal("kzzd5")))?null:(System.String)reader["kzzd5"];
				entity.Kzzd6 = (reader.IsDBNull(reader.GetOrdinal("kzzd6")))?null:(System.String)reader["kzzd6"];
				entity.Kzzd7 = (reader.IsDBNull(reader.GetOrdinal("kzzd7")))?null:(System.String)reader["kzzd7"];
				entity.Kzzd8 = (reader.IsDBNull(reader.GetOrdinal("kzzd8")))?null:(System.String)reader["kzzd8"];
				entity.Kzzd9 = (reader.IsDBNull(reader.GetOrdinal("kzzd9")))?null:(System.String)reader["kzzd9"];
				entity.Kzzd10 = (reader.IsDBNull(reader.GetOrdinal("kzzd10")))?null:(System.String)reader["kzzd10"];
				entity.Shzt = (reader.IsDBNull(reader.GetOrdinal("shzt")))?null:(System.Int32?)reader["shzt"];
				entity.Hgjkbz = (reader.IsDBNull(reader.GetOrdinal("hgjkbz")))?null:(System.Int32?)reader["hgjkbz"];
				entity.Isdelete = (reader.IsDBNull(reader.GetOrdinal("isdelete")))?null:(System.Int32?)reader["isdelete"];
				entity.Jgbj = (reader.IsDBNull(reader.GetOrdinal("jgbj")))?null:(System.String)reader["jgbj"];
			}
#else
			ReadEntity(reader, entity);
#endif
		}
		
        ///	<summary>
		///	Refreshes the <see cref="CalvaNix.Entities.WM_TSSB_JH"/> object from the <see cref="DataSet"/>.
		///	</summary>
		///	<param name="entity">A <see cref="CalvaNix.Entities.WM_TSSB_JH"/> object.</param>
		/// <remarks>
		///	After inserting or updating a WM_TSSB_JH object using the <see cref="DataSet">DataSet's</see> TableAdapter,
		///	the newly inserted values can be immediately retrieved by calling this method.
		/// </remarks>
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.WM_TSSB_JH entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads Bq, Fplx, Gzh, Hdzl, Jhbs, Kzzd1-10, Rkr, Rksj, Sbzt, Shzt and more, which WM_TSSB_JH has under no name; the column-driven code runs instead
			// The DataSet must contain a table named WM_TSSB_JH. A missing table makes the Tables
			// indexer return null, so this line throws NullReferenceException. An empty table
			// returns early and leaves the entity untouched.
			if (dataSet.Tables["WM_TSSB_JH"].Rows.Count == 0)
				return;
				
			// Only the first row is used; any further rows in the table are ignored.
			DataRow dataRow = dataSet.Tables["WM_TSSB_JH"].Rows[0];
			
			// Each value is compared with DBNull.Value, a single shared instance, so the reference
			// comparison that == performs on object values finds nulls reliably. A missing column
			// makes the DataRow indexer throw ArgumentException. The direct casts need each
			// DataColumn's type to match the CLR type named here.
			entity.Id = (dataRow["id"] == DBNull.Value) ? null : (System.String)dataRow["id"];
			entity.Hgqydm = (dataRow["hgqydm"] == DBNull.Value) ? null : (System.String)dataRow["hgqydm"];
			entity.Sbny = (dataRow["sbny"] == DBNull.Value) ? null : (System.String)dataRow["sbny"];
			entity.Pc = (dataRow["pc"] == DBNull.Value) ? null : (System.String)dataRow["pc"];
			entity.Bq = (dataRow["bq"] == DBNull.Value) ? null : (System.String)dataRow["bq"];
			// As in Fill, hdzl is unboxed, so a column typed as double in the DataTable would
			// throw InvalidCastException instead of being converted.
			entity.Hdzl = (dataRow["hdzl"] == DBNull.Value) ? null : (System.Decimal?)dataRow["hdzl"];
			entity.Grs = (dataRow["grs"] == DBNull.Value) ? null : (System.Int32?)dataRow["grs"];
			entity.Glh = (dataRow["glh"] == DBNull.Value) ? null : (System.String)dataRow["glh"];
			entity.Gzh = (dataRow["gzh"] == DBNull.Value) ? null : (System.String)dataRow["gzh"];
			entity.Rksj = (dataRow["rksj"] == DBNull.Value) ? null : (System.DateTime?)dataRow["rksj"];
			entity.Rkr = (dataRow["rkr"] == DBNull.Value) ? null : (System.String)dataRow["rkr"];
			entity.Sbzt = (dataRow["sbzt"] == DBNull.Value) ? null : (System.String)dataRow["sbzt"];
			entity.Jhbs = (dataRow["jhbs"] == DBNull.Value) ? null : (System.String)dataRow["jhbs"];
			entity.Sbxh = (dataRow["sbxh"] == DBNull.Value) ? null : (System.String)dataRow["sbxh"];
			entity.Fplx = (dataRow["fplx"] == DBNull.Value) ? null : (System.Int32?)dataRow["fplx"];
			entity.Zyfpno = (dataRow["zyfpno"] == DBNull.Value) ? null : (System.String)dataRow["zyfpno"];
			entity.Zyfpzl = (dataRow["zyfpzl"] == DBNull.Value) ? null : (System.Decimal?)dataRow["zyfpzl"];
			entity.Syzt = (dataRow["syzt"] == DBNull.Value) ? null : (System.Int32?)dataRow["syzt"];
			entity.Upload = (dataRow["upload"] == DBNull.Value) ? null : (System.String)dataRow["upload"];
			entity.Updater = (dataRow["updater"] == DBNull.Value) ? null : (System.String)dataRow["updater"];
			entity.Updatetime = (dataRow["updatetime"] == DBNull.Value) ? null : (System.DateTime?)dataRow["updatetime"];
			entity.Uploadtimegxs = (dataRow["uploadtimegxs"] == DBNull.Value) ? null : (System.DateTime?)dataRow["uploadtimegxs"];
			entity.Uploadgxs = (dataRow["uploadgxs"] == DBNull.Value) ? null : (System.String)dataRow["uploadgxs"];
			entity.Uploadmancodegxs = (dataRow["uploadmancodegxs"] == DBNull.Value) ? null : (System.String)dataRow["uploadmancodegxs"];
			entity.Datatimegxs = (dataRow["datatimegxs"] == DBNull.Value) ? null : (System.DateTime?)dataRow["datatimegxs"];
			entity.Kzzd1 = (dataRow["kzzd1"] == DBNull.Value) ? null : (System.String)dataRow["kzzd1"];
			entity.Kzzd2 = (dataRow["kzzd2"] == DBNull.Value) ? null : (System.String)dataRow["kzzd2"];
			entity.Kzzd3 = (dataRow["kzzd3"] == DBNull.Value) ? null : (System.String)dataRow["kzzd3"];
			entity.Kzzd4 = (dataRow["kzzd4"] == DBNull.Value) ? null : (System.String)dataRow["kzzd4"];
			entity.Kzzd5 = (dataRow["kzzd5"] == DBNull.Value) ? null : (System.String)dataRow["kzzd5"];
			entity.Kzzd6 = (dataRow["kzzd6"] == DBNull.Value) ? null : (System.String)dataRow["kzzd6"];
			entity.Kzzd7 = (dataRow["kzzd7"] == DBNull.Value) ? null : (System.String)dataRow["kzzd7"];
			entity.Kzzd8 = (dataRow["kzzd8"] == DBNull.Value) ? null : (System.String)dataRow["kzzd8"];
			entity.Kzzd9 = (dataRow["kzzd9"] == DBNull.Value) ? null : (System.String)dataRow["kzzd9"];
			entity.Kzzd10 = (dataRow["kzzd10"] == DBNull.Value) ? null : (System.String)dataRow["kzzd10"];
			entity.Shzt = (dataRow["shzt"] == DBNull.Value) ? null : (System.Int32?)dataRow["shzt"];
			entity.Hgjkbz = (dataRow["hgjkbz"] == DBNull.Value) ? null : (System.Int32?)dataRow["hgjkbz"];
			entity.Isdelete = (dataRow["isdelete"] == DBNull.Value) ? null : (System.Int32?)dataRow["isdelete"];
			entity.Jgbj = (dataRow["jgbj"] == DBNull.Value) ? null : (System.String)dataRow["jgbj"];
#else
			ReadEntity(dataSet, entity);
#endif
		}
		
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collection in this <see cref="IEntity"/> instance. 
		/// The <see cref="DeepLoadType"/> enum tells us if we want to Exclude or Include the Collection Type given.
		/// </remarks>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_JH entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{	
			#region List<T> Properties 
			
			#endregion
		}

		/// <summary>
		/// Deep Save the entire object graph of the WM_TSSB_JH object with criteria based of the child 
		/// property collections only N Levels Deep based on DeepSaveType.
		/// </summary>
		/// <remarks>
		/// Use this method to Deep Save the <see cref="IEntity"/> object.
		/// The <see cref="DeepSaveType"/> enum tells us if we want to Exclude or Include the Collection Type given.
		/// </remarks>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.WM_TSSB_JH entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{	
			#region Composite Primary Key(s) Properties

            // Save Root Entity through Provider
            if (!entity.IsChanged) return false;
            // An unchanged entity returns false with no database call, so false means nothing was
            // written, not that saving failed. A changed entity goes to base.Save with the
            // caller's transaction manager, and no child collections are saved after it.
            base.Save(transactionManager, entity);
			
			#endregion
			#region List<T> Properties
			#endregion
			
            // True is returned whenever base.Save finishes without throwing.
            return true;
		}
		#endregion    
	} // end class
} // end namespace
