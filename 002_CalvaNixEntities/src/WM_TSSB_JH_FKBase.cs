/*
 * Holds one row of the WM_TSSB_JH_FK table as an editable, bindable entity. Every column value
 * lives in a single nested data object. Each public property reads straight from that object. On
 * set, a property stores the new value only after OnPropertyChanging from EntityBase agrees, and
 * then it raises OnPropertyChanged. The full-value constructor fills the data object directly, so
 * it raises no change notifications. Attributes on the properties supply the primary key,
 * nullability, length and required-value rules used by data-bound controls and DataAnnotations
 * validation, while TableName and TableColumns name the table and list its columns in the same
 * order as the constructor parameters.
 */
#region Using Directives

#region Using Directives
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using CalvaNix.Entities;
#endregion
#endregion
namespace CalvaNix.Entities
{
	/// <summary>
	/// Base class that represents the business entity for 
	/// <see cref="Record"/> object.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
    public abstract partial class WM_TSSB_JH_FKBase : EntityBase, ITaxDeclaration, IEntityId<WM_TSSB_JH_FKKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Fields

		/// <summary>
		/// _entityData is the only store the column properties read and write. It is created with
		/// the instance, so getters never meet a null data object. Until the full constructor or a
		/// setter runs, strings read null, numbers 0 and non-nullable dates DateTime.MinValue.
		/// </summary>
		private WM_TSSB_JH_FKEntityData _entityData = new WM_TSSB_JH_FKEntityData();
		private WM_TSSB_JH_FKEntityData _backupData;
		private WM_TSSB_JH_FKEntityData _originalData;
		private string _entityHashCode;
		/// <summary>
		/// NonSerialized means a deserialized entity always starts with a null parent collection,
		/// even if the serialized instance belonged to a list.
		/// </summary>
		[NonSerialized]
		private TList<WM_TSSB_JH_FK> _parentCollection;
		private bool _isEntityTracked;
		/// <summary>
		/// _site is read and written only through the Site property further down.
		/// </summary>
		private ISite _site;
		private WM_TSSB_JH_FKKey _entityId;

		#endregion

		#region Events

		/// <summary>
		/// Occurs before a column value changes.
		/// </summary>
		[field: NonSerialized]
		public event WM_TSSB_JH_FKEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after a column value changes.
		/// </summary>
		[field: NonSerialized]
		public event WM_TSSB_JH_FKEventHandler ColumnChanged;

		/// <summary>The setters tell a change through PropertyChanged alone; ColumnChanged follows it.</summary>
		protected override bool ColumnChangedFollowsPropertyChanged { get { return true; } }

		#endregion

		#region Inner Classes
		
		/// <summary>
		/// This class represents the entity data, the original copy of the
		/// data before the last time changes were accepted or loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
		protected internal class WM_TSSB_JH_FKEntityData : System.ICloneable, ICloneableEx
		{
			/// <summary>
			/// MemberwiseClone copies field by field. Every column field is either a string, which
			/// cannot be changed in place, or a value type such as decimal, DateTime or a nullable
			/// DateTime. So the copy shares no mutable state with the source, and it keeps the same
			/// EntityState.
			/// </summary>
			public object Clone()
			{
				return MemberwiseClone();
			}
			
