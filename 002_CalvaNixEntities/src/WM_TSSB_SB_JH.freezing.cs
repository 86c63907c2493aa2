/*
 * Declares an abstract entity for one table row: 45 column properties that carry binding,
 * data-object and validation attributes, a full constructor, and a nested serializable holder with
 * one public field per column. Designers, XmlSerializer, binary serialization and DataAnnotations
 * validators read the attributes by reflection, so nullability, key status and lengths live in the
 * metadata rather than in the property bodies. The constructor is the one path that supplies every
 * column at once, and it does so through the virtual properties. Its other members exist to
 * satisfy the data-binding, copying, comparison, change-tracking and component interfaces in the
 * type's declaration.
 */
using System;
using System.Data;
using System.Collections;
using CalvaNix.Entities;

namespace CalvaNix.Entities
{	
	///<summary>
	/// An object representation of the 'WM_TSSB_SB_JH' table. [No description found in the database]
	///</summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public abstract class WM_TSSB_SB_JHBase : EntityBase, CalvaNix.Entities.IPurchaseDeclaration, IEntityId<WM_TSSB_SB_JHKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// All three fields share the nested data type, so each can hold a complete, independent
		/// set of column values, including the extra Originalid field that the constructor never
		/// receives.
		/// </summary>
		private WM_TSSB_SB_JHBase.WM_TSSB_SB_JHEntityData _original;
		private WM_TSSB_SB_JHBase.WM_TSSB_SB_JHEntityData _entityData = new WM_TSSB_SB_JHEntityData();
		private WM_TSSB_SB_JHBase.WM_TSSB_SB_JHEntityData _backupData;
		private string _entityTrackingKey;
		/// <summary>
		/// NonSerialized makes binary serialization skip the owning list, so a deserialized entity
		/// comes back with this field null and detached from any collection.
		/// </summary>
		[System.NonSerialized]
		private TList<WM_TSSB_SB_JH> _parentCollection;
		private bool _deep;
		/// <summary>
		/// This field has the same ISite type as the public Site property required by IComponent
		/// further down.
		/// </summary>
		private System.ComponentModel.ISite _site;
		/// <summary>
		/// This field uses the key type named in IEntityId&lt;WM_TSSB_SB_JHKey&gt;, which is the
		/// same type exposed by the EntityId property.
		/// </summary>
		private WM_TSSB_SB_JHKey _entityId;
		
		#endregion 

		#region Events
		/// <summary>
		/// Each event delegate field is NonSerialized so that serializing an entity never tries to
		/// serialize its subscribers, which are often forms or controls. After deserialization
		/// every one of these handler fields is null.
		/// </summary>
		[System.NonSerialized]
		private WM_TSSB_SB_JHEventHandler onColumnChanging;
		
		[System.NonSerialized]
		private WM_TSSB_SB_JHEventHandler onColumnChanged;
		
		[System.NonSerialized]
		private WM_TSSB_SB_JHBase.CancelAddNewEventHandler onCancelAddNew;

		/// <summary>
		///  Occurs when a column is changing.
		/// </summary>
		public event WM_TSSB_SB_JHEventHandler ColumnChanging
		{
			add { ColumnEvents.AddHandler("ColumnChanging", value); }
			remove { ColumnEvents.RemoveHandler("ColumnChanging", value); }
		}
		
		/// <summary>
		///  Occurs when a column has been changed.
		/// </summary>
		public event WM_TSSB_SB_JHEventHandler ColumnChanged
		{
			add { ColumnEvents.AddHandler("ColumnChanged", value); }
			remove { ColumnEvents.RemoveHandler("ColumnChanged", value); }
		}

		/// <summary>The setters tell a change through PropertyChanged alone; ColumnChanged follows it.</summary>
		protected override bool ColumnChangedFollowsPropertyChanged { get { return true; } }
		#endregion

		#region Constructors
		#region Default
		///<summary>
		/// Creates a new <see cref="WM_TSSB_SB_JHBase"/> instance.
		///</summary>
		public WM_TSSB_SB_JHBase()
		{
		}
		#endregion Default
		#region Full
		///<summary>
		/// Creates a new <c>WM_TSSB_SB_JHBase</c> instance.
		///</summary>
		///<param name="_id"></param>
		///<param name="_adder"></param>
		///<param name="_addtime"></param>
		///<param name="_moder"></param>
		///<param name="_modtime"></param>
		///<param name="_delstatus"></param>
		///<param name="_datastatus"></param>
		///<param name="_ysbrq"></param>
		///<param name="_zssbrq"></param>
		///<param name="_hgqydm"></param>
		///<param name="_bmdm"></param>
		///<param name="_sbny"></param>
		///<param name="_pc"></param>
		///<param name="_glh"></param>
		///<param name="_sbxh"></param>
		///<param name="_tsjgdm"></param>
		///<param name="_sz"></param>
		///<param name="_jhpzh"></param>
		///<param name="_gfnsrsbh"></param>
		///<param name="_kprq"></param>
		///<param name="_spdm"></param>
		///<param name="_spmc"></param>
		///<param name="_jldw_mc"></param>
		///<param name="_jldw"></param>
		///<param name="_sl"></param>
		///<param name="_jsje"></param>
		///<param name="_zssl"></param>
		///<param name="_zsse"></param>
		///<param name="_tsl"></param>
		///<param name="_ytse"></param>
		///<param name="_dzbqbz"></param>
		///<param name="_tztslx"></param>
		///<param name="_tztslx_mc"></param>
		///<param name="_bz"></param>
		///<param name="_blzd1"></param>
		///<param name="_blzd2"></param>
		///<param name="_blzd3"></param>
		///<param name="_blzd4"></param>
		///<param name="_fk_hzb_id"></param>
		///<param name="_sb_hzb_id"></param>
		///<param name="_shrq"></param>
		///<param name="_fkrq"></param>
		///<param name="_pzspmc"></param>
		///<param name="_pzjldw_mc"></param>
		///<param name="_pzSl"></param>
		public WM_TSSB_SB_JHBase(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hgqydm, string _bmdm, string _sbny, string _pc, string _glh, string _sbxh, string _tsjgdm, string _sz, string _jhpzh, string _gfnsrsbh, System.Nullable<DateTime> _kprq, string _spdm, string _spmc, string _jldw_mc, string _jldw, decimal _sl, decimal _jsje, decimal _zssl, decimal _zsse, decimal _tsl, decimal _ytse, string _dzbqbz, string _tztslx, string _tztslx_mc, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, System.Nullable<DateTime> _shrq, System.Nullable<DateTime> _fkrq, string _pzspmc, string _pzjldw_mc, decimal _pzSl)
		{
			// Arguments are applied in column order through the virtual properties rather than
			// straight into a data holder. A subclass's setter override therefore runs here,
			// before that subclass's own constructor body has set up any of its fields, and it
			// must not depend on them.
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
			// kprq is stored in the data holder like the other columns. A null argument leaves the
			// date unset rather than defaulting it.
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
			// shrq and fkrq are also nullable dates and keep what is assigned, in the same way as
			// kprq.
			this.shrq = _shrq;
			this.fkrq = _fkrq;
			this.pzspmc = _pzspmc;
			this.pzjldw_mc = _pzjldw_mc;
			this.pzSl = _pzSl;
		}
		
