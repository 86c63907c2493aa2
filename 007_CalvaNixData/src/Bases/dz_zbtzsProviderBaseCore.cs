/*
 * Maps rows of dz_zbtzs result sets onto dz_zbtzs entities and routes delete and lookup calls to a
 * concrete provider. The public Delete and GetByid overloads only fill in missing arguments: a
 * null transaction manager, paging values from GetPageSize and GetPageIndex, or a count that is
 * thrown away. They all end in the two abstract methods that a subclass implements with the actual
 * database call. Fill walks an open reader, skips start rows and then turns at most pageLength
 * rows into entities, either new ones or ones supplied by EntityManager when tracking is on. The
 * key-based Get and Delete, Fill, RefreshEntity and DeepSave run through the column-driven code of
 * EntityProviderBase, and the convenience overloads end in the abstract members that the SqlClient
 * provider implements.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="dz_zbtzsProviderBase"/> implementation.
	/// It exposes both high performance SP call methods for Select, Insert, Update and Delete operations.
	/// <para>This table is mapped to the table &lt;dz_zbtzs&gt;.</para>
	///</summary>
	public abstract class dz_zbtzsProviderBaseCore : EntityProviderBase<CalvaNix.Entities.dz_zbtzs, CalvaNix.Entities.dz_zbtzsKey>
	{		
		#region Construct

		///<summary>
		/// Creates a new <see cref="dz_zbtzsProviderBaseCore"/> class.
		///</summary>	
		protected dz_zbtzsProviderBaseCore()
		{
		}
		#endregion
		
		#region Delete Methods
		
        /// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="CalvaNix.Data.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.dz_zbtzsKey key)
		{
			// Unwraps the key to its single _id string and hands it to the abstract string
			// overload, so subclasses only implement deletion by plain identifier; key must not be
			// null, because its _id field is read directly.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _id)
		{
			// Runs the delete with a null transaction manager. What a null manager means is
			// decided by the subclass's override of the two-argument Delete, and its boolean
			// result is passed back unchanged.
			return Delete(null, _id);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="CalvaNix.Data.TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		public abstract bool Delete(TransactionManager transactionManager, string _id);
		
		#endregion Delete Methods
		
		#region Get By Entity Keys Methods

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="CalvaNix.Data.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="CalvaNix.Entities.dz_zbtzs"/>.</returns>
		public override CalvaNix.Entities.dz_zbtzs Get(TransactionManager transactionManager, CalvaNix.Entities.dz_zbtzsKey key, int start, int pageLength)
		{
			// Satisfies the base provider's key-based Get by forwarding the key's _id and the
			// caller's paging values to the four-argument GetByid, which reaches the abstract
			// five-argument version; the total count reported there is dropped.
			return GetByid(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index Key IX_dz_zbtzs index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="CalvaNix.Entities.dz_zbtzs"/>.</returns>
		public CalvaNix.Entities.dz_zbtzs GetByid(string _id)
		{
			// The out argument has to be a variable. Its initial zero is overwritten by the callee
			// and the count is then discarded, so callers that need the total must use the
			// overload that takes out count.
			int _id_out = 0;
			
			// Fills the two paging arguments from this.GetPageIndex() and this.GetPageSize(), in
			// that order, and then continues through the out-count overload, which adds a null
			// transaction manager.
			return GetByid(_id, this.GetPageIndex(), this.GetPageSize(), out _id_out);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index Key IX_dz_zbtzs index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="CalvaNix.Entities.dz_zbtzs"/>.</returns>
		public CalvaNix.Entities.dz_zbtzs GetByid(string _id, int start, int pageLength)
		{
			int _id_out = 0;
			
			// Forwards the caller's start and pageLength unchanged; the out-count overload then
			// supplies the null transaction manager.
			return GetByid(_id, start, pageLength, out _id_out);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index Key IX_dz_zbtzs index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="CalvaNix.Data.TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="CalvaNix.Entities.dz_zbtzs"/>.</returns>
		public CalvaNix.Entities.dz_zbtzs GetByid(TransactionManager transactionManager, string _id)
		{
			int _id_out = 0;
			
			// Keeps the caller's transaction manager but, like the single-argument overload, takes
			// the paging values from GetPageSize() and GetPageIndex() and discards the count.
			return GetByid(transactionManager, _id, this.GetPageIndex(), this.GetPageSize(), out _id_out);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index Key IX_dz_zbtzs index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="CalvaNix.Data.TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="CalvaNix.Entities.dz_zbtzs"/>.</returns>
		public CalvaNix.Entities.dz_zbtzs GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
		{
			int _id_out = 0;
			
			// Goes straight to the abstract method with every argument the caller gave, dropping
			// only the count.
			return GetByid(transactionManager, _id, start, pageLength, out _id_out);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the Index Key IX_dz_zbtzs index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="CalvaNix.Entities.dz_zbtzs"/>.</returns>
		public CalvaNix.Entities.dz_zbtzs GetByid(string _id, int start, int pageLength, out int count)
		{
		   // Every GetByid overload without a transaction manager passes through here, so they all
		   // reach the abstract implementation with a null manager.
		   return GetByid(null, _id, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the Index Key IX_dz_zbtzs index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="CalvaNix.Entities.dz_zbtzs"/>.</returns>
		public abstract CalvaNix.Entities.dz_zbtzs GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
		
		#endregion
		
		#region Deep load methods

		///<summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the <see cref="IEntity"/> object based on the <see cref="DeepLoadType"/>
		/// enumeration. This method will automatically determine the depth of the child graph and 
		/// retrieve as much data necessary so that the object's state is represented correctly.
		/// If you set the <see cref="DataRepository.Provider.UseIntegerForBooleanValue"/> property, you must set the <see cref="DataRepository.ConnectionStringsSection.ProviderType"/> or the
		/// <see cref="DataRepository.ConnectionStringsSection.ProviderInvariantName"/> property so the correct database parameter 
		/// can be delcared. Failure to do so, you will get a runtime exception.
		/// [e.g. <code>DataRepository.ConnectionStringsSection.ProviderType = "MsSql";</code> or
		/// <code>DataRepository.ConnectionStringsSection.ProviderInvariantName = "System.Data.SqlClient";</code>]
		/// </remarks> 
		/// <param name="entity"><see cref="CalvaNix.Entities.dz_zbtzs"/> object for which to retrieved its child collection.</param>
		/// <param name="deep">Boolean. True to retrieve collection at Level 3, otherwise false.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> method to use in loading the object.</param>
		/// <param name="innerList">A strongly typed list child <see cref="Collection"/> objects to not load. Note: Internal use only.</param>
		/// <exception cref="System.ArgumentNullException"><c>transactionManager</c> is null.</exception>
		/// <exception cref="System.ArgumentNullException"><c>entity</c> is null.</exception>
		/// <exception cref="System.Exception"><c>innerList is null and provider doesn't support output parameters. Side load aborted, no data was updated.</c></exception>
		public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.dz_zbtzs entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList) 
		{
		}
				
		#endregion 

		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;dz_zbtzs&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">An open <see cref="System.Data.IDataReader"/>.</param>
		/// <param name="rows">A <see cref="CalvaNix.Entities.TList&lt;dz_zbtzs&gt;"/>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static CalvaNix.Entities.TList<dz_zbtzs> Fill(IDataReader reader, CalvaNix.Entities.TList<dz_zbtzs> rows, int start, int pageLength)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads _axis1-10, _parentId, _zymc, annex1Code and some 90 more members, which dz_zbtzs has under no name, and a NetTiersProvider.CurrentLoadFilter defined nowhere; the column-driven code runs instead
			// Provider settings are read once into a local for the population test further down.
			// The tracking branch that obtains the entity reads DataRepository.Provider again on
			// every row.
			NetTiersProvider currentProvider = DataRepository.Provider;
		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Each Read here consumes one row to be skipped. start counts rows and is not a
				// page number, so start 20 with pageLength 10 returns rows 21 to 30 of the result.
				if (!reader.Read())
				{
					// If the result has fewer rows than start, the list comes back exactly as
					// passed in. rows is never cleared, so entries already in it stay ahead of the
					// new ones.
					return rows; // not enough rows, just return
				}
			}
			// Reads at most pageLength further rows. A pageLength of zero or less adds nothing,
			// even when rows remain.
			for (int i = 0; i < pageLength; i++)
			{
				// A false Read ends the page early when the result runs out before pageLength rows
				// have been read.
				if (!reader.Read())
				{
					// Example: with 4 rows, start 2 and pageLength 3, rows 1 and 2 are skipped and
					// rows 3 and 4 are added. The third Read in this loop returns false and exits
					// here, so two entities are appended.
					break; // we are done
				}
				
				// The tracking key is the prefix plus the string in column 0, so the query must
				// return the identifier as its first column and as a string. For example, an
				// identifier A17 gives dz_zbtzs_A17.
				string key = "dz_zbtzs_" + reader.GetString(0).ToString();
				
				// create a new item based on the table Primary Key
				dz_zbtzs c = null;
				// Where the entity comes from depends on tracking. With tracking on,
				// EntityManager.LocateOrCreate supplies the object for this key; with it off, a
				// new instance is created.
				if (DataRepository.Provider.EnableEntityTracking)
				{
					// The table name, the dz_zbtzsColumn enum type and the provider's tracking,
					// lazy load and factory flags are passed along with the key string.
					c = EntityManager.LocateOrCreate<dz_zbtzs>(
					key.ToString(),
					"dz_zbtzs",
					typeof(dz_zbtzsColumn),
					DataRepository.Provider.EnableEntityTracking,
					DataRepository.Provider.EnableLazyLoad,
					DataRepository.Provider.UseEntityFactory);
				}
				else
				{
					// Without tracking, each row yields a separate instance, so two rows with the
					// same identifier give two distinct objects in rows.
					c = new dz_zbtzs();
				}
				
				// Columns are copied only when at least one condition holds: tracking is off, the
				// entity is in the Added state, the entity factory is off, or lazy loading is off.
				// If all three flags are on and the entity is in any other state, the row's values
				// are not applied and the entity is added as it was returned.
				if (!currentProvider.EnableEntityTracking ||
					c.EntityState == EntityState.Added ||
					!currentProvider.UseEntityFactory ||
					!currentProvider.EnableLazyLoad)
				{
					// Entity events stay suppressed while the many properties below are set one by
					// one, and are turned back on at the end of this block.
					c.SuppressEntityEvents = true;
					// The provider's current load filter is applied to the entity before any
					// column is copied.
					c.ApplyLoadFilter(currentProvider.CurrentLoadFilter);
				
					// _id is converted with Convert.ToString instead of the null test used for the
					// other columns, so it is always given a string value.
					c._id = Convert.ToString(reader["_id"]);
					// The pattern for every remaining column is the same: DBNull becomes null, and
					// any other value is cast straight to the property's type. Each column is
					// looked up by name, so the result set must contain all of them, with matching
					// data types.
					c._parentId = Convert.IsDBNull(reader["_parentId"]) ? null : (System.String)reader["_parentId"];
					c._dybm = Convert.IsDBNull(reader["_dybm"]) ? null : (System.String)reader["_dybm"];
					c._zymc = Convert.IsDBNull(reader["_zymc"]) ? null : (System.String)reader["_zymc"];
					c._zylxdm = Convert.IsDBNull(reader["_zylxdm"]) ? null : (System.String)reader["_zylxdm"];
					c._sqdz = Convert.IsDBNull(reader["_sqdz"]) ? null : (System.String)reader["_sqdz"];
					c._axis1 = Convert.IsDBNull(reader["_axis1"]) ? null : (System.String)reader["_axis1"];
					c._axis2 = Convert.IsDBNull(reader["_axis2"]) ? null : (System.String)reader["_axis2"];
					c._axis3 = Convert.IsDBNull(reader["_axis3"]) ? null : (System.String)reader["_axis3"];
					c._axis4 = Convert.IsDBNull(reader["_axis4"]) ? null : (System.String)reader["_axis4"];
					c._axis5 = Convert.IsDBNull(reader["_axis5"]) ? null : (System.String)reader["_axis5"];
					c._axis6 = Convert.IsDBNull(reader["_axis6"]) ? null : (System.String)reader["_axis6"];
					c._axis7 = Convert.IsDBNull(reader["_axis7"]) ? null : (System.String)reader["_axis7"];
					c._axis8 = Convert.IsDBNull(reader["_axis8"]) ? null : (System.String)reader["_axis8"];
					c._axis9 = Convert.IsDBNull(reader["_axis9"]) ? null : (System.String)reader["_axis9"];
					c._axis10 = Convert.IsDBNull(reader["_axis10"]) ? null : (System.String)reader["_axis10"];
					c._scd = Convert.IsDBNull(reader["_scd"]) ? null : (System.String)reader["_scd"];
					c._dyxx = Convert.IsDBNull(reader["_dyxx"]) ? null : (System.String)reader["_dyxx"];
					c._bz = Convert.IsDBNull(reader["_bz"]) ? null : (System.String)reader["_bz"];
					// _del is unboxed as Int32?, so the column must arrive as a 32-bit integer. A
					// boxed value of another integer type throws InvalidCastException.
					c._del = Convert.IsDBNull(reader["_del"]) ? null : (System.Int32?)reader["_del"];
					// resourceVersion is unboxed as Int64?, so it needs a 64-bit integer column; a
					// boxed Int32 would fail here.
					c.resourceVersion = Convert.IsDBNull(reader["resourceVersion"]) ? null : (System.Int64?)reader["resourceVersion"];
					c.resourceType = Convert.IsDBNull(reader["resourceType"]) ? null : (System.String)reader["resourceType"];
					c.identityId = Convert.IsDBNull(reader["identityId"]) ? null : (System.String)reader["identityId"];
					c.unitId = Convert.IsDBNull(reader["unitId"]) ? null : (System.String)reader["unitId"];
					c.unitCode = Convert.IsDBNull(reader["unitCode"]) ? null : (System.String)reader["unitCode"];
					c.unitName = Convert.IsDBNull(reader["unitName"]) ? null : (System.String)reader["unitName"];
					c.extend = Convert.IsDBNull(reader["extend"]) ? null : (System.String)reader["extend"];
					// orderIndex, like _del, must be a 32-bit integer column.
					c.orderIndex = Convert.IsDBNull(reader["orderIndex"]) ? null : (System.Int32?)reader["orderIndex"];
					c.remark = Convert.IsDBNull(reader["remark"]) ? null : (System.String)reader["remark"];
					// Date columns are unboxed as DateTime?, so they must come back as DateTime
					// values and not as strings.
					c.lastModifyTime = Convert.IsDBNull(reader["lastModifyTime"]) ? null : (System.DateTime?)reader["lastModifyTime"];
					c.createTime = Convert.IsDBNull(reader["createTime"]) ? null : (System.DateTime?)reader["createTime"];
					c.lastModifyUserId = Convert.IsDBNull(reader["lastModifyUserId"]) ? null : (System.String)reader["lastModifyUserId"];
					c.lastModifyUserCode = Convert.IsDBNull(reader["lastModifyUserCode"]) ? null : (System.String)reader["lastModifyUserCode"];
					c.lastModifyUserName = Convert.IsDBNull(reader["lastModifyUserName"]) ? null : (System.String)reader["lastModifyUserName"];
					c.createUserId = Convert.IsDBNull(reader["createUserId"]) ? null : (System.String)reader["createUserId"];
					c.createUserCode = Convert.IsDBNull(reader["createUserCode"]) ? null : (System.String)reader["createUserCode"];
					c.createUserName = Convert.IsDBNull(reader["createUserName"]) ? null : (System.String)reader["createUserName"];
					// From here several properties drop the leading underscore of their column
					// name: len, height and width read _len, _height and _width. Renaming a
					// property does not change the column name used.
					c.len = Convert.IsDBNull(reader["_len"]) ? null : (System.Decimal?)reader["_len"];
					c.height = Convert.IsDBNull(reader["_height"]) ? null : (System.Decimal?)reader["_height"];
					c.width = Convert.IsDBNull(reader["_width"]) ? null : (System.Decimal?)reader["_width"];
					c._scqymc = Convert.IsDBNull(reader["_scqymc"]) ? null : (System.String)reader["_scqymc"];
					c._ggxh = Convert.IsDBNull(reader["_ggxh"]) ? null : (System.String)reader["_ggxh"];
					c._lxdh = Convert.IsDBNull(reader["_lxdh"]) ? null : (System.String)reader["_lxdh"];
					// tpys through jclx also read underscored columns, while dbz and the several
					// lines after it read columns that have the same name as their property.
					c.tpys = Convert.IsDBNull(reader["_tpys"]) ? null : (System.String)reader["_tpys"];
					c.twcc = Convert.IsDBNull(reader["_twcc"]) ? null : (System.String)reader["_twcc"];
					c.gdfj = Convert.IsDBNull(reader["_gdfj"]) ? null : (System.String)reader["_gdfj"];
					c.djzb = Convert.IsDBNull(reader["_djzb"]) ? null : (System.String)reader["_djzb"];
					c.jcss = Convert.IsDBNull(reader["_jcss"]) ? null : (System.String)reader["_jcss"];
					c.jclb = Convert.IsDBNull(reader["_jclb"]) ? null : (System.String)reader["_jclb"];
					c.jclx = Convert.IsDBNull(reader["_jclx"]) ? null : (System.String)reader["_jclx"];
					// dbz is unboxed as Decimal?, so this column, xmzq and the coordinate columns
					// must arrive as Decimal and not as another numeric type.
					c.dbz = Convert.IsDBNull(reader["dbz"]) ? null : (System.Decimal?)reader["dbz"];
					c.dbzbz = Convert.IsDBNull(reader["dbzbz"]) ? null : (System.String)reader["dbzbz"];
					c.zysx = Convert.IsDBNull(reader["zysx"]) ? null : (System.String)reader["zysx"];
					c.zyzb = Convert.IsDBNull(reader["zyzb"]) ? null : (System.String)reader["zyzb"];
					c.dbgcsj = Convert.IsDBNull(reader["dbgcsj"]) ? null : (System.DateTime?)reader["dbgcsj"];
					c.hjjcsj = Convert.IsDBNull(reader["hjjcsj"]) ? null : (System.DateTime?)reader["hjjcsj"];
					c.hjjddslj = Convert.IsDBNull(reader["hjjddslj"]) ? null : (System.String)reader["hjjddslj"];
					c.jcjl = Convert.IsDBNull(reader["jcjl"]) ? null : (System.String)reader["jcjl"];
					c.yt = Convert.IsDBNull(reader["yt"]) ? null : (System.String)reader["yt"];
					c.dbid = Convert.IsDBNull(reader["dbid"]) ? null : (System.String)reader["dbid"];
					c.axisId = Convert.IsDBNull(reader["axisId"]) ? null : (System.String)reader["axisId"];
					c.annex1Code = Convert.IsDBNull(reader["annex1Code"]) ? null : (System.String)reader["annex1Code"];
					c.annex1Id = Convert.IsDBNull(reader["annex1Id"]) ? null : (System.String)reader["annex1Id"];
					c.annex1Name = Convert.IsDBNull(reader["annex1Name"]) ? null : (System.String)reader["annex1Name"];
					c.annex2Code = Convert.IsDBNull(reader["annex2Code"]) ? null : (System.String)reader["annex2Code"];
					c.annex2Id = Convert.IsDBNull(reader["annex2Id"]) ? null : (System.String)reader["annex2Id"];
					c.annex2Name = Convert.IsDBNull(reader["annex2Name"]) ? null : (System.String)reader["annex2Name"];
					c.annex3Code = Convert.IsDBNull(reader["annex3Code"]) ? null : (System.String)reader["annex3Code"];
					c.annex3Id = Convert.IsDBNull(reader["annex3Id"]) ? null : (System.String)reader["annex3Id"];
					c.annex3Name = Convert.IsDBNull(reader["annex3Name"]) ? null : (System.String)reader["annex3Name"];
					c.xmsquh = Convert.IsDBNull(reader["xmsquh"]) ? null : (System.String)reader["xmsquh"];
					// xmzq is read as Decimal?, like dbz.
					c.xmzq = Convert.IsDBNull(reader["xmzq"]) ? null : (System.Decimal?)reader["xmzq"];
					c.xmzqbz = Convert.IsDBNull(reader["xmzqbz"]) ? null : (System.String)reader["xmzqbz"];
					c.auditState = Convert.IsDBNull(reader["auditState"]) ? null : (System.String)reader["auditState"];
					c.uuid = Convert.IsDBNull(reader["uuid"]) ? null : (System.String)reader["uuid"];
					c.editUserId = Convert.IsDBNull(reader["editUserId"]) ? null : (System.String)reader["editUserId"];
					c.editUserName = Convert.IsDBNull(reader["editUserName"]) ? null : (System.String)reader["editUserName"];
					c.editTime = Convert.IsDBNull(reader["editTime"]) ? null : (System.DateTime?)reader["editTime"];
					c.endTime = Convert.IsDBNull(reader["endTime"]) ? null : (System.DateTime?)reader["endTime"];
					c.endUserId = Convert.IsDBNull(reader["endUserId"]) ? null : (System.String)reader["endUserId"];
					c.xfzr = Convert.IsDBNull(reader["xfzr"]) ? null : (System.String)reader["xfzr"];
					c.xfrq = Convert.IsDBNull(reader["xfrq"]) ? null : (System.DateTime?)reader["xfrq"];
					c.fjjcsj = Convert.IsDBNull(reader["fjjcsj"]) ? null : (System.DateTime?)reader["fjjcsj"];
					c.startTime = Convert.IsDBNull(reader["startTime"]) ? null : (System.DateTime?)reader["startTime"];
					c.moveUserId = Convert.IsDBNull(reader["moveUserId"]) ? null : (System.String)reader["moveUserId"];
					c.originalId = Convert.IsDBNull(reader["originalId"]) ? null : (System.String)reader["originalId"];
					// ssdw, ssdwdm, jclxId and dwjc read underscored columns again. A new column
					// must be mapped the same way here and in both RefreshEntity overloads, which
					// repeat this list.
					c.ssdw = Convert.IsDBNull(reader["_ssdw"]) ? null : (System.String)reader["_ssdw"];
					c.ssdwdm = Convert.IsDBNull(reader["_ssdwdm"]) ? null : (System.String)reader["_ssdwdm"];
					c.jclxId = Convert.IsDBNull(reader["_jclxId"]) ? null : (System.String)reader["_jclxId"];
					c.dwjc = Convert.IsDBNull(reader["_dwjc"]) ? null : (System.String)reader["_dwjc"];
					c.createIp = Convert.IsDBNull(reader["createIp"]) ? null : (System.String)reader["createIp"];
					c.createSys = Convert.IsDBNull(reader["createSys"]) ? null : (System.String)reader["createSys"];
					c.dlbm = Convert.IsDBNull(reader["_dlbm"]) ? null : (System.String)reader["_dlbm"];
					// centralX and centralY come from _centralX and _centralY as Decimal?, while
					// powerX to powerWidth below read columns without the underscore.
					c.centralX = Convert.IsDBNull(reader["_centralX"]) ? null : (System.Decimal?)reader["_centralX"];
					c.centralY = Convert.IsDBNull(reader["_centralY"]) ? null : (System.Decimal?)reader["_centralY"];
					c.icon = Convert.IsDBNull(reader["_icon"]) ? null : (System.String)reader["_icon"];
					c.dbdbsxh = Convert.IsDBNull(reader["dbdbsxh"]) ? null : (System.String)reader["dbdbsxh"];
					c.fjcksj = Convert.IsDBNull(reader["fjcksj"]) ? null : (System.DateTime?)reader["fjcksj"];
					c.ifsh = Convert.IsDBNull(reader["_ifsh"]) ? null : (System.String)reader["_ifsh"];
					c.jcsj = Convert.IsDBNull(reader["jcsj"]) ? null : (System.DateTime?)reader["jcsj"];
					c.powerX = Convert.IsDBNull(reader["powerX"]) ? null : (System.Decimal?)reader["powerX"];
					c.powerY = Convert.IsDBNull(reader["powerY"]) ? null : (System.Decimal?)reader["powerY"];
					c.powerHeight = Convert.IsDBNull(reader["powerHeight"]) ? null : (System.Decimal?)reader["powerHeight"];
					c.powerWidth = Convert.IsDBNull(reader["powerWidth"]) ? null : (System.Decimal?)reader["powerWidth"];
					// Only an entity still in the Added state gets AcceptChanges, and only after
					// all its columns are set; entities in any other state keep their state.
					if (c.EntityState == EntityState.Added ) c.AcceptChanges();
					// Events are set back to false rather than to their earlier value, so a
					// supplied entity that had events suppressed before the fill leaves with them
					// enabled.
					c.SuppressEntityEvents = false;
				}
				
				// Every row that is read adds an entity to rows, whether or not its columns were
				// copied.
				rows.Add(c);
			}
			// Clears only the local reference; DataRepository.Provider itself is untouched.
			currentProvider = null;
			// Returns the same list object that was passed in, now holding at most pageLength more
			// entries.
			return rows;
#else
			return FillRows(reader, rows, start, pageLength);
#endif
		}
		
		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.dz_zbtzs"/> object from the <see cref="SqlDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="SqlDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.dz_zbtzs"/> object to refresh.</param>
		/// <remarks>
		/// After this method is called, you should consider any references to child objects 
		/// to be out of date. They will be refreshed the next time they are requested.
		/// </remarks>
		public static void RefreshEntity(IDataReader reader, dz_zbtzs entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads _axis1-10, _parentId, _zymc, annex1Code and some 90 more members, which dz_zbtzs has under no name, and a NetTiersProvider.CurrentLoadFilter defined nowhere; the column-driven code runs instead
			// Copies the reader's current row onto an existing entity using the same column
			// mapping as Fill. It applies no load filter, does not suppress events and does not
			// change the entity state, and the caller must already have positioned the reader on a
			// row.
			entity._id = Convert.ToString(reader["_id"]);
			// As in Fill, DBNull becomes null and other values are unboxed to the exact property
			// type. If a column is missing from the reader, the name lookup throws part way
			// through, and the properties set before it keep their new values.
			entity._parentId = Convert.IsDBNull(reader["_parentId"]) ? null : (System.String)reader["_parentId"];
			entity._dybm = Convert.IsDBNull(reader["_dybm"]) ? null : (System.String)reader["_dybm"];
			entity._zymc = Convert.IsDBNull(reader["_zymc"]) ? null : (System.String)reader["_zymc"];
			entity._zylxdm = Convert.IsDBNull(reader["_zylxdm"]) ? null : (System.String)reader["_zylxdm"];
			entity._sqdz = Convert.IsDBNull(reader["_sqdz"]) ? null : (System.String)reader["_sqdz"];
			entity._axis1 = Convert.IsDBNull(reader["_axis1"]) ? null : (System.String)reader["_axis1"];
			entity._axis2 = Convert.IsDBNull(reader["_axis2"]) ? null : (System.String)reader["_axis2"];
			entity._axis3 = Convert.IsDBNull(reader["_axis3"]) ? null : (System.String)reader["_axis3"];
			entity._axis4 = Convert.IsDBNull(reader["_axis4"]) ? null : (System.String)reader["_axis4"];
			entity._axis5 = Convert.IsDBNull(reader["_axis5"]) ? null : (System.String)reader["_axis5"];
			entity._axis6 = Convert.IsDBNull(reader["_axis6"]) ? null : (System.String)reader["_axis6"];
			entity._axis7 = Convert.IsDBNull(reader["_axis7"]) ? null : (System.String)reader["_axis7"];
			entity._axis8 = Convert.IsDBNull(reader["_axis8"]) ? null : (System.String)reader["_axis8"];
			entity._axis9 = Convert.IsDBNull(reader["_axis9"]) ? null : (System.String)reader["_axis9"];
			entity._axis10 = Convert.IsDBNull(reader["_axis10"]) ? null : (System.String)reader["_axis10"];
			entity._scd = Convert.IsDBNull(reader["_scd"]) ? null : (System.String)reader["_scd"];
			entity._dyxx = Convert.IsDBNull(reader["_dyxx"]) ? null : (System.String)reader["_dyxx"];
			entity._bz = Convert.IsDBNull(reader["_bz"]) ? null : (System.String)reader["_bz"];
			// _del and orderIndex need 32-bit integer values, and resourceVersion needs a 64-bit
			// one.
			entity._del = Convert.IsDBNull(reader["_del"]) ? null : (System.Int32?)reader["_del"];
			entity.resourceVersion = Convert.IsDBNull(reader["resourceVersion"]) ? null : (System.Int64?)reader["resourceVersion"];
			entity.resourceType = Convert.IsDBNull(reader["resourceType"]) ? null : (System.String)reader["resourceType"];
			entity.identityId = Convert.IsDBNull(reader["identityId"]) ? null : (System.String)reader["identityId"];
			entity.unitId = Convert.IsDBNull(reader["unitId"]) ? null : (System.String)reader["unitId"];
			entity.unitCode = Convert.IsDBNull(reader["unitCode"]) ? null : (System.String)reader["unitCode"];
			entity.unitName = Convert.IsDBNull(reader["unitName"]) ? null : (System.String)reader["unitName"];
			entity.extend = Convert.IsDBNull(reader["extend"]) ? null : (System.String)reader["extend"];
			entity.orderIndex = Convert.IsDBNull(reader["orderIndex"]) ? null : (System.Int32?)reader["orderIndex"];
			entity.remark = Convert.IsDBNull(reader["remark"]) ? null : (System.String)reader["remark"];
			entity.lastModifyTime = Convert.IsDBNull(reader["lastModifyTime"]) ? null : (System.DateTime?)reader["lastModifyTime"];
			entity.createTime = Convert.IsDBNull(reader["createTime"]) ? null : (System.DateTime?)reader["createTime"];
			entity.lastModifyUserId = Convert.IsDBNull(reader["lastModifyUserId"]) ? null : (System.String)reader["lastModifyUserId"];
			entity.lastModifyUserCode = Convert.IsDBNull(reader["lastModifyUserCode"]) ? null : (System.String)reader["lastModifyUserCode"];
			entity.lastModifyUserName = Convert.IsDBNull(reader["lastModifyUserName"]) ? null : (System.String)reader["lastModifyUserName"];
			entity.createUserId = Convert.IsDBNull(reader["createUserId"]) ? null : (System.String)reader["createUserId"];
			entity.createUserCode = Convert.IsDBNull(reader["createUserCode"]) ? null : (System.String)reader["createUserCode"];
			entity.createUserName = Convert.IsDBNull(reader["createUserName"]) ? null : (System.String)reader["createUserName"];
			// Underscored column names map onto properties without the underscore in the same
			// places as in Fill: _len, _height, _width, _tpys to _jclx, _ssdw to _dwjc, _dlbm,
			// _centralX, _centralY, _icon and _ifsh.
			entity.len = Convert.IsDBNull(reader["_len"]) ? null : (System.Decimal?)reader["_len"];
			entity.height = Convert.IsDBNull(reader["_height"]) ? null : (System.Decimal?)reader["_height"];
			entity.width = Convert.IsDBNull(reader["_width"]) ? null : (System.Decimal?)reader["_width"];
			entity._scqymc = Convert.IsDBNull(reader["_scqymc"]) ? null : (System.String)reader["_scqymc"];
			entity._ggxh = Convert.IsDBNull(reader["_ggxh"]) ? null : (System.String)reader["_ggxh"];
			entity._lxdh = Convert.IsDBNull(reader["_lxdh"]) ? null : (System.String)reader["_lxdh"];
			entity.tpys = Convert.IsDBNull(reader["_tpys"]) ? null : (System.String)reader["_tpys"];
			entity.twcc = Convert.IsDBNull(reader["_twcc"]) ? null : (System.String)reader["_twcc"];
			entity.gdfj = Convert.IsDBNull(reader["_gdfj"]) ? null : (System.String)reader["_gdfj"];
			entity.djzb = Convert.IsDBNull(reader["_djzb"]) ? null : (System.String)reader["_djzb"];
			entity.jcss = Convert.IsDBNull(reader["_jcss"]) ? null : (System.String)reader["_jcss"];
			entity.jclb = Convert.IsDBNull(reader["_jclb"]) ? null : (System.String)reader["_jclb"];
			entity.jclx = Convert.IsDBNull(reader["_jclx"]) ? null : (System.String)reader["_jclx"];
			entity.dbz = Convert.IsDBNull(reader["dbz"]) ? null : (System.Decimal?)reader["dbz"];
			entity.dbzbz = Convert.IsDBNull(reader["dbzbz"]) ? null : (System.String)reader["dbzbz"];
			entity.zysx = Convert.IsDBNull(reader["zysx"]) ? null : (System.String)reader["zysx"];
			entity.zyzb = Convert.IsDBNull(reader["zyzb"]) ? null : (System.String)reader["zyzb"];
			entity.dbgcsj = Convert.IsDBNull(reader["dbgcsj"]) ? null : (System.DateTime?)reader["dbgcsj"];
			entity.hjjcsj = Convert.IsDBNull(reader["hjjcsj"]) ? null : (System.DateTime?)reader["hjjcsj"];
			entity.hjjddslj = Convert.IsDBNull(reader["hjjddslj"]) ? null : (System.String)reader["hjjddslj"];
			entity.jcjl = Convert.IsDBNull(reader["jcjl"]) ? null : (System.String)reader["jcjl"];
			entity.yt = Convert.IsDBNull(reader["yt"]) ? null : (System.String)reader["yt"];
			entity.dbid = Convert.IsDBNull(reader["dbid"]) ? null : (System.String)reader["dbid"];
			entity.axisId = Convert.IsDBNull(reader["axisId"]) ? null : (System.String)reader["axisId"];
			entity.annex1Code = Convert.IsDBNull(reader["annex1Code"]) ? null : (System.String)reader["annex1Code"];
			entity.annex1Id = Convert.IsDBNull(reader["annex1Id"]) ? null : (System.String)reader["annex1Id"];
			entity.annex1Name = Convert.IsDBNull(reader["annex1Name"]) ? null : (System.String)reader["annex1Name"];
			entity.annex2Code = Convert.IsDBNull(reader["annex2Code"]) ? null : (System.String)reader["annex2Code"];
			entity.annex2Id = Convert.IsDBNull(reader["annex2Id"]) ? null : (System.String)reader["annex2Id"];
			entity.annex2Name = Convert.IsDBNull(reader["annex2Name"]) ? null : (System.String)reader["annex2Name"];
			entity.annex3Code = Convert.IsDBNull(reader["annex3Code"]) ? null : (System.String)reader["annex3Code"];
			entity.annex3Id = Convert.IsDBNull(reader["annex3Id"]) ? null : (System.String)reader["annex3Id"];
			entity.annex3Name = Convert.IsDBNull(reader["annex3Name"]) ? null : (System.String)reader["annex3Name"];
			entity.xmsquh = Convert.IsDBNull(reader["xmsquh"]) ? null : (System.String)reader["xmsquh"];
			entity.xmzq = Convert.IsDBNull(reader["xmzq"]) ? null : (System.Decimal?)reader["xmzq"];
			entity.xmzqbz = Convert.IsDBNull(reader["xmzqbz"]) ? null : (System.String)reader["xmzqbz"];
			entity.auditState = Convert.IsDBNull(reader["auditState"]) ? null : (System.String)reader["auditState"];
			entity.uuid = Convert.IsDBNull(reader["uuid"]) ? null : (System.String)reader["uuid"];
			entity.editUserId = Convert.IsDBNull(reader["editUserId"]) ? null : (System.String)reader["editUserId"];
			entity.editUserName = Convert.IsDBNull(reader["editUserName"]) ? null : (System.String)reader["editUserName"];
			entity.editTime = Convert.IsDBNull(reader["editTime"]) ? null : (System.DateTime?)reader["editTime"];
			entity.endTime = Convert.IsDBNull(reader["endTime"]) ? null : (System.DateTime?)reader["endTime"];
			entity.endUserId = Convert.IsDBNull(reader["endUserId"]) ? null : (System.String)reader["endUserId"];
			entity.xfzr = Convert.IsDBNull(reader["xfzr"]) ? null : (System.String)reader["xfzr"];
			entity.xfrq = Convert.IsDBNull(reader["xfrq"]) ? null : (System.DateTime?)reader["xfrq"];
			entity.fjjcsj = Convert.IsDBNull(reader["fjjcsj"]) ? null : (System.DateTime?)reader["fjjcsj"];
			entity.startTime = Convert.IsDBNull(reader["startTime"]) ? null : (System.DateTime?)reader["startTime"];
			entity.moveUserId = Convert.IsDBNull(reader["moveUserId"]) ? null : (System.String)reader["moveUserId"];
			entity.originalId = Convert.IsDBNull(reader["originalId"]) ? null : (System.String)reader["originalId"];
			entity.ssdw = Convert.IsDBNull(reader["_ssdw"]) ? null : (System.String)reader["_ssdw"];
			entity.ssdwdm = Convert.IsDBNull(reader["_ssdwdm"]) ? null : (System.String)reader["_ssdwdm"];
			entity.jclxId = Convert.IsDBNull(reader["_jclxId"]) ? null : (System.String)reader["_jclxId"];
			entity.dwjc = Convert.IsDBNull(reader["_dwjc"]) ? null : (System.String)reader["_dwjc"];
			entity.createIp = Convert.IsDBNull(reader["createIp"]) ? null : (System.String)reader["createIp"];
			entity.createSys = Convert.IsDBNull(reader["createSys"]) ? null : (System.String)reader["createSys"];
			entity.dlbm = Convert.IsDBNull(reader["_dlbm"]) ? null : (System.String)reader["_dlbm"];
			entity.centralX = Convert.IsDBNull(reader["_centralX"]) ? null : (System.Decimal?)reader["_centralX"];
			entity.centralY = Convert.IsDBNull(reader["_centralY"]) ? null : (System.Decimal?)reader["_centralY"];
			entity.icon = Convert.IsDBNull(reader["_icon"]) ? null : (System.String)reader["_icon"];
			entity.dbdbsxh = Convert.IsDBNull(reader["dbdbsxh"]) ? null : (System.String)reader["dbdbsxh"];
			entity.fjcksj = Convert.IsDBNull(reader["fjcksj"]) ? null : (System.DateTime?)reader["fjcksj"];
			entity.ifsh = Convert.IsDBNull(reader["_ifsh"]) ? null : (System.String)reader["_ifsh"];
			entity.jcsj = Convert.IsDBNull(reader["jcsj"]) ? null : (System.DateTime?)reader["jcsj"];
			entity.powerX = Convert.IsDBNull(reader["powerX"]) ? null : (System.Decimal?)reader["powerX"];
			entity.powerY = Convert.IsDBNull(reader["powerY"]) ? null : (System.Decimal?)reader["powerY"];
			entity.powerHeight = Convert.IsDBNull(reader["powerHeight"]) ? null : (System.Decimal?)reader["powerHeight"];
			// Any property not assigned in this list keeps the value it had before the refresh.
			entity.powerWidth = Convert.IsDBNull(reader["powerWidth"]) ? null : (System.Decimal?)reader["powerWidth"];
#else
			ReadEntity(reader, entity);
#endif
		}

		/// <summary>
		/// Refreshes the <see cref="CalvaNix.Entities.dz_zbtzs"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="CalvaNix.Entities.dz_zbtzs"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, dz_zbtzs entity)
		{
#if SOURCE_SCHEMA // the first-commit body stays out: it reads _axis1-10, _parentId, _zymc, annex1Code and some 90 more members, which dz_zbtzs has under no name, and a NetTiersProvider.CurrentLoadFilter defined nowhere; the column-driven code runs instead
			// Only the first table of the DataSet is read; any other tables are ignored.
			DataTable dataTable = dataSet.Tables[0];
			
			//Iterate Columns
			foreach (DataColumn dataColumn in dataTable.Columns)
			{
				// With no rows, the method returns on the first column and leaves entity
				// unchanged. Because the check sits inside the loop, a table with no columns also
				// leaves entity unchanged.
				if (dataTable.Rows.Count == 0) return;
				// Only row 0 is used and any further rows are ignored. DBNull is turned into null
				// once here, so each case below only casts value.
				object value = Convert.IsDBNull(dataTable.Rows[0][dataColumn]) ? null : dataTable.Rows[0][dataColumn];
				// Matching is on the exact column name, including case, so a column spelled
				// differently falls to the default case and its property keeps its old value.
				switch (dataColumn.ColumnName)
				{
					// The cases follow the same column order as the reader-based mappings, so the
					// three lists can be compared side by side when a column is added.
					case "_id":						
						// Unlike in Fill, _id can become null here when the column holds DBNull,
						// because it goes through the same null mapping as the other columns.
						entity._id = (System.String)value;
						break;
					case "_parentId":						
						entity._parentId = (System.String)value;
						break;
					case "_dybm":						
						entity._dybm = (System.String)value;
						break;
					case "_zymc":						
						entity._zymc = (System.String)value;
						break;
					case "_zylxdm":						
						entity._zylxdm = (System.String)value;
						break;
					case "_sqdz":						
						entity._sqdz = (System.String)value;
						break;
					case "_axis1":						
						entity._axis1 = (System.String)value;
						break;
					case "_axis2":						
						entity._axis2 = (System.String)value;
						break;
					case "_axis3":						
						entity._axis3 = (System.String)value;
						break;
					case "_axis4":						
						entity._axis4 = (System.String)value;
						break;
					case "_axis5":						
						entity._axis5 = (System.String)value;
						break;
					case "_axis6":						
						entity._axis6 = (System.String)value;
						break;
					case "_axis7":						
						entity._axis7 = (System.String)value;
						break;
					case "_axis8":						
						entity._axis8 = (System.String)value;
						break;
					case "_axis9":						
						entity._axis9 = (System.String)value;
						break;
					case "_axis10":						
						entity._axis10 = (System.String)value;
						break;
					case "_scd":						
						entity._scd = (System.String)value;
						break;
					case "_dyxx":						
						entity._dyxx = (System.String)value;
						break;
					case "_bz":						
						entity._bz = (System.String)value;
						break;
					case "_del":						
						// Casting value to Int32? succeeds only for null or a boxed Int32; a value
						// of another numeric type throws InvalidCastException.
						entity._del = (System.Int32?)value;
						break;
					case "resourceVersion":						
						// resourceVersion requires a boxed Int64 in the DataTable.
						entity.resourceVersion = (System.Int64?)value;
						break;
					case "resourceType":						
						entity.resourceType = (System.String)value;
						break;
					case "identityId":						
						entity.identityId = (System.String)value;
						break;
					case "unitId":						
						entity.unitId = (System.String)value;
						break;
					case "unitCode":						
						entity.unitCode = (System.String)value;
						break;
					case "unitName":						
						entity.unitName = (System.String)value;
						break;
					case "extend":						
						entity.extend = (System.String)value;
						break;
					case "orderIndex":						
						// orderIndex also needs a boxed Int32 or null.
						entity.orderIndex = (System.Int32?)value;
						break;
					case "remark":						
						entity.remark = (System.String)value;
						break;
					case "lastModifyTime":						
						// Date columns need DateTime values in the DataTable; a date stored as a
						// string fails this cast.
						entity.lastModifyTime = (System.DateTime?)value;
						break;
					case "createTime":						
						entity.createTime = (System.DateTime?)value;
						break;
					case "lastModifyUserId":						
						entity.lastModifyUserId = (System.String)value;
						break;
					case "lastModifyUserCode":						
						entity.lastModifyUserCode = (System.String)value;
						break;
					case "lastModifyUserName":						
						entity.lastModifyUserName = (System.String)value;
						break;
					case "createUserId":						
						entity.createUserId = (System.String)value;
						break;
					case "createUserCode":						
						entity.createUserCode = (System.String)value;
						break;
					case "createUserName":						
						entity.createUserName = (System.String)value;
						break;
					case "_len":						
						// The case label keeps the column's underscore while the property drops
						// it, matching the reader-based mapping.
						entity.len = (System.Decimal?)value;
						break;
					case "_height":						
						entity.height = (System.Decimal?)value;
						break;
					case "_width":						
						entity.width = (System.Decimal?)value;
						break;
					case "_scqymc":						
						entity._scqymc = (System.String)value;
						break;
					case "_ggxh":						
						entity._ggxh = (System.String)value;
						break;
					case "_lxdh":						
						entity._lxdh = (System.String)value;
						break;
					case "_tpys":						
						// The same underscore rule applies to _tpys through _jclx.
						entity.tpys = (System.String)value;
						break;
					case "_twcc":						
						entity.twcc = (System.String)value;
						break;
					case "_gdfj":						
						entity.gdfj = (System.String)value;
						break;
					case "_djzb":						
						entity.djzb = (System.String)value;
						break;
					case "_jcss":						
						entity.jcss = (System.String)value;
						break;
					case "_jclb":						
						entity.jclb = (System.String)value;
						break;
					case "_jclx":						
						entity.jclx = (System.String)value;
						break;
					case "dbz":						
						// dbz, xmzq and the coordinate columns must hold Decimal values in the
						// table; a double value throws on this cast.
						entity.dbz = (System.Decimal?)value;
						break;
					case "dbzbz":						
						entity.dbzbz = (System.String)value;
						break;
					case "zysx":						
						entity.zysx = (System.String)value;
						break;
					case "zyzb":						
						entity.zyzb = (System.String)value;
						break;
					case "dbgcsj":						
						entity.dbgcsj = (System.DateTime?)value;
						break;
					case "hjjcsj":						
						entity.hjjcsj = (System.DateTime?)value;
						break;
					case "hjjddslj":						
						entity.hjjddslj = (System.String)value;
						break;
					case "jcjl":						
						entity.jcjl = (System.String)value;
						break;
					case "yt":						
						entity.yt = (System.String)value;
						break;
					case "dbid":						
						entity.dbid = (System.String)value;
						break;
					case "axisId":						
						entity.axisId = (System.String)value;
						break;
					case "annex1Code":						
						entity.annex1Code = (System.String)value;
						break;
					case "annex1Id":						
						entity.annex1Id = (System.String)value;
						break;
					case "annex1Name":						
						entity.annex1Name = (System.String)value;
						break;
					case "annex2Code":						
						entity.annex2Code = (System.String)value;
						break;
					case "annex2Id":						
						entity.annex2Id = (System.String)value;
						break;
					case "annex2Name":						
						entity.annex2Name = (System.String)value;
						break;
					case "annex3Code":						
						entity.annex3Code = (System.String)value;
						break;
					case "annex3Id":						
						entity.annex3Id = (System.String)value;
						break;
					case "annex3Name":						
						entity.annex3Name = (System.String)value;
						break;
					case "xmsquh":						
						entity.xmsquh = (System.String)value;
						break;
					case "xmzq":						
						// xmzq needs a Decimal value in the table, like dbz.
						entity.xmzq = (System.Decimal?)value;
						break;
					case "xmzqbz":						
						entity.xmzqbz = (System.String)value;
						break;
					case "auditState":						
						entity.auditState = (System.String)value;
						break;
					case "uuid":						
						entity.uuid = (System.String)value;
						break;
					case "editUserId":						
						entity.editUserId = (System.String)value;
						break;
					case "editUserName":						
						entity.editUserName = (System.String)value;
						break;
					case "editTime":						
						entity.editTime = (System.DateTime?)value;
						break;
					case "endTime":						
						entity.endTime = (System.DateTime?)value;
						break;
					case "endUserId":						
						entity.endUserId = (System.String)value;
						break;
					case "xfzr":						
						entity.xfzr = (System.String)value;
						break;
					case "xfrq":						
						entity.xfrq = (System.DateTime?)value;
						break;
					case "fjjcsj":						
						entity.fjjcsj = (System.DateTime?)value;
						break;
					case "startTime":						
						entity.startTime = (System.DateTime?)value;
						break;
					case "moveUserId":						
						entity.moveUserId = (System.String)value;
						break;
					case "originalId":						
						entity.originalId = (System.String)value;
						break;
					case "_ssdw":						
						// _ssdw, _ssdwdm, _jclxId and _dwjc map to properties without the
						// underscore.
						entity.ssdw = (System.String)value;
						break;
					case "_ssdwdm":						
						entity.ssdwdm = (System.String)value;
						break;
					case "_jclxId":						
						entity.jclxId = (System.String)value;
						break;
					case "_dwjc":						
						entity.dwjc = (System.String)value;
						break;
					case "createIp":						
						entity.createIp = (System.String)value;
						break;
					case "createSys":						
						entity.createSys = (System.String)value;
						break;
					case "_dlbm":						
						entity.dlbm = (System.String)value;
						break;
					case "_centralX":						
						// _centralX and _centralY map to decimal properties without the
						// underscore, while powerX to powerWidth below use column names that match
						// their properties.
						entity.centralX = (System.Decimal?)value;
						break;
					case "_centralY":						
						entity.centralY = (System.Decimal?)value;
						break;
					case "_icon":						
						entity.icon = (System.String)value;
						break;
					case "dbdbsxh":						
						entity.dbdbsxh = (System.String)value;
						break;
					case "fjcksj":						
						entity.fjcksj = (System.DateTime?)value;
						break;
					case "_ifsh":						
						entity.ifsh = (System.String)value;
						break;
					case "jcsj":						
						entity.jcsj = (System.DateTime?)value;
						break;
					case "powerX":						
						// powerX, powerY, powerHeight and powerWidth are Decimal? and read from
						// columns with the same names.
						entity.powerX = (System.Decimal?)value;
						break;
					case "powerY":						
						entity.powerY = (System.Decimal?)value;
						break;
					case "powerHeight":						
						entity.powerHeight = (System.Decimal?)value;
						break;
					case "powerWidth":						
						entity.powerWidth = (System.Decimal?)value;
						break;
					// Columns that match no case, including any extra columns the query adds, are
					// skipped without error.
					default:
						break;
				}
			}	//foreach (DataColumn dataColumn in dataTable.Columns)
#else
			ReadEntity(dataSet, entity);
#endif
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the CalvaNix.Entities.dz_zbtzs object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// 	Use this method to Save the object and its entire object graph with One Line of Code.
		/// </remarks> 
		/// <param name="transactionManager">A <see cref="CalvaNix.Data.TransactionManager"/> object.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method to use in saving the object.</param>
		/// <param name="entity"><see cref="CalvaNix.Entities.dz_zbtzs"/> instance</param>
		/// <param name="childTypes">System.Type</param>
		/// <param name="innerList">DeepSession</param>
		public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.dz_zbtzs entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList) 
		{
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		}
		
		#endregion
	}
}
