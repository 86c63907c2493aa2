/*
 * Holds one row of the WM_TSSB_HZB table as an editable, bindable entity. All of its column values
 * live in one nested data object, so snapshots, undo and copies are made by cloning that object
 * whole. Every property setter compares the new value with the stored one and only acts when they
 * differ: it raises ColumnChanging, stores the value, then raises ColumnChanged, unless
 * SuppressEntityEvents is set. AcceptChanges clones the current data into _originalData, which
 * CancelChanges and GetOriginalEntity later read, while IEditableObject keeps a separate
 * short-lived backup for binding edits. Copy, Clone and MakeCopyOf clone the data object, whereas
 * DeepCopy replays every property onto a fresh EntityRecord and then accepts it.
 */
#region Using Directives

using System;
using System.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using System.Xml.Serialization;

using CalvaNix.Entities;

#endregion

namespace CalvaNix.Entities
{

	
	#region WM_TSSB_HZBBase Class
	/// <summary>
	/// This class is the base class for the <see cref="EntityRecord"/> class.
	/// </summary>	
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract partial class WM_TSSB_HZBBase : EntityBase, IDeclarationRecord, IEntityId<WM_TSSB_HZBKey>, IEditableObject
	{
		#region WM_TSSB_HZBEntityData Class
		/// <summary>
		/// This struct stores all the column data for the <see cref="EntityRecord"/> class.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class WM_TSSB_HZBEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Each public field backs one property of the outer class, and keeping them in one
			/// object lets a single MemberwiseClone snapshot every column at once. The strings are
			/// immutable and all other fields are value types or nullable value types, so a shallow
			/// field copy is already a snapshot that later sets on the live object cannot change.
			/// </summary>
			public string id;
			/// <summary>
			/// Holds the second part of the tracking key next to id. Clone and DeepCopy carry it
			/// over, but neither value constructor nor CreateWM_TSSB_HZB takes it, so on those
			/// paths it stays null unless it is set afterwards.
			/// </summary>
			public string Originalid;
			/// <summary>
			/// adder, moder and delstatus are non-nullable longs, so a new data object starts them
			/// at zero rather than null.
			/// </summary>
			public long adder;
			/// <summary>
			/// The four non-nullable dates start at DateTime.MinValue in a new data object, because
			/// nothing here assigns them a default.
			/// </summary>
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
			public string sbbh;
			public string tsjgdm;
			/// <summary>
			/// Counts and money amounts alike are decimal. Decimal equality ignores trailing zeros,
			/// and the property setters rely on that equality for their change test.
			/// </summary>
			public decimal ckmxsbzs;
			public decimal ckmxsbjls;
			public decimal ckfpzs;
			public decimal ckxse_my;
			public decimal ckbgdzs;
			public decimal dlckzmzs;
			public decimal ckhxdzs;
			public decimal ckyqshzmzs;
			public decimal ckqtpzzs;
			public decimal jhmxsbzs;
			public decimal jhmxsbjls;
			public decimal zzsfpzs;
			public decimal zyspzs;
			public decimal qtpzzs;
			public decimal zjhje;
			public decimal zjhse;
			public decimal zjhzzs;
			public decimal zjhxfs;
			public decimal bysbtse;
			public decimal bysbzzs;
			public decimal bysbxfs;
			public decimal bcsbzlce;
			public decimal bnzzstse;
			public decimal bnxfstse;
			public string bz;
			public string blzd1;
			public string blzd2;
			public decimal blzd3;
			public decimal blzd4;
			public string fk_hzb_id;
			public string sb_hzb_id;
			/// <summary>
			/// These two are the only nullable dates, so they are the only date columns that can be
			/// null. They also start as null in a new data object.
			/// </summary>
			public DateTime? shrq;
			public DateTime? fkrq;
			/// <summary>
			/// The entity state is kept inside the data object rather than on the entity. As a
			/// result, every clone carries it, and CancelEdit and CancelChanges restore it together
			/// with the column values.
			/// </summary>
			private EntityState _entityState = EntityState.Added;
	
			#region ICloneable Members
			
			/// <summary>
			/// Delegates to the dictionary overload with an empty table. The result is a new data
			/// object with every field copied, including Originalid and the entity state.
			/// </summary>
			public object Clone()
			{
				return this.Clone(new Hashtable());
			}
	
			public object Clone(IDictionary existingCopies)
			{
				// The dictionary is not consulted. This object holds no references to other
				// entities, so there is nothing to share between copies, and a plain
				// field-by-field copy is the whole result.
				return MemberwiseClone();
			}
			
			#endregion ICloneable Members
	
            [Browsable(false)]
            public EntityState EntityState
            {
                get { return _entityState; }
                set { _entityState = value; }
            }
		}
		#endregion WM_TSSB_HZBEntityData class

		#region Public Events
	
		///<summary>
		/// Occurs before a new WM_TSSB_HZB property value is set.
		///</summary>
		[field: NonSerialized]
		public event WM_TSSB_HZBEventHandler ColumnChanging;
	
		///<summary>
		/// Occurs after a  WM_TSSB_HZB property value is changed.
		///</summary>
		[field: NonSerialized]
		public event WM_TSSB_HZBEventHandler ColumnChanged;		
		
		#endregion Public Events
	
		/// <summary>
		/// Current column values. The property getters and setters read and write only this object,
		/// and CancelEdit and CancelChanges replace it as a whole rather than field by field.
		/// </summary>
		private WM_TSSB_HZBEntityData entityData = new WM_TSSB_HZBEntityData();
		/// <summary>
		/// Snapshot taken by AcceptChanges. It stays null until the first call; while it is null,
		/// CancelChanges does nothing and GetOriginalEntity returns this very instance.
		/// </summary>
		private WM_TSSB_HZBEntityData _originalData;
		/// <summary>
		/// Backup that exists only between IEditableObject.BeginEdit and the matching EndEdit or
		/// CancelEdit; it is null at all other times.
		/// </summary>
		private WM_TSSB_HZBEntityData backupData;
		/// <summary>
		/// Cache for EntityTrackingKey. Once filled it is returned unchanged, so a later change to
		/// id or Originalid does not alter the key unless the setter first assigns null.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// This field is not serialized, so a deserialized entity has no parent list until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized()]
		private TList<WM_TSSB_HZB> parentCollection;
		/// <summary>
		/// True while an IEditableObject edit is open. It makes repeated BeginEdit calls keep the
		/// first backup instead of overwriting it with values that were already edited.
		/// </summary>
		private bool inAccepting = false;
		private ISite site;
		#region Constructors
		
		///<summary>
        /// Creates a new instance of the <c>WM_TSSB_HZBBase</c> class.
        ///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_HZBBase() 						
		{
			// ApplyDefaults has an empty body. A new instance therefore starts with null strings,
			// zero numbers, DateTime.MinValue for the required dates and null for the nullable
			// ones.
			ApplyDefaults();
		}

