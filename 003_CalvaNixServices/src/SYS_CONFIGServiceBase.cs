/*
 * Gives the rest of the program one class for creating, reading, paging, filtering, writing and
 * deleting SYS_CONFIG rows, which are keyed by the string SYSCFG_ID. Reads that go to
 * CalvaNixProvider, and the key-based deletes, have no try/catch, so their exceptions reach
 * the caller. The entity and list writes (Insert, Update, Save and Delete(entity)) catch every
 * exception, pass it to the Enterprise Library policy named SERVICES, and return false or null.
 * The many read overloads funnel into a few virtual core methods, using start 0 and page length
 * int.MaxValue when the caller asks for no paging. DeepLoad and DeepSave walk no child entities
 * here, so DeepSave reduces to Save and DeepLoad leaves the entity unchanged.
 */
#region Using Directives
using System;
using System.Data;
using System.ComponentModel;

using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;

using Microsoft.Practices.EnterpriseLibrary.Security;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
#endregion
namespace CalvaNix.Services
{	
	///<summary>
	/// An object representation of the 'SYS_CONFIG' table. [No description found the database]
	///</summary>
	[DataObject, CLSCompliant(true)]	
	public class SYS_CONFIGServiceBase : ServiceBase<SYS_CONFIG, SYS_CONFIGKey>
	{		
	
		#region Static Convenience methods
	
