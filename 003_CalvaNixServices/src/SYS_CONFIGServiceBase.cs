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
			// Builds the entity in memory only. Nothing is inserted or saved until the returned
			// object is passed to Insert, Save or DeepSave below, so creating one has no effect on
			// the stored record.
			SYS_CONFIG newSYS_CONFIG = new SYS_CONFIG();
			// SYSCFG_ID is the value that Get, GetBysyscfg_ID and Delete(string) look the row up
			// by, so it must match the stored id for those calls to reach this record after it is
			// saved.
			newSYS_CONFIG.SYSCFG_ID = _syscfg_ID; 
			newSYS_CONFIG.Bell_set = _bell_set; 
			newSYS_CONFIG.Current_YM = _current_ym; 
			newSYS_CONFIG.Fk_Path = _fk_path; 
			newSYS_CONFIG.Have_Tooltip = _have_tooltip; 
			newSYS_CONFIG.NET_DATA_PATH = _net_data_path; 
			newSYS_CONFIG.Sb_Path = _sb_path; 
			newSYS_CONFIG.Sys_Backup_Path = _sys_backup_path; 
			// The nullable ints and bools are assigned exactly as passed, so a null argument such
			// as _dzsq_month leaves DZSQ_MONTH null rather than becoming 0 or false.
			newSYS_CONFIG.DZSQ_MONTH = _dzsq_month; 
			newSYS_CONFIG.Jl_have = _jl_have; 
			newSYS_CONFIG.Jl_kj_mode = _jl_kj_mode; 
			newSYS_CONFIG.Mdt_js_mode = _mdt_js_mode; 
			newSYS_CONFIG.Mdt_js_mode_a = _mdt_js_mode_a; 
			newSYS_CONFIG.Chk_cmcode = _chk_cmcode; 
			newSYS_CONFIG.Telenet_Address = _telenet_address; 
			newSYS_CONFIG.JZSB_PATH = _jzsb_path; 
			newSYS_CONFIG.JZFK_PATH = _jzfk_path; 
			newSYS_CONFIG.Jz_sb_YM = _jz_sb_ym; 
			newSYS_CONFIG.Qs_mode = _qs_mode; 
			newSYS_CONFIG.Qsfk_Path = _qsfk_path; 
			newSYS_CONFIG.Qssb_Path = _qssb_path; 
			// Cbjc_Max and Cbjc_Min are copied independently and never compared here. A pair such
			// as 10 and 5, passed in either order, is kept exactly as passed.
			newSYS_CONFIG.Cbjc_Max = _cbjc_Max; 
			newSYS_CONFIG.Cbjc_Min = _cbjc_Min; 
			newSYS_CONFIG.SB_Month = _sb_month; 
			newSYS_CONFIG.HXD_Month = _hxd_month; 
			newSYS_CONFIG.YCSB_Set = _ycsb_set; 
			newSYS_CONFIG.Set_zsl = _set_zsl; 
			newSYS_CONFIG.BAQNT_Fdbl = _baqnt_fdbl; 
			newSYS_CONFIG.BAAMT_Fdbl = _baamt_fdbl; 
			newSYS_CONFIG.Chk_Notice = _chk_notice; 
			newSYS_CONFIG.Notice_Port = _notice_port; 
			newSYS_CONFIG.YCSB_Pass = _ycsb_pass; 
			newSYS_CONFIG.Login_Port = _login_port; 
			newSYS_CONFIG.Up_set = _up_set; 
			newSYS_CONFIG.Is_firstlogin = _is_firstlogin; 
			newSYS_CONFIG.Sz_Path = _sz_path; 
			newSYS_CONFIG.CQ_Month = _cq_month; 
			// BGDTZ_Date is a string while TSSB_DATE is an Int32?, so each date-like setting keeps
			// whatever type and format the caller supplies; no parsing or range check happens in
			// this method.
			newSYS_CONFIG.BGDTZ_Date = _bgdtz_date; 
			newSYS_CONFIG.Carry_BGD_No = _carry_bgd_no; 
			newSYS_CONFIG.TSSB_DATE = _tssb_date; 
			newSYS_CONFIG.Background = _background; 
			newSYS_CONFIG.Chk_News = _chk_news; 
			newSYS_CONFIG.Chk_ciftoFOB = _chk_ciftofob; 
			newSYS_CONFIG.Chk_BL = _chk_bl; 
			newSYS_CONFIG.Txt_BL = _txt_bl; 
			newSYS_CONFIG.Chk_Zsbl = _chk_zsbl; 
			// The txt_*_bl settings are strings and the matching Opt_*_bl settings further down
			// are Int32?, so each pair is filled from separate arguments and nothing here checks
			// that they agree.
			newSYS_CONFIG.txt_Yf_bl = _txt_yf_bl; 
			newSYS_CONFIG.txt_Bf_bl = _txt_bf_bl; 
			newSYS_CONFIG.txt_Zf_bl = _txt_zf_bl; 
			newSYS_CONFIG.txt_Bgd_cardnum = _txt_bgd_cardnum; 
			newSYS_CONFIG.txt_Bgd_pwd = _txt_bgd_pwd; 
			newSYS_CONFIG.Opt_Yf_bl = _opt_yf_bl; 
			newSYS_CONFIG.Opt_Bf_bl = _opt_bf_bl; 
			newSYS_CONFIG.Opt_Zf_bl = _opt_zf_bl; 
			newSYS_CONFIG.Read_Dialog = _read_dialog; 
			newSYS_CONFIG.Opt_LDLP_no = _opt_ldlp_no; 
			newSYS_CONFIG.WEBSB_ADDRESS = _websb_address; 
			// UpdateUserID and UpdateTime come from the caller; this method stamps no user or
			// clock value, so a new record carries whatever strings were passed, including null.
			newSYS_CONFIG.UpdateUserID = _updateUserID; 
			newSYS_CONFIG.UpdateTime = _updateTime; 
			newSYS_CONFIG.FirstRun = _firstRun; 
			newSYS_CONFIG.PatchVersion = _patchVersion; 
			newSYS_CONFIG.YCFW_Flag = _ycfw_flag; 
			newSYS_CONFIG.CPTYPE = _cptype; 
			newSYS_CONFIG.VPDN_Flag = _vpdn_flag; 
			newSYS_CONFIG.VPDNPath = _vpdnPath; 
			newSYS_CONFIG.VPDNUser = _vpdnUser; 
			newSYS_CONFIG.VPDNPwd = _vpdnPwd; 
			newSYS_CONFIG.SbCmCode_Flag = _sbcmcode_flag; 
			newSYS_CONFIG.FKLX = _fklx; 
			newSYS_CONFIG.FKYM = _fkym; 
			newSYS_CONFIG.CA_Pwd = _ca_pwd; 
			newSYS_CONFIG.ProductID = _productid; 
	


			// Every call returns a fresh instance, so two calls with the same arguments give two
			// independent objects that share no state.
			return newSYS_CONFIG;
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
			return GetBysyscfg_ID(key.SYSCFGID);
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
				bool success = base.Update(entity);
				return success;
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
				TList<SYS_CONFIG> results = base.Update(entityCollection);
				return results;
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
			return Delete(key.SYSCFGID);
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
			return CalvaNixProvider.DeleteBysyscfg_ID(_syscfg_ID);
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

			foreach (SYS_CONFIG entity in entityCollection)
			{
				// Each entity's boolean result is not collected, so a failed item neither stops
				// the loop nor changes the final result.
				DeepSave(entity, deepSaveType, childTypes); 
			}
			// True means the loop finished for a non-null collection, not that every entity was
			// saved.
			return true;
		}
		
		#endregion
		
		#endregion
		
		#endregion
		
		#region Static Methods
		#endregion

		
	}
	
} // end namespace
