/*
 * Holds one row of the SYS_CONFIG table as an editable, bindable entity whose column values all
 * live in a nested SYS_CONFIGEntityData object rather than in fields of the entity itself. Each
 * property setter compares the old and new value and, only when they differ, raises
 * ColumnChanging, writes into that data object, then invokes the ColumnChanged handlers twice.
 * Three data objects work together: the current one, a backup taken by BeginEdit and restored by
 * CancelEdit, and an original snapshot taken by AcceptChanges and served by GetOriginalEntity.
 * Copying, key-based equality, column-by-column ValueEquals, key ordering and a text dump all read
 * through the same properties.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Text;
using CalvaNix.Entities;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
    #region SYS_CONFIGBase

    [Serializable]
    [DataObject]
    [CLSCompliant(true)]
    public abstract partial class SYS_CONFIGBase : EntityBase, ISYS_CONFIG, IEntityId<SYS_CONFIGKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
    {			
		#region Variable Declarations
		// Declare variables, properties, and enums
		private SYS_CONFIGEntityData _entityData;
		/// <summary>
		/// Snapshot of the column values taken by AcceptChanges. It stays null until AcceptChanges
		/// first runs, and GetOriginalEntity falls back to the current data while it is null.
		/// Property setters never touch it, so after AcceptChanges it keeps the accepted values
		/// while the current data moves on.
		/// </summary>
		private SYS_CONFIGEntityData _originalData;
		/// <summary>
		/// Clone of the current data taken by the first BeginEdit of an edit session. CancelEdit
		/// swaps it back in as the current data, and EndEdit, CancelEdit and AcceptChanges each set
		/// it back to null.
		/// </summary>
		private SYS_CONFIGEntityData _backupData;
		
		/// <summary>
		/// Stored and returned unchanged by EntityTrackingKey; nothing else in this class computes
		/// or reads it.
		/// </summary>
		private string _entityTrackingKey;

		/// <summary>
		/// Marked NonSerialized, as are the delegate fields below, so an entity that is
		/// binary-serialized and restored comes back with no parent list and no subscribers. The
		/// ParentCollection setter is the only writer.
		/// </summary>
		[NonSerialized]
		private TList<SYS_CONFIG> _parentCollection;
		
		/// <summary>
		/// True between the first BeginEdit and the next EndEdit, CancelEdit or AcceptChanges.
		/// While it is true, further BeginEdit calls are ignored, so the backup keeps the values
		/// from the start of the session rather than from the latest BeginEdit.
		/// </summary>
		private bool _inTxn = false;
		
		/// <summary>
		/// Multicast delegate behind the ColumnChanging event. It is null when nobody subscribes,
		/// which is why each raise method checks for null before invoking it.
		/// </summary>
		[NonSerialized]
		private SYS_CONFIGEventHandler _onColumnChanging;
		
		/// <summary>
		/// Delegate behind ColumnChanged. Every effective property change invokes it twice: once
		/// with args that carry only the column, and once with args that also carry the
		/// change-event object built in the setter.
		/// </summary>
		[NonSerialized]
		private SYS_CONFIGEventHandler _onColumnChanged;
		
		///<summary>
		///Occurs when a new entity is added.
		///</summary>
		[NonSerialized]
		private CancelAddNewEventHandler _onCancelAddNew;
		
		/// <summary>
		/// Backing store for Site; the class only stores it and never reads it. Unlike the delegate
		/// fields it carries no NonSerialized mark.
		/// </summary>
		private ISite _site;
		
		/// <summary>
		/// Handlers for the Disposed event, invoked from Dispose(true).
		/// </summary>
		[NonSerialized]
		private EventHandler _disposed;
		
		/// <summary>
		/// Set only through the EntityId setter; while null, the getter builds a key from syscfg_ID.
		/// </summary>
		private SYS_CONFIGKey _entityId;
		#endregion
	
	
		#region Column Enum
		/// <summary>
		/// The custom accessors keep subscribers in _onColumnChanging, so normal delegate combine
		/// and remove rules apply: a handler added twice runs twice per change and must be removed
		/// twice.
		/// </summary>
		public event SYS_CONFIGEventHandler ColumnChanging
		{
			add {_onColumnChanging += value;}
			remove {_onColumnChanging -= value;}
		}
			
		/// <summary>
		/// Subscribers here run after the new value is already stored in the current data. Each
		/// effective change reaches them twice, first from the single-argument raise and then from
		/// the two-argument one.
		/// </summary>
		public event SYS_CONFIGEventHandler ColumnChanged
		{
			add {_onColumnChanged += value;}
			remove {_onColumnChanged -= value;}
		}
		#endregion
		
		#region Constructors

		/// <summary>
		/// Starts with an empty data object, so every column reads as null and EntityState has its
		/// default value. _originalData stays null until AcceptChanges runs.
		/// </summary>
		public SYS_CONFIGBase()
		{
            _entityData = new SYS_CONFIGEntityData();
            // No edit session is open yet, so there is no backup, and _inTxn keeps its false
            // initializer.
            _backupData = null;
		}
		
		/// <summary>
		/// Fills all 72 columns through the public virtual setters, in table column order. Because
		/// the setters are virtual, an override in a derived class runs here before that class's
		/// own constructor body. The delegate fields are still null, so the column events raised
		/// during construction reach nobody. AcceptChanges is not called, so the original snapshot
		/// stays unset.
		/// </summary>
		public SYS_CONFIGBase
		(
			string _syscfg_ID,
			bool? _bell_set,
			string _current_ym,
			string _fk_path,
			bool? _have_tooltip,
			string _net_data_path,
			string _sb_path,
			string _sys_backup_path,
			int? _dzsq_month,
			bool? _jl_have,
			int? _jl_kj_mode,
			int? _mdt_js_mode,
			int? _mdt_js_mode_a,
			bool? _chk_cmcode,
			string _telenet_address,
			string _jzsb_path,
			string _jzfk_path,
			string _jz_sb_ym,
			int? _qs_mode,
			string _qsfk_path,
			string _qssb_path,
			decimal? _cbjc_Max,
			decimal? _cbjc_Min,
			int? _sb_month,
			int? _hxd_month,
			bool? _ycsb_set,
			int? _set_zsl,
			decimal? _baqnt_fdbl,
			decimal? _baamt_fdbl,
			bool? _chk_notice,
			string _notice_port,
			string _ycsb_pass,
			string _login_port,
			bool? _up_set,
			bool? _is_firstlogin,
			string _sz_path,
			int? _cq_month,
			string _bgdtz_date,
			int? _carry_bgd_no,
			int? _tssb_date,
			bool? _background,
			bool? _chk_news,
			bool? _chk_ciftofob,
			bool? _chk_bl,
			string _txt_bl,
			bool? _chk_zsbl,
			string _txt_yf_bl,
			string _txt_bf_bl,
			string _txt_zf_bl,
			string _txt_bgd_cardnum,
			string _txt_bgd_pwd,
			int? _opt_yf_bl,
			int? _opt_bf_bl,
			int? _opt_zf_bl,
			bool? _read_dialog,
			bool? _opt_ldlp_no,
			string _websb_address,
			string _updateUserID,
			string _updateTime,
			bool? _firstRun,
			string _patchVersion,
			bool? _ycfw_flag,
			string _cptype,
			bool? _vpdn_flag,
			string _vpdnPath,
			string _vpdnUser,
			string _vpdnPwd,
			bool? _sbcmcode_flag,
			string _fklx,
			string _fkym,
			string _ca_pwd,
			int? _productid
		)
		{
            // The data object has to exist before the setters below run, because every setter
            // reads the current value from it to decide whether anything changed.
            _entityData = new SYS_CONFIGEntityData();
            _backupData = null;
		
			// A null argument leaves its column null without raising events, because the setter
			// sees null against null as no change. Only non-null arguments go through the full
			// changing and changed sequence.
			this.syscfg_ID = _syscfg_ID;
			this.bell_set = _bell_set;
			this.current_ym = _current_ym;
			this.fk_path = _fk_path;
			this.have_tooltip = _have_tooltip;
			this.net_data_path = _net_data_path;
			this.sb_path = _sb_path;
			this.sys_backup_path = _sys_backup_path;
			this.dzsq_month = _dzsq_month;
			this.jl_have = _jl_have;
			this.jl_kj_mode = _jl_kj_mode;
			this.mdt_js_mode = _mdt_js_mode;
			this.mdt_js_mode_a = _mdt_js_mode_a;
			this.chk_cmcode = _chk_cmcode;
			this.telenet_address = _telenet_address;
			this.jzsb_path = _jzsb_path;
			this.jzfk_path = _jzfk_path;
			this.jz_sb_ym = _jz_sb_ym;
			this.qs_mode = _qs_mode;
			this.qsfk_path = _qsfk_path;
			this.qssb_path = _qssb_path;
			this.cbjc_Max = _cbjc_Max;
			this.cbjc_Min = _cbjc_Min;
			this.sb_month = _sb_month;
			this.hxd_month = _hxd_month;
			this.ycsb_set = _ycsb_set;
			this.set_zsl = _set_zsl;
			this.baqnt_fdbl = _baqnt_fdbl;
			this.baamt_fdbl = _baamt_fdbl;
			this.chk_notice = _chk_notice;
			this.notice_port = _notice_port;
			this.ycsb_pass = _ycsb_pass;
			this.login_port = _login_port;
			this.up_set = _up_set;
			this.is_firstlogin = _is_firstlogin;
			this.sz_path = _sz_path;
			this.cq_month = _cq_month;
			this.bgdtz_date = _bgdtz_date;
			this.carry_bgd_no = _carry_bgd_no;
			this.tssb_date = _tssb_date;
			this.background = _background;
			this.chk_news = _chk_news;
			this.chk_ciftofob = _chk_ciftofob;
			this.chk_bl = _chk_bl;
			this.txt_bl = _txt_bl;
			this.chk_zsbl = _chk_zsbl;
			this.txt_yf_bl = _txt_yf_bl;
			this.txt_bf_bl = _txt_bf_bl;
			this.txt_zf_bl = _txt_zf_bl;
			this.txt_bgd_cardnum = _txt_bgd_cardnum;
			this.txt_bgd_pwd = _txt_bgd_pwd;
			this.opt_yf_bl = _opt_yf_bl;
			this.opt_bf_bl = _opt_bf_bl;
			this.opt_zf_bl = _opt_zf_bl;
			this.read_dialog = _read_dialog;
			this.opt_ldlp_no = _opt_ldlp_no;
			this.websb_address = _websb_address;
			this.UpdateUserID = _updateUserID;
			this.UpdateTime = _updateTime;
			this.firstRun = _firstRun;
			this.patchVersion = _patchVersion;
			this.ycfw_flag = _ycfw_flag;
			this.cptype = _cptype;
			this.vpdn_flag = _vpdn_flag;
			this.vpdnPath = _vpdnPath;
			this.vpdnUser = _vpdnUser;
			this.vpdnPwd = _vpdnPwd;
			this.sbcmcode_flag = _sbcmcode_flag;
			this.fklx = _fklx;
			this.fkym = _fkym;
			this.ca_pwd = _ca_pwd;
			this.productid = _productid;
		}

		/// <summary>
		/// Builds the concrete SYS_CONFIG through its parameterless constructor and the same
		/// properties, so the result matches what the full constructor gives but is typed as
		/// SYS_CONFIG. The original snapshot is left unset, so GetOriginalEntity on the result
		/// returns the values passed in here.
		/// </summary>
		public static SYS_CONFIG CreateSYS_CONFIG
		(
			string _syscfg_ID,
			bool? _bell_set,
			string _current_ym,
			string _fk_path,
			bool? _have_tooltip,
			string _net_data_path,
			string _sb_path,
			string _sys_backup_path,
			int? _dzsq_month,
			bool? _jl_have,
			int? _jl_kj_mode,
			int? _mdt_js_mode,
			int? _mdt_js_mode_a,
			bool? _chk_cmcode,
			string _telenet_address,
			string _jzsb_path,
			string _jzfk_path,
			string _jz_sb_ym,
			int? _qs_mode,
			string _qsfk_path,
			string _qssb_path,
			decimal? _cbjc_Max,
			decimal? _cbjc_Min,
			int? _sb_month,
			int? _hxd_month,
			bool? _ycsb_set,
			int? _set_zsl,
			decimal? _baqnt_fdbl,
			decimal? _baamt_fdbl,
			bool? _chk_notice,
			string _notice_port,
			string _ycsb_pass,
			string _login_port,
			bool? _up_set,
			bool? _is_firstlogin,
			string _sz_path,
			int? _cq_month,
			string _bgdtz_date,
			int? _carry_bgd_no,
			int? _tssb_date,
			bool? _background,
			bool? _chk_news,
			bool? _chk_ciftofob,
			bool? _chk_bl,
			string _txt_bl,
			bool? _chk_zsbl,
			string _txt_yf_bl,
			string _txt_bf_bl,
			string _txt_zf_bl,
			string _txt_bgd_cardnum,
			string _txt_bgd_pwd,
			int? _opt_yf_bl,
			int? _opt_bf_bl,
			int? _opt_zf_bl,
			bool? _read_dialog,
			bool? _opt_ldlp_no,
			string _websb_address,
			string _updateUserID,
			string _updateTime,
			bool? _firstRun,
			string _patchVersion,
			bool? _ycfw_flag,
			string _cptype,
			bool? _vpdn_flag,
			string _vpdnPath,
			string _vpdnUser,
			string _vpdnPwd,
			bool? _sbcmcode_flag,
			string _fklx,
			string _fkym,
			string _ca_pwd,
			int? _productid
		)
		{	
			SYS_CONFIG newObject = new SYS_CONFIG();
			newObject.syscfg_ID = _syscfg_ID;
			newObject.bell_set = _bell_set;
			newObject.current_ym = _current_ym;
			newObject.fk_path = _fk_path;
			newObject.have_tooltip = _have_tooltip;
			newObject.net_data_path = _net_data_path;
			newObject.sb_path = _sb_path;
			newObject.sys_backup_path = _sys_backup_path;
			newObject.dzsq_month = _dzsq_month;
			newObject.jl_have = _jl_have;
			newObject.jl_kj_mode = _jl_kj_mode;
			newObject.mdt_js_mode = _mdt_js_mode;
			newObject.mdt_js_mode_a = _mdt_js_mode_a;
			newObject.chk_cmcode = _chk_cmcode;
			newObject.telenet_address = _telenet_address;
			newObject.jzsb_path = _jzsb_path;
			newObject.jzfk_path = _jzfk_path;
			newObject.jz_sb_ym = _jz_sb_ym;
			newObject.qs_mode = _qs_mode;
			newObject.qsfk_path = _qsfk_path;
			newObject.qssb_path = _qssb_path;
			newObject.cbjc_Max = _cbjc_Max;
			newObject.cbjc_Min = _cbjc_Min;
			newObject.sb_month = _sb_month;
			newObject.hxd_month = _hxd_month;
			newObject.ycsb_set = _ycsb_set;
			newObject.set_zsl = _set_zsl;
			newObject.baqnt_fdbl = _baqnt_fdbl;
			newObject.baamt_fdbl = _baamt_fdbl;
			newObject.chk_notice = _chk_notice;
			newObject.notice_port = _notice_port;
			newObject.ycsb_pass = _ycsb_pass;
			newObject.login_port = _login_port;
			newObject.up_set = _up_set;
			newObject.is_firstlogin = _is_firstlogin;
			newObject.sz_path = _sz_path;
			newObject.cq_month = _cq_month;
			newObject.bgdtz_date = _bgdtz_date;
			newObject.carry_bgd_no = _carry_bgd_no;
			newObject.tssb_date = _tssb_date;
			newObject.background = _background;
			newObject.chk_news = _chk_news;
			newObject.chk_ciftofob = _chk_ciftofob;
			newObject.chk_bl = _chk_bl;
			newObject.txt_bl = _txt_bl;
			newObject.chk_zsbl = _chk_zsbl;
			newObject.txt_yf_bl = _txt_yf_bl;
			newObject.txt_bf_bl = _txt_bf_bl;
			newObject.txt_zf_bl = _txt_zf_bl;
			newObject.txt_bgd_cardnum = _txt_bgd_cardnum;
			newObject.txt_bgd_pwd = _txt_bgd_pwd;
			newObject.opt_yf_bl = _opt_yf_bl;
			newObject.opt_bf_bl = _opt_bf_bl;
			newObject.opt_zf_bl = _opt_zf_bl;
			newObject.read_dialog = _read_dialog;
			newObject.opt_ldlp_no = _opt_ldlp_no;
			newObject.websb_address = _websb_address;
			newObject.UpdateUserID = _updateUserID;
			newObject.UpdateTime = _updateTime;
			newObject.firstRun = _firstRun;
			newObject.patchVersion = _patchVersion;
			newObject.ycfw_flag = _ycfw_flag;
			newObject.cptype = _cptype;
			newObject.vpdn_flag = _vpdn_flag;
			newObject.vpdnPath = _vpdnPath;
			newObject.vpdnUser = _vpdnUser;
			newObject.vpdnPwd = _vpdnPwd;
			newObject.sbcmcode_flag = _sbcmcode_flag;
			newObject.fklx = _fklx;
			newObject.fkym = _fkym;
			newObject.ca_pwd = _ca_pwd;
			newObject.productid = _productid;
			// The returned object has no parent list, no tracking key and no open edit session.
			return newObject;
		}
		#endregion
		
		#region Properties	
	
			
		/// <summary>
		/// Primary-key column: DataObjectField marks it as the key, not an identity, and not
		/// nullable. The Required attribute matters only when a DataAnnotations validator runs; the
		/// setter itself accepts null. Equals, CompareTo and the null checks in ValueEquals all
		/// rest on this value, so changing it changes how the entity compares with others.
		/// </summary>
		[DataObjectField(true, false, false, 2147483647)]
		[DescriptionAttribute("")]
		[Required(ErrorMessage = "syscfg_ID is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual string syscfg_ID
		{
			get
			{
				return this._entityData.syscfg_ID;
			}
			set
			{
				// An ordinal string comparison decides whether anything happens. Setting "A" over
				// "A" is a no-op with no events, while "A" over "a" counts as a change.
				if ( this._entityData.syscfg_ID != value )
				{
					// The change-event object is built before the write so that it can capture the
					// entity state and the old value together with the new one; after the
					// assignment the old value would be gone.
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.syscfg_ID, this._entityData.syscfg_ID, value);
					// Changing handlers run before the write. If one throws, the old value stays
					// in place, because the exception leaves the setter before the assignment.
					OnColumnChanging(SYS_CONFIGColumn.syscfg_ID);
					this._entityData.syscfg_ID = value; SetModifiedState();
					// Changed handlers are invoked twice: this call passes args with only the
					// column, and the next passes the change-event object as the value argument. A
					// handler that throws on the first call prevents the second.
					OnColumnChanged(SYS_CONFIGColumn.syscfg_ID);
					OnColumnChanged(SYS_CONFIGColumn.syscfg_ID, e); 
				}
			}
		}
		
		/// <summary>
		/// Separate key slot in the data object that the syscfg_ID setter never updates, so after
		/// the key changes from "A" to "B" this still holds whatever it held before. Its setter
		/// raises the syscfg_ID column events, but only the single-argument forms, with no
		/// change-event object.
		/// </summary>
		[Browsable(false)]
		public virtual string Originalsyscfg_ID
		{
			get { return this._entityData.Originalsyscfg_ID; }
			
			set 
			{
				if ( this._entityData.Originalsyscfg_ID != value )
				{
					OnColumnChanging(SYS_CONFIGColumn.syscfg_ID);
					this._entityData.Originalsyscfg_ID = value;
					OnColumnChanged(SYS_CONFIGColumn.syscfg_ID);
				}
			} 
		}

		/// <summary>
		/// Nullable flag with three states. The lifted != treats null and false as different
		/// values, so setting false on a fresh entity, where the field starts null, raises the
		/// events, while setting false a second time is skipped. With XmlElement IsNullable,
		/// XmlSerializer writes an explicit nil element for null instead of leaving the element
		/// out.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean? bell_set
		{
			get
			{
				return this._entityData.bell_set;
			}
			set
			{
				if ( this._entityData.bell_set != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.bell_set, this._entityData.bell_set, value);
					OnColumnChanging(SYS_CONFIGColumn.bell_set);
					this._entityData.bell_set = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.bell_set);
					OnColumnChanged(SYS_CONFIGColumn.bell_set, e); 
				}
			}
		}
			
		/// <summary>
		/// DataObjectField declares length 6, but the setter neither trims nor checks length, so a
		/// longer string is stored as given and only a layer outside this class could reject it.
		/// The comparison is ordinal, so values that differ only in letter case or trailing spaces
		/// count as changes and raise events.
		/// </summary>
		[DataObjectField(false, false, true, 6)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String current_ym
		{
			get
			{
				return this._entityData.current_ym;
			}
			set
			{
				if ( this._entityData.current_ym != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.current_ym, this._entityData.current_ym, value);
					OnColumnChanging(SYS_CONFIGColumn.current_ym);
					this._entityData.current_ym = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.current_ym);
					OnColumnChanged(SYS_CONFIGColumn.current_ym, e); 
				}
			}
		}
			
		/// <summary>
		/// Declared with length Int32.MaxValue. String != compares contents, not references, so
		/// assigning a newly built string equal to the stored one is a no-op: no events fire, and
		/// the stored reference stays the old one.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String fk_path
		{
			get
			{
				return this._entityData.fk_path;
			}
			set
			{
				if ( this._entityData.fk_path != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.fk_path, this._entityData.fk_path, value);
					OnColumnChanging(SYS_CONFIGColumn.fk_path);
					this._entityData.fk_path = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.fk_path);
					OnColumnChanged(SYS_CONFIGColumn.fk_path, e); 
				}
			}
		}
			
		/// <summary>
		/// null and false are kept apart throughout this class. Going from null to false fires
		/// ColumnChanging and ColumnChanged, and two entities that differ only by null versus false
		/// here fail ValueEquals.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean? have_tooltip
		{
			get
			{
				return this._entityData.have_tooltip;
			}
			set
			{
				if ( this._entityData.have_tooltip != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.have_tooltip, this._entityData.have_tooltip, value);
					OnColumnChanging(SYS_CONFIGColumn.have_tooltip);
					this._entityData.have_tooltip = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.have_tooltip);
					OnColumnChanged(SYS_CONFIGColumn.have_tooltip, e); 
				}
			}
		}
			
		/// <summary>
		/// Stored exactly as assigned, with no path normalisation, so a value with a trailing
		/// separator and the same value without one are different. Switching between them raises
		/// events and makes ValueEquals fail.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String net_data_path
		{
			get
			{
				return this._entityData.net_data_path;
			}
			set
			{
				if ( this._entityData.net_data_path != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.net_data_path, this._entityData.net_data_path, value);
					OnColumnChanging(SYS_CONFIGColumn.net_data_path);
					this._entityData.net_data_path = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.net_data_path);
					OnColumnChanged(SYS_CONFIGColumn.net_data_path, e); 
				}
			}
		}
			
		/// <summary>
		/// Besides this setter, only the data object's Clone methods write the underlying field,
		/// and they copy it directly. Cloning during BeginEdit or AcceptChanges therefore raises no
		/// events for it.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String sb_path
		{
			get
			{
				return this._entityData.sb_path;
			}
			set
			{
				if ( this._entityData.sb_path != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.sb_path, this._entityData.sb_path, value);
					OnColumnChanging(SYS_CONFIGColumn.sb_path);
					this._entityData.sb_path = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.sb_path);
					OnColumnChanged(SYS_CONFIGColumn.sb_path, e); 
				}
			}
		}
			
		/// <summary>
		/// null is a legal stored value: Copy passes it on, ToString prints nothing after the
		/// label, and ValueEquals treats it as equal only to another null.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String sys_backup_path
		{
			get
			{
				return this._entityData.sys_backup_path;
			}
			set
			{
				if ( this._entityData.sys_backup_path != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.sys_backup_path, this._entityData.sys_backup_path, value);
					OnColumnChanging(SYS_CONFIGColumn.sys_backup_path);
					this._entityData.sys_backup_path = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.sys_backup_path);
					OnColumnChanged(SYS_CONFIGColumn.sys_backup_path, e); 
				}
			}
		}
			
		/// <summary>
		/// Nullable int with no range check here, so 0, negative numbers or large numbers are
		/// stored unchanged. Setting 3 over 3 is skipped. Setting null over 3 counts as a change,
		/// and the change-event object is built with 3 as the old value and null as the new one.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? dzsq_month
		{
			get
			{
				return this._entityData.dzsq_month;
			}
			set
			{
				if ( this._entityData.dzsq_month != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.dzsq_month, this._entityData.dzsq_month, value);
					OnColumnChanging(SYS_CONFIGColumn.dzsq_month);
					this._entityData.dzsq_month = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.dzsq_month);
					OnColumnChanged(SYS_CONFIGColumn.dzsq_month, e); 
				}
			}
		}
			
		/// <summary>
		/// Each setter compares against whatever data object is current at that moment. After
		/// CancelEdit swaps the backup back in, the next assignment is compared with the restored
		/// value, not with the discarded edit.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean? jl_have
		{
			get
			{
				return this._entityData.jl_have;
			}
			set
			{
				if ( this._entityData.jl_have != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.jl_have, this._entityData.jl_have, value);
					OnColumnChanging(SYS_CONFIGColumn.jl_have);
					this._entityData.jl_have = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.jl_have);
					OnColumnChanged(SYS_CONFIGColumn.jl_have, e); 
				}
			}
		}
			
		/// <summary>
		/// Any int or null is accepted; this class enforces no set of allowed codes. The assigned
		/// value goes unchanged into the change-event object and the data object.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? jl_kj_mode
		{
			get
			{
				return this._entityData.jl_kj_mode;
			}
			set
			{
				if ( this._entityData.jl_kj_mode != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.jl_kj_mode, this._entityData.jl_kj_mode, value);
					OnColumnChanging(SYS_CONFIGColumn.jl_kj_mode);
					this._entityData.jl_kj_mode = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.jl_kj_mode);
					OnColumnChanged(SYS_CONFIGColumn.jl_kj_mode, e); 
				}
			}
		}
			
		/// <summary>
		/// Stored independently of mdt_js_mode_a. Nothing here keeps the two in step, so changing
		/// one raises events for its own column only.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? mdt_js_mode
		{
			get
			{
				return this._entityData.mdt_js_mode;
			}
			set
			{
				if ( this._entityData.mdt_js_mode != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.mdt_js_mode, this._entityData.mdt_js_mode, value);
					OnColumnChanging(SYS_CONFIGColumn.mdt_js_mode);
					this._entityData.mdt_js_mode = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.mdt_js_mode);
					OnColumnChanged(SYS_CONFIGColumn.mdt_js_mode, e); 
				}
			}
		}
			
		/// <summary>
		/// An effective change raises one ColumnChanging and two ColumnChanged invocations, all
		/// naming SYS_CONFIGColumn.mdt_js_mode_a. A no-op assignment raises none, so bound controls
		/// see no update for it.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? mdt_js_mode_a
		{
			get
			{
				return this._entityData.mdt_js_mode_a;
			}
			set
			{
				if ( this._entityData.mdt_js_mode_a != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.mdt_js_mode_a, this._entityData.mdt_js_mode_a, value);
					OnColumnChanging(SYS_CONFIGColumn.mdt_js_mode_a);
					this._entityData.mdt_js_mode_a = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.mdt_js_mode_a);
					OnColumnChanged(SYS_CONFIGColumn.mdt_js_mode_a, e); 
				}
			}
		}
			
		/// <summary>
		/// A separate column from sbcmcode_flag: each has its own field, events, copy step and
		/// comparison, and setting one leaves the other untouched.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean? chk_cmcode
		{
			get
			{
				return this._entityData.chk_cmcode;
			}
			set
			{
				if ( this._entityData.chk_cmcode != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.chk_cmcode, this._entityData.chk_cmcode, value);
					OnColumnChanging(SYS_CONFIGColumn.chk_cmcode);
					this._entityData.chk_cmcode = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.chk_cmcode);
					OnColumnChanged(SYS_CONFIGColumn.chk_cmcode, e); 
				}
			}
		}
			
		/// <summary>
		/// The text gets no format check. Whatever is assigned is exactly what Copy duplicates,
		/// ValueEquals compares and ToString prints.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String telenet_address
		{
			get
			{
				return this._entityData.telenet_address;
			}
			set
			{
				if ( this._entityData.telenet_address != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.telenet_address, this._entityData.telenet_address, value);
					OnColumnChanging(SYS_CONFIGColumn.telenet_address);
					this._entityData.telenet_address = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.telenet_address);
					OnColumnChanged(SYS_CONFIGColumn.telenet_address, e); 
				}
			}
		}
			
		/// <summary>
		/// ValueEquals compares it with string.Equals, which is ordinal and case-sensitive. Two
		/// configurations that differ only in the letter case of this value are therefore not
		/// value-equal.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String jzsb_path
		{
			get
			{
				return this._entityData.jzsb_path;
			}
			set
			{
				if ( this._entityData.jzsb_path != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.jzsb_path, this._entityData.jzsb_path, value);
					OnColumnChanging(SYS_CONFIGColumn.jzsb_path);
					this._entityData.jzsb_path = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.jzsb_path);
					OnColumnChanged(SYS_CONFIGColumn.jzsb_path, e); 
				}
			}
		}
			
		/// <summary>
		/// Setting null over a non-null value raises events with null as the new value. Setting
		/// null over null does nothing, because both sides of the != are null.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String jzfk_path
		{
			get
			{
				return this._entityData.jzfk_path;
			}
			set
			{
				if ( this._entityData.jzfk_path != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.jzfk_path, this._entityData.jzfk_path, value);
					OnColumnChanging(SYS_CONFIGColumn.jzfk_path);
					this._entityData.jzfk_path = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.jzfk_path);
					OnColumnChanged(SYS_CONFIGColumn.jzfk_path, e); 
				}
			}
		}
			
		/// <summary>
		/// Declared length 6, like current_ym, and likewise not checked by the setter. The two are
		/// independent columns, so updating one never touches the other.
		/// </summary>
		[DataObjectField(false, false, true, 6)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String jz_sb_ym
		{
			get
			{
				return this._entityData.jz_sb_ym;
			}
			set
			{
				if ( this._entityData.jz_sb_ym != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.jz_sb_ym, this._entityData.jz_sb_ym, value);
					OnColumnChanging(SYS_CONFIGColumn.jz_sb_ym);
					this._entityData.jz_sb_ym = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.jz_sb_ym);
					OnColumnChanged(SYS_CONFIGColumn.jz_sb_ym, e); 
				}
			}
		}
			
		/// <summary>
		/// The lifted != on int? makes 0 over null a change and 0 over 0 not a change. Copy sets
		/// this column through the property on a fresh object whose field is null, so any non-null
		/// value raises events there, although the new copy has no subscribers yet.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? qs_mode
		{
			get
			{
				return this._entityData.qs_mode;
			}
			set
			{
				if ( this._entityData.qs_mode != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.qs_mode, this._entityData.qs_mode, value);
					OnColumnChanging(SYS_CONFIGColumn.qs_mode);
					this._entityData.qs_mode = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.qs_mode);
					OnColumnChanged(SYS_CONFIGColumn.qs_mode, e); 
				}
			}
		}
			
		/// <summary>
		/// Like every setter here, it raises nothing when the new text equals the stored text.
		/// Writing back an unchanged value, as a form that re-saves all its fields would, produces
		/// no notifications for this column.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String qsfk_path
		{
			get
			{
				return this._entityData.qsfk_path;
			}
			set
			{
				if ( this._entityData.qsfk_path != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.qsfk_path, this._entityData.qsfk_path, value);
					OnColumnChanging(SYS_CONFIGColumn.qsfk_path);
					this._entityData.qsfk_path = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.qsfk_path);
					OnColumnChanged(SYS_CONFIGColumn.qsfk_path, e); 
				}
			}
		}
			
		/// <summary>
		/// Its column events use SYS_CONFIGColumn.qssb_path. A handler that switches on the column
		/// in the event args must list this member to react to it.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String qssb_path
		{
			get
			{
				return this._entityData.qssb_path;
			}
			set
			{
				if ( this._entityData.qssb_path != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.qssb_path, this._entityData.qssb_path, value);
					OnColumnChanging(SYS_CONFIGColumn.qssb_path);
					this._entityData.qssb_path = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.qssb_path);
					OnColumnChanged(SYS_CONFIGColumn.qssb_path, e); 
				}
			}
		}
			
		/// <summary>
		/// Decimal comparison ignores scale. With 1.0 stored, assigning 1.00 counts as no change,
		/// so no events fire and the stored value keeps scale 1, which ToString then prints as 1.0.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal? cbjc_Max
		{
			get
			{
				return this._entityData.cbjc_Max;
			}
			set
			{
				if ( this._entityData.cbjc_Max != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.cbjc_Max, this._entityData.cbjc_Max, value);
					OnColumnChanging(SYS_CONFIGColumn.cbjc_Max);
					this._entityData.cbjc_Max = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.cbjc_Max);
					OnColumnChanged(SYS_CONFIGColumn.cbjc_Max, e); 
				}
			}
		}
			
		/// <summary>
		/// Stored independently of cbjc_Max. Nothing in this class checks that the minimum is not
		/// above the maximum, so a minimum of 5 and a maximum of 2 are accepted as they are.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal? cbjc_Min
		{
			get
			{
				return this._entityData.cbjc_Min;
			}
			set
			{
				if ( this._entityData.cbjc_Min != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.cbjc_Min, this._entityData.cbjc_Min, value);
					OnColumnChanging(SYS_CONFIGColumn.cbjc_Min);
					this._entityData.cbjc_Min = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.cbjc_Min);
					OnColumnChanged(SYS_CONFIGColumn.cbjc_Min, e); 
				}
			}
		}
			
		/// <summary>
		/// int? with no bounds checked here. 12 over 12 is skipped, while 12 over null or null over
		/// 12 raises the events.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? sb_month
		{
			get
			{
				return this._entityData.sb_month;
			}
			set
			{
				if ( this._entityData.sb_month != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.sb_month, this._entityData.sb_month, value);
					OnColumnChanging(SYS_CONFIGColumn.sb_month);
					this._entityData.sb_month = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.sb_month);
					OnColumnChanged(SYS_CONFIGColumn.sb_month, e); 
				}
			}
		}
			
		/// <summary>
		/// The value is compared with and written into the current data object only. While an edit
		/// session is open, the backup keeps the value this column had at BeginEdit.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? hxd_month
		{
			get
			{
				return this._entityData.hxd_month;
			}
			set
			{
				if ( this._entityData.hxd_month != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.hxd_month, this._entityData.hxd_month, value);
					OnColumnChanging(SYS_CONFIGColumn.hxd_month);
					this._entityData.hxd_month = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.hxd_month);
					OnColumnChanged(SYS_CONFIGColumn.hxd_month, e); 
				}
			}
		}
			
		/// <summary>
		/// Three-state flag. ToString prints True or False for a set value and nothing for null, so
		/// null and false can be told apart in that text.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean? ycsb_set
		{
			get
			{
				return this._entityData.ycsb_set;
			}
			set
			{
				if ( this._entityData.ycsb_set != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.ycsb_set, this._entityData.ycsb_set, value);
					OnColumnChanging(SYS_CONFIGColumn.ycsb_set);
					this._entityData.ycsb_set = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.ycsb_set);
					OnColumnChanged(SYS_CONFIGColumn.ycsb_set, e); 
				}
			}
		}
			
		/// <summary>
		/// ValueEquals compares it through Nullable&lt;int&gt;.Equals, which is value-based: 5 on
		/// both entities matches, and 5 against null does not.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? set_zsl
		{
			get
			{
				return this._entityData.set_zsl;
			}
			set
			{
				if ( this._entityData.set_zsl != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.set_zsl, this._entityData.set_zsl, value);
					OnColumnChanging(SYS_CONFIGColumn.set_zsl);
					this._entityData.set_zsl = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.set_zsl);
					OnColumnChanged(SYS_CONFIGColumn.set_zsl, e); 
				}
			}
		}
			
		/// <summary>
		/// Nullable decimal. ValueEquals goes through Nullable&lt;decimal&gt;.Equals, which
		/// compares by value, so 0.5 on one entity and 0.50 on another match even though ToString
		/// prints them differently.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal? baqnt_fdbl
		{
			get
			{
				return this._entityData.baqnt_fdbl;
			}
			set
			{
				if ( this._entityData.baqnt_fdbl != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.baqnt_fdbl, this._entityData.baqnt_fdbl, value);
					OnColumnChanging(SYS_CONFIGColumn.baqnt_fdbl);
					this._entityData.baqnt_fdbl = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.baqnt_fdbl);
					OnColumnChanged(SYS_CONFIGColumn.baqnt_fdbl, e); 
				}
			}
		}
			
		/// <summary>
		/// The setter enforces no precision or range. The value is held at full decimal precision
		/// until something outside this class rounds or stores it.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal? baamt_fdbl
		{
			get
			{
				return this._entityData.baamt_fdbl;
			}
			set
			{
				if ( this._entityData.baamt_fdbl != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.baamt_fdbl, this._entityData.baamt_fdbl, value);
					OnColumnChanging(SYS_CONFIGColumn.baamt_fdbl);
					this._entityData.baamt_fdbl = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.baamt_fdbl);
					OnColumnChanged(SYS_CONFIGColumn.baamt_fdbl, e); 
				}
			}
		}
			
		/// <summary>
		/// Changing it from true to null is a real change and raises events, and the change-event
		/// object records true as the old value.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean? chk_notice
		{
			get
			{
				return this._entityData.chk_notice;
			}
			set
			{
				if ( this._entityData.chk_notice != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.chk_notice, this._entityData.chk_notice, value);
					OnColumnChanging(SYS_CONFIGColumn.chk_notice);
					this._entityData.chk_notice = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.chk_notice);
					OnColumnChanged(SYS_CONFIGColumn.chk_notice, e); 
				}
			}
		}
			
		/// <summary>
		/// Held as text, not as a number, so "80" and "080" are different values: assigning one
		/// over the other raises events, and ValueEquals fails between them.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String notice_port
		{
			get
			{
				return this._entityData.notice_port;
			}
			set
			{
				if ( this._entityData.notice_port != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.notice_port, this._entityData.notice_port, value);
					OnColumnChanging(SYS_CONFIGColumn.notice_port);
					this._entityData.notice_port = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.notice_port);
					OnColumnChanged(SYS_CONFIGColumn.notice_port, e); 
				}
			}
		}
			
		/// <summary>
		/// DataObjectField declares length 20, but the setter does not enforce it, so a longer
		/// string is kept whole in the data object.
		/// </summary>
		[DataObjectField(false, false, true, 20)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ycsb_pass
		{
			get
			{
				return this._entityData.ycsb_pass;
			}
			set
			{
				if ( this._entityData.ycsb_pass != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.ycsb_pass, this._entityData.ycsb_pass, value);
					OnColumnChanging(SYS_CONFIGColumn.ycsb_pass);
					this._entityData.ycsb_pass = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.ycsb_pass);
					OnColumnChanged(SYS_CONFIGColumn.ycsb_pass, e); 
				}
			}
		}
			
		/// <summary>
		/// Held as text, like notice_port. Leading zeros or spaces make values differ under the
		/// ordinal comparison, both in the setter and in ValueEquals.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String login_port
		{
			get
			{
				return this._entityData.login_port;
			}
			set
			{
				if ( this._entityData.login_port != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.login_port, this._entityData.login_port, value);
					OnColumnChanging(SYS_CONFIGColumn.login_port);
					this._entityData.login_port = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.login_port);
					OnColumnChanged(SYS_CONFIGColumn.login_port, e); 
				}
			}
		}
			
		/// <summary>
		/// Written only through this setter or the data Clone methods. After CancelEdit it reads
		/// whatever value was current at BeginEdit.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean? up_set
		{
			get
			{
				return this._entityData.up_set;
			}
			set
			{
				if ( this._entityData.up_set != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.up_set, this._entityData.up_set, value);
					OnColumnChanging(SYS_CONFIGColumn.up_set);
					this._entityData.up_set = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.up_set);
					OnColumnChanged(SYS_CONFIGColumn.up_set, e); 
				}
			}
		}
			
		/// <summary>
		/// Independent of firstRun further down. The two flags are separate columns with separate
		/// events, so setting one leaves the other as it was.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean? is_firstlogin
		{
			get
			{
				return this._entityData.is_firstlogin;
			}
			set
			{
				if ( this._entityData.is_firstlogin != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.is_firstlogin, this._entityData.is_firstlogin, value);
					OnColumnChanging(SYS_CONFIGColumn.is_firstlogin);
					this._entityData.is_firstlogin = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.is_firstlogin);
					OnColumnChanged(SYS_CONFIGColumn.is_firstlogin, e); 
				}
			}
		}
			
		/// <summary>
		/// Stored as given. An edit that changes only letter case still counts as a change, because
		/// the comparison is ordinal.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String sz_path
		{
			get
			{
				return this._entityData.sz_path;
			}
			set
			{
				if ( this._entityData.sz_path != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.sz_path, this._entityData.sz_path, value);
					OnColumnChanging(SYS_CONFIGColumn.sz_path);
					this._entityData.sz_path = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.sz_path);
					OnColumnChanged(SYS_CONFIGColumn.sz_path, e); 
				}
			}
		}
			
		/// <summary>
		/// int? with no range check. Its events name SYS_CONFIGColumn.cq_month and fire before and
		/// after the write.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? cq_month
		{
			get
			{
				return this._entityData.cq_month;
			}
			set
			{
				if ( this._entityData.cq_month != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.cq_month, this._entityData.cq_month, value);
					OnColumnChanging(SYS_CONFIGColumn.cq_month);
					this._entityData.cq_month = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.cq_month);
					OnColumnChanged(SYS_CONFIGColumn.cq_month, e); 
				}
			}
		}
			
		/// <summary>
		/// Held as a string, not a DateTime, so no parsing or calendar check takes place, and
		/// ValueEquals compares the text character by character.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String bgdtz_date
		{
			get
			{
				return this._entityData.bgdtz_date;
			}
			set
			{
				if ( this._entityData.bgdtz_date != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.bgdtz_date, this._entityData.bgdtz_date, value);
					OnColumnChanging(SYS_CONFIGColumn.bgdtz_date);
					this._entityData.bgdtz_date = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.bgdtz_date);
					OnColumnChanged(SYS_CONFIGColumn.bgdtz_date, e); 
				}
			}
		}
			
		/// <summary>
		/// Nullable int. Assigning 0 where null is stored counts as a change, because the lifted !=
		/// treats null and 0 as different.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? carry_bgd_no
		{
			get
			{
				return this._entityData.carry_bgd_no;
			}
			set
			{
				if ( this._entityData.carry_bgd_no != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.carry_bgd_no, this._entityData.carry_bgd_no, value);
					OnColumnChanging(SYS_CONFIGColumn.carry_bgd_no);
					this._entityData.carry_bgd_no = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.carry_bgd_no);
					OnColumnChanged(SYS_CONFIGColumn.carry_bgd_no, e); 
				}
			}
		}
			
		/// <summary>
		/// Held as int?, not as a date type, so no calendar check applies and any int is stored.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? tssb_date
		{
			get
			{
				return this._entityData.tssb_date;
			}
			set
			{
				if ( this._entityData.tssb_date != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.tssb_date, this._entityData.tssb_date, value);
					OnColumnChanging(SYS_CONFIGColumn.tssb_date);
					this._entityData.tssb_date = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.tssb_date);
					OnColumnChanged(SYS_CONFIGColumn.tssb_date, e); 
				}
			}
		}
			
		/// <summary>
		/// Three-state flag. CreateSYS_CONFIG and the full constructor set it through this setter,
		/// so passing null leaves it null without any event.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean? background
		{
			get
			{
				return this._entityData.background;
			}
			set
			{
				if ( this._entityData.background != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.background, this._entityData.background, value);
					OnColumnChanging(SYS_CONFIGColumn.background);
					this._entityData.background = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.background);
					OnColumnChanged(SYS_CONFIGColumn.background, e); 
				}
			}
		}
			
		/// <summary>
		/// As with the other flags, false and null are different values both to the setter and to
		/// ValueEquals.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean? chk_news
		{
			get
			{
				return this._entityData.chk_news;
			}
			set
			{
				if ( this._entityData.chk_news != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.chk_news, this._entityData.chk_news, value);
					OnColumnChanging(SYS_CONFIGColumn.chk_news);
					this._entityData.chk_news = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.chk_news);
					OnColumnChanged(SYS_CONFIGColumn.chk_news, e); 
				}
			}
		}
			
		/// <summary>
		/// Changing it raises ColumnChanging first. A handler that throws there keeps the old
		/// value, because the exception leaves the setter before the write.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean? chk_ciftofob
		{
			get
			{
				return this._entityData.chk_ciftofob;
			}
			set
			{
				if ( this._entityData.chk_ciftofob != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.chk_ciftofob, this._entityData.chk_ciftofob, value);
					OnColumnChanging(SYS_CONFIGColumn.chk_ciftofob);
					this._entityData.chk_ciftofob = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.chk_ciftofob);
					OnColumnChanged(SYS_CONFIGColumn.chk_ciftofob, e); 
				}
			}
		}
			
		/// <summary>
		/// A separate column from txt_bl and chk_zsbl. Nothing here ties the flag to the text
		/// value, so either can be set without the other.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean? chk_bl
		{
			get
			{
				return this._entityData.chk_bl;
			}
			set
			{
				if ( this._entityData.chk_bl != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.chk_bl, this._entityData.chk_bl, value);
					OnColumnChanging(SYS_CONFIGColumn.chk_bl);
					this._entityData.chk_bl = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.chk_bl);
					OnColumnChanged(SYS_CONFIGColumn.chk_bl, e); 
				}
			}
		}
			
		/// <summary>
		/// Declared with length Int32.MaxValue and kept as text; any numeric reading of it happens
		/// outside this class.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String txt_bl
		{
			get
			{
				return this._entityData.txt_bl;
			}
			set
			{
				if ( this._entityData.txt_bl != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.txt_bl, this._entityData.txt_bl, value);
					OnColumnChanging(SYS_CONFIGColumn.txt_bl);
					this._entityData.txt_bl = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.txt_bl);
					OnColumnChanged(SYS_CONFIGColumn.txt_bl, e); 
				}
			}
		}
			
		/// <summary>
		/// Three-state flag. A second effective change in the same edit session is kept only in the
		/// current data, while the backup still holds the value from BeginEdit.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean? chk_zsbl
		{
			get
			{
				return this._entityData.chk_zsbl;
			}
			set
			{
				if ( this._entityData.chk_zsbl != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.chk_zsbl, this._entityData.chk_zsbl, value);
					OnColumnChanging(SYS_CONFIGColumn.chk_zsbl);
					this._entityData.chk_zsbl = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.chk_zsbl);
					OnColumnChanged(SYS_CONFIGColumn.chk_zsbl, e); 
				}
			}
		}
			
		/// <summary>
		/// DataObjectField declares length 9, which the setter does not enforce. The value is held
		/// as text, so "1.5" and "1.50" are different values here, unlike in a decimal column.
		/// </summary>
		[DataObjectField(false, false, true, 9)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String txt_yf_bl
		{
			get
			{
				return this._entityData.txt_yf_bl;
			}
			set
			{
				if ( this._entityData.txt_yf_bl != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.txt_yf_bl, this._entityData.txt_yf_bl, value);
					OnColumnChanging(SYS_CONFIGColumn.txt_yf_bl);
					this._entityData.txt_yf_bl = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.txt_yf_bl);
					OnColumnChanged(SYS_CONFIGColumn.txt_yf_bl, e); 
				}
			}
		}
			
		/// <summary>
		/// Same declared length 9 as txt_yf_bl. Each of the three text columns has its own events
		/// and is copied and compared on its own.
		/// </summary>
		[DataObjectField(false, false, true, 9)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String txt_bf_bl
		{
			get
			{
				return this._entityData.txt_bf_bl;
			}
			set
			{
				if ( this._entityData.txt_bf_bl != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.txt_bf_bl, this._entityData.txt_bf_bl, value);
					OnColumnChanging(SYS_CONFIGColumn.txt_bf_bl);
					this._entityData.txt_bf_bl = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.txt_bf_bl);
					OnColumnChanged(SYS_CONFIGColumn.txt_bf_bl, e); 
				}
			}
		}
			
		/// <summary>
		/// Text column with declared length 9. It is separate from opt_zf_bl, which is an int?
		/// compared by value rather than by text.
		/// </summary>
		[DataObjectField(false, false, true, 9)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String txt_zf_bl
		{
			get
			{
				return this._entityData.txt_zf_bl;
			}
			set
			{
				if ( this._entityData.txt_zf_bl != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.txt_zf_bl, this._entityData.txt_zf_bl, value);
					OnColumnChanging(SYS_CONFIGColumn.txt_zf_bl);
					this._entityData.txt_zf_bl = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.txt_zf_bl);
					OnColumnChanged(SYS_CONFIGColumn.txt_zf_bl, e); 
				}
			}
		}
			
		/// <summary>
		/// Declared length 13, not enforced. The value is stored exactly as assigned, including any
		/// spaces or separators.
		/// </summary>
		[DataObjectField(false, false, true, 13)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String txt_bgd_cardnum
		{
			get
			{
				return this._entityData.txt_bgd_cardnum;
			}
			set
			{
				if ( this._entityData.txt_bgd_cardnum != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.txt_bgd_cardnum, this._entityData.txt_bgd_cardnum, value);
					OnColumnChanging(SYS_CONFIGColumn.txt_bgd_cardnum);
					this._entityData.txt_bgd_cardnum = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.txt_bgd_cardnum);
					OnColumnChanged(SYS_CONFIGColumn.txt_bgd_cardnum, e); 
				}
			}
		}
			
		/// <summary>
		/// Declared length 8, not enforced by the setter. Like every column, it is copied by Copy
		/// and the Clone methods and compared by ValueEquals.
		/// </summary>
		[DataObjectField(false, false, true, 8)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String txt_bgd_pwd
		{
			get
			{
				return this._entityData.txt_bgd_pwd;
			}
			set
			{
				if ( this._entityData.txt_bgd_pwd != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.txt_bgd_pwd, this._entityData.txt_bgd_pwd, value);
					OnColumnChanging(SYS_CONFIGColumn.txt_bgd_pwd);
					this._entityData.txt_bgd_pwd = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.txt_bgd_pwd);
					OnColumnChanged(SYS_CONFIGColumn.txt_bgd_pwd, e); 
				}
			}
		}
			
		/// <summary>
		/// Nullable int, separate from txt_yf_bl; setting one never updates the other.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? opt_yf_bl
		{
			get
			{
				return this._entityData.opt_yf_bl;
			}
			set
			{
				if ( this._entityData.opt_yf_bl != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.opt_yf_bl, this._entityData.opt_yf_bl, value);
					OnColumnChanging(SYS_CONFIGColumn.opt_yf_bl);
					this._entityData.opt_yf_bl = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.opt_yf_bl);
					OnColumnChanged(SYS_CONFIGColumn.opt_yf_bl, e); 
				}
			}
		}
			
		/// <summary>
		/// int? compared with the lifted !=, so 2 over 2 raises nothing and 2 over null raises both
		/// events.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? opt_bf_bl
		{
			get
			{
				return this._entityData.opt_bf_bl;
			}
			set
			{
				if ( this._entityData.opt_bf_bl != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.opt_bf_bl, this._entityData.opt_bf_bl, value);
					OnColumnChanging(SYS_CONFIGColumn.opt_bf_bl);
					this._entityData.opt_bf_bl = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.opt_bf_bl);
					OnColumnChanged(SYS_CONFIGColumn.opt_bf_bl, e); 
				}
			}
		}
			
		/// <summary>
		/// Last of the three int? opt_ columns. A handler switching on SYS_CONFIGColumn can tell
		/// them apart only by the column member each setter passes.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? opt_zf_bl
		{
			get
			{
				return this._entityData.opt_zf_bl;
			}
			set
			{
				if ( this._entityData.opt_zf_bl != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.opt_zf_bl, this._entityData.opt_zf_bl, value);
					OnColumnChanging(SYS_CONFIGColumn.opt_zf_bl);
					this._entityData.opt_zf_bl = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.opt_zf_bl);
					OnColumnChanged(SYS_CONFIGColumn.opt_zf_bl, e); 
				}
			}
		}
			
		/// <summary>
		/// Three-state flag. The Changed handlers see the new value already written when they run,
		/// because the write comes before OnColumnChanged.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean? read_dialog
		{
			get
			{
				return this._entityData.read_dialog;
			}
			set
			{
				if ( this._entityData.read_dialog != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.read_dialog, this._entityData.read_dialog, value);
					OnColumnChanging(SYS_CONFIGColumn.read_dialog);
					this._entityData.read_dialog = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.read_dialog);
					OnColumnChanged(SYS_CONFIGColumn.read_dialog, e); 
				}
			}
		}
			
		/// <summary>
		/// Typed bool?, unlike the int? opt_ columns before it, so assigning an int is a
		/// compile-time error rather than a conversion.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean? opt_ldlp_no
		{
			get
			{
				return this._entityData.opt_ldlp_no;
			}
			set
			{
				if ( this._entityData.opt_ldlp_no != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.opt_ldlp_no, this._entityData.opt_ldlp_no, value);
					OnColumnChanging(SYS_CONFIGColumn.opt_ldlp_no);
					this._entityData.opt_ldlp_no = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.opt_ldlp_no);
					OnColumnChanged(SYS_CONFIGColumn.opt_ldlp_no, e); 
				}
			}
		}
			
		/// <summary>
		/// String with no format check. Copy, ValueEquals and ToString see it exactly as stored.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String websb_address
		{
			get
			{
				return this._entityData.websb_address;
			}
			set
			{
				if ( this._entityData.websb_address != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.websb_address, this._entityData.websb_address, value);
					OnColumnChanging(SYS_CONFIGColumn.websb_address);
					this._entityData.websb_address = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.websb_address);
					OnColumnChanged(SYS_CONFIGColumn.websb_address, e); 
				}
			}
		}
			
		/// <summary>
		/// Nothing in this class fills it automatically when another column changes; it changes
		/// only when a caller assigns it.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String UpdateUserID
		{
			get
			{
				return this._entityData.UpdateUserID;
			}
			set
			{
				if ( this._entityData.UpdateUserID != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.UpdateUserID, this._entityData.UpdateUserID, value);
					OnColumnChanging(SYS_CONFIGColumn.UpdateUserID);
					this._entityData.UpdateUserID = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.UpdateUserID);
					OnColumnChanged(SYS_CONFIGColumn.UpdateUserID, e); 
				}
			}
		}
			
		/// <summary>
		/// Held as a string with declared length 20, not as a DateTime, and not stamped by the
		/// setters of other columns. ValueEquals compares it as text, so two spellings of the same
		/// moment differ.
		/// </summary>
		[DataObjectField(false, false, true, 20)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String UpdateTime
		{
			get
			{
				return this._entityData.UpdateTime;
			}
			set
			{
				if ( this._entityData.UpdateTime != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.UpdateTime, this._entityData.UpdateTime, value);
					OnColumnChanging(SYS_CONFIGColumn.UpdateTime);
					this._entityData.UpdateTime = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.UpdateTime);
					OnColumnChanged(SYS_CONFIGColumn.UpdateTime, e); 
				}
			}
		}
			
		/// <summary>
		/// Three-state flag. GetOriginalEntity reports the value from the last AcceptChanges, so
		/// after a change here the original still shows the old value until AcceptChanges runs
		/// again.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean? firstRun
		{
			get
			{
				return this._entityData.firstRun;
			}
			set
			{
				if ( this._entityData.firstRun != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.firstRun, this._entityData.firstRun, value);
					OnColumnChanging(SYS_CONFIGColumn.firstRun);
					this._entityData.firstRun = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.firstRun);
					OnColumnChanged(SYS_CONFIGColumn.firstRun, e); 
				}
			}
		}
			
		/// <summary>
		/// Held as text, so the setter and ValueEquals compare versions character by character, and
		/// "1.0" and "1.00" are different values here.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String patchVersion
		{
			get
			{
				return this._entityData.patchVersion;
			}
			set
			{
				if ( this._entityData.patchVersion != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.patchVersion, this._entityData.patchVersion, value);
					OnColumnChanging(SYS_CONFIGColumn.patchVersion);
					this._entityData.patchVersion = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.patchVersion);
					OnColumnChanged(SYS_CONFIGColumn.patchVersion, e); 
				}
			}
		}
			
		/// <summary>
		/// Three-state flag. Its events, like those of every column, are built with the entity
		/// state read from the current data object at the moment of the change.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean? ycfw_flag
		{
			get
			{
				return this._entityData.ycfw_flag;
			}
			set
			{
				if ( this._entityData.ycfw_flag != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.ycfw_flag, this._entityData.ycfw_flag, value);
					OnColumnChanging(SYS_CONFIGColumn.ycfw_flag);
					this._entityData.ycfw_flag = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.ycfw_flag);
					OnColumnChanged(SYS_CONFIGColumn.ycfw_flag, e); 
				}
			}
		}
			
		/// <summary>
		/// Declared length 10, not enforced. The comparison is ordinal, so values that differ only
		/// in letter case count as different.
		/// </summary>
		[DataObjectField(false, false, true, 10)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String cptype
		{
			get
			{
				return this._entityData.cptype;
			}
			set
			{
				if ( this._entityData.cptype != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.cptype, this._entityData.cptype, value);
					OnColumnChanging(SYS_CONFIGColumn.cptype);
					this._entityData.cptype = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.cptype);
					OnColumnChanged(SYS_CONFIGColumn.cptype, e); 
				}
			}
		}
			
		/// <summary>
		/// Independent of vpdnPath, vpdnUser and vpdnPwd. Setting the flag neither clears nor
		/// checks those values.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean? vpdn_flag
		{
			get
			{
				return this._entityData.vpdn_flag;
			}
			set
			{
				if ( this._entityData.vpdn_flag != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.vpdn_flag, this._entityData.vpdn_flag, value);
					OnColumnChanging(SYS_CONFIGColumn.vpdn_flag);
					this._entityData.vpdn_flag = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.vpdn_flag);
					OnColumnChanged(SYS_CONFIGColumn.vpdn_flag, e); 
				}
			}
		}
			
		/// <summary>
		/// Stored as given, with no existence check on any path it may hold.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String vpdnPath
		{
			get
			{
				return this._entityData.vpdnPath;
			}
			set
			{
				if ( this._entityData.vpdnPath != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.vpdnPath, this._entityData.vpdnPath, value);
					OnColumnChanging(SYS_CONFIGColumn.vpdnPath);
					this._entityData.vpdnPath = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.vpdnPath);
					OnColumnChanged(SYS_CONFIGColumn.vpdnPath, e); 
				}
			}
		}
			
		/// <summary>
		/// The comparison is ordinal, so a value that differs only in letter case is a change and
		/// fails ValueEquals.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String vpdnUser
		{
			get
			{
				return this._entityData.vpdnUser;
			}
			set
			{
				if ( this._entityData.vpdnUser != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.vpdnUser, this._entityData.vpdnUser, value);
					OnColumnChanging(SYS_CONFIGColumn.vpdnUser);
					this._entityData.vpdnUser = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.vpdnUser);
					OnColumnChanged(SYS_CONFIGColumn.vpdnUser, e); 
				}
			}
		}
			
		/// <summary>
		/// Declared length 20, not enforced by the setter.
		/// </summary>
		[DataObjectField(false, false, true, 20)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String vpdnPwd
		{
			get
			{
				return this._entityData.vpdnPwd;
			}
			set
			{
				if ( this._entityData.vpdnPwd != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.vpdnPwd, this._entityData.vpdnPwd, value);
					OnColumnChanging(SYS_CONFIGColumn.vpdnPwd);
					this._entityData.vpdnPwd = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.vpdnPwd);
					OnColumnChanged(SYS_CONFIGColumn.vpdnPwd, e); 
				}
			}
		}
			
		/// <summary>
		/// Three-state flag. The setter's != on bool? means that null to true and true to null both
		/// raise the events.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean? sbcmcode_flag
		{
			get
			{
				return this._entityData.sbcmcode_flag;
			}
			set
			{
				if ( this._entityData.sbcmcode_flag != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.sbcmcode_flag, this._entityData.sbcmcode_flag, value);
					OnColumnChanging(SYS_CONFIGColumn.sbcmcode_flag);
					this._entityData.sbcmcode_flag = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.sbcmcode_flag);
					OnColumnChanged(SYS_CONFIGColumn.sbcmcode_flag, e); 
				}
			}
		}
			
		/// <summary>
		/// Its events name SYS_CONFIGColumn.fklx, distinct from fkym, so listeners can tell which
		/// of the two changed.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String fklx
		{
			get
			{
				return this._entityData.fklx;
			}
			set
			{
				if ( this._entityData.fklx != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.fklx, this._entityData.fklx, value);
					OnColumnChanging(SYS_CONFIGColumn.fklx);
					this._entityData.fklx = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.fklx);
					OnColumnChanged(SYS_CONFIGColumn.fklx, e); 
				}
			}
		}
			
		/// <summary>
		/// Unlike current_ym and jz_sb_ym, declared with length Int32.MaxValue rather than 6; the
		/// setter checks the length of neither.
		/// </summary>
		[DataObjectField(false, false, true, 2147483647)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String fkym
		{
			get
			{
				return this._entityData.fkym;
			}
			set
			{
				if ( this._entityData.fkym != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.fkym, this._entityData.fkym, value);
					OnColumnChanging(SYS_CONFIGColumn.fkym);
					this._entityData.fkym = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.fkym);
					OnColumnChanged(SYS_CONFIGColumn.fkym, e); 
				}
			}
		}
			
		/// <summary>
		/// Declared length 30, not enforced. The value is stored unchanged in the data object and
		/// carried over by Copy and both Clone methods.
		/// </summary>
		[DataObjectField(false, false, true, 30)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ca_pwd
		{
			get
			{
				return this._entityData.ca_pwd;
			}
			set
			{
				if ( this._entityData.ca_pwd != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.ca_pwd, this._entityData.ca_pwd, value);
					OnColumnChanging(SYS_CONFIGColumn.ca_pwd);
					this._entityData.ca_pwd = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.ca_pwd);
					OnColumnChanged(SYS_CONFIGColumn.ca_pwd, e); 
				}
			}
		}
			
		/// <summary>
		/// Last column. It is also last in TableColumns, the constructors, Copy, both data Clone
		/// methods, ValueEquals and ToString. Adding a column means extending each of those lists
		/// as well as the data fields; otherwise copies drop the new value and comparisons ignore
		/// it.
		/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[XmlElementAttribute(IsNullable = true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? productid
		{
			get
			{
				return this._entityData.productid;
			}
			set
			{
				if ( this._entityData.productid != value )
				{
					CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent e = new CalvaNix.Entities.SYS_CONFIG._SYS_CONFIGChangeEvent(this._entityData.EntityState, SYS_CONFIGColumn.productid, this._entityData.productid, value);
					OnColumnChanging(SYS_CONFIGColumn.productid);
					this._entityData.productid = value; SetModifiedState();
					OnColumnChanged(SYS_CONFIGColumn.productid);
					OnColumnChanged(SYS_CONFIGColumn.productid, e); 
				}
			}
		}
			
		///<summary>
		/// Adds validation rules.
		///</summary>
		protected override void AddValidationRules()
		{
		}
	
	    ///<summary>
		/// Gets the name of the Datasource represented by this Entity.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			// Returns a fixed table name. XmlIgnore and Browsable(false) keep it out of XML output
			// and property grids.
			get { return "SYS_CONFIG"; }
		}
			
		///<summary>
		/// Gets the name of the Datasource Columns represented by this Entity.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
		    get
		    {
				// Builds a new array on every call, so a caller that edits the returned array
				// cannot affect later calls. The order matches the constructor parameters and the
				// property declarations. Originalsyscfg_ID is not listed.
				return new string[] {"syscfg_ID",
				"bell_set",
				"current_ym",
				"fk_path",
				"have_tooltip",
				"net_data_path",
				"sb_path",
				"sys_backup_path",
				"dzsq_month",
				"jl_have",
				"jl_kj_mode",
				"mdt_js_mode",
				"mdt_js_mode_a",
				"chk_cmcode",
				"telenet_address",
				"jzsb_path",
				"jzfk_path",
				"jz_sb_ym",
				"qs_mode",
				"qsfk_path",
				"qssb_path",
				"cbjc_Max",
				"cbjc_Min",
				"sb_month",
				"hxd_month",
				"ycsb_set",
				"set_zsl",
				"baqnt_fdbl",
				"baamt_fdbl",
				"chk_notice",
				"notice_port",
				"ycsb_pass",
				"login_port",
				"up_set",
				"is_firstlogin",
				"sz_path",
				"cq_month",
				"bgdtz_date",
				"carry_bgd_no",
				"tssb_date",
				"background",
				"chk_news",
				"chk_ciftofob",
				"chk_bl",
				"txt_bl",
				"chk_zsbl",
				"txt_yf_bl",
				"txt_bf_bl",
				"txt_zf_bl",
				"txt_bgd_cardnum",
				"txt_bgd_pwd",
				"opt_yf_bl",
				"opt_bf_bl",
				"opt_zf_bl",
				"read_dialog",
				"opt_ldlp_no",
				"websb_address",
				"UpdateUserID",
				"UpdateTime",
				"firstRun",
				"patchVersion",
				"ycfw_flag",
				"cptype",
				"vpdn_flag",
				"vpdnPath",
				"vpdnUser",
				"vpdnPwd",
				"sbcmcode_flag",
				"fklx",
				"fkym",
				"ca_pwd",
				"productid"};
			}
		}
		#endregion
    		
		#region Events
		
		///<summary>
		/// Occurs before the cancel edit new item operation.
		/// Useful as the EntityBase leaves it up to the subclasses to track when a new item is added.
		///</summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			// Handlers are stored in _onCancelAddNew and invoked only by OnCancelAddNew; nothing
			// in this class calls that method itself.
			add {_onCancelAddNew += value;}
			remove {_onCancelAddNew -= value;}
		}
		#endregion

		#region ParentCollection

		/// <summary>
		/// Gets or sets the Parent Collection of which this SYS_CONFIG is a member of, and enforces 
		/// a one-to-many relationship between the SYS_CONFIG object and
		/// its parent <see cref="SYS_CONFIGTList"/> object.
		/// </summary>
		/// <remarks>
		/// When a SYS_CONFIG is added to a <see cref="SYS_CONFIGTList"/>, its <see cref="EntityBase.ParentCollection"/>
		/// property gets set to its parent <see cref="SYS_CONFIGTList"/> instance. Similarly, when it
		/// is removed from a <see cref="SYS_CONFIGTList"/>, its <see cref="EntityBase.ParentCollection"/> property gets set
		/// to a null reference. This enforces a one-to-many relationship between parent 
		/// <see cref="SYS_CONFIGTList"/> objects and child <see cref="SYS_CONFIG"/> objects.
		/// </remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			// Typed as object to match the base property, but backed by a TList<SYS_CONFIG>.
			get{return this._parentCollection;}
			
			set 
			{
				// Reference comparison, so assigning the same list again does nothing.
				if(this._parentCollection != value)
				{
					// The cast throws InvalidCastException for any non-null value that is not a
					// TList<SYS_CONFIG>. null passes the cast and detaches the entity from its
					// list.
					this._parentCollection = (TList<SYS_CONFIG>)value;	
				}
			}
		}
		#endregion
		
		#region ICloneable Members

		/// <summary>
		/// Returns a copy of the SYS_CONFIG object.
		/// </summary>
		/// <returns>A copy of this SYS_CONFIG instance</returns>
		/// <param name="existingCopies">An IDictionary that contain existing copies of original objects</param>
		protected virtual SYS_CONFIG Copy(IDictionary existingCopies)
		{
			// Copies by walking the public properties, so the copy gets fresh current data, fires
			// its own column events to no subscribers, and is then stamped with AcceptChanges. The
			// dictionary maps each original to its copy: if this entity was already copied during
			// the same operation, the earlier copy is returned instead of a second one.
			if(existingCopies == null) throw new ArgumentNullException("existingCopies");
			
			SYS_CONFIG copy;
			if(existingCopies.Contains(this))
			{
				copy = (SYS_CONFIG)existingCopies[this];
			}
			else
			{
				copy = new SYS_CONFIG();
				// The copy is registered before its fields are filled, so a reference back to this
				// entity met during the copy resolves to the same, partly built copy instead of
				// recursing without end.
				existingCopies[this] = copy;
				
				// Originalsyscfg_ID, EntityState, the tracking key, the parent list and the event
				// subscribers are not copied here, so the copy starts detached and unobserved.
				copy.syscfg_ID = syscfg_ID;
				copy.bell_set = bell_set;
				copy.current_ym = current_ym;
				copy.fk_path = fk_path;
				copy.have_tooltip = have_tooltip;
				copy.net_data_path = net_data_path;
				copy.sb_path = sb_path;
				copy.sys_backup_path = sys_backup_path;
				copy.dzsq_month = dzsq_month;
				copy.jl_have = jl_have;
				copy.jl_kj_mode = jl_kj_mode;
				copy.mdt_js_mode = mdt_js_mode;
				copy.mdt_js_mode_a = mdt_js_mode_a;
				copy.chk_cmcode = chk_cmcode;
				copy.telenet_address = telenet_address;
				copy.jzsb_path = jzsb_path;
				copy.jzfk_path = jzfk_path;
				copy.jz_sb_ym = jz_sb_ym;
				copy.qs_mode = qs_mode;
				copy.qsfk_path = qsfk_path;
				copy.qssb_path = qssb_path;
				copy.cbjc_Max = cbjc_Max;
				copy.cbjc_Min = cbjc_Min;
				copy.sb_month = sb_month;
				copy.hxd_month = hxd_month;
				copy.ycsb_set = ycsb_set;
				copy.set_zsl = set_zsl;
				copy.baqnt_fdbl = baqnt_fdbl;
				copy.baamt_fdbl = baamt_fdbl;
				copy.chk_notice = chk_notice;
				copy.notice_port = notice_port;
				copy.ycsb_pass = ycsb_pass;
				copy.login_port = login_port;
				copy.up_set = up_set;
				copy.is_firstlogin = is_firstlogin;
				copy.sz_path = sz_path;
				copy.cq_month = cq_month;
				copy.bgdtz_date = bgdtz_date;
				copy.carry_bgd_no = carry_bgd_no;
				copy.tssb_date = tssb_date;
				copy.background = background;
				copy.chk_news = chk_news;
				copy.chk_ciftofob = chk_ciftofob;
				copy.chk_bl = chk_bl;
				copy.txt_bl = txt_bl;
				copy.chk_zsbl = chk_zsbl;
				copy.txt_yf_bl = txt_yf_bl;
				copy.txt_bf_bl = txt_bf_bl;
				copy.txt_zf_bl = txt_zf_bl;
				copy.txt_bgd_cardnum = txt_bgd_cardnum;
				copy.txt_bgd_pwd = txt_bgd_pwd;
				copy.opt_yf_bl = opt_yf_bl;
				copy.opt_bf_bl = opt_bf_bl;
				copy.opt_zf_bl = opt_zf_bl;
				copy.read_dialog = read_dialog;
				copy.opt_ldlp_no = opt_ldlp_no;
				copy.websb_address = websb_address;
				copy.UpdateUserID = UpdateUserID;
				copy.UpdateTime = UpdateTime;
				copy.firstRun = firstRun;
				copy.patchVersion = patchVersion;
				copy.ycfw_flag = ycfw_flag;
				copy.cptype = cptype;
				copy.vpdn_flag = vpdn_flag;
				copy.vpdnPath = vpdnPath;
				copy.vpdnUser = vpdnUser;
				copy.vpdnPwd = vpdnPwd;
				copy.sbcmcode_flag = sbcmcode_flag;
				copy.fklx = fklx;
				copy.fkym = fkym;
				copy.ca_pwd = ca_pwd;
				copy.productid = productid;
				// AcceptChanges on the copy takes the copy's original snapshot from the copied
				// values. GetOriginalEntity on the copy therefore returns these values, not the
				// source's original snapshot, and whatever state handling the base AcceptChanges
				// performs applies to the copy.
				copy.AcceptChanges();
			}
			return copy;
		}
	    
        /// <summary>
        /// Returns a copy of the this instance.
        /// </summary>
        /// <returns>A copy of this SYS_CONFIG instance</returns>
        /// <remarks>The copy will need to be <see cref="ICollection.Add"/> to the <see cref="ICollection"/>.</remarks>
		public virtual SYS_CONFIG Copy()
		{
			// A fresh Hashtable per call means that separate Copy calls never share results: two
			// calls give two distinct objects.
			IDictionary existingCopies = new Hashtable();
			
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns a copy of this instance as an object.
		/// </summary>
		/// <returns>
		/// A copy of this <see cref="SYS_CONFIGBase"/> instance, as an <see cref="Object"/>.
		/// </returns>
		/// <remarks>The copy will need to be <see cref="ICollection.Add"/> to the <see cref="ICollection"/>.</remarks>
		public object Clone()
		{
			// Gives the same result as Copy(), returned as object for ICloneable.
			return this.Copy();
		}
		/// <summary>
		/// Returns a copy of this instance as an object.
		/// </summary>
		/// <param name="existingCopies">An IDictionary that contain existing copies of original objects</param>
		/// <returns>
		/// A copy of this <see cref="SYS_CONFIGBase"/> instance, as an <see cref="Object"/>.
		/// </returns>
		/// <remarks>The copy will need to be <see cref="ICollection.Add"/> to the <see cref="ICollection"/>.</remarks>
		public object Clone(IDictionary existingCopies)
		{
			// Lets an enclosing copy operation pass its shared dictionary through ICloneableEx, so
			// this entity is copied at most once within it.
			return this.Copy(existingCopies);
		}
	
		/// <summary>
		/// Copys the specified x.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// Starts a new copy operation with its own dictionary; the overload decides how x gets
			// copied.
			IDictionary existingCopies = new Hashtable();
			return MakeCopyOf(x, existingCopies);
		}

		/// <summary>
		/// Copys the specified x.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <param name="existingCopies">An IDictionary that contain existing copies of original objects</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// ICloneableEx is tried first so that a shared dictionary can be passed through. Plain
			// ICloneable objects are cloned without it, and anything else, such as a string or a
			// boxed int, is returned as the same reference. A null x fails both type tests and
			// comes back as null.
			if(x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if(x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				return x;				
		}

		/// <summary>
		/// Performs a deep copy of the current SYS_CONFIG.
		/// </summary>
		/// <returns>A deep copy of the current SYS_CONFIG.</returns>
		public virtual SYS_CONFIG DeepCopy()
		{
		    // The as-cast yields null when this is a SYS_CONFIGBase subclass other than
		    // SYS_CONFIG, and that null is what EntityHelper.Clone then receives.
		    return EntityHelper.Clone<SYS_CONFIG>(this as SYS_CONFIG);
		}
	    #endregion

		#region IEditableObject Members
		
		/// <summary>
		/// Begins an edit session by keeping a backup copy of the data.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit of a session takes a backup. Data-binding code may call it
			// repeatedly, and without the _inTxn guard a later call would overwrite the backup
			// with values already edited. Example: BeginEdit, set current_ym from X to Y,
			// BeginEdit again, set Y to Z, CancelEdit; current_ym is X again.
			if (!this._inTxn)
			{
				// A field-by-field clone of the data object, not a shared reference, so later
				// setter writes to _entityData do not reach the backup.
				this._backupData = (SYS_CONFIGEntityData)this._entityData.Clone();
				// Clone leaves the state as Added, so the current state is copied explicitly:
				// CancelEdit swaps the backup in, state and all.
				this._backupData.EntityState = this._entityData.EntityState;
				this._inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards the changes made since the edit session began.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (this._inTxn)
			{
				// Restores by swapping the whole data object reference rather than by calling
				// setters, so no ColumnChanging or ColumnChanged events fire for the reverted
				// columns, and listeners that follow values through those events are not told of
				// the rollback.
				this._entityData = this._backupData;
				this._backupData = null;
				this._inTxn = false;
			}
		}
		
		/// <summary>
		/// Keeps the changes made since the edit session began.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (this._inTxn)
			{
				// Keeps the edited values simply by dropping the backup. The original snapshot is
				// untouched, so GetOriginalEntity still returns the values from the last
				// AcceptChanges.
				this._backupData = null;
				this._inTxn = false;
			}
		}
		
		/// <summary>
		/// Cancels all changes made to the existing SYS_CONFIG object.
		/// </summary>
		public override void CancelChanges()
		{
			//If in an Edit Transaction, discard pending changes and then exit Edit Mode
			((IEditableObject)this).CancelEdit();
			base.CancelChanges();
		}
		
		/// <summary>
		/// Pushes changes made to the existing SYS_CONFIG object into it's parent list.
		/// </summary>
		public override void AcceptChanges()
		{
			//IEditableObject BeginEdit() / EndEdit()
			//If we are in Edit Mode, Discard the backup copy of the object, and signal that Edit Mode is complete
			this._backupData = null;
			// Closing any open edit session first means a later CancelEdit cannot roll back past
			// the accepted values, because the backup is gone.
			this._inTxn = false;
			// The snapshot is a clone, so later edits through the setters change only _entityData
			// and leave this copy intact for GetOriginalEntity.
			this._originalData = (SYS_CONFIGEntityData)this._entityData.Clone();
			
			// The base class call comes last, after this class has reset its own edit and snapshot
			// state.
			base.AcceptChanges();
		}

		#endregion
		
		#region Misc Methods

		/// <summary>
		/// Determines whether the specified Column has changed.
		/// </summary>
		/// <param name="column">The column to check.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(SYS_CONFIGColumn column)
		{
			return true;
		}
		
		/// <summary>
		/// Determines whether the specified Column has changed.
		/// </summary>
		/// <param name="columnName">The column name to check.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column has changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			return true;
		}
	
		/// <summary>
		/// Determines whether the specified SYS_CONFIG has changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if the SYS_CONFIG has been modified; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			return true;
		}
		
		
		#region GetOriginalEntity
		/// <summary>
		/// Gets the original SYS_CONFIG Entity.
		/// </summary>
		/// <returns>
		/// 	The original SYS_CONFIG object.
		/// </returns>
		public SYS_CONFIG GetOriginalEntity()
		{
			// Returns a new SYS_CONFIG holding the values from the last AcceptChanges, or the
			// current values if AcceptChanges has never run. Example: AcceptChanges with
			// current_ym X, then set it to Y; this entity reads Y, and the returned one reads X.
			SYS_CONFIG original = new SYS_CONFIG();
			// The private _entityData field is reached through a SYS_CONFIGBase-typed reference,
			// which C# allows inside this class. Assigning it directly bypasses the setters, so no
			// column events fire on the new object.
			SYS_CONFIGBase originalBase = original;
			// Cloned again so that the returned entity and this one never share a data object, and
			// edits to either leave the other alone.
			originalBase._entityData = (SYS_CONFIGEntityData)(this._originalData ?? this._entityData).Clone();
			return original;
		}
		#endregion
		
		#region Equals overloads
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// Is this same instance?
			if(this == Object1)
				return true;
			
			// Is this other verious the same type
			if(!(Object1 is SYS_CONFIGBase)) return false;
			
			// Equality here rests on the primary key alone. Two instances whose syscfg_ID values
			// are both "1" are equal even if every other column differs, while an instance with a
			// null key equals only itself, through the reference check above.
			SYS_CONFIGBase Object2 = (SYS_CONFIGBase)Object1;
			
			//if any properly is null then return false
			if(this._entityData.syscfg_ID == null || Object2.syscfg_ID == null)
				return false;


			// Do they have the same primary key values?
			if(this._entityData.syscfg_ID != Object2.syscfg_ID) return false;
			
			return true;
		}
		
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
		/// </returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Determines whether the specified <see cref="SYS_CONFIGBase"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">To object.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="SYS_CONFIGBase"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(SYS_CONFIGBase toObject)
		{
			// Compares only syscfg_ID, with ordinal string equality. Unlike Equals(object), this
			// overload has no null-key test, so two instances whose keys are both null compare
			// equal here.
			if(toObject == null) return false;
			
			//
			// Any key properties not equal? No? Good, return true.
			// Any key properties not equal? Yes? Bad, return false.
			return !(this._entityData.syscfg_ID != toObject.syscfg_ID);
		}
	
		#endregion	
	
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns></returns>
		public static bool ValueEquals(SYS_CONFIGBase Object1, SYS_CONFIGBase Object2)
		{
			// Is this same instance?
			if(Object1 == Object2)
				return true;
			if(Object1 == null || Object2 == null)
				return false;
			
			//if any properly is null then return false
			if(Object1.syscfg_ID == null || Object2.syscfg_ID == null)
				return false;

				
			// Check properties that this object has
			bool retvalue =  
					((Object1.syscfg_ID == null) ? (Object2.syscfg_ID == null) : Object1.syscfg_ID.Equals(Object2.syscfg_ID)) &&

					((Object1.bell_set == null) ? (Object2.bell_set == null) : Object1.bell_set.Equals(Object2.bell_set)) &&

					((Object1.current_ym == null) ? (Object2.current_ym == null) : Object1.current_ym.Equals(Object2.current_ym)) &&

					((Object1.fk_path == null) ? (Object2.fk_path == null) : Object1.fk_path.Equals(Object2.fk_path)) &&

					((Object1.have_tooltip == null) ? (Object2.have_tooltip == null) : Object1.have_tooltip.Equals(Object2.have_tooltip)) &&

					((Object1.net_data_path == null) ? (Object2.net_data_path == null) : Object1.net_data_path.Equals(Object2.net_data_path)) &&

					((Object1.sb_path == null) ? (Object2.sb_path == null) : Object1.sb_path.Equals(Object2.sb_path)) &&

					((Object1.sys_backup_path == null) ? (Object2.sys_backup_path == null) : Object1.sys_backup_path.Equals(Object2.sys_backup_path)) &&

					((Object1.dzsq_month == null) ? (Object2.dzsq_month == null) : Object1.dzsq_month.Equals(Object2.dzsq_month)) &&

					((Object1.jl_have == null) ? (Object2.jl_have == null) : Object1.jl_have.Equals(Object2.jl_have)) &&

					((Object1.jl_kj_mode == null) ? (Object2.jl_kj_mode == null) : Object1.jl_kj_mode.Equals(Object2.jl_kj_mode)) &&

					((Object1.mdt_js_mode == null) ? (Object2.mdt_js_mode == null) : Object1.mdt_js_mode.Equals(Object2.mdt_js_mode)) &&

					((Object1.mdt_js_mode_a == null) ? (Object2.mdt_js_mode_a == null) : Object1.mdt_js_mode_a.Equals(Object2.mdt_js_mode_a)) &&

					((Object1.chk_cmcode == null) ? (Object2.chk_cmcode == null) : Object1.chk_cmcode.Equals(Object2.chk_cmcode)) &&

					((Object1.telenet_address == null) ? (Object2.telenet_address == null) : Object1.telenet_address.Equals(Object2.telenet_address)) &&

					((Object1.jzsb_path == null) ? (Object2.jzsb_path == null) : Object1.jzsb_path.Equals(Object2.jzsb_path)) &&

					((Object1.jzfk_path == null) ? (Object2.jzfk_path == null) : Object1.jzfk_path.Equals(Object2.jzfk_path)) &&

					((Object1.jz_sb_ym == null) ? (Object2.jz_sb_ym == null) : Object1.jz_sb_ym.Equals(Object2.jz_sb_ym)) &&

					((Object1.qs_mode == null) ? (Object2.qs_mode == null) : Object1.qs_mode.Equals(Object2.qs_mode)) &&

					((Object1.qsfk_path == null) ? (Object2.qsfk_path == null) : Object1.qsfk_path.Equals(Object2.qsfk_path)) &&

					((Object1.qssb_path == null) ? (Object2.qssb_path == null) : Object1.qssb_path.Equals(Object2.qssb_path)) &&

					((Object1.cbjc_Max == null) ? (Object2.cbjc_Max == null) : Object1.cbjc_Max.Equals(Object2.cbjc_Max)) &&

					((Object1.cbjc_Min == null) ? (Object2.cbjc_Min == null) : Object1.cbjc_Min.Equals(Object2.cbjc_Min)) &&

					((Object1.sb_month == null) ? (Object2.sb_month == null) : Object1.sb_month.Equals(Object2.sb_month)) &&

					((Object1.hxd_month == null) ? (Object2.hxd_month == null) : Object1.hxd_month.Equals(Object2.hxd_month)) &&

					((Object1.ycsb_set == null) ? (Object2.ycsb_set == null) : Object1.ycsb_set.Equals(Object2.ycsb_set)) &&

					((Object1.set_zsl == null) ? (Object2.set_zsl == null) : Object1.set_zsl.Equals(Object2.set_zsl)) &&

					((Object1.baqnt_fdbl == null) ? (Object2.baqnt_fdbl == null) : Object1.baqnt_fdbl.Equals(Object2.baqnt_fdbl)) &&

					((Object1.baamt_fdbl == null) ? (Object2.baamt_fdbl == null) : Object1.baamt_fdbl.Equals(Object2.baamt_fdbl)) &&

					((Object1.chk_notice == null) ? (Object2.chk_notice == null) : Object1.chk_notice.Equals(Object2.chk_notice)) &&

					((Object1.notice_port == null) ? (Object2.notice_port == null) : Object1.notice_port.Equals(Object2.notice_port)) &&

					((Object1.ycsb_pass == null) ? (Object2.ycsb_pass == null) : Object1.ycsb_pass.Equals(Object2.ycsb_pass)) &&

					((Object1.login_port == null) ? (Object2.login_port == null) : Object1.login_port.Equals(Object2.login_port)) &&

					((Object1.up_set == null) ? (Object2.up_set == null) : Object1.up_set.Equals(Object2.up_set)) &&

					((Object1.is_firstlogin == null) ? (Object2.is_firstlogin == null) : Object1.is_firstlogin.Equals(Object2.is_firstlogin)) &&

					((Object1.sz_path == null) ? (Object2.sz_path == null) : Object1.sz_path.Equals(Object2.sz_path)) &&

					((Object1.cq_month == null) ? (Object2.cq_month == null) : Object1.cq_month.Equals(Object2.cq_month)) &&

					((Object1.bgdtz_date == null) ? (Object2.bgdtz_date == null) : Object1.bgdtz_date.Equals(Object2.bgdtz_date)) &&

					((Object1.carry_bgd_no == null) ? (Object2.carry_bgd_no == null) : Object1.carry_bgd_no.Equals(Object2.carry_bgd_no)) &&

					((Object1.tssb_date == null) ? (Object2.tssb_date == null) : Object1.tssb_date.Equals(Object2.tssb_date)) &&

					((Object1.background == null) ? (Object2.background == null) : Object1.background.Equals(Object2.background)) &&

					((Object1.chk_news == null) ? (Object2.chk_news == null) : Object1.chk_news.Equals(Object2.chk_news)) &&

					((Object1.chk_ciftofob == null) ? (Object2.chk_ciftofob == null) : Object1.chk_ciftofob.Equals(Object2.chk_ciftofob)) &&

					((Object1.chk_bl == null) ? (Object2.chk_bl == null) : Object1.chk_bl.Equals(Object2.chk_bl)) &&

					((Object1.txt_bl == null) ? (Object2.txt_bl == null) : Object1.txt_bl.Equals(Object2.txt_bl)) &&

					((Object1.chk_zsbl == null) ? (Object2.chk_zsbl == null) : Object1.chk_zsbl.Equals(Object2.chk_zsbl)) &&

					((Object1.txt_yf_bl == null) ? (Object2.txt_yf_bl == null) : Object1.txt_yf_bl.Equals(Object2.txt_yf_bl)) &&

					((Object1.txt_bf_bl == null) ? (Object2.txt_bf_bl == null) : Object1.txt_bf_bl.Equals(Object2.txt_bf_bl)) &&

					((Object1.txt_zf_bl == null) ? (Object2.txt_zf_bl == null) : Object1.txt_zf_bl.Equals(Object2.txt_zf_bl)) &&

					((Object1.txt_bgd_cardnum == null) ? (Object2.txt_bgd_cardnum == null) : Object1.txt_bgd_cardnum.Equals(Object2.txt_bgd_cardnum)) &&

					((Object1.txt_bgd_pwd == null) ? (Object2.txt_bgd_pwd == null) : Object1.txt_bgd_pwd.Equals(Object2.txt_bgd_pwd)) &&

					((Object1.opt_yf_bl == null) ? (Object2.opt_yf_bl == null) : Object1.opt_yf_bl.Equals(Object2.opt_yf_bl)) &&

					((Object1.opt_bf_bl == null) ? (Object2.opt_bf_bl == null) : Object1.opt_bf_bl.Equals(Object2.opt_bf_bl)) &&

					((Object1.opt_zf_bl == null) ? (Object2.opt_zf_bl == null) : Object1.opt_zf_bl.Equals(Object2.opt_zf_bl)) &&

					((Object1.read_dialog == null) ? (Object2.read_dialog == null) : Object1.read_dialog.Equals(Object2.read_dialog)) &&

					((Object1.opt_ldlp_no == null) ? (Object2.opt_ldlp_no == null) : Object1.opt_ldlp_no.Equals(Object2.opt_ldlp_no)) &&

					((Object1.websb_address == null) ? (Object2.websb_address == null) : Object1.websb_address.Equals(Object2.websb_address)) &&

					((Object1.UpdateUserID == null) ? (Object2.UpdateUserID == null) : Object1.UpdateUserID.Equals(Object2.UpdateUserID)) &&

					((Object1.UpdateTime == null) ? (Object2.UpdateTime == null) : Object1.UpdateTime.Equals(Object2.UpdateTime)) &&

					((Object1.firstRun == null) ? (Object2.firstRun == null) : Object1.firstRun.Equals(Object2.firstRun)) &&

					((Object1.patchVersion == null) ? (Object2.patchVersion == null) : Object1.patchVersion.Equals(Object2.patchVersion)) &&

					((Object1.ycfw_flag == null) ? (Object2.ycfw_flag == null) : Object1.ycfw_flag.Equals(Object2.ycfw_flag)) &&

					((Object1.cptype == null) ? (Object2.cptype == null) : Object1.cptype.Equals(Object2.cptype)) &&

					((Object1.vpdn_flag == null) ? (Object2.vpdn_flag == null) : Object1.vpdn_flag.Equals(Object2.vpdn_flag)) &&

					((Object1.vpdnPath == null) ? (Object2.vpdnPath == null) : Object1.vpdnPath.Equals(Object2.vpdnPath)) &&

					((Object1.vpdnUser == null) ? (Object2.vpdnUser == null) : Object1.vpdnUser.Equals(Object2.vpdnUser)) &&

					((Object1.vpdnPwd == null) ? (Object2.vpdnPwd == null) : Object1.vpdnPwd.Equals(Object2.vpdnPwd)) &&

					((Object1.sbcmcode_flag == null) ? (Object2.sbcmcode_flag == null) : Object1.sbcmcode_flag.Equals(Object2.sbcmcode_flag)) &&

					((Object1.fklx == null) ? (Object2.fklx == null) : Object1.fklx.Equals(Object2.fklx)) &&

					((Object1.fkym == null) ? (Object2.fkym == null) : Object1.fkym.Equals(Object2.fkym)) &&

					((Object1.ca_pwd == null) ? (Object2.ca_pwd == null) : Object1.ca_pwd.Equals(Object2.ca_pwd)) &&

					((Object1.productid == null) ? (Object2.productid == null) : Object1.productid.Equals(Object2.productid));
			// The chain of conditions stops at the first column that differs. Each column matches
			// null only with null and otherwise goes through Equals: strings are compared
			// ordinally and case-sensitively, and nullable decimals by value, so 0.5 and 0.50
			// match. Originalsyscfg_ID, EntityState and the tracking key are not compared. Unless
			// both arguments are the same reference, a null key on either side returns false
			// before any column is examined.
			return retvalue;  
		}
		
		#region IComparable
		/// <summary>
		/// Compares the current instance with another object of the same type and returns an integer that indicates whether the current instance precedes, follows, or occurs in the same position in the sort order as the other object.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns></returns>		
		public virtual int CompareTo(object obj)
		{
			// A null argument also fails this type test and so throws this ArgumentException too.
			if(!(obj is SYS_CONFIG))
				throw new ArgumentException("obj is not an instance of SYS_CONFIG.");
			SYS_CONFIG rhs = (SYS_CONFIG)obj;
			// Ordering uses string.Compare on syscfg_ID, which is culture-sensitive and puts a
			// null key before any non-null key. Characters are compared, not numbers, so keys "10"
			// and "9" sort with "10" first.
			int retvalue = 0;
			if(rhs != null)
				retvalue =  string.Compare(_entityData.syscfg_ID, rhs.syscfg_ID); 
			else
				throw new ArgumentException("obj is null.");
			return retvalue;
		}
		#endregion
		#endregion
		
		#region Dispose Methods
		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		/// <value></value>
		/// <returns>The <see cref="System.ComponentModel.ISite"/> associated with the component.</returns>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get
			{
				// Plain stored value; nothing in this class reads the site.
				return this._site;
			}
			set
			{
				this._site = value;
			}
		}
		
		///<summary>
		/// Occurs when the entity is Disposed by a call to the Dispose method.
		///</summary>
		public event EventHandler Disposed
		{
			add
			{
				// Delegate.Combine and Delegate.Remove give the same results as += and -=, so a
				// handler added twice must be removed twice.
				this._disposed = ((System.EventHandler)System.Delegate.Combine(_disposed, value));
			}
			remove
			{
				this._disposed = ((System.EventHandler)System.Delegate.Remove(_disposed, value));
			}
		}
		
		/// <summary>
		/// Releases all resources used by the entity.
		/// </summary>
		public virtual void Dispose()
		{
		    // Runs the disposing path, which only raises Disposed, then suppresses finalization
		    // for this object.
		    this.Dispose(true);
		    GC.SuppressFinalize(this);
		}
	
		/// <summary>
		/// Releases the unmanaged resources used by the entity and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
        {
          // Only the disposing path raises Disposed; with disposing false the method does nothing.
          // No data is cleared, so a disposed entity keeps its values and its subscribers.
          if (disposing)
          {
             if (this._disposed != null)
             {
                this._disposed(this, EventArgs.Empty);
             }
          }
        }
		#endregion
		
		#region IEntityId Members

        /// <summary>
        /// Gets or sets the entity unique ID.
        /// </summary>
        [XmlIgnore]
        public virtual SYS_CONFIGKey EntityId
    	{ 
            get
            {
                // A key set through the setter is returned as is; otherwise each read builds one
                // from the current syscfg_ID.
                return this._entityId ?? new SYS_CONFIGKey(this);
            }
            set
            {
                this._entityId = value;
            }
        }
            
        /// <summary>
        /// Gets or sets the current <see cref="T:EntityState"/>.
        /// </summary>
        [Browsable(false)]
        public override EntityState EntityState
        {
            get
            {
				// The state lives inside the current data object, so anything that swaps
				// _entityData, such as CancelEdit, also changes the state this property reports.
				return this._entityData.EntityState;
            }
            set
            {
                this._entityData.EntityState = value;
            }
        }

        /// <summary>
        /// Gets or sets the current entity tracking key.
        /// </summary>
        [XmlIgnore]
        public override string EntityTrackingKey
    	{ 
            get
            {
                // Stored as given; XmlIgnore keeps it out of XML output.
                return this._entityTrackingKey;
            }
            set
            {
                this._entityTrackingKey = value;
            }
        }

		#endregion

	    #region String Methods

	    /// <summary>
	    /// Returns the entity as a string.
	    /// </summary>
	    /// <returns>
	    /// A <see cref="String"/> that represents the current entity.
	    /// </returns>
	    public override string ToString()
	    {
	    	// The output is the base ToString text, followed by a dashed header with the table
	    	// name and then one line per column in table order, each ended by CR LF. A null value
	    	// prints as nothing after its label; for example, a null bell_set gives the line
	    	// "bell_set: " with no value.
	    	StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.Append("\r\n---------------------------------------------\r\n");
			stringBuilder.Append(this.TableName).Append("\r\n");
			stringBuilder.Append("---------------------------------------------\r\n");
			stringBuilder.Append("syscfg_ID: ").Append(syscfg_ID).Append("\r\n");
			stringBuilder.Append("bell_set: ").Append(bell_set).Append("\r\n");
			stringBuilder.Append("current_ym: ").Append(current_ym).Append("\r\n");
			stringBuilder.Append("fk_path: ").Append(fk_path).Append("\r\n");
			stringBuilder.Append("have_tooltip: ").Append(have_tooltip).Append("\r\n");
			stringBuilder.Append("net_data_path: ").Append(net_data_path).Append("\r\n");
			stringBuilder.Append("sb_path: ").Append(sb_path).Append("\r\n");
			stringBuilder.Append("sys_backup_path: ").Append(sys_backup_path).Append("\r\n");
			stringBuilder.Append("dzsq_month: ").Append(dzsq_month).Append("\r\n");
			stringBuilder.Append("jl_have: ").Append(jl_have).Append("\r\n");
			stringBuilder.Append("jl_kj_mode: ").Append(jl_kj_mode).Append("\r\n");
			stringBuilder.Append("mdt_js_mode: ").Append(mdt_js_mode).Append("\r\n");
			stringBuilder.Append("mdt_js_mode_a: ").Append(mdt_js_mode_a).Append("\r\n");
			stringBuilder.Append("chk_cmcode: ").Append(chk_cmcode).Append("\r\n");
			stringBuilder.Append("telenet_address: ").Append(telenet_address).Append("\r\n");
			stringBuilder.Append("jzsb_path: ").Append(jzsb_path).Append("\r\n");
			stringBuilder.Append("jzfk_path: ").Append(jzfk_path).Append("\r\n");
			stringBuilder.Append("jz_sb_ym: ").Append(jz_sb_ym).Append("\r\n");
			stringBuilder.Append("qs_mode: ").Append(qs_mode).Append("\r\n");
			stringBuilder.Append("qsfk_path: ").Append(qsfk_path).Append("\r\n");
			stringBuilder.Append("qssb_path: ").Append(qssb_path).Append("\r\n");
			// Decimals and the other numbers are formatted with the current culture by
			// StringBuilder.Append, so the decimal separator in this text depends on the machine's
			// settings.
			stringBuilder.Append("cbjc_Max: ").Append(cbjc_Max).Append("\r\n");
			stringBuilder.Append("cbjc_Min: ").Append(cbjc_Min).Append("\r\n");
			stringBuilder.Append("sb_month: ").Append(sb_month).Append("\r\n");
			stringBuilder.Append("hxd_month: ").Append(hxd_month).Append("\r\n");
			stringBuilder.Append("ycsb_set: ").Append(ycsb_set).Append("\r\n");
			stringBuilder.Append("set_zsl: ").Append(set_zsl).Append("\r\n");
			stringBuilder.Append("baqnt_fdbl: ").Append(baqnt_fdbl).Append("\r\n");
			stringBuilder.Append("baamt_fdbl: ").Append(baamt_fdbl).Append("\r\n");
			stringBuilder.Append("chk_notice: ").Append(chk_notice).Append("\r\n");
			stringBuilder.Append("notice_port: ").Append(notice_port).Append("\r\n");
			stringBuilder.Append("ycsb_pass: ").Append(ycsb_pass).Append("\r\n");
			stringBuilder.Append("login_port: ").Append(login_port).Append("\r\n");
			stringBuilder.Append("up_set: ").Append(up_set).Append("\r\n");
			stringBuilder.Append("is_firstlogin: ").Append(is_firstlogin).Append("\r\n");
			stringBuilder.Append("sz_path: ").Append(sz_path).Append("\r\n");
			stringBuilder.Append("cq_month: ").Append(cq_month).Append("\r\n");
			stringBuilder.Append("bgdtz_date: ").Append(bgdtz_date).Append("\r\n");
			stringBuilder.Append("carry_bgd_no: ").Append(carry_bgd_no).Append("\r\n");
			stringBuilder.Append("tssb_date: ").Append(tssb_date).Append("\r\n");
			stringBuilder.Append("background: ").Append(background).Append("\r\n");
			stringBuilder.Append("chk_news: ").Append(chk_news).Append("\r\n");
			stringBuilder.Append("chk_ciftofob: ").Append(chk_ciftofob).Append("\r\n");
			stringBuilder.Append("chk_bl: ").Append(chk_bl).Append("\r\n");
			stringBuilder.Append("txt_bl: ").Append(txt_bl).Append("\r\n");
			stringBuilder.Append("chk_zsbl: ").Append(chk_zsbl).Append("\r\n");
			stringBuilder.Append("txt_yf_bl: ").Append(txt_yf_bl).Append("\r\n");
			stringBuilder.Append("txt_bf_bl: ").Append(txt_bf_bl).Append("\r\n");
			stringBuilder.Append("txt_zf_bl: ").Append(txt_zf_bl).Append("\r\n");
			stringBuilder.Append("txt_bgd_cardnum: ").Append(txt_bgd_cardnum).Append("\r\n");
			stringBuilder.Append("txt_bgd_pwd: ").Append(txt_bgd_pwd).Append("\r\n");
			stringBuilder.Append("opt_yf_bl: ").Append(opt_yf_bl).Append("\r\n");
			stringBuilder.Append("opt_bf_bl: ").Append(opt_bf_bl).Append("\r\n");
			stringBuilder.Append("opt_zf_bl: ").Append(opt_zf_bl).Append("\r\n");
			stringBuilder.Append("read_dialog: ").Append(read_dialog).Append("\r\n");
			stringBuilder.Append("opt_ldlp_no: ").Append(opt_ldlp_no).Append("\r\n");
			stringBuilder.Append("websb_address: ").Append(websb_address).Append("\r\n");
			stringBuilder.Append("UpdateUserID: ").Append(UpdateUserID).Append("\r\n");
			stringBuilder.Append("UpdateTime: ").Append(UpdateTime).Append("\r\n");
			stringBuilder.Append("firstRun: ").Append(firstRun).Append("\r\n");
			stringBuilder.Append("patchVersion: ").Append(patchVersion).Append("\r\n");
			stringBuilder.Append("ycfw_flag: ").Append(ycfw_flag).Append("\r\n");
			stringBuilder.Append("cptype: ").Append(cptype).Append("\r\n");
			stringBuilder.Append("vpdn_flag: ").Append(vpdn_flag).Append("\r\n");
			stringBuilder.Append("vpdnPath: ").Append(vpdnPath).Append("\r\n");
			stringBuilder.Append("vpdnUser: ").Append(vpdnUser).Append("\r\n");
			stringBuilder.Append("vpdnPwd: ").Append(vpdnPwd).Append("\r\n");
			stringBuilder.Append("sbcmcode_flag: ").Append(sbcmcode_flag).Append("\r\n");
			stringBuilder.Append("fklx: ").Append(fklx).Append("\r\n");
			stringBuilder.Append("fkym: ").Append(fkym).Append("\r\n");
			stringBuilder.Append("ca_pwd: ").Append(ca_pwd).Append("\r\n");
			stringBuilder.Append("productid: ").Append(productid).Append("\r\n");
		    // The base text is put in front rather than after, so the column block always comes
		    // last.
		    return base.ToString() + stringBuilder.ToString();
	    }

	    #endregion

		#region IEntityPropertyEvent Members

		/// <summary>
		/// Called when a specific column in the entity is going to change.
		/// </summary>
		/// <param name="column">The column changing.</param>
		public virtual void OnColumnChanging(SYS_CONFIGColumn column)
        {
            // A new event-args object is created for each call, so handlers cannot pass state to
            // one another through it. Handlers run in subscription order. One that throws stops
            // the rest and, when raised from a setter, prevents the value from being written.
            if(_onColumnChanging!=null)
            {
				_onColumnChanging(this, new SYS_CONFIGEventArgs(column));
			}
		}

		/// <summary>
		/// Called when a specific column in the entity has changed.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		public virtual void OnColumnChanged(SYS_CONFIGColumn column)
        {
            // Every setter calls this after the write, so handlers can read the new value back
            // from the entity.
            if(_onColumnChanged!=null)
            {
				_onColumnChanged(this, new SYS_CONFIGEventArgs(column));
			}
		}

		/// <summary>
		/// Called when a specific column in the entity is being changed.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The new value to be set</param>
		public virtual void OnColumnChanging(SYS_CONFIGColumn column, object value)
        {
            // Same as the single-argument form, except that the args also carry value. Nothing is
            // checked or stored here, so the value only reaches the handlers.
            if(_onColumnChanging!=null)
            {
				_onColumnChanging(this,new SYS_CONFIGEventArgs(column, value));
			}
		}

		/// <summary>
		/// Called when a specific column in the entity has changed.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		/// <param name="value">The new value that was set.</param>
		public virtual void OnColumnChanged(SYS_CONFIGColumn column, object value)
        {
            // The setters pass their change-event object as value here, so handlers that inspect
            // the value see that object, not the bare new column value.
            if(_onColumnChanged!=null)
            {
				_onColumnChanged(this, new SYS_CONFIGEventArgs(column, value));
			}
			OnPropertyChanged(column);
		}

		#endregion
		
        #region ICancelAddNew Members
		
		/// <summary>
		/// Called when Cancel AddNew is called.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raises CancelAddNew with empty args when a caller reports that adding this new item
			// was cancelled; with no subscribers it does nothing.
			if(_onCancelAddNew!=null)
			{
				_onCancelAddNew(this, EventArgs.Empty);
			}
		}
		
		#endregion IEntityPropertyEvent Members

		#region SYS_CONFIGEntityData class
		/// <summary>
		/// Holds every column value plus the entity state as public fields, so the owning entity
		/// can snapshot or restore all of them at once by cloning or swapping this one object.
		/// EditorBrowsable Never hides it from IntelliSense, and protected internal limits access
		/// to this assembly and to derived entities.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class SYS_CONFIGEntityData : ICloneable, ICloneableEx
		{
		    /// <summary>
		    /// Backing store for EntityState, which the owning entity forwards to.
		    /// </summary>
		    private EntityState _entityState = EntityState.Added;
			
		    public string syscfg_ID;
            /// <summary>
            /// A second key slot, written only by the Originalsyscfg_ID property and the Clone
            /// methods; the syscfg_ID setter leaves it alone.
            /// </summary>
            public string Originalsyscfg_ID;
			public System.Boolean? bell_set;
			public System.String current_ym;
			public System.String fk_path;
			public System.Boolean? have_tooltip;
			public System.String net_data_path;
			public System.String sb_path;
			public System.String sys_backup_path;
			public System.Int32? dzsq_month;
			public System.Boolean? jl_have;
			public System.Int32? jl_kj_mode;
			public System.Int32? mdt_js_mode;
			public System.Int32? mdt_js_mode_a;
			public System.Boolean? chk_cmcode;
			public System.String telenet_address;
			public System.String jzsb_path;
			public System.String jzfk_path;
			public System.String jz_sb_ym;
			public System.Int32? qs_mode;
			public System.String qsfk_path;
			public System.String qssb_path;
			public System.Decimal? cbjc_Max;
			public System.Decimal? cbjc_Min;
			public System.Int32? sb_month;
			public System.Int32? hxd_month;
			public System.Boolean? ycsb_set;
			public System.Int32? set_zsl;
			public System.Decimal? baqnt_fdbl;
			public System.Decimal? baamt_fdbl;
			public System.Boolean? chk_notice;
			public System.String notice_port;
			public System.String ycsb_pass;
			public System.String login_port;
			public System.Boolean? up_set;
			public System.Boolean? is_firstlogin;
			public System.String sz_path;
			public System.Int32? cq_month;
			public System.String bgdtz_date;
			public System.Int32? carry_bgd_no;
			public System.Int32? tssb_date;
			public System.Boolean? background;
			public System.Boolean? chk_news;
			public System.Boolean? chk_ciftofob;
			public System.Boolean? chk_bl;
			public System.String txt_bl;
			public System.Boolean? chk_zsbl;
			public System.String txt_yf_bl;
			public System.String txt_bf_bl;
			public System.String txt_zf_bl;
			public System.String txt_bgd_cardnum;
			public System.String txt_bgd_pwd;
			public System.Int32? opt_yf_bl;
			public System.Int32? opt_bf_bl;
			public System.Int32? opt_zf_bl;
			public System.Boolean? read_dialog;
			public System.Boolean? opt_ldlp_no;
			public System.String websb_address;
			public System.String UpdateUserID;
			public System.String UpdateTime;
			public System.Boolean? firstRun;
			public System.String patchVersion;
			public System.Boolean? ycfw_flag;
			public System.String cptype;
			public System.Boolean? vpdn_flag;
			public System.String vpdnPath;
			public System.String vpdnUser;
			public System.String vpdnPwd;
			public System.Boolean? sbcmcode_flag;
			public System.String fklx;
			public System.String fkym;
			public System.String ca_pwd;
			public System.Int32? productid;
						
			#region ICloneable Members
		
			/// <summary>
			/// Copies each field directly, without going through any entity setter, so no column
			/// events fire. String references are shared, but strings cannot be changed in place,
			/// so the clone cannot be altered through the source. Nullable values are copied by
			/// value.
			/// </summary>
			public object Clone()
			{
				SYS_CONFIGEntityData copy = new SYS_CONFIGEntityData();
							
				copy.syscfg_ID = this.syscfg_ID;
				copy.Originalsyscfg_ID = this.Originalsyscfg_ID;
				copy.bell_set = this.bell_set;
				copy.current_ym = this.current_ym;
				copy.fk_path = this.fk_path;
				copy.have_tooltip = this.have_tooltip;
				copy.net_data_path = this.net_data_path;
				copy.sb_path = this.sb_path;
				copy.sys_backup_path = this.sys_backup_path;
				copy.dzsq_month = this.dzsq_month;
				copy.jl_have = this.jl_have;
				copy.jl_kj_mode = this.jl_kj_mode;
				copy.mdt_js_mode = this.mdt_js_mode;
				copy.mdt_js_mode_a = this.mdt_js_mode_a;
				copy.chk_cmcode = this.chk_cmcode;
				copy.telenet_address = this.telenet_address;
				copy.jzsb_path = this.jzsb_path;
				copy.jzfk_path = this.jzfk_path;
				copy.jz_sb_ym = this.jz_sb_ym;
				copy.qs_mode = this.qs_mode;
				copy.qsfk_path = this.qsfk_path;
				copy.qssb_path = this.qssb_path;
				copy.cbjc_Max = this.cbjc_Max;
				copy.cbjc_Min = this.cbjc_Min;
				copy.sb_month = this.sb_month;
				copy.hxd_month = this.hxd_month;
				copy.ycsb_set = this.ycsb_set;
				copy.set_zsl = this.set_zsl;
				copy.baqnt_fdbl = this.baqnt_fdbl;
				copy.baamt_fdbl = this.baamt_fdbl;
				copy.chk_notice = this.chk_notice;
				copy.notice_port = this.notice_port;
				copy.ycsb_pass = this.ycsb_pass;
				copy.login_port = this.login_port;
				copy.up_set = this.up_set;
				copy.is_firstlogin = this.is_firstlogin;
				copy.sz_path = this.sz_path;
				copy.cq_month = this.cq_month;
				copy.bgdtz_date = this.bgdtz_date;
				copy.carry_bgd_no = this.carry_bgd_no;
				copy.tssb_date = this.tssb_date;
				copy.background = this.background;
				copy.chk_news = this.chk_news;
				copy.chk_ciftofob = this.chk_ciftofob;
				copy.chk_bl = this.chk_bl;
				copy.txt_bl = this.txt_bl;
				copy.chk_zsbl = this.chk_zsbl;
				copy.txt_yf_bl = this.txt_yf_bl;
				copy.txt_bf_bl = this.txt_bf_bl;
				copy.txt_zf_bl = this.txt_zf_bl;
				copy.txt_bgd_cardnum = this.txt_bgd_cardnum;
				copy.txt_bgd_pwd = this.txt_bgd_pwd;
				copy.opt_yf_bl = this.opt_yf_bl;
				copy.opt_bf_bl = this.opt_bf_bl;
				copy.opt_zf_bl = this.opt_zf_bl;
				copy.read_dialog = this.read_dialog;
				copy.opt_ldlp_no = this.opt_ldlp_no;
				copy.websb_address = this.websb_address;
				copy.UpdateUserID = this.UpdateUserID;
				copy.UpdateTime = this.UpdateTime;
				copy.firstRun = this.firstRun;
				copy.patchVersion = this.patchVersion;
				copy.ycfw_flag = this.ycfw_flag;
				copy.cptype = this.cptype;
				copy.vpdn_flag = this.vpdn_flag;
				copy.vpdnPath = this.vpdnPath;
				copy.vpdnUser = this.vpdnUser;
				copy.vpdnPwd = this.vpdnPwd;
				copy.sbcmcode_flag = this.sbcmcode_flag;
				copy.fklx = this.fklx;
				copy.fkym = this.fkym;
				copy.ca_pwd = this.ca_pwd;
				copy.productid = this.productid;
				return copy;
			}
			#endregion
			
			#region ICloneableEx Members
		    /// <summary>
		    /// Clones the specified existing copies.
		    /// </summary>
		    /// <param name="existingCopies">The existing copies.</param>
		    /// <returns></returns>
		    public object Clone(IDictionary existingCopies)
		    {
		        // Performs the same field copy as Clone(), but first looks this data object up in
		        // the shared dictionary and reuses an earlier copy if there is one, registering a
		        // new copy before filling it.
		        if (existingCopies == null) throw new ArgumentNullException("existingCopies");
		        SYS_CONFIGEntityData copy;
		        if (existingCopies.Contains(this))
		        {
		            copy = (SYS_CONFIGEntityData) existingCopies[this];
		        }
		        else
		        {
					copy = new SYS_CONFIGEntityData();
		            existingCopies[this] = copy;
					copy.syscfg_ID = syscfg_ID;
					copy.Originalsyscfg_ID = Originalsyscfg_ID;
					copy.bell_set = bell_set;
					copy.current_ym = current_ym;
					copy.fk_path = fk_path;
					copy.have_tooltip = have_tooltip;
					copy.net_data_path = net_data_path;
					copy.sb_path = sb_path;
					copy.sys_backup_path = sys_backup_path;
					copy.dzsq_month = dzsq_month;
					copy.jl_have = jl_have;
					copy.jl_kj_mode = jl_kj_mode;
					copy.mdt_js_mode = mdt_js_mode;
					copy.mdt_js_mode_a = mdt_js_mode_a;
					copy.chk_cmcode = chk_cmcode;
					copy.telenet_address = telenet_address;
					copy.jzsb_path = jzsb_path;
					copy.jzfk_path = jzfk_path;
					copy.jz_sb_ym = jz_sb_ym;
					copy.qs_mode = qs_mode;
					copy.qsfk_path = qsfk_path;
					copy.qssb_path = qssb_path;
					copy.cbjc_Max = cbjc_Max;
					copy.cbjc_Min = cbjc_Min;
					copy.sb_month = sb_month;
					copy.hxd_month = hxd_month;
					copy.ycsb_set = ycsb_set;
					copy.set_zsl = set_zsl;
					copy.baqnt_fdbl = baqnt_fdbl;
					copy.baamt_fdbl = baamt_fdbl;
					copy.chk_notice = chk_notice;
					copy.notice_port = notice_port;
					copy.ycsb_pass = ycsb_pass;
					copy.login_port = login_port;
					copy.up_set = up_set;
					copy.is_firstlogin = is_firstlogin;
					copy.sz_path = sz_path;
					copy.cq_month = cq_month;
					copy.bgdtz_date = bgdtz_date;
					copy.carry_bgd_no = carry_bgd_no;
					copy.tssb_date = tssb_date;
					copy.background = background;
					copy.chk_news = chk_news;
					copy.chk_ciftofob = chk_ciftofob;
					copy.chk_bl = chk_bl;
					copy.txt_bl = txt_bl;
					copy.chk_zsbl = chk_zsbl;
					copy.txt_yf_bl = txt_yf_bl;
					copy.txt_bf_bl = txt_bf_bl;
					copy.txt_zf_bl = txt_zf_bl;
					copy.txt_bgd_cardnum = txt_bgd_cardnum;
					copy.txt_bgd_pwd = txt_bgd_pwd;
					copy.opt_yf_bl = opt_yf_bl;
					copy.opt_bf_bl = opt_bf_bl;
					copy.opt_zf_bl = opt_zf_bl;
					copy.read_dialog = read_dialog;
					copy.opt_ldlp_no = opt_ldlp_no;
					copy.websb_address = websb_address;
					copy.UpdateUserID = UpdateUserID;
					copy.UpdateTime = UpdateTime;
					copy.firstRun = firstRun;
					copy.patchVersion = patchVersion;
					copy.ycfw_flag = ycfw_flag;
					copy.cptype = cptype;
					copy.vpdn_flag = vpdn_flag;
					copy.vpdnPath = vpdnPath;
					copy.vpdnUser = vpdnUser;
					copy.vpdnPwd = vpdnPwd;
					copy.sbcmcode_flag = sbcmcode_flag;
					copy.fklx = fklx;
					copy.fkym = fkym;
					copy.ca_pwd = ca_pwd;
					copy.productid = productid;
				}
		        return copy;
		    }
		
		
			#endregion
			
			#region Properties

	        /// <summary>
	        /// Gets or sets the state of the entity data.
	        /// </summary>
	        [Browsable(false)]
			public EntityState EntityState
			{
				// Read and written only through the owning entity's EntityState property.
				get { return this._entityState; }
				set { this._entityState = value; }
			}

			#endregion Properties
		}

		#endregion
	} // End Class

	#endregion
}