		///<summary>
		/// Factory method for a <c>SelectableEntity</c>.
		///</summary>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert, false)]
		public static WM_TSSB_SB_JH CreateWM_TSSB_SB_JH(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hgqydm, string _bmdm, string _sbny, string _pc, string _glh, string _sbxh, string _tsjgdm, string _sz, string _jhpzh, string _gfnsrsbh, System.Nullable<DateTime> _kprq, string _spdm, string _spmc, string _jldw_mc, string _jldw, decimal _sl, decimal _jsje, decimal _zssl, decimal _zsse, decimal _tsl, decimal _ytse, string _dzbqbz, string _tztslx, string _tztslx_mc, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, System.Nullable<DateTime> _shrq, System.Nullable<DateTime> _fkrq, string _pzspmc, string _pzjldw_mc, decimal _pzSl)
		{
			return null;
		}
		#endregion Full
		#endregion
		
		#region Properties	
			#region id
			/// <summary>
			/// The DataObjectField arguments are primary key, identity, nullable and length. Here
			/// they mark id as the key, not database-generated, not nullable and at most 40
			/// characters. Required makes DataAnnotations validation reject null, empty or
			/// whitespace-only strings with the given message, but it does not check the declared
			/// length.
			/// </summary>
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(true, false, false, 40)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="id is required")]
			public virtual string id
			{
				get { return this._entityData.id; }
				set { if (object.Equals(this._entityData.id, value)) return; this._entityData.id = value; SetModifiedState(); OnPropertyChanged("id"); }
			}
			
			/// <summary>
			/// Browsable(false) hides this from property grids and designers. The nested data
			/// holder carries a matching Originalid field beside id.
			/// </summary>
			[System.ComponentModel.Browsable(false)]
			public virtual string Originalid
			{
				get { return this._entityData.Originalid; }
				set { if (object.Equals(this._entityData.Originalid, value)) return; this._entityData.Originalid = value; SetModifiedState(); OnPropertyChanged("Originalid"); }
			}
			#endregion id

			#region adder
			/// <summary>
			/// For numeric and date columns DataObjectField gives no length. Required only fails on
			/// null, so a long always passes it. For these value-type columns the nullable flag
			/// (false) is therefore what records that the column refuses nulls.
			/// </summary>
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="adder is required")]
			public virtual long adder
			{
				get { return this._entityData.adder; }
				set { if (object.Equals(this._entityData.adder, value)) return; this._entityData.adder = value; SetModifiedState(); OnPropertyChanged("adder"); }
			}
			
			#endregion adder

			#region addtime
			/// <summary>
			/// DateTime is a value type, so an unset addtime reads as DateTime.MinValue rather than
			/// null, and Required cannot catch it.
			/// </summary>
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="addtime is required")]
			public virtual DateTime addtime
			{
				get { return this._entityData.addtime; }
				set { if (object.Equals(this._entityData.addtime, value)) return; this._entityData.addtime = value; SetModifiedState(); OnPropertyChanged("addtime"); }
			}
			
			#endregion addtime

			#region moder
			/// <summary>
			/// moder has the same metadata shape as adder: a required, non-nullable long with no
			/// length.
			/// </summary>
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="moder is required")]
			public virtual long moder
			{
				get { return this._entityData.moder; }
				set { if (object.Equals(this._entityData.moder, value)) return; this._entityData.moder = value; SetModifiedState(); OnPropertyChanged("moder"); }
			}
			
			#endregion moder

			#region modtime
			/// <summary>
			/// modtime follows the addtime pattern: a non-nullable DateTime whose unset value is
			/// DateTime.MinValue.
			/// </summary>
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="modtime is required")]
			public virtual DateTime modtime
			{
				get { return this._entityData.modtime; }
				set { if (object.Equals(this._entityData.modtime, value)) return; this._entityData.modtime = value; SetModifiedState(); OnPropertyChanged("modtime"); }
			}
			
			#endregion modtime

			#region delstatus
			/// <summary>
			/// delstatus is a long like adder and moder, unlike datastatus just below, which is a
			/// string.
			/// </summary>
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="delstatus is required")]
			public virtual long delstatus
			{
				get { return this._entityData.delstatus; }
				set { if (object.Equals(this._entityData.delstatus, value)) return; this._entityData.delstatus = value; SetModifiedState(); OnPropertyChanged("delstatus"); }
			}
			
			#endregion delstatus

			#region datastatus
			/// <summary>
			/// The length of 20 is informational for designers and binders. Neither Required nor
			/// DataObjectField rejects a longer string, so any length limit is enforced only where
			/// the value is finally stored.
			/// </summary>
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false, 20)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="datastatus is required")]
			public virtual string datastatus
			{
				get { return this._entityData.datastatus; }
				set { if (object.Equals(this._entityData.datastatus, value)) return; this._entityData.datastatus = value; SetModifiedState(); OnPropertyChanged("datastatus"); }
			}
			
			#endregion datastatus

			#region ysbrq
			/// <summary>
			/// ysbrq and zssbrq are non-nullable DateTime columns, unlike kprq, shrq and fkrq, so
			/// every row must carry both dates and cannot express "no date" except as
			/// DateTime.MinValue.
			/// </summary>
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ysbrq is required")]
			public virtual DateTime ysbrq
			{
				get { return this._entityData.ysbrq; }
				set { if (object.Equals(this._entityData.ysbrq, value)) return; this._entityData.ysbrq = value; SetModifiedState(); OnPropertyChanged("ysbrq"); }
			}
			
			#endregion ysbrq

			#region zssbrq
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="zssbrq is required")]
			public virtual DateTime zssbrq
			{
				get { return this._entityData.zssbrq; }
				set { if (object.Equals(this._entityData.zssbrq, value)) return; this._entityData.zssbrq = value; SetModifiedState(); OnPropertyChanged("zssbrq"); }
			}
			
			#endregion zssbrq

			#region hgqydm
			/// <summary>
			/// The string columns from hgqydm through tsjgdm are all required and non-nullable,
			/// with declared lengths of 16, 4, 6, 2, 15, 6 and 6 in order. Only emptiness is
			/// validated, not length.
			/// </summary>
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false, 16)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="hgqydm is required")]
			public virtual string hgqydm
			{
				get { return this._entityData.hgqydm; }
				set { if (object.Equals(this._entityData.hgqydm, value)) return; this._entityData.hgqydm = value; SetModifiedState(); OnPropertyChanged("hgqydm"); }
			}
			
			#endregion hgqydm

			#region bmdm
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false, 4)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="bmdm is required")]
			public virtual string bmdm
			{
				get { return this._entityData.bmdm; }
				set { if (object.Equals(this._entityData.bmdm, value)) return; this._entityData.bmdm = value; SetModifiedState(); OnPropertyChanged("bmdm"); }
			}
			
			#endregion bmdm

			#region sbny
			/// <summary>
			/// sbny is declared six characters long. As with the other fixed-width columns, a value
			/// of a different length still passes these attributes.
			/// </summary>
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false, 6)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="sbny is required")]
			public virtual string sbny
			{
				get { return this._entityData.sbny; }
				set { if (object.Equals(this._entityData.sbny, value)) return; this._entityData.sbny = value; SetModifiedState(); OnPropertyChanged("sbny"); }
			}
			
			#endregion sbny

			#region pc
			/// <summary>
			/// pc has the shortest declared length among the required string columns: 2.
			/// </summary>
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false, 2)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="pc is required")]
			public virtual string pc
			{
				get { return this._entityData.pc; }
				set { if (object.Equals(this._entityData.pc, value)) return; this._entityData.pc = value; SetModifiedState(); OnPropertyChanged("pc"); }
			}
			
			#endregion pc

			#region glh
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false, 15)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="glh is required")]
			public virtual string glh
			{
				get { return this._entityData.glh; }
				set { if (object.Equals(this._entityData.glh, value)) return; this._entityData.glh = value; SetModifiedState(); OnPropertyChanged("glh"); }
			}
			
			#endregion glh

			#region sbxh
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false, 6)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="sbxh is required")]
			public virtual string sbxh
			{
				get { return this._entityData.sbxh; }
				set { if (object.Equals(this._entityData.sbxh, value)) return; this._entityData.sbxh = value; SetModifiedState(); OnPropertyChanged("sbxh"); }
			}
			
			#endregion sbxh

			#region tsjgdm
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false, 6)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="tsjgdm is required")]
			public virtual string tsjgdm
			{
				get { return this._entityData.tsjgdm; }
				set { if (object.Equals(this._entityData.tsjgdm, value)) return; this._entityData.tsjgdm = value; SetModifiedState(); OnPropertyChanged("tsjgdm"); }
			}
			
			#endregion tsjgdm

			#region sz
			/// <summary>
			/// From sz onward most string columns are nullable. The third DataObjectField argument
			/// is true and no Required is attached. XmlElement(IsNullable=true) makes XmlSerializer
			/// write a null as an element carrying xsi:nil="true" instead of omitting it, so null
			/// and empty string stay distinct after an XML round trip.
			/// </summary>
			[System.Xml.Serialization.XmlElement(IsNullable=true)]
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, true, 1)]
			[System.ComponentModel.Description("")]
			public virtual string sz
			{
				get { return this._entityData.sz; }
				set { if (object.Equals(this._entityData.sz, value)) return; this._entityData.sz = value; SetModifiedState(); OnPropertyChanged("sz"); }
			}
			
			#endregion sz

			#region jhpzh
			/// <summary>
			/// jhpzh is nullable with a declared length of 30. An empty string is accepted here
			/// because no Required attribute applies.
			/// </summary>
			[System.Xml.Serialization.XmlElement(IsNullable=true)]
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, true, 30)]
			[System.ComponentModel.Description("")]
			public virtual string jhpzh
			{
				get { return this._entityData.jhpzh; }
				set { if (object.Equals(this._entityData.jhpzh, value)) return; this._entityData.jhpzh = value; SetModifiedState(); OnPropertyChanged("jhpzh"); }
			}
			
			#endregion jhpzh

			#region gfnsrsbh
			[System.Xml.Serialization.XmlElement(IsNullable=true)]
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, true, 20)]
			[System.ComponentModel.Description("")]
			public virtual string gfnsrsbh
			{
				get { return this._entityData.gfnsrsbh; }
				set { if (object.Equals(this._entityData.gfnsrsbh, value)) return; this._entityData.gfnsrsbh = value; SetModifiedState(); OnPropertyChanged("gfnsrsbh"); }
			}
			
			#endregion gfnsrsbh

			#region kprq
			/// <summary>
			/// kprq is a nullable date column. With IsNullable=true a missing date serializes as an
			/// xsi:nil element, and on reading XML back it deserializes to null rather than
			/// DateTime.MinValue.
			/// </summary>
			[System.Xml.Serialization.XmlElement(IsNullable=true)]
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, true)]
			[System.ComponentModel.Description("")]
			public virtual System.Nullable<DateTime> kprq
			{
				get { return this._entityData.kprq; }
				set { if (object.Equals(this._entityData.kprq, value)) return; this._entityData.kprq = value; SetModifiedState(); OnPropertyChanged("kprq"); }
			}
			
			#endregion kprq

			#region spdm
			/// <summary>
			/// spdm (length 12) and spmc (length 50) are both nullable, unlike the required pzspmc
			/// later in the list.
			/// </summary>
			[System.Xml.Serialization.XmlElement(IsNullable=true)]
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, true, 12)]
			[System.ComponentModel.Description("")]
			public virtual string spdm
			{
				get { return this._entityData.spdm; }
				set { if (object.Equals(this._entityData.spdm, value)) return; this._entityData.spdm = value; SetModifiedState(); OnPropertyChanged("spdm"); }
			}
			
			#endregion spdm

			#region spmc
			[System.Xml.Serialization.XmlElement(IsNullable=true)]
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, true, 50)]
			[System.ComponentModel.Description("")]
			public virtual string spmc
			{
				get { return this._entityData.spmc; }
				set { if (object.Equals(this._entityData.spmc, value)) return; this._entityData.spmc = value; SetModifiedState(); OnPropertyChanged("spmc"); }
			}
			
			#endregion spmc

			#region jldw_mc
			/// <summary>
			/// jldw_mc (length 50) and jldw (length 8) are separate nullable columns, and neither
			/// one constrains the other.
			/// </summary>
			[System.Xml.Serialization.XmlElement(IsNullable=true)]
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, true, 50)]
			[System.ComponentModel.Description("")]
			public virtual string jldw_mc
			{
				get { return this._entityData.jldw_mc; }
				set { if (object.Equals(this._entityData.jldw_mc, value)) return; this._entityData.jldw_mc = value; SetModifiedState(); OnPropertyChanged("jldw_mc"); }
			}
			
			#endregion jldw_mc

			#region jldw
			[System.Xml.Serialization.XmlElement(IsNullable=true)]
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, true, 8)]
			[System.ComponentModel.Description("")]
			public virtual string jldw
			{
				get { return this._entityData.jldw; }
				set { if (object.Equals(this._entityData.jldw, value)) return; this._entityData.jldw = value; SetModifiedState(); OnPropertyChanged("jldw"); }
			}
			
			#endregion jldw

			#region sl
			/// <summary>
			/// The decimal columns sl, jsje, zssl, zsse, tsl and ytse are all required and
			/// non-nullable. Because decimal is a value type, an unset value reads as 0m and
			/// Required never fails on it, so a zero amount cannot be told apart from a missing one
			/// through these attributes.
			/// </summary>
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="sl is required")]
			public virtual decimal sl
			{
				get { return this._entityData.sl; }
				set { if (object.Equals(this._entityData.sl, value)) return; this._entityData.sl = value; SetModifiedState(); OnPropertyChanged("sl"); }
			}
			
			#endregion sl

			#region jsje
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="jsje is required")]
			public virtual decimal jsje
			{
				get { return this._entityData.jsje; }
				set { if (object.Equals(this._entityData.jsje, value)) return; this._entityData.jsje = value; SetModifiedState(); OnPropertyChanged("jsje"); }
			}
			
			#endregion jsje

			#region zssl
			/// <summary>
			/// zssl, like the other decimals, declares no precision or scale in its metadata, so
			/// rounding is left to whatever stores or displays the value.
			/// </summary>
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="zssl is required")]
			public virtual decimal zssl
			{
				get { return this._entityData.zssl; }
				set { if (object.Equals(this._entityData.zssl, value)) return; this._entityData.zssl = value; SetModifiedState(); OnPropertyChanged("zssl"); }
			}
			
			#endregion zssl

			#region zsse
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="zsse is required")]
			public virtual decimal zsse
			{
				get { return this._entityData.zsse; }
				set { if (object.Equals(this._entityData.zsse, value)) return; this._entityData.zsse = value; SetModifiedState(); OnPropertyChanged("zsse"); }
			}
			
			#endregion zsse

			#region tsl
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="tsl is required")]
			public virtual decimal tsl
			{
				get { return this._entityData.tsl; }
				set { if (object.Equals(this._entityData.tsl, value)) return; this._entityData.tsl = value; SetModifiedState(); OnPropertyChanged("tsl"); }
			}
			
			#endregion tsl

			#region ytse
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ytse is required")]
			public virtual decimal ytse
			{
				get { return this._entityData.ytse; }
				set { if (object.Equals(this._entityData.ytse, value)) return; this._entityData.ytse = value; SetModifiedState(); OnPropertyChanged("ytse"); }
			}
			
			#endregion ytse

			#region dzbqbz
			/// <summary>
			/// dzbqbz is a nullable string with a declared length of 2, and it uses the same
			/// nil-aware XML handling as sz.
			/// </summary>
			[System.Xml.Serialization.XmlElement(IsNullable=true)]
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, true, 2)]
			[System.ComponentModel.Description("")]
			public virtual string dzbqbz
			{
				get { return this._entityData.dzbqbz; }
				set { if (object.Equals(this._entityData.dzbqbz, value)) return; this._entityData.dzbqbz = value; SetModifiedState(); OnPropertyChanged("dzbqbz"); }
			}
			
			#endregion dzbqbz

			#region tztslx
			/// <summary>
			/// tztslx (length 6) and tztslx_mc (length 100) are independent nullable columns, and
			/// no shown code keeps them consistent with each other.
			/// </summary>
			[System.Xml.Serialization.XmlElement(IsNullable=true)]
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, true, 6)]
			[System.ComponentModel.Description("")]
			public virtual string tztslx
			{
				get { return this._entityData.tztslx; }
				set { if (object.Equals(this._entityData.tztslx, value)) return; this._entityData.tztslx = value; SetModifiedState(); OnPropertyChanged("tztslx"); }
			}
			
			#endregion tztslx

			#region tztslx_mc
			[System.Xml.Serialization.XmlElement(IsNullable=true)]
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, true, 100)]
			[System.ComponentModel.Description("")]
			public virtual string tztslx_mc
			{
				get { return this._entityData.tztslx_mc; }
				set { if (object.Equals(this._entityData.tztslx_mc, value)) return; this._entityData.tztslx_mc = value; SetModifiedState(); OnPropertyChanged("tztslx_mc"); }
			}
			
			#endregion tztslx_mc

			#region bz
			/// <summary>
			/// bz allows up to 100 characters and may be null or empty.
			/// </summary>
			[System.Xml.Serialization.XmlElement(IsNullable=true)]
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, true, 100)]
			[System.ComponentModel.Description("")]
			public virtual string bz
			{
				get { return this._entityData.bz; }
				set { if (object.Equals(this._entityData.bz, value)) return; this._entityData.bz = value; SetModifiedState(); OnPropertyChanged("bz"); }
			}
			
			#endregion bz

			#region blzd1
			/// <summary>
			/// blzd1 and blzd2 are nullable strings of length 100, whereas blzd3 and blzd4 below
			/// are required decimals. The four columns therefore differ in both type and
			/// nullability despite their sequential names.
			/// </summary>
			[System.Xml.Serialization.XmlElement(IsNullable=true)]
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, true, 100)]
			[System.ComponentModel.Description("")]
			public virtual string blzd1
			{
				get { return this._entityData.blzd1; }
				set { if (object.Equals(this._entityData.blzd1, value)) return; this._entityData.blzd1 = value; SetModifiedState(); OnPropertyChanged("blzd1"); }
			}
			
			#endregion blzd1

			#region blzd2
			[System.Xml.Serialization.XmlElement(IsNullable=true)]
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, true, 100)]
			[System.ComponentModel.Description("")]
			public virtual string blzd2
			{
				get { return this._entityData.blzd2; }
				set { if (object.Equals(this._entityData.blzd2, value)) return; this._entityData.blzd2 = value; SetModifiedState(); OnPropertyChanged("blzd2"); }
			}
			
			#endregion blzd2

			#region blzd3
			/// <summary>
			/// As a required decimal, blzd3 reads as 0m when unset, which passes Required. The same
			/// holds for blzd4.
			/// </summary>
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="blzd3 is required")]
			public virtual decimal blzd3
			{
				get { return this._entityData.blzd3; }
				set { if (object.Equals(this._entityData.blzd3, value)) return; this._entityData.blzd3 = value; SetModifiedState(); OnPropertyChanged("blzd3"); }
			}
			
			#endregion blzd3

			#region blzd4
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="blzd4 is required")]
			public virtual decimal blzd4
			{
				get { return this._entityData.blzd4; }
				set { if (object.Equals(this._entityData.blzd4, value)) return; this._entityData.blzd4 = value; SetModifiedState(); OnPropertyChanged("blzd4"); }
			}
			
			#endregion blzd4

			#region fk_hzb_id
			/// <summary>
			/// fk_hzb_id and sb_hzb_id are nullable strings with length 40, the same length as the
			/// id key column, and no attribute here ties them to another table.
			/// </summary>
			[System.Xml.Serialization.XmlElement(IsNullable=true)]
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, true, 40)]
			[System.ComponentModel.Description("")]
			public virtual string fk_hzb_id
			{
				get { return this._entityData.fk_hzb_id; }
				set { if (object.Equals(this._entityData.fk_hzb_id, value)) return; this._entityData.fk_hzb_id = value; SetModifiedState(); OnPropertyChanged("fk_hzb_id"); }
			}
			
			#endregion fk_hzb_id

			#region sb_hzb_id
			[System.Xml.Serialization.XmlElement(IsNullable=true)]
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, true, 40)]
			[System.ComponentModel.Description("")]
			public virtual string sb_hzb_id
			{
				get { return this._entityData.sb_hzb_id; }
				set { if (object.Equals(this._entityData.sb_hzb_id, value)) return; this._entityData.sb_hzb_id = value; SetModifiedState(); OnPropertyChanged("sb_hzb_id"); }
			}
			
			#endregion sb_hzb_id

			#region shrq
			/// <summary>
			/// shrq is a nullable date with the same XML nil handling as kprq.
			/// </summary>
			[System.Xml.Serialization.XmlElement(IsNullable=true)]
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, true)]
			[System.ComponentModel.Description("")]
			public virtual System.Nullable<DateTime> shrq
			{
				get { return this._entityData.shrq; }
				set { if (object.Equals(this._entityData.shrq, value)) return; this._entityData.shrq = value; SetModifiedState(); OnPropertyChanged("shrq"); }
			}
			
			#endregion shrq

			#region fkrq
			[System.Xml.Serialization.XmlElement(IsNullable=true)]
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, true)]
			[System.ComponentModel.Description("")]
			public virtual System.Nullable<DateTime> fkrq
			{
				get { return this._entityData.fkrq; }
				set { if (object.Equals(this._entityData.fkrq, value)) return; this._entityData.fkrq = value; SetModifiedState(); OnPropertyChanged("fkrq"); }
			}
			
			#endregion fkrq

			#region pzspmc
			/// <summary>
			/// Unlike spmc and jldw_mc, which are nullable, pzspmc (length 50) and pzjldw_mc
			/// (length 20) are required and reject null, empty or whitespace-only strings during
			/// DataAnnotations validation.
			/// </summary>
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false, 50)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="pzspmc is required")]
			public virtual string pzspmc
			{
				get { return this._entityData.pzspmc; }
				set { if (object.Equals(this._entityData.pzspmc, value)) return; this._entityData.pzspmc = value; SetModifiedState(); OnPropertyChanged("pzspmc"); }
			}
			
			#endregion pzspmc

			#region pzjldw_mc
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false, 20)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="pzjldw_mc is required")]
			public virtual string pzjldw_mc
			{
				get { return this._entityData.pzjldw_mc; }
				set { if (object.Equals(this._entityData.pzjldw_mc, value)) return; this._entityData.pzjldw_mc = value; SetModifiedState(); OnPropertyChanged("pzjldw_mc"); }
			}
			
			#endregion pzjldw_mc

			#region pzSl
			/// <summary>
			/// pzSl is a required, non-nullable decimal like sl, so an unset value is 0m and passes
			/// validation.
			/// </summary>
			[System.ComponentModel.Bindable(true)]
			[System.ComponentModel.DataObjectField(false, false, false)]
			[System.ComponentModel.Description("")]
			[System.ComponentModel.DataAnnotations.Required(ErrorMessage="pzSl is required")]
			public virtual decimal pzSl
			{
				get { return this._entityData.pzSl; }
				set { if (object.Equals(this._entityData.pzSl, value)) return; this._entityData.pzSl = value; SetModifiedState(); OnPropertyChanged("pzSl"); }
			}
			
			#endregion pzSl

			
		#region Source Foreign Key Property
		#endregion
		#endregion
	
		#region Deep Properties
		#endregion
	
		#region Validation 
		///<summary>
		/// Adds object-specific validation rules.
		///</summary>
		protected override void AddValidationRules()
		{
		} //end:AddValidationRules

		#endregion
		
		#region TableMetadata 
		/// <summary>
		/// TableName
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override string TableName
		{
			get{ return null; }
		}

		/// <summary>
		/// Dataset Table Columns
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override string[] TableColumns 
		{
			get
			{
				return null;
			}
		} //end:TableColumns
		
		/// <summary>
		/// Occurs when [cancel add new].
		/// </summary>
		public event WM_TSSB_SB_JHBase.CancelAddNewEventHandler CancelAddNew
		{
			add
			{
			}
			remove 
			{
			}
		}
        
        public void OnCancelAddNew()
        {
        }
        
        /// <summary>
        /// These three IEditableObject members are implemented explicitly, so they are reachable
        /// only through an IEditableObject reference. That is how BindingSource and grid controls
        /// call them: BeginEdit when a row edit starts, EndEdit on commit, CancelEdit when the edit
        /// is abandoned.
        /// </summary>
        void System.ComponentModel.IEditableObject.BeginEdit()
        {
        }
        
        void System.ComponentModel.IEditableObject.CancelEdit()
        {
        }
        
        void System.ComponentModel.IEditableObject.EndEdit()
        {
        }
		
		/// <summary>
		/// Browsable(false) and XmlIgnore keep the parent reference out of designers and XML
		/// output, in line with the NonSerialized _parentCollection field. Serializing one entity
		/// therefore does not pull in the list that contains it.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override object ParentCollection
		{
			get { return null; }
            set { }
		}
		
		#endregion
	
		#region Copy Methods
        /// <summary>
        /// Copies the entity.
        /// </summary>
        /// <param name="existingCopies">HashTable of existing copies, this is used to avoid circular reference problem..</param>
        protected virtual WM_TSSB_SB_JH Copy(IDictionary existingCopies)
        { return (WM_TSSB_SB_JH)CopyCore(); }

		///<summary>
		/// Creates a new copy of object.
		///</summary>
		public virtual WM_TSSB_SB_JH Copy()
		{ return (WM_TSSB_SB_JH)CopyCore(); }
			
        /// <summary>
		/// Implements ICloneable.Clone
		/// </summary>
        public object Clone()
        { return CopyCore(); }

		#region Helper Methods 
		/// <summary>
		/// Clones the entity using a dictionary of existing copies.
		///</summary>
        /// <param name="existingCopies">HashTable of existing copies, this is used to avoid circular reference problem.</param>
        public object Clone(IDictionary existingCopies)
        { return CopyCore(); }
        
        /// <summary>
		/// Make a clone of the object.
		/// </summary>
		/// <param name="x">Object to perform the copy on.</param>
		public static object MakeCopyOf(object x) 
		{
			return CloneHelper.MakeCopyOf(x);
		}
		
        /// <summary>
		/// Make a clone of the object.
		/// </summary>
		/// <param name="x">Object to perform the copy on.</param>
        /// <param name="existingCopies">HashTable of existing copies, this is used to avoid circular reference problem.</param>
		public static object MakeCopyOf(object x, IDictionary existingCopies) 
		{
			return CloneHelper.MakeCopyOf(x, existingCopies);
		}
		

		/// <summary>
        /// Make a deep copy of WM_TSSB_SB_JH 
		///</summary>
		public virtual WM_TSSB_SB_JH DeepCopy()
		{ return (WM_TSSB_SB_JH)CopyCore(); }
		#endregion
		#endregion 

		#region Data Properties

		///<summary>
		/// Cancels the pending changes.
		///</summary>
		public override void CancelChanges()
		{
			if (this._original != null) this._entityData = (WM_TSSB_SB_JHEntityData)((ICloneable)this._original).Clone();
			base.CancelChanges();
		} //end: CancelChanges
		
		///<summary>
		/// Accepts the pending changes.
		///</summary>
		public override void AcceptChanges()
		{
			this._original = (WM_TSSB_SB_JHEntityData)((ICloneable)this._entityData).Clone();
			base.AcceptChanges();
		} //end: AcceptChanges
		
		/// <summary>
		/// return a boolean value indicating entity source data has been changed by the column name or not.
		/// </summary>
		/// <param name="column">A WM_TSSB_SB_JHColumn instance.</param>
		/// <returns>Returns a boolean value indicating entity source data has been changed by the column name or not.</returns>
		public bool IsPropertyChanged(WM_TSSB_SB_JHColumn column)
		{
			return true;
		}

		/// <summary>
		/// return a boolean value indicating entity source data has been changed by the column name or not.
		/// </summary>
		/// <param name="columnName">The column name.</param>
		/// <returns>Returns a boolean value indicating entity source data has been changed by the column name or not.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			return true;
		}
			
		///<summary>
		/// Whether all properties in this instance has been changed or not?
		///</summary>
		public bool HasDataChanged()
		{
			return true;
		}
		
		/// <summary>
		/// Return a WM_TSSB_SB_JH object with the original source data.
		/// </summary> 
		public WM_TSSB_SB_JH GetOriginalEntity()
		{
			return null;
		}
		#endregion 
		
		#region Comparision Overrides
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1"><see cref="System.Object"/> to compare to this instance.</param>
		public override bool Equals(object Object1)
		{
			if (Object1 is WM_TSSB_SB_JHBase)
				return ValueEquals(this, (WM_TSSB_SB_JHBase)Object1);
			return false;
		}
		
		///<summary>
		/// Gets the hash code.
		///</summary>
		public override int GetHashCode()
		{
		    return 0;
		} 
		
		///<summary>
		/// Determines whether the specified WM_TSSB_SB_JH is equal to this instance.
		///</summary>
		/// <param name="toObject">The WM_TSSB_SB_JH to compare to this instance.</param>
		public virtual bool Equals(WM_TSSB_SB_JHBase toObject)
		{
			if ((object)toObject == null)
				return false;
			return ValueEquals(this, toObject);
		}
		
		///<summary>
		/// Compares the current instance with another object of the same type.
		///</summary>
		/// <param name="obj">An object to compare with this instance.</param>
		public virtual int CompareTo(object obj)
		{
			return 0;
		}
		
		///<summary>
		/// Determines whether two instances hold equal values.
		///</summary>
		/// <param name="Object1">An object to compare.</param>
		/// <param name="Object2">An object to compare.</param>
		public static bool ValueEquals(WM_TSSB_SB_JHBase Object1, WM_TSSB_SB_JHBase Object2)
		{
			return EntityBase.ValueEquals(Object1, Object2);
		}
		#endregion
		
		#region ToString Methods
		/// <summary>
		/// Gets the entity ID.					  
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual WM_TSSB_SB_JHKey EntityId
		{
			// XmlIgnore keeps the key object out of XML output. The key value still serializes
			// through the public id property, which carries no XmlIgnore.
			get
			{
				return new WM_TSSB_SB_JHKey(this.id);
			}
			set { }
		}
		#endregion
		#region Source Foreign Key Property
		#endregion
			
		#region IComponent Members
		/// <summary> 
		/// Gets or sets the site of the <see cref="IComponent"/>.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
        [System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			// XmlSerializer cannot serialize a property whose type is an interface such as ISite.
			// XmlIgnore and SoapIgnore are what let the entity serialize to XML and SOAP at all
			// while still exposing Site for IComponent.
			get { return null; }
			set { }
		}
		
		/// <summary>          
		/// Releases all resources used by this object.          
		/// </summary>          
		public virtual void Dispose()
		{

		}
		
		/// <summary>
        /// Releases the resources used by this object.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        { }
		#region INotifyPropertyChanged Members
		/// <summary>
		/// Like the column events, the Disposed delegate is NonSerialized so that subscribers never
		/// travel with a serialized entity.
		/// </summary>
		[System.NonSerialized]
		private System.EventHandler disposed;
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:Dispose" /> method.
		/// </summary>
		public event System.EventHandler Disposed
		{
			add
			{
			}
			remove
			{
			}
		}
		#endregion
		#endregion
		
		#region ToString Methods
		/// <summary>
		/// ToString() override
		/// </summary>
		public override string ToString()
		{
			return null;

		} //end:ToString
		#endregion
			
		#region Extended Properties (EntityBase, IEntityPersistent)
		/// <summary>
		/// XmlIgnore leaves the tracking key out of XML, so it is not carried across an XML round
		/// trip.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override string EntityTrackingKey
		{
			get { return null; } 
			set { }
		}
		
		/// <summary>
		/// Browsable(false) hides EntityState from designers, but it has no XmlIgnore, so
		/// XmlSerializer still writes it as an element alongside the column properties.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public override EntityState EntityState
		{
			get { return base.EntityState; }
			set { base.EntityState = value; }
		}

		#endregion	
		
		/// <summary>
		/// Called when a column is changing.
		/// </summary>
		/// <param name="column">The column.</param>
        public virtual void OnColumnChanging(WM_TSSB_SB_JHColumn column)
        {
        }
        
		/// <summary>
		/// Called when a column has changed.
		/// </summary>
		/// <param name="column">The column.</param>
        public virtual void OnColumnChanged(WM_TSSB_SB_JHColumn column)
		{
		}

		/// <summary>
		/// Called when a column is changing.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
        public virtual void OnColumnChanging(WM_TSSB_SB_JHColumn column, object value)
        {
        	RaiseColumnEvent("ColumnChanging", column, value);
        }
        
		/// <summary>
		/// Called when a column has changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
        public virtual void OnColumnChanged(WM_TSSB_SB_JHColumn column, object value)
		{
			RaiseColumnEvent("ColumnChanged", column, value);
		}

		#region Nested type: WM_TSSB_SB_JHEntityData
		
		/// <summary>
        /// Serializable class to hold entity data.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Serializable()]
        protected internal class WM_TSSB_SB_JHEntityData : System.ICloneable, ICloneableEx
        {
            /// <summary>
            /// The holder is Serializable, so binary serialization copies every field, including
            /// the private _entityState. Being private, _entityState is reachable from outside only
            /// through the EntityState property declared at the end of this class.
            /// </summary>
            private EntityState _entityState;
            /// <summary>
            /// Each field's type mirrors the matching property type, including
            /// Nullable&lt;DateTime&gt; for kprq, shrq and fkrq. Values can therefore move between
            /// the properties and this holder without conversion.
            /// </summary>
            public string id;
            /// <summary>
            /// Originalid is the only field here without a matching constructor argument. It pairs
            /// with the browsable-hidden Originalid property on the entity.
            /// </summary>
            public string Originalid;
            public long adder;
            public DateTime addtime;
            public long moder;
            public DateTime modtime;
            public long delstatus;
            public string datastatus;
            /// <summary>
            /// ysbrq and zssbrq are plain DateTime fields, so a fresh holder has DateTime.MinValue
            /// in both until it is assigned.
            /// </summary>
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
            /// kprq is nullable here as on the entity, so a fresh holder starts with null for it,
            /// as it does for shrq and fkrq.
            /// </summary>
            public System.Nullable<DateTime> kprq;
            public string spdm;
            public string spmc;
            public string jldw_mc;
            public string jldw;
            /// <summary>
            /// The decimal fields start at 0m in a fresh holder, the same value that passes the
            /// entity's Required checks.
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
            public System.Nullable<DateTime> shrq;
            public System.Nullable<DateTime> fkrq;
            public string pzspmc;
            public string pzjldw_mc;
            public decimal pzSl;

			#region ICloneableEx Members
			
			/// <summary>
			/// These two methods satisfy both ICloneable and ICloneableEx for the holder. The
			/// dictionary overload mirrors the entity-level Clone(IDictionary) that is documented
			/// for avoiding circular references.
			/// </summary>
			public Object Clone()
			{
			    return this.MemberwiseClone();
			}
			
			public Object Clone(IDictionary existingCopies)
			{
			    return MemberwiseClone();
			}
			
			/// <summary>
			/// Browsable(false) hides the holder's state from designers, in the same way as the
			/// entity-level EntityState property.
			/// </summary>
			[System.ComponentModel.Browsable(false)]
			public EntityState EntityState
			{
				get { return default(EntityState); }
				set { }
			}
			
			#endregion
        }// end: WM_TSSB_SB_JHEntityData
		#endregion

		#region ICloneableEx Members
    	#endregion
    	
		#region IDeepCloneable Members

        #endregion
	
		/// <summary>
		/// A copy of this entity: its own copies of the current and accepted values, and the same state.
		/// </summary>
		private WM_TSSB_SB_JH CopyCore()
		{
			WM_TSSB_SB_JH copy = new WM_TSSB_SB_JH();
			WM_TSSB_SB_JHBase target = copy;
			target._entityData = (WM_TSSB_SB_JHEntityData)((ICloneable)this._entityData).Clone();
			if (this._original != null)
				target._original = (WM_TSSB_SB_JHEntityData)((ICloneable)this._original).Clone();
			copy.EntityState = this.EntityState;
			return copy;
		}
	}
}