		///<summary>
		/// Allow users to create a new instance of WM_TSSB_HZBBase class.
		///</summary>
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
		/// <param name="_sbbh"></param> 
		/// <param name="_tsjgdm"></param> 
		/// <param name="_ckmxsbzs"></param> 
		/// <param name="_ckmxsbjls"></param> 
		/// <param name="_ckfpzs"></param> 
		/// <param name="_ckxse_my"></param> 
		/// <param name="_ckbgdzs"></param> 
		/// <param name="_dlckzmzs"></param> 
		/// <param name="_ckhxdzs"></param> 
		/// <param name="_ckyqshzmzs"></param> 
		/// <param name="_ckqtpzzs"></param> 
		/// <param name="_jhmxsbzs"></param> 
		/// <param name="_jhmxsbjls"></param> 
		/// <param name="_zzsfpzs"></param> 
		/// <param name="_zyspzs"></param> 
		/// <param name="_qtpzzs"></param> 
		/// <param name="_zjhje"></param> 
		/// <param name="_zjhse"></param> 
		/// <param name="_zjhzzs"></param> 
		/// <param name="_zjhxfs"></param> 
		/// <param name="_bysbtse"></param> 
		/// <param name="_bysbzzs"></param> 
		/// <param name="_bysbxfs"></param> 
		/// <param name="_bcsbzlce"></param> 
		/// <param name="_bnzzstse"></param> 
		/// <param name="_bnxfstse"></param> 
		/// <param name="_bz"></param> 
		/// <param name="_blzd1"></param> 
		/// <param name="_blzd2"></param> 
		/// <param name="_blzd3"></param> 
		/// <param name="_blzd4"></param> 
		/// <param name="_fk_hzb_id"></param> 
		/// <param name="_sb_hzb_id"></param> 
		/// <param name="_shrq"></param> 
		/// <param name="_fkrq"></param> 
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_HZBBase(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hgqydm, string _bmdm, string _sbny, string _pc, string _sbbh, string _tsjgdm, decimal _ckmxsbzs, decimal _ckmxsbjls, decimal _ckfpzs, decimal _ckxse_my, decimal _ckbgdzs, decimal _dlckzmzs, decimal _ckhxdzs, decimal _ckyqshzmzs, decimal _ckqtpzzs, decimal _jhmxsbzs, decimal _jhmxsbjls, decimal _zzsfpzs, decimal _zyspzs, decimal _qtpzzs, decimal _zjhje, decimal _zjhse, decimal _zjhzzs, decimal _zjhxfs, decimal _bysbtse, decimal _bysbzzs, decimal _bysbxfs, decimal _bcsbzlce, decimal _bnzzstse, decimal _bnxfstse, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, DateTime? _shrq, DateTime? _fkrq)
		{
			// This constructor chains to EntityBase, not to the parameterless constructor, so
			// ApplyDefaults is not run on this path. Each assignment goes through its property
			// setter, and OnColumnChanging and OnColumnChanged are virtual, so an override in a
			// derived class runs here before that class's own constructor body. _originalData
			// stays null until AcceptChanges is called.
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
			this.sbbh = _sbbh;
			this.tsjgdm = _tsjgdm;
			this.ckmxsbzs = _ckmxsbzs;
			this.ckmxsbjls = _ckmxsbjls;
			this.ckfpzs = _ckfpzs;
			this.ckxse_my = _ckxse_my;
			this.ckbgdzs = _ckbgdzs;
			this.dlckzmzs = _dlckzmzs;
			this.ckhxdzs = _ckhxdzs;
			this.ckyqshzmzs = _ckyqshzmzs;
			this.ckqtpzzs = _ckqtpzzs;
			this.jhmxsbzs = _jhmxsbzs;
			this.jhmxsbjls = _jhmxsbjls;
			this.zzsfpzs = _zzsfpzs;
			this.zyspzs = _zyspzs;
			this.qtpzzs = _qtpzzs;
			this.zjhje = _zjhje;
			this.zjhse = _zjhse;
			this.zjhzzs = _zjhzzs;
			this.zjhxfs = _zjhxfs;
			this.bysbtse = _bysbtse;
			this.bysbzzs = _bysbzzs;
			this.bysbxfs = _bysbxfs;
			this.bcsbzlce = _bcsbzlce;
			this.bnzzstse = _bnzzstse;
			this.bnxfstse = _bnxfstse;
			this.bz = _bz;
			this.blzd1 = _blzd1;
			this.blzd2 = _blzd2;
			this.blzd3 = _blzd3;
			this.blzd4 = _blzd4;
			this.fk_hzb_id = _fk_hzb_id;
			this.sb_hzb_id = _sb_hzb_id;
			this.shrq = _shrq;
			this.fkrq = _fkrq;
		}

		///<summary>
		/// 创建一个<see cref="EntityRecord" /> 的新实例.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static WM_TSSB_HZB CreateWM_TSSB_HZB(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hgqydm, string _bmdm, string _sbny, string _pc, string _sbbh, string _tsjgdm, decimal _ckmxsbzs, decimal _ckmxsbjls, decimal _ckfpzs, decimal _ckxse_my, decimal _ckbgdzs, decimal _dlckzmzs, decimal _ckhxdzs, decimal _ckyqshzmzs, decimal _ckqtpzzs, decimal _jhmxsbzs, decimal _jhmxsbjls, decimal _zzsfpzs, decimal _zyspzs, decimal _qtpzzs, decimal _zjhje, decimal _zjhse, decimal _zjhzzs, decimal _zjhxfs, decimal _bysbtse, decimal _bysbzzs, decimal _bysbxfs, decimal _bcsbzlce, decimal _bnzzstse, decimal _bnxfstse, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, DateTime? _shrq, DateTime? _fkrq)
		{
			// Builds the instance with the parameterless EntityRecord constructor and then sets
			// every column through the setters. No AcceptChanges is made here, so CancelChanges on
			// the result is a no-op until the caller accepts it.
			WM_TSSB_HZB newWM_TSSB_HZB = new WM_TSSB_HZB();
			newWM_TSSB_HZB.id = _id;
			newWM_TSSB_HZB.adder = _adder;
			newWM_TSSB_HZB.addtime = _addtime;
			newWM_TSSB_HZB.moder = _moder;
			newWM_TSSB_HZB.modtime = _modtime;
			newWM_TSSB_HZB.delstatus = _delstatus;
			newWM_TSSB_HZB.datastatus = _datastatus;
			newWM_TSSB_HZB.ysbrq = _ysbrq;
			newWM_TSSB_HZB.zssbrq = _zssbrq;
			newWM_TSSB_HZB.hgqydm = _hgqydm;
			newWM_TSSB_HZB.bmdm = _bmdm;
			newWM_TSSB_HZB.sbny = _sbny;
			newWM_TSSB_HZB.pc = _pc;
			newWM_TSSB_HZB.sbbh = _sbbh;
			newWM_TSSB_HZB.tsjgdm = _tsjgdm;
			newWM_TSSB_HZB.ckmxsbzs = _ckmxsbzs;
			newWM_TSSB_HZB.ckmxsbjls = _ckmxsbjls;
			newWM_TSSB_HZB.ckfpzs = _ckfpzs;
			newWM_TSSB_HZB.ckxse_my = _ckxse_my;
			newWM_TSSB_HZB.ckbgdzs = _ckbgdzs;
			newWM_TSSB_HZB.dlckzmzs = _dlckzmzs;
			newWM_TSSB_HZB.ckhxdzs = _ckhxdzs;
			newWM_TSSB_HZB.ckyqshzmzs = _ckyqshzmzs;
			newWM_TSSB_HZB.ckqtpzzs = _ckqtpzzs;
			newWM_TSSB_HZB.jhmxsbzs = _jhmxsbzs;
			newWM_TSSB_HZB.jhmxsbjls = _jhmxsbjls;
			newWM_TSSB_HZB.zzsfpzs = _zzsfpzs;
			newWM_TSSB_HZB.zyspzs = _zyspzs;
			newWM_TSSB_HZB.qtpzzs = _qtpzzs;
			newWM_TSSB_HZB.zjhje = _zjhje;
			newWM_TSSB_HZB.zjhse = _zjhse;
			newWM_TSSB_HZB.zjhzzs = _zjhzzs;
			newWM_TSSB_HZB.zjhxfs = _zjhxfs;
			newWM_TSSB_HZB.bysbtse = _bysbtse;
			newWM_TSSB_HZB.bysbzzs = _bysbzzs;
			newWM_TSSB_HZB.bysbxfs = _bysbxfs;
			newWM_TSSB_HZB.bcsbzlce = _bcsbzlce;
			newWM_TSSB_HZB.bnzzstse = _bnzzstse;
			newWM_TSSB_HZB.bnxfstse = _bnxfstse;
			newWM_TSSB_HZB.bz = _bz;
			newWM_TSSB_HZB.blzd1 = _blzd1;
			newWM_TSSB_HZB.blzd2 = _blzd2;
			newWM_TSSB_HZB.blzd3 = _blzd3;
			newWM_TSSB_HZB.blzd4 = _blzd4;
			newWM_TSSB_HZB.fk_hzb_id = _fk_hzb_id;
			newWM_TSSB_HZB.sb_hzb_id = _sb_hzb_id;
			newWM_TSSB_HZB.shrq = _shrq;
			newWM_TSSB_HZB.fkrq = _fkrq;
			return newWM_TSSB_HZB;
		}
		#endregion Constructors
		#region Properties	
	