		/// <summary>
		/// Creates a new <see cref="SYS_CONFIG"/> instance.
		/// </summary>
		/// <param name="_syscfg_ID">_syscfg_ID</param>
		/// <param name="_bell_set">_bell_set</param>
		/// <param name="_current_ym">_current_ym</param>
		/// <param name="_fk_path">_fk_path</param>
		/// <param name="_have_tooltip">_have_tooltip</param>
		/// <param name="_net_data_path">_net_data_path</param>
		/// <param name="_sb_path">_sb_path</param>
		/// <param name="_sys_backup_path">_sys_backup_path</param>
		/// <param name="_dzsq_month">_dzsq_month</param>
		/// <param name="_jl_have">_jl_have</param>
		/// <param name="_jl_kj_mode">_jl_kj_mode</param>
		/// <param name="_mdt_js_mode">_mdt_js_mode</param>
		/// <param name="_mdt_js_mode_a">_mdt_js_mode_a</param>
		/// <param name="_chk_cmcode">_chk_cmcode</param>
		/// <param name="_telenet_address">_telenet_address</param>
		/// <param name="_jzsb_path">_jzsb_path</param>
		/// <param name="_jzfk_path">_jzfk_path</param>
		/// <param name="_jz_sb_ym">_jz_sb_ym</param>
		/// <param name="_qs_mode">_qs_mode</param>
		/// <param name="_qsfk_path">_qsfk_path</param>
		/// <param name="_qssb_path">_qssb_path</param>
		/// <param name="_cbjc_Max">_cbjc_Max</param>
		/// <param name="_cbjc_Min">_cbjc_Min</param>
		/// <param name="_sb_month">_sb_month</param>
		/// <param name="_hxd_month">_hxd_month</param>
		/// <param name="_ycsb_set">_ycsb_set</param>
		/// <param name="_set_zsl">_set_zsl</param>
		/// <param name="_baqnt_fdbl">_baqnt_fdbl</param>
		/// <param name="_baamt_fdbl">_baamt_fdbl</param>
		/// <param name="_chk_notice">_chk_notice</param>
		/// <param name="_notice_port">_notice_port</param>
		/// <param name="_ycsb_pass">_ycsb_pass</param>
		/// <param name="_login_port">_login_port</param>
		/// <param name="_up_set">_up_set</param>
		/// <param name="_is_firstlogin">_is_firstlogin</param>
		/// <param name="_sz_path">_sz_path</param>
		/// <param name="_cq_month">_cq_month</param>
		/// <param name="_bgdtz_date">_bgdtz_date</param>
		/// <param name="_carry_bgd_no">_carry_bgd_no</param>
		/// <param name="_tssb_date">_tssb_date</param>
		/// <param name="_background">_background</param>
		/// <param name="_chk_news">_chk_news</param>
		/// <param name="_chk_ciftofob">_chk_ciftofob</param>
		/// <param name="_chk_bl">_chk_bl</param>
		/// <param name="_txt_bl">_txt_bl</param>
		/// <param name="_chk_zsbl">_chk_zsbl</param>
		/// <param name="_txt_yf_bl">_txt_yf_bl</param>
		/// <param name="_txt_bf_bl">_txt_bf_bl</param>
		/// <param name="_txt_zf_bl">_txt_zf_bl</param>
		/// <param name="_txt_bgd_cardnum">_txt_bgd_cardnum</param>
		/// <param name="_txt_bgd_pwd">_txt_bgd_pwd</param>
		/// <param name="_opt_yf_bl">_opt_yf_bl</param>
		/// <param name="_opt_bf_bl">_opt_bf_bl</param>
		/// <param name="_opt_zf_bl">_opt_zf_bl</param>
		/// <param name="_read_dialog">_read_dialog</param>
		/// <param name="_opt_ldlp_no">_opt_ldlp_no</param>
		/// <param name="_websb_address">_websb_address</param>
		/// <param name="_updateUserID">_updateUserID</param>
		/// <param name="_updateTime">_updateTime</param>
		/// <param name="_firstRun">_firstRun</param>
		/// <param name="_patchVersion">_patchVersion</param>
		/// <param name="_ycfw_flag">_ycfw_flag</param>
		/// <param name="_cptype">_cptype</param>
		/// <param name="_vpdn_flag">_vpdn_flag</param>
		/// <param name="_vpdnPath">_vpdnPath</param>
		/// <param name="_vpdnUser">_vpdnUser</param>
		/// <param name="_vpdnPwd">_vpdnPwd</param>
		/// <param name="_sbcmcode_flag">_sbcmcode_flag</param>
		/// <param name="_fklx">_fklx</param>
		/// <param name="_fkym">_fkym</param>
		/// <param name="_ca_pwd">_ca_pwd</param>
		/// <param name="_productid">_productid</param>
		/// <returns>An instance of the <see cref="SYS_CONFIG"/> class.</returns>
		public static SYS_CONFIG CreateSYS_CONFIG(string _syscfg_ID, bool? _bell_set, string _current_ym, string _fk_path, bool? _have_tooltip, string _net_data_path, string _sb_path, string _sys_backup_path, Int32? _dzsq_month, bool? _jl_have, Int32? _jl_kj_mode, Int32? _mdt_js_mode, Int32? _mdt_js_mode_a, bool? _chk_cmcode, string _telenet_address, string _jzsb_path, string _jzfk_path, string _jz_sb_ym, Int32? _qs_mode, string _qsfk_path, string _qssb_path, decimal? _cbjc_Max, decimal? _cbjc_Min, Int32? _sb_month, Int32? _hxd_month, bool? _ycsb_set, Int32? _set_zsl, decimal? _baqnt_fdbl, decimal? _baamt_fdbl, bool? _chk_notice, string _notice_port, string _ycsb_pass, string _login_port, bool? _up_set, bool? _is_firstlogin, string _sz_path, Int32? _cq_month, string _bgdtz_date, Int32? _carry_bgd_no, Int32? _tssb_date, bool? _background, bool? _chk_news, bool? _chk_ciftofob, bool? _chk_bl, string _txt_bl, bool? _chk_zsbl, string _txt_yf_bl, string _txt_bf_bl, string _txt_zf_bl, string _txt_bgd_cardnum, string _txt_bgd_pwd, Int32? _opt_yf_bl, Int32? _opt_bf_bl, Int32? _opt_zf_bl, bool? _read_dialog, bool? _opt_ldlp_no, string _websb_address, string _updateUserID, string _updateTime, bool? _firstRun, string _patchVersion, bool? _ycfw_flag, string _cptype, bool? _vpdn_flag, string _vpdnPath, string _vpdnUser, string _vpdnPwd, bool? _sbcmcode_flag, string _fklx, string _fkym, string _ca_pwd, Int32? _productid)
		{
			// The entity's own factory sets each property from its argument.
			return SYS_CONFIG.CreateSYS_CONFIG(_syscfg_ID, _bell_set, _current_ym, _fk_path, _have_tooltip, _net_data_path, _sb_path, _sys_backup_path, _dzsq_month, _jl_have, _jl_kj_mode, _mdt_js_mode, _mdt_js_mode_a, _chk_cmcode, _telenet_address, _jzsb_path, _jzfk_path, _jz_sb_ym, _qs_mode, _qsfk_path, _qssb_path, _cbjc_Max, _cbjc_Min, _sb_month, _hxd_month, _ycsb_set, _set_zsl, _baqnt_fdbl, _baamt_fdbl, _chk_notice, _notice_port, _ycsb_pass, _login_port, _up_set, _is_firstlogin, _sz_path, _cq_month, _bgdtz_date, _carry_bgd_no, _tssb_date, _background, _chk_news, _chk_ciftofob, _chk_bl, _txt_bl, _chk_zsbl, _txt_yf_bl, _txt_bf_bl, _txt_zf_bl, _txt_bgd_cardnum, _txt_bgd_pwd, _opt_yf_bl, _opt_bf_bl, _opt_zf_bl, _read_dialog, _opt_ldlp_no, _websb_address, _updateUserID, _updateTime, _firstRun, _patchVersion, _ycfw_flag, _cptype, _vpdn_flag, _vpdnPath, _vpdnUser, _vpdnPwd, _sbcmcode_flag, _fklx, _fkym, _ca_pwd, _productid);
		}

