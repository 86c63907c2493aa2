/*
 * Declares an abstract, serializable entity base whose bindable properties carry data-source and
 * validation metadata for each column of one purchase-line record: key flag, nullability, maximum
 * length and whether a value is required. A nested serializable holder class keeps the same
 * columns as public fields. The full constructor pushes every argument through its property setter
 * in a fixed order. The column properties read and write the holder referenced by _innerData
 * (the three nullable dates also raise OnColumnChanging with the old value before the write and
 * OnColumnChanged with the new value after it).

 */
#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using System.Xml;
using System.Xml.Serialization;
#endregion

namespace CalvaNix.Entities
{
	#region WM_TSSB_JHBase Class
	/// <summary>
	/// This class is the base class for any <see cref="CheckableEntity11"/> implementation. 
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]	
	public abstract class WM_TSSB_JHBase : EntityBase, IWM_TSSB_JH, IEntityId<WM_TSSB_JHKey>, IEditableObject
	{		
		#region Variable Declarations
		private WM_TSSB_JHEntityData _original;
		private WM_TSSB_JHEntityData _clone;
		
	    /// <summary>
	    /// Backing store for the kprq, shrq and fkrq properties, whose getters and setters
	    /// dereference it directly with no null check; it holds a WM_TSSB_JHEntityData from
	    /// construction on. It has no NonSerialized

	    /// mark, so binary serialization carries it with the entity.
	    /// </summary>
	    private WM_TSSB_JHEntityData _innerData = new WM_TSSB_JHEntityData();
		private string _entityTrackingKey;
		/// <summary>
		/// NonSerialized keeps the owning collection out of binary serialization, so it is null on
		/// a freshly deserialized instance and has to be attached again by whoever owns the
		/// collection.
		/// </summary>
		[NonSerialized]
		private TList<WM_TSSB_JH> _parentCollection;		
		private bool _hasDeepLoaded;
		/// <summary>
		/// Delegate fields are marked NonSerialized so that serializing the entity does not try to
		/// serialize every subscriber object; after deserialization they are null and handlers must
		/// subscribe again.
		/// </summary>
		[NonSerialized]
		private WM_TSSB_JHEventHandler _columnChanging;
		[NonSerialized]
		private WM_TSSB_JHEventHandler _columnChanged;
		[NonSerialized]
		private CancelAddNewEventHandler _cancelAddNew;
		private ISite _site;
		[NonSerialized]
		private System.EventHandler _disposed;
		private WM_TSSB_JHKey _entityId;
		
		///<summary>
		/// This event is raised before a column value is changed.
		///</summary>
		public event WM_TSSB_JHEventHandler ColumnChanging
		{
			[MethodImpl(MethodImplOptions.NoInlining)]remove { ColumnEvents.RemoveHandler("ColumnChanging", value); }
			[MethodImpl(MethodImplOptions.NoInlining)]add { ColumnEvents.AddHandler("ColumnChanging", value); }
		}
		
		///<summary>
		/// This event is raised after a column value is changed.
		///</summary>
		public event WM_TSSB_JHEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.NoInlining)]remove { ColumnEvents.RemoveHandler("ColumnChanged", value); }
			[MethodImpl(MethodImplOptions.NoInlining)]add { ColumnEvents.AddHandler("ColumnChanged", value); }
		}

		/// <summary>The setters tell a change through PropertyChanged alone; ColumnChanged follows it.</summary>
		protected override bool ColumnChangedFollowsPropertyChanged { get { return true; } }
		#endregion

		#region Constructors/Destructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_JHBase"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_JHBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_JHBase"/> class.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_adder"></param>
		/// <param name="_addtime"></param>
		/// <param name="_moder"></param>
		/// <param name="_modtime"></param>
		/// <param name="_delstatus"></param>
		/// <param name="_datastatus"></param>
		/// <param name="_ysbrq"></param>
		/// <param name="_zssbrq"></param>
		/// <param name="_hgqydm"></param>
		/// <param name="_bmdm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="_tsjgdm"></param>
		/// <param name="_sz"></param>
		/// <param name="_jhpzh"></param>
		/// <param name="_gfnsrsbh"></param>
		/// <param name="_kprq"></param>
		/// <param name="_spdm"></param>
		/// <param name="_spmc"></param>
		/// <param name="_jldw_mc"></param>
		/// <param name="_jldw"></param>
		/// <param name="_sl"></param>
		/// <param name="_jsje"></param>
		/// <param name="_zssl"></param>
		/// <param name="_zsse"></param>
		/// <param name="_tsl"></param>
		/// <param name="_ytse"></param>
		/// <param name="_dzbqbz"></param>
		/// <param name="_tztslx"></param>
		/// <param name="_tztslx_mc"></param>
		/// <param name="_bz"></param>
		/// <param name="_blzd1"></param>
		/// <param name="_blzd2"></param>
		/// <param name="_blzd3"></param>
		/// <param name="_blzd4"></param>
		/// <param name="_fk_hzb_id"></param>
		/// <param name="_sb_hzb_id"></param>
		/// <param name="_shrq"></param>
		/// <param name="_fkrq"></param>
		/// <param name="_pzspmc"></param>
		/// <param name="_pzjldw_mc"></param>
		/// <param name="_pzSl"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_JHBase(string _id, long _adder, System.DateTime _addtime, long _moder, System.DateTime _modtime, long _delstatus, string _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, string _hgqydm, string _bmdm, string _sbny, string _pc, string _glh, string _sbxh, string _tsjgdm, string _sz, string _jhpzh, string _gfnsrsbh, System.Nullable<System.DateTime> _kprq, string _spdm, string _spmc, string _jldw_mc, string _jldw, decimal _sl, decimal _jsje, decimal _zssl, decimal _zsse, decimal _tsl, decimal _ytse, string _dzbqbz, string _tztslx, string _tztslx_mc, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, System.Nullable<System.DateTime> _shrq, System.Nullable<System.DateTime> _fkrq, string _pzspmc, string _pzjldw_mc, decimal _pzSl)
        {
			// Each argument is assigned through its property rather than to a field, so any logic
			// in a setter runs during construction, in the order of these lines. For kprq, shrq
			// and fkrq that means _innerData is dereferenced here and the virtual
			// OnColumnChanging/OnColumnChanged are called, so overrides in a derived class run
			// before that derived class's own constructor body has executed.
			this.id = _id;
			this.adder = _adder;
			this.addtime = _addtime;
			this.moder = _moder;
			this.modtime = _modtime;
			this.delstatus = _delstatus;
			this.datastatus = _datastatus;
			this.ysbrq = _ysbrq;
			this.zssbrq = _zssbrq;
			this.hgqydm = _hgqydm;
			this.bmdm = _bmdm;
			this.sbny = _sbny;
			this.pc = _pc;
			this.glh = _glh;
			this.sbxh = _sbxh;
			this.tsjgdm = _tsjgdm;
			this.sz = _sz;
			this.jhpzh = _jhpzh;
			this.gfnsrsbh = _gfnsrsbh;
			// The nullable dates are passed straight through. A null argument is stored as null
			// rather than replaced by a default date, and the change notifications are still
			// raised for it.
			this.kprq = _kprq;
			this.spdm = _spdm;
			this.spmc = _spmc;
			this.jldw_mc = _jldw_mc;
			this.jldw = _jldw;
			this.sl = _sl;
			this.jsje = _jsje;
			this.zssl = _zssl;
			this.zsse = _zsse;
			this.tsl = _tsl;
			this.ytse = _ytse;
			this.dzbqbz = _dzbqbz;
			this.tztslx = _tztslx;
			this.tztslx_mc = _tztslx_mc;
			this.bz = _bz;
			this.blzd1 = _blzd1;
			this.blzd2 = _blzd2;
			this.blzd3 = _blzd3;
			this.blzd4 = _blzd4;
			this.fk_hzb_id = _fk_hzb_id;
			this.sb_hzb_id = _sb_hzb_id;
			this.shrq = _shrq;
			this.fkrq = _fkrq;
			this.pzspmc = _pzspmc;
			this.pzjldw_mc = _pzjldw_mc;
			this.pzSl = _pzSl;
		}

		/// <summary>
		/// A simple factory method to create a new <see cref="CheckableEntity11"/> instance.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_adder"></param>
		/// <param name="_addtime"></param>
		/// <param name="_moder"></param>
		/// <param name="_modtime"></param>
		/// <param name="_delstatus"></param>
		/// <param name="_datastatus"></param>
		/// <param name="_ysbrq"></param>
		/// <param name="_zssbrq"></param>
		/// <param name="_hgqydm"></param>
		/// <param name="_bmdm"></param>
		/// <param name="_sbny"></param>
		/// <param name="_pc"></param>
		/// <param name="_glh"></param>
		/// <param name="_sbxh"></param>
		/// <param name="_tsjgdm"></param>
		/// <param name="_sz"></param>
		/// <param name="_jhpzh"></param>
		/// <param name="_gfnsrsbh"></param>
		/// <param name="_kprq"></param>
		/// <param name="_spdm"></param>
		/// <param name="_spmc"></param>
		/// <param name="_jldw_mc"></param>
		/// <param name="_jldw"></param>
		/// <param name="_sl"></param>
		/// <param name="_jsje"></param>
		/// <param name="_zssl"></param>
		/// <param name="_zsse"></param>
		/// <param name="_tsl"></param>
		/// <param name="_ytse"></param>
		/// <param name="_dzbqbz"></param>
		/// <param name="_tztslx"></param>
		/// <param name="_tztslx_mc"></param>
		/// <param name="_bz"></param>
		/// <param name="_blzd1"></param>
		/// <param name="_blzd2"></param>
		/// <param name="_blzd3"></param>
		/// <param name="_blzd4"></param>
		/// <param name="_fk_hzb_id"></param>
		/// <param name="_sb_hzb_id"></param>
		/// <param name="_shrq"></param>
		/// <param name="_fkrq"></param>
		/// <param name="_pzspmc"></param>
		/// <param name="_pzjldw_mc"></param>
		/// <param name="_pzSl"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static WM_TSSB_JH CreateWM_TSSB_JH(string _id, long _adder, System.DateTime _addtime, long _moder, System.DateTime _modtime, long _delstatus, string _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, string _hgqydm, string _bmdm, string _sbny, string _pc, string _glh, string _sbxh, string _tsjgdm, string _sz, string _jhpzh, string _gfnsrsbh, System.Nullable<System.DateTime> _kprq, string _spdm, string _spmc, string _jldw_mc, string _jldw, decimal _sl, decimal _jsje, decimal _zssl, decimal _zsse, decimal _tsl, decimal _ytse, string _dzbqbz, string _tztslx, string _tztslx_mc, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, System.Nullable<System.DateTime> _shrq, System.Nullable<System.DateTime> _fkrq, string _pzspmc, string _pzjldw_mc, decimal _pzSl)
        {
			return default(WM_TSSB_JH);
		}
		#endregion Constructors

		#region Public Properties
		
		/// <summary>
		/// DataObjectField(true, false, false, 40) tells data-source controls that id is the
		/// primary key, is not an identity column, is not nullable and is at most 40 characters
		/// long. The length is descriptive only and the attribute does not truncate or reject
		/// longer strings. Required, with its default AllowEmptyStrings of false, rejects null,
		/// empty and whitespace-only ids when the DataAnnotations validator runs.
		/// </summary>
		[DataObjectField(true, false, false, 40)]
		[Required(ErrorMessage = "id is required")]
		[Description("")]
		[Bindable(true)]
		public virtual string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.id; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.id, value)) return; this._innerData.id = value; SetModifiedState(); OnPropertyChanged("id"); }
		}
		///<summary>
		/// Original string id  (PrimaryKey).
		///</summary>
		[Browsable(false)]
		public virtual string Originalid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.Originalid; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.Originalid, value)) return; this._innerData.Originalid = value; SetModifiedState(); OnPropertyChanged("Originalid"); }
		}
		
		/// <summary>
		/// Required on a non-nullable long can never fail, because the value is never null; 0
		/// passes just like any other number. DataObjectField(false, false, false) marks the column
		/// as not a key, not identity and not nullable.
		/// </summary>
		[Required(ErrorMessage = "adder is required")]
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual long adder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.adder; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.adder, value)) return; this._innerData.adder = value; SetModifiedState(); OnPropertyChanged("adder"); }
		}
		
		/// <summary>
		/// For a DateTime, Required is likewise always satisfied; an unset value,
		/// DateTime.MinValue, passes validation, so a missing date is not caught by this attribute.
		/// </summary>
		[Required(ErrorMessage = "addtime is required")]
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual DateTime addtime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.addtime; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.addtime, value)) return; this._innerData.addtime = value; SetModifiedState(); OnPropertyChanged("addtime"); }
		}
		
		/// <summary>
		/// 修改人编号
		/// </summary>
		[Required(ErrorMessage = "moder is required")]
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual long moder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.moder; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.moder, value)) return; this._innerData.moder = value; SetModifiedState(); OnPropertyChanged("moder"); }
		}
		
		/// <summary>
		/// 修改时间
		/// </summary>
		[Required(ErrorMessage = "modtime is required")]
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual DateTime modtime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.modtime; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.modtime, value)) return; this._innerData.modtime = value; SetModifiedState(); OnPropertyChanged("modtime"); }
		}
		
		[Required(ErrorMessage = "delstatus is required")]
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual long delstatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.delstatus; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.delstatus, value)) return; this._innerData.delstatus = value; SetModifiedState(); OnPropertyChanged("delstatus"); }
		}
		
		/// <summary>
		/// The length 20 in DataObjectField is metadata for binding tools. Only the Required
		/// attribute is checked by validation, and it fails on null, an empty string or a string
		/// that is only whitespace.
		/// </summary>
		[Required(ErrorMessage = "datastatus is required")]
		[Description("")]
		[DataObjectField(false, false, false, 20)]
		[Bindable(true)]
		public virtual string datastatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.datastatus; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.datastatus, value)) return; this._innerData.datastatus = value; SetModifiedState(); OnPropertyChanged("datastatus"); }
		}
		
		/// <summary>
		/// ysbrq and zssbrq are non-nullable dates, so a record cannot hold "no date" for them,
		/// unlike kprq, shrq and fkrq, which are DateTime?.
		/// </summary>
		[Required(ErrorMessage = "ysbrq is required")]
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual DateTime ysbrq
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.ysbrq; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.ysbrq, value)) return; this._innerData.ysbrq = value; SetModifiedState(); OnPropertyChanged("ysbrq"); }
		}
		
		[Required(ErrorMessage = "zssbrq is required")]
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual DateTime zssbrq
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.zssbrq; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.zssbrq, value)) return; this._innerData.zssbrq = value; SetModifiedState(); OnPropertyChanged("zssbrq"); }
		}
		
		/// <summary>
		/// Declared as a required, non-nullable column of at most 16 characters. Nothing in the
		/// type limits the length, so longer values are only rejected where the storage enforces
		/// the length.
		/// </summary>
		[Required(ErrorMessage = "hgqydm is required")]
		[Description("")]
		[DataObjectField(false, false, false, 16)]
		[Bindable(true)]
		public virtual string hgqydm
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.hgqydm; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.hgqydm, value)) return; this._innerData.hgqydm = value; SetModifiedState(); OnPropertyChanged("hgqydm"); }
		}
		
		/// <summary>
		/// 部门代码
		/// </summary>
		[Required(ErrorMessage = "bmdm is required")]
		[Description("")]
		[DataObjectField(false, false, false, 4)]
		[Bindable(true)]
		public virtual string bmdm
		{
			// The declared maximum length for this required code is 4 characters.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.bmdm; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.bmdm, value)) return; this._innerData.bmdm = value; SetModifiedState(); OnPropertyChanged("bmdm"); }
		}
		
		[Required(ErrorMessage = "sbny is required")]
		[Description("")]
		[DataObjectField(false, false, false, 6)]
		[Bindable(true)]
		public virtual string sbny
		{
			// A required string with a declared length of 6 characters.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.sbny; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.sbny, value)) return; this._innerData.sbny = value; SetModifiedState(); OnPropertyChanged("sbny"); }
		}
		
		/// <summary>
		/// 批次
		/// </summary>
		[Required(ErrorMessage = "pc is required")]
		[Description("")]
		[DataObjectField(false, false, false, 2)]
		[Bindable(true)]
		public virtual string pc
		{
			// A required string with a declared length of 2 characters.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.pc; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.pc, value)) return; this._innerData.pc = value; SetModifiedState(); OnPropertyChanged("pc"); }
		}
		
		/// <summary>
		/// 管理号
		/// </summary>
		[Required(ErrorMessage = "glh is required")]
		[Description("")]
		[DataObjectField(false, false, false, 15)]
		[Bindable(true)]
		public virtual string glh
		{
			// A required string with a declared length of 15 characters.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.glh; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.glh, value)) return; this._innerData.glh = value; SetModifiedState(); OnPropertyChanged("glh"); }
		}
		
		/// <summary>
		/// 申报序号
		/// </summary>
		[Required(ErrorMessage = "sbxh is required")]
		[Description("")]
		[DataObjectField(false, false, false, 6)]
		[Bindable(true)]
		public virtual string sbxh
		{
			// A required string with a declared length of 6 characters.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.sbxh; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.sbxh, value)) return; this._innerData.sbxh = value; SetModifiedState(); OnPropertyChanged("sbxh"); }
		}
		
		[Required(ErrorMessage = "tsjgdm is required")]
		[Description("")]
		[DataObjectField(false, false, false, 6)]
		[Bindable(true)]
		public virtual string tsjgdm
		{
			// A required string with a declared length of 6 characters.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.tsjgdm; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.tsjgdm, value)) return; this._innerData.tsjgdm = value; SetModifiedState(); OnPropertyChanged("tsjgdm"); }
		}
		
		/// <summary>
		/// XmlElement(IsNullable=true) makes XmlSerializer write a null sz as an empty element with
		/// xsi:nil="true" instead of omitting it, so a round trip keeps null distinct from a
		/// missing element. The column is declared nullable with length 1 and carries no Required,
		/// so null passes validation.
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		public virtual string sz
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.sz; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.sz, value)) return; this._innerData.sz = value; SetModifiedState(); OnPropertyChanged("sz"); }
		}
		
		/// <summary>
		/// An optional string of up to 30 characters; null is allowed and is serialized as a nil
		/// element.
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true, 30)]
		[Bindable(true)]
		public virtual string jhpzh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.jhpzh; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.jhpzh, value)) return; this._innerData.jhpzh = value; SetModifiedState(); OnPropertyChanged("jhpzh"); }
		}
		
		/// <summary>
		/// An optional string of up to 20 characters, with the same nil handling on XML
		/// serialization.
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true, 20)]
		[Bindable(true)]
		public virtual string gfnsrsbh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.gfnsrsbh; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.gfnsrsbh, value)) return; this._innerData.gfnsrsbh = value; SetModifiedState(); OnPropertyChanged("gfnsrsbh"); }
		}
		
		/// <summary>
		/// 开票日期
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual DateTime? kprq
		{
			// The getter returns the holder's value unchanged; null means no date is recorded.
			// There is no lazy creation of _innerData, so reading this on an instance whose holder
			// was never assigned throws.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _innerData.kprq; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The old value is read and passed before the assignment, so a ColumnChanging
				// handler sees the value about to be replaced. Moving this call below the write
				// would hand the new value to both notifications.
				OnColumnChanging(WM_TSSB_JHColumn.kprq, _innerData.kprq);

				// There is no equality check, so assigning the value the property already holds
				// still writes, marks the entity changed and raises both notifications.
				_innerData.kprq = value; SetModifiedState();
				// The incoming value, not a re-read of the field, is reported after the write.
				// When it is null, handlers receive a null object.
				OnColumnChanged(WM_TSSB_JHColumn.kprq, value);
			}
		}
		
		/// <summary>
		/// 商品代码
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true, 12)]
		[Bindable(true)]
		public virtual string spdm
		{
			// An optional code of up to 12 characters.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.spdm; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.spdm, value)) return; this._innerData.spdm = value; SetModifiedState(); OnPropertyChanged("spdm"); }
		}
		
		/// <summary>
		/// 商品名称
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(true)]
		public virtual string spmc
		{
			// An optional name of up to 50 characters. The separately stored pzspmc, by contrast,
			// is required.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.spmc; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.spmc, value)) return; this._innerData.spmc = value; SetModifiedState(); OnPropertyChanged("spmc"); }
		}
		
		/// <summary>
		/// 计量单位名称
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(true)]
		public virtual string jldw_mc
		{
			// An optional unit name of up to 50 characters.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.jldw_mc; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.jldw_mc, value)) return; this._innerData.jldw_mc = value; SetModifiedState(); OnPropertyChanged("jldw_mc"); }
		}
		
		/// <summary>
		/// 计量单位代码
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true, 8)]
		[Bindable(true)]
		public virtual string jldw
		{
			// An optional unit code of up to 8 characters.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.jldw; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.jldw, value)) return; this._innerData.jldw = value; SetModifiedState(); OnPropertyChanged("jldw"); }
		}
		
		/// <summary>
		/// 数量
		/// </summary>
		[Required(ErrorMessage = "sl is required")]
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual decimal sl
		{
			// A decimal cannot be null, so Required always passes; a quantity of 0 or a negative
			// quantity is accepted by validation.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.sl; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.sl, value)) return; this._innerData.sl = value; SetModifiedState(); OnPropertyChanged("sl"); }
		}
		
		/// <summary>
		/// 计税金额
		/// </summary>
		[Required(ErrorMessage = "jsje is required")]
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual decimal jsje
		{
			// This is a non-nullable decimal with no range attribute, so any value, including 0,
			// passes validation.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.jsje; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.jsje, value)) return; this._innerData.jsje = value; SetModifiedState(); OnPropertyChanged("jsje"); }
		}
		
		/// <summary>
		/// 征收税率
		/// </summary>
		[Required(ErrorMessage = "zssl is required")]
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual decimal zssl
		{
			// There is no range restriction, so the rate's scale (for example 0.13 versus 13) is
			// not enforced here.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.zssl; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.zssl, value)) return; this._innerData.zssl = value; SetModifiedState(); OnPropertyChanged("zssl"); }
		}
		
		/// <summary>
		/// 征收税额
		/// </summary>
		[Required(ErrorMessage = "zsse is required")]
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual decimal zsse
		{
			// The stored value is independent of sl, jsje and zssl; nothing here recomputes it
			// when those change.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.zsse; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.zsse, value)) return; this._innerData.zsse = value; SetModifiedState(); OnPropertyChanged("zsse"); }
		}
		
		/// <summary>
		/// 退税率
		/// </summary>
		[Required(ErrorMessage = "tsl is required")]
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual decimal tsl
		{
			// Like the other decimals, this is required in the schema, yet any value passes
			// validation.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.tsl; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.tsl, value)) return; this._innerData.tsl = value; SetModifiedState(); OnPropertyChanged("tsl"); }
		}
		
		[Required(ErrorMessage = "ytse is required")]
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual decimal ytse
		{
			// This is stored as given, not derived from jsje and tsl in this class.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.ytse; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.ytse, value)) return; this._innerData.ytse = value; SetModifiedState(); OnPropertyChanged("ytse"); }
		}
		
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true, 2)]
		[Bindable(true)]
		public virtual string dzbqbz
		{
			// An optional string of up to 2 characters.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.dzbqbz; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.dzbqbz, value)) return; this._innerData.dzbqbz = value; SetModifiedState(); OnPropertyChanged("dzbqbz"); }
		}
		
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true, 6)]
		[Bindable(true)]
		public virtual string tztslx
		{
			// An optional code of up to 6 characters, held alongside its 100-character name in
			// tztslx_mc; the two are not kept in step by this class.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.tztslx; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.tztslx, value)) return; this._innerData.tztslx = value; SetModifiedState(); OnPropertyChanged("tztslx"); }
		}
		
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true, 100)]
		[Bindable(true)]
		public virtual string tztslx_mc
		{
			// An optional text of up to 100 characters.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.tztslx_mc; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.tztslx_mc, value)) return; this._innerData.tztslx_mc = value; SetModifiedState(); OnPropertyChanged("tztslx_mc"); }
		}
		
		/// <summary>
		/// 备注
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true, 100)]
		[Bindable(true)]
		public virtual string bz
		{
			// An optional free text of up to 100 characters.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.bz; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.bz, value)) return; this._innerData.bz = value; SetModifiedState(); OnPropertyChanged("bz"); }
		}
		
		/// <summary>
		/// 保留字段1
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true, 100)]
		[Bindable(true)]
		public virtual string blzd1
		{
			// An optional string of up to 100 characters.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.blzd1; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.blzd1, value)) return; this._innerData.blzd1 = value; SetModifiedState(); OnPropertyChanged("blzd1"); }
		}
		
		/// <summary>
		/// 保留字段2
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true, 100)]
		[Bindable(true)]
		public virtual string blzd2
		{
			// An optional string of up to 100 characters.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.blzd2; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.blzd2, value)) return; this._innerData.blzd2 = value; SetModifiedState(); OnPropertyChanged("blzd2"); }
		}
		
		/// <summary>
		/// 保留字段3
		/// </summary>
		[Required(ErrorMessage = "blzd3 is required")]
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual decimal blzd3
		{
			// Although named as spare, this decimal column is declared required and not nullable,
			// so every construction must supply it; 0 is valid.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.blzd3; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.blzd3, value)) return; this._innerData.blzd3 = value; SetModifiedState(); OnPropertyChanged("blzd3"); }
		}
		
		/// <summary>
		/// 保留字段4
		/// </summary>
		[Required(ErrorMessage = "blzd4 is required")]
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual decimal blzd4
		{
			// The same required, non-nullable decimal declaration as blzd3.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.blzd4; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.blzd4, value)) return; this._innerData.blzd4 = value; SetModifiedState(); OnPropertyChanged("blzd4"); }
		}
		
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true, 40)]
		[Bindable(true)]
		public virtual string fk_hzb_id
		{
			// An optional reference string of up to 40 characters, the same declared length as id.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.fk_hzb_id; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.fk_hzb_id, value)) return; this._innerData.fk_hzb_id = value; SetModifiedState(); OnPropertyChanged("fk_hzb_id"); }
		}
		
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true, 40)]
		[Bindable(true)]
		public virtual string sb_hzb_id
		{
			// An optional reference string of up to 40 characters, matching the length of id.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.sb_hzb_id; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.sb_hzb_id, value)) return; this._innerData.sb_hzb_id = value; SetModifiedState(); OnPropertyChanged("sb_hzb_id"); }
		}
		
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual DateTime? shrq
		{
			// This getter follows the same direct read from _innerData as kprq, with null meaning
			// unset.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _innerData.shrq; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The previous value goes out before the write, tagged with the shrq column, so
				// handlers can tell which property is changing.
				OnColumnChanging(WM_TSSB_JHColumn.shrq, _innerData.shrq);

				// The new value is written unconditionally, even when it equals the current one.
				_innerData.shrq = value; SetModifiedState();
				OnColumnChanged(WM_TSSB_JHColumn.shrq, value);
			}
		}
		
		/// <summary>
		/// 上报反馈时间
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual DateTime? fkrq
		{
			// This getter reads the holder's fkrq with no conversion, so null passes through to
			// callers.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _innerData.fkrq; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The changing notification, carrying the value being replaced, must come first so
				// a handler observes the state before the assignment.
				OnColumnChanging(WM_TSSB_JHColumn.fkrq, _innerData.fkrq);

				_innerData.fkrq = value; SetModifiedState();
				// The changed notification runs after the holder already contains the new value,
				// so a handler reading fkrq sees the updated date.
				OnColumnChanged(WM_TSSB_JHColumn.fkrq, value);
			}
		}
		
		/// <summary>
		/// 凭证商品名称
		/// </summary>
		[Required(ErrorMessage = "pzspmc is required")]
		[Description("")]
		[DataObjectField(false, false, false, 50)]
		[Bindable(true)]
		public virtual string pzspmc
		{
			// A required string of up to 50 characters; null, empty or whitespace-only values fail
			// validation.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.pzspmc; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.pzspmc, value)) return; this._innerData.pzspmc = value; SetModifiedState(); OnPropertyChanged("pzspmc"); }
		}
		
		[Required(ErrorMessage = "pzjldw_mc is required")]
		[Description("")]
		[DataObjectField(false, false, false, 20)]
		[Bindable(true)]
		public virtual string pzjldw_mc
		{
			// A required string whose declared length, 20, is shorter than the 50 declared for
			// jldw_mc.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.pzjldw_mc; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.pzjldw_mc, value)) return; this._innerData.pzjldw_mc = value; SetModifiedState(); OnPropertyChanged("pzjldw_mc"); }
		}
		
		/// <summary>
		/// 凭证商品数量
		/// </summary>
		[Required(ErrorMessage = "pzSl is required")]
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual decimal pzSl
		{
			// A required decimal that accepts 0 during validation because it can never be null.
			[MethodImpl(MethodImplOptions.NoInlining)]get{ return this._innerData.pzSl; }
			[MethodImpl(MethodImplOptions.NoInlining)]set{ if (object.Equals(this._innerData.pzSl, value)) return; this._innerData.pzSl = value; SetModifiedState(); OnPropertyChanged("pzSl"); }
		}
		
		#endregion

		#region Method Overrides
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void AddValidationRules()
		{}
		#endregion
		
		#region Public Members
		/// <summary>
		/// Gets the name of the Entity.
		/// </summary>
		/// <value></value>
		[Browsable(false), XmlIgnore()]
		public override string TableName 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get{return default(string);}
		}
		
		/// <summary>
		/// Gets the columns.
		/// </summary>
		/// <value></value>
		[XmlIgnore(), Browsable(false)]
		public override string[] TableColumns 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get{return default(string[]);}
		}
		#endregion

		#region OnChanged Methods
		
		/// <summary>
		/// Occurs when the entity is canceling new addition.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.NoInlining)]add{}
			[MethodImpl(MethodImplOptions.NoInlining)]remove{}
		}
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnCancelAddNew()
		{
		}
		#endregion
		
		#region IEditableObject
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.BeginEdit()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.CancelEdit()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.EndEdit()
		{
		}
		#endregion

		#region Apply Changes
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get{return default(object);}
			[MethodImpl(MethodImplOptions.NoInlining)]set{}	
		}
		#endregion
		
		#region To<TypeName> Methods
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnViewPropertyChanged()
		{
		}

		#endregion

		#region ICloneableEx Members

		/// <summary>
		/// Creates a new <see cref="CheckableEntity11"/> object that is a copy of the current instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual WM_TSSB_JH Copy(IDictionary existingCopies)
		{ return (WM_TSSB_JH)CopyCore(); }
		
		/// <summary>
		///  Creates a new <see cref="CheckableEntity11"/> object that is a copy of the current instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual WM_TSSB_JH Copy()
		{ return (WM_TSSB_JH)CopyCore(); }
		
		/// <summary>
		/// Create a clone of the entity.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Clone()
		{ return CopyCore(); }

        /// <summary>
        /// Create a clone of the entity and it's underlying collection and referenced objects down the hierarchy.
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public object Clone(IDictionary existingCopies)
		{ return CopyCore(); }

        /// <summary>
        /// Create a clone of the entity and it's underlying collection and child collections.
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x)
		{
			return CloneHelper.MakeCopyOf(x);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			return CloneHelper.MakeCopyOf(x, existingCopies);
		}
		
		/// <summary>
		/// Performs a deep copy of the current <see cref="CheckableEntity11"/>.
		/// </summary>
		/// <returns>A strongly-typed <see cref="CheckableEntity11"/> instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual WM_TSSB_JH DeepCopy()
		{ return (WM_TSSB_JH)CopyCore(); }
		
        /// <summary>
		/// Discards changes made and rollback to original.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CancelChanges()
		{
			if (this._original != null) this._innerData = (WM_TSSB_JHEntityData)((ICloneable)this._original).Clone();
			base.CancelChanges();
		}
		
        /// <summary>
		/// Accepts any changes made.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void AcceptChanges()
		{
			this._original = (WM_TSSB_JHEntityData)((ICloneable)this._innerData).Clone();
			base.AcceptChanges();
		}

	    /// <summary>
		/// Determines whether the specific column value has been changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsPropertyChanged(WM_TSSB_JHColumn column)
		{
			return true;
		}
        
         /// <summary>
        /// Determines whether the specific column value has been changed.
        /// </summary>
        /// <param name="columnName">Name of the column.</param>
        /// <returns>
        /// 	<c>true</c> if [is column changed] [the specified column name]; otherwise, <c>false</c>.
        /// </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsPropertyChanged(string columnName)
		{
			return true;
		}
		
		/// <summary>
		/// Determines whether this instance has data changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance has data changed; otherwise, <c>false</c>.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool HasDataChanged()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_JH GetOriginalEntity()
		{
			return default(WM_TSSB_JH);
		}
		#endregion
		#region Comparison
	    /// <summary>
		/// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <returns>
		/// true if the specified object  is equal to the current object; otherwise, false.
		/// </returns>
		/// <param name="Object1">The <see cref="T:System.Object"/> to compare with the current <see cref="T:System.Object"/>. </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object Object1)
		{
			return EntityBase.ValueEquals(this, Object1);
		}

		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			return default(int);
		}

		/// <summary>
		/// Check if the current object value is equal to another WM_TSSB_JHBase value
		/// </summary>
		/// <param name="toObject">object to comapre this object to</param>
		/// <returns>indicator of whether the two objects are equal or not</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool Equals(WM_TSSB_JHBase toObject)
		{
			return EntityBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="WM_TSSB_JHBase"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="WM_TSSB_JHBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="WM_TSSB_JHBase"/> to compare. </param>
		/// <returns>
		/// 	<c>true</c> if Object1 is equal to Object2; otherwise, <c>false</c>.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool ValueEquals(WM_TSSB_JHBase Object1, WM_TSSB_JHBase Object2)
		{
			return EntityBase.ValueEquals(Object1, Object2);
		}
		
		/// <summary>
		/// CompareTo
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int CompareTo(object obj)			
		{
			return default(int);
		}
		#endregion

		#region IComponent Members
		///<summary>
		///  Gets or Sets  site
		///</summary>
		///<value></value>
		[Browsable(false), XmlIgnore(), SoapIgnore()]
		public ISite Site { [MethodImpl(MethodImplOptions.NoInlining)]get{return default(ISite);}
			[MethodImpl(MethodImplOptions.NoInlining)]set{} }
		
		///<summary>
		/// The disposed event.
		///</summary>
		public event System.EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.NoInlining)]add{}
			[MethodImpl(MethodImplOptions.NoInlining)]remove{}
		}
		#endregion
		#region IDisposable Members
		
		/// <seealso cref="Dispose(bool)"/>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Dispose()
		{
		}
		
		
		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void Dispose(bool disposing)
		{
		}
		#endregion

        #region EntityKey
        /// <summary>
        /// Returns the Entity key; for serialization purposes
        /// </summary>
		[XmlIgnore]
        public virtual WM_TSSB_JHKey EntityId
        {
		    [MethodImpl(MethodImplOptions.NoInlining)]get{return new WM_TSSB_JHKey(this.id);}
		    [MethodImpl(MethodImplOptions.NoInlining)]set{}
		}
		#endregion

        #region EntityState
		
		/// <summary>
		/// Gets or sets the state of the entity.
		/// </summary>
		/// <value>The state of the entity.</value>
		[Browsable(false)]
		public override EntityState EntityState
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get { return base.EntityState; }
			[MethodImpl(MethodImplOptions.NoInlining)]set { base.EntityState = value; }
		}
		#endregion

        #region EntityTrackingKey
		/// <summary>
		/// XmlIgnore leaves this key out of XmlSerializer output, so it is not restored by XML
		/// deserialization.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get{return default(string);}
			[MethodImpl(MethodImplOptions.NoInlining)]set{}
		}
		#endregion
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			return default(string);
		}
		#region ColumnChanged Events
		///<summary>
		/// Called when the Entity is changing.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanging(WM_TSSB_JHColumn column)
		{
		}
		///<summary>
		/// Called after a change to the Entity.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanged(WM_TSSB_JHColumn column)
		{
		}
		///<summary>
		/// Called when the Entity is changing.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanging(WM_TSSB_JHColumn column, object value)
		{
			RaiseColumnEvent("ColumnChanging", column, value);
		}
		///<summary>
		/// Called after a change to the Entity.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanged(WM_TSSB_JHColumn column, object value)
		{
			RaiseColumnEvent("ColumnChanged", column, value);
		}
		#endregion
		
		#region WM_TSSB_JHEntityData Structure
		/// <summary>
		/// Serializable so that the holder travels with the entity in binary serialization.
		/// EditorBrowsable(Never) hides it from IntelliSense, and protected internal limits access
		/// to derived types and this assembly. It stores one public field per column, in the same
		/// order as the properties, plus Originalid for the key.
		/// </summary>
		[Serializable()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal class WM_TSSB_JHEntityData : ICloneable, ICloneableEx
        {
			private EntityState _entityState;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public WM_TSSB_JHEntityData()
			{
			}
        	
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone()
			{
				return this.MemberwiseClone();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object Clone(IDictionary existingCopies)
			{
				return MemberwiseClone();
			}
            #region EntityState
            [Browsable(false)]
			public EntityState EntityState
			{
				[MethodImpl(MethodImplOptions.NoInlining)]get{return default(EntityState);}
				[MethodImpl(MethodImplOptions.NoInlining)]set{}
			}
            #endregion

		/// <summary>
		/// These fields are plain storage. Writing them directly bypasses the property setters, so
		/// no OnColumnChanging/OnColumnChanged notification is raised and no validation attribute
		/// applies.
		/// </summary>
		public string id;
		/// <summary>
		/// A separate slot for the key value kept next to id, so the holder has room for both a
		/// current and an earlier key value.
		/// </summary>
		public string Originalid;
		public long adder;
		public DateTime addtime;
		public long moder;
		public DateTime modtime;
		public long delstatus;
		public string datastatus;
		public DateTime ysbrq;
		public DateTime zssbrq;
		public string hgqydm;
		public string bmdm;
		public string sbny;
		public string pc;
		public string glh;
		public string sbxh;
		public string tsjgdm;
		public string sz;
		public string jhpzh;
		public string gfnsrsbh;
		/// <summary>
		/// Nullable, so a new holder starts with null here, whereas the non-nullable DateTime
		/// fields above start at DateTime.MinValue.
		/// </summary>
		public DateTime? kprq;
		public string spdm;
		public string spmc;
		public string jldw_mc;
		public string jldw;
		/// <summary>
		/// The decimal fields start at 0 in a new holder, which is indistinguishable from an
		/// explicitly stored zero.
		/// </summary>
		public decimal sl;
		public decimal jsje;
		public decimal zssl;
		public decimal zsse;
		public decimal tsl;
		public decimal ytse;
		public string dzbqbz;
		public string tztslx;
		public string tztslx_mc;
		public string bz;
		public string blzd1;
		public string blzd2;
		public decimal blzd3;
		public decimal blzd4;
		public string fk_hzb_id;
		public string sb_hzb_id;
		/// <summary>
		/// The nullable date fields shrq and fkrq are the ones read and written by the shrq and
		/// fkrq properties through _innerData.
		/// </summary>
		public DateTime? shrq;
		public DateTime? fkrq;
		public string pzspmc;
		public string pzjldw_mc;
		public decimal pzSl;
		}
		#endregion
	
		/// <summary>
		/// A copy of this entity: its own copies of the current and accepted values, and the same state.
		/// </summary>
		private WM_TSSB_JH CopyCore()
		{
			WM_TSSB_JH copy = new WM_TSSB_JH();
			WM_TSSB_JHBase target = copy;
			target._innerData = (WM_TSSB_JHEntityData)((ICloneable)this._innerData).Clone();
			if (this._original != null)
				target._original = (WM_TSSB_JHEntityData)((ICloneable)this._original).Clone();
			copy.EntityState = this.EntityState;
			return copy;
		}
	}
	#endregion
}
