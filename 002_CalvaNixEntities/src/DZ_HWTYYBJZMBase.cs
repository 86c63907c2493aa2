/*
 * Holds one row of the DZ_HWTYYBJZM table as a data-bindable entity whose public properties all
 * read and write a private value holder, while a second holder keeps the values as of construction
 * or the last AcceptChanges so GetOriginalEntity can rebuild them. Property setters store a value
 * and raise a change notification only when it differs from what is held. IEditableObject support
 * keeps a third holder between BeginEdit and EndEdit or CancelEdit, so a bound control can roll an
 * edit back or, for a new row not yet in its collection, hand the row to CancelAddNew listeners.
 * Copy, Clone and DeepCopy produce new CheckableEntity instances with all 56 columns copied and
 * their changes accepted, using a dictionary to map each source to its copy. Hashing, ToString,
 * EntityId and the tracking key rest on id alone.
 */
using System;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using CalvaNix.Entities;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
	#region CustomsRecordBase Class
	/// <summary>
	/// This class is the base class for the CheckableEntity class.	
	/// </summary>
	[Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public abstract partial class DZ_HWTYYBJZMBase : EntityBase, ICloneable, ICloneableEx, IComparable, IEditableObject, IGoodsTaxExemptionProof, IEntityId<DZ_HWTYYBJZMKey>, IEntity, IComponent, INotifyPropertyChanged
	{ 
		#region Private Properties
		
		/// <summary>
		/// Current values. Every public property reads and writes this holder, and EntityState is
		/// stored in it too, so replacing the holder (as CancelEdit does) also replaces the
		/// entity's state.
		/// </summary>
		private DZ_HWTYYBJZMEntityData entityData = new DZ_HWTYYBJZMEntityData();
		/// <summary>
		/// Snapshot of the values at construction or at the last AcceptChanges. GetOriginalEntity
		/// rebuilds a row from it and Originalid reads its id; AcceptChanges overwrites its fields
		/// in place rather than swapping in a new holder.
		/// </summary>
		private DZ_HWTYYBJZMEntityData _originalData;
		/// <summary>
		/// Clone of entityData taken by BeginEdit. It is non-null only while an edit is open, and
		/// EndEdit, CancelEdit and OnCancelAddNew each set it back to null.
		/// </summary>
		private DZ_HWTYYBJZMEntityData backupData;
		/// <summary>
		/// Cache for EntityTrackingKey, filled on the first read when it is null or empty.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Excluded from serialization, so a deserialized instance has no parent list until
		/// ParentCollection is assigned again, and CancelChanges then cannot re-add a deleted row.
		/// </summary>
		[NonSerialized]
		private TList<DZ_HWTYYBJZM> parent_DataSource;
		private DZ_HWTYYBJZMKey entityId;
		
		#endregion

		#region Constructors
		/// <summary>
		/// Both holders start from the same empty values, so a fresh instance's snapshot matches
		/// its data. PrepareColumns runs only after the snapshot exists.
		/// </summary>
		public DZ_HWTYYBJZMBase()
		{
			// Cloned rather than shared, so later writes to entityData leave the snapshot
			// unchanged; sharing the reference would make every edit look like the original value.
			_originalData = (DZ_HWTYYBJZMEntityData)this.entityData.Clone();
			PrepareColumns();
		}
		
		public DZ_HWTYYBJZMBase(
			string _id, 
			long _adder, 
			DateTime _addtime, 
			long _moder, 
			DateTime _modtime, 
			long _delstatus, 
			string _datastatus, 
			DateTime _ysbrq, 
			DateTime _zssbrq, 
			string _hgqydm, 
			string _sbny, 
			string _pc, 
			string _sbxh, 
			string _tsjgdm, 
			string _hgdm, 
			string _hgmc, 
			string _bgdh, 
			string _dlzmh, 
			DateTime? _ckrq, 
			string _hxdh, 
			string _ckfph, 
			string _spdm, 
			string _spmc, 
			string _jldw_mc, 
			string _jldw, 
			decimal _cksl, 
			decimal _mylaj, 
			decimal _jsje, 
			decimal _wh_rmbpj, 
			decimal _ytse_zzs, 
			decimal _ytse_xfs, 
			decimal _ytse_hj, 
			decimal _thsl, 
			decimal _th_jsje, 
			decimal _tsl, 
			decimal _ytzmdtse, 
			decimal _ythytse_zzs, 
			decimal _ythytse_xfs, 
			decimal _ythytse_hj, 
			string _ytzmdts_jkshm, 
			DateTime? _ytzmdts_jkshm_rkrq, 
			string _ytzzs_jkshm, 
			DateTime? _ytzzs_jkshm_rkrq, 
			string _ytxfs_jkshm, 
			DateTime? _ytxfs_jkshm_rkrq, 
			string _bz, 
			string _blzd1, 
			string _blzd2, 
			decimal _blzd3, 
			decimal _blzd4, 
			string _fk_hzb_id, 
			string _sb_hzb_id, 
			DateTime? _shrq, 
			DateTime? _fkrq, 
			string _jhpzh, 
			string _zmlx)
		{
			// Values go through the public virtual properties rather than into entityData
			// directly, so an override in a derived class already runs during construction.
			// Because the holder starts at field defaults (null, 0, DateTime.MinValue), an
			// argument equal to its default raises no PropertyChanged.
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
			this.sbny = _sbny;
			this.pc = _pc;
			this.sbxh = _sbxh;
			this.tsjgdm = _tsjgdm;
			this.hgdm = _hgdm;
			this.hgmc = _hgmc;
			this.bgdh = _bgdh;
			this.dlzmh = _dlzmh;
			this.ckrq = _ckrq;
			this.hxdh = _hxdh;
			this.ckfph = _ckfph;
			this.spdm = _spdm;
			this.spmc = _spmc;
			this.jldw_mc = _jldw_mc;
			this.jldw = _jldw;
			this.cksl = _cksl;
			this.mylaj = _mylaj;
			this.jsje = _jsje;
			this.wh_rmbpj = _wh_rmbpj;
			this.ytse_zzs = _ytse_zzs;
			this.ytse_xfs = _ytse_xfs;
			this.ytse_hj = _ytse_hj;
			this.thsl = _thsl;
			this.th_jsje = _th_jsje;
			this.tsl = _tsl;
			this.ytzmdtse = _ytzmdtse;
			this.ythytse_zzs = _ythytse_zzs;
			this.ythytse_xfs = _ythytse_xfs;
			this.ythytse_hj = _ythytse_hj;
			this.ytzmdts_jkshm = _ytzmdts_jkshm;
			this.ytzmdts_jkshm_rkrq = _ytzmdts_jkshm_rkrq;
			this.ytzzs_jkshm = _ytzzs_jkshm;
			this.ytzzs_jkshm_rkrq = _ytzzs_jkshm_rkrq;
			this.ytxfs_jkshm = _ytxfs_jkshm;
			this.ytxfs_jkshm_rkrq = _ytxfs_jkshm_rkrq;
			this.bz = _bz;
			this.blzd1 = _blzd1;
			this.blzd2 = _blzd2;
			this.blzd3 = _blzd3;
			this.blzd4 = _blzd4;
			this.fk_hzb_id = _fk_hzb_id;
			this.sb_hzb_id = _sb_hzb_id;
			this.shrq = _shrq;
			this.fkrq = _fkrq;
			this.jhpzh = _jhpzh;
			this.zmlx = _zmlx;
			// Snapshot taken only after every field is set, so GetOriginalEntity on a newly
			// constructed row returns exactly the constructor arguments.
			_originalData = (DZ_HWTYYBJZMEntityData)this.entityData.Clone();
			PrepareColumns();
		}
			
		/// <summary>
		/// Static factory that builds the derived CheckableEntity through its parameterless
		/// constructor and property setters; the parameters follow the same order as TableColumns,
		/// and GetOriginalEntity relies on this method.
		/// </summary>
		public static DZ_HWTYYBJZM CreateDZ_HWTYYBJZM(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hgqydm, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _hgdm, string _hgmc, string _bgdh, string _dlzmh, DateTime? _ckrq, string _hxdh, string _ckfph, string _spdm, string _spmc, string _jldw_mc, string _jldw, decimal _cksl, decimal _mylaj, decimal _jsje, decimal _wh_rmbpj, decimal _ytse_zzs, decimal _ytse_xfs, decimal _ytse_hj, decimal _thsl, decimal _th_jsje, decimal _tsl, decimal _ytzmdtse, decimal _ythytse_zzs, decimal _ythytse_xfs, decimal _ythytse_hj, string _ytzmdts_jkshm, DateTime? _ytzmdts_jkshm_rkrq, string _ytzzs_jkshm, DateTime? _ytzzs_jkshm_rkrq, string _ytxfs_jkshm, DateTime? _ytxfs_jkshm_rkrq, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, DateTime? _shrq, DateTime? _fkrq, string _jhpzh, string _zmlx)
		{	
			// Each setter below raises its change notification as the value is filled in; the
			// AcceptChanges at the end then resets the baseline.
			DZ_HWTYYBJZM newCheckableEntity = new DZ_HWTYYBJZM();
			newCheckableEntity.id = _id;
			newCheckableEntity.adder = _adder;
			newCheckableEntity.addtime = _addtime;
			newCheckableEntity.moder = _moder;
			newCheckableEntity.modtime = _modtime;
			newCheckableEntity.delstatus = _delstatus;
			newCheckableEntity.datastatus = _datastatus;
			newCheckableEntity.ysbrq = _ysbrq;
			newCheckableEntity.zssbrq = _zssbrq;
			newCheckableEntity.hgqydm = _hgqydm;
			newCheckableEntity.sbny = _sbny;
			newCheckableEntity.pc = _pc;
			newCheckableEntity.sbxh = _sbxh;
			newCheckableEntity.tsjgdm = _tsjgdm;
			newCheckableEntity.hgdm = _hgdm;
			newCheckableEntity.hgmc = _hgmc;
			newCheckableEntity.bgdh = _bgdh;
			newCheckableEntity.dlzmh = _dlzmh;
			newCheckableEntity.ckrq = _ckrq;
			newCheckableEntity.hxdh = _hxdh;
			newCheckableEntity.ckfph = _ckfph;
			newCheckableEntity.spdm = _spdm;
			newCheckableEntity.spmc = _spmc;
			newCheckableEntity.jldw_mc = _jldw_mc;
			newCheckableEntity.jldw = _jldw;
			newCheckableEntity.cksl = _cksl;
			newCheckableEntity.mylaj = _mylaj;
			newCheckableEntity.jsje = _jsje;
			newCheckableEntity.wh_rmbpj = _wh_rmbpj;
			newCheckableEntity.ytse_zzs = _ytse_zzs;
			newCheckableEntity.ytse_xfs = _ytse_xfs;
			newCheckableEntity.ytse_hj = _ytse_hj;
			newCheckableEntity.thsl = _thsl;
			newCheckableEntity.th_jsje = _th_jsje;
			newCheckableEntity.tsl = _tsl;
			newCheckableEntity.ytzmdtse = _ytzmdtse;
			newCheckableEntity.ythytse_zzs = _ythytse_zzs;
			newCheckableEntity.ythytse_xfs = _ythytse_xfs;
			newCheckableEntity.ythytse_hj = _ythytse_hj;
			newCheckableEntity.ytzmdts_jkshm = _ytzmdts_jkshm;
			newCheckableEntity.ytzmdts_jkshm_rkrq = _ytzmdts_jkshm_rkrq;
			newCheckableEntity.ytzzs_jkshm = _ytzzs_jkshm;
			newCheckableEntity.ytzzs_jkshm_rkrq = _ytzzs_jkshm_rkrq;
			newCheckableEntity.ytxfs_jkshm = _ytxfs_jkshm;
			newCheckableEntity.ytxfs_jkshm_rkrq = _ytxfs_jkshm_rkrq;
			newCheckableEntity.bz = _bz;
			newCheckableEntity.blzd1 = _blzd1;
			newCheckableEntity.blzd2 = _blzd2;
			newCheckableEntity.blzd3 = _blzd3;
			newCheckableEntity.blzd4 = _blzd4;
			newCheckableEntity.fk_hzb_id = _fk_hzb_id;
			newCheckableEntity.sb_hzb_id = _sb_hzb_id;
			newCheckableEntity.shrq = _shrq;
			newCheckableEntity.fkrq = _fkrq;
			newCheckableEntity.jhpzh = _jhpzh;
			newCheckableEntity.zmlx = _zmlx;
			// Accepting makes the new instance's snapshot equal the values just set and clears its
			// Added, Changed and Deleted states, so it starts out unmodified.
			newCheckableEntity.AcceptChanges();
			return newCheckableEntity;
		}
		#endregion

		#region Public Properties
				
		/// <summary>
		/// Key column: DataObjectField marks it as primary key, not identity, not nullable, 40
		/// characters. GetHashCode, ToString, EntityId and EntityTrackingKey all derive from it.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(true, false, false, 40)]
        [Description("")]
        [Required(ErrorMessage = "id is required")] // Validation
		public virtual string id
		{
			get
			{
				return this.entityData.id;
			}
			set
			{
				// String != compares text, so assigning an equal string held in a different
				// instance changes nothing and raises no notification.
				if(this.entityData.id != value)
				{
					this.entityData.id = value; SetModifiedState();
					// Raised after the holder already contains the new value, so a listener
					// reading id sees the updated one.
					this.OnPropertyChanged("id");
				}
			}
		}
		
		/// <summary>
		/// Reads the snapshot's id, not the Originalid field of the current holder; returns null
		/// only when there is no snapshot.
		/// </summary>
		[Browsable(false)]
		public virtual string Originalid
		{
			get { return this._originalData == null ? null : this._originalData.id;}
			set 
			{
				// With no snapshot yet, the current values are cloned first, so afterwards only id
				// differs between snapshot and current data.
				if(this._originalData == null)
				{
					this._originalData = (DZ_HWTYYBJZMEntityData)this.entityData.Clone();
				}
				this._originalData.id = value;
			}
		}
		
		/// <summary>
		/// Required has no effect on value types such as long: a boxed long is never null, so 0
		/// passes validation just like any other number.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage = "adder is required")] // Validation
		public virtual long adder
		{
			get
			{
				return this.entityData.adder;
			}
			set
			{
				if(this.entityData.adder != value)
				{
					this.entityData.adder = value; SetModifiedState();
					this.OnPropertyChanged("adder");
				}
			}
		}
		
		/// <summary>
		/// DateTime is a value type, so until assigned it holds DateTime.MinValue, and the first
		/// setter call compares against that.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage = "addtime is required")] // Validation
		public virtual DateTime addtime
		{
			get
			{
				return this.entityData.addtime;
			}
			set
			{
				if(this.entityData.addtime != value)
				{
					this.entityData.addtime = value; SetModifiedState();
					this.OnPropertyChanged("addtime");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage = "moder is required")] // Validation
		public virtual long moder
		{
			get
			{
				return this.entityData.moder;
			}
			set
			{
				if(this.entityData.moder != value)
				{
					this.entityData.moder = value; SetModifiedState();
					this.OnPropertyChanged("moder");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage = "modtime is required")] // Validation
		public virtual DateTime modtime
		{
			get
			{
				return this.entityData.modtime;
			}
			set
			{
				if(this.entityData.modtime != value)
				{
					this.entityData.modtime = value; SetModifiedState();
					this.OnPropertyChanged("modtime");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage = "delstatus is required")] // Validation
		public virtual long delstatus
		{
			get
			{
				return this.entityData.delstatus;
			}
			set
			{
				if(this.entityData.delstatus != value)
				{
					this.entityData.delstatus = value; SetModifiedState();
					this.OnPropertyChanged("delstatus");
				}
			}
		}
		
		/// <summary>
		/// The length 20 in DataObjectField is metadata for binding tools; the setter stores a
		/// string of any length.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false, 20)]
        [Description("")]
        [Required(ErrorMessage = "datastatus is required")] // Validation
		public virtual string datastatus
		{
			get
			{
				return this.entityData.datastatus;
			}
			set
			{
				if(this.entityData.datastatus != value)
				{
					this.entityData.datastatus = value; SetModifiedState();
					this.OnPropertyChanged("datastatus");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage = "ysbrq is required")] // Validation
		public virtual DateTime ysbrq
		{
			get
			{
				return this.entityData.ysbrq;
			}
			set
			{
				if(this.entityData.ysbrq != value)
				{
					this.entityData.ysbrq = value; SetModifiedState();
					this.OnPropertyChanged("ysbrq");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage = "zssbrq is required")] // Validation
		public virtual DateTime zssbrq
		{
			get
			{
				return this.entityData.zssbrq;
			}
			set
			{
				if(this.entityData.zssbrq != value)
				{
					this.entityData.zssbrq = value; SetModifiedState();
					this.OnPropertyChanged("zssbrq");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false, 16)]
        [Description("")]
        [Required(ErrorMessage = "hgqydm is required")] // Validation
		public virtual string hgqydm
		{
			get
			{
				return this.entityData.hgqydm;
			}
			set
			{
				if(this.entityData.hgqydm != value)
				{
					this.entityData.hgqydm = value; SetModifiedState();
					this.OnPropertyChanged("hgqydm");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false, 6)]
        [Description("")]
        [Required(ErrorMessage = "sbny is required")] // Validation
		public virtual string sbny
		{
			get
			{
				return this.entityData.sbny;
			}
			set
			{
				if(this.entityData.sbny != value)
				{
					this.entityData.sbny = value; SetModifiedState();
					this.OnPropertyChanged("sbny");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false, 2)]
        [Description("")]
        [Required(ErrorMessage = "pc is required")] // Validation
		public virtual string pc
		{
			get
			{
				return this.entityData.pc;
			}
			set
			{
				if(this.entityData.pc != value)
				{
					this.entityData.pc = value; SetModifiedState();
					this.OnPropertyChanged("pc");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false, 6)]
        [Description("")]
        [Required(ErrorMessage = "sbxh is required")] // Validation
		public virtual string sbxh
		{
			get
			{
				return this.entityData.sbxh;
			}
			set
			{
				if(this.entityData.sbxh != value)
				{
					this.entityData.sbxh = value; SetModifiedState();
					this.OnPropertyChanged("sbxh");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false, 6)]
        [Description("")]
        [Required(ErrorMessage = "tsjgdm is required")] // Validation
		public virtual string tsjgdm
		{
			get
			{
				return this.entityData.tsjgdm;
			}
			set
			{
				if(this.entityData.tsjgdm != value)
				{
					this.entityData.tsjgdm = value; SetModifiedState();
					this.OnPropertyChanged("tsjgdm");
				}
			}
		}
		
		/// <summary>
		/// First nullable column: XmlElement(IsNullable = true) makes the XML serializer write a
		/// nil element for null instead of omitting it, DataObjectField marks it nullable with
		/// length 6, and there is no Required attribute.
		/// </summary>
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true, 6)]
        [Description("")]
		public virtual string hgdm
		{
			get
			{
				return this.entityData.hgdm;
			}
			set
			{
				if(this.entityData.hgdm != value)
				{
					this.entityData.hgdm = value; SetModifiedState();
					this.OnPropertyChanged("hgdm");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
        [Description("")]
		public virtual string hgmc
		{
			get
			{
				return this.entityData.hgmc;
			}
			set
			{
				if(this.entityData.hgmc != value)
				{
					this.entityData.hgmc = value; SetModifiedState();
					this.OnPropertyChanged("hgmc");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true, 21)]
        [Description("")]
		public virtual string bgdh
		{
			get
			{
				return this.entityData.bgdh;
			}
			set
			{
				if(this.entityData.bgdh != value)
				{
					this.entityData.bgdh = value; SetModifiedState();
					this.OnPropertyChanged("bgdh");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true, 21)]
        [Description("")]
		public virtual string dlzmh
		{
			get
			{
				return this.entityData.dlzmh;
			}
			set
			{
				if(this.entityData.dlzmh != value)
				{
					this.entityData.dlzmh = value; SetModifiedState();
					this.OnPropertyChanged("dlzmh");
				}
			}
		}
		
		/// <summary>
		/// Comparison on DateTime? is lifted: null to a value or a value to null counts as a
		/// change, while null to null does not.
		/// </summary>
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
        [Description("")]
		public virtual DateTime? ckrq
		{
			get
			{
				return this.entityData.ckrq;
			}
			set
			{
				if(this.entityData.ckrq != value)
				{
					this.entityData.ckrq = value; SetModifiedState();
					this.OnPropertyChanged("ckrq");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true, 10)]
        [Description("")]
		public virtual string hxdh
		{
			get
			{
				return this.entityData.hxdh;
			}
			set
			{
				if(this.entityData.hxdh != value)
				{
					this.entityData.hxdh = value; SetModifiedState();
					this.OnPropertyChanged("hxdh");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true, 30)]
        [Description("")]
		public virtual string ckfph
		{
			get
			{
				return this.entityData.ckfph;
			}
			set
			{
				if(this.entityData.ckfph != value)
				{
					this.entityData.ckfph = value; SetModifiedState();
					this.OnPropertyChanged("ckfph");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true, 12)]
        [Description("")]
		public virtual string spdm
		{
			get
			{
				return this.entityData.spdm;
			}
			set
			{
				if(this.entityData.spdm != value)
				{
					this.entityData.spdm = value; SetModifiedState();
					this.OnPropertyChanged("spdm");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
        [Description("")]
		public virtual string spmc
		{
			get
			{
				return this.entityData.spmc;
			}
			set
			{
				if(this.entityData.spmc != value)
				{
					this.entityData.spmc = value; SetModifiedState();
					this.OnPropertyChanged("spmc");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
        [Description("")]
		public virtual string jldw_mc
		{
			get
			{
				return this.entityData.jldw_mc;
			}
			set
			{
				if(this.entityData.jldw_mc != value)
				{
					this.entityData.jldw_mc = value; SetModifiedState();
					this.OnPropertyChanged("jldw_mc");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true, 8)]
        [Description("")]
		public virtual string jldw
		{
			get
			{
				return this.entityData.jldw;
			}
			set
			{
				if(this.entityData.jldw != value)
				{
					this.entityData.jldw = value; SetModifiedState();
					this.OnPropertyChanged("jldw");
				}
			}
		}
		
		/// <summary>
		/// decimal compares by numeric value, so replacing 1.0m with 1.00m raises nothing and keeps
		/// the stored scale of 1.0m.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage = "cksl is required")] // Validation
		public virtual decimal cksl
		{
			get
			{
				return this.entityData.cksl;
			}
			set
			{
				if(this.entityData.cksl != value)
				{
					this.entityData.cksl = value; SetModifiedState();
					this.OnPropertyChanged("cksl");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage = "mylaj is required")] // Validation
		public virtual decimal mylaj
		{
			get
			{
				return this.entityData.mylaj;
			}
			set
			{
				if(this.entityData.mylaj != value)
				{
					this.entityData.mylaj = value; SetModifiedState();
					this.OnPropertyChanged("mylaj");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage = "jsje is required")] // Validation
		public virtual decimal jsje
		{
			get
			{
				return this.entityData.jsje;
			}
			set
			{
				if(this.entityData.jsje != value)
				{
					this.entityData.jsje = value; SetModifiedState();
					this.OnPropertyChanged("jsje");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage = "wh_rmbpj is required")] // Validation
		public virtual decimal wh_rmbpj
		{
			get
			{
				return this.entityData.wh_rmbpj;
			}
			set
			{
				if(this.entityData.wh_rmbpj != value)
				{
					this.entityData.wh_rmbpj = value; SetModifiedState();
					this.OnPropertyChanged("wh_rmbpj");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage = "ytse_zzs is required")] // Validation
		public virtual decimal ytse_zzs
		{
			get
			{
				return this.entityData.ytse_zzs;
			}
			set
			{
				if(this.entityData.ytse_zzs != value)
				{
					this.entityData.ytse_zzs = value; SetModifiedState();
					this.OnPropertyChanged("ytse_zzs");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage = "ytse_xfs is required")] // Validation
		public virtual decimal ytse_xfs
		{
			get
			{
				return this.entityData.ytse_xfs;
			}
			set
			{
				if(this.entityData.ytse_xfs != value)
				{
					this.entityData.ytse_xfs = value; SetModifiedState();
					this.OnPropertyChanged("ytse_xfs");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage = "ytse_hj is required")] // Validation
		public virtual decimal ytse_hj
		{
			get
			{
				return this.entityData.ytse_hj;
			}
			set
			{
				if(this.entityData.ytse_hj != value)
				{
					this.entityData.ytse_hj = value; SetModifiedState();
					this.OnPropertyChanged("ytse_hj");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage = "thsl is required")] // Validation
		public virtual decimal thsl
		{
			get
			{
				return this.entityData.thsl;
			}
			set
			{
				if(this.entityData.thsl != value)
				{
					this.entityData.thsl = value; SetModifiedState();
					this.OnPropertyChanged("thsl");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage = "th_jsje is required")] // Validation
		public virtual decimal th_jsje
		{
			get
			{
				return this.entityData.th_jsje;
			}
			set
			{
				if(this.entityData.th_jsje != value)
				{
					this.entityData.th_jsje = value; SetModifiedState();
					this.OnPropertyChanged("th_jsje");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage = "tsl is required")] // Validation
		public virtual decimal tsl
		{
			get
			{
				return this.entityData.tsl;
			}
			set
			{
				if(this.entityData.tsl != value)
				{
					this.entityData.tsl = value; SetModifiedState();
					this.OnPropertyChanged("tsl");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage = "ytzmdtse is required")] // Validation
		public virtual decimal ytzmdtse
		{
			get
			{
				return this.entityData.ytzmdtse;
			}
			set
			{
				if(this.entityData.ytzmdtse != value)
				{
					this.entityData.ytzmdtse = value; SetModifiedState();
					this.OnPropertyChanged("ytzmdtse");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage = "ythytse_zzs is required")] // Validation
		public virtual decimal ythytse_zzs
		{
			get
			{
				return this.entityData.ythytse_zzs;
			}
			set
			{
				if(this.entityData.ythytse_zzs != value)
				{
					this.entityData.ythytse_zzs = value; SetModifiedState();
					this.OnPropertyChanged("ythytse_zzs");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage = "ythytse_xfs is required")] // Validation
		public virtual decimal ythytse_xfs
		{
			get
			{
				return this.entityData.ythytse_xfs;
			}
			set
			{
				if(this.entityData.ythytse_xfs != value)
				{
					this.entityData.ythytse_xfs = value; SetModifiedState();
					this.OnPropertyChanged("ythytse_xfs");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage = "ythytse_hj is required")] // Validation
		public virtual decimal ythytse_hj
		{
			get
			{
				return this.entityData.ythytse_hj;
			}
			set
			{
				if(this.entityData.ythytse_hj != value)
				{
					this.entityData.ythytse_hj = value; SetModifiedState();
					this.OnPropertyChanged("ythytse_hj");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true, 12)]
        [Description("")]
		public virtual string ytzmdts_jkshm
		{
			get
			{
				return this.entityData.ytzmdts_jkshm;
			}
			set
			{
				if(this.entityData.ytzmdts_jkshm != value)
				{
					this.entityData.ytzmdts_jkshm = value; SetModifiedState();
					this.OnPropertyChanged("ytzmdts_jkshm");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
        [Description("")]
		public virtual DateTime? ytzmdts_jkshm_rkrq
		{
			get
			{
				return this.entityData.ytzmdts_jkshm_rkrq;
			}
			set
			{
				if(this.entityData.ytzmdts_jkshm_rkrq != value)
				{
					this.entityData.ytzmdts_jkshm_rkrq = value; SetModifiedState();
					this.OnPropertyChanged("ytzmdts_jkshm_rkrq");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true, 12)]
        [Description("")]
		public virtual string ytzzs_jkshm
		{
			get
			{
				return this.entityData.ytzzs_jkshm;
			}
			set
			{
				if(this.entityData.ytzzs_jkshm != value)
				{
					this.entityData.ytzzs_jkshm = value; SetModifiedState();
					this.OnPropertyChanged("ytzzs_jkshm");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
        [Description("")]
		public virtual DateTime? ytzzs_jkshm_rkrq
		{
			get
			{
				return this.entityData.ytzzs_jkshm_rkrq;
			}
			set
			{
				if(this.entityData.ytzzs_jkshm_rkrq != value)
				{
					this.entityData.ytzzs_jkshm_rkrq = value; SetModifiedState();
					this.OnPropertyChanged("ytzzs_jkshm_rkrq");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true, 12)]
        [Description("")]
		public virtual string ytxfs_jkshm
		{
			get
			{
				return this.entityData.ytxfs_jkshm;
			}
			set
			{
				if(this.entityData.ytxfs_jkshm != value)
				{
					this.entityData.ytxfs_jkshm = value; SetModifiedState();
					this.OnPropertyChanged("ytxfs_jkshm");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
        [Description("")]
		public virtual DateTime? ytxfs_jkshm_rkrq
		{
			get
			{
				return this.entityData.ytxfs_jkshm_rkrq;
			}
			set
			{
				if(this.entityData.ytxfs_jkshm_rkrq != value)
				{
					this.entityData.ytxfs_jkshm_rkrq = value; SetModifiedState();
					this.OnPropertyChanged("ytxfs_jkshm_rkrq");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true, 100)]
        [Description("")]
		public virtual string bz
		{
			get
			{
				return this.entityData.bz;
			}
			set
			{
				if(this.entityData.bz != value)
				{
					this.entityData.bz = value; SetModifiedState();
					this.OnPropertyChanged("bz");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true, 100)]
        [Description("")]
		public virtual string blzd1
		{
			get
			{
				return this.entityData.blzd1;
			}
			set
			{
				if(this.entityData.blzd1 != value)
				{
					this.entityData.blzd1 = value; SetModifiedState();
					this.OnPropertyChanged("blzd1");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true, 100)]
        [Description("")]
		public virtual string blzd2
		{
			get
			{
				return this.entityData.blzd2;
			}
			set
			{
				if(this.entityData.blzd2 != value)
				{
					this.entityData.blzd2 = value; SetModifiedState();
					this.OnPropertyChanged("blzd2");
				}
			}
		}
		
		/// <summary>
		/// Unlike blzd1 and blzd2, this field is a non-nullable decimal, so it reads 0 until set
		/// and cannot represent a missing value.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage = "blzd3 is required")] // Validation
		public virtual decimal blzd3
		{
			get
			{
				return this.entityData.blzd3;
			}
			set
			{
				if(this.entityData.blzd3 != value)
				{
					this.entityData.blzd3 = value; SetModifiedState();
					this.OnPropertyChanged("blzd3");
				}
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [Description("")]
        [Required(ErrorMessage = "blzd4 is required")] // Validation
		public virtual decimal blzd4
		{
			get
			{
				return this.entityData.blzd4;
			}
			set
			{
				if(this.entityData.blzd4 != value)
				{
					this.entityData.blzd4 = value; SetModifiedState();
					this.OnPropertyChanged("blzd4");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true, 40)]
        [Description("")]
		public virtual string fk_hzb_id
		{
			get
			{
				return this.entityData.fk_hzb_id;
			}
			set
			{
				if(this.entityData.fk_hzb_id != value)
				{
					this.entityData.fk_hzb_id = value; SetModifiedState();
					this.OnPropertyChanged("fk_hzb_id");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true, 40)]
        [Description("")]
		public virtual string sb_hzb_id
		{
			get
			{
				return this.entityData.sb_hzb_id;
			}
			set
			{
				if(this.entityData.sb_hzb_id != value)
				{
					this.entityData.sb_hzb_id = value; SetModifiedState();
					this.OnPropertyChanged("sb_hzb_id");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
        [Description("")]
		public virtual DateTime? shrq
		{
			get
			{
				return this.entityData.shrq;
			}
			set
			{
				if(this.entityData.shrq != value)
				{
					this.entityData.shrq = value; SetModifiedState();
					this.OnPropertyChanged("shrq");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
        [Description("")]
		public virtual DateTime? fkrq
		{
			get
			{
				return this.entityData.fkrq;
			}
			set
			{
				if(this.entityData.fkrq != value)
				{
					this.entityData.fkrq = value; SetModifiedState();
					this.OnPropertyChanged("fkrq");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true, 30)]
        [Description("")]
		public virtual string jhpzh
		{
			get
			{
				return this.entityData.jhpzh;
			}
			set
			{
				if(this.entityData.jhpzh != value)
				{
					this.entityData.jhpzh = value; SetModifiedState();
					this.OnPropertyChanged("jhpzh");
				}
			}
		}
		
		/// <summary>
		/// Last of the 56 columns. It is also the last constructor and factory parameter and the
		/// last TableColumns entry, and every copy routine ends with it.
		/// </summary>
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		[DataObjectField(false, false, true, 4)]
        [Description("")]
		public virtual string zmlx
		{
			get
			{
				return this.entityData.zmlx;
			}
			set
			{
				if(this.entityData.zmlx != value)
				{
					this.entityData.zmlx = value; SetModifiedState();
					this.OnPropertyChanged("zmlx");
				}
			}
		}
		#endregion

		#region Validation

		protected override void AddValidationRules()
		{
		}
		#endregion
		
		#region Implementation of ITableable
		
		/// <summary>
		/// Fixed name returned as is; Browsable(false) and XmlIgnore keep it out of property grids
		/// and XML output.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "DZ_HWTYYBJZM"; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			// A new array is built on every read, so a caller may change it without affecting
			// later reads. Its 56 names follow the same order as the constructor and
			// CreateDZ_HWTYYBJZM parameters.
			get { return new string[] { "id", "adder", "addtime", "moder", "modtime", "delstatus", "datastatus", "ysbrq", "zssbrq", "hgqydm", "sbny", "pc", "sbxh", "tsjgdm", "hgdm", "hgmc", "bgdh", "dlzmh", "ckrq", "hxdh", "ckfph", "spdm", "spmc", "jldw_mc", "jldw", "cksl", "mylaj", "jsje", "wh_rmbpj", "ytse_zzs", "ytse_xfs", "ytse_hj", "thsl", "th_jsje", "tsl", "ytzmdtse", "ythytse_zzs", "ythytse_xfs", "ythytse_hj", "ytzmdts_jkshm", "ytzmdts_jkshm_rkrq", "ytzzs_jkshm", "ytzzs_jkshm_rkrq", "ytxfs_jkshm", "ytxfs_jkshm_rkrq", "bz", "blzd1", "blzd2", "blzd3", "blzd4", "fk_hzb_id", "sb_hzb_id", "shrq", "fkrq", "jhpzh", "zmlx" }; }
		}
		
		
		#endregion
		
		#region Implementation of IEditableObject
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It makes a repeated BeginEdit keep the
		/// first backup and makes CancelEdit do nothing outside an edit.
		/// </summary>
		private bool inTxn = false;
		
		/// <summary>
		/// Not serialized, so subscribers are lost across serialization. It is raised with the
		/// entity itself when a row that is not yet in its collection is cancelled.
		/// </summary>
		[field: NonSerialized]
		public event DZ_HWTYYBJZMBase.CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Public counterpart of CancelEdit for an abandoned new row. Unlike CancelEdit, it neither
		/// checks nor resets inTxn.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Nothing happens without a backup, that is when BeginEdit was never called or the
			// edit has already ended. Without a listener, the current values are replaced by the
			// backup, restoring the state at BeginEdit, and no PropertyChanged is raised for that
			// swap.
			if(backupData != null)
			{
				if (this.Collection != null)
				{
                    // IndexOf returning -1 means the row is not in its collection yet, which is
                    // the case for a row still being added.
                    int colIndex = this.Collection.IndexOf((DZ_HWTYYBJZM)this);
					if (colIndex == -1)
					{
						// fire event to parent
						if (CancelAddNew != null)
						{
							// With a listener, the row is handed to it and the backup becomes the
							// snapshot. The current values stay as they are and the method returns
							// here.
							CancelAddNew((DZ_HWTYYBJZM)this);
							this._originalData = backupData;
							backupData = null;
							return;
						}
					}
				}
			
				// copy in just in case
				this.entityData = backupData;
				backupData = null;
			}
		}
		
		/// <summary>
		/// Explicit interface member, reachable only through an IEditableObject reference, which is
		/// how binding code calls it.
		/// </summary>
		void IEditableObject.BeginEdit()
		{	
			// Prevents this method from being called twice (.NET problem)
			if (inTxn) 
				return; 
			
			// A clone rather than a reference, so edits made during the transaction never reach
			// the backup. Because entityData also carries EntityState, the backup records the
			// state as well.
			backupData = (DZ_HWTYYBJZMEntityData)this.entityData.Clone();
			inTxn = true;
		}
		
		/// <summary>
		/// Follows the same two paths as OnCancelAddNew but clears inTxn on both, so the next
		/// BeginEdit takes a fresh backup.
		/// </summary>
		void IEditableObject.CancelEdit()
		{   
			if(!inTxn) return;

			if (this.Collection != null)
			{
				// A result of -1 marks a row cancelled while being added. A row already in the
				// collection, or one with no CancelAddNew listener, falls through to the normal
				// restore below.
				int colIndex = this.Collection.IndexOf((DZ_HWTYYBJZM)this);

				if (colIndex == -1) //this was cancelled while adding new
				{
					// fire event to parent
					if (CancelAddNew != null)
					{
						// Listener path: the listener receives the row and the backup becomes the
						// snapshot, while the current values are left in place.
						CancelAddNew((DZ_HWTYYBJZM)this);
						this._originalData = backupData;
						backupData = null;
						inTxn = false;
						return;
					}
				}
			}
			
			// copy in just in case
			this.entityData = backupData;
			// Reached after entityData has been replaced by the backup, which restores both the
			// field values and EntityState as they were at BeginEdit. Bound controls get no
			// PropertyChanged for this.
			backupData = null;
			inTxn = false;
		}
		
		/// <summary>
		/// Commits by dropping the backup. The edited values stay in entityData, and because the
		/// snapshot is not updated, GetOriginalEntity still returns the pre-edit values until
		/// AcceptChanges. It runs even when no edit is open.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			backupData = null;
			inTxn = false;
		}
		
		/// <summary>
		/// The as cast means any value that is not a TList&lt;CheckableEntity&gt;, including
		/// another list type, is stored as null.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
            get { return parent_DataSource; }
			set { 
                parent_DataSource = (value as TList<DZ_HWTYYBJZM>); 
			}
		}
		#endregion

		#region Cloning methods

        private void SetDefaultValues()
        {
            this.id = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Deep Copies the object. Constraints are not considered. 
        /// </summary>
        /// <returns>a copy of the object</returns>
        protected virtual DZ_HWTYYBJZM Copy(IDictionary existingCopies)
		{
            // Builds a CheckableEntity through its setters and registers it under this instance
            // before the remaining fields are copied. The dictionary is only written here, never
            // read, so calling Copy twice makes two copies; reuse of an existing copy happens in
            // Clone(IDictionary).
            DZ_HWTYYBJZM copy = new DZ_HWTYYBJZM();
			copy.id = this.id;
            // A null dictionary is replaced by a local one, so a caller that passed null cannot
            // see the mapping afterwards.
            if (existingCopies == null) existingCopies = new Hashtable();
            existingCopies[this] = copy;
			copy.adder = this.adder;
			copy.addtime = this.addtime;
			copy.moder = this.moder;
			copy.modtime = this.modtime;
			copy.delstatus = this.delstatus;
			copy.datastatus = this.datastatus;
			copy.ysbrq = this.ysbrq;
			copy.zssbrq = this.zssbrq;
			copy.hgqydm = this.hgqydm;
			copy.sbny = this.sbny;
			copy.pc = this.pc;
			copy.sbxh = this.sbxh;
			copy.tsjgdm = this.tsjgdm;
			copy.hgdm = this.hgdm;
			copy.hgmc = this.hgmc;
			copy.bgdh = this.bgdh;
			copy.dlzmh = this.dlzmh;
			copy.ckrq = this.ckrq;
			copy.hxdh = this.hxdh;
			copy.ckfph = this.ckfph;
			copy.spdm = this.spdm;
			copy.spmc = this.spmc;
			copy.jldw_mc = this.jldw_mc;
			copy.jldw = this.jldw;
			copy.cksl = this.cksl;
			copy.mylaj = this.mylaj;
			copy.jsje = this.jsje;
			copy.wh_rmbpj = this.wh_rmbpj;
			copy.ytse_zzs = this.ytse_zzs;
			copy.ytse_xfs = this.ytse_xfs;
			copy.ytse_hj = this.ytse_hj;
			copy.thsl = this.thsl;
			copy.th_jsje = this.th_jsje;
			copy.tsl = this.tsl;
			copy.ytzmdtse = this.ytzmdtse;
			copy.ythytse_zzs = this.ythytse_zzs;
			copy.ythytse_xfs = this.ythytse_xfs;
			copy.ythytse_hj = this.ythytse_hj;
			copy.ytzmdts_jkshm = this.ytzmdts_jkshm;
			copy.ytzmdts_jkshm_rkrq = this.ytzmdts_jkshm_rkrq;
			copy.ytzzs_jkshm = this.ytzzs_jkshm;
			copy.ytzzs_jkshm_rkrq = this.ytzzs_jkshm_rkrq;
			copy.ytxfs_jkshm = this.ytxfs_jkshm;
			copy.ytxfs_jkshm_rkrq = this.ytxfs_jkshm_rkrq;
			copy.bz = this.bz;
			copy.blzd1 = this.blzd1;
			copy.blzd2 = this.blzd2;
			copy.blzd3 = this.blzd3;
			copy.blzd4 = this.blzd4;
			copy.fk_hzb_id = this.fk_hzb_id;
 			copy.sb_hzb_id = this.sb_hzb_id;
 			copy.shrq = this.shrq;
 			copy.fkrq = this.fkrq;
 			copy.jhpzh = this.jhpzh;
 			copy.zmlx = this.zmlx;
            // The copy's snapshot becomes the copied values and its Added, Changed and Deleted
            // flags are cleared. A copy of a modified row therefore reports no pending changes,
            // and GetOriginalEntity on it returns the copied current values, not this row's
            // originals.
            copy.AcceptChanges();
            return copy;
		}//end copy method

        /// <summary>
        /// Deep Copies the object. Constraints are not considered. 
        /// </summary>
        /// <returns>a copy of the object</returns>
        public virtual DZ_HWTYYBJZM Copy()
		{
			// Passing null makes Copy start a fresh dictionary.
			return this.Copy(null);
        }//end copy method


        /// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        /// <returns>a copy of the object</returns>
        public object Clone() 
        { 
            // Delegates with a null dictionary, which Clone(IDictionary) replaces with a new
            // Hashtable.
            return this.Clone(null); 
        }


		/// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        /// <returns>a copy of the object</returns>
        public object Clone(IDictionary existingCopies)
		{
            // The dictionary maps each source object to its copy, so an entity reached twice in
            // one cloning pass yields the first copy instead of a second one.
            if (existingCopies == null) existingCopies = new Hashtable();
            if (existingCopies.Contains(this))
                return existingCopies[this] as DZ_HWTYYBJZM;

            // When the source has SupressEntityEvents set, the copy is built here with
            // SupressEntityEvents set on it while fields are assigned. Otherwise Copy does the
            // work and each setter raises its notification.
            if (this.SupressEntityEvents)
            {
                DZ_HWTYYBJZM entity = new DZ_HWTYYBJZM();
                // Registered before any field is copied, as Copy also does.
                existingCopies[this] = entity;
                entity.SupressEntityEvents = true;
                
                entity.id = this.id;
                entity.adder = this.adder;
                entity.addtime = this.addtime;
                entity.moder = this.moder;
                entity.modtime = this.modtime;
                entity.delstatus = this.delstatus;
                entity.datastatus = this.datastatus;
                entity.ysbrq = this.ysbrq;
                entity.zssbrq = this.zssbrq;
                entity.hgqydm = this.hgqydm;
                entity.sbny = this.sbny;
                entity.pc = this.pc;
                entity.sbxh = this.sbxh;
                entity.tsjgdm = this.tsjgdm;
                entity.hgdm = this.hgdm;
                entity.hgmc = this.hgmc;
                entity.bgdh = this.bgdh;
                entity.dlzmh = this.dlzmh;
                entity.ckrq = this.ckrq;
                entity.hxdh = this.hxdh;
                entity.ckfph = this.ckfph;
                entity.spdm = this.spdm;
                entity.spmc = this.spmc;
                entity.jldw_mc = this.jldw_mc;
                entity.jldw = this.jldw;
                entity.cksl = this.cksl;
                entity.mylaj = this.mylaj;
                entity.jsje = this.jsje;
                entity.wh_rmbpj = this.wh_rmbpj;
                entity.ytse_zzs = this.ytse_zzs;
                entity.ytse_xfs = this.ytse_xfs;
                entity.ytse_hj = this.ytse_hj;
                entity.thsl = this.thsl;
                entity.th_jsje = this.th_jsje;
                entity.tsl = this.tsl;
                entity.ytzmdtse = this.ytzmdtse;
                entity.ythytse_zzs = this.ythytse_zzs;
                entity.ythytse_xfs = this.ythytse_xfs;
                entity.ythytse_hj = this.ythytse_hj;
                entity.ytzmdts_jkshm = this.ytzmdts_jkshm;
                entity.ytzmdts_jkshm_rkrq = this.ytzmdts_jkshm_rkrq;
                entity.ytzzs_jkshm = this.ytzzs_jkshm;
                entity.ytzzs_jkshm_rkrq = this.ytzzs_jkshm_rkrq;
                entity.ytxfs_jkshm = this.ytxfs_jkshm;
                entity.ytxfs_jkshm_rkrq = this.ytxfs_jkshm_rkrq;
                entity.bz = this.bz;
                entity.blzd1 = this.blzd1;
                entity.blzd2 = this.blzd2;
                entity.blzd3 = this.blzd3;
                entity.blzd4 = this.blzd4;
                entity.fk_hzb_id = this.fk_hzb_id;
                entity.sb_hzb_id = this.sb_hzb_id;
                entity.shrq = this.shrq;
                entity.fkrq = this.fkrq;
                entity.jhpzh = this.jhpzh;
                entity.zmlx = this.zmlx;
                // Accepted while still suppressed, so the copy's baseline matches the copied
                // values. The copy then ends with SupressEntityEvents false even though the source
                // has it set.
                entity.AcceptChanges();
                entity.SupressEntityEvents = false;
                return entity;
            }
            // Copy registers the new object in this same dictionary, so later lookups in the pass
            // find it.
            return this.Copy(existingCopies);
        }


        /// <summary>
        /// Create a copy of the input object.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            // Null passes through as null. An object that is not ICloneable throws
            // ArgumentException rather than being returned unchanged.
            if (x == null) return null;

            if (x is ICloneable)
                return (x as ICloneable).Clone();
            else
                throw new System.ArgumentException("The object doesn't support cloning.");
        }


		/// <summary>
        /// Create a copy of the input object.
        /// </summary>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            // Same as the one-argument form, but passes the shared dictionary through
            // ICloneableEx.Clone so copies are reused across the whole graph.
            if (x == null) return null;
            if (x is ICloneableEx)
                return (x as ICloneableEx).Clone(existingCopies);
            else
                throw new System.ArgumentException("The object doesn't support cloning.");
        }

		/// <summary>
        /// Deep copy
        /// </summary>
        public virtual DZ_HWTYYBJZM DeepCopy()
        {
            // Same result as Copy(): a new CheckableEntity built with a fresh dictionary.
            return this.Copy();
        }
		#endregion
        
        #region Changed Members
        public override void CancelChanges()
        {
            if (_originalData != null)
            {
                EntityState currentState = this.EntityState;
                this.entityData = (DZ_HWTYYBJZMEntityData)_originalData.Clone();
                this.EntityState = currentState;
            }
            
            // A row marked Deleted that still knows its parent list loses the Deleted flag and is
            // added back to that list. entityData has already been restored from the snapshot above.
            if (this.EntityState == EntityState.Deleted && parent_DataSource != null)
            {
                this.RemoveState(EntityState.Deleted);
                parent_DataSource.Add((DZ_HWTYYBJZM)this);
            }

            // Changed is cleared in every case, whether or not the row had been deleted.
            this.RemoveState(EntityState.Changed);
        	base.CancelChanges();
        }

		/// <summary>
		/// Makes the current values the new baseline. The factory, Copy and Clone call it so that
		/// new instances start unmodified.
		/// </summary>
		public override void AcceptChanges()
		{
			
			// A null snapshot stays null and only the state flags change. GetOriginalEntity then
			// falls back to the current values.
			if(_originalData != null)
			{
                this.WasReverted = false;
                this.WasAccepted = true;

				// Fields are copied one by one into the existing snapshot instead of replacing it,
				// and the holder's Originalid field and EntityState are not copied. For example,
				// if cksl went from 5 to 8, afterwards the snapshot holds 8 and GetOriginalEntity
				// returns 8.
				_originalData.id = this.entityData.id;
 				_originalData.adder = this.entityData.adder;
 				_originalData.addtime = this.entityData.addtime;
 				_originalData.moder = this.entityData.moder;
 				_originalData.modtime = this.entityData.modtime;
 				_originalData.delstatus = this.entityData.delstatus;
 				_originalData.datastatus = this.entityData.datastatus;
 				_originalData.ysbrq = this.entityData.ysbrq;
 				_originalData.zssbrq = this.entityData.zssbrq;
 				_originalData.hgqydm = this.entityData.hgqydm;
 				_originalData.sbny = this.entityData.sbny;
 				_originalData.pc = this.entityData.pc;
 				_originalData.sbxh = this.entityData.sbxh;
 				_originalData.tsjgdm = this.entityData.tsjgdm;
 				_originalData.hgdm = this.entityData.hgdm;
 				_originalData.hgmc = this.entityData.hgmc;
 				_originalData.bgdh = this.entityData.bgdh;
 				_originalData.dlzmh = this.entityData.dlzmh;
 				_originalData.ckrq = this.entityData.ckrq;
 				_originalData.hxdh = this.entityData.hxdh;
 				_originalData.ckfph = this.entityData.ckfph;
 				_originalData.spdm = this.entityData.spdm;
 				_originalData.spmc = this.entityData.spmc;
 				_originalData.jldw_mc = this.entityData.jldw_mc;
 				_originalData.jldw = this.entityData.jldw;
 				_originalData.cksl = this.entityData.cksl;
 				_originalData.mylaj = this.entityData.mylaj;
 				_originalData.jsje = this.entityData.jsje;
 				_originalData.wh_rmbpj = this.entityData.wh_rmbpj;
 				_originalData.ytse_zzs = this.entityData.ytse_zzs;
 				_originalData.ytse_xfs = this.entityData.ytse_xfs;
 				_originalData.ytse_hj = this.entityData.ytse_hj;
 				_originalData.thsl = this.entityData.thsl;
 				_originalData.th_jsje = this.entityData.th_jsje;
 				_originalData.tsl = this.entityData.tsl;
 				_originalData.ytzmdtse = this.entityData.ytzmdtse;
 				_originalData.ythytse_zzs = this.entityData.ythytse_zzs;
 				_originalData.ythytse_xfs = this.entityData.ythytse_xfs;
 				_originalData.ythytse_hj = this.entityData.ythytse_hj;
 				_originalData.ytzmdts_jkshm = this.entityData.ytzmdts_jkshm;
 				_originalData.ytzmdts_jkshm_rkrq = this.entityData.ytzmdts_jkshm_rkrq;
 				_originalData.ytzzs_jkshm = this.entityData.ytzzs_jkshm;
 				_originalData.ytzzs_jkshm_rkrq = this.entityData.ytzzs_jkshm_rkrq;
 				_originalData.ytxfs_jkshm = this.entityData.ytxfs_jkshm;
 				_originalData.ytxfs_jkshm_rkrq = this.entityData.ytxfs_jkshm_rkrq;
 				_originalData.bz = this.entityData.bz;
 				_originalData.blzd1 = this.entityData.blzd1;
 				_originalData.blzd2 = this.entityData.blzd2;
 				_originalData.blzd3 = this.entityData.blzd3;
 				_originalData.blzd4 = this.entityData.blzd4;
 				_originalData.fk_hzb_id = this.entityData.fk_hzb_id;
 				_originalData.sb_hzb_id = this.entityData.sb_hzb_id;
 				_originalData.shrq = this.entityData.shrq;
 				_originalData.fkrq = this.entityData.fkrq;
 				_originalData.jhpzh = this.entityData.jhpzh;
 				_originalData.zmlx = this.entityData.zmlx;
			}
			
			// All three state flags are removed even when there is no snapshot.
			this.RemoveState(EntityState.Added);
			this.RemoveState(EntityState.Changed);
			this.RemoveState(EntityState.Deleted);
			base.AcceptChanges();
		}
		
		#region Changed Properties
        /// <summary>
        /// Turns the column enum value into its member name with ToString and then searches
        /// _changedPropertyNames the same way as the string overload.
        /// </summary>
        public bool IsPropertyChanged(DZ_HWTYYBJZMColumn column)
        {
            return (_changedPropertyNames.IndexOf(column.ToString()) != -1);
        }

        /// <summary>
        /// True when columnName is found in _changedPropertyNames, because IndexOf gives -1 only
        /// when it is absent.
        /// </summary>
        public override bool IsPropertyChanged(string columnName)
        {
            return (_changedPropertyNames.IndexOf(columnName) != -1);
        }


		/// <summary>
        /// Returns true if any property was changed
        /// </summary>
        public bool HasDataChanged()
        {
            // True whenever _changedPropertyNames has any content, whichever property that content
            // names.
            return (_changedPropertyNames.Length > 0);
        }
		#endregion

        /// <summary>
        /// Returns a separate, unmodified entity holding the baseline values, so a caller can
        /// compare against them or copy them back without touching this row.
        /// </summary>
        public DZ_HWTYYBJZM GetOriginalEntity()
		{
 			// Each argument falls back to the current value only when the whole snapshot is null;
 			// otherwise all 56 come from the snapshot. Because the factory accepts changes, the
 			// returned row has no pending state.
 			return CalvaNix.Entities.DZ_HWTYYBJZM.CreateDZ_HWTYYBJZM(
				(_originalData == null) ? entityData.id : _originalData.id,
				(_originalData == null) ? entityData.adder : _originalData.adder,
				(_originalData == null) ? entityData.addtime : _originalData.addtime,
				(_originalData == null) ? entityData.moder : _originalData.moder,
				(_originalData == null) ? entityData.modtime : _originalData.modtime,
				(_originalData == null) ? entityData.delstatus : _originalData.delstatus,
				(_originalData == null) ? entityData.datastatus : _originalData.datastatus,
				(_originalData == null) ? entityData.ysbrq : _originalData.ysbrq,
				(_originalData == null) ? entityData.zssbrq : _originalData.zssbrq,
				(_originalData == null) ? entityData.hgqydm : _originalData.hgqydm,
				(_originalData == null) ? entityData.sbny : _originalData.sbny,
				(_originalData == null) ? entityData.pc : _originalData.pc,
				(_originalData == null) ? entityData.sbxh : _originalData.sbxh,
				(_originalData == null) ? entityData.tsjgdm : _originalData.tsjgdm,
				(_originalData == null) ? entityData.hgdm : _originalData.hgdm,
				(_originalData == null) ? entityData.hgmc : _originalData.hgmc,
				(_originalData == null) ? entityData.bgdh : _originalData.bgdh,
				(_originalData == null) ? entityData.dlzmh : _originalData.dlzmh,
				(_originalData == null) ? entityData.ckrq : _originalData.ckrq,
				(_originalData == null) ? entityData.hxdh : _originalData.hxdh,
				(_originalData == null) ? entityData.ckfph : _originalData.ckfph,
				(_originalData == null) ? entityData.spdm : _originalData.spdm,
				(_originalData == null) ? entityData.spmc : _originalData.spmc,
				(_originalData == null) ? entityData.jldw_mc : _originalData.jldw_mc,
				(_originalData == null) ? entityData.jldw : _originalData.jldw,
				(_originalData == null) ? entityData.cksl : _originalData.cksl,
				(_originalData == null) ? entityData.mylaj : _originalData.mylaj,
				(_originalData == null) ? entityData.jsje : _originalData.jsje,
				(_originalData == null) ? entityData.wh_rmbpj : _originalData.wh_rmbpj,
				(_originalData == null) ? entityData.ytse_zzs : _originalData.ytse_zzs,
				(_originalData == null) ? entityData.ytse_xfs : _originalData.ytse_xfs,
				(_originalData == null) ? entityData.ytse_hj : _originalData.ytse_hj,
				(_originalData == null) ? entityData.thsl : _originalData.thsl,
				(_originalData == null) ? entityData.th_jsje : _originalData.th_jsje,
				(_originalData == null) ? entityData.tsl : _originalData.tsl,
				(_originalData == null) ? entityData.ytzmdtse : _originalData.ytzmdtse,
				(_originalData == null) ? entityData.ythytse_zzs : _originalData.ythytse_zzs,
				(_originalData == null) ? entityData.ythytse_xfs : _originalData.ythytse_xfs,
				(_originalData == null) ? entityData.ythytse_hj : _originalData.ythytse_hj,
				(_originalData == null) ? entityData.ytzmdts_jkshm : _originalData.ytzmdts_jkshm,
				(_originalData == null) ? entityData.ytzmdts_jkshm_rkrq : _originalData.ytzmdts_jkshm_rkrq,
				(_originalData == null) ? entityData.ytzzs_jkshm : _originalData.ytzzs_jkshm,
				(_originalData == null) ? entityData.ytzzs_jkshm_rkrq : _originalData.ytzzs_jkshm_rkrq,
				(_originalData == null) ? entityData.ytxfs_jkshm : _originalData.ytxfs_jkshm,
				(_originalData == null) ? entityData.ytxfs_jkshm_rkrq : _originalData.ytxfs_jkshm_rkrq,
				(_originalData == null) ? entityData.bz : _originalData.bz,
				(_originalData == null) ? entityData.blzd1 : _originalData.blzd1,
				(_originalData == null) ? entityData.blzd2 : _originalData.blzd2,
				(_originalData == null) ? entityData.blzd3 : _originalData.blzd3,
				(_originalData == null) ? entityData.blzd4 : _originalData.blzd4,
				(_originalData == null) ? entityData.fk_hzb_id : _originalData.fk_hzb_id,
				(_originalData == null) ? entityData.sb_hzb_id : _originalData.sb_hzb_id,
				(_originalData == null) ? entityData.shrq : _originalData.shrq,
				(_originalData == null) ? entityData.fkrq : _originalData.fkrq,
				(_originalData == null) ? entityData.jhpzh : _originalData.jhpzh,
				(_originalData == null) ? entityData.zmlx : _originalData.zmlx				);
		}

        #region DZ_HWTYYBJZMEntityData Class

		/// <summary>
		/// Value holder with public fields and no logic, used three ways: as current values, as
		/// snapshot and as edit backup. Every field is a string, a value type or a nullable value
		/// type, so a member-by-member copy shares nothing that can be changed in place.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected internal class DZ_HWTYYBJZMEntityData : ICloneable, ICloneableEx
        {
 			/// <summary>
 			/// Backs EntityState. Clone copies it, so a snapshot or backup keeps the state it was
 			/// taken with.
 			/// </summary>
 			private EntityState _entityState = EntityState.Added;
 			public string id;
 			/// <summary>
 			/// Carried along by Clone. CustomsRecordBase.Originalid reads the snapshot's id, not
 			/// this field.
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
 			public string sbny;
 			public string pc;
 			public string sbxh;
 			public string tsjgdm;
 			public string hgdm;
 			public string hgmc;
 			public string bgdh;
 			public string dlzmh;
 			public DateTime? ckrq;
 			public string hxdh;
 			public string ckfph;
 			public string spdm;
 			public string spmc;
 			public string jldw_mc;
 			public string jldw;
 			public decimal cksl;
 			public decimal mylaj;
 			public decimal jsje;
 			public decimal wh_rmbpj;
 			public decimal ytse_zzs;
 			public decimal ytse_xfs;
 			public decimal ytse_hj;
 			public decimal thsl;
 			public decimal th_jsje;
 			public decimal tsl;
 			public decimal ytzmdtse;
 			public decimal ythytse_zzs;
 			public decimal ythytse_xfs;
 			public decimal ythytse_hj;
 			public string ytzmdts_jkshm;
 			public DateTime? ytzmdts_jkshm_rkrq;
 			public string ytzzs_jkshm;
 			public DateTime? ytzzs_jkshm_rkrq;
 			public string ytxfs_jkshm;
 			public DateTime? ytxfs_jkshm_rkrq;
 			public string bz;
 			public string blzd1;
 			public string blzd2;
 			public decimal blzd3;
 			public decimal blzd4;
 			public string fk_hzb_id;
 			public string sb_hzb_id;
 			public DateTime? shrq;
 			public DateTime? fkrq;
 			public string jhpzh;
 			public string zmlx;

            public DZ_HWTYYBJZMEntityData()
            {
            }

            /// <summary>
            /// Creates a copy of the stored values.
            /// </summary>
            public object Clone()
            {
 				// Fields are assigned one by one. A new column needs a line here as well as in
 				// Copy, Clone, AcceptChanges, both constructors, the factory, GetOriginalEntity
 				// and TableColumns, or that column is silently dropped on that path.
 				DZ_HWTYYBJZMEntityData copy = new DZ_HWTYYBJZMEntityData();
 				copy._entityState = this._entityState;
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
 				copy.sbny = this.sbny;
 				copy.pc = this.pc;
 				copy.sbxh = this.sbxh;
 				copy.tsjgdm = this.tsjgdm;
 				copy.hgdm = this.hgdm;
 				copy.hgmc = this.hgmc;
 				copy.bgdh = this.bgdh;
 				copy.dlzmh = this.dlzmh;
 				copy.ckrq = this.ckrq;
 				copy.hxdh = this.hxdh;
 				copy.ckfph = this.ckfph;
 				copy.spdm = this.spdm;
 				copy.spmc = this.spmc;
 				copy.jldw_mc = this.jldw_mc;
 				copy.jldw = this.jldw;
 				copy.cksl = this.cksl;
 				copy.mylaj = this.mylaj;
 				copy.jsje = this.jsje;
 				copy.wh_rmbpj = this.wh_rmbpj;
 				copy.ytse_zzs = this.ytse_zzs;
 				copy.ytse_xfs = this.ytse_xfs;
 				copy.ytse_hj = this.ytse_hj;
 				copy.thsl = this.thsl;
 				copy.th_jsje = this.th_jsje;
 				copy.tsl = this.tsl;
 				copy.ytzmdtse = this.ytzmdtse;
 				copy.ythytse_zzs = this.ythytse_zzs;
 				copy.ythytse_xfs = this.ythytse_xfs;
 				copy.ythytse_hj = this.ythytse_hj;
 				copy.ytzmdts_jkshm = this.ytzmdts_jkshm;
 				copy.ytzmdts_jkshm_rkrq = this.ytzmdts_jkshm_rkrq;
 				copy.ytzzs_jkshm = this.ytzzs_jkshm;
 				copy.ytzzs_jkshm_rkrq = this.ytzzs_jkshm_rkrq;
 				copy.ytxfs_jkshm = this.ytxfs_jkshm;
 				copy.ytxfs_jkshm_rkrq = this.ytxfs_jkshm_rkrq;
 				copy.bz = this.bz;
 				copy.blzd1 = this.blzd1;
 				copy.blzd2 = this.blzd2;
 				copy.blzd3 = this.blzd3;
 				copy.blzd4 = this.blzd4;
 				copy.fk_hzb_id = this.fk_hzb_id;
 				copy.sb_hzb_id = this.sb_hzb_id;
 				copy.shrq = this.shrq;
 				copy.fkrq = this.fkrq;
 				copy.jhpzh = this.jhpzh;
 				copy.zmlx = this.zmlx;
 				return copy;
            }

            /// <summary>
            /// Creates a copy of the stored values, reusing copies already made.
            /// </summary>
            public object Clone(IDictionary existingCopies)
            {
 				// Same mapping pattern as the entity's Clone: a holder met twice in one pass
 				// yields a single copy.
 				if (existingCopies == null) existingCopies = new Hashtable();
 				if (existingCopies.Contains(this))
 					return existingCopies[this];

 				// Registered after the copy is made. A holder holds no references to other
 				// holders, so nothing can reach it again before registration.
 				object copy = this.Clone();
 				existingCopies[this] = copy;
 				return copy;
            }

            /// <summary>
            /// Read and written through CustomsRecordBase.EntityState.
            /// </summary>
            [Browsable(false)]
            public EntityState EntityState
            {
 				get { return _entityState; }
 				set { _entityState = value; }
            }
        }
        #endregion
        #endregion
        #region Object Overrides

        #region Equals
        /// <summary>
        /// Accepts only CheckableEntity instances, so any other object, including another subclass
        /// of CustomsRecordBase, gives false. Otherwise the check goes to the two-argument Equals
        /// overload with true.
        /// </summary>
        public override bool Equals(object Object1)
        {
            #region Compare By Value
            if (Object1 == null || !(Object1 is DZ_HWTYYBJZM))
                return false;

            return (this.Equals((DZ_HWTYYBJZMBase)Object1, true));
            #endregion
		}//end Equals method
		
		/// <summary>
		/// Built from id alone: id "A1" hashes the string "A1|", and a null id hashes the empty
		/// string, so rows that share an id share a hash code.
		/// </summary>
		public override int GetHashCode()
		{
            string hashString = string.Empty;

            hashString += (this.id == null) ? string.Empty : this.id.ToString() + "|";
 		
			return hashString.GetHashCode();
		}
		
		/// <summary>
		/// Null gives false; otherwise the two-argument overload runs with false, unlike
		/// Equals(object), which passes true.
		/// </summary>
		public virtual bool Equals(DZ_HWTYYBJZMBase toObject)
        {
            if (toObject == null)
                return false;

            return this.Equals(toObject, false);
        }
        #endregion

		/// <summary>
		/// The is test is false for null, so a null equals only another null. Otherwise it runs
		/// the two-argument overload with true, as Equals(object) does.
		/// </summary>
		public static bool ValueEquals(DZ_HWTYYBJZMBase  Object1, DZ_HWTYYBJZMBase  Object2)
		{
			if (!(Object1 is DZ_HWTYYBJZMBase ) || !(Object2 is DZ_HWTYYBJZMBase ))
				return Object1 == Object2;
				
			return Object1.Equals(Object2, true);
		}
		
		/// <summary>
		/// Compare method
		/// </summary>
		/// <param name="obj"></param>
		public virtual int CompareTo(object obj)
		{
			return 0;
		}

		#endregion

		#region IDisposable Members

		/// <summary>
		/// Plain storage behind Site; nothing else in the entity reads it.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// Returns the <see cref="ISite"/> of the <see cref="IComponent"/>.
		/// </summary>
		/// <returns>An <see cref="ISite"/> object that represents the component's site. </returns>
		[Browsable(false)]
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public ISite Site	
		{ 
			get { return this._site; }
			set { this._site = value; }
		}
	
		/// <summary>
		/// Adds an event handler to listen to the Disposed event on the component. 
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by the current instance of the <b>CheckableEntity</b> class.
		/// </summary>
		public virtual void Dispose()
		{
			// Raises Disposed through Dispose(true), then tells the garbage collector not to
			// finalize this instance.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// In charge of cleaning up resources.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// With disposing false nothing happens. With true, the only work is raising Disposed
			// with an empty EventArgs; no field is released or cleared.
			if (disposing) 
			{					
				if (Disposed != null) 
				{
					Disposed(this, new EventArgs());
				}
			}
		}

		#endregion
		
		#region IEntityId<CheckableEntityKey> Members

		[XmlIgnore]
		public virtual DZ_HWTYYBJZMKey EntityId
        {
            get
            {
    			// A new key holding only id is built on every read, so changing the returned key
    			// does not change the entity.
    			DZ_HWTYYBJZMKey temp = new DZ_HWTYYBJZMKey();
				temp.id = this.id;
                return temp;
            }
            set
            {
				// Assigns through the id property, so PropertyChanged is raised when the id
				// differs. A null key throws NullReferenceException.
				id = value.id;
            }
        }
	
		#endregion

		#region Format strings
		[Browsable(false)]
		public override EntityState EntityState
		{
			// Stored in entityData, so it moves with the value holder: restoring the backup in
			// CancelEdit also restores the state, and clones carry it.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once as "Id=" plus the string that EntityBase.GetPropertyValueString gives
				// for id, plus "|", and then cached. Later changes to id do not rebuild it;
				// setting the key to null or an empty string makes the next read build it again.
				if (String.IsNullOrEmpty(entityTrackingKey)) {
                    entityTrackingKey = DZ_HWTYYBJZMColumn.Id.ToString() + "=" + EntityBase.GetPropertyValueString(this.id) + "|";
				}
				return entityTrackingKey;
			}
			set
			{
				entityTrackingKey = value;
			}
		}

		/// <summary>
		/// Returns the <b>id</b> property value as a string.
		/// </summary>
		/// <returns>Name of the CheckableEntity.</returns> 
		public override string ToString()
		{
			// A null id gives an empty string rather than null, so callers can concatenate the
			// result directly.
			return this.id == null ? string.Empty : this.id.ToString();
		}
		#endregion
		
		#region ColumnChanged & ColumnChanging events
		
		[NonSerialized]
		private DZ_HWTYYBJZMEventHandler columnChanging;
		
		/// <summary>
		/// Handle the ColumnChanging event.
		/// </summary>
		public event DZ_HWTYYBJZMEventHandler ColumnChanging
		{
		 	add { ColumnEvents.AddHandler("ColumnChanging", value); }
		 	remove { ColumnEvents.RemoveHandler("ColumnChanging", value); }
		}
		
		/// <summary>
		/// Raises the ColumnChanging event
		/// </summary>
		public virtual void OnColumnChanging(DZ_HWTYYBJZMColumn column)
		{
			if(this.SupressEntityEvents)
			{
				return;
			}

		}
		
		/// <summary>
		/// Raises the ColumnChanging event
		/// </summary>
		public virtual void OnColumnChanging(DZ_HWTYYBJZMColumn column, object value)
		{
			if(this.SupressEntityEvents)
			{
				return;
			}
			RaiseColumnEvent("ColumnChanging", column, value);
		}
		
		[NonSerialized]
		private DZ_HWTYYBJZMEventHandler columnChanged;
		
		/// <summary>
		/// Handle the ColumnChanged event.
		/// </summary>
		public event DZ_HWTYYBJZMEventHandler ColumnChanged
		{
		 	add { ColumnEvents.AddHandler("ColumnChanged", value); }
		 	remove { ColumnEvents.RemoveHandler("ColumnChanged", value); }
		}

		/// <summary>The setters tell a change through PropertyChanged alone; ColumnChanged follows it.</summary>
		protected override bool ColumnChangedFollowsPropertyChanged { get { return true; } }
		
		/// <summary>
		/// Raises the ColumnChanged event
		/// </summary>
		public virtual void OnColumnChanged(DZ_HWTYYBJZMColumn column)
		{
			if(this.SupressEntityEvents)
			{
				return;
			}

		}
		
		/// <summary>
		/// Raises the ColumnChanged event
		/// </summary>
		public virtual void OnColumnChanged(DZ_HWTYYBJZMColumn column, object value)
		{
			if(this.SupressEntityEvents)
			{
				return;
			}
			RaiseColumnEvent("ColumnChanged", column, value);
		}
		#endregion
	}
	#endregion
}