		#endregion
		#region SecurityContext
		
		/// <summary>
		/// Static, so one SecurityContext&lt;SYS_CONFIG&gt; is created when the type is first
		/// initialised and is then shared by every service instance and every thread in the
		/// application domain.
		/// </summary>
		private static SecurityContext<SYS_CONFIG> _securityContext = new SecurityContext<SYS_CONFIG>();
		private static CalvaNix.Data.Bases.SYS_CONFIGProviderBase CalvaNixProvider { get { return DataRepository.SYS_CONFIGProvider; } }
		/// <summary>
		/// Gets a static instance of a SecurityContext class.
		/// </summary>
		/// <value>The security user</value>
		public static SecurityContext<SYS_CONFIG> SecurityContext
		{
			get
			{
				return _securityContext;
			}
		}
		#endregion

		#region Get By Primary Key
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override SYS_CONFIG Get(SYS_CONFIGKey key)
		{
			return GetBysyscfg_ID(key.syscfg_ID);
		}
		#endregion

		#region Get By Index Methods
		#region GetBysyscfg_ID
		[DataObjectMethod(DataObjectMethodType.Select)]		
		public virtual SYS_CONFIG GetBysyscfg_ID(string _syscfg_ID)
		{
			int count = -1;
			return GetBysyscfg_ID(_syscfg_ID, 0, int.MaxValue, out count);
		}
		[DataObjectMethod(DataObjectMethodType.Select)]		
		public virtual SYS_CONFIG GetBysyscfg_ID(string _syscfg_ID, int start, int pageLength, out int totalCount)
		{
			return CalvaNixProvider.GetBysyscfg_ID(_syscfg_ID, start, pageLength,out totalCount);
		}
		
		#endregion
	
		#endregion
		
		#region Get By Foreign Key Methods
	
		#endregion
		
		#region Find By Methods
		
		#region Find By DynamicParameters	
		
		#region GetAll
		public override TList<SYS_CONFIG> GetAll()
		{
			return base.GetAll();
		}
		public virtual TList<SYS_CONFIG> GetAll(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		#endregion
		
		#region GetPaged
		public virtual TList<SYS_CONFIG> GetPaged(out int totalCount)
		{
			return GetPaged(null, null, 0, int.MaxValue, out totalCount);
		}
		public virtual TList<SYS_CONFIG> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		public override TList<SYS_CONFIG> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			return CalvaNixProvider.GetPaged(whereClause, orderBy, start, pageLength,out totalCount);
		}
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			return CalvaNixProvider.GetTotalItems(whereClause, out totalCount);
		}

