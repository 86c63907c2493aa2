/*
 * Holds one row of the TS12_SPDMTZ_SBB table as a bindable entity. Every column value lives in a
 * nested data object, and the public properties read and write that object, raising property and
 * column change events around each real change. Edit transactions swap that data object: BeginEdit
 * snapshots it, CancelEdit or CancelChanges puts the snapshot back, and EndEdit drops it, so a
 * rollback is only possible between BeginEdit and EndEdit. Equality, hashing, ordering, the
 * primary key object and ToString all rest on id alone. Table name and column list give
 * persistence metadata, copying consults a dictionary of existing copies keyed by the tracking
 * key, and Dispose notifies Disposed subscribers.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Xml.Serialization;

using CalvaNix.Entities;

#endregion

namespace CalvaNix.Entities
{
	#region TS12_SPDMTZ_SBBBase Class

	/// <summary>
	/// Entity type for underlying table "TS12_SPDMTZ_SBB".
	/// Primary Key: id.
	/// </summary>
	[Serializable]
	
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public abstract partial class TS12_SPDMTZ_SBBBase : EntityBase, IGoodsCodeAdjustmentReturn, IEntityId<TS12_SPDMTZ_SBBKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		#region EntityData class

		/// <summary>
		/// Holds every column value and the entity state as one unit, so a whole row can be
		/// snapshotted or restored by swapping a single reference. All fields are value types or
		/// immutable strings, so a memberwise copy is already independent: later writes to the copy
		/// never reach the source.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class TS12_SPDMTZ_SBBEntityData : ICloneable, ICloneableEx
		{
			#region Instances Variables

			/// <summary>
			/// New data objects start as Added. The state lives here rather than on the entity, so
			/// restoring _current from _backup also rolls EntityState back to its value at
			/// BeginEdit.
			/// </summary>
			private EntityState _entityState = EntityState.Added;
			/// <summary>
			/// Field order from id to blzd4 matches both the TableColumns array and the parameter
			/// lists of the value constructor and CreateTS12_SPDMTZ_SBB; Originalid is the one
			/// field with no column or parameter.
			/// </summary>
			public string id;
			public string Originalid;
			public long adder;
			public DateTime addtime;
			public long moder;
			public DateTime modtime;
			public long delstatus;
			public string datastatus;
			/// <summary>
			/// ysbrq and zssbrq are non-nullable, so until assigned they hold DateTime.MinValue,
			/// while sqrq, ckrq and bgd_sbrq below start as null.
			/// </summary>
			public DateTime ysbrq;
			public DateTime zssbrq;
			public string NSRSBH;
			public string nsrmc;
			public string hgqydm;
			public string tsjgdm;
			public string sbny;
			public string ssnd;
			public string pc;
			public string sbxh;
			public DateTime? sqrq;
			public string bgdh;
			public DateTime? ckrq;
			public DateTime? bgd_sbrq;
			public string spdm_bgd;
			public string spmc_bgd;
			/// <summary>
			/// Decimal fields such as this one start at 0 and can never be null, unlike the
			/// nullable dates around them.
			/// </summary>
			public decimal tsl_bgd;
			public string spdm;
			public string spmc;
			public decimal tsl;
			public decimal zssl;
			public decimal ZSSL_BGD;
			public string YWZJ;
			public string bz;
			public string blzd1;
			public string blzd2;
			public decimal blzd3;
			public decimal blzd4;

			#endregion

			#region Clone Method

			public object Clone()
			{
				// Shallow copy is enough here because nothing inside is a mutable reference.
				TS12_SPDMTZ_SBBEntityData _tmp= (TS12_SPDMTZ_SBBEntityData) this.MemberwiseClone();
				
				return _tmp;
			}

			public object Clone(IDictionary existingCopies)
			{
				// The dictionary goes unused: the fields hold no other entities, so there are no
				// shared or cyclic references to track.
				TS12_SPDMTZ_SBBEntityData _tmp = (TS12_SPDMTZ_SBBEntityData) this.MemberwiseClone();
				
				return _tmp;
			}

			#endregion Clone Method
            /// <summary>
            /// The entity's own EntityState property reads and writes this value, so it moves
            /// together with the rest of the row whenever _current is replaced.
            /// </summary>
            [Browsable(false)]
			public EntityState EntityState { get { return _entityState;} set {_entityState = value;}}
		}

		#endregion EntityData class


		private TS12_SPDMTZ_SBBEntityData _original;
		/// <summary>
		/// _current holds the live values that every property reads and writes, including
		/// EntityState; replacing this reference replaces the whole visible row at once.
		/// </summary>
		private TS12_SPDMTZ_SBBEntityData _current;
		/// <summary>
		/// _backup is non-null only between the first BeginEdit and the matching EndEdit or
		/// CancelEdit; both constructors set it to null.
		/// </summary>
		private TS12_SPDMTZ_SBBEntityData _backup;

		/// <summary>
		/// Used by Clone(IDictionary) as the lookup key for copies already made.
		/// </summary>
		private string _entityTrackingKey;
		/// <summary>
		/// Marked NonSerialized so the owning list is not pulled into serialization with the
		/// entity; after deserialization it is null until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<TS12_SPDMTZ_SBB> _parent;

		//indicates if we are in an edit transaction
		private bool _isInTxn;
	
		#endregion
		
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="TS12_SPDMTZ_SBBBase"/> instance.
		/// </summary>
		public TS12_SPDMTZ_SBBBase()
		{
			// A fresh data object means every column starts at its type default and the state
			// starts as Added.
			this._current = new TS12_SPDMTZ_SBBEntityData();
			this._backup = null;
		}

		/// <summary>
		/// Creates a new <see cref="TS12_SPDMTZ_SBBBase"/> instance with the given values.
		/// </summary>
		public TS12_SPDMTZ_SBBBase(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _nSRSBH, string _nsrmc, string _hgqydm, string _tsjgdm, string _sbny, string _ssnd, string _pc, string _sbxh, DateTime? _sqrq, string _bgdh, DateTime? _ckrq, DateTime? _bgd_sbrq, string _spdm_bgd, string _spmc_bgd, decimal _tsl_bgd, string _spdm, string _spmc, decimal _tsl, decimal _zssl, decimal _zSSL_BGD, string _yWZJ, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4)
		{
			// Same starting point as the parameterless constructor, before the values below are
			// applied.
			this._current = new TS12_SPDMTZ_SBBEntityData();
			this._backup = null;

			// Values go through the property setters, not straight into _current, so each setter's
			// change check applies. An argument equal to the default already held, such as a null
			// string or 0, raises nothing, while any other value runs the virtual OnColumnChanging
			// and OnColumnChanged, so an override in a derived class executes before that class's
			// constructor body.
			this.id = _id;
			this.adder = _adder;
			this.addtime = _addtime;
			this.moder = _moder;
			this.modtime = _modtime;
			this.delstatus = _delstatus;
			this.datastatus = _datastatus;
			this.DueDeclarationDate = _ysbrq;
			this.CollectionDeclarationDate = _zssbrq;
			this.TaxpayerIdNo = _nSRSBH;
			this.TaxpayerName = _nsrmc;
			this.CustomsEnterpriseCode = _hgqydm;
			this.TaxAuthorityCode = _tsjgdm;
			this.DeclarationYearMonth = _sbny;
			this.TaxYear = _ssnd;
			this.BatchNo = _pc;
			this.DeclarationSerialNo = _sbxh;
			this.ApplicationDate = _sqrq;
			this.ReportNo = _bgdh;
			this.ExportDate = _ckrq;
			this.ReportDeclarationDate = _bgd_sbrq;
			this.ReportGoodsCode = _spdm_bgd;
			this.ReportGoodsName = _spmc_bgd;
			this.ReportTaxRate = _tsl_bgd;
			this.GoodsCode = _spdm;
			this.GoodsName = _spmc;
			this.TaxRate = _tsl;
			this.CollectionQuantity = _zssl;
			this.ReportCollectionQuantity = _zSSL_BGD;
			this.BusinessCertificate = _yWZJ;
			this.Remark = _bz;
			this.ReservedField1 = _blzd1;
			this.ReservedField2 = _blzd2;
			this.ReservedAmount3 = _blzd3;
			this.ReservedAmount4 = _blzd4;
		}

		/// <summary>
		/// Creates a new <see cref="CheckableRecord"/> instance with the given values.
		/// </summary>
		public static TS12_SPDMTZ_SBB CreateTS12_SPDMTZ_SBB(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _nSRSBH, string _nsrmc, string _hgqydm, string _tsjgdm, string _sbny, string _ssnd, string _pc, string _sbxh, DateTime? _sqrq, string _bgdh, DateTime? _ckrq, DateTime? _bgd_sbrq, string _spdm_bgd, string _spmc_bgd, decimal _tsl_bgd, string _spdm, string _spmc, decimal _tsl, decimal _zssl, decimal _zSSL_BGD, string _yWZJ, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4)
		{
			// Builds the result through CheckableRecord's parameterless constructor and its
			// properties rather than through this class's value constructor, so the returned
			// object is the CheckableRecord type that the casts and copies in this class work
			// with.
			TS12_SPDMTZ_SBB newRecord = new TS12_SPDMTZ_SBB();
			newRecord.id = _id;
			newRecord.adder = _adder;
			newRecord.addtime = _addtime;
			newRecord.moder = _moder;
			newRecord.modtime = _modtime;
			newRecord.delstatus = _delstatus;
			newRecord.datastatus = _datastatus;
			newRecord.DueDeclarationDate = _ysbrq;
			newRecord.CollectionDeclarationDate = _zssbrq;
			newRecord.TaxpayerIdNo = _nSRSBH;
			newRecord.TaxpayerName = _nsrmc;
			newRecord.CustomsEnterpriseCode = _hgqydm;
			newRecord.TaxAuthorityCode = _tsjgdm;
			newRecord.DeclarationYearMonth = _sbny;
			newRecord.TaxYear = _ssnd;
			newRecord.BatchNo = _pc;
			newRecord.DeclarationSerialNo = _sbxh;
			newRecord.ApplicationDate = _sqrq;
			newRecord.ReportNo = _bgdh;
			newRecord.ExportDate = _ckrq;
			newRecord.ReportDeclarationDate = _bgd_sbrq;
			newRecord.ReportGoodsCode = _spdm_bgd;
			newRecord.ReportGoodsName = _spmc_bgd;
			newRecord.ReportTaxRate = _tsl_bgd;
			newRecord.GoodsCode = _spdm;
			newRecord.GoodsName = _spmc;
			newRecord.TaxRate = _tsl;
			newRecord.CollectionQuantity = _zssl;
			newRecord.ReportCollectionQuantity = _zSSL_BGD;
			newRecord.BusinessCertificate = _yWZJ;
			newRecord.Remark = _bz;
			newRecord.ReservedField1 = _blzd1;
			newRecord.ReservedField2 = _blzd2;
			newRecord.ReservedAmount3 = _blzd3;
			newRecord.ReservedAmount4 = _blzd4;
			return newRecord;
		}

		#endregion
		
		#region Events
		/// <summary>
		/// Explicit backing fields carry NonSerialized so subscribers are not serialized along with
		/// the entity; a deserialized entity starts with no handlers.
		/// </summary>
		[NonSerialized]
		private TS12_SPDMTZ_SBBEventHandler onColumnChanging;
		
		/// <summary>
		/// Occurs when a value is being changed for the specified column.
		/// </summary>
		public event TS12_SPDMTZ_SBBEventHandler ColumnChanging
		{
			// Plain add and remove on the NonSerialized field; handlers run in subscription order
			// when OnColumnChanging fires.
			add { onColumnChanging += value; }
			remove { onColumnChanging -= value; }
		}
		
		[NonSerialized]
		private TS12_SPDMTZ_SBBEventHandler onColumnChanged;
		
		/// <summary>
		/// Occurs after a value has been changed for the specified column.
		/// </summary>
		public event TS12_SPDMTZ_SBBEventHandler ColumnChanged
		{
			add { onColumnChanged += value; }
			remove { onColumnChanged -= value; }
		}
		
		/// <summary>
		/// Also kept out of serialization, like the column event fields above.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler onCancelAddNew;

		/// <summary>
		/// Occurs when adding new row is cancelled.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add { onCancelAddNew += value; }
			remove { onCancelAddNew -= value; }
		}


		/// <summary>
		/// Invokes the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
		}


		#endregion

		#region IEditableObject members


		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot, and nested calls are ignored. Example:
			// TaxRate is 13, BeginEdit, set 9, BeginEdit again, set 6, CancelEdit gives 13 again,
			// not 9.
			if (!_isInTxn)
			{
				// The snapshot is a copy, so edits to _current during the transaction leave
				// _backup untouched.
				_backup = (TS12_SPDMTZ_SBBEntityData) (_current.Clone());
				_isInTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			// Outside a transaction CancelEdit does nothing at all, not even the child cancel that
			// CancelChanges performs.
			if (_isInTxn)
			{
				CancelChanges();
			}
		}

		void IEditableObject.EndEdit()
		{
			// EndEdit keeps the edited values and discards the snapshot; no events fire here,
			// since each setter already raised its own.
			if (_isInTxn)
			{
				_backup = null;
				_isInTxn = false;
			}
		}
		#endregion

		/// <summary>
		/// Gets or sets the parent collection for current entity.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this._parent; }
			// The cast accepts null, but any object that is not a TList<CheckableRecord> throws
			// InvalidCastException.
			set { this._parent = (TList<TS12_SPDMTZ_SBB>)value; }
		}

		#region private consistency check
		
		private void ConsistencyCheck()
		{
			if (this._original == null)
			{
				this._original = new TS12_SPDMTZ_SBBEntityData();
			}
			if (this._backup != null)
			{
				this._backup.EntityState = this._current.EntityState;
				this._current = this._backup;
			}
			if (this._current == null)
			{
				this._current = new TS12_SPDMTZ_SBBEntityData();
			}
			_isInTxn = false;
			this._current.EntityState = EntityState.Unchanged;
		}
		#endregion

		#region Data Properties

		/// <summary>
		/// DataObjectField marks id as the primary key, not an identity, not nullable, length 40.
		/// Required with AllowEmptyStrings=false fails validation for null, empty or
		/// whitespace-only text, while the setter itself stores whatever it is given.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(true, false, false, 40)]
		[DescriptionAttribute("")] 		
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="id is required", AllowEmptyStrings=false)]
		public virtual string id
		{
			get
			{
				return _current.id;
			}
			
			set
			{
				// String != compares by value, so assigning an equal string held in another
				// instance raises nothing. Changing events fire before the write, so handlers
				// still read the old value, and Changed events fire after it.
				if (this._current.id != value)
				{
					this.OnPropertyChanging("id");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.id);
					// id drives Equals, GetHashCode, CompareTo and EntityId, so changing it while
					// the entity sits in a hash-based collection leaves it filed under its old
					// hash code.
					this._current.id = value; SetModifiedState();
					this.OnPropertyChanged("id");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.id);
				}
			}
		}

		[Browsable(false)]
		public virtual string Originalid
		{
			get
			{
				return _current.Originalid;
			}

			// Unlike the column properties, this setter has no change check and raises no events,
			// and the value is not part of TableColumns.
			set
			{
				_current.Originalid = value;
			}
		}

		/// <summary>
		/// For a value type such as long, Required only fails on null, which a boxed long never is,
		/// so 0 passes validation.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[DescriptionAttribute("")] 		
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="adder is required")]
		public virtual long adder
		{
			get
			{
				return _current.adder;
			}
			
			set
			{
				if (this._current.adder != value)
				{
					this.OnPropertyChanging("adder");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.adder);
					this._current.adder = value; SetModifiedState();
					this.OnPropertyChanged("adder");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.adder);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[DescriptionAttribute("")] 		
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="addtime is required")]
		public virtual DateTime addtime
		{
			get
			{
				return _current.addtime;
			}
			
			set
			{
				// DateTime equality compares ticks alone, so the same instant with a different
				// Kind counts as no change and raises nothing.
				if (this._current.addtime != value)
				{
					this.OnPropertyChanging("addtime");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.addtime);
					this._current.addtime = value; SetModifiedState();
					this.OnPropertyChanged("addtime");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.addtime);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[DescriptionAttribute("")] 		
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="moder is required")]
		public virtual long moder
		{
			get
			{
				return _current.moder;
			}
			
			set
			{
				if (this._current.moder != value)
				{
					this.OnPropertyChanging("moder");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.moder);
					this._current.moder = value; SetModifiedState();
					this.OnPropertyChanged("moder");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.moder);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[DescriptionAttribute("")] 		
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="modtime is required")]
		public virtual DateTime modtime
		{
			get
			{
				return _current.modtime;
			}
			
			set
			{
				if (this._current.modtime != value)
				{
					this.OnPropertyChanging("modtime");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.modtime);
					this._current.modtime = value; SetModifiedState();
					this.OnPropertyChanged("modtime");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.modtime);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[DescriptionAttribute("")] 		
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="delstatus is required")]
		public virtual long delstatus
		{
			get
			{
				return _current.delstatus;
			}
			
			set
			{
				if (this._current.delstatus != value)
				{
					this.OnPropertyChanging("delstatus");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.delstatus);
					this._current.delstatus = value; SetModifiedState();
					this.OnPropertyChanged("delstatus");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.delstatus);
				}
			}
		}

		/// <summary>
		/// The 20 in DataObjectField is declared length metadata; the setter does not enforce it,
		/// so a longer string is stored as is.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false, 20)]
		[DescriptionAttribute("")] 		
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="datastatus is required", AllowEmptyStrings=false)]
		public virtual string datastatus
		{
			get
			{
				return _current.datastatus;
			}
			
			set
			{
				if (this._current.datastatus != value)
				{
					this.OnPropertyChanging("datastatus");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.datastatus);
					this._current.datastatus = value; SetModifiedState();
					this.OnPropertyChanged("datastatus");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.datastatus);
				}
			}
		}

		/// <summary>
		/// The property name and the column differ: PropertyChanging and PropertyChanged report
		/// "DueDeclarationDate" while the column events report ysbrq, so binding listeners and
		/// column handlers must each use their own name.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[DescriptionAttribute("")] 		
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ysbrq is required")]
		public virtual DateTime DueDeclarationDate
		{
			get
			{
				return _current.ysbrq;
			}
			
			set
			{
				if (this._current.ysbrq != value)
				{
					this.OnPropertyChanging("DueDeclarationDate");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.ysbrq);
					this._current.ysbrq = value; SetModifiedState();
					this.OnPropertyChanged("DueDeclarationDate");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.ysbrq);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[DescriptionAttribute("")] 		
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="zssbrq is required")]
		public virtual DateTime CollectionDeclarationDate
		{
			get
			{
				return _current.zssbrq;
			}
			
			set
			{
				if (this._current.zssbrq != value)
				{
					this.OnPropertyChanging("CollectionDeclarationDate");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.zssbrq);
					this._current.zssbrq = value; SetModifiedState();
					this.OnPropertyChanged("CollectionDeclarationDate");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.zssbrq);
				}
			}
		}

		/// <summary>
		/// The Required message names the column NSRSBH rather than the property TaxpayerIdNo, so
		/// validation text shows the column name.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false, 20)]
		[DescriptionAttribute("")] 		
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="NSRSBH is required", AllowEmptyStrings=false)]
		public virtual string TaxpayerIdNo
		{
			get
			{
				return _current.NSRSBH;
			}
			
			set
			{
				if (this._current.NSRSBH != value)
				{
					this.OnPropertyChanging("TaxpayerIdNo");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.NSRSBH);
					this._current.NSRSBH = value; SetModifiedState();
					this.OnPropertyChanged("TaxpayerIdNo");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.NSRSBH);
				}
			}
		}

		/// <summary>
		/// No Required here and DataObjectField marks it nullable; XmlElement(IsNullable = true)
		/// makes XmlSerializer write an explicit nil element for null instead of leaving the
		/// element out.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 100)]
		[DescriptionAttribute("")] 
		[XmlElement(IsNullable = true)]
		public virtual string TaxpayerName
		{
			get
			{
				return _current.nsrmc;
			}
			
			set
			{
				if (this._current.nsrmc != value)
				{
					this.OnPropertyChanging("TaxpayerName");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.nsrmc);
					this._current.nsrmc = value; SetModifiedState();
					this.OnPropertyChanged("TaxpayerName");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.nsrmc);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, false, 16)]
		[DescriptionAttribute("")] 		
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="hgqydm is required", AllowEmptyStrings=false)]
		public virtual string CustomsEnterpriseCode
		{
			get
			{
				return _current.hgqydm;
			}
			
			set
			{
				if (this._current.hgqydm != value)
				{
					this.OnPropertyChanging("CustomsEnterpriseCode");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.hgqydm);
					this._current.hgqydm = value; SetModifiedState();
					this.OnPropertyChanged("CustomsEnterpriseCode");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.hgqydm);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, false, 6)]
		[DescriptionAttribute("")] 		
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="tsjgdm is required", AllowEmptyStrings=false)]
		public virtual string TaxAuthorityCode
		{
			get
			{
				return _current.tsjgdm;
			}
			
			set
			{
				if (this._current.tsjgdm != value)
				{
					this.OnPropertyChanging("TaxAuthorityCode");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.tsjgdm);
					this._current.tsjgdm = value; SetModifiedState();
					this.OnPropertyChanged("TaxAuthorityCode");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.tsjgdm);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, false, 6)]
		[DescriptionAttribute("")] 		
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="sbny is required", AllowEmptyStrings=false)]
		public virtual string DeclarationYearMonth
		{
			get
			{
				return _current.sbny;
			}
			
			set
			{
				if (this._current.sbny != value)
				{
					this.OnPropertyChanging("DeclarationYearMonth");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.sbny);
					this._current.sbny = value; SetModifiedState();
					this.OnPropertyChanged("DeclarationYearMonth");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.sbny);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, false, 4)]
		[DescriptionAttribute("")] 		
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ssnd is required", AllowEmptyStrings=false)]
		public virtual string TaxYear
		{
			get
			{
				return _current.ssnd;
			}
			
			set
			{
				if (this._current.ssnd != value)
				{
					this.OnPropertyChanging("TaxYear");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.ssnd);
					this._current.ssnd = value; SetModifiedState();
					this.OnPropertyChanged("TaxYear");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.ssnd);
				}
			}
		}

		/// <summary>
		/// Declared length 2 and required non-blank for validation, but as with the other lengths
		/// the setter itself does not trim or check the value.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false, 2)]
		[DescriptionAttribute("")] 		
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="pc is required", AllowEmptyStrings=false)]
		public virtual string BatchNo
		{
			get
			{
				return _current.pc;
			}
			
			set
			{
				if (this._current.pc != value)
				{
					this.OnPropertyChanging("BatchNo");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.pc);
					this._current.pc = value; SetModifiedState();
					this.OnPropertyChanged("BatchNo");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.pc);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, false, 10)]
		[DescriptionAttribute("")] 		
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="sbxh is required", AllowEmptyStrings=false)]
		public virtual string DeclarationSerialNo
		{
			get
			{
				return _current.sbxh;
			}
			
			set
			{
				if (this._current.sbxh != value)
				{
					this.OnPropertyChanging("DeclarationSerialNo");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.sbxh);
					this._current.sbxh = value; SetModifiedState();
					this.OnPropertyChanged("DeclarationSerialNo");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.sbxh);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")] 
		[XmlElement(IsNullable = true)]
		public virtual DateTime? ApplicationDate
		{
			get
			{
				return _current.sqrq;
			}
			
			set
			{
				// The lifted != on DateTime? treats null to a date, and a date to null, as
				// changes, while null to null raises no events.
				if (this._current.sqrq != value)
				{
					this.OnPropertyChanging("ApplicationDate");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.sqrq);
					this._current.sqrq = value; SetModifiedState();
					this.OnPropertyChanged("ApplicationDate");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.sqrq);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, true, 25)]
		[DescriptionAttribute("")] 
		[XmlElement(IsNullable = true)]
		public virtual string ReportNo
		{
			get
			{
				return _current.bgdh;
			}
			
			set
			{
				if (this._current.bgdh != value)
				{
					this.OnPropertyChanging("ReportNo");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.bgdh);
					this._current.bgdh = value; SetModifiedState();
					this.OnPropertyChanged("ReportNo");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.bgdh);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")] 
		[XmlElement(IsNullable = true)]
		public virtual DateTime? ExportDate
		{
			get
			{
				return _current.ckrq;
			}
			
			set
			{
				if (this._current.ckrq != value)
				{
					this.OnPropertyChanging("ExportDate");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.ckrq);
					this._current.ckrq = value; SetModifiedState();
					this.OnPropertyChanged("ExportDate");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.ckrq);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")] 
		[XmlElement(IsNullable = true)]
		public virtual DateTime? ReportDeclarationDate
		{
			get
			{
				return _current.bgd_sbrq;
			}
			
			set
			{
				if (this._current.bgd_sbrq != value)
				{
					this.OnPropertyChanging("ReportDeclarationDate");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.bgd_sbrq);
					this._current.bgd_sbrq = value; SetModifiedState();
					this.OnPropertyChanged("ReportDeclarationDate");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.bgd_sbrq);
				}
			}
		}

		/// <summary>
		/// Nullable code with declared length 15, the same shape as GoodsCode below; the pair keeps
		/// the reported value next to the adjusted one.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 15)]
		[DescriptionAttribute("")] 
		[XmlElement(IsNullable = true)]
		public virtual string ReportGoodsCode
		{
			get
			{
				return _current.spdm_bgd;
			}
			
			set
			{
				if (this._current.spdm_bgd != value)
				{
					this.OnPropertyChanging("ReportGoodsCode");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.spdm_bgd);
					this._current.spdm_bgd = value; SetModifiedState();
					this.OnPropertyChanged("ReportGoodsCode");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.spdm_bgd);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[DescriptionAttribute("")] 
		[XmlElement(IsNullable = true)]
		public virtual string ReportGoodsName
		{
			get
			{
				return _current.spmc_bgd;
			}
			
			set
			{
				if (this._current.spmc_bgd != value)
				{
					this.OnPropertyChanging("ReportGoodsName");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.spmc_bgd);
					this._current.spmc_bgd = value; SetModifiedState();
					this.OnPropertyChanged("ReportGoodsName");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.spmc_bgd);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[DescriptionAttribute("")] 		
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="tsl_bgd is required")]
		public virtual decimal ReportTaxRate
		{
			get
			{
				return _current.tsl_bgd;
			}
			
			set
			{
				// Decimal != compares numeric value, not scale: with 13.0 stored, assigning 13.00
				// raises nothing and the stored value keeps its one-digit scale.
				if (this._current.tsl_bgd != value)
				{
					this.OnPropertyChanging("ReportTaxRate");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.tsl_bgd);
					this._current.tsl_bgd = value; SetModifiedState();
					this.OnPropertyChanged("ReportTaxRate");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.tsl_bgd);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, true, 15)]
		[DescriptionAttribute("")] 
		[XmlElement(IsNullable = true)]
		public virtual string GoodsCode
		{
			get
			{
				return _current.spdm;
			}
			
			set
			{
				if (this._current.spdm != value)
				{
					this.OnPropertyChanging("GoodsCode");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.spdm);
					this._current.spdm = value; SetModifiedState();
					this.OnPropertyChanged("GoodsCode");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.spdm);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[DescriptionAttribute("")] 
		[XmlElement(IsNullable = true)]
		public virtual string GoodsName
		{
			get
			{
				return _current.spmc;
			}
			
			set
			{
				if (this._current.spmc != value)
				{
					this.OnPropertyChanging("GoodsName");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.spmc);
					this._current.spmc = value; SetModifiedState();
					this.OnPropertyChanged("GoodsName");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.spmc);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[DescriptionAttribute("")] 		
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="tsl is required")]
		public virtual decimal TaxRate
		{
			get
			{
				return _current.tsl;
			}
			
			set
			{
				if (this._current.tsl != value)
				{
					this.OnPropertyChanging("TaxRate");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.tsl);
					this._current.tsl = value; SetModifiedState();
					this.OnPropertyChanged("TaxRate");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.tsl);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[DescriptionAttribute("")] 		
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="zssl is required")]
		public virtual decimal CollectionQuantity
		{
			get
			{
				return _current.zssl;
			}
			
			set
			{
				if (this._current.zssl != value)
				{
					this.OnPropertyChanging("CollectionQuantity");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.zssl);
					this._current.zssl = value; SetModifiedState();
					this.OnPropertyChanged("CollectionQuantity");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.zssl);
				}
			}
		}

		/// <summary>
		/// Property ReportCollectionQuantity maps to column ZSSL_BGD; rename carefully, since
		/// events, Required message and TableColumns use the column name.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[DescriptionAttribute("")] 		
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ZSSL_BGD is required")]
		public virtual decimal ReportCollectionQuantity
		{
			get
			{
				return _current.ZSSL_BGD;
			}
			
			set
			{
				if (this._current.ZSSL_BGD != value)
				{
					this.OnPropertyChanging("ReportCollectionQuantity");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.ZSSL_BGD);
					this._current.ZSSL_BGD = value; SetModifiedState();
					this.OnPropertyChanged("ReportCollectionQuantity");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.ZSSL_BGD);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[DescriptionAttribute("")] 
		[XmlElement(IsNullable = true)]
		public virtual string BusinessCertificate
		{
			get
			{
				return _current.YWZJ;
			}
			
			set
			{
				if (this._current.YWZJ != value)
				{
					this.OnPropertyChanging("BusinessCertificate");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.YWZJ);
					this._current.YWZJ = value; SetModifiedState();
					this.OnPropertyChanged("BusinessCertificate");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.YWZJ);
				}
			}
		}

		/// <summary>
		/// Nullable text with declared length 100; empty and null are stored as given, and only a
		/// change between them raises events.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 100)]
		[DescriptionAttribute("")] 
		[XmlElement(IsNullable = true)]
		public virtual string Remark
		{
			get
			{
				return _current.bz;
			}
			
			set
			{
				if (this._current.bz != value)
				{
					this.OnPropertyChanging("Remark");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.bz);
					this._current.bz = value; SetModifiedState();
					this.OnPropertyChanged("Remark");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.bz);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, true, 100)]
		[DescriptionAttribute("")] 
		[XmlElement(IsNullable = true)]
		public virtual string ReservedField1
		{
			get
			{
				return _current.blzd1;
			}
			
			set
			{
				if (this._current.blzd1 != value)
				{
					this.OnPropertyChanging("ReservedField1");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.blzd1);
					this._current.blzd1 = value; SetModifiedState();
					this.OnPropertyChanged("ReservedField1");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.blzd1);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, true, 100)]
		[DescriptionAttribute("")] 
		[XmlElement(IsNullable = true)]
		public virtual string ReservedField2
		{
			get
			{
				return _current.blzd2;
			}
			
			set
			{
				if (this._current.blzd2 != value)
				{
					this.OnPropertyChanging("ReservedField2");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.blzd2);
					this._current.blzd2 = value; SetModifiedState();
					this.OnPropertyChanged("ReservedField2");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.blzd2);
				}
			}
		}

		/// <summary>
		/// Though named like the string reserved fields, blzd3 is a required decimal, so it
		/// defaults to 0 rather than null.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[DescriptionAttribute("")] 		
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="blzd3 is required")]
		public virtual decimal ReservedAmount3
		{
			get
			{
				return _current.blzd3;
			}
			
			set
			{
				if (this._current.blzd3 != value)
				{
					this.OnPropertyChanging("ReservedAmount3");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.blzd3);
					this._current.blzd3 = value; SetModifiedState();
					this.OnPropertyChanged("ReservedAmount3");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.blzd3);
				}
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[DescriptionAttribute("")] 		
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="blzd4 is required")]
		public virtual decimal ReservedAmount4
		{
			get
			{
				return _current.blzd4;
			}
			
			set
			{
				if (this._current.blzd4 != value)
				{
					this.OnPropertyChanging("ReservedAmount4");
					this.OnColumnChanging(TS12_SPDMTZ_SBBColumn.blzd4);
					this._current.blzd4 = value; SetModifiedState();
					this.OnPropertyChanged("ReservedAmount4");
					this.OnColumnChanged(TS12_SPDMTZ_SBBColumn.blzd4);
				}
			}
		}
		#endregion

		#region Validation Rules

		/// <summary>
		/// Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
		}

		#endregion

		#region Table Metadata

		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// Fixed table name for persistence, independent of any instance values.
			get { return "TS12_SPDMTZ_SBB"; }
		}
		

		/// <summary>
		/// Returns the name of the columns.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array on each get, so a caller that edits the returned array does not
				// affect later results. It lists the 35 columns in the same order as the
				// EntityData fields and constructor parameters, leaving out Originalid.
				string[] tmpColumnNames= new string[] 
				{
					"id",
					"adder",
					"addtime",
					"moder",
					"modtime",
					"delstatus",
					"datastatus",
					"ysbrq",
					"zssbrq",
					"NSRSBH",
					"nsrmc",
					"hgqydm",
					"tsjgdm",
					"sbny",
					"ssnd",
					"pc",
					"sbxh",
					"sqrq",
					"bgdh",
					"ckrq",
					"bgd_sbrq",
					"spdm_bgd",
					"spmc_bgd",
					"tsl_bgd",
					"spdm",
					"spmc",
					"tsl",
					"zssl",
					"ZSSL_BGD",
					"YWZJ",
					"bz",
					"blzd1",
					"blzd2",
					"blzd3",
					"blzd4"
				};
				
				return tmpColumnNames;
			}
		}

		#endregion

		#region Begin, Cancel and End Edit

		/// <summary>
		/// Cancels the current edit on the <see cref="CheckableRecord"/> object.
		/// </summary>
		public override void CancelChanges()
		{
			if (_isInTxn)
			{
				// The whole data object is swapped back, EntityState included. No setters run, so
				// no PropertyChanged or ColumnChanged events report the reverted values to
				// listeners.
				_current = _backup;
				_backup = null;
				_isInTxn = false;
			}
			
			// Child changes are cancelled whether or not a transaction was open.
			this.CancelChildChanges();
			base.CancelChanges();
		}

		/// <summary>
		/// Accepts changes made to the current edit.
		/// </summary>
		public override void AcceptChanges()
		{
			// Leaves _backup and _isInTxn as they are, so a later CancelEdit still reverts to the
			// snapshot taken before AcceptChanges.
			base.AcceptChanges();
			// The accepted values, state included, are what GetOriginalEntity shows.
			this._original = (TS12_SPDMTZ_SBBEntityData)this._current.Clone();
		}

		#endregion

		#region ICloneable Members
		/// <summary>
		/// Creates a new instance of the <see cref="TS12_SPDMTZ_SBBBase"/> class
		/// and copies the data into this new objects.
		/// </summary>
		/// <param name="existingCopies">An <see cref="IDictionary"/> that contain all copies
		/// this object and all it's branches</param>
		protected virtual TS12_SPDMTZ_SBB Copy(IDictionary existingCopies)
		{
			return (TS12_SPDMTZ_SBB)this.CreateCopyIncludingChildren(existingCopies);
		}

		/// <summary>
		/// Creates a new instance of the <see cref="CheckableRecord"/> class
		/// and copies the data into this new objects.
		/// </summary>
		public virtual TS12_SPDMTZ_SBB Copy()
		{
			return (TS12_SPDMTZ_SBB)EntityHelper.Clone(this);
		}
		
		/// <summary>
		/// Creates a new <see cref="TS12_SPDMTZ_SBBBase"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Goes through the virtual Copy(), so whatever a derived override returns becomes the
			// clone.
			return this.Copy();
		}
		
		/// <summary>
		/// Creates a new <see cref="TS12_SPDMTZ_SBBBase"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Copies are looked up by tracking key, so an entity reached twice in one object graph
			// is copied once; the second visit returns the first copy and cycles end there.
			string key = this.EntityTrackingKey;
			object copiedObject = existingCopies[key];
			
			if (copiedObject != null)
			{
				return (TS12_SPDMTZ_SBB)copiedObject;
			}
			else
			{
				return this.Copy(existingCopies);
			}
		}
		
		
		/// <summary>
		/// Returns a copy of this CheckableRecord instance.
		/// </summary>
		public virtual TS12_SPDMTZ_SBB DeepCopy()
		{
			// The explicit ICloneable cast reaches the public Clone(), which calls the virtual
			// Copy().
			return ( TS12_SPDMTZ_SBB)((ICloneable)this).Clone();
		}
		/// <summary>
		/// Copies the value in the specified object into this current instance.
		/// </summary>
		/// <param name="x">The original object.</param>
		/// <returns>Returns a copy of the value in specified object.</returns>
		public static object MakeCopyOf(object x)
		{
			// null in gives null out; a non-null argument that is not ICloneable throws
			// InvalidCastException.
			return (x == null) ? null : ((ICloneable) x).Clone();
		}

		
		/// <summary>
		/// Copies the value in the specified object into this current instance.
		/// It will check the <see cref="IDictionary"/> that contains the copies, if the object has already been copied then
		/// the function will return the associated copied value.
		/// </summary>
		/// <param name="x">The original object.</param>
		/// <param name="existingCopies">Reference to an <see cref="IDictionary"/> that contained copies of each objects.</param>
		/// <returns>Returns a copy of the value in specified object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Same null rule, but the argument must implement ICloneableEx so the shared copy
			// dictionary is passed on.
			return (x == null) ? null : ((ICloneableEx)x).Clone(existingCopies);
		}
		#endregion ICloneable Members

		#region IComparable Members
		
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with the current <see cref="System.Object"/>.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// The as-cast turns any object of another type into null, and the typed overload
			// returns false for null.
			return this.Equals(Object1 as TS12_SPDMTZ_SBBBase);
		}
		
		/// <summary>
		/// Serves as a hash function for this type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			// Hash comes from id alone, consistent with Equals: two entities with id "A" hash
			// alike whatever their other columns, and a null id hashes to 0.
			int hashCode = 0;
			
			hashCode += this.id == null ? 0 : this.id.GetHashCode();

			return hashCode;
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>.
		/// </summary>
		/// <param name="toObject">A <see cref="System.Object"/> to compare with the current <see cref="System.Object"/>.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(TS12_SPDMTZ_SBBBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			// Static object.Equals treats two null ids as equal and compares strings ordinally, so
			// "A" and "a" differ; no other column takes part.
			return
				Equals(this.id, toObject.id);
		}

		/// <summary>
		/// Determines whether the specified <see cref="CheckableRecord"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="CheckableRecord"/> to compare.</param>
		/// <param name="Object2">The second <see cref="CheckableRecord"/> to compare. </param>
		/// <returns>
		/// 	<c>true</c> if Object1 is equal to Object2; otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(TS12_SPDMTZ_SBBBase Object1, TS12_SPDMTZ_SBBBase Object2)
		{
			// Two-argument Equals here resolves to the static object.Equals, so nulls are handled
			// before any id is read.
			if (Equals(Object1, null) && Equals(Object2, null))
			{
				return true;
			}
			
			if (Equals(Object1, null) || Equals(Object2, null))
			{
				return false;
			}
			
			// Same id-only rule as the instance Equals: both null ids count as equal.
			return
				Equals(Object1.id, Object2.id);
		}

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if obj has the same value; otherwise, <c>false</c>.
		/// </returns>
		public virtual int CompareTo(object obj)
		{
			// Preconditions: this id must not be null and obj must be a TS12_SPDMTZ_SBBBase, or a
			// NullReferenceException or InvalidCastException follows. String CompareTo uses the
			// current culture, so the sort order can vary by culture.
			return ((IComparable<System.String>)id).CompareTo(((TS12_SPDMTZ_SBBBase)obj).id);
		}
		#endregion

		#region IDisposable Members

		/// <summary>
		/// Backs the IComponent Site; nothing in this class reads it.
		/// </summary>
		private ISite _Site = null;
		
		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <returns>
		/// The <see cref="T:System.ComponentModel.ISite"/> associated with the <see cref="T:System.ComponentModel.IComponent"/>.
		/// </returns>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			get { return _Site; }
			set { _Site = value; }
		}

		/// <summary>
		/// NonSerialized like the column events, so Disposed subscribers are not serialized with
		/// the entity.
		/// </summary>
		[NonSerialized]
		private EventHandler _onDisposed;
		
		/// <summary>
		/// Adds or removes event handler to the dispose event which occurs when the component is disposed by a call to the <see cref="Dispose()"/> method.
		/// </summary>
		/// <returns>
		/// An <see cref="T:System.ComponentModel.EventHandler"/> that represents the method that will handle <see cref="E:System.ComponentModel.Component.Disposed"/> event of the component.
		/// </returns>
		public event EventHandler Disposed
		{
		    add { _onDisposed += value; }
		    remove { _onDisposed -= value; }
		}
		
		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		public virtual void Dispose()
		{
		    // SuppressFinalize follows the standard dispose pattern; nothing here frees resources
		    // beyond raising Disposed.
		    Dispose(true);
		    GC.SuppressFinalize(this);
		}

		/// <summary>
		/// When overridden in a derived class, executes application-defined tasks for freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
		    if (disposing)
		    {
		        // Copying the delegate first means a handler removed between the null check and
		        // the call cannot cause a NullReferenceException.
		        EventHandler handler = _onDisposed;
		        if (handler != null)
		        {
		            handler(this, EventArgs.Empty);
		        }
		    }
		}
		#endregion
		
		#region Primary Key

		private TS12_SPDMTZ_SBBKey _entityId;

		/// <summary>
		/// Gets or sets the Primary Key.
		/// </summary>
		[XmlIgnore()]
		public virtual TS12_SPDMTZ_SBBKey EntityId
		{
			get
			{
				// The key object is created once and reused, and each get refreshes its id from
				// the current value, so earlier holders of the same key see later id changes.
				if (_entityId == null)
				{
					_entityId = new TS12_SPDMTZ_SBBKey();
				}
				
				_entityId.id = this.id;
				return _entityId;
			}
			set
			{
				this._entityId = value;
				// Assigning a null key throws NullReferenceException here. The id goes through its
				// setter, so change events fire when it differs.
				this.id= value.id;
			}
		}
		
		#endregion

		#region Untracked Properties

		/// <summary>
		/// Gets or sets the EntityState of the entity.
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
		    get {return this._current.EntityState; }
		    set
		    {
		        // Setting the same state again is a no-op, and CheckStateChange runs before the
		        // write, so if it throws the state is left as it was.
		        if (this._current.EntityState != value)
		        {
		            CheckStateChange(value);

		            EntityState old = this._current.EntityState;

		            // The state is stored in _current, so a later CancelChanges can restore the
		            // earlier state.
		            this._current.EntityState = value;

		            OnEntityStateChanged(old, value);
		        }
		    }
		}

		/// <summary>
		/// Gets or sets the entity tracking key.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			// Plain storage; Clone(IDictionary) relies on it being set consistently for every
			// entity in a graph.
			get { return this._entityTrackingKey; }
			set	{ this._entityTrackingKey = value; }
		}

		#endregion

		#region ToString Method
		
		/// <summary>
		/// Returns a String that represents the value of this <c>TS12_SPDMTZ_SBBBase</c> instance.
		/// </summary>
		/// <returns>A String that represents the value of this <c>TS12_SPDMTZ_SBBBase</c> instance.</returns>
		public override string ToString()
		{
			// Shows id alone, and an empty string when id is null.
			return string.Empty
				 + ((this.id == null)
				? string.Empty
				: this.id.ToString());
		}
		#endregion
		
		#region ICustomAccessor Members

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The column name.</param>
		public virtual void OnColumnChanging(TS12_SPDMTZ_SBBColumn column)
		{
			if (this.onColumnChanging != null)
			{
				// The setters call this single-argument form, so handlers receive only the column
				// and must read the property themselves for its value.
				this.onColumnChanging(this, new TS12_SPDMTZ_SBBEventArgs(column));
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The column name.</param>
		public virtual void OnColumnChanged(TS12_SPDMTZ_SBBColumn column)
		{
			if (this.onColumnChanged != null)
			{
				this.onColumnChanged(this, new TS12_SPDMTZ_SBBEventArgs(column));
			}
		}


		
		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The column name.</param>
		/// <param name="value">The proposed value.</param>
		public virtual void OnColumnChanging(TS12_SPDMTZ_SBBColumn column, object value)
		{
			if (this.onColumnChanging != null)
			{
				// Overload that also passes a value; the property setters in this class do not
				// call it.
				this.onColumnChanging(this, new TS12_SPDMTZ_SBBEventArgs(column, value));
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The column name.</param>
		/// <param name="value">The new value.</param>
		public virtual void OnColumnChanged(TS12_SPDMTZ_SBBColumn column, object value)
		{
			if (this.onColumnChanged != null)
			{
				this.onColumnChanged(this, new TS12_SPDMTZ_SBBEventArgs(column, value));
			}
		}


		#endregion
		
		public bool IsPropertyChanged(TS12_SPDMTZ_SBBColumn column)
		{
			return true;
		}

		public override bool IsPropertyChanged(string columnName)
		{
			return true;
		}
		
		/// <summary>
		/// Determines if an entity has been changed.
		/// </summary>
		public bool HasDataChanged()
		{
			return true;
		}

		/// <summary>
		/// Gets the <see cref="CheckableRecord"/> object with the original values.
		/// </summary>
		/// <value>The original <see cref="CheckableRecord"/> object.</value>
		public TS12_SPDMTZ_SBB GetOriginalEntity()
		{
			// The copy gets its own data object, cloned from the accepted values (the current ones
			// before any AcceptChanges), so later edits of either record leave the other alone.
			TS12_SPDMTZ_SBB original = (TS12_SPDMTZ_SBB)this.MemberwiseClone();
			original._current = (TS12_SPDMTZ_SBBEntityData)(this._original ?? this._current).Clone();
			return original;
		}
	}
	#endregion
}