		#region id
		/// <summary>
		/// DataObjectField marks id as the primary key: not an identity, not nullable, length 40.
		/// The length is metadata only, and no setter trims or checks it. Together with Originalid,
		/// this value forms the tracking key.
		/// </summary>
		[DataObjectField(true, false, false, 40)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="id is required")]
		public virtual string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.id; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Every column setter repeats this pattern. Assigning an equal value does nothing,
				// so no events fire. Otherwise ColumnChanging fires before the store and
				// ColumnChanged after it, carrying the new value, so a ColumnChanging handler
				// still reads the old value through the getter. String != compares contents, so
				// two distinct string objects with the same text count as equal.
				if (entityData.id != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.Id);
					entityData.id = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.Id, entityData.id);
				}
			}
		}
		#endregion id
		#region Originalid
		/// <summary>
		/// 查询方式直接更新主键
		/// 
		/// </summary>
		[Browsable(false)]
		public virtual string Originalid
		{
			get { return entityData.Originalid; }
			set
			{
				// Originalid has no DataObjectField attribute, is hidden from property grids and
				// is missing from TableColumns. Within this class it is used only in the tracking
				// key and in copies.
				if (entityData.Originalid != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.Id);
					entityData.Originalid = value;
					OnColumnChanged(WM_TSSB_HZBColumn.Id, entityData.Originalid);
				}
			}
		}
		#endregion Originalid
		#region adder
		/// <summary>
		/// 用户ID。
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="adder is required")]
		public virtual long adder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.adder; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.adder != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.adder);
					entityData.adder = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.adder, entityData.adder);
				}
			}
		}
		#endregion adder
		#region addtime
		/// <summary>
		/// 保存时间。（数据添加时间）
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="addtime is required")]
		public virtual DateTime addtime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.addtime; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// DateTime equality compares ticks only and ignores Kind. A value that differs
				// only in Kind therefore counts as unchanged and is not stored: for example, a Utc
				// value with the same ticks as the stored Local value is dropped.
				if (entityData.addtime != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.addtime);
					entityData.addtime = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.addtime, entityData.addtime);
				}
			}
		}
		#endregion addtime
		#region moder
		/// <summary>
		/// 修改人ID。（数据修改ID）
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="moder is required")]
		public virtual long moder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.moder; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.moder != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.moder);
					entityData.moder = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.moder, entityData.moder);
				}
			}
		}
		#endregion moder
		#region modtime
		/// <summary>
		/// 修改时间。（数据修改时间）
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="modtime is required")]
		public virtual DateTime modtime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.modtime; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.modtime != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.modtime);
					entityData.modtime = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.modtime, entityData.modtime);
				}
			}
		}
		#endregion modtime
		#region delstatus
		/// <summary>
		/// 删除状态。（1-正常    100-删除）
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="delstatus is required")]
		public virtual long delstatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.delstatus; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The setter accepts any long. The status values listed in the summary are not
				// checked anywhere in this class.
				if (entityData.delstatus != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.delstatus);
					entityData.delstatus = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.delstatus, entityData.delstatus);
				}
			}
		}
		#endregion delstatus
		#region datastatus
		/// <summary>
		/// 数据状态。（1-正常  2-编辑 3-审核 4-变更  5-变更审核）
		/// 
		/// </summary>
		[DataObjectField(false, false, false, 20)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="datastatus is required")]
		public virtual string datastatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.datastatus; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The length of 20 given in DataObjectField is not enforced here. Any string,
				// including null, is stored if it differs from the current value.
				if (entityData.datastatus != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.datastatus);
					entityData.datastatus = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.datastatus, entityData.datastatus);
				}
			}
		}
		#endregion datastatus
		#region ysbrq
		/// <summary>
		/// 预申报日期。（格式YYYY-MM-DD）
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="ysbrq is required")]
		public virtual DateTime ysbrq
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.ysbrq; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.ysbrq != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.ysbrq);
					entityData.ysbrq = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.ysbrq, entityData.ysbrq);
				}
			}
		}
		#endregion ysbrq
		#region zssbrq
		/// <summary>
		/// 正式申报日期。（格式YYYY-MM-DD）
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="zssbrq is required")]
		public virtual DateTime zssbrq
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.zssbrq; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.zssbrq != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.zssbrq);
					entityData.zssbrq = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.zssbrq, entityData.zssbrq);
				}
			}
		}
		#endregion zssbrq
		#region hgqydm
		/// <summary>
		/// 海关企业代码。（填写申报单位在海关备案的10位编码）
		/// 
		/// </summary>
		[DataObjectField(false, false, false, 16)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="hgqydm is required")]
		public virtual string hgqydm
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.hgqydm; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The 16-character length and the required flag are attributes only. Validation
				// against them happens only where something reads these attributes, not in this
				// setter.
				if (entityData.hgqydm != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.hgqydm);
					entityData.hgqydm = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.hgqydm, entityData.hgqydm);
				}
			}
		}
		#endregion hgqydm
		#region bmdm
		/// <summary>
		/// 报关地代码。
		/// 参见"【HZBMHZB（海关编码）】"主档
		/// 
		/// </summary>
		[DataObjectField(false, false, false, 4)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="bmdm is required")]
		public virtual string bmdm
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.bmdm; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.bmdm != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.bmdm);
					entityData.bmdm = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.bmdm, entityData.bmdm);
				}
			}
		}
		#endregion bmdm
		#region sbny
		/// <summary>
		/// 申报年月。（格式YYYY-MM）
		/// 
		/// </summary>
		[DataObjectField(false, false, false, 6)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="sbny is required")]
		public virtual string sbny
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.sbny; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The period is kept as free text. The setter neither parses nor checks the
				// summary's format, and the DataObjectField length is metadata only.
				if (entityData.sbny != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.sbny);
					entityData.sbny = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.sbny, entityData.sbny);
				}
			}
		}
		#endregion sbny
		#region pc
		/// <summary>
		/// 批次。
		/// 参见"【HZBPCLBZB（海关编码）】"主档
		/// 
		/// </summary>
		[DataObjectField(false, false, false, 2)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="pc is required")]
		public virtual string pc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.pc; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// pc is stored as entered. The summary points to a separate lookup table, but this
				// class does not check the code against anything.
				if (entityData.pc != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.pc);
					entityData.pc = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.pc, entityData.pc);
				}
			}
		}
		#endregion pc
		#region sbbh
		/// <summary>
		/// 申报编号。
		/// 采用申报地海关的申报编号（报关企业代码+年份+申报地海关关别编号+批次类别（1/0）+兼报指示（1/0）+顺序编号（4 位））
		/// </summary>
		[DataObjectField(false, false, true, 6)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual string sbbh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.sbbh; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// sbbh is one of the columns marked nullable and not Required.
				// XmlElement(IsNullable=true) makes XmlSerializer write a nil element instead of
				// leaving the element out when the value is null.
				if (entityData.sbbh != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.sbbh);
					entityData.sbbh = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.sbbh, entityData.sbbh);
				}
			}
		}
		#endregion sbbh
		#region tsjgdm
		/// <summary>
		/// 特殊监管区域代码。
		/// 参见"【HZBSAPECIAOREACODE(*)特殊监管区域代码表）】"主档
		/// 
		/// </summary>
		[DataObjectField(false, false, false, 6)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="tsjgdm is required")]
		public virtual string tsjgdm
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.tsjgdm; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.tsjgdm != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.tsjgdm);
					entityData.tsjgdm = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.tsjgdm, entityData.tsjgdm);
				}
			}
		}
		#endregion tsjgdm
		#region ckmxsbzs
		/// <summary>
		/// 出库明细申报总数。
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="ckmxsbzs is required")]
		public virtual decimal ckmxsbzs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.ckmxsbzs; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Decimal equality ignores scale. With 1.0m stored, assigning 1.00m counts as
				// equal, so no events fire and the stored value keeps its single decimal place. A
				// change of scale alone can therefore never reach the data object through this
				// setter.
				if (entityData.ckmxsbzs != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.ckmxsbzs);
					entityData.ckmxsbzs = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.ckmxsbzs, entityData.ckmxsbzs);
				}
			}
		}
		#endregion ckmxsbzs
		#region ckmxsbjls
		/// <summary>
		/// 出库明细申报记录数。
		/// 对应的出库明细子表的结构体个数
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="ckmxsbjls is required")]
		public virtual decimal ckmxsbjls
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.ckmxsbjls; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.ckmxsbjls != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.ckmxsbjls);
					entityData.ckmxsbjls = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.ckmxsbjls, entityData.ckmxsbjls);
				}
			}
		}
		#endregion ckmxsbjls
		#region ckfpzs
		/// <summary>
		/// 出库发票总数。
		/// 汇总出库明细子表中的发票总数栏。
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="ckfpzs is required")]
		public virtual decimal ckfpzs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.ckfpzs; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.ckfpzs != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.ckfpzs);
					entityData.ckfpzs = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.ckfpzs, entityData.ckfpzs);
				}
			}
		}
		#endregion ckfpzs
		#region ckxse_my
		/// <summary>
		/// 出库销售美元。
		/// 汇总出库明细子表的美元销售额。
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="ckxse_my is required")]
		public virtual decimal ckxse_my
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.ckxse_my; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.ckxse_my != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.ckxse_my);
					entityData.ckxse_my = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.ckxse_my, entityData.ckxse_my);
				}
			}
		}
		#endregion ckxse_my
		#region ckbgdzs
		/// <summary>
		/// 出库备货单总数。
		/// 汇总出库明细子表中的备货单总数栏。
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="ckbgdzs is required")]
		public virtual decimal ckbgdzs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.ckbgdzs; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.ckbgdzs != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.ckbgdzs);
					entityData.ckbgdzs = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.ckbgdzs, entityData.ckbgdzs);
				}
			}
		}
		#endregion ckbgdzs
		#region dlckzmzs
		/// <summary>
		/// 电商出口证明总数。
		/// 汇总出库明细子表中的电商出口证明总数栏。
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="dlckzmzs is required")]
		public virtual decimal dlckzmzs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.dlckzmzs; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.dlckzmzs != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.dlckzmzs);
					entityData.dlckzmzs = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.dlckzmzs, entityData.dlckzmzs);
				}
			}
		}
		#endregion dlckzmzs
		#region ckhxdzs
		/// <summary>
		/// 出库核销单总数。
		/// 汇总出库明细子表中的核销单总数栏。
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="ckhxdzs is required")]
		public virtual decimal ckhxdzs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.ckhxdzs; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.ckhxdzs != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.ckhxdzs);
					entityData.ckhxdzs = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.ckhxdzs, entityData.ckhxdzs);
				}
			}
		}
		#endregion ckhxdzs
		#region ckyqshzmzs
		/// <summary>
		/// 出库原产地证明书总数。
		/// 汇总出库明细子表中的原产地证明书总数栏。
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="ckyqshzmzs is required")]
		public virtual decimal ckyqshzmzs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.ckyqshzmzs; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.ckyqshzmzs != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.ckyqshzmzs);
					entityData.ckyqshzmzs = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.ckyqshzmzs, entityData.ckyqshzmzs);
				}
			}
		}
		#endregion ckyqshzmzs
		#region ckqtpzzs
		/// <summary>
		/// 出库其他凭证总数。
		/// 汇总出库明细子表中的其他凭证总数栏。
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="ckqtpzzs is required")]
		public virtual decimal ckqtpzzs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.ckqtpzzs; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.ckqtpzzs != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.ckqtpzzs);
					entityData.ckqtpzzs = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.ckqtpzzs, entityData.ckqtpzzs);
				}
			}
		}
		#endregion ckqtpzzs
		#region jhmxsbzs
		/// <summary>
		/// 进货明细申报总数。
		/// 汇总进货明细子表中进货发票总数栏。
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="jhmxsbzs is required")]
		public virtual decimal jhmxsbzs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.jhmxsbzs; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.jhmxsbzs != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.jhmxsbzs);
					entityData.jhmxsbzs = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.jhmxsbzs, entityData.jhmxsbzs);
				}
			}
		}
		#endregion jhmxsbzs
		#region jhmxsbjls
		/// <summary>
		/// 进货明细申报记录数。
		/// 汇总进货明细子表中进货申报记录数栏。
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="jhmxsbjls is required")]
		public virtual decimal jhmxsbjls
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.jhmxsbjls; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.jhmxsbjls != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.jhmxsbjls);
					entityData.jhmxsbjls = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.jhmxsbjls, entityData.jhmxsbjls);
				}
			}
		}
		#endregion jhmxsbjls
		#region zzsfpzs
		/// <summary>
		/// 增值税发票总数。
		/// 汇总进货明细子表中进货申报记录栏需要缴纳增值税的记录数。
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="zzsfpzs is required")]
		public virtual decimal zzsfpzs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.zzsfpzs; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.zzsfpzs != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.zzsfpzs);
					entityData.zzsfpzs = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.zzsfpzs, entityData.zzsfpzs);
				}
			}
		}
		#endregion zzsfpzs
		#region zyspzs
		/// <summary>
		/// 专用收购凭证总数。
		/// 汇总进货明细子表中进货申报记录栏需要缴纳增值税的记录数。
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="zyspzs is required")]
		public virtual decimal zyspzs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.zyspzs; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.zyspzs != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.zyspzs);
					entityData.zyspzs = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.zyspzs, entityData.zyspzs);
				}
			}
		}
		#endregion zyspzs
		#region qtpzzs
		/// <summary>
		/// 其他凭证总数。
		/// 汇总进货明细子表中其他凭证总数。
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="qtpzzs is required")]
		public virtual decimal qtpzzs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.qtpzzs; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.qtpzzs != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.qtpzzs);
					entityData.qtpzzs = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.qtpzzs, entityData.qtpzzs);
				}
			}
		}
		#endregion qtpzzs
		#region zjhje
		/// <summary>
		/// 总进货金额（RMB）。
		/// 总进货成本，按人民币计算。（折算公式：外汇÷汇率＝人民币）
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="zjhje is required")]
		public virtual decimal zjhje
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.zjhje; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Like every other count and total here, this value is only stored. Nothing in
				// this class sums the detail rows, converts currency or checks one total against
				// another.
				if (entityData.zjhje != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.zjhje);
					entityData.zjhje = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.zjhje, entityData.zjhje);
				}
			}
		}
		#endregion zjhje
		#region zjhse
		/// <summary>
		/// 总进货税额（RMB）。
		/// 注意：不包括增值税的金额。
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="zjhse is required")]
		public virtual decimal zjhse
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.zjhse; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.zjhse != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.zjhse);
					entityData.zjhse = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.zjhse, entityData.zjhse);
				}
			}
		}
		#endregion zjhse
		#region zjhzzs
		/// <summary>
		/// 总进货增值税额（RMB）。
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="zjhzzs is required")]
		public virtual decimal zjhzzs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.zjhzzs; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.zjhzzs != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.zjhzzs);
					entityData.zjhzzs = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.zjhzzs, entityData.zjhzzs);
				}
			}
		}
		#endregion zjhzzs
		#region zjhxfs
		/// <summary>
		/// 总进货消费税（RMB）。
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="zjhxfs is required")]
		public virtual decimal zjhxfs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.zjhxfs; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.zjhxfs != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.zjhxfs);
					entityData.zjhxfs = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.zjhxfs, entityData.zjhxfs);
				}
			}
		}
		#endregion zjhxfs
		#region bysbtse
		/// <summary>
		/// 本月申报税额。
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="bysbtse is required")]
		public virtual decimal bysbtse
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.bysbtse; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The monthly tax figures are independent columns. Setting one never recomputes or
				// adjusts the others, so callers must keep them consistent themselves.
				if (entityData.bysbtse != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.bysbtse);
					entityData.bysbtse = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.bysbtse, entityData.bysbtse);
				}
			}
		}
		#endregion bysbtse
		#region bysbzzs
		/// <summary>
		/// 本月申报增值税。
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="bysbzzs is required")]
		public virtual decimal bysbzzs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.bysbzzs; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.bysbzzs != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.bysbzzs);
					entityData.bysbzzs = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.bysbzzs, entityData.bysbzzs);
				}
			}
		}
		#endregion bysbzzs
		#region bysbxfs
		/// <summary>
		/// 本月申报消费税。
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="bysbxfs is required")]
		public virtual decimal bysbxfs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.bysbxfs; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.bysbxfs != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.bysbxfs);
					entityData.bysbxfs = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.bysbxfs, entityData.bysbxfs);
				}
			}
		}
		#endregion bysbxfs
		#region bcsbzlce
		/// <summary>
		/// 本次申报征收总额。
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="bcsbzlce is required")]
		public virtual decimal bcsbzlce
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.bcsbzlce; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.bcsbzlce != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.bcsbzlce);
					entityData.bcsbzlce = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.bcsbzlce, entityData.bcsbzlce);
				}
			}
		}
		#endregion bcsbzlce
		#region bnzzstse
		/// <summary>
		/// 本年度增值税已抵扣税额。
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="bnzzstse is required")]
		public virtual decimal bnzzstse
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.bnzzstse; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.bnzzstse != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.bnzzstse);
					entityData.bnzzstse = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.bnzzstse, entityData.bnzzstse);
				}
			}
		}
		#endregion bnzzstse
		#region bnxfstse
		/// <summary>
		/// 本年度消费税已抵扣税额。
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="bnxfstse is required")]
		public virtual decimal bnxfstse
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.bnxfstse; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.bnxfstse != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.bnxfstse);
					entityData.bnxfstse = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.bnxfstse, entityData.bnxfstse);
				}
			}
		}
		#endregion bnxfstse
		#region bz
		/// <summary>
		/// 备注。
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual string bz
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.bz; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.bz != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.bz);
					entityData.bz = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.bz, entityData.bz);
				}
			}
		}
		#endregion bz
		#region blzd1
		/// <summary>
		/// 备用字段1
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual string blzd1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.blzd1; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Spare text columns are nullable and not required, so null is accepted and
				// serialized as a nil element.
				if (entityData.blzd1 != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.blzd1);
					entityData.blzd1 = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.blzd1, entityData.blzd1);
				}
			}
		}
		#endregion blzd1
		#region blzd2
		/// <summary>
		/// 备用字段2
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual string blzd2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.blzd2; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.blzd2 != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.blzd2);
					entityData.blzd2 = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.blzd2, entityData.blzd2);
				}
			}
		}
		#endregion blzd2
		#region blzd3
		/// <summary>
		/// 备用字段3
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="blzd3 is required")]
		public virtual decimal blzd3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.blzd3; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Unlike blzd1 and blzd2, this spare column is a non-nullable decimal, so it
				// starts at zero and can never be null.
				if (entityData.blzd3 != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.blzd3);
					entityData.blzd3 = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.blzd3, entityData.blzd3);
				}
			}
		}
		#endregion blzd3
		#region blzd4
		/// <summary>
		/// 备用字段4
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="blzd4 is required")]
		public virtual decimal blzd4
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.blzd4; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.blzd4 != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.blzd4);
					entityData.blzd4 = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.blzd4, entityData.blzd4);
				}
			}
		}
		#endregion blzd4
		#region fk_hzb_id
		/// <summary>
		/// 外型键到合作方表。对应报关单表
		/// </summary>
		[DataObjectField(false, false, true, 40)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual string fk_hzb_id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.fk_hzb_id; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Only the identifier string is stored here. Nothing in this class loads, checks
				// or follows the row it refers to, and null is accepted.
				if (entityData.fk_hzb_id != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.fk_hzb_id);
					entityData.fk_hzb_id = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.fk_hzb_id, entityData.fk_hzb_id);
				}
			}
		}
		#endregion fk_hzb_id
		#region sb_hzb_id
		/// <summary>
		/// 申报表ID
		/// 关联其它申报表。
		/// </summary>
		[DataObjectField(false, false, true, 40)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual string sb_hzb_id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.sb_hzb_id; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.sb_hzb_id != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.sb_hzb_id);
					entityData.sb_hzb_id = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.sb_hzb_id, entityData.sb_hzb_id);
				}
			}
		}
		#endregion sb_hzb_id
		#region shrq
		/// <summary>
		/// 审核日期
		/// 不推荐生产数据只写年月日，本地则需要时分秒（预留设计)
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual DateTime? shrq
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.shrq; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// This is a lifted comparison on DateTime?: null equals null, and null against a
				// value counts as a change. Clearing a set date therefore raises both events and
				// stores null, while assigning null to a date that is already null does nothing.
				if (entityData.shrq != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.shrq);
					entityData.shrq = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.shrq, entityData.shrq);
				}
			}
		}
		#endregion shrq
		#region fkrq
		/// <summary>
		/// 反馈日期（预留设计)
		/// 
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]		
		[Bindable(BindableSupport.Yes)]
		[XmlElement(IsNullable=true)]
		public virtual DateTime? fkrq
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.fkrq; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (entityData.fkrq != value)
				{
					OnColumnChanging(WM_TSSB_HZBColumn.fkrq);
					entityData.fkrq = value; SetModifiedState();
					OnColumnChanged(WM_TSSB_HZBColumn.fkrq, entityData.fkrq);
				}
			}
		}
		#endregion fkrq

		#endregion Properties

		#region Source Foreign Key Property
		
		#endregion
		
		#region Children Collections
		
		#endregion
	
		#region String Properties
			
		#endregion

		#region Validation Methods
			
		///<summary>
		/// Adds the validation rules of this entity.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void AddValidationRules()
		{
		}
		
		///<summary>
		/// Gets the name of the table of this entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// Returns a constant table name, whatever the instance's state.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return "WM_TSSB_HZB";}
		}
		
		/// <summary>
		/// Gets an array of available column names.
		/// </summary>
		/// <value>The columns.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// A new array is built on every read, so a caller may change it without affecting
				// anyone else. It lists the 48 columns in the same order as the constructor
				// parameters and leaves out Originalid. Every name after datastatus is upper case,
				// unlike the property names.
				return new string[]{
				"id", 
				"adder", 
				"addtime", 
				"moder", 
				"modtime", 
				"delstatus", 
				"datastatus", 
				"YSBRQ", 
				"ZSSBRQ", 
				"HGQYDM", 
				"BMDM", 
				"SBNY", 
				"PC", 
				"SBBH", 
				"TSJGDM", 
				"CKMXSBZS", 
				"CKMXSBJLS", 
				"CKFPZS", 
				"CKXSE_MY", 
				"CKBGDZS", 
				"DLCKZMZS", 
				"CKHXDZS", 
				"CKYQSHZMZS", 
				"CKQTPZZS", 
				"JHMXSBZS", 
				"JHMXSBJLS", 
				"ZZSFPZS", 
				"ZYSPZS", 
				"QTPZZS", 
				"ZJHJE", 
				"ZJHSE", 
				"ZJHZZS", 
				"ZJHXFS", 
				"BYSBTSE", 
				"BYSBZZS", 
				"BYSBXFS", 
				"BCSBZLCE", 
				"BNZZSTSE", 
				"BNXFSTSE", 
				"BZ", 
				"BLZD1", 
				"BLZD2", 
				"BLZD3", 
				"BLZD4", 
				"FK_HZB_ID", 
				"SB_HZB_ID", 
				"SHRQ", 
				"FKRQ"
				};
			}
		}		
		#endregion

		#region Find Methods
		
		#endregion
		
		#region IsDirty Methods
	
		/// <summary>
        /// Get/Set the <see cref="CancelAddNewEventHandler">event</see> to execute when user calls the CancelAddNew() method.
        /// </summary>
		[field: NonSerialized]
		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
        /// Called when user calls the CancelAddNew() method;
        /// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnCancelAddNew()
		{
			// The handler is copied to a local first. If a subscriber is removed between the null
			// check and the call, the local copy still holds a delegate, so no
			// NullReferenceException occurs.
			CancelAddNewEventHandler handler = CancelAddNew;
			if (handler != null)
			{
				// A plain new EventArgs is passed with this entity as sender; no column or value
				// information goes with it.
				handler(this, new EventArgs());
			}
		}	
		
		#endregion IsDirty Methods

		#region IEditableObject 
				
		/// <summary>
		/// Starts an edit transaction and keeps a backup of the current values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.BeginEdit()
		{
			// Binding code may call BeginEdit more than once for a single edit. Only the first
			// call takes a backup, so a later call cannot replace it with values the user has
			// already changed.
			if (!inAccepting)
			{
				// Clone gives an independent field copy. Setter calls made afterwards change
				// entityData but leave the backup untouched.
				backupData = (WM_TSSB_HZBEntityData)entityData.Clone();
				inAccepting = true;
			}
		}
		
		/// <summary>
		/// Restores the values kept by <see cref="IEditableObject.BeginEdit"/>.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.CancelEdit()
		{
			if (inAccepting)
			{
				// The backup object itself becomes the current data: no clone is made and no
				// ColumnChanging or ColumnChanged event is raised for the restored values. The
				// entity state saved in the backup also replaces the current state. Outside an
				// open edit, CancelEdit does nothing.
				entityData = backupData;
				backupData = null;
				inAccepting = false;
			}
		}
		
		/// <summary>
		/// Ends the edit transaction and keeps the current values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IEditableObject.EndEdit()
		{
			if (inAccepting)
			{
				// Dropping the backup commits nothing to _originalData. After EndEdit,
				// CancelChanges still returns to the last AcceptChanges snapshot, not to the
				// values as they were at BeginEdit.
				backupData = null;
				inAccepting = false;
			}
		}

		#endregion IEditableObject
		
		#region Properties
		
		/// <summary>
        /// Gets or sets the parent <see cref="TList{EntityRecord}"/> object.
        /// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return parentCollection; }

			// The as cast turns any value that is not a TList<EntityRecord> into null instead of
			// throwing, so a wrong type silently clears the parent.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { parentCollection = value as TList<WM_TSSB_HZB>; }
		}
	
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Empty body, so no column receives a default here. It is called only from the
		/// parameterless constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ApplyDefaults()
		{
		}
	
		#region Copy methods
		
		///<summary>
		/// Creates a new <see cref="EntityRecord"/> object that is a copy of the current instance.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual WM_TSSB_HZB Copy(IDictionary existingCopies)
		{
            // The new copy is recorded in existingCopies under this instance before the data is
            // cloned. Code that walks a graph of entities with the same dictionary can then find
            // this copy instead of making another one.
            WM_TSSB_HZB copy = new WM_TSSB_HZB();
			existingCopies[this] = copy;
			((WM_TSSB_HZBBase)copy).entityData = (WM_TSSB_HZBEntityData)this.entityData.Clone(existingCopies);
			// The copy receives the cloned data, including its entity state, but no _originalData
			// snapshot. CancelChanges on it therefore does nothing, and GetOriginalEntity returns
			// the copy itself, until AcceptChanges is called. Events are switched on for the copy
			// regardless of the source's setting.
			copy.SuppressEntityEvents = false;						
			return copy;
		}
	
		///<summary>
		/// Create a copy from the existing <see cref="EntityRecord"/> object.
		///</summary>
		/// <returns>
		/// A new <see cref="EntityRecord"/> object that is a copy of the current instance.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual WM_TSSB_HZB Copy()
		{
			// Starts with a fresh dictionary, so each call yields an independent copy that shares
			// nothing with earlier copies.
			return this.Copy(new Hashtable());
		}
		
		///<summary>
		/// Create a copy from the existing <see cref="WM_TSSB_HZBBase"/> object.
		///</summary>
		/// <returns>A new generic <see cref="Object"/> object that is a copy of the current instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Clone()
		{
			// Same result as Copy(), returned as object, with a fresh dictionary per call.
			return this.Copy(new Hashtable());
		}
		
		///<summary>
		/// Create a clone from the existing <see cref="WM_TSSB_HZBBase"/> object.
		///</summary>
		/// <returns>A new generic <see cref="Object"/> object that is a clone of the current instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Clone(IDictionary existingCopies)
		{
			// Forwards the caller's dictionary so that a copy of this entity is registered there.
			return this.Copy(existingCopies);
		}
		
		///<summary>
		/// Create a clone from the existing generic <see cref="Object"/>.
		///</summary>
		/// <param name="x"></param>
		/// <returns>A new generic <see cref="Object"/> object that is a clone of the current instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x)
		{
			return MakeCopyOf(x, new Hashtable());
		}
		
		///<summary>
		/// Create a clone from the existing generic <see cref="Object"/>.
		///</summary>
		/// <param name="x"></param>
		/// <param name="existingCopies"></param>
		/// <returns>A new generic <see cref="Object"/> object that is a clone of the current instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// A null argument gives a null result rather than an exception.
			if (x == null)
				return null;			
			 
			WM_TSSB_HZBBase mine = x as WM_TSSB_HZBBase;
			if (mine != null)			
			{			
                // A null dictionary falls back to the parameterless Clone, which starts its own
                // table, so callers do not have to supply one.
                if (existingCopies == null)
                    return mine.Clone();
                else                
                    return mine.Clone(existingCopies);	
			}	
			
			// Any non-null object that is not of this entity type is rejected, and the exception
			// names the parameter x.
			throw new ArgumentOutOfRangeException("x");
		}
		
		///<summary>
		/// Create a deep copy from the existing WM_TSSB_HZBBase object.
		///</summary>
		/// <returns>A new concrete <see cref="EntityRecord"/> object that is a copy of the current instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual WM_TSSB_HZB DeepCopy()
		{
			#region Shallow Copy
	
			// Unlike Copy, this method replays the values through the public setters. Originalid
			// is copied, but the entity state is not, so the copy keeps whatever state a new
			// EntityRecord starts with. The new object has no subscribers yet, so the setters
			// raise no handled events.
			WM_TSSB_HZB copy = new WM_TSSB_HZB();
					copy.id = this.id;
					copy.Originalid = this.Originalid;
					copy.adder = this.adder;
					copy.addtime = this.addtime;
					copy.moder = this.moder;
					copy.modtime = this.modtime;
					copy.delstatus = this.delstatus;
					copy.datastatus = this.datastatus;
					copy.ysbrq = this.ysbrq;
					copy.zssbrq = this.zssbrq;
					copy.hgqydm = this.hgqydm;
					copy.bmdm = this.bmdm;
					copy.sbny = this.sbny;
					copy.pc = this.pc;
					copy.sbbh = this.sbbh;
					copy.tsjgdm = this.tsjgdm;
					copy.ckmxsbzs = this.ckmxsbzs;
					copy.ckmxsbjls = this.ckmxsbjls;
					copy.ckfpzs = this.ckfpzs;
					copy.ckxse_my = this.ckxse_my;
					copy.ckbgdzs = this.ckbgdzs;
					copy.dlckzmzs = this.dlckzmzs;
					copy.ckhxdzs = this.ckhxdzs;
					copy.ckyqshzmzs = this.ckyqshzmzs;
					copy.ckqtpzzs = this.ckqtpzzs;
					copy.jhmxsbzs = this.jhmxsbzs;
					copy.jhmxsbjls = this.jhmxsbjls;
					copy.zzsfpzs = this.zzsfpzs;
					copy.zyspzs = this.zyspzs;
					copy.qtpzzs = this.qtpzzs;
					copy.zjhje = this.zjhje;
					copy.zjhse = this.zjhse;
					copy.zjhzzs = this.zjhzzs;
					copy.zjhxfs = this.zjhxfs;
					copy.bysbtse = this.bysbtse;
					copy.bysbzzs = this.bysbzzs;
					copy.bysbxfs = this.bysbxfs;
					copy.bcsbzlce = this.bcsbzlce;
					copy.bnzzstse = this.bnzzstse;
					copy.bnxfstse = this.bnxfstse;
					copy.bz = this.bz;
					copy.blzd1 = this.blzd1;
					copy.blzd2 = this.blzd2;
					copy.blzd3 = this.blzd3;
					copy.blzd4 = this.blzd4;
					copy.fk_hzb_id = this.fk_hzb_id;
					copy.sb_hzb_id = this.sb_hzb_id;
					copy.shrq = this.shrq;
					copy.fkrq = this.fkrq;
					// AcceptChanges makes the copied values the copy's own original snapshot.
					// CancelChanges on the copy then returns to these values, and
					// GetOriginalEntity returns a separate object rather than the copy.
					copy.AcceptChanges();
			#endregion Shallow Copy
			
			return copy;
		}	
		
		#endregion Copy Methods
		
		#region Cancel Methods
		
		/// <summary>
        /// Reject all changes made to the object since either 
        /// the object was constructed or the last time <see cref="EntityRecord.AcceptChanges()"/>
        /// was called.
        /// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CancelChanges()
		{
			// Restores from a clone, not from the snapshot object itself, so the snapshot stays
			// intact and CancelChanges can be repeated after further edits. Without a prior
			// AcceptChanges nothing is restored. No column events are raised, and the entity state
			// saved in the snapshot replaces the current one.
			if (_originalData != null)
				entityData = (WM_TSSB_HZBEntityData)_originalData.Clone();
			base.CancelChanges();
		}
		#endregion Cancel Methods

		#region AcceptChanges Methods
	
		/// <summary>
        /// Commits all the changes made to this <see cref="EntityRecord"/> object.
        /// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void AcceptChanges()
		{
			// A clone is stored rather than a reference, so later setter calls on entityData
			// cannot alter the snapshot. Each call replaces the previous snapshot completely.
			_originalData = (WM_TSSB_HZBEntityData)entityData.Clone();
	        
			// Called after the snapshot is stored, so the snapshot already exists by the time
			// TrackingChanged receives this entity.
			EntityManager.TrackingChanged(this);
			base.AcceptChanges();
		}
		#endregion AcceptChanges Methods

		#region OnPropertyChanged
        ///<summary>
		/// Returns true if the the value of the specified column is being modified
        /// </summary>
		/// <param name="column"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsPropertyChanged(WM_TSSB_HZBColumn column)
		{
			return true;
		}

		
		///<summary>
		/// Returns true if the the value of the specified column is being modified
        /// </summary>
		/// <param name="columnName"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsPropertyChanged(string columnName)
		{
			// Enum.IsDefined with a string is case-sensitive and matches member names only. A name
			// must be spelled exactly like the member the setters use, such as ysbrq; an
			// upper-case name from TableColumns, such as YSBRQ, is accepted only if the enum
			// defines that spelling too. An unknown name throws ArgumentException instead of
			// returning false.
			if (Enum.IsDefined(typeof(WM_TSSB_HZBColumn), columnName))
			{
				return IsPropertyChanged((WM_TSSB_HZBColumn) Enum.Parse(typeof(WM_TSSB_HZBColumn), columnName));
			}
			else
			{
				throw new ArgumentException(columnName + " is not a valid column name from WM_TSSB_HZB");
			}
		}
		
		///<summary>
		/// Determines whether current WM_TSSB_HZB has data changes.
		///</summary>
		///<returns></returns>
		/// <remarks>
		/// This method is useful after invoking <see cref="EntityBase.CancelChanges"/> method 
		/// to check no data value has changed.
		/// </remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool HasDataChanged()
		{
			return true;
		}
		
		#endregion OnPropertyChanged

		#region CreateOriginalCopy Methods
        ///<summary>
		/// Returns original <see cref="EntityRecord"/> object
        /// </summary>
        /// <returns>
        /// Original WM_TSSB_HZB object.
        /// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_HZB GetOriginalEntity()
		{
			// With a snapshot, a new entity is built from a clone of it and then accepted, so the
			// result is detached from this entity and its own CancelChanges returns to the same
			// values. Without a snapshot, this very instance is returned, so changing the result
			// changes this entity.
			if (_originalData != null)
			{
				WM_TSSB_HZB original = new WM_TSSB_HZB();
				((WM_TSSB_HZBBase)original).entityData = (WM_TSSB_HZBEntityData)_originalData.Clone();
				original.AcceptChanges();
				return original;
			}
			else
				return (WM_TSSB_HZB)this;
		}
		#endregion CreateOriginalCopy Methods
		
		#region Equals Methods

        ///<summary>
		/// Determines whether the specified WM_TSSB_HZBBase object is equal to current WM_TSSB_HZB
        /// </summary>
		/// <param name="Object1">The object to compare with the current WM_TSSB_HZB object</param>
        /// <returns>
        /// true if the specified  object is equal to the current WM_TSSB_HZB object; otherwise, false.
        /// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object Object1)
		{
			return Equals(Object1 as WM_TSSB_HZBBase);
		}	
		
		///<summary>
		/// Serves as a hash function for a particular type, suitable for use in hashing algorithms and data structures like a hash table.
		///</summary>
		///<returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			return EntityKey.GetHashCode();
		}
		
		///<summary>
		/// Determines whether the specified WM_TSSB_HZBBase is equal to the current WM_TSSB_HZB.
		///</summary>
		///<param name="toObject"></param>
		///<returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool Equals(WM_TSSB_HZBBase toObject)
		{
			if (toObject == null)
				return false;
			return ValueEquals(this, toObject);
		}
		
		///<summary>
		/// Compares the two instance of WM_TSSB_HZBBase to see if they have the same values.
		///</summary>
		///<returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool ValueEquals(WM_TSSB_HZBBase Object1, WM_TSSB_HZBBase Object2)
		{
			return EntityBase.ValueEquals(Object1, Object2);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int CompareTo(object obj)
		{
			return 0;
		}
		
		#endregion Equals Methods
				
		#endregion Methods

		#region ToString Method
		
		///<summary>
		/// Creates and returns a string representation of the current WM_TSSB_HZB.
		///</summary>
		/// <returns>string</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// Each line is a name, a colon, the value and the line break held in the verbatim
			// string literal. Append with a null string adds nothing, so a null column shows as
			// its name followed by an empty value. Dates and decimals are formatted with the
			// current culture, and Originalid is not listed.
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
	
			sb.Append("id: ").Append(id).Append(@"
");
			sb.Append("adder: ").Append(adder).Append(@"
");
			sb.Append("addtime: ").Append(addtime).Append(@"
");
			sb.Append("moder: ").Append(moder).Append(@"
");
			sb.Append("modtime: ").Append(modtime).Append(@"
");
			sb.Append("delstatus: ").Append(delstatus).Append(@"
");
			sb.Append("datastatus: ").Append(datastatus).Append(@"
");
			sb.Append("ysbrq: ").Append(ysbrq).Append(@"
");
			sb.Append("zssbrq: ").Append(zssbrq).Append(@"
");
			sb.Append("hgqydm: ").Append(hgqydm).Append(@"
");
			sb.Append("bmdm: ").Append(bmdm).Append(@"
");
			sb.Append("sbny: ").Append(sbny).Append(@"
");
			sb.Append("pc: ").Append(pc).Append(@"
");
			sb.Append("sbbh: ").Append(sbbh).Append(@"
");
			sb.Append("tsjgdm: ").Append(tsjgdm).Append(@"
");
			sb.Append("ckmxsbzs: ").Append(ckmxsbzs).Append(@"
");
			sb.Append("ckmxsbjls: ").Append(ckmxsbjls).Append(@"
");
			sb.Append("ckfpzs: ").Append(ckfpzs).Append(@"
");
			sb.Append("ckxse_my: ").Append(ckxse_my).Append(@"
");
			sb.Append("ckbgdzs: ").Append(ckbgdzs).Append(@"
");
			sb.Append("dlckzmzs: ").Append(dlckzmzs).Append(@"
");
			sb.Append("ckhxdzs: ").Append(ckhxdzs).Append(@"
");
			sb.Append("ckyqshzmzs: ").Append(ckyqshzmzs).Append(@"
");
			sb.Append("ckqtpzzs: ").Append(ckqtpzzs).Append(@"
");
			sb.Append("jhmxsbzs: ").Append(jhmxsbzs).Append(@"
");
			sb.Append("jhmxsbjls: ").Append(jhmxsbjls).Append(@"
");
			sb.Append("zzsfpzs: ").Append(zzsfpzs).Append(@"
");
			sb.Append("zyspzs: ").Append(zyspzs).Append(@"
");
			sb.Append("qtpzzs: ").Append(qtpzzs).Append(@"
");
			sb.Append("zjhje: ").Append(zjhje).Append(@"
");
			sb.Append("zjhse: ").Append(zjhse).Append(@"
");
			sb.Append("zjhzzs: ").Append(zjhzzs).Append(@"
");
			sb.Append("zjhxfs: ").Append(zjhxfs).Append(@"
");
			sb.Append("bysbtse: ").Append(bysbtse).Append(@"
");
			sb.Append("bysbzzs: ").Append(bysbzzs).Append(@"
");
			sb.Append("bysbxfs: ").Append(bysbxfs).Append(@"
");
			sb.Append("bcsbzlce: ").Append(bcsbzlce).Append(@"
");
			sb.Append("bnzzstse: ").Append(bnzzstse).Append(@"
");
			sb.Append("bnxfstse: ").Append(bnxfstse).Append(@"
");
			sb.Append("bz: ").Append(bz).Append(@"
");
			sb.Append("blzd1: ").Append(blzd1).Append(@"
");
			sb.Append("blzd2: ").Append(blzd2).Append(@"
");
			sb.Append("blzd3: ").Append(blzd3).Append(@"
");
			sb.Append("blzd4: ").Append(blzd4).Append(@"
");
			sb.Append("fk_hzb_id: ").Append(fk_hzb_id).Append(@"
");
			sb.Append("sb_hzb_id: ").Append(sb_hzb_id).Append(@"
");
			// A null nullable date appends nothing, just like a null string, and leaves an empty
			// value after the label.
			sb.Append("shrq: ").Append(shrq).Append(@"
");
			sb.Append("fkrq: ").Append(fkrq).Append(@"
");
		
			return sb.ToString();
		}		
		
		#endregion
	
		#region Source Based Code Generation

		#endregion

		#region Misc

		#region Site
		/// <summary>
		/// The site is only stored and returned; nothing in this class reads it. It is excluded
		/// from XML and SOAP serialization and hidden from property grids.
		/// </summary>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public ISite Site
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return site;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				site = value;
			}
		}
		#endregion
        #region Disposed event
        ///<summary>
        /// Occurs when the component is disposed by a call to the <see cref=" Dispose"/> method.
        ///</summary>
		[field: NonSerialized]
        [method: MethodImpl(MethodImplOptions.NoInlining)]
		public event EventHandler Disposed;

		/// <summary>
        /// Releases all resources used by the component.
        /// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Dispose()
		{
			// Calls the protected overload with true and then GC.SuppressFinalize. This class
			// declares no finalizer, so that call only matters for a derived class that adds one.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		/// <summary>
        /// Called when the component is disposed by a call to the <see cref="Dispose"/> method.
        /// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the explicit path; with false nothing happens. Each call
			// to Dispose raises the event again, because no disposed state is recorded here.
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		/// <summary>
		/// Gets the <see cref="EntityState"/> of the entity. 
		/// </summary>
		/// <value>The state of the entity.</value>
		[Browsable(false)]
		public override EntityState EntityState
		{
			// The state is read from and written to the data object, so it travels with every
			// clone of that object and is restored whenever that object is replaced.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return entityData.EntityState; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { entityData.EntityState = value; }
		}

		#endregion Misc

		#region Column Events

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event for the specified column.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanging(WM_TSSB_HZBColumn column)
		{
			// Passes null as the value, so handlers receive only the column. The setters call the
			// two-argument overload directly.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event for the specified column.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanged(WM_TSSB_HZBColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event for the specified column and value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanging(WM_TSSB_HZBColumn column, object value)
		{
			// When SuppressEntityEvents is set, nothing is raised, but the calling setter still
			// stores the value; suppression affects notification only.
			if (!SuppressEntityEvents)
			{
				// The local copy guards against a subscriber being removed between the null check
				// and the call.
				WM_TSSB_HZBEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new WM_TSSB_HZBEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event for the specified column and value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnColumnChanged(WM_TSSB_HZBColumn column, object value)
		{
			// The setters pass the value they have just stored, so ColumnChanged handlers can read
			// the new value from the event arguments as well as from the property.
			if (!SuppressEntityEvents)
			{
				WM_TSSB_HZBEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new WM_TSSB_HZBEventArgs(column, value));
				}
			}
			OnPropertyChanged(column);
		}

		#endregion Column Events

		#region IWM_TSSB_HZB Members
	
		/// <summary>
		/// Cache for EntityId, filled on first read.
		/// </summary>
		WM_TSSB_HZBKey key;
		/// <summary>
        /// Gets or sets the EntityId for the current object.
        /// </summary>
		[XmlIgnore]
		public virtual WM_TSSB_HZBKey EntityId
		{
			// Created from this entity on first read and reused after that. Assigning null makes
			// the next read build a new key.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.key = this.key ?? new WM_TSSB_HZBKey(this); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { key = value; }
		}

		/// <summary>
		/// Gets or sets the entity tracking key.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Built from the entity type together with id and Originalid on first read, then
				// kept. A read made before id is assigned caches a key built from a null id, and
				// later changes to id do not rebuild it.
				return this.entityTrackingKey = this.entityTrackingKey ??
					EntityLocator.ConstructKeyFromPkItems(typeof(WM_TSSB_HZB),	id	, Originalid	);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.entityTrackingKey = value;
			}
		}

		#endregion
	}
	#endregion
}