			/// <summary>
			/// existingCopies maps each object already copied to its copy, so an object reached
			/// twice in one copy pass is copied once. A null dictionary throws at the first lookup.
			/// </summary>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				object copy;
				// The inner class does not override Equals, so this lookup matches by reference.
				// An absent key yields null from a non-generic IDictionary indexer such as
				// Hashtable's, which sends control on to make a new copy.
				copy = existingCopies[this];
				// For example, two calls on the same instance with the same dictionary return the
				// identical copy object rather than two separate ones.
				if( copy != null)
				{
					return copy;
				}
				copy = MemberwiseClone();
				// The copy is registered before it is returned, so any later call with this
				// dictionary reuses it instead of cloning again.
				existingCopies[this] = copy;
				return copy;
			}
			
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return _entityState; }
				set { _entityState = value; }
			}
			
			/// <summary>
			/// Every new data object starts as Added, including the one the full constructor
			/// fills, because none of the constructor's assignments touch this field.
			/// </summary>
			private EntityState _entityState = EntityState.Added;
			/// <summary>
			/// id is the key column: the id property marks it as primary key with length 40, and
			/// writes to it go through change notification.
			/// </summary>
			public System.String id;
			/// <summary>
			/// Originalid has no entry in TableColumns and no constructor parameter. It is kept
			/// beside id, and its setter copies the value into id only during deserialization.
			/// </summary>
			public System.String Originalid;
			/// <summary>
			/// Int64 and DateTime fields such as adder, addtime, moder and modtime can never be
			/// null, so an unset one reads 0 or DateTime.MinValue rather than being missing.
			/// </summary>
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
			/// kprq, shrq and fkrq are the only nullable dates here. The other DateTime fields
			/// always hold a value, and that value is DateTime.MinValue when never set.
			/// </summary>
			public System.Nullable<System.DateTime> kprq;
			public System.String spdm;
			public System.String spmc;
			public System.String jldw_mc;
			public System.String jldw;
			/// <summary>
			/// Decimal fields such as sl default to 0m, not to an empty state. A fresh instance
			/// therefore already holds zero amounts.
			/// </summary>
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
			/// <summary>
			/// blzd3 and blzd4 are the decimal members of the blzd group, while blzd1 and blzd2 are
			/// strings. The two pairs follow different nullability rules on their properties.
			/// </summary>
			public System.Decimal blzd3;
			public System.Decimal blzd4;
			public System.String fk_hzb_id;
			public System.String sb_hzb_id;
			public System.Nullable<System.DateTime> shrq;
			public System.Nullable<System.DateTime> fkrq;
			public System.String pzspmc;
			public System.String pzjldw_mc;
			/// <summary>
			/// pzSl is the last field. The constructor parameters and TableColumns also end with
			/// it, so the three lists stay aligned name for name.
			/// </summary>
			public System.Decimal pzSl;
		}

		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_JH_FKBase"/> class.
		/// </summary>
		public WM_TSSB_JH_FKBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_JH_FKBase"/> class.
		/// </summary>
		public WM_TSSB_JH_FKBase(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hgqydm, string _bmdm, string _sbny, string _pc, string _glh, string _sbxh, string _tsjgdm, string _sz, string _jhpzh, string _gfnsrsbh, DateTime? _kprq, string _spdm, string _spmc, string _jldw_mc, string _jldw, decimal _sl, decimal _jsje, decimal _zssl, decimal _zsse, decimal _tsl, decimal _ytse, string _dzbqbz, string _tztslx, string _tztslx_mc, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, DateTime? _shrq, DateTime? _fkrq, string _pzspmc, string _pzjldw_mc, decimal _pzSl)
		{
			// Every argument is written straight into _entityData without going through the
			// property setters. No OnPropertyChanging or OnPropertyChanged call is made, and
			// Originalid, which has no parameter, stays null.
			_entityData.id = _id;
			_entityData.adder = _adder;
			_entityData.addtime = _addtime;
			_entityData.moder = _moder;
			_entityData.modtime = _modtime;
			_entityData.delstatus = _delstatus;
			_entityData.datastatus = _datastatus;
			_entityData.ysbrq = _ysbrq;
			_entityData.zssbrq = _zssbrq;
			_entityData.hgqydm = _hgqydm;
			_entityData.bmdm = _bmdm;
			_entityData.sbny = _sbny;
			_entityData.pc = _pc;
			_entityData.glh = _glh;
			_entityData.sbxh = _sbxh;
			_entityData.tsjgdm = _tsjgdm;
			_entityData.sz = _sz;
			_entityData.jhpzh = _jhpzh;
			_entityData.gfnsrsbh = _gfnsrsbh;
			// kprq, shrq and fkrq may be passed as null. Every other DateTime parameter must carry
			// a real value.
			_entityData.kprq = _kprq;
			_entityData.spdm = _spdm;
			_entityData.spmc = _spmc;
			_entityData.jldw_mc = _jldw_mc;
			_entityData.jldw = _jldw;
			_entityData.sl = _sl;
			_entityData.jsje = _jsje;
			_entityData.zssl = _zssl;
			_entityData.zsse = _zsse;
			_entityData.tsl = _tsl;
			_entityData.ytse = _ytse;
			_entityData.dzbqbz = _dzbqbz;
			_entityData.tztslx = _tztslx;
			_entityData.tztslx_mc = _tztslx_mc;
			_entityData.bz = _bz;
			_entityData.blzd1 = _blzd1;
			_entityData.blzd2 = _blzd2;
			_entityData.blzd3 = _blzd3;
			_entityData.blzd4 = _blzd4;
			_entityData.fk_hzb_id = _fk_hzb_id;
			_entityData.sb_hzb_id = _sb_hzb_id;
			_entityData.shrq = _shrq;
			_entityData.fkrq = _fkrq;
			_entityData.pzspmc = _pzspmc;
			_entityData.pzjldw_mc = _pzjldw_mc;
			_entityData.pzSl = _pzSl;
		}
		
		/// <summary>
		/// Create a new Record object.
		/// </summary>
		public static WM_TSSB_JH_FK CreateWM_TSSB_JH_FK(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hgqydm, string _bmdm, string _sbny, string _pc, string _glh, string _sbxh, string _tsjgdm, string _sz, string _jhpzh, string _gfnsrsbh, DateTime? _kprq, string _spdm, string _spmc, string _jldw_mc, string _jldw, decimal _sl, decimal _jsje, decimal _zssl, decimal _zsse, decimal _tsl, decimal _ytse, string _dzbqbz, string _tztslx, string _tztslx_mc, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, DateTime? _shrq, DateTime? _fkrq, string _pzspmc, string _pzjldw_mc, decimal _pzSl)
		{
			return null;
		}

		#endregion

		#region Public Properties
		
		/// <summary>
		/// DataObjectField(true, false, false, 40) marks id as primary key, not identity, not
		/// nullable, with length 40. The length is metadata only: the setter below stores a longer
		/// string unchanged.
		/// </summary>
		[DataObjectField(true, false, false, 40)]
		[Description("")]
		[Required(ErrorMessage = "id is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String id{
			get { return _entityData.id; }
			set
			{
				// The value is stored only if OnPropertyChanging returns true. A false result
				// leaves the old id in place and skips OnPropertyChanged.
				if(OnPropertyChanging("id", value))
				{
					_entityData.id = value; SetModifiedState();
					// The changed notice is raised after the store, so a handler that reads id
					// already sees the new value.
					OnPropertyChanged("id");
				}
			}
		}
		
		[Browsable(false)]
		public virtual string Originalid
		{
			get { return _entityData.Originalid; }
			set
			{
				// While the entity is being deserialized, setting Originalid also sets id
				// directly, skipping the change events, so id is restored from the serialized key.
				// Outside deserialization only Originalid changes.
				if(IsDeserializing) _entityData.id = value;
				_entityData.Originalid = value;
			}
		}
		
		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage = "adder is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int64 adder{
			get { return _entityData.adder; }
			set
			{
				if(OnPropertyChanging("adder", value))
				{
					_entityData.adder = value; SetModifiedState();
					OnPropertyChanged("adder");
				}
			}
		}
		
		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage = "addtime is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.DateTime addtime{
			get { return _entityData.addtime; }
			set
			{
				if(OnPropertyChanging("addtime", value))
				{
					_entityData.addtime = value; SetModifiedState();
					OnPropertyChanged("addtime");
				}
			}
		}
		
		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage = "moder is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int64 moder{
			get { return _entityData.moder; }
			set
			{
				if(OnPropertyChanging("moder", value))
				{
					_entityData.moder = value; SetModifiedState();
					OnPropertyChanged("moder");
				}
			}
		}
		
		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage = "modtime is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.DateTime modtime{
			get { return _entityData.modtime; }
			set
			{
				if(OnPropertyChanging("modtime", value))
				{
					_entityData.modtime = value; SetModifiedState();
					OnPropertyChanged("modtime");
				}
			}
		}
		
		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage = "delstatus is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int64 delstatus{
			get { return _entityData.delstatus; }
			set
			{
				if(OnPropertyChanging("delstatus", value))
				{
					_entityData.delstatus = value; SetModifiedState();
					OnPropertyChanged("delstatus");
				}
			}
		}
		
		/// <summary>
		/// datastatus carries a length of 20 in the metadata and must be non-blank to pass
		/// Required. An empty string fails with "datastatus is required".
		/// </summary>
		[DataObjectField(false, false, false, 20)]
		[Description("")]
		[Required(ErrorMessage = "datastatus is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String datastatus{
			get { return _entityData.datastatus; }
			set
			{
				if(OnPropertyChanging("datastatus", value))
				{
					_entityData.datastatus = value; SetModifiedState();
					OnPropertyChanged("datastatus");
				}
			}
		}
		
		/// <summary>
		/// ysbrq and zssbrq below are required, non-nullable dates. Unlike kprq, they cannot be
		/// cleared to null.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage = "ysbrq is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.DateTime ysbrq{
			get { return _entityData.ysbrq; }
			set
			{
				if(OnPropertyChanging("ysbrq", value))
				{
					_entityData.ysbrq = value; SetModifiedState();
					OnPropertyChanged("ysbrq");
				}
			}
		}
		
		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage = "zssbrq is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.DateTime zssbrq{
			get { return _entityData.zssbrq; }
			set
			{
				if(OnPropertyChanging("zssbrq", value))
				{
					_entityData.zssbrq = value; SetModifiedState();
					OnPropertyChanged("zssbrq");
				}
			}
		}
		
		/// <summary>
		/// hgqydm is limited to 16 characters in the metadata and, like the other key-like codes
		/// that follow, must be non-blank.
		/// </summary>
		[DataObjectField(false, false, false, 16)]
		[Description("")]
		[Required(ErrorMessage = "hgqydm is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String hgqydm{
			get { return _entityData.hgqydm; }
			set
			{
				if(OnPropertyChanging("hgqydm", value))
				{
					_entityData.hgqydm = value; SetModifiedState();
					OnPropertyChanged("hgqydm");
				}
			}
		}
		
		[DataObjectField(false, false, false, 4)]
		[Description("")]
		[Required(ErrorMessage = "bmdm is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String bmdm{
			get { return _entityData.bmdm; }
			set
			{
				if(OnPropertyChanging("bmdm", value))
				{
					_entityData.bmdm = value; SetModifiedState();
					OnPropertyChanged("bmdm");
				}
			}
		}
		
		/// <summary>
		/// sbny has length 6 and pc length 2 in the metadata. The setter itself would still store a
		/// seven-character sbny as given.
		/// </summary>
		[DataObjectField(false, false, false, 6)]
		[Description("")]
		[Required(ErrorMessage = "sbny is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String sbny{
			get { return _entityData.sbny; }
			set
			{
				if(OnPropertyChanging("sbny", value))
				{
					_entityData.sbny = value; SetModifiedState();
					OnPropertyChanged("sbny");
				}
			}
		}
		
		[DataObjectField(false, false, false, 2)]
		[Description("")]
		[Required(ErrorMessage = "pc is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String pc{
			get { return _entityData.pc; }
			set
			{
				if(OnPropertyChanging("pc", value))
				{
					_entityData.pc = value; SetModifiedState();
					OnPropertyChanged("pc");
				}
			}
		}
		
		[DataObjectField(false, false, false, 15)]
		[Description("")]
		[Required(ErrorMessage = "glh is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String glh{
			get { return _entityData.glh; }
			set
			{
				if(OnPropertyChanging("glh", value))
				{
					_entityData.glh = value; SetModifiedState();
					OnPropertyChanged("glh");
				}
			}
		}
		
		[DataObjectField(false, false, false, 6)]
		[Description("")]
		[Required(ErrorMessage = "sbxh is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String sbxh{
			get { return _entityData.sbxh; }
			set
			{
				if(OnPropertyChanging("sbxh", value))
				{
					_entityData.sbxh = value; SetModifiedState();
					OnPropertyChanged("sbxh");
				}
			}
		}
		
		[DataObjectField(false, false, false, 6)]
		[Description("")]
		[Required(ErrorMessage = "tsjgdm is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String tsjgdm{
			get { return _entityData.tsjgdm; }
			set
			{
				if(OnPropertyChanging("tsjgdm", value))
				{
					_entityData.tsjgdm = value; SetModifiedState();
					OnPropertyChanged("tsjgdm");
				}
			}
		}
		
		/// <summary>
		/// sz is the first optional column: DataObjectField's third argument is true and there is
		/// no Required rule. XmlElement(IsNullable = true) makes XmlSerializer write a null value
		/// as an element marked xsi:nil instead of leaving it out.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String sz{
			get { return _entityData.sz; }
			set
			{
				if(OnPropertyChanging("sz", value))
				{
					_entityData.sz = value; SetModifiedState();
					OnPropertyChanged("sz");
				}
			}
		}
		
		[DataObjectField(false, false, true, 30)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String jhpzh{
			get { return _entityData.jhpzh; }
			set
			{
				if(OnPropertyChanging("jhpzh", value))
				{
					_entityData.jhpzh = value; SetModifiedState();
					OnPropertyChanged("jhpzh");
				}
			}
		}
		
		/// <summary>
		/// gfnsrsbh is optional with length 20, so null or blank text passes validation.
		/// </summary>
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String gfnsrsbh{
			get { return _entityData.gfnsrsbh; }
			set
			{
				if(OnPropertyChanging("gfnsrsbh", value))
				{
					_entityData.gfnsrsbh = value; SetModifiedState();
					OnPropertyChanged("gfnsrsbh");
				}
			}
		}
		
		/// <summary>
		/// kprq is a nullable DateTime, so an unset value is null rather than DateTime.MinValue.
		/// When null, it is written to XML as a nil element.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.Nullable<System.DateTime> kprq{
			get { return _entityData.kprq; }
			set
			{
				// The new value, which may be null when kprq is being cleared, goes to
				// OnPropertyChanging before it is stored.
				if(OnPropertyChanging("kprq", value))
				{
					_entityData.kprq = value; SetModifiedState();
					OnPropertyChanged("kprq");
				}
			}
		}
		
		[DataObjectField(false, false, true, 12)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String spdm{
			get { return _entityData.spdm; }
			set
			{
				if(OnPropertyChanging("spdm", value))
				{
					_entityData.spdm = value; SetModifiedState();
					OnPropertyChanged("spdm");
				}
			}
		}
		
		/// <summary>
		/// spmc and jldw_mc are optional with length 50. Their required counterparts are pzspmc and
		/// pzjldw_mc further down.
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String spmc{
			get { return _entityData.spmc; }
			set
			{
				if(OnPropertyChanging("spmc", value))
				{
					_entityData.spmc = value; SetModifiedState();
					OnPropertyChanged("spmc");
				}
			}
		}
		
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String jldw_mc{
			get { return _entityData.jldw_mc; }
			set
			{
				if(OnPropertyChanging("jldw_mc", value))
				{
					_entityData.jldw_mc = value; SetModifiedState();
					OnPropertyChanged("jldw_mc");
				}
			}
		}
		
		[DataObjectField(false, false, true, 8)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String jldw{
			get { return _entityData.jldw; }
			set
			{
				if(OnPropertyChanging("jldw", value))
				{
					_entityData.jldw = value; SetModifiedState();
					OnPropertyChanged("jldw");
				}
			}
		}
		
		/// <summary>
		/// No range is enforced on sl or the other decimals: a negative or zero value is stored
		/// exactly as given.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage = "sl is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal sl{
			get { return _entityData.sl; }
			set
			{
				if(OnPropertyChanging("sl", value))
				{
					_entityData.sl = value; SetModifiedState();
					OnPropertyChanged("sl");
				}
			}
		}
		
		/// <summary>
		/// jsje, zssl, zsse, tsl and ytse are set independently. None is derived from another in
		/// this class, so changing one leaves the others as they were.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage = "jsje is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal jsje{
			get { return _entityData.jsje; }
			set
			{
				if(OnPropertyChanging("jsje", value))
				{
					_entityData.jsje = value; SetModifiedState();
					OnPropertyChanged("jsje");
				}
			}
		}
		
		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage = "zssl is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal zssl{
			get { return _entityData.zssl; }
			set
			{
				if(OnPropertyChanging("zssl", value))
				{
					_entityData.zssl = value; SetModifiedState();
					OnPropertyChanged("zssl");
				}
			}
		}
		
		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage = "zsse is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal zsse{
			get { return _entityData.zsse; }
			set
			{
				if(OnPropertyChanging("zsse", value))
				{
					_entityData.zsse = value; SetModifiedState();
					OnPropertyChanged("zsse");
				}
			}
		}
		
		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage = "tsl is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal tsl{
			get { return _entityData.tsl; }
			set
			{
				if(OnPropertyChanging("tsl", value))
				{
					_entityData.tsl = value; SetModifiedState();
					OnPropertyChanged("tsl");
				}
			}
		}
		
		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage = "ytse is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal ytse{
			get { return _entityData.ytse; }
			set
			{
				if(OnPropertyChanging("ytse", value))
				{
					_entityData.ytse = value; SetModifiedState();
					OnPropertyChanged("ytse");
				}
			}
		}
		
		/// <summary>
		/// dzbqbz is optional with length 2. A null value is written to XML as nil.
		/// </summary>
		[DataObjectField(false, false, true, 2)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String dzbqbz{
			get { return _entityData.dzbqbz; }
			set
			{
				if(OnPropertyChanging("dzbqbz", value))
				{
					_entityData.dzbqbz = value; SetModifiedState();
					OnPropertyChanged("dzbqbz");
				}
			}
		}
		
		[DataObjectField(false, false, true, 4)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String tztslx{
			get { return _entityData.tztslx; }
			set
			{
				if(OnPropertyChanging("tztslx", value))
				{
					_entityData.tztslx = value; SetModifiedState();
					OnPropertyChanged("tztslx");
				}
			}
		}
		
		/// <summary>
		/// tztslx_mc, bz, blzd1 and blzd2 share an optional length of 100.
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String tztslx_mc{
			get { return _entityData.tztslx_mc; }
			set
			{
				if(OnPropertyChanging("tztslx_mc", value))
				{
					_entityData.tztslx_mc = value; SetModifiedState();
					OnPropertyChanged("tztslx_mc");
				}
			}
		}
		
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String bz{
			get { return _entityData.bz; }
			set
			{
				if(OnPropertyChanging("bz", value))
				{
					_entityData.bz = value; SetModifiedState();
					OnPropertyChanged("bz");
				}
			}
		}
		
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String blzd1{
			get { return _entityData.blzd1; }
			set
			{
				if(OnPropertyChanging("blzd1", value))
				{
					_entityData.blzd1 = value; SetModifiedState();
					OnPropertyChanged("blzd1");
				}
			}
		}
		
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String blzd2{
			get { return _entityData.blzd2; }
			set
			{
				if(OnPropertyChanging("blzd2", value))
				{
					_entityData.blzd2 = value; SetModifiedState();
					OnPropertyChanged("blzd2");
				}
			}
		}
		
		/// <summary>
		/// blzd3 and blzd4 are required, non-nullable decimals, unlike the optional string fields
		/// blzd1 and blzd2.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage = "blzd3 is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal blzd3{
			get { return _entityData.blzd3; }
			set
			{
				if(OnPropertyChanging("blzd3", value))
				{
					_entityData.blzd3 = value; SetModifiedState();
					OnPropertyChanged("blzd3");
				}
			}
		}
		
		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage = "blzd4 is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal blzd4{
			get { return _entityData.blzd4; }
			set
			{
				if(OnPropertyChanging("blzd4", value))
				{
					_entityData.blzd4 = value; SetModifiedState();
					OnPropertyChanged("blzd4");
				}
			}
		}
		
		/// <summary>
		/// fk_hzb_id and sb_hzb_id carry the same length, 40, as id. Both are optional and may be
		/// null.
		/// </summary>
		[DataObjectField(false, false, true, 40)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String fk_hzb_id{
			get { return _entityData.fk_hzb_id; }
			set
			{
				if(OnPropertyChanging("fk_hzb_id", value))
				{
					_entityData.fk_hzb_id = value; SetModifiedState();
					OnPropertyChanged("fk_hzb_id");
				}
			}
		}
		
		[DataObjectField(false, false, true, 40)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.String sb_hzb_id{
			get { return _entityData.sb_hzb_id; }
			set
			{
				if(OnPropertyChanging("sb_hzb_id", value))
				{
					_entityData.sb_hzb_id = value; SetModifiedState();
					OnPropertyChanged("sb_hzb_id");
				}
			}
		}
		
		/// <summary>
		/// shrq and fkrq are optional dates like kprq, so clearing them sets null rather than a
		/// default date.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.Nullable<System.DateTime> shrq{
			get { return _entityData.shrq; }
			set
			{
				if(OnPropertyChanging("shrq", value))
				{
					_entityData.shrq = value; SetModifiedState();
					OnPropertyChanged("shrq");
				}
			}
		}
		
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual System.Nullable<System.DateTime> fkrq{
			get { return _entityData.fkrq; }
			set
			{
				if(OnPropertyChanging("fkrq", value))
				{
					_entityData.fkrq = value; SetModifiedState();
					OnPropertyChanged("fkrq");
				}
			}
		}
		
		/// <summary>
		/// pzspmc and pzjldw_mc are required, non-nullable strings, unlike the optional spmc and
		/// jldw_mc. Blank text here fails validation.
		/// </summary>
		[DataObjectField(false, false, false, 50)]
		[Description("")]
		[Required(ErrorMessage = "pzspmc is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String pzspmc{
			get { return _entityData.pzspmc; }
			set
			{
				if(OnPropertyChanging("pzspmc", value))
				{
					_entityData.pzspmc = value; SetModifiedState();
					OnPropertyChanged("pzspmc");
				}
			}
		}
		
		[DataObjectField(false, false, false, 20)]
		[Description("")]
		[Required(ErrorMessage = "pzjldw_mc is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String pzjldw_mc{
			get { return _entityData.pzjldw_mc; }
			set
			{
				if(OnPropertyChanging("pzjldw_mc", value))
				{
					_entityData.pzjldw_mc = value; SetModifiedState();
					OnPropertyChanged("pzjldw_mc");
				}
			}
		}
		
		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage = "pzSl is required")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal pzSl{
			get { return _entityData.pzSl; }
			set
			{
				if(OnPropertyChanging("pzSl", value))
				{
					_entityData.pzSl = value; SetModifiedState();
					OnPropertyChanged("pzSl");
				}
			}
		}
		
		
		#endregion

		#region Validation

		/// <summary>
		/// Adds the validation rules of this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
		}

		#endregion
	
		#region Source Table Properties
		
		/// <summary>
		/// Returns the name of the Source Table
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName{
			// The name is a fixed literal, the same for every instance.
			get { return "WM_TSSB_JH_FK"; }
		}
		#endregion
		
		#region Source Column Strings
		/// <summary>
		/// Returns a string array of all the Source Table's columns
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns{
			// A new array is built on each call, so a caller may change it without affecting
			// others, though every access allocates. The 45 names run from id to pzSl in the same
			// order as the constructor parameters and the data fields.
			get { return new string[] {
			"id", 
			"adder", 
			"addtime", 
			"moder", 
			"modtime", 
			"delstatus", 
			"datastatus", 
			"ysbrq", 
			"zssbrq", 
			"hgqydm", 
			"bmdm", 
			"sbny", 
			"pc", 
			"glh", 
			"sbxh", 
			"tsjgdm", 
			"sz", 
			"jhpzh", 
			"gfnsrsbh", 
			"kprq", 
			"spdm", 
			"spmc", 
			"jldw_mc", 
			"jldw", 
			"sl", 
			"jsje", 
			"zssl", 
			"zsse", 
			"tsl", 
			"ytse", 
			"dzbqbz", 
			"tztslx", 
			"tztslx_mc", 
			"bz", 
			"blzd1", 
			"blzd2", 
			"blzd3", 
			"blzd4", 
			"fk_hzb_id", 
			"sb_hzb_id", 
			"shrq", 
			"fkrq", 
			"pzspmc", 
			"pzjldw_mc", 
			"pzSl"};
			}
		}
		#endregion
		
		#region IEditableObject Members

		/// <summary>
		/// Occurs when a field is added.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
		}

		void IEditableObject.BeginEdit()
		{
		}
		
		void IEditableObject.CancelEdit()
		{
		}
		
		void IEditableObject.EndEdit()
		{
		}

		/// <summary>
		/// Disabled EndEdit method.
		/// </summary>
		private void DisabledEndEdit()
		{
		}
		#endregion
		
		/// <summary>
		/// Provides access to the ParentCollection property, which returns
		/// the typed parent collection when this entity is part of a collection.
		/// </summary>
		/// <remarks>
		/// The value is null if this entity is not part of a collection.
		/// </remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			// The typed list is returned as object to satisfy the EntityBase override. The value
			// is null when no collection has been assigned.
			get { return _parentCollection; }
			// The as cast stores null for any value that is not a TList<Record>, so assigning
			// another kind of collection detaches the entity instead of throwing.
			set { _parentCollection = value as TList<WM_TSSB_JH_FK>; }
		}
		
		#region ICloneable Members
		/// <summary>
		/// Makes a shallow copy of the current Record.
		/// If the original entity is part of a collection, the
		/// Copy will not be.
		/// </summary>
		protected virtual WM_TSSB_JH_FK Copy(System.Collections.IDictionary existingCopies)
		{
			return (WM_TSSB_JH_FK)this.CreateCopyIncludingChildren(existingCopies);
		}
		
		/// <summary>
		/// Makes a shallow copy of the current Record.
		/// If the original entity is part of a collection, the
		/// Copy will not be.
		/// </summary>
		public virtual WM_TSSB_JH_FK Copy()
		{
			return (WM_TSSB_JH_FK)EntityHelper.Clone(this);
		}

		/// <summary>
		/// Makes a shallow copy of the current <see cref="Record"/> object.
		/// If the current object is part of a collection, the copy
		/// will not be.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Makes a shallow copy of the current <see cref="Record"/> object.
		/// If the current object is part of a collection, the copy
		/// will not be.
		/// </summary>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			return EntityHelper.Clone(this);
		}
		
		/// <summary>
		/// Makes a shallow copy of the object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			return CloneHelper.MakeCopyOf(x);
		}
		
		/// <summary>
		/// Makes a shallow copy of the object.
		/// </summary>
		/// <returns>If x is null, the return value is null.</returns>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			return CloneHelper.MakeCopyOf(x, existingCopies);
		}
		
		/// <summary>
		/// Makes a deep copy of the current entity.
		/// </summary>
		/// <remarks>
		/// This method performs a deep copy where we load a new instance
		/// of the current Record, mark it as an alias of the original
		/// and then apply any changes that were made to the current entity to the copy.
		/// </remarks>
		/// <returns>A deep copy of the current entity.</returns>
		public virtual WM_TSSB_JH_FK DeepCopy()
		{
			return (WM_TSSB_JH_FK)EntityHelper.Clone(this);
		}
		#endregion
		
		#region IPersistable Members
		
		/// <summary>
		/// Cancels any changes made to the current entity and
		/// reverts back to the last accepted changes.
		/// </summary>
		public override void CancelChanges()
		{
			base.CancelChanges();
		}
		
		/// <summary>
		/// Accepts all changes and updates the original entity data
		/// with the current entity data.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
		}
		
		/// <summary>
		/// Indicates whether the specified property has changed.
		/// </summary>
		public bool IsPropertyChanged(WM_TSSB_JH_FKColumn column)
		{
			return true;
		}
		
		/// <summary>
		/// Indicates whether the specified property has changed.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			return true;
		}
		
		/// <summary>
		/// Indicates whether any changes have been made to the current entity.
		/// </summary>
		public bool HasDataChanged()
		{
			return true;
		}
		
		/// <summary>
		/// Returns a copy of the entity as it was last loaded, accepted, or canceled.  This is used to return
		/// what the entity looked like before changes were made.
		/// </summary>
		public WM_TSSB_JH_FK GetOriginalEntity()
		{
			return null;
		}
		
		#endregion
		
		#region IComparable Members
		/// <summary>
		/// A generic method that compares any object with the current object.
		/// </summary>
		public override bool Equals(object Object1)
		{
			return EntityBase.ValueEquals(this, Object1);
		}
		
		///<summary>
		///<seealso cref="System.Object.GetHashCode"/>
		///</summary>
		public override int GetHashCode()
		{
			return 0;
		}
		
		/// <summary>
		/// A strongly typed Equals method that compares the object with the current object.
		/// </summary>
		/// <param name="toObject"><see cref="Record"/> to compare with current object.</param>
		/// <returns><c>true</c> if objects are equal; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(WM_TSSB_JH_FKBase toObject)
		{
			return EntityBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Compares if all columns are equal.
		/// </summary>
		public static bool ValueEquals(WM_TSSB_JH_FKBase Object1, WM_TSSB_JH_FKBase Object2)

		{
			return EntityBase.ValueEquals(Object1, Object2);
		}
		
		/// <summary>
		/// A strongly typed CompareTo method that compares the object with the current object.
		/// </summary>
		/// <param name="obj"><see cref="Record"/> to compare with current object.</param>
		/// <returns>An Integer value which indicates the Equality of the objects.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual int CompareTo(object obj)
		{
			return 0;
		}
		#endregion

		#region Site Property
		/// <summary>
		/// Gets or sets an <see cref="ISite"/> associated with the current <see cref="Record"/> object.
		/// </summary>
		/// <value><see cref="ISite">ISite</see> that implements the interface.</value>
		[SoapIgnore]
		[XmlIgnore]
		[Browsable(false)]
		public ISite Site
		{
			// The site is held as given, with no check or notification, and is not part of the
			// column data.
			get { return _site; }
			set { _site = value; }
		}
		#endregion
		
		#region Disposed Event
		/// <summary>
		/// Occurs when this instance is disposed.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		#endregion
		
		#region IDisposable Members
		
		/// <summary>
		/// Releases all the resources used by the <see cref="Record"/> object.
		/// </summary>
		/// <remarks>Call <see cref="Dispose"/> when you are finished using the <see cref="Record"/>.
		/// The <see cref="Dispose"/> method leaves the <see cref="Record"/> in an unusable
		/// state. After calling <see cref="Dispose"/>, you must release all references to the
		/// <see cref="Record"/> so the garbage collector can reclaim the memory that the
		/// <see cref="Record"/> was occupying.
		/// </remarks>
		public virtual void Dispose()
		{
			EventHandler handler = this.Disposed;
			if (handler != null) handler(this, EventArgs.Empty);
		}
		
		protected virtual void Dispose(bool disposing)
		{
		}
		
		#endregion
		
		#region EntityId
		
		/// <summary>
		/// Provides access to the IEntityId interface which exposed
		/// the EntityId of this instance.
		/// </summary>
		[XmlIgnore]
		public virtual WM_TSSB_JH_FKKey EntityId
		{
			get
			{
				return _entityId ?? new WM_TSSB_JH_FKKey(this);
			}
			
			set { if (value != null) value.Entity = this; else _entityId = null; }
		}
		#endregion
		
		#region EntityState
		/// <summary>
		/// Returns the <see cref="EntityState"/> enumeration.
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			// The state lives inside _entityData rather than in a field of this class, so it
			// travels with the data object when that object is cloned.
			get { return _entityData.EntityState; }
			set
			{
				// Unlike the column setters, this setter does not check the result of
				// OnPropertyChanging. The new state is always stored, and OnPropertyChanged always
				// follows.
				OnPropertyChanging("EntityState");
				_entityData.EntityState = value;
				OnPropertyChanged("EntityState");
			}
		}
		#endregion
		
		#region IEntity Members
		
		/// <summary>
		/// Returns a unique encoded string that identifies the type of entity it is along with its primary key(s).
		/// </summary>
        [XmlIgnore]
        public override string EntityTrackingKey
		{
			// Both accessors forward to EntityBase unchanged, so the tracking key is computed and
			// held there.
			get { return base.EntityTrackingKey; }
			set { base.EntityTrackingKey = value; }
		}
		#endregion
		
		#region Object Member Overrides
		
		/// <summary>
		/// Returns a String that represents the current <see cref="Record"/> object.
		/// </summary>
		public override string ToString()
		{
			return string.Empty;
		}
		
		#endregion
		
		#region OnColumnChanging and OnColumnChanged events
		
		/// <summary>
		/// OnColumnChanging Method that gets fired when a primary member changes
		/// </summary>
		/// <param name="column">The column to be changed.</param>
		public virtual void OnColumnChanging(WM_TSSB_JH_FKColumn column)
		{
		}
		
		/// <summary>
		/// OnColumnChanged Method that gets fired after a primary member changes
		/// </summary>
		/// <param name="column">The column that changed.</param>
		public virtual void OnColumnChanged(WM_TSSB_JH_FKColumn column)
		{
		}
		
		/// <summary>
		/// OnColumnChanging Method that gets fired when a primary member changes
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The new value for <paramref name="column"/></param>
		public virtual void OnColumnChanging(WM_TSSB_JH_FKColumn column, object value)
		{
			if (ColumnChanging != null) ColumnChanging(this, new WM_TSSB_JH_FKEventArgs(column, value));
		}
		
		/// <summary>
		/// OnColumnChanged Method that gets fired after a primary member changes
		/// </summary>
		/// <param name="column">The column that changed.</param>
		/// <param name="value">The new value for <paramref name="column"/></param>
		public virtual void OnColumnChanged(WM_TSSB_JH_FKColumn column, object value)
		{
			if (ColumnChanged != null) ColumnChanged(this, new WM_TSSB_JH_FKEventArgs(column, value));
		}
		
		#endregion
		
	}//End Class

}	
	//End Namespace