		#endregion
		#region Find
		public virtual TList<SYS_CONFIG> Find(string whereClause)
		{
			int count = -1;
			return Find(whereClause, 0, int.MaxValue, out count);
		}
		public override TList<SYS_CONFIG> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			return base.Find(whereClause, start, pageLength,out totalCount);
		}
		public override TList<SYS_CONFIG> FindSome(string whereClause, string orderBy)
		{
			return base.FindSome(whereClause, orderBy);
		}
		public virtual TList<SYS_CONFIG> Find(IFilterParameterCollection parameters)
		{
			int count = -1;
			return Find(parameters, 0, int.MaxValue, out count);
		}
		public virtual TList<SYS_CONFIG> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns )			
		{
			int count = -1;
			return Find(parameters, sortColumns, 0, int.MaxValue, out count);
		}
		public virtual TList<SYS_CONFIG> Find(IFilterParameterCollection parameters, string orderBy)
		{
			int count = -1;
			return Find(parameters, orderBy, 0, int.MaxValue, out count);
		}
		public virtual TList<SYS_CONFIG> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)			
		{
			return CalvaNixProvider.Find(parameters, sortColumns,start, pageLength,out count);
		}
		public virtual TList<SYS_CONFIG> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)			
		{
			return CalvaNixProvider.Find(parameters, orderBy,start, pageLength,out count);
		}  

		#endregion Find
		
		#endregion
		
				
		#endregion
		
		#region Insert Methods
		[DataObjectMethod(DataObjectMethodType.Insert)]		
		public override bool Insert(SYS_CONFIG entity)
		{
			try
			{
				bool success = base.Insert(entity);
				
				return success;
			}
			catch(Exception ex)
			{
				ExceptionPolicy.HandleException(ex, "SERVICES");
				return false;
			}
		}
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<SYS_CONFIG> Insert(TList<SYS_CONFIG> entityCollection)
		{
			try
			{
				TList<SYS_CONFIG> results = base.Insert(entityCollection);
				
				return results;
			}
			catch(Exception ex)
			{
				ExceptionPolicy.HandleException(ex, "SERVICES");
				return null;
			}
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates an existing <see cref="SYS_CONFIG"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="SYS_CONFIG"/> object to be updated.</param>
		/// <returns>A boolean indicating if the operation succeeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]	
		public override bool Update(SYS_CONFIG entity)
		{
			// Mirrors Insert: the base update result on success, false after the SERVICES policy
			// handles an exception.
			try
			{
				return base.Update(entity);
			}
			catch(Exception ex)
			{
				// As in Insert, the policy may log, wrap or throw; when it does not throw, the
				// method falls through to false.
				ExceptionPolicy.HandleException(ex, "SERVICES");
				return false;
			}
		}
		
		/// <summary>
		/// Updates an existing <see cref="TList&lt;SYS_CONFIG&gt;"/> object.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList&lt;SYS_CONFIG&gt;"/> object to be updated.</param>
		/// <returns>The updated collection, or null if the operation failed.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]	
		public virtual TList<SYS_CONFIG> Update(TList<SYS_CONFIG> entityCollection)
		{
			try
			{
				// ServiceBase updates the whole list; on success its result is returned as is.
				return base.Update(entityCollection);
			}
			catch(Exception ex)
			{
				// Any exception from any item ends the whole call with null here, so the caller
				// cannot tell which entity failed.
				ExceptionPolicy.HandleException(ex, "SERVICES");
				return null;
			}
		}
		
	#region Save/Update with exception

		/// <summary>
		/// 	Saves a <see cref="SYS_CONFIG"/>
		/// </summary>
		/// <param name="entity">The <see cref="SYS_CONFIG"/> object to save.</param>
		/// <returns>The saved entity, or null if the operation failed.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override SYS_CONFIG Save(SYS_CONFIG entity)
		{	
			// On success the base result is returned as the saved entity; null means an exception
			// was caught, and DeepSave turns that null into false.
			try
			{
				return base.Save(entity);
			}
			catch(Exception ex)
			{
				// Logs the message first, with category "test" and priority 4, so a record of the
				// failure is written even if the policy then throws.
				Logger.Write("Save: " + ex.Message, "test", 4);
				ExceptionPolicy.HandleException(ex, "SERVICES");
				// Reached only when the policy does not throw; DeepSave(entity, ...) reads this
				// null as "not saved".
				return null;
			}
		}
		
		/// <summary>
		/// 	Saves a list of <see cref="SYS_CONFIG"/>
		/// </summary>
		/// <param name="entityCollection">The list of <see cref="SYS_CONFIG"/> objects to save.</param>
		/// <returns>The saved collection, or null if the operation failed.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<SYS_CONFIG> Save(TList<SYS_CONFIG> entityCollection)
		{
			// Same handling as the single-entity Save, applied to the whole list in one base call.
			try
			{
				return base.Save(entityCollection);
			}
			catch(Exception ex)
			{
				// Written before the policy runs for the same reason as in Save(entity): the log
				// entry survives a rethrow.
				Logger.Write("Save: " + ex.Message, "test", 4);
				ExceptionPolicy.HandleException(ex, "SERVICES");
				// Null here covers the whole list, whichever entity caused the exception.
				return null;
			}
		}
		#endregion

		#endregion Update Methods
		
		#region Delete Methods
		
		#region Delete
	
		/// <summary>
		/// 	Deletes a <see cref="SYS_CONFIG"/> object from the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="SYS_CONFIG"/> object to delete.</param>
		/// <returns>A boolean indicating if the operation succeeded.</returns>		
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(SYS_CONFIG entity)
		{	
			// Deleting by entity catches exceptions and returns false; the key-based Delete
			// overloads below have no try/catch.
			try
			{
				return base.Delete(entity);
			}
			catch(Exception ex)
			{
				// Same SERVICES policy as the write methods; false follows only when the policy
				// does not throw.
				ExceptionPolicy.HandleException(ex, "SERVICES");
				return false;
			}
		}
		
		/// <summary>
		/// 	Deletes a list of <see cref="TList&lt;SYS_CONFIG&gt;"/> objects from the datasource.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList&lt;SYS_CONFIG&gt;"/> object to delete.</param>
		/// <returns>The deleted collection, or null if the operation failed.</returns>	
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<SYS_CONFIG> Delete(TList<SYS_CONFIG> entityCollection)
		{		
			try
			{
				// ServiceBase deletes the list; its result is returned on success.
				return base.Delete(entityCollection);
			}
			catch(Exception ex)
			{
				// Any exception ends the call with null, so the caller learns nothing about which
				// rows were already removed.
				ExceptionPolicy.HandleException(ex, "SERVICES");
				return null;
			}
		}
	
		#endregion
		
		#region DeleteByKey
	
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="key">Returns a SYS_CONFIGKey key.</param>
		/// <returns>A boolean indicating if the operation succeeded.</returns>		
		public bool Delete(SYS_CONFIGKey key)
		{
			// Unwraps SYSCFGID and calls the string overload. That overload is virtual, so an
			// override of Delete(string) also controls key-based deletes.
			return Delete(key.syscfg_ID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_syscfg_ID">系统编码</param>
		/// <returns>A boolean indicating if the operation succeeded.</returns>	
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(string _syscfg_ID)
		{
			// Goes straight to the provider's index-based delete with no try/catch, so unlike
			// Delete(entity) an exception here reaches the caller.
			return CalvaNixProvider.Delete(_syscfg_ID);
		}

		#endregion

		#endregion Delete Methods
		
		#region Custom Methods

		
		#region Deep Load By Index Methods
		#region DeepLoadBysyscfg_ID

		/// <summary>
		/// 	Gets rows from the datasource based on the UK_SYS_CONFIG_2 unique index.
		/// </summary>
		/// <param name="_syscfg_ID">系统编码</param>
		/// <returns>An <see cref="SYS_CONFIG"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual SYS_CONFIG DeepLoadBysyscfg_ID(string _syscfg_ID, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// Uses the full-range lookup, so deep, deepLoadType and childTypes have no effect on
			// which row is fetched.
			SYS_CONFIG entity =GetBysyscfg_ID(_syscfg_ID);
			// The four-argument DeepLoad has an empty body, so this step leaves the entity as
			// fetched, and a null entity passes through without error.
			DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}
		#endregion
		#endregion

		#region Deep Load methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="entity"><see cref="SYS_CONFIG"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(SYS_CONFIG entity)
		{
			#region Composite Parent Properties
			
			#endregion
		
			#region Custom Navigate Collection Properties
			#endregion Custom Navigate Collection Properties
			
		}

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object 
		/// based on the <see cref="DeepLoadType"/> enumeration.
		/// </summary>
		/// <param name="entity"><see cref="SYS_CONFIG"/> instance</param>
		/// <param name="deep">Boolean value indicates whether to retrieve collection properties or not.</param>

		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(SYS_CONFIG entity, bool deep)
		{
			// Passing null for the params parameter gives childTypes a null array rather than an
			// empty one. The target overload never reads it.
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, null);
		}

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria.
		/// based on the <see cref="DeepLoadType"/> enumeration.
		/// </summary>
		/// <param name="entity"><see cref="SYS_CONFIG"/> instance</param>
		/// <param name="deep">Boolean value indicates whether to retrieve collection properties or not.</param>
		/// <param name="deepLoadType"><see cref="DeepLoadType"/> Enumeration to Include/Exclude object collections.</param>
		/// <param name="childTypes"><see cref="System.Type"/> array of <see cref="IEntity.Entity"/> Types to load.</param>
		
		[DataObjectMethod(DataObjectMethodType.Select)]				
		public virtual void DeepLoad(SYS_CONFIG entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			#region Composite Parent Properties
			
			#endregion
	
			#region Custom Navigate Collection Properties
			#endregion Custom Navigate Collection Properties
			
		}
			
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<SYS_CONFIG> entityCollection)
		{
			// Uses deep = false and IncludeChildren, then goes through the collection overload
			// below.
			DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, null);
		}

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<SYS_CONFIG> entityCollection, bool deep)
		{
			// Keeps the caller's deep flag, fixes IncludeChildren, and passes a null childTypes
			// array to the collection overload.
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, null);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;SYS_CONFIG&gt;"/> instance</param>
		/// <param name="deep">Boolean value indicates whether to retrieve collection properties or not.</param>
		/// <param name="deepLoadType"><see cref="DeepLoadType"/> Enumeration to Include/Exclude object collections.</param>
		/// <param name="childTypes"><see cref="System.Type"/> array of <see cref="IEntity.Entity"/> Types to load.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<SYS_CONFIG> entityCollection, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// A null collection is accepted and ignored. An empty one runs the loop zero times, so
			// neither case throws.
			if (entityCollection == null) 
				return;

			foreach (SYS_CONFIG entity in entityCollection)
			{
				// Each item goes to the single-entity overload, which changes nothing, so the loop
				// visits every item and loads nothing.
				DeepLoad(entity, deep, deepLoadType, childTypes);
			}
		}

		#endregion
		
		#region DeepSave methods
		
		/// <summary>
		/// Deep Save the entire object graph of the SYS_CONFIG object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="entity"><see cref="SYS_CONFIG"/> instance</param>	
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(SYS_CONFIG entity)
		{
			// Defaults to IncludeChildren and a null exclusion array, then relies on the
			// three-argument overload for the actual save.
			return DeepSave(entity, DeepSaveType.IncludeChildren, null);
		}
		
		#region DeepSave Overloads

		/// <summary>
		/// Deep Saves the <see cref="IEntity"/> object with criteria and datasource choice.
		/// based on the <see cref="DeepSaveType"/> enumeration.
		/// </summary>
		/// <param name="entity"><see cref="SYS_CONFIG"/> instance</param>
		/// <param name="deepSaveType"><see cref="DeepSaveType"/> Enumeration to Include/Exclude object graphs.</param>
		/// <param name="childTypes"><see cref="System.Type"/> array of <see cref="IEntity.Entity"/> Types that are Excluded when performing a recursive save operation.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(SYS_CONFIG entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			#region Composite Parent Properties
			#endregion
			
			bool isSaved;
			
			// Calls the virtual Save(SYS_CONFIG), so the SERVICES exception handling applies. A
			// caught failure comes back as null and becomes false here; a successful save of
			// entity X gives a non-null result and true.
			isSaved= Save(entity) != null;

				#region Custom Navigate Collection Properties
				#endregion Custom Navigate Collection Properties
			
			return isSaved;
		}

		/// <summary>
		/// Deep Save the <see cref="TList&lt;SYS_CONFIG&gt;"/> All Level(s) Deep
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;SYS_CONFIG&gt;"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<SYS_CONFIG> entityCollection)
		{
			// Same defaults as the single-entity DeepSave, applied to the collection overload.
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren, null);
		}	

		/// <summary>
		/// Deep Saves the <see cref="IEntity"/> object with criteria and datasource choice.
		/// based on the <see cref="DeepSaveType"/> enumeration.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;SYS_CONFIG&gt;"/> instance</param>
		/// <param name="deepSaveType"><see cref="DeepSaveType"/> Enumeration to Include/Exclude object graphs.</param>
		/// <param name="childTypes"><see cref="System.Type"/> array of <see cref="IEntity.Entity"/> Types that are Excluded when performing a recursive save operation.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<SYS_CONFIG> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			// Null gives false, but an empty collection gives true because the loop never runs.
			if (entityCollection == null) 
				return false;

			bool allSaved = true;
			foreach (SYS_CONFIG entity in entityCollection)
			{
				// Each entity's boolean result is collected, so a failed item does not stop the
				// loop but makes the final result false.
				if (!DeepSave(entity, deepSaveType, childTypes))
					allSaved = false;
			}
			// True means every entity in the non-null collection was saved.
			return allSaved;
		}
		
		#endregion
		
		#endregion
		
		#endregion
		
		#region Static Methods
		#endregion

		
	}
	
} // end namespace
