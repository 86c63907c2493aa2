/*
 * Holds one row of the WM_TSSB_YTS_JH table as a bindable entity whose column values live in a
 * nested data holder, not in the entity's own fields. Three holders are kept. The current holder
 * is what every property reads and writes, the original snapshot is the baseline for change
 * detection, and the cancel snapshot is the rollback point. AcceptChanges refreshes both snapshots
 * from the current values, and CancelChanges restores the current values from the cancel snapshot.
 * Change detection, value equality and ordering all work from these holders or from the id column.
 * Copying clones the current holder and then accepts it, so a copy starts with no pending changes.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace CalvaNix.Entities
{
	/// <summary>
	/// The data structure representation of the 'WM_TSSB_YTS_JH' table.
	/// </summary>
	/// <remarks>
	/// Each property of the <c>WM_TSSB_YTS_JHBase</c> class  maps to a column in the WM_TSSB_YTS_JH table.
	/// 
	///  Version: 1.0.30.0
	/// </remarks>
	/// <seealso cref="WM_TSSB_YTS_JHKey"/>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract partial class WM_TSSB_YTS_JHBase : EntityBase, IWM_TSSB_YTS_JH, IEntityId<WM_TSSB_YTS_JHKey>, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable
	{
		#region Declarations

		/// <summary>
		/// Baseline for HasDataChanged and the home of Originalid; AcceptChanges replaces it with a
		/// fresh clone of the current holder whose Originalid is the accepted id, and nothing else
		/// in the class writes to it except the Originalid setter.
		/// </summary>
		private WM_TSSB_YTS_JHEntityData _originalDataWM_TSSB_YTS_JH;
		
		/// <summary>
		/// The live values: every column property reads and writes this holder directly, and
		/// EntityState is stored here too, so replacing this object swaps the data and the state
		/// together.
		/// </summary>
		private WM_TSSB_YTS_JHEntityData _usedDataWM_TSSB_YTS_JH;
		
		/// <summary>
		/// Rollback point that CancelChanges clones back into the current holder; it is only
		/// refreshed by AcceptChanges, so it reflects the values at the last accept, not the last
		/// BeginEdit.
		/// </summary>
		private WM_TSSB_YTS_JHEntityData _cancelDataWM_TSSB_YTS_JH;
		
		private bool _deleted;
		/// <summary>
		/// Opaque key handed in from outside through EntityTrackingKey; the class only stores and
		/// returns it and never builds or reads it itself.
		/// </summary>
		private string _entityTrackingKey;
		/// <summary>
		/// Excluded from serialization, so a deserialized entity always comes back with no parent
		/// collection and ParentCollection returns null until the setter is used again.
		/// </summary>
		[NonSerialized]
		private TList<WM_TSSB_YTS_JH> _parentCollectionWM_TSSB_YTS_JH;
		/// <summary>
		/// Set by an IComponent container when the entity is sited; Dispose(bool) uses it to remove
		/// the entity from that container.
		/// </summary>
		private ISite _site;
		/// <summary>
		/// Cache behind EntityId: built once on first read and then reused, or replaced wholesale
		/// through the setter; a null value makes the next read build a new key.
		/// </summary>
		private WM_TSSB_YTS_JHKey _entityId;
		
		#endregion
		
		#region Events

		/// <summary>
		/// Raised before a column value changes.
		/// </summary>
		[field:NonSerialized]
		public event WM_TSSB_YTS_JHEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value has changed.
		/// </summary>
		[field:NonSerialized]
		public event WM_TSSB_YTS_JHEventHandler ColumnChanged;

		#endregion
		
		#region Constructors
		
		#region WM_TSSB_YTS_JHBase

		/// <summary>
		///  Initializes a new instance of the <see cref="CheckableRecord2"/> class.
		/// </summary>
		/// <remarks>
		/// This initializes the object with  Default Values.
		/// </remarks>
		public WM_TSSB_YTS_JHBase()
		{
			// All three holders must exist before any property is touched, because the properties
			// dereference the current holder without a null check. Each new holder starts with
			// EntityState Unchanged and default field values.
			_usedDataWM_TSSB_YTS_JH = new WM_TSSB_YTS_JHEntityData();
			_originalDataWM_TSSB_YTS_JH = new WM_TSSB_YTS_JHEntityData();
			_cancelDataWM_TSSB_YTS_JH = new WM_TSSB_YTS_JHEntityData();
		}

		/// <summary>
		///  Initializes a new instance of the <see cref="CheckableRecord2"/> class
		///  with the specified data.
		/// </summary>
		/// <remarks>
		/// This initializes the object with specified Values.
		/// </remarks>
		public WM_TSSB_YTS_JHBase(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hgqydm, string _bmdm, string _sbny, string _pc, string _glh, string _sbxh, string _tsjgdm, string _sz, string _jhpzh, string _gfnsrsbh, DateTime? _kprq, string _spdm, string _spmc, string _jldw_mc, string _jldw, decimal _sl, decimal _jsje, decimal _zssl, decimal _zsse, decimal _tsl, decimal _ytse, string _dzbqbz, string _tztslx, string _tztslx_mc, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, DateTime? _shrq, DateTime? _fkrq, string _pzspmc, string _pzjldw_mc, decimal _pzSl)
			: this()
		{
			// The chained this() call has already created the holders, so these setters fill the
			// current holder only. The original and cancel snapshots keep their defaults because
			// AcceptChanges is not called, which means HasDataChanged reports true for a freshly
			// filled instance until AcceptChanges runs. Originalid is not set here and stays null.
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

		#endregion WM_TSSB_YTS_JHBase

		/// <summary>
		///  Initializes a new instance of the <see cref="CheckableRecord2"/> class.
		/// </summary>
		/// <remarks>
		/// This initializes the object with specified Values.
		/// </remarks>
		public static WM_TSSB_YTS_JH CreateWM_TSSB_YTS_JH(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hgqydm, string _bmdm, string _sbny, string _pc, string _glh, string _sbxh, string _tsjgdm, string _sz, string _jhpzh, string _gfnsrsbh, DateTime? _kprq, string _spdm, string _spmc, string _jldw_mc, string _jldw, decimal _sl, decimal _jsje, decimal _zssl, decimal _zsse, decimal _tsl, decimal _ytse, string _dzbqbz, string _tztslx, string _tztslx_mc, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, DateTime? _shrq, DateTime? _fkrq, string _pzspmc, string _pzjldw_mc, decimal _pzSl)
		{
			// Builds through CheckableRecord2's parameterless constructor and then assigns through
			// the virtual properties, so the result has the same state as the value constructor:
			// the current holder is filled, the snapshots hold defaults, and no AcceptChanges has
			// been made.
			WM_TSSB_YTS_JH newInstance = new WM_TSSB_YTS_JH();
			newInstance.id = _id;
			newInstance.adder = _adder;
			newInstance.addtime = _addtime;
			newInstance.moder = _moder;
			newInstance.modtime = _modtime;
			newInstance.delstatus = _delstatus;
			newInstance.datastatus = _datastatus;
			newInstance.ysbrq = _ysbrq;
			newInstance.zssbrq = _zssbrq;
			newInstance.hgqydm = _hgqydm;
			newInstance.bmdm = _bmdm;
			newInstance.sbny = _sbny;
			newInstance.pc = _pc;
			newInstance.glh = _glh;
			newInstance.sbxh = _sbxh;
			newInstance.tsjgdm = _tsjgdm;
			newInstance.sz = _sz;
			newInstance.jhpzh = _jhpzh;
			newInstance.gfnsrsbh = _gfnsrsbh;
			newInstance.kprq = _kprq;
			newInstance.spdm = _spdm;
			newInstance.spmc = _spmc;
			newInstance.jldw_mc = _jldw_mc;
			newInstance.jldw = _jldw;
			newInstance.sl = _sl;
			newInstance.jsje = _jsje;
			newInstance.zssl = _zssl;
			newInstance.zsse = _zsse;
			newInstance.tsl = _tsl;
			newInstance.ytse = _ytse;
			newInstance.dzbqbz = _dzbqbz;
			newInstance.tztslx = _tztslx;
			newInstance.tztslx_mc = _tztslx_mc;
			newInstance.bz = _bz;
			newInstance.blzd1 = _blzd1;
			newInstance.blzd2 = _blzd2;
			newInstance.blzd3 = _blzd3;
			newInstance.blzd4 = _blzd4;
			newInstance.fk_hzb_id = _fk_hzb_id;
			newInstance.sb_hzb_id = _sb_hzb_id;
			newInstance.shrq = _shrq;
			newInstance.fkrq = _fkrq;
			newInstance.pzspmc = _pzspmc;
			newInstance.pzjldw_mc = _pzjldw_mc;
			newInstance.pzSl = _pzSl;
			return newInstance;
		}
		#endregion Constructors

		#region Properties.

		///<summary>
		///  This is a primary key column
		///</summary>
		[DataObjectField(true, false, false, 40)]
		[Bindable(BindableSupport.Yes), Description("")]
		[Required(ErrorMessage="id is required")]
		public virtual System.String id
		{
			// Key column; the DataObjectField arguments mark it as primary key, not identity, not
			// nullable, length 40. Writing it changes only the current holder, and CompareTo,
			// GetHashCode and GetOriginalEntity all use this current value, not Originalid.
			get { return _usedDataWM_TSSB_YTS_JH.id; }
			set { _usedDataWM_TSSB_YTS_JH.id = value; SetModifiedState("id"); }
		}

        /// <summary>
        ///  This is the original value, the value from the database at the time this object is initialized.
        /// </summary>
        [Browsable(false)]
        public virtual System.String Originalid
        {
            // Reads and writes the original snapshot, not the current holder. Because
            // AcceptChanges replaces that snapshot with a clone of the current holder whose
            // Originalid is the accepted id, a value set before AcceptChanges is overwritten
            // afterwards; set it after accepting.
            get { return _originalDataWM_TSSB_YTS_JH.Originalid; }
            set { _originalDataWM_TSSB_YTS_JH.Originalid = value; }
        }

		/// <summary>
		/// Required on a non-nullable Int64 never fails validation, because RequiredAttribute only
		/// rejects null and, for strings, empty or whitespace-only text; the same holds for every
		/// Int64, DateTime and Decimal column below.
		/// </summary>
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="adder is required")]
		public virtual System.Int64 adder
		{
			get { return _usedDataWM_TSSB_YTS_JH.adder; }
			set { _usedDataWM_TSSB_YTS_JH.adder = value; SetModifiedState("adder"); }
		}

		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="addtime is required")]
		public virtual System.DateTime addtime
		{
			get { return _usedDataWM_TSSB_YTS_JH.addtime; }
			set { _usedDataWM_TSSB_YTS_JH.addtime = value; SetModifiedState("addtime"); }
		}

		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="moder is required")]
		public virtual System.Int64 moder
		{
			get { return _usedDataWM_TSSB_YTS_JH.moder; }
			set { _usedDataWM_TSSB_YTS_JH.moder = value; SetModifiedState("moder"); }
		}

		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="modtime is required")]
		public virtual System.DateTime modtime
		{
			get { return _usedDataWM_TSSB_YTS_JH.modtime; }
			set { _usedDataWM_TSSB_YTS_JH.modtime = value; SetModifiedState("modtime"); }
		}

		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="delstatus is required")]
		public virtual System.Int64 delstatus
		{
			get { return _usedDataWM_TSSB_YTS_JH.delstatus; }
			set { _usedDataWM_TSSB_YTS_JH.delstatus = value; SetModifiedState("delstatus"); }
		}

		/// <summary>
		/// For string columns Required does apply: with AllowEmptyStrings left false, null, "" and
		/// whitespace-only values fail validation. The length 20 in DataObjectField is descriptive
		/// metadata only and no code in this class enforces it.
		/// </summary>
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false, 20)]
		[Required(ErrorMessage="datastatus is required")]
		public virtual System.String datastatus
		{
			get { return _usedDataWM_TSSB_YTS_JH.datastatus; }
			set { _usedDataWM_TSSB_YTS_JH.datastatus = value; SetModifiedState("datastatus"); }
		}

		/// <summary>
		/// A plain DateTime column: an unset value stays DateTime.MinValue, which is never null and
		/// therefore always passes Required.
		/// </summary>
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="ysbrq is required")]
		public virtual System.DateTime ysbrq
		{
			get { return _usedDataWM_TSSB_YTS_JH.ysbrq; }
			set { _usedDataWM_TSSB_YTS_JH.ysbrq = value; SetModifiedState("ysbrq"); }
		}

		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="zssbrq is required")]
		public virtual System.DateTime zssbrq
		{
			get { return _usedDataWM_TSSB_YTS_JH.zssbrq; }
			set { _usedDataWM_TSSB_YTS_JH.zssbrq = value; SetModifiedState("zssbrq"); }
		}

		/// <summary>
		/// A mandatory code column of up to 16 characters per its DataObjectField metadata. Like
		/// every setter, it performs no length check and raises no ColumnChanging or ColumnChanged
		/// event.
		/// </summary>
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false, 16)]
		[Required(ErrorMessage="hgqydm is required")]
		public virtual System.String hgqydm
		{
			get { return _usedDataWM_TSSB_YTS_JH.hgqydm; }
			set { _usedDataWM_TSSB_YTS_JH.hgqydm = value; SetModifiedState("hgqydm"); }
		}

		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false, 4)]
		[Required(ErrorMessage="bmdm is required")]
		public virtual System.String bmdm
		{
			get { return _usedDataWM_TSSB_YTS_JH.bmdm; }
			set { _usedDataWM_TSSB_YTS_JH.bmdm = value; SetModifiedState("bmdm"); }
		}

		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false, 6)]
		[Required(ErrorMessage="sbny is required")]
		public virtual System.String sbny
		{
			get { return _usedDataWM_TSSB_YTS_JH.sbny; }
			set { _usedDataWM_TSSB_YTS_JH.sbny = value; SetModifiedState("sbny"); }
		}

		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false, 2)]
		[Required(ErrorMessage="pc is required")]
		public virtual System.String pc
		{
			get { return _usedDataWM_TSSB_YTS_JH.pc; }
			set { _usedDataWM_TSSB_YTS_JH.pc = value; SetModifiedState("pc"); }
		}

		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false, 15)]
		[Required(ErrorMessage="glh is required")]
		public virtual System.String glh
		{
			get { return _usedDataWM_TSSB_YTS_JH.glh; }
			set { _usedDataWM_TSSB_YTS_JH.glh = value; SetModifiedState("glh"); }
		}

		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false, 6)]
		[Required(ErrorMessage="sbxh is required")]
		public virtual System.String sbxh
		{
			get { return _usedDataWM_TSSB_YTS_JH.sbxh; }
			set { _usedDataWM_TSSB_YTS_JH.sbxh = value; SetModifiedState("sbxh"); }
		}

		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false, 6)]
		[Required(ErrorMessage="tsjgdm is required")]
		public virtual System.String tsjgdm
		{
			get { return _usedDataWM_TSSB_YTS_JH.tsjgdm; }
			set { _usedDataWM_TSSB_YTS_JH.tsjgdm = value; SetModifiedState("tsjgdm"); }
		}

		/// <summary>
		/// Optional string column of length 1. XmlElement(IsNullable = true) makes XmlSerializer
		/// write a null value as an element marked xsi:nil instead of omitting it; the same applies
		/// to every property carrying that attribute.
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, true, 1)]
		public virtual System.String sz
		{
			get { return _usedDataWM_TSSB_YTS_JH.sz; }
			set { _usedDataWM_TSSB_YTS_JH.sz = value; SetModifiedState("sz"); }
		}

		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, true, 30)]
		public virtual System.String jhpzh
		{
			get { return _usedDataWM_TSSB_YTS_JH.jhpzh; }
			set { _usedDataWM_TSSB_YTS_JH.jhpzh = value; SetModifiedState("jhpzh"); }
		}

		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, true, 20)]
		public virtual System.String gfnsrsbh
		{
			get { return _usedDataWM_TSSB_YTS_JH.gfnsrsbh; }
			set { _usedDataWM_TSSB_YTS_JH.gfnsrsbh = value; SetModifiedState("gfnsrsbh"); }
		}

		/// <summary>
		/// Nullable date: unlike the Required DateTime columns it can hold null. Null prints as an
		/// empty string in ToString, and two nulls compare equal in ValueEquals and HasDataChanged
		/// because both use Object.Equals.
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> kprq
		{
			get { return _usedDataWM_TSSB_YTS_JH.kprq; }
			set { _usedDataWM_TSSB_YTS_JH.kprq = value; SetModifiedState("kprq"); }
		}

		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, true, 12)]
		public virtual System.String spdm
		{
			get { return _usedDataWM_TSSB_YTS_JH.spdm; }
			set { _usedDataWM_TSSB_YTS_JH.spdm = value; SetModifiedState("spdm"); }
		}

		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String spmc
		{
			get { return _usedDataWM_TSSB_YTS_JH.spmc; }
			set { _usedDataWM_TSSB_YTS_JH.spmc = value; SetModifiedState("spmc"); }
		}

		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String jldw_mc
		{
			get { return _usedDataWM_TSSB_YTS_JH.jldw_mc; }
			set { _usedDataWM_TSSB_YTS_JH.jldw_mc = value; SetModifiedState("jldw_mc"); }
		}

		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, true, 8)]
		public virtual System.String jldw
		{
			get { return _usedDataWM_TSSB_YTS_JH.jldw; }
			set { _usedDataWM_TSSB_YTS_JH.jldw = value; SetModifiedState("jldw"); }
		}

		/// <summary>
		/// Decimal columns are compared with Object.Equals, which tests the numeric value, so 1.0
		/// and 1.00 count as equal and changing one to the other is not seen as a change.
		/// </summary>
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="sl is required")]
		public virtual System.Decimal sl
		{
			get { return _usedDataWM_TSSB_YTS_JH.sl; }
			set { _usedDataWM_TSSB_YTS_JH.sl = value; SetModifiedState("sl"); }
		}

		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="jsje is required")]
		public virtual System.Decimal jsje
		{
			get { return _usedDataWM_TSSB_YTS_JH.jsje; }
			set { _usedDataWM_TSSB_YTS_JH.jsje = value; SetModifiedState("jsje"); }
		}

		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="zssl is required")]
		public virtual System.Decimal zssl
		{
			get { return _usedDataWM_TSSB_YTS_JH.zssl; }
			set { _usedDataWM_TSSB_YTS_JH.zssl = value; SetModifiedState("zssl"); }
		}

		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="zsse is required")]
		public virtual System.Decimal zsse
		{
			get { return _usedDataWM_TSSB_YTS_JH.zsse; }
			set { _usedDataWM_TSSB_YTS_JH.zsse = value; SetModifiedState("zsse"); }
		}

		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="tsl is required")]
		public virtual System.Decimal tsl
		{
			get { return _usedDataWM_TSSB_YTS_JH.tsl; }
			set { _usedDataWM_TSSB_YTS_JH.tsl = value; SetModifiedState("tsl"); }
		}

		/// <summary>
		/// Stored exactly as assigned; no code here derives it from the quantity, amount or rate
		/// columns, so callers must keep any such relationship themselves.
		/// </summary>
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="ytse is required")]
		public virtual System.Decimal ytse
		{
			get { return _usedDataWM_TSSB_YTS_JH.ytse; }
			set { _usedDataWM_TSSB_YTS_JH.ytse = value; SetModifiedState("ytse"); }
		}

		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, true, 2)]
		public virtual System.String dzbqbz
		{
			get { return _usedDataWM_TSSB_YTS_JH.dzbqbz; }
			set { _usedDataWM_TSSB_YTS_JH.dzbqbz = value; SetModifiedState("dzbqbz"); }
		}

		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, true, 6)]
		public virtual System.String tztslx
		{
			get { return _usedDataWM_TSSB_YTS_JH.tztslx; }
			set { _usedDataWM_TSSB_YTS_JH.tztslx = value; SetModifiedState("tztslx"); }
		}

		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String tztslx_mc
		{
			get { return _usedDataWM_TSSB_YTS_JH.tztslx_mc; }
			set { _usedDataWM_TSSB_YTS_JH.tztslx_mc = value; SetModifiedState("tztslx_mc"); }
		}

		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String bz
		{
			get { return _usedDataWM_TSSB_YTS_JH.bz; }
			set { _usedDataWM_TSSB_YTS_JH.bz = value; SetModifiedState("bz"); }
		}

		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String blzd1
		{
			get { return _usedDataWM_TSSB_YTS_JH.blzd1; }
			set { _usedDataWM_TSSB_YTS_JH.blzd1 = value; SetModifiedState("blzd1"); }
		}

		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String blzd2
		{
			get { return _usedDataWM_TSSB_YTS_JH.blzd2; }
			set { _usedDataWM_TSSB_YTS_JH.blzd2 = value; SetModifiedState("blzd2"); }
		}

		/// <summary>
		/// Numeric reserved column marked Required, yet as a Decimal it always validates; its
		/// default is 0.
		/// </summary>
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="blzd3 is required")]
		public virtual System.Decimal blzd3
		{
			get { return _usedDataWM_TSSB_YTS_JH.blzd3; }
			set { _usedDataWM_TSSB_YTS_JH.blzd3 = value; SetModifiedState("blzd3"); }
		}

		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="blzd4 is required")]
		public virtual System.Decimal blzd4
		{
			get { return _usedDataWM_TSSB_YTS_JH.blzd4; }
			set { _usedDataWM_TSSB_YTS_JH.blzd4 = value; SetModifiedState("blzd4"); }
		}

		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, true, 40)]
		public virtual System.String fk_hzb_id
		{
			get { return _usedDataWM_TSSB_YTS_JH.fk_hzb_id; }
			set { _usedDataWM_TSSB_YTS_JH.fk_hzb_id = value; SetModifiedState("fk_hzb_id"); }
		}

		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, true, 40)]
		public virtual System.String sb_hzb_id
		{
			get { return _usedDataWM_TSSB_YTS_JH.sb_hzb_id; }
			set { _usedDataWM_TSSB_YTS_JH.sb_hzb_id = value; SetModifiedState("sb_hzb_id"); }
		}

		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> shrq
		{
			get { return _usedDataWM_TSSB_YTS_JH.shrq; }
			set { _usedDataWM_TSSB_YTS_JH.shrq = value; SetModifiedState("shrq"); }
		}

		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> fkrq
		{
			get { return _usedDataWM_TSSB_YTS_JH.fkrq; }
			set { _usedDataWM_TSSB_YTS_JH.fkrq = value; SetModifiedState("fkrq"); }
		}

		/// <summary>
		/// One of the trailing required strings; like id and datastatus, null or blank text fails
		/// validation.
		/// </summary>
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false, 50)]
		[Required(ErrorMessage="pzspmc is required")]
		public virtual System.String pzspmc
		{
			get { return _usedDataWM_TSSB_YTS_JH.pzspmc; }
			set { _usedDataWM_TSSB_YTS_JH.pzspmc = value; SetModifiedState("pzspmc"); }
		}

		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false, 20)]
		[Required(ErrorMessage="pzjldw_mc is required")]
		public virtual System.String pzjldw_mc
		{
			get { return _usedDataWM_TSSB_YTS_JH.pzjldw_mc; }
			set { _usedDataWM_TSSB_YTS_JH.pzjldw_mc = value; SetModifiedState("pzjldw_mc"); }
		}

		/// <summary>
		/// The last column; its position matches the last constructor parameter and the last entry
		/// in TableColumns, and all three lists must stay in the same order when a column is added.
		/// </summary>
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="pzSl is required")]
		public virtual System.Decimal pzSl
		{
			get { return _usedDataWM_TSSB_YTS_JH.pzSl; }
			set { _usedDataWM_TSSB_YTS_JH.pzSl = value; SetModifiedState("pzSl"); }
		}
		
		#endregion Properties.

		#region Validation and Table Info

		/// <summary>
		/// Adds the validation rules of this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
		}

		/// <summary>
		/// The name of the underlying database table.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			// Table name returned as a literal; it must match the name the data layer uses for
			// this entity.
			get { return "WM_TSSB_YTS_JH"; }
		}

		/// <summary>
		/// The column names of the underlying database table.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, so callers may change the returned array
				// without affecting later reads. The order follows the database columns and
				// matches the constructor parameters.
				return new string[] {"id", "adder", "addtime", "moder", "modtime", "delstatus", "datastatus", "ysbrq", "zssbrq", "hgqydm", "bmdm", "sbny", "pc", "glh", "sbxh", "tsjgdm", "sz", "jhpzh", "gfnsrsbh", "kprq", "spdm", "spmc", "jldw_mc", "jldw", "sl", "jsje", "zssl", "zsse", "tsl", "ytse", "dzbqbz", "tztslx", "tztslx_mc", "bz", "blzd1", "blzd2", "blzd3", "blzd4", "fk_hzb_id", "sb_hzb_id", "shrq", "fkrq", "pzspmc", "pzjldw_mc", "pzSl"};
			}
		}

		#endregion

		#region CancelAddNew

		/// <summary>
		/// Raised when adding this entity to a bound list is cancelled.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Copying the delegate to a local first means a handler removed between the null check
			// and the call cannot cause a null invocation.
			CancelAddNewEventHandler handler = CancelAddNew;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}

		#endregion

		#region Methods
		
		#region Clone Methods
		
		/// <summary>
		/// Creates a new <see cref="CheckableRecord2"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="CheckableRecord2"/> object that is a copy of this instance.</returns>
		protected virtual WM_TSSB_YTS_JH Copy(IDictionary existingCopies)
		{
			// A null dictionary is replaced by a new Hashtable, so the single-argument entry
			// points and a caller-supplied shared map follow the same path.
			if ( existingCopies == null )
				existingCopies = new Hashtable();
			
			// MemberwiseClone copies every field by reference, including the snapshots, site and
			// tracking key. The event subscribers, the source's parent collection and its cached
			// EntityId (a key that reads the source's id) are dropped, and the current holder is
			// replaced by its own clone, so edits to the copy never reach the source's values or
			// its subscribers.
			WM_TSSB_YTS_JH copy = (WM_TSSB_YTS_JH)this.MemberwiseClone();
			copy.ColumnChanging = null;
			copy.ColumnChanged = null;
			copy.CancelAddNew = null;
			copy.Disposed = null;
			copy.ClearCopiedHandlers();
			copy._parentCollectionWM_TSSB_YTS_JH = null;
			copy._entityId = null;
			((WM_TSSB_YTS_JHBase)copy)._usedDataWM_TSSB_YTS_JH = (WM_TSSB_YTS_JHEntityData)this._usedDataWM_TSSB_YTS_JH.Clone();
			// Registers the source-to-copy pair for callers that share the map. Hashtable.Add
			// throws ArgumentException when the key is already present, so copying the same entity
			// twice into one map fails; key matching uses this class's Equals and GetHashCode.
			existingCopies.Add(this, copy);
			
			// Gives the copy its own original and cancel snapshots, cloned from its new current
			// holder, so it no longer shares them with the source and HasDataChanged on the copy
			// returns false.
			copy.AcceptChanges();
			copy.Originalid = this.Originalid;

			return copy;
		}
		
		/// <summary>
		/// Creates a new <see cref="CheckableRecord2"/> object that is a copy of the current instance.
		/// This implemenation calls the virtual <see cref="Copy(IDictionary)"/> method to actually
		/// create the object copy to allow polymorphic copies of the objects.
		/// </summary>
		/// <returns>A new <see cref="CheckableRecord2"/> object that is a copy of this instance.</returns>
		public virtual WM_TSSB_YTS_JH Copy()
		{
			// Passing null makes the virtual Copy(IDictionary) create a fresh map, so each call
			// makes an independent copy.
			return Copy(null);
		}
		
		///<summary>
		///  Creates a new object that is a copy of the current instance.
		///</summary>
		///<returns>
		///  A new object that is a copy of this instance.
		///</returns>
		///<remarks>
		///  Implemented for the ICloneable interface.
		///</remarks>
		public object Clone()
		{
			// ICloneable entry point; it goes through the virtual Copy, so an override there also
			// changes what Clone returns.
			return this.Copy();
		}
		
		/// <summary>
		/// Creates a new <see cref="CheckableRecord2"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="CheckableRecord2"/> object that is a copy of this instance.</returns>
		/// <remarks>Implemented for the ICloneableEx interface.</remarks>
		public object Clone(IDictionary existingCopies)
		{
			// ICloneableEx entry point that passes a shared map on; MakeCopyOf prefers this
			// overload so nested copies can register in one dictionary.
			return this.Copy(existingCopies);
		}
		
		///<summary>
		///  Creates a copy of the object.
		///</summary>
		///<remarks>
		///  If the source object is ICloneableEx or ICloneable, its own Clone method is used
		///  to perform the copy. Otherwise a shallow memberwise copy is made.
		///</remarks>
		///<param name="x">Object to be copied.</param>
		///<returns>
		///  A copy of the original object "x".
		///</returns>
		public static object MakeCopyOf(object x)
		{
			// Uses no shared map; the two-argument overload decides how the copy is made.
			return MakeCopyOf(x, null);
		}
		
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// A null source gives a null copy instead of throwing.
			if ( x == null ) // If original was null, copy is null
			{
				return null;
			}

			// ICloneableEx is checked before ICloneable because it also implements Clone(), and
			// this overload carries the shared map along.
			if ( x is ICloneableEx )
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if ( x is ICloneable )
			{
				// Without a map-aware clone, the object's own parameterless Clone decides how deep
				// the copy goes.
				return ((ICloneable)x).Clone();
			}
			else
			{
				// Last resort memberwise copy (shallow copy)
				System.Type t = x.GetType();
				// Fallback for types that offer no clone method: it calls the protected
				// Object.MemberwiseClone through reflection with Instance and NonPublic binding
				// flags, which yields a shallow copy whose reference fields point at the same
				// objects as x.
				return t.InvokeMember(
					"MemberwiseClone"
					, System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic
					, null
					, x
					, null
				);
			}
		}
		
		/// <summary>
		/// Creates a copy of this entity.
		/// </summary>
		/// <returns></returns>
		public virtual WM_TSSB_YTS_JH DeepCopy()
		{
			// Goes through Copy, so the depth is exactly what Copy gives: separate value holders,
			// but shared references for the site, parent collection, tracking key, cached key and
			// event subscribers.
			WM_TSSB_YTS_JH newEntity = this.Copy();

			return newEntity;
		}
		#endregion
		
		#region Data Properties
		
		/// <summary>
		///  Cancels any changes made to the property values.
		/// </summary>
		/// <remarks>
		///  Only changes made since the last call to the
		///  <see cref="AcceptChanges"/> method will be discarded.
		/// </remarks>
		public override void CancelChanges()
		{
			// The cancel snapshot is cloned, not assigned, so later edits to the restored values
			// do not alter the snapshot and a second CancelChanges restores the same values again.
			// The snapshot also carries EntityState, so the state reverts along with the data. A
			// new record, never accepted, has no snapshot of its own and keeps its values.
			if (this.EntityState != EntityState.Added) _usedDataWM_TSSB_YTS_JH = (WM_TSSB_YTS_JHEntityData)_cancelDataWM_TSSB_YTS_JH.Clone();
			base.CancelChanges();
		}
		
		/// <summary>
		///  Accepts all the changes made to the property values.
		/// </summary>
		/// <remarks>
		///  This method is typically called after a save operation has
		///  been performed on the business entity.
		/// </remarks>
		public override void AcceptChanges()
		{
			// Both snapshots receive separate clones; sharing one object would let the original
			// and the cancel snapshot change together. The current EntityState is copied into both
			// snapshots as it is and is not reset. The accepted id becomes the original id.
			_originalDataWM_TSSB_YTS_JH = (WM_TSSB_YTS_JHEntityData)_usedDataWM_TSSB_YTS_JH.Clone();
			_originalDataWM_TSSB_YTS_JH.Originalid = _usedDataWM_TSSB_YTS_JH.id;
			_cancelDataWM_TSSB_YTS_JH = (WM_TSSB_YTS_JHEntityData)_usedDataWM_TSSB_YTS_JH.Clone();
			base.AcceptChanges();
		}
		
		/// <summary>
		/// Check whether the given column is changed in this object
		/// </summary>
		/// <param name="column">The column that need to be checked</param>
		/// <returns>True - changed, False - not changed</returns>
		public bool IsPropertyChanged(WM_TSSB_YTS_JHColumn column)
		{
			// Every non-key column shares the same branch, which compares the holder field of the
			// column's database name in the current holder with the one in the original snapshot.
			switch (column)
			{
				case WM_TSSB_YTS_JHColumn.adder:
				case WM_TSSB_YTS_JHColumn.addtime:
				case WM_TSSB_YTS_JHColumn.moder:
				case WM_TSSB_YTS_JHColumn.modtime:
				case WM_TSSB_YTS_JHColumn.delstatus:
				case WM_TSSB_YTS_JHColumn.datastatus:
				case WM_TSSB_YTS_JHColumn.DueDate:
				case WM_TSSB_YTS_JHColumn.TaxDeclareDate:
				case WM_TSSB_YTS_JHColumn.CertifiedCompanyCode:
				case WM_TSSB_YTS_JHColumn.DepartmentCode:
				case WM_TSSB_YTS_JHColumn.DeclarePeriod:
				case WM_TSSB_YTS_JHColumn.BatchNo:
				case WM_TSSB_YTS_JHColumn.ManagementNo:
				case WM_TSSB_YTS_JHColumn.DeclareSerialNo:
				case WM_TSSB_YTS_JHColumn.InstitutionCode:
				case WM_TSSB_YTS_JHColumn.Nature:
				case WM_TSSB_YTS_JHColumn.VoucherNo:
				case WM_TSSB_YTS_JHColumn.TaxpayerNo:
				case WM_TSSB_YTS_JHColumn.InvoiceDate:
				case WM_TSSB_YTS_JHColumn.ProductCode:
				case WM_TSSB_YTS_JHColumn.ProductName:
				case WM_TSSB_YTS_JHColumn.UnitName:
				case WM_TSSB_YTS_JHColumn.UnitCode:
				case WM_TSSB_YTS_JHColumn.Quantity:
				case WM_TSSB_YTS_JHColumn.SettlementAmount:
				case WM_TSSB_YTS_JHColumn.TaxQuantity:
				case WM_TSSB_YTS_JHColumn.TaxAmount:
				case WM_TSSB_YTS_JHColumn.TaxRate:
				case WM_TSSB_YTS_JHColumn.ytse:
				case WM_TSSB_YTS_JHColumn.ElectronicFlag:
				case WM_TSSB_YTS_JHColumn.ExemptionType:
				case WM_TSSB_YTS_JHColumn.ExemptionTypeName:
				case WM_TSSB_YTS_JHColumn.Remark:
				case WM_TSSB_YTS_JHColumn.ReservedText1:
				case WM_TSSB_YTS_JHColumn.ReservedText2:
				case WM_TSSB_YTS_JHColumn.ReservedAmount1:
				case WM_TSSB_YTS_JHColumn.ReservedAmount2:
				case WM_TSSB_YTS_JHColumn.RefundSummaryId:
				case WM_TSSB_YTS_JHColumn.DeclareSummaryId:
				case WM_TSSB_YTS_JHColumn.ReviewDate:
				case WM_TSSB_YTS_JHColumn.PaymentDate:
				case WM_TSSB_YTS_JHColumn.VoucherProductName:
				case WM_TSSB_YTS_JHColumn.VoucherUnitName:
				case WM_TSSB_YTS_JHColumn.VoucherQuantity:
					// Value types are boxed for Object.Equals, as in HasDataChanged.
					System.Reflection.FieldInfo field = typeof(WM_TSSB_YTS_JHEntityData).GetField(GetColumn(column));
					return !Object.Equals(field.GetValue(_usedDataWM_TSSB_YTS_JH), field.GetValue(_originalDataWM_TSSB_YTS_JH));
				// The key column compares the current id with the one in the original snapshot.
				case WM_TSSB_YTS_JHColumn.id:
					return !Object.Equals(_usedDataWM_TSSB_YTS_JH.id, _originalDataWM_TSSB_YTS_JH.id);
			}
			// Reached only for an enum value missing from the switch, for example a number cast to
			// WM_TSSB_YTS_JHColumn.
			throw new ArgumentOutOfRangeException("column");
		}
		
		/// <summary>
		/// Check whether the given column is changed in this object
		/// </summary>
		/// <param name="columnName">The Column Name that need to be checked</param>
		/// <returns>True - changed, False - not changed</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Matches column names ordinal and case-insensitive, so "ADDER" and "adder" both reach
			// the adder case; a null columnName throws NullReferenceException on the first Equals
			// call.
			if (columnName.Equals("adder", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.adder);
			if (columnName.Equals("addtime", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.addtime);
			if (columnName.Equals("moder", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.moder);
			if (columnName.Equals("modtime", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.modtime);
			if (columnName.Equals("delstatus", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.delstatus);
			if (columnName.Equals("datastatus", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.datastatus);
			// Database column names are mapped to differently named enum members; for example
			// "ysbrq" or "YSBRQ" selects DueDate, and "zssbrq" selects TaxDeclareDate. A name
			// added to TableColumns also needs a line here.
			if (columnName.Equals("ysbrq", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.DueDate);
			if (columnName.Equals("zssbrq", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.TaxDeclareDate);
			if (columnName.Equals("hgqydm", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.CertifiedCompanyCode);
			if (columnName.Equals("bmdm", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.DepartmentCode);
			if (columnName.Equals("sbny", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.DeclarePeriod);
			if (columnName.Equals("pc", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.BatchNo);
			if (columnName.Equals("glh", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.ManagementNo);
			if (columnName.Equals("sbxh", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.DeclareSerialNo);
			if (columnName.Equals("tsjgdm", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.InstitutionCode);
			if (columnName.Equals("sz", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.Nature);
			if (columnName.Equals("jhpzh", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.VoucherNo);
			if (columnName.Equals("gfnsrsbh", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.TaxpayerNo);
			if (columnName.Equals("kprq", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.InvoiceDate);
			if (columnName.Equals("spdm", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.ProductCode);
			if (columnName.Equals("spmc", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.ProductName);
			if (columnName.Equals("jldw_mc", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.UnitName);
			if (columnName.Equals("jldw", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.UnitCode);
			if (columnName.Equals("sl", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.Quantity);
			if (columnName.Equals("jsje", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.SettlementAmount);
			if (columnName.Equals("zssl", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.TaxQuantity);
			if (columnName.Equals("zsse", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.TaxAmount);
			if (columnName.Equals("tsl", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.TaxRate);
			if (columnName.Equals("ytse", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.ytse);
			if (columnName.Equals("dzbqbz", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.ElectronicFlag);
			if (columnName.Equals("tztslx", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.ExemptionType);
			if (columnName.Equals("tztslx_mc", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.ExemptionTypeName);
			if (columnName.Equals("bz", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.Remark);
			if (columnName.Equals("blzd1", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.ReservedText1);
			if (columnName.Equals("blzd2", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.ReservedText2);
			if (columnName.Equals("blzd3", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.ReservedAmount1);
			if (columnName.Equals("blzd4", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.ReservedAmount2);
			if (columnName.Equals("fk_hzb_id", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.RefundSummaryId);
			if (columnName.Equals("sb_hzb_id", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.DeclareSummaryId);
			if (columnName.Equals("shrq", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.ReviewDate);
			if (columnName.Equals("fkrq", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.PaymentDate);
			if (columnName.Equals("pzspmc", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.VoucherProductName);
			if (columnName.Equals("pzjldw_mc", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.VoucherUnitName);
			if (columnName.Equals("pzSl", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.VoucherQuantity);
			// The key name is checked last; like every other match it ends in the column-based
			// overload.
			if (columnName.Equals("id", StringComparison.OrdinalIgnoreCase))
				return IsPropertyChanged(WM_TSSB_YTS_JHColumn.id);
			// Any name not listed, including an empty string, ends here.
			throw new ArgumentOutOfRangeException("columnName");
		}
		
		/// <summary>
		/// Returns whether there are any changes from the source that need to be updated into the database.  If returns false, Update is unnecessary
		/// </summary>
		public bool HasDataChanged()
		{
		
			// Compares each non-key column of the current holder with the original snapshot, field
			// by field, and stops at the first difference. Value types are boxed for
			// Object.Equals, so a decimal change from 5.0 to 5.00 is not counted, while a nullable
			// date going from null to a value is. Originalid and EntityState are not part of the
			// check.
			return	
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.adder, _originalDataWM_TSSB_YTS_JH.adder) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.addtime, _originalDataWM_TSSB_YTS_JH.addtime) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.moder, _originalDataWM_TSSB_YTS_JH.moder) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.modtime, _originalDataWM_TSSB_YTS_JH.modtime) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.delstatus, _originalDataWM_TSSB_YTS_JH.delstatus) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.datastatus, _originalDataWM_TSSB_YTS_JH.datastatus) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.ysbrq, _originalDataWM_TSSB_YTS_JH.ysbrq) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.zssbrq, _originalDataWM_TSSB_YTS_JH.zssbrq) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.hgqydm, _originalDataWM_TSSB_YTS_JH.hgqydm) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.bmdm, _originalDataWM_TSSB_YTS_JH.bmdm) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.sbny, _originalDataWM_TSSB_YTS_JH.sbny) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.pc, _originalDataWM_TSSB_YTS_JH.pc) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.glh, _originalDataWM_TSSB_YTS_JH.glh) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.sbxh, _originalDataWM_TSSB_YTS_JH.sbxh) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.tsjgdm, _originalDataWM_TSSB_YTS_JH.tsjgdm) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.sz, _originalDataWM_TSSB_YTS_JH.sz) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.jhpzh, _originalDataWM_TSSB_YTS_JH.jhpzh) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.gfnsrsbh, _originalDataWM_TSSB_YTS_JH.gfnsrsbh) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.kprq, _originalDataWM_TSSB_YTS_JH.kprq) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.spdm, _originalDataWM_TSSB_YTS_JH.spdm) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.spmc, _originalDataWM_TSSB_YTS_JH.spmc) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.jldw_mc, _originalDataWM_TSSB_YTS_JH.jldw_mc) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.jldw, _originalDataWM_TSSB_YTS_JH.jldw) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.sl, _originalDataWM_TSSB_YTS_JH.sl) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.jsje, _originalDataWM_TSSB_YTS_JH.jsje) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.zssl, _originalDataWM_TSSB_YTS_JH.zssl) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.zsse, _originalDataWM_TSSB_YTS_JH.zsse) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.tsl, _originalDataWM_TSSB_YTS_JH.tsl) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.ytse, _originalDataWM_TSSB_YTS_JH.ytse) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.dzbqbz, _originalDataWM_TSSB_YTS_JH.dzbqbz) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.tztslx, _originalDataWM_TSSB_YTS_JH.tztslx) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.tztslx_mc, _originalDataWM_TSSB_YTS_JH.tztslx_mc) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.bz, _originalDataWM_TSSB_YTS_JH.bz) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.blzd1, _originalDataWM_TSSB_YTS_JH.blzd1) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.blzd2, _originalDataWM_TSSB_YTS_JH.blzd2) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.blzd3, _originalDataWM_TSSB_YTS_JH.blzd3) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.blzd4, _originalDataWM_TSSB_YTS_JH.blzd4) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.fk_hzb_id, _originalDataWM_TSSB_YTS_JH.fk_hzb_id) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.sb_hzb_id, _originalDataWM_TSSB_YTS_JH.sb_hzb_id) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.shrq, _originalDataWM_TSSB_YTS_JH.shrq) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.fkrq, _originalDataWM_TSSB_YTS_JH.fkrq) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.pzspmc, _originalDataWM_TSSB_YTS_JH.pzspmc) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.pzjldw_mc, _originalDataWM_TSSB_YTS_JH.pzjldw_mc) ||
				!Object.Equals(_usedDataWM_TSSB_YTS_JH.pzSl, _originalDataWM_TSSB_YTS_JH.pzSl);
		}
		
		#endregion
		
		#region Source Based Actions
		/// <summary>
		/// Returns the original <see cref="CheckableRecord2"/> object from the data source.
		/// </summary>
		public WM_TSSB_YTS_JH GetOriginalEntity()
		{
			// The current id is passed, not Originalid, so after the key is edited the lookup uses
			// the new key.
			return TList<WM_TSSB_YTS_JH>.Fetch(this.id);
		}
		#endregion
	
		#endregion
		
		#region Object Overrides
		#region ToString
		
		/// <summary>
		/// Returns a <see cref="System.String" /> that represents this instance.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String" /> that represents this instance.
		/// </returns>
		public override string ToString() 
		{
			// Builds one label-and-value line per column, separated by "\n". Null strings and null
			// nullable dates come out empty, and DateTime values use the current culture's format.
			// The original snapshot's Originalid is appended last.
			return String.Concat("Entity:WM_TSSB_YTS_JH",
				"\nid: ", _usedDataWM_TSSB_YTS_JH.id,
				"\nadder: ", _usedDataWM_TSSB_YTS_JH.adder.ToString(),
				"\naddtime: ", _usedDataWM_TSSB_YTS_JH.addtime.ToString(),
				"\nmoder: ", _usedDataWM_TSSB_YTS_JH.moder.ToString(),
				"\nmodtime: ", _usedDataWM_TSSB_YTS_JH.modtime.ToString(),
				"\ndelstatus: ", _usedDataWM_TSSB_YTS_JH.delstatus.ToString(),
				"\ndatastatus: ", _usedDataWM_TSSB_YTS_JH.datastatus,
				"\nysbrq: ", _usedDataWM_TSSB_YTS_JH.ysbrq.ToString(),
				"\nzssbrq: ", _usedDataWM_TSSB_YTS_JH.zssbrq.ToString(),
				"\nhgqydm: ", _usedDataWM_TSSB_YTS_JH.hgqydm,
				"\nbmdm: ", _usedDataWM_TSSB_YTS_JH.bmdm,
				"\nsbny: ", _usedDataWM_TSSB_YTS_JH.sbny,
				"\npc: ", _usedDataWM_TSSB_YTS_JH.pc,
				"\nglh: ", _usedDataWM_TSSB_YTS_JH.glh,
				"\nsbxh: ", _usedDataWM_TSSB_YTS_JH.sbxh,
				"\ntsjgdm: ", _usedDataWM_TSSB_YTS_JH.tsjgdm,
				"\nsz: ", _usedDataWM_TSSB_YTS_JH.sz,
				"\njhpzh: ", _usedDataWM_TSSB_YTS_JH.jhpzh,
				"\ngfnsrsbh: ", _usedDataWM_TSSB_YTS_JH.gfnsrsbh,
				"\nkprq: ", _usedDataWM_TSSB_YTS_JH.kprq.ToString(),
				"\nspdm: ", _usedDataWM_TSSB_YTS_JH.spdm,
				"\nspmc: ", _usedDataWM_TSSB_YTS_JH.spmc,
				"\njldw_mc: ", _usedDataWM_TSSB_YTS_JH.jldw_mc,
				"\njldw: ", _usedDataWM_TSSB_YTS_JH.jldw,
				"\nsl: ", _usedDataWM_TSSB_YTS_JH.sl.ToString(),
				"\njsje: ", _usedDataWM_TSSB_YTS_JH.jsje.ToString(),
				"\nzssl: ", _usedDataWM_TSSB_YTS_JH.zssl.ToString(),
				"\nzsse: ", _usedDataWM_TSSB_YTS_JH.zsse.ToString(),
				"\ntsl: ", _usedDataWM_TSSB_YTS_JH.tsl.ToString(),
				"\nytse: ", _usedDataWM_TSSB_YTS_JH.ytse.ToString(),
				"\ndzbqbz: ", _usedDataWM_TSSB_YTS_JH.dzbqbz,
				"\ntztslx: ", _usedDataWM_TSSB_YTS_JH.tztslx,
				"\ntztslx_mc: ", _usedDataWM_TSSB_YTS_JH.tztslx_mc,
				"\nbz: ", _usedDataWM_TSSB_YTS_JH.bz,
				"\nblzd1: ", _usedDataWM_TSSB_YTS_JH.blzd1,
				"\nblzd2: ", _usedDataWM_TSSB_YTS_JH.blzd2,
				"\nblzd3: ", _usedDataWM_TSSB_YTS_JH.blzd3.ToString(),
				"\nblzd4: ", _usedDataWM_TSSB_YTS_JH.blzd4.ToString(),
				"\nfk_hzb_id: ", _usedDataWM_TSSB_YTS_JH.fk_hzb_id,
				"\nsb_hzb_id: ", _usedDataWM_TSSB_YTS_JH.sb_hzb_id,
				"\nshrq: ", _usedDataWM_TSSB_YTS_JH.shrq.ToString(),
				"\nfkrq: ", _usedDataWM_TSSB_YTS_JH.fkrq.ToString(),
				"\npzspmc: ", _usedDataWM_TSSB_YTS_JH.pzspmc,
				"\npzjldw_mc: ", _usedDataWM_TSSB_YTS_JH.pzjldw_mc,
				"\npzSl: ", _usedDataWM_TSSB_YTS_JH.pzSl.ToString(),
				"\nOriginalid: ", _originalDataWM_TSSB_YTS_JH.Originalid);
		}
		
		#endregion ToString
		#endregion Object Overrides

		#region Column Events

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event for the given column.
		/// </summary>
		public virtual void OnColumnChanging(WM_TSSB_YTS_JHColumn column)
		{
			// Raises the event with a null value; handlers that need the new value must use the
			// two-argument overload.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event for the given column.
		/// </summary>
		public virtual void OnColumnChanged(WM_TSSB_YTS_JHColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event for the given column and value.
		/// </summary>
		public virtual void OnColumnChanging(WM_TSSB_YTS_JHColumn column, object value)
		{
			// Events are raised only when a caller invokes these methods; the property setters in
			// this class never call them.
			WM_TSSB_YTS_JHEventHandler handler = ColumnChanging;
			if (handler != null)
			{
				handler(this, new WM_TSSB_YTS_JHEventArgs(column, value));
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event for the given column and value.
		/// </summary>
		public virtual void OnColumnChanged(WM_TSSB_YTS_JHColumn column, object value)
		{
			// The handler is copied to a local before the null check, the same way as in
			// OnColumnChanging.
			WM_TSSB_YTS_JHEventHandler handler = ColumnChanged;
			if (handler != null)
			{
				handler(this, new WM_TSSB_YTS_JHEventArgs(column, value));
			}
		}

		#endregion
		
		#region WM_TSSB_YTS_JHBase Members

		#region IEntityId<WM_TSSB_YTS_JHKey> Members
		/// <summary>The entity's key (its EntityId), as the services hand it to Delete.</summary>
		[XmlIgnore, Browsable(false)]
		public new WM_TSSB_YTS_JHKey Key { get { return EntityId; } }

		/// <summary>
		/// Gets the <see cref="WM_TSSB_YTS_JHKey"/> corresponding to this instance.
		/// </summary>
		[XmlIgnore]
		public virtual WM_TSSB_YTS_JHKey EntityId
		{
			get
			{	
				// The key is built and loaded from this entity only on the first read; later reads
				// return the same instance even after the id property changes, unless the setter
				// replaces or clears it.
				if (_entityId == null)
				{
					_entityId = new WM_TSSB_YTS_JHKey();
					_entityId.Load(this);
				}
				return _entityId;
			}
			set
			{
				// A supplied key is linked back to this entity before it is cached, so a key taken
				// from another entity now points here.
				if (value != null)
				{
					value.Entity = this;
				}
				// Assigning null is allowed and clears the cache, so the next read builds a fresh
				// key.
				_entityId = value;
			}
		}
		#endregion
	
        /// <summary>
        ///  The current state of this entity and its data.
        /// </summary>
        [Browsable(false)]
        public override EntityState EntityState
        {
            get
            {
               // The state is read from the current holder, so CancelChanges, which swaps that
               // holder, also changes what this returns.
               return _usedDataWM_TSSB_YTS_JH.EntityState; 
            }
            set
            {
				// The base class is updated before the holder, so both record the value. After a
				// later CancelChanges the holder's state may differ from what the base last
				// received.
				base.EntityState = value;            	
               _usedDataWM_TSSB_YTS_JH.EntityState = value; 
            }
        }
		
		#region Entity Tracking

		/// <summary>
		/// The key under which this entity is tracked.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				return _entityTrackingKey;
			}
			set
			{
				_entityTrackingKey = value;
			}
		}			
		#endregion

		#endregion
		
		#region IComparable members
		
		/// <summary>
        /// Compares the current instance with another object of the same type and returns 
        /// an integer that indicates whether the current instance precedes, follows, or 
        /// occurs in the same position in the sort order as the other object.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
        /// <returns>A value that indicates the relative order of the objects being compared.
        /// The return value has this meaning: Less than zero: This instance is less than "obj".
        /// Zero: This instance is equal to "obj". Greater than zero: This 
        /// instance is greater than "obj".</returns>
        /// <remarks>Implemented for the IComparable interface.</remarks>
        public virtual int CompareTo(object obj)
        {
            // Reference check first: the same instance is always 0 without a field comparison.
            if (this == obj)
                return 0;
            // Null or any object that is not a WM_TSSB_YTS_JHBase sorts before this entity, giving
            // 1.
            WM_TSSB_YTS_JHBase other = obj as WM_TSSB_YTS_JHBase;
            if (other == null)
                return 1;
            // Orders by the current id with String.Compare, which uses the current culture and
            // ranks null below any string, and two nulls as equal. For example, ids "A1" and "B2"
            // give a negative result.
            return String.Compare(this.id, other.id);
        }
        #endregion
        #region Equals
		
		/// <summary>
		/// Returns a value indicating whether this instance is equal to the specified object.
		/// </summary>
		/// <param name="Object1">An <see cref="System.Object"/> to compare to this instance.</param>
		/// <returns><c>true</c> if the values of their corresponding properties are equal; otherwise, <c>false</c>.</returns>
        public override bool Equals(Object Object1)
        {
            // Any WM_TSSB_YTS_JHBase, including another derived type, goes to value comparison;
            // every other object, and null, is unequal.
            if ((Object1 as WM_TSSB_YTS_JHBase) != null)
            {
				return WM_TSSB_YTS_JHBase.ValueEquals(this, (WM_TSSB_YTS_JHBase)Object1);
            }
            return false;
        }
        
        /// <summary>
        /// Serves as a hash function for a particular type. 
        /// </summary>
        /// <returns>A hash code for the current <see cref="System.Object"/>.</returns>
        public override int GetHashCode()
        {
            // Starts from the hash of the runtime type's full name, so entities of different
            // derived types with the same id hash differently.
            int hashCode = this.GetType().FullName.GetHashCode();
            
            // Only id is mixed in, by XOR; a null id contributes 0, leaving just the type-name
            // hash.
            hashCode = hashCode ^ (id == null ? 0 : id.GetHashCode());
            
            return hashCode;
        }

        /// <summary>
		/// Returns true if the original key of this object matches the original key of the given object
		/// and both objects have the same property values.
		/// </summary>
		/// <param name="toObject">The <see cref="WM_TSSB_YTS_JHBase">WM_TSSB_YTS_JH</see> object to compare to this one.</param>
		/// <returns><c>true</c> if the value is the same, <c>false</c> otherwise.</returns>
		public virtual bool Equals(WM_TSSB_YTS_JHBase toObject)
        {	
            // Casting to object first keeps the null test on reference identity, not on any
            // overloaded equality.
            if ((object) toObject == null ) return false;
        
        	// Compares the two entities' Originalid; only after these match are the column values
        	// compared.
        	if (!Object.Equals(this.Originalid, toObject.Originalid))
        	{
        		return false;
			}

			// The cast is redundant with the parameter type; ValueEquals then applies the
			// pending-change rule and the field comparison.
			return WM_TSSB_YTS_JHBase.ValueEquals(this, (WM_TSSB_YTS_JHBase)toObject);
        }

		/// <summary>
		/// Returns true if the two <see cref="WM_TSSB_YTS_JHBase">WM_TSSB_YTS_JHBase</see> objects have the same property values.
		/// </summary>
		/// <param name="Object1">The first <see cref="WM_TSSB_YTS_JHBase">WM_TSSB_YTS_JHBase</see> compare.</param>
		/// <param name="Object2">The second <see cref="WM_TSSB_YTS_JHBase">WM_TSSB_YTS_JHBase</see> to compare.</param>
		/// <returns>
		/// 	<c>true</c> if both objects have the same values for all properties, <c>false</c> otherwise.
		/// </returns>
        public static bool ValueEquals(WM_TSSB_YTS_JHBase Object1, WM_TSSB_YTS_JHBase Object2)
        {
			// Either entity having unaccepted edits makes the pair unequal, whatever their values;
			// an entity is still equal to itself. A null equals only another null.
			if (Object1 == null || Object2 == null) return Object1 == Object2;
			if (!ReferenceEquals(Object1, Object2) && (Object1.HasDataChanged() || Object2.HasDataChanged()))
			{
				return false;
			}
		
			// Strings equal when both are null, or when Object1's is non-null and String.Equals,
			// which is ordinal and case-sensitive, matches. Value types and nullable dates go
			// through Object.Equals or DateTime.Equals. Every column, the key included, must
			// match, and the chain stops at the first difference.
			return	
				((Object1.id == null) && (Object2.id == null) || (Object1.id != null) && (Object1.id.Equals(Object2.id))) && 
				Object.Equals(Object1.adder, Object2.adder) && 
				Object1.addtime.Equals(Object2.addtime) && 
				Object.Equals(Object1.moder, Object2.moder) && 
				Object1.modtime.Equals(Object2.modtime) && 
				Object.Equals(Object1.delstatus, Object2.delstatus) && 
				((Object1.datastatus == null) && (Object2.datastatus == null) || (Object1.datastatus != null) && (Object1.datastatus.Equals(Object2.datastatus))) && 
				Object1.ysbrq.Equals(Object2.ysbrq) && 
				Object1.zssbrq.Equals(Object2.zssbrq) && 
				((Object1.hgqydm == null) && (Object2.hgqydm == null) || (Object1.hgqydm != null) && (Object1.hgqydm.Equals(Object2.hgqydm))) && 
				((Object1.bmdm == null) && (Object2.bmdm == null) || (Object1.bmdm != null) && (Object1.bmdm.Equals(Object2.bmdm))) && 
				((Object1.sbny == null) && (Object2.sbny == null) || (Object1.sbny != null) && (Object1.sbny.Equals(Object2.sbny))) && 
				((Object1.pc == null) && (Object2.pc == null) || (Object1.pc != null) && (Object1.pc.Equals(Object2.pc))) && 
				((Object1.glh == null) && (Object2.glh == null) || (Object1.glh != null) && (Object1.glh.Equals(Object2.glh))) && 
				((Object1.sbxh == null) && (Object2.sbxh == null) || (Object1.sbxh != null) && (Object1.sbxh.Equals(Object2.sbxh))) && 
				((Object1.tsjgdm == null) && (Object2.tsjgdm == null) || (Object1.tsjgdm != null) && (Object1.tsjgdm.Equals(Object2.tsjgdm))) && 
				((Object1.sz == null) && (Object2.sz == null) || (Object1.sz != null) && (Object1.sz.Equals(Object2.sz))) && 
				((Object1.jhpzh == null) && (Object2.jhpzh == null) || (Object1.jhpzh != null) && (Object1.jhpzh.Equals(Object2.jhpzh))) && 
				((Object1.gfnsrsbh == null) && (Object2.gfnsrsbh == null) || (Object1.gfnsrsbh != null) && (Object1.gfnsrsbh.Equals(Object2.gfnsrsbh))) && 
				Object.Equals(Object1.kprq, Object2.kprq) && 
				((Object1.spdm == null) && (Object2.spdm == null) || (Object1.spdm != null) && (Object1.spdm.Equals(Object2.spdm))) && 
				((Object1.spmc == null) && (Object2.spmc == null) || (Object1.spmc != null) && (Object1.spmc.Equals(Object2.spmc))) && 
				((Object1.jldw_mc == null) && (Object2.jldw_mc == null) || (Object1.jldw_mc != null) && (Object1.jldw_mc.Equals(Object2.jldw_mc))) && 
				((Object1.jldw == null) && (Object2.jldw == null) || (Object1.jldw != null) && (Object1.jldw.Equals(Object2.jldw))) && 
				Object.Equals(Object1.sl, Object2.sl) && 
				Object.Equals(Object1.jsje, Object2.jsje) && 
				Object.Equals(Object1.zssl, Object2.zssl) && 
				Object.Equals(Object1.zsse, Object2.zsse) && 
				Object.Equals(Object1.tsl, Object2.tsl) && 
				Object.Equals(Object1.ytse, Object2.ytse) && 
				((Object1.dzbqbz == null) && (Object2.dzbqbz == null) || (Object1.dzbqbz != null) && (Object1.dzbqbz.Equals(Object2.dzbqbz))) && 
				((Object1.tztslx == null) && (Object2.tztslx == null) || (Object1.tztslx != null) && (Object1.tztslx.Equals(Object2.tztslx))) && 
				((Object1.tztslx_mc == null) && (Object2.tztslx_mc == null) || (Object1.tztslx_mc != null) && (Object1.tztslx_mc.Equals(Object2.tztslx_mc))) && 
				((Object1.bz == null) && (Object2.bz == null) || (Object1.bz != null) && (Object1.bz.Equals(Object2.bz))) && 
				((Object1.blzd1 == null) && (Object2.blzd1 == null) || (Object1.blzd1 != null) && (Object1.blzd1.Equals(Object2.blzd1))) && 
				((Object1.blzd2 == null) && (Object2.blzd2 == null) || (Object1.blzd2 != null) && (Object1.blzd2.Equals(Object2.blzd2))) && 
				Object.Equals(Object1.blzd3, Object2.blzd3) && 
				Object.Equals(Object1.blzd4, Object2.blzd4) && 
				((Object1.fk_hzb_id == null) && (Object2.fk_hzb_id == null) || (Object1.fk_hzb_id != null) && (Object1.fk_hzb_id.Equals(Object2.fk_hzb_id))) && 
				((Object1.sb_hzb_id == null) && (Object2.sb_hzb_id == null) || (Object1.sb_hzb_id != null) && (Object1.sb_hzb_id.Equals(Object2.sb_hzb_id))) && 
				Object.Equals(Object1.shrq, Object2.shrq) && 
				Object.Equals(Object1.fkrq, Object2.fkrq) && 
				((Object1.pzspmc == null) && (Object2.pzspmc == null) || (Object1.pzspmc != null) && (Object1.pzspmc.Equals(Object2.pzspmc))) && 
				((Object1.pzjldw_mc == null) && (Object2.pzjldw_mc == null) || (Object1.pzjldw_mc != null) && (Object1.pzjldw_mc.Equals(Object2.pzjldw_mc))) && 
				Object.Equals(Object1.pzSl, Object2.pzSl);
        }
        #endregion
		
      	#region IDisposable Members

		/// <summary>
		/// Gets or sets an <see cref="System.ComponentModel.ISite"/> associated with the <see cref="WM_TSSB_YTS_JHBase"/>.
		/// </summary>
		/// <value>The <see cref="System.ComponentModel.ISite"/> object associated with the <see cref="WM_TSSB_YTS_JHBase"/>.</value>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public ISite Site
		{
			// Plain storage; the container that sites the entity sets it, and Dispose(bool) reads
			// it.
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// Raised when the entity is disposed.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases all the resources used by the <see cref="WM_TSSB_YTS_JHBase"/>.
		/// </summary>
		public virtual void Dispose()
		{
			// The resource step runs before subscribers hear of it, so Disposed handlers see the
			// entity already removed from its container.
			Dispose(true);
			GC.SuppressFinalize(this);
			// The Disposed handler is copied to a local before the null check, as the other
			// raisers here do.
			EventHandler handler = Disposed;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Releases the resources used by this entity object.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
            // Acts only when called from Dispose and the entity is sited in a container; otherwise
            // there is nothing to release.
            if (disposing && Site != null && Site.Container != null)
			{
				Site.Container.Remove(this);
			}
		}

	    #endregion
		
		#region IEditableObject Members

		/// <summary>
		/// IEditableObject allows controls and components to treat a class more like a structure:
		/// For example until you call EndEdit, even if you change a value, CancelEdit
		/// will restore the object to its state before you called BeginEdit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Edit sessions are ignored while _inTxn is true. BeginEdit takes no snapshot itself,
			// so the later rollback point is the one taken at the last AcceptChanges.
			if (!_inTxn)
			{
				OnBeginEdit();
			}
		}

		/// <summary>
		/// IEditableObject allows controls and components to treat a class more like a structure:
		/// For example until you call EndEdit, even if you change a value, CancelEdit
		/// will restore the object to its state before you called BeginEdit.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (!_inTxn)
			{
				// Values are restored before OnCancelEdit runs, so its handling sees the
				// rolled-back data.
				this.CancelChanges();
				OnCancelEdit();
			}
		}

		/// <summary>
		/// IEditableObject allows controls and components to treat a class more like a structure:
		/// For example until you call EndEdit, even if you change a value, CancelEdit
		/// will restore the object to its state before you called BeginEdit.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (!_inTxn)
			{
				// Accepting refreshes both snapshots, so after EndEdit HasDataChanged is false and
				// a later CancelEdit restores these committed values.
				this.AcceptChanges();
				OnEndEdit();
			}
		}
		#endregion
		#region Parent/Child Helpers

		/// <summary>
		/// Parent/Child collection helper; only populated if the CheckableRecord2 is created through a collection.
		/// This property is set and cleared in the TList<CheckableRecord2>.Add/Remove functions.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
            get
            {
                // No collection assigned yields null.
                if (this._parentCollectionWM_TSSB_YTS_JH == null) return null;

                // An assigned collection is hidden while it reports IsEntityTracked as false, so
                // callers see null even though the field is set.
                if (!this._parentCollectionWM_TSSB_YTS_JH.IsEntityTracked) return null;

                return this._parentCollectionWM_TSSB_YTS_JH;
            }
            // The value is cast to TList<CheckableRecord2>, so null is accepted but any other
            // collection type throws InvalidCastException.
            set { _parentCollectionWM_TSSB_YTS_JH = (TList<WM_TSSB_YTS_JH>)value; }
		}
		#endregion
		
		#region Data Property Container struct - *EntityData

		/// <summary>
		/// Encapsulates all the data contained by the <see cref="CheckableRecord2"/> object.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class WM_TSSB_YTS_JHEntityData : ICloneable, ICloneableEx
		{		
			#region Private Members
			
			/// <summary>
			/// Every new or memberwise-cloned holder carries its own state, starting at Added.
			/// </summary>
			private EntityState _entityState = EntityState.Added;
			
			#endregion Private Members
			
			#region Public Properties
			
			/// <summary>
			/// Public fields, not properties, so the entity's accessors and the MemberwiseClone in
			/// Clone reach them directly; all are strings, numbers or dates, so a shallow clone
			/// leaves nothing shared that could be changed in place.
			/// </summary>
			public System.String id;
		
			/// <summary>
			/// This public field is used to detect primary key changes since a primary key 
			/// change is a delete followed by an insert. Its name should never change. 
			/// </summary>
			public System.String Originalid;
		
			public System.Int64 adder;
		
			public System.DateTime addtime;
		
			public System.Int64 moder;
		
			public System.DateTime modtime;
		
			public System.Int64 delstatus;
		
			public System.String datastatus;
		
			public System.DateTime ysbrq;
		
			public System.DateTime zssbrq;
		
			public System.String hgqydm;
		
			public System.String bmdm;
		
			public System.String sbny;
		
			public System.String pc;
		
			public System.String glh;
		
			public System.String sbxh;
		
			public System.String tsjgdm;
		
			public System.String sz;
		
			public System.String jhpzh;
		
			public System.String gfnsrsbh;
		
			/// <summary>
			/// Nullable dates default to null, while the plain DateTime fields default to
			/// DateTime.MinValue.
			/// </summary>
			public System.Nullable<System.DateTime> kprq;
		
			public System.String spdm;
		
			public System.String spmc;
		
			public System.String jldw_mc;
		
			public System.String jldw;
		
			public System.Decimal sl;
		
			public System.Decimal jsje;
		
			public System.Decimal zssl;
		
			public System.Decimal zsse;
		
			public System.Decimal tsl;
		
			public System.Decimal ytse;
		
			public System.String dzbqbz;
		
			public System.String tztslx;
		
			public System.String tztslx_mc;
		
			public System.String bz;
		
			public System.String blzd1;
		
			public System.String blzd2;
		
			public System.Decimal blzd3;
		
			public System.Decimal blzd4;
		
			public System.String fk_hzb_id;
		
			public System.String sb_hzb_id;
		
			public System.Nullable<System.DateTime> shrq;
		
			public System.Nullable<System.DateTime> fkrq;
		
			public System.String pzspmc;
		
			public System.String pzjldw_mc;
		
			public System.Decimal pzSl;
		
			/// <summary>
			/// Hidden from property grids; it is read and written through the entity's EntityState
			/// property.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return _entityState; }
				set { _entityState = value; }
			}
			
			#endregion Public Properties

			#region Clone Methods			
			/// <summary>
			/// Clones the entity
			/// </summary>
			/// <returns></returns>
			public object Clone()
			{
				// Forwards to the dictionary overload with a null map.
				return this.Clone(null);
			}

			///<summary>
			/// Clones the entity
			///</summary>
			///<param name="existingCopies"></param>
			///<returns></returns>
			public object Clone(IDictionary existingCopies)
			{
				if ( existingCopies == null )
					existingCopies							= new Hashtable();

				// A shallow MemberwiseClone is enough for a full copy here, because the fields are
				// immutable strings, value types and nullable dates, and EntityState is copied
				// along with them.
				WM_TSSB_YTS_JHEntityData copy 	= (WM_TSSB_YTS_JHEntityData)this.MemberwiseClone();

				return copy;
			}
			
			#endregion
		}
		
		#endregion Data Property Container struct - *EntityData
	} // End Entity
} // End namespace
