/*
 * Defines the abstract data-access contract for WM_DZ_DLJKHWZM rows and the shared code that turns
 * query results into entities. A concrete provider implements only three abstract members: Delete
 * by id, GetByid, and the four-field GetByhgqydmsbnypcsbxh. Each takes a TransactionManager,
 * paging bounds and an out count, and every other Get and Delete overload here funnels into them.
 * Overloads without a transaction manager pass null, and overloads without paging pass start 0 and
 * pageLength int.MaxValue. Fill and the two RefreshEntity methods copy columns into entity
 * properties by enum ordinal, then call AcceptChanges. DeepLoad fetches linked
 * WM_DZ_DLJKHWZMPHGTable rows through DataRepository using the same four fields, and the builder
 * classes bind the generic SQL builders to the WM_DZ_DLJKHWZMColumn enum.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WM_DZ_DLJKHWZMProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the WM_DZ_DLJKHWZM table.
	///</summary>
	public abstract class WM_DZ_DLJKHWZMProviderBaseCore : EntityProviderBase<CalvaNix.Entities.WM_DZ_DLJKHWZM, CalvaNix.Entities.WM_DZ_DLJKHWZMKey>
	{		
		#region Get Methods

		///<summary>
		///	Deletes a row from the WM_DZ_DLJKHWZM table.
		///</summary>
		///<param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		///<param name="_id">. Primary Key.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _id);
		
		///<summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///		If start = 0, and pageLength = int.MaxValue, then no paging will be done (i.e. all records will be retrieved).
		///</summary>
		///<param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		///<param name="_hgqydm">. May be null.</param>
		///<param name="_sbny">. May be null.</param>
		///<param name="_pc">. May be null.</param>
		///<param name="_sbxh">. May be null.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out. The total number of records in datasource (without paging being applied)</param>
		///<returns>Returns a typed collection of WM_DZ_DLJKHWZM objects.</returns>
		public abstract TList<WM_DZ_DLJKHWZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, int start, int pageLength, out int count);
				
		///<summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///		If start = 0, and pageLength = int.MaxValue, then no paging will be done (i.e. all records will be retrieved).
		///</summary>
		///<param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		///<param name="_id">. May be null.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out. The total number of records in datasource (without paging being applied)</param>
		///<returns>Returns a <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> object.</returns>
		public abstract CalvaNix.Entities.WM_DZ_DLJKHWZM GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength, out int count);
		
		/// <summary>	
		/// Deletes a row from the WM_DZ_DLJKHWZM table.
		/// </summary>
		/// <param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZMKey"/> key structure.</param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.WM_DZ_DLJKHWZMKey key)
		{
			// The key-based override reduces the key to its Id and hands it to the abstract
			// string-id Delete, so all deletes reach the concrete provider through that single
			// member and its bool result is returned unchanged.
			return Delete(transactionManager, key.id);
		}
		
		/// <summary>	
		/// Deletes a row from the WM_DZ_DLJKHWZM table.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public bool Delete(System.String _id)
		{
			// A null transaction manager is passed when the caller supplies none, so this overload
			// leaves it to the concrete Delete to decide how to run without one.
			return Delete(null, _id);
		}
		
		 ///<summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///		If start = 0, and pageLength = int.MaxValue, then no paging will be done (i.e. all records will be retrieved).
		///</summary>
		///<param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to retrieve.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns an instance of <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> class.</returns>		
		public override CalvaNix.Entities.WM_DZ_DLJKHWZM Get(TransactionManager transactionManager, CalvaNix.Entities.WM_DZ_DLJKHWZMKey key, int start, int pageLength)
		{
			// The total row count reported through the out parameter is dropped here, because the
			// Get contract returns only the entity and has no slot for a count.
			int count;
			// Get with a key is just GetByid on key.Id, so any change to how ids are looked up
			// belongs in the concrete GetByid rather than here.
			return GetByid(transactionManager, key.id, start, pageLength, out count);
		}
							
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///		If start = 0, and pageLength = int.MaxValue, then no paging will be done (i.e. all records will be retrieved).
		/// </summary>
		/// <param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm">. May be null.</param>
		/// <param name="_sbny">. May be null.</param>
		/// <param name="_pc">. May be null.</param>
		/// <param name="_sbxh">. May be null.</param>
		/// <returns>Returns a typed collection of WM_DZ_DLJKHWZM objects.</returns>
		public CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> GetByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh)
		{
			// The -1 starting value never reaches the caller: an out argument must be assigned by
			// the callee before it returns, so whatever the concrete method writes replaces it,
			// and the value is then discarded.
			int count = -1;
			// Null transaction manager together with start 0 and pageLength int.MaxValue makes
			// this the simplest entry point; all four key fields are forwarded as given, including
			// nulls.
			return GetByhgqydmsbnypcsbxh(null,_hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="_hgqydm">. May be null.</param>
		/// <param name="_sbny">. May be null.</param>
		/// <param name="_pc">. May be null.</param>
		/// <param name="_sbxh">. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of WM_DZ_DLJKHWZM objects.</returns>
		public CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> GetByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, int start, int pageLength)
		{
			// The caller's start and pageLength are forwarded unchanged, and the total count from
			// the concrete query is thrown away; use the overload with an out count when the
			// unpaged total is needed.
			int count = -1;
			return GetByhgqydmsbnypcsbxh(null, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///		If start = 0, and pageLength = int.MaxValue, then no paging will be done (i.e. all records will be retrieved).
		/// </summary>
		/// <param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm">. May be null.</param>
		/// <param name="_sbny">. May be null.</param>
		/// <param name="_pc">. May be null.</param>
		/// <param name="_sbxh">. May be null.</param>
		/// <returns>Returns a typed collection of WM_DZ_DLJKHWZM objects.</returns>
		public CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh)
		{
			// Same as the parameterless-paging overload above, except that the caller's
			// transaction manager is kept, so the query runs under whatever transaction the caller
			// supplied.
			int count = -1;
			return GetByhgqydmsbnypcsbxh(transactionManager, _hgqydm, _sbny, _pc, _sbxh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="_hgqydm">. May be null.</param>
		/// <param name="_sbny">. May be null.</param>
		/// <param name="_pc">. May be null.</param>
		/// <param name="_sbxh">. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of WM_DZ_DLJKHWZM objects.</returns>
		public CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> GetByhgqydmsbnypcsbxh(TransactionManager transactionManager, System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, int start, int pageLength)
		{
			// The count variable is left unassigned here, which is allowed because passing it as
			// out obliges the called method to set it; its value is not returned.
			int count;
			return GetByhgqydmsbnypcsbxh(transactionManager, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///		If start = 0, and pageLength = int.MaxValue, then no paging will be done (i.e. all records will be retrieved).
		/// </summary>
		/// <param name="_hgqydm">. May be null.</param>
		/// <param name="_sbny">. May be null.</param>
		/// <param name="_pc">. May be null.</param>
		/// <param name="_sbxh">. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in datasource (without paging being applied)</param>
		/// <returns>Returns a typed collection of WM_DZ_DLJKHWZM objects.</returns>
		public CalvaNix.Entities.TList<WM_DZ_DLJKHWZM> GetByhgqydmsbnypcsbxh(System.String _hgqydm, System.String _sbny, System.String _pc, System.String _sbxh, int start, int pageLength, out int count)
		{
			// Only the transaction manager is defaulted to null; the paging bounds and the out
			// count pass straight through, so the caller receives the concrete provider's total.
			return GetByhgqydmsbnypcsbxh(null, _hgqydm, _sbny, _pc, _sbxh, start, pageLength, out count);
		}
								
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///		If start = 0, and pageLength = int.MaxValue, then no paging will be done (i.e. all records will be retrieved).
		/// </summary>
		/// <param name="_id">. May be null.</param>
		/// <returns>Returns a <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> object.</returns>
		public CalvaNix.Entities.WM_DZ_DLJKHWZM GetByid(System.String _id)
		{
			// GetByid returns a single entity even though it takes paging bounds; here they are
			// fixed at 0 and int.MaxValue and the count is discarded.
			int count = -1;
			return GetByid(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="_id">. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> object.</returns>
		public CalvaNix.Entities.WM_DZ_DLJKHWZM GetByid(System.String _id, int start, int pageLength)
		{
			// Forwards the caller's start and pageLength with a null transaction manager; the
			// returned value is whatever single entity the concrete GetByid produces.
			int count = -1;
			return GetByid(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///		If start = 0, and pageLength = int.MaxValue, then no paging will be done (i.e. all records will be retrieved).
		/// </summary>
		/// <param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. May be null.</param>
		/// <returns>Returns a <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> object.</returns>
		public CalvaNix.Entities.WM_DZ_DLJKHWZM GetByid(TransactionManager transactionManager, System.String _id)
		{
			// Keeps the caller's transaction manager but removes paging, so a lookup by id can
			// take part in an ongoing transaction without the caller supplying paging arguments.
			int count = -1;
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> object.</returns>
		public CalvaNix.Entities.WM_DZ_DLJKHWZM GetByid(TransactionManager transactionManager, System.String _id, int start, int pageLength)
		{
			// Like the overload above but with the caller's paging bounds; the local count only
			// satisfies the out parameter and is not used afterwards.
			int count;
			return GetByid(transactionManager, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///		If start = 0, and pageLength = int.MaxValue, then no paging will be done (i.e. all records will be retrieved).
		/// </summary>
		/// <param name="_id">. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in datasource (without paging being applied)</param>
		/// <returns>Returns a <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> object.</returns>
		public CalvaNix.Entities.WM_DZ_DLJKHWZM GetByid(System.String _id, int start, int pageLength, out int count)
		{
			// The only GetByid convenience overload that hands the count back to its caller; it
			// differs from the abstract member only in defaulting the transaction manager to null.
			return GetByid(null, _id, start, pageLength, out count);
		}
				
		#endregion
		
		#region Fill Methods
		
		///<summary>
		/// Fill a TList&lt;WM_DZ_DLJKHWZM&gt; From a Datareader
		///</summary>
		///<param name="reader">Datareader to pull data out of.</param>
		///<param name="rows">Bind To Collection.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>List full of a particular type of object.</returns>
		public static TList<WM_DZ_DLJKHWZM> Fill(IDataReader reader, TList<WM_DZ_DLJKHWZM> rows, int start, int pageLength)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads Xh, Hgybh, Hpmc, Mcysl, Ywm, Zwm, Spare1-10 and more, which WM_DZ_DLJKHWZM has under no name, and a child table WM_DZ_DLJKHWZMPHGTable defined nowhere; the column-driven code runs instead
			// A fresh list is built and returned on every call, so the result is not the list the
			// caller passed in.
			TList<WM_DZ_DLJKHWZM> resultRows = new TList<WM_DZ_DLJKHWZM>();
            
            // Rows before start are read and discarded so they are not added to the list.
            for (int skipped = 0; skipped < start && reader.Read(); skipped++) { }
            
            // Each Read advances the reader by one row and the loop stops when Read returns false
            // or pageLength rows have been added; a reader with no rows therefore yields an empty
            // list instead of null.
            while ( pageLength > 0 && reader.Read() )
			{
				WM_DZ_DLJKHWZM c = new WM_DZ_DLJKHWZM();
				// Column positions come from the enum value minus one, because the enum is
				// one-based and reader ordinals start at zero; a member with value 1 reads ordinal
				// 0. Id is cast without a null check, so a DBNull there throws
				// InvalidCastException.
				c.Id = (System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Id - 1)];
				// Nullable columns are tested with IsDBNull before the cast, because casting
				// DBNull.Value to string throws; a database NULL therefore becomes a null
				// property. The same pattern repeats for every column below except BeUsedSize.
				c.Hgqydm = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Hgqydm - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Hgqydm - 1)];
				c.Sbny = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Sbny - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Sbny - 1)];
				c.Pc = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Pc - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Pc - 1)];
				c.Sbxh = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Sbxh - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Sbxh - 1)];
				c.Hgybh = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Hgybh - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Hgybh - 1)];
				c.Xh = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Xh - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Xh - 1)];
				c.Hpmc = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Hpmc - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Hpmc - 1)];
				c.Zwm = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Zwm - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Zwm - 1)];
				c.Ywm = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Ywm - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Ywm - 1)];
				c.Mcysl = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Mcysl - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Mcysl - 1)];
				c.Mcyslunit = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Mcyslunit - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Mcyslunit - 1)];
				c.Yhydsl = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Yhydsl - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Yhydsl - 1)];
				c.Yhydslunit = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Yhydslunit - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Yhydslunit - 1)];
				c.ChecksumID = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.ChecksumID - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.ChecksumID - 1)];
				// The boxed value is unboxed straight to DateTime?, which C# allows when the box
				// holds a DateTime; if the provider returned any other type for this column, the
				// cast would throw InvalidCastException.
				c.InputTime = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.InputTime - 1)))?null:(System.DateTime?)reader[((int)WM_DZ_DLJKHWZMColumn.InputTime - 1)];
				c.Czpc = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Czpc - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Czpc - 1)];
				c.CzpcType = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.CzpcType - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.CzpcType - 1)];
				// BeUsedSize is the one column whose NULL becomes string.Empty rather than null.
				// Code reading a loaded entity should therefore test this property for empty,
				// because a null check will not catch a missing value here.
				c.BeUsedSize = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.BeUsedSize - 1)))?string.Empty:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.BeUsedSize - 1)];
				c.Spare1 = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Spare1 - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Spare1 - 1)];
				c.Spare2 = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Spare2 - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Spare2 - 1)];
				c.Spare3 = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Spare3 - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Spare3 - 1)];
				c.Spare4 = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Spare4 - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Spare4 - 1)];
				c.Spare5 = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Spare5 - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Spare5 - 1)];
				c.Spare6 = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Spare6 - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Spare6 - 1)];
				c.Spare7 = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Spare7 - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Spare7 - 1)];
				c.Spare8 = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Spare8 - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Spare8 - 1)];
				// Spare9 and Spare10 are read as dates while Spare1 to Spare8 are strings.
				// Changing a column's type in the table means changing its cast here and in both
				// RefreshEntity methods, or loading will throw.
				c.Spare9 = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Spare9 - 1)))?null:(System.DateTime?)reader[((int)WM_DZ_DLJKHWZMColumn.Spare9 - 1)];
				c.Spare10 = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Spare10 - 1)))?null:(System.DateTime?)reader[((int)WM_DZ_DLJKHWZMColumn.Spare10 - 1)];
				// The state is set only after every property has been assigned, so it describes
				// the fully loaded row rather than a half-filled entity.
				c.EntityState = EntityState.Unchanged;
				
				// AcceptChanges runs last, after the state is set, so the values just read from
				// the database become the entity's baseline before it is added to the list.
				c.AcceptChanges();
				// Rows are appended in the order the reader returns them, so the list keeps
				// whatever ordering the query applied.
				resultRows.Add(c);
				pageLength -= 1;
				
             }//End While	
             
			// The caller receives only entities built in this loop; the reader is not closed here
			// and remains the caller's to dispose.
			return resultRows;
#else
			return FillRows(reader, rows, start, pageLength);
#endif
		}
		
		///<summary>
		/// Refreshes the <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">DataReader to read from? </param>
		///<param name="entity">CalvaNix.Entities.WM_DZ_DLJKHWZM object.</param>
		public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.WM_DZ_DLJKHWZM entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads Xh, Hgybh, Hpmc, Mcysl, Ywm, Zwm, Spare1-10 and more, which WM_DZ_DLJKHWZM has under no name, and a child table WM_DZ_DLJKHWZMPHGTable defined nowhere; the column-driven code runs instead
            // Reads the reader's current row only, so the caller must already have called Read and
            // received true. The entity passed in is updated in place and its reference is kept.
            // As in Fill, Id is cast without a DBNull check.
            entity.Id = (System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Id - 1)];
            entity.Hgqydm = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Hgqydm - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Hgqydm - 1)];
            entity.Sbny = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Sbny - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Sbny - 1)];
            entity.Pc = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Pc - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Pc - 1)];
            entity.Sbxh = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Sbxh - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Sbxh - 1)];
            entity.Hgybh = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Hgybh - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Hgybh - 1)];
            entity.Xh = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Xh - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Xh - 1)];
            entity.Hpmc = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Hpmc - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Hpmc - 1)];
            entity.Zwm = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Zwm - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Zwm - 1)];
            entity.Ywm = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Ywm - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Ywm - 1)];
            entity.Mcysl = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Mcysl - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Mcysl - 1)];
            entity.Mcyslunit = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Mcyslunit - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Mcyslunit - 1)];
            entity.Yhydsl = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Yhydsl - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Yhydsl - 1)];
            entity.Yhydslunit = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Yhydslunit - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Yhydslunit - 1)];
            entity.ChecksumID = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.ChecksumID - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.ChecksumID - 1)];
            // Uses the same unboxing to DateTime? as Fill, so this column must hold a DateTime or
            // be NULL.
            entity.InputTime = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.InputTime - 1)))?null:(System.DateTime?)reader[((int)WM_DZ_DLJKHWZMColumn.InputTime - 1)];
            entity.Czpc = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Czpc - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Czpc - 1)];
            entity.CzpcType = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.CzpcType - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.CzpcType - 1)];
            // Matches Fill by mapping NULL to string.Empty, so an entity refreshed here and one
            // built by Fill agree on this property.
            entity.BeUsedSize = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.BeUsedSize - 1)))?string.Empty:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.BeUsedSize - 1)];
            entity.Spare1 = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Spare1 - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Spare1 - 1)];
            entity.Spare2 = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Spare2 - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Spare2 - 1)];
            entity.Spare3 = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Spare3 - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Spare3 - 1)];
            entity.Spare4 = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Spare4 - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Spare4 - 1)];
            entity.Spare5 = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Spare5 - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Spare5 - 1)];
            entity.Spare6 = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Spare6 - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Spare6 - 1)];
            entity.Spare7 = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Spare7 - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Spare7 - 1)];
            entity.Spare8 = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Spare8 - 1)))?null:(System.String)reader[((int)WM_DZ_DLJKHWZMColumn.Spare8 - 1)];
            entity.Spare9 = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Spare9 - 1)))?null:(System.DateTime?)reader[((int)WM_DZ_DLJKHWZMColumn.Spare9 - 1)];
            entity.Spare10 = (reader.IsDBNull(((int)WM_DZ_DLJKHWZMColumn.Spare10 - 1)))?null:(System.DateTime?)reader[((int)WM_DZ_DLJKHWZMColumn.Spare10 - 1)];
            // Unlike Fill, this method does not set EntityState and only calls AcceptChanges after
            // the assignments, so whatever state the entity already had is left for AcceptChanges
            // to handle.
            entity.AcceptChanges();
#else
			ReadEntity(reader, entity);
#endif
		}
		
		///<summary>
		/// Refreshes the <see cref="CalvaNix.Entities.WM_DZ_DLJKHWZM"/> object from the <see cref="DataSet"/>.
		///</summary>
		///<param name="dataSet"><see cref="DataSet"/> instance</param>
		///<param name="entity">CalvaNix.Entities.WM_DZ_DLJKHWZM object.</param>
		public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.WM_DZ_DLJKHWZM entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads Xh, Hgybh, Hpmc, Mcysl, Ywm, Zwm, Spare1-10 and more, which WM_DZ_DLJKHWZM has under no name, and a child table WM_DZ_DLJKHWZMPHGTable defined nowhere; the column-driven code runs instead
            // Only the first row of the first table is read; further rows and tables are ignored.
            // An empty first table makes Rows[0] throw IndexOutOfRangeException, so the caller
            // must ensure at least one row. Id is cast without a null check.
            entity.Id = (System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Id - 1)];
            // A DataRow holds DBNull.Value for database NULLs, so Convert.IsDBNull performs the
            // test that reader.IsDBNull performs in the reader version. Each column is indexed
            // twice, once for the test and once for the value.
            entity.Hgqydm = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Hgqydm - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Hgqydm - 1)];
            entity.Sbny = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Sbny - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Sbny - 1)];
            entity.Pc = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Pc - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Pc - 1)];
            entity.Sbxh = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Sbxh - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Sbxh - 1)];
            entity.Hgybh = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Hgybh - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Hgybh - 1)];
            entity.Xh = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Xh - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Xh - 1)];
            entity.Hpmc = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Hpmc - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Hpmc - 1)];
            entity.Zwm = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Zwm - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Zwm - 1)];
            entity.Ywm = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Ywm - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Ywm - 1)];
            entity.Mcysl = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Mcysl - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Mcysl - 1)];
            entity.Mcyslunit = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Mcyslunit - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Mcyslunit - 1)];
            entity.Yhydsl = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Yhydsl - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Yhydsl - 1)];
            entity.Yhydslunit = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Yhydslunit - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Yhydslunit - 1)];
            entity.ChecksumID = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.ChecksumID - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.ChecksumID - 1)];
            entity.InputTime = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.InputTime - 1)]))?null:(System.DateTime?)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.InputTime - 1)];
            entity.Czpc = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Czpc - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Czpc - 1)];
            entity.CzpcType = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.CzpcType - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.CzpcType - 1)];
            // Mirrors the reader paths: a NULL in BeUsedSize becomes string.Empty here as well,
            // keeping all three mapping routes consistent.
            entity.BeUsedSize = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.BeUsedSize - 1)]))?string.Empty:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.BeUsedSize - 1)];
            entity.Spare1 = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Spare1 - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Spare1 - 1)];
            entity.Spare2 = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Spare2 - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Spare2 - 1)];
            entity.Spare3 = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Spare3 - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Spare3 - 1)];
            entity.Spare4 = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Spare4 - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Spare4 - 1)];
            entity.Spare5 = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Spare5 - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Spare5 - 1)];
            entity.Spare6 = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Spare6 - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Spare6 - 1)];
            entity.Spare7 = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Spare7 - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Spare7 - 1)];
            entity.Spare8 = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Spare8 - 1)]))?null:(System.String)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Spare8 - 1)];
            entity.Spare9 = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Spare9 - 1)]))?null:(System.DateTime?)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Spare9 - 1)];
            entity.Spare10 = (Convert.IsDBNull(dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Spare10 - 1)]))?null:(System.DateTime?)dataSet.Tables[0].Rows[0][((int)WM_DZ_DLJKHWZMColumn.Spare10 - 1)];
            // As in the reader-based refresh, only AcceptChanges is called after the copy and
            // EntityState is not assigned.
            entity.AcceptChanges();
#else
			ReadEntity(dataSet, entity);
#endif
		}
		
		#endregion
		
		#region DeepLoad Methods
	
		/// <summary>
		/// Loads linked child rows onto one entity. Children are fetched only when deepLoadType is
		/// IncludeChildren and childTypes is null or contains TList&lt;WM_DZ_DLJKHWZMPHGTable&gt;;
		/// with any other DeepLoadType the entity is left unchanged. innerList is handed on to the
		/// child provider untouched.
		/// </summary>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.WM_DZ_DLJKHWZM entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads Xh, Hgybh, Hpmc, Mcysl, Ywm, Zwm, Spare1-10 and more, which WM_DZ_DLJKHWZM has under no name, and a child table WM_DZ_DLJKHWZMPHGTable defined nowhere; the column-driven code runs instead
			// A null entity returns at once without an exception or any database call, so callers
			// can pass a possibly empty lookup result straight in.
			if (entity == null)
				return;

			#region WM_DZ_DLJKHWZMPHGTable
				
			// Deep load child collections
			if (deepLoadType == DeepLoadType.IncludeChildren && (childTypes == null || System.Array.IndexOf(childTypes, typeof(TList<WM_DZ_DLJKHWZMPHGTable>)) != -1))
			{
				// The child collection property is replaced wholesale with rows matching this
				// entity's Hgqydm, Sbny, Pc and Sbxh, passed as they are even when null. The same
				// transaction manager is reused so the child query runs under the caller's
				// transaction, if any.
				entity.ChildWM_DZ_DLJKHWZMPHGTableCollection = DataRepository.WM_DZ_DLJKHWZMPHGTableProvider.GetByhgqydmsbnypcsbxh(transactionManager, entity.Hgqydm, entity.Sbny, entity.Pc, entity.Sbxh);
				// Without deep, only the immediate children are loaded and their own children are
				// not touched.
				if (deep)
				{
					// Recursion goes through the child provider's collection DeepLoad with the
					// same deep flag, childTypes filter and innerList, so the filter chosen at the
					// top applies at every level.
					DataRepository.WM_DZ_DLJKHWZMPHGTableProvider.DeepLoad(transactionManager, entity.ChildWM_DZ_DLJKHWZMPHGTableCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
#else
#endif
		}
	
		#endregion
		
		#region DeepSave Methods
		
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.WM_DZ_DLJKHWZM entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		
		#endregion
	} // end class
	
	
	///<summary>
	/// This class is the base class for any <see cref="WM_DZ_DLJKHWZMProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the WM_DZ_DLJKHWZM table.
	///</summary>
	public abstract class WM_DZ_DLJKHWZMProviderBase : WM_DZ_DLJKHWZMProviderBaseCore
	{
	} // end class
		
	/// <summary>
	/// Binds SqlFilterBuilder to WM_DZ_DLJKHWZMColumn, so filters name columns through the same
	/// enum that Fill and RefreshEntity use for ordinals. The three constructors only forward
	/// ignoreCase and useAnd to the base class and add no behaviour of their own.
	/// </summary>
	[System.CLSCompliant(true)]
	public class WM_DZ_DLJKHWZMFilterBuilder : SqlFilterBuilder<WM_DZ_DLJKHWZMColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="WM_DZ_DLJKHWZMFilterBuilder"/> instance
		///</summary>
		public WM_DZ_DLJKHWZMFilterBuilder():base(){}
		
		///<summary>
		/// Creates a new <see cref="WM_DZ_DLJKHWZMFilterBuilder"/> instance
		///</summary>
		public WM_DZ_DLJKHWZMFilterBuilder(bool ignoreCase):base(ignoreCase){}
		
		///<summary>
		/// Creates a new <see cref="WM_DZ_DLJKHWZMFilterBuilder"/> instance
		///</summary>
		public WM_DZ_DLJKHWZMFilterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd){}
		
		#endregion Constructors
	} //End Class

		/// <summary>
		/// The parameterized counterpart of the filter builder above, bound to the same column
		/// enum. Its constructors likewise just pass ignoreCase and useAnd to
		/// ParameterizedSqlFilterBuilder.
		/// </summary>
		[System.CLSCompliant(true)]
	public class WM_DZ_DLJKHWZMParameterBuilder : ParameterizedSqlFilterBuilder<WM_DZ_DLJKHWZMColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="WM_DZ_DLJKHWZMParameterBuilder"/> instance
		///</summary>
		public WM_DZ_DLJKHWZMParameterBuilder():base(){}
		
		///<summary>
		/// Creates a new <see cref="WM_DZ_DLJKHWZMParameterBuilder"/> instance
		///</summary>
		public WM_DZ_DLJKHWZMParameterBuilder(bool ignoreCase):base(ignoreCase){}
		
		///<summary>
		/// Creates a new <see cref="WM_DZ_DLJKHWZMParameterBuilder"/> instance
		///</summary>
		public WM_DZ_DLJKHWZMParameterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd){}
		
		#endregion Constructors
	} //End Class

		///<summary>
	/// This class is the base sort builder class for data access objects and dynamic data retrieval.
	///</summary>
	[System.CLSCompliant(true)]
	public class WM_DZ_DLJKHWZMSortBuilder: SqlSortBuilder<WM_DZ_DLJKHWZMColumn>
	{
	} //End Class	
		
} //end namespace
