/*
 * Holds one agent-import goods record as a flat data object behind change-tracking properties.
 * Every property reads and writes one field of the nested data object. Each setter ignores a value
 * equal to the stored one; otherwise it calls the property and column hooks around the store and
 * moves any record not in the Added state to Modified. The record's state lives inside that data
 * object, so replacing or copying the data carries the state with it. Copies clone the data and
 * re-mark the copy as a new record, using a dictionary of existing copies so each entity is copied
 * once per pass. Equality, hashing, the tracking key and the entity key all derive from id alone.
 */
#region
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
#endregion

namespace CalvaNix.Entities
{
	/// <summary>
	///		A base class for Entity CheckableEntity8.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract partial class WM_DZ_DLJKHWZMBase : CalvaNix.Entities.EntityBase, CalvaNix.Entities.IAgentImportGoodsCertificate, IEntityId<WM_DZ_DLJKHWZMKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		/// <summary>
		/// Current values of every column. A new record starts with the data class defaults:
		/// strings null, numbers zero, dates DateTime.MinValue, and the state Added.
		/// </summary>
		private WM_DZ_DLJKHWZMEntityData entityData = new WM_DZ_DLJKHWZMEntityData();
		/// <summary>
		/// Snapshot of the values to compare against. IsPropertyChanged treats every column as
		/// changed while it is null, and GetOriginalEntity clones it (the current values while it
		/// is null).
		/// </summary>
		private WM_DZ_DLJKHWZMEntityData _originalData;
		private WM_DZ_DLJKHWZMEntityData backupData;
		private string trackingKey;
		/// <summary>
		/// Marked NonSerialized so serializing the record does not pull a containing list along
		/// with it.
		/// </summary>
		[NonSerialized]
		private TList<WM_DZ_DLJKHWZM> parentCollection;
		private bool inTxn;
		/// <summary>
		/// Holds the last key built by EntityId, which replaces it on every read, so it never lags
		/// behind id.
		/// </summary>
		private WM_DZ_DLJKHWZMKey _entityId;

		#region WM_DZ_DLJKHWZMEntityData class

		/// <summary>
		///		Internal class to hold Entity information
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class WM_DZ_DLJKHWZMEntityData: ICloneable, ICloneableEx
		{			
			/// <summary>
			/// Every field is a string, a value type or a nullable value type, so a memberwise copy
			/// of this class already gives an independent set of values.
			/// </summary>
			public string id;
			/// <summary>
			/// Updated only through the Originalid property, whose setter does not mark the record
			/// modified.
			/// </summary>
			public string Originalid;
			public long adder;
			public DateTime addtime;
			public long moder;
			public DateTime modtime;
			public long delstatus;
			public string datastatus;
			public DateTime DeclarationDate;
			public DateTime SubmissionDate;
			public string CustomsEnterpriseCode;
			public string DeclarationYearMonth;
			public string BatchNumber;
			public string DeclarationSerial;
			public string ReportingAgencyCode;
			public string CustomsBrokerDepartment;
			public string ClientEnterpriseCode;
			public string ClientEnterpriseName;
			public string ClientTaxpayerNumber;
			public string ReportNumber;
			public string GoodsCode;
			public string GoodsName;
			public string MeasureUnitName;
			public string MeasureUnit;
			public decimal Quantity;
			public decimal ImportUnitPrice;
			public decimal InspectionFeeRate;
			public string ClientContractNumber;
			public string Remarks;
			public string ReservedText1;
			public string ReservedText2;
			public decimal ReservedAmount1;
			public decimal ReservedAmount2;
			public string ReceiptRecordId;
			public string DeclarationRecordId;
			public DateTime? ReviewDate;
			public DateTime? PaymentDate;
			public string AgencyName;
			public string TaxAuthorityDocumentList;
			/// <summary>
			/// New data starts Added, which is why setters on a freshly built record never switch
			/// it to Modified.
			/// </summary>
			private EntityState _entityState = EntityState.Added;

			#region ICloneable Members making a deep copy
			public object Clone()
			{
				// Passes a fresh table, although the data copy does not consult it.
				return this.Clone(new Hashtable());
			}

			public object Clone(IDictionary existingCopies)
			{
				// MemberwiseClone also copies the state field. Strings are shared, which is
				// harmless because they cannot be changed in place.
				WM_DZ_DLJKHWZMEntityData copy = (WM_DZ_DLJKHWZMEntityData) this.MemberwiseClone();
				return copy;
			}

			[Browsable(false)]
			public EntityState EntityState
			{
				get { return this._entityState; }
				set { this._entityState = value; }
			}
			#endregion
		} //End of Data class
		#endregion

		#region Constructors
		/// <summary>
		/// Makes no assignments, so the record keeps the data defaults and the Added state.
		/// OnCreated runs last as an extension point.
		/// </summary>
		public WM_DZ_DLJKHWZMBase()
		{
			OnCreated();
		}

		/// <summary>
		/// Assigns through the public properties, so each value passes the setter logic. With the
		/// state still Added, nothing moves to Modified. A value equal to its default skips the
		/// setter body entirely; for example, _sl of 0 leaves Quantity untouched and calls no
		/// hooks.
		/// </summary>
		public WM_DZ_DLJKHWZMBase(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hgqydm, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _hgjljg_sch, string _wt_qydm, string _wt_qymc, string _wt_nsrsbh, string _bgdh, string _spdm, string _spmc, string _jldw_mc, string _jldw, decimal _sl, decimal _jkljwsjg, decimal _hgszgsxfs, string _wtdljkhth, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, Nullable<DateTime> _shrq, Nullable<DateTime> _fkrq, string _jgdwmc, string _swjgyqbsqtzl)
		{
			this.id = _id;
			this.adder = _adder;
			this.addtime = _addtime;
			this.moder = _moder;
			this.modtime = _modtime;
			this.delstatus = _delstatus;
			this.datastatus = _datastatus;
			// Parameter names follow column names. For example, _ysbrq feeds DueDeclarationDate,
			// is stored in the DeclarationDate field and is reported as column ysbrq.
			this.DueDeclarationDate = _ysbrq;
			this.CollectionDeclarationDate = _zssbrq;
			this.CustomsEnterpriseCode = _hgqydm;
			this.DeclarationYearMonth = _sbny;
			this.BatchNo = _pc;
			this.DeclarationSerialNo = _sbxh;
			this.TaxAuthorityCode = _tsjgdm;
			this.CustomsMeasurementInstitutionNo = _hgjljg_sch;
			this.PrincipalCode = _wt_qydm;
			this.PrincipalName = _wt_qymc;
			this.PrincipalTaxpayerId = _wt_nsrsbh;
			this.ReportNo = _bgdh;
			this.GoodsCode = _spdm;
			this.GoodsName = _spmc;
			this.UnitName = _jldw_mc;
			this.Unit = _jldw;
			this.Quantity = _sl;
			this.ImportCustomsPrice = _jkljwsjg;
			this.CustomsDutyRate = _hgszgsxfs;
			this.AgencyImportContractNo = _wtdljkhth;
			this.Remark = _bz;
			this.ReservedField1 = _blzd1;
			this.ReservedField2 = _blzd2;
			this.ReservedAmount3 = _blzd3;
			this.ReservedAmount4 = _blzd4;
			this.PaymentSlipId = _fk_hzb_id;
			this.DeclarationSlipId = _sb_hzb_id;
			this.ReviewDate = _shrq;
			this.PaymentDate = _fkrq;
			this.AuthorityUnitName = _jgdwmc;
			this.TaxAuthorityMaterialsList = _swjgyqbsqtzl;
			// Called after all fields are set, so code in OnCreated sees the filled record.
			OnCreated();
		}

		/// <summary>
		/// Builds the record with the parameterless constructor of CheckableEntity8, then sets each
		/// value through its property in the same order as the instance constructor. It returns the
		/// derived type, so callers need no cast.
		/// </summary>
		public static WM_DZ_DLJKHWZM CreateWM_DZ_DLJKHWZM(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hgqydm, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _hgjljg_sch, string _wt_qydm, string _wt_qymc, string _wt_nsrsbh, string _bgdh, string _spdm, string _spmc, string _jldw_mc, string _jldw, decimal _sl, decimal _jkljwsjg, decimal _hgszgsxfs, string _wtdljkhth, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, Nullable<DateTime> _shrq, Nullable<DateTime> _fkrq, string _jgdwmc, string _swjgyqbsqtzl)
		{
			WM_DZ_DLJKHWZM newWM_DZ_DLJKHWZM = new WM_DZ_DLJKHWZM();
			newWM_DZ_DLJKHWZM.id = _id;
			newWM_DZ_DLJKHWZM.adder = _adder;
			newWM_DZ_DLJKHWZM.addtime = _addtime;
			newWM_DZ_DLJKHWZM.moder = _moder;
			newWM_DZ_DLJKHWZM.modtime = _modtime;
			newWM_DZ_DLJKHWZM.delstatus = _delstatus;
			newWM_DZ_DLJKHWZM.datastatus = _datastatus;
			newWM_DZ_DLJKHWZM.DueDeclarationDate = _ysbrq;
			newWM_DZ_DLJKHWZM.CollectionDeclarationDate = _zssbrq;
			newWM_DZ_DLJKHWZM.CustomsEnterpriseCode = _hgqydm;
			newWM_DZ_DLJKHWZM.DeclarationYearMonth = _sbny;
			newWM_DZ_DLJKHWZM.BatchNo = _pc;
			newWM_DZ_DLJKHWZM.DeclarationSerialNo = _sbxh;
			newWM_DZ_DLJKHWZM.TaxAuthorityCode = _tsjgdm;
			newWM_DZ_DLJKHWZM.CustomsMeasurementInstitutionNo = _hgjljg_sch;
			newWM_DZ_DLJKHWZM.PrincipalCode = _wt_qydm;
			newWM_DZ_DLJKHWZM.PrincipalName = _wt_qymc;
			newWM_DZ_DLJKHWZM.PrincipalTaxpayerId = _wt_nsrsbh;
			newWM_DZ_DLJKHWZM.ReportNo = _bgdh;
			newWM_DZ_DLJKHWZM.GoodsCode = _spdm;
			newWM_DZ_DLJKHWZM.GoodsName = _spmc;
			newWM_DZ_DLJKHWZM.UnitName = _jldw_mc;
			newWM_DZ_DLJKHWZM.Unit = _jldw;
			newWM_DZ_DLJKHWZM.Quantity = _sl;
			newWM_DZ_DLJKHWZM.ImportCustomsPrice = _jkljwsjg;
			newWM_DZ_DLJKHWZM.CustomsDutyRate = _hgszgsxfs;
			newWM_DZ_DLJKHWZM.AgencyImportContractNo = _wtdljkhth;
			newWM_DZ_DLJKHWZM.Remark = _bz;
			newWM_DZ_DLJKHWZM.ReservedField1 = _blzd1;
			newWM_DZ_DLJKHWZM.ReservedField2 = _blzd2;
			newWM_DZ_DLJKHWZM.ReservedAmount3 = _blzd3;
			newWM_DZ_DLJKHWZM.ReservedAmount4 = _blzd4;
			newWM_DZ_DLJKHWZM.PaymentSlipId = _fk_hzb_id;
			newWM_DZ_DLJKHWZM.DeclarationSlipId = _sb_hzb_id;
			newWM_DZ_DLJKHWZM.ReviewDate = _shrq;
			newWM_DZ_DLJKHWZM.PaymentDate = _fkrq;
			newWM_DZ_DLJKHWZM.AuthorityUnitName = _jgdwmc;
			newWM_DZ_DLJKHWZM.TaxAuthorityMaterialsList = _swjgyqbsqtzl;
			return newWM_DZ_DLJKHWZM;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Marks id as the key column: not an identity, not nullable, at most 40 characters.
		/// Equality, hashing, EntityId and EntityTrackingKey all read it.
		/// </summary>
		[DataObjectField(true, false, false, 40)]
		[Description("")]
		[Required(ErrorMessage="id is required")]
		[Bindable(true)]
		public virtual string id
		{
			get
			{
				return this.entityData.id;
			}
			set
			{
				// Strings compare by value here. Writing an equal string is a no-op with no hooks
				// and no state change, while null and an empty string count as different values.
				if(this.entityData.id != value)
				{
					// The order matters. The changing hook runs before the state or the value
					// moves, and the changed hook runs after the store, so a listener in the
					// changed hook reads the new value.
					OnPropertyChanging("id");
					// LastOperator is set to Modify on every real change, even while the record is
					// still Added.
					this.LastOperator = OperatorTypes.Modify;
					// Only a record outside the Added state is switched. An Added record stays
					// Added, so it keeps counting as new after edits.
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.Id);
					this.entityData.id = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.Id, this.entityData.id);					
					OnPropertyChanged("id");
				}
			}
		}

		/// <summary>
		/// Hidden from binding. Its setter calls the column hooks with EntityColumn.id but neither
		/// the property hooks nor LastOperator, so writing it leaves EntityState unchanged.
		/// </summary>
		[Browsable(false)]
		public virtual string Originalid
		{
			get
			{
				return this.entityData.Originalid;
			}
			set
			{
				if(this.entityData.Originalid != value)
				{
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.Id);
					this.entityData.Originalid = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.Id, this.entityData.Originalid);					
				}
			}
		}

		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage="adder is required")]
		[Bindable(true)]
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
					OnPropertyChanging("adder");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.adder);
					this.entityData.adder = (long)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.adder, this.entityData.adder);					
					OnPropertyChanged("adder");
				}
			}
		}

		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage="addtime is required")]
		[Bindable(true)]
		public virtual DateTime addtime
		{
			get
			{
				return this.entityData.addtime;
			}
			set
			{
				// DateTime equality compares ticks only. Assigning the same moment with a
				// different Kind counts as unchanged and calls nothing.
				if(this.entityData.addtime != value)
				{
					OnPropertyChanging("addtime");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.addtime);
					this.entityData.addtime = (DateTime)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.addtime, this.entityData.addtime);					
					OnPropertyChanged("addtime");
				}
			}
		}

		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage="moder is required")]
		[Bindable(true)]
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
					OnPropertyChanging("moder");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.moder);
					this.entityData.moder = (long)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.moder, this.entityData.moder);					
					OnPropertyChanged("moder");
				}
			}
		}

		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage="modtime is required")]
		[Bindable(true)]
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
					OnPropertyChanging("modtime");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.modtime);
					this.entityData.modtime = (DateTime)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.modtime, this.entityData.modtime);					
					OnPropertyChanged("modtime");
				}
			}
		}

		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage="delstatus is required")]
		[Bindable(true)]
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
					OnPropertyChanging("delstatus");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.delstatus);
					this.entityData.delstatus = (long)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.delstatus, this.entityData.delstatus);					
					OnPropertyChanged("delstatus");
				}
			}
		}

		[DataObjectField(false, false, false, 20)]
		[Description("")]
		[Required(ErrorMessage="datastatus is required")]
		[Bindable(true)]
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
					OnPropertyChanging("datastatus");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.datastatus);
					this.entityData.datastatus = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.datastatus, this.entityData.datastatus);					
					OnPropertyChanged("datastatus");
				}
			}
		}

		/// <summary>
		/// The Required message uses the column name ysbrq, while the property is
		/// DueDeclarationDate and the data field is DeclarationDate; all three names refer to the
		/// same value.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage="ysbrq is required")]
		[Bindable(true)]
		public virtual DateTime DueDeclarationDate
		{
			get
			{
				return this.entityData.DeclarationDate;
			}
			set
			{
				if(this.entityData.DeclarationDate != value)
				{
					OnPropertyChanging("DueDeclarationDate");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.ysbrq);
					this.entityData.DeclarationDate = (DateTime)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.ysbrq, this.entityData.DeclarationDate);					
					OnPropertyChanged("DueDeclarationDate");
				}
			}
		}

		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage="zssbrq is required")]
		[Bindable(true)]
		public virtual DateTime CollectionDeclarationDate
		{
			get
			{
				return this.entityData.SubmissionDate;
			}
			set
			{
				if(this.entityData.SubmissionDate != value)
				{
					OnPropertyChanging("CollectionDeclarationDate");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.zssbrq);
					this.entityData.SubmissionDate = (DateTime)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.zssbrq, this.entityData.SubmissionDate);					
					OnPropertyChanged("CollectionDeclarationDate");
				}
			}
		}

		[DataObjectField(false, false, false, 16)]
		[Description("")]
		[Required(ErrorMessage="hgqydm is required")]
		[Bindable(true)]
		public virtual string CustomsEnterpriseCode
		{
			get
			{
				return this.entityData.CustomsEnterpriseCode;
			}
			set
			{
				if(this.entityData.CustomsEnterpriseCode != value)
				{
					OnPropertyChanging("CustomsEnterpriseCode");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.Hgqydm);
					this.entityData.CustomsEnterpriseCode = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.Hgqydm, this.entityData.CustomsEnterpriseCode);					
					OnPropertyChanged("CustomsEnterpriseCode");
				}
			}
		}

		/// <summary>
		/// The declared length of 6 is metadata for data sources; the setter itself stores a string
		/// of any length.
		/// </summary>
		[DataObjectField(false, false, false, 6)]
		[Description("")]
		[Required(ErrorMessage="sbny is required")]
		[Bindable(true)]
		public virtual string DeclarationYearMonth
		{
			get
			{
				return this.entityData.DeclarationYearMonth;
			}
			set
			{
				if(this.entityData.DeclarationYearMonth != value)
				{
					OnPropertyChanging("DeclarationYearMonth");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.Sbny);
					this.entityData.DeclarationYearMonth = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.Sbny, this.entityData.DeclarationYearMonth);					
					OnPropertyChanged("DeclarationYearMonth");
				}
			}
		}

		/// <summary>
		/// BatchNo is stored in the BatchNumber field and reported as column pc, declared 2
		/// characters long.
		/// </summary>
		[DataObjectField(false, false, false, 2)]
		[Description("")]
		[Required(ErrorMessage="pc is required")]
		[Bindable(true)]
		public virtual string BatchNo
		{
			get
			{
				return this.entityData.BatchNumber;
			}
			set
			{
				if(this.entityData.BatchNumber != value)
				{
					OnPropertyChanging("BatchNo");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.Pc);
					this.entityData.BatchNumber = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.Pc, this.entityData.BatchNumber);					
					OnPropertyChanged("BatchNo");
				}
			}
		}

		[DataObjectField(false, false, false, 6)]
		[Description("")]
		[Required(ErrorMessage="sbxh is required")]
		[Bindable(true)]
		public virtual string DeclarationSerialNo
		{
			get
			{
				return this.entityData.DeclarationSerial;
			}
			set
			{
				if(this.entityData.DeclarationSerial != value)
				{
					OnPropertyChanging("DeclarationSerialNo");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.Sbxh);
					this.entityData.DeclarationSerial = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.Sbxh, this.entityData.DeclarationSerial);					
					OnPropertyChanged("DeclarationSerialNo");
				}
			}
		}

		[DataObjectField(false, false, false, 6)]
		[Description("")]
		[Required(ErrorMessage="tsjgdm is required")]
		[Bindable(true)]
		public virtual string TaxAuthorityCode
		{
			get
			{
				return this.entityData.ReportingAgencyCode;
			}
			set
			{
				if(this.entityData.ReportingAgencyCode != value)
				{
					OnPropertyChanging("TaxAuthorityCode");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.tsjgdm);
					this.entityData.ReportingAgencyCode = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.tsjgdm, this.entityData.ReportingAgencyCode);					
					OnPropertyChanged("TaxAuthorityCode");
				}
			}
		}

		/// <summary>
		/// This is the first nullable column: it has no Required attribute, and XmlElement
		/// IsNullable writes a null value as an explicit nil element instead of omitting it.
		/// </summary>
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		public virtual string CustomsMeasurementInstitutionNo
		{
			get
			{
				return this.entityData.CustomsBrokerDepartment;
			}
			set
			{
				if(this.entityData.CustomsBrokerDepartment != value)
				{
					OnPropertyChanging("CustomsMeasurementInstitutionNo");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.hgjljg_sch);
					this.entityData.CustomsBrokerDepartment = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.hgjljg_sch, this.entityData.CustomsBrokerDepartment);					
					OnPropertyChanged("CustomsMeasurementInstitutionNo");
				}
			}
		}

		[DataObjectField(false, false, true, 16)]
		[Description("")]
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		public virtual string PrincipalCode
		{
			get
			{
				return this.entityData.ClientEnterpriseCode;
			}
			set
			{
				if(this.entityData.ClientEnterpriseCode != value)
				{
					OnPropertyChanging("PrincipalCode");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.wt_qydm);
					this.entityData.ClientEnterpriseCode = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.wt_qydm, this.entityData.ClientEnterpriseCode);					
					OnPropertyChanged("PrincipalCode");
				}
			}
		}

		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		public virtual string PrincipalName
		{
			get
			{
				return this.entityData.ClientEnterpriseName;
			}
			set
			{
				if(this.entityData.ClientEnterpriseName != value)
				{
					OnPropertyChanging("PrincipalName");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.wt_qymc);
					this.entityData.ClientEnterpriseName = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.wt_qymc, this.entityData.ClientEnterpriseName);					
					OnPropertyChanged("PrincipalName");
				}
			}
		}

		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		public virtual string PrincipalTaxpayerId
		{
			get
			{
				return this.entityData.ClientTaxpayerNumber;
			}
			set
			{
				if(this.entityData.ClientTaxpayerNumber != value)
				{
					OnPropertyChanging("PrincipalTaxpayerId");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.wt_nsrsbh);
					this.entityData.ClientTaxpayerNumber = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.wt_nsrsbh, this.entityData.ClientTaxpayerNumber);					
					OnPropertyChanged("PrincipalTaxpayerId");
				}
			}
		}

		[DataObjectField(false, false, true, 21)]
		[Description("")]
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		public virtual string ReportNo
		{
			get
			{
				return this.entityData.ReportNumber;
			}
			set
			{
				if(this.entityData.ReportNumber != value)
				{
					OnPropertyChanging("ReportNo");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.bgdh);
					this.entityData.ReportNumber = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.bgdh, this.entityData.ReportNumber);					
					OnPropertyChanged("ReportNo");
				}
			}
		}

		[DataObjectField(false, false, true, 12)]
		[Description("")]
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		public virtual string GoodsCode
		{
			get
			{
				return this.entityData.GoodsCode;
			}
			set
			{
				if(this.entityData.GoodsCode != value)
				{
					OnPropertyChanging("GoodsCode");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.spdm);
					this.entityData.GoodsCode = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.spdm, this.entityData.GoodsCode);					
					OnPropertyChanged("GoodsCode");
				}
			}
		}

		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		public virtual string GoodsName
		{
			get
			{
				return this.entityData.GoodsName;
			}
			set
			{
				if(this.entityData.GoodsName != value)
				{
					OnPropertyChanging("GoodsName");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.spmc);
					this.entityData.GoodsName = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.spmc, this.entityData.GoodsName);					
					OnPropertyChanged("GoodsName");
				}
			}
		}

		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		public virtual string UnitName
		{
			get
			{
				return this.entityData.MeasureUnitName;
			}
			set
			{
				if(this.entityData.MeasureUnitName != value)
				{
					OnPropertyChanging("UnitName");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.jldw_mc);
					this.entityData.MeasureUnitName = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.jldw_mc, this.entityData.MeasureUnitName);					
					OnPropertyChanged("UnitName");
				}
			}
		}

		[DataObjectField(false, false, true, 8)]
		[Description("")]
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		public virtual string Unit
		{
			get
			{
				return this.entityData.MeasureUnit;
			}
			set
			{
				if(this.entityData.MeasureUnit != value)
				{
					OnPropertyChanging("Unit");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.jldw);
					this.entityData.MeasureUnit = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.jldw, this.entityData.MeasureUnit);					
					OnPropertyChanged("Unit");
				}
			}
		}

		/// <summary>
		/// Quantity is a non-nullable decimal. Decimal equality compares numeric value, so
		/// replacing 1.0 with 1.00 counts as no change even though the scale differs.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage="sl is required")]
		[Bindable(true)]
		public virtual decimal Quantity
		{
			get
			{
				return this.entityData.Quantity;
			}
			set
			{
				if(this.entityData.Quantity != value)
				{
					OnPropertyChanging("Quantity");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.sl);
					this.entityData.Quantity = (decimal)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.sl, this.entityData.Quantity);					
					OnPropertyChanged("Quantity");
				}
			}
		}

		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage="jkljwsjg is required")]
		[Bindable(true)]
		public virtual decimal ImportCustomsPrice
		{
			get
			{
				return this.entityData.ImportUnitPrice;
			}
			set
			{
				if(this.entityData.ImportUnitPrice != value)
				{
					OnPropertyChanging("ImportCustomsPrice");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.jkljwsjg);
					this.entityData.ImportUnitPrice = (decimal)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.jkljwsjg, this.entityData.ImportUnitPrice);					
					OnPropertyChanged("ImportCustomsPrice");
				}
			}
		}

		/// <summary>
		/// CustomsDutyRate is stored in the InspectionFeeRate field and reported as column
		/// hgszgsxfs. IsPropertyChanged compares that same field.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage="hgszgsxfs is required")]
		[Bindable(true)]
		public virtual decimal CustomsDutyRate
		{
			get
			{
				return this.entityData.InspectionFeeRate;
			}
			set
			{
				if(this.entityData.InspectionFeeRate != value)
				{
					OnPropertyChanging("CustomsDutyRate");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.hgszgsxfs);
					this.entityData.InspectionFeeRate = (decimal)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.hgszgsxfs, this.entityData.InspectionFeeRate);					
					OnPropertyChanged("CustomsDutyRate");
				}
			}
		}

		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		public virtual string AgencyImportContractNo
		{
			get
			{
				return this.entityData.ClientContractNumber;
			}
			set
			{
				if(this.entityData.ClientContractNumber != value)
				{
					OnPropertyChanging("AgencyImportContractNo");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.wtdljkhth);
					this.entityData.ClientContractNumber = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.wtdljkhth, this.entityData.ClientContractNumber);					
					OnPropertyChanged("AgencyImportContractNo");
				}
			}
		}

		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		public virtual string Remark
		{
			get
			{
				return this.entityData.Remarks;
			}
			set
			{
				if(this.entityData.Remarks != value)
				{
					OnPropertyChanging("Remark");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.bz);
					this.entityData.Remarks = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.bz, this.entityData.Remarks);					
					OnPropertyChanged("Remark");
				}
			}
		}

		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		public virtual string ReservedField1
		{
			get
			{
				return this.entityData.ReservedText1;
			}
			set
			{
				if(this.entityData.ReservedText1 != value)
				{
					OnPropertyChanging("ReservedField1");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.blzd1);
					this.entityData.ReservedText1 = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.blzd1, this.entityData.ReservedText1);					
					OnPropertyChanged("ReservedField1");
				}
			}
		}

		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		public virtual string ReservedField2
		{
			get
			{
				return this.entityData.ReservedText2;
			}
			set
			{
				if(this.entityData.ReservedText2 != value)
				{
					OnPropertyChanging("ReservedField2");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.blzd2);
					this.entityData.ReservedText2 = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.blzd2, this.entityData.ReservedText2);					
					OnPropertyChanged("ReservedField2");
				}
			}
		}

		/// <summary>
		/// ReservedAmount3 maps to the data field ReservedAmount1 and column blzd3. ReservedAmount4
		/// below maps to ReservedAmount2 and blzd4, so the numbers in the three names do not line
		/// up.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage="blzd3 is required")]
		[Bindable(true)]
		public virtual decimal ReservedAmount3
		{
			get
			{
				return this.entityData.ReservedAmount1;
			}
			set
			{
				if(this.entityData.ReservedAmount1 != value)
				{
					OnPropertyChanging("ReservedAmount3");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.blzd3);
					this.entityData.ReservedAmount1 = (decimal)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.blzd3, this.entityData.ReservedAmount1);					
					OnPropertyChanged("ReservedAmount3");
				}
			}
		}

		[DataObjectField(false, false, false)]
		[Description("")]
		[Required(ErrorMessage="blzd4 is required")]
		[Bindable(true)]
		public virtual decimal ReservedAmount4
		{
			get
			{
				return this.entityData.ReservedAmount2;
			}
			set
			{
				if(this.entityData.ReservedAmount2 != value)
				{
					OnPropertyChanging("ReservedAmount4");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.blzd4);
					this.entityData.ReservedAmount2 = (decimal)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.blzd4, this.entityData.ReservedAmount2);					
					OnPropertyChanged("ReservedAmount4");
				}
			}
		}

		/// <summary>
		/// Holds up to 40 characters, the same length as id.
		/// </summary>
		[DataObjectField(false, false, true, 40)]
		[Description("")]
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		public virtual string PaymentSlipId
		{
			get
			{
				return this.entityData.ReceiptRecordId;
			}
			set
			{
				if(this.entityData.ReceiptRecordId != value)
				{
					OnPropertyChanging("PaymentSlipId");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.fk_hzb_id);
					this.entityData.ReceiptRecordId = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.fk_hzb_id, this.entityData.ReceiptRecordId);					
					OnPropertyChanged("PaymentSlipId");
				}
			}
		}

		[DataObjectField(false, false, true, 40)]
		[Description("")]
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		public virtual string DeclarationSlipId
		{
			get
			{
				return this.entityData.DeclarationRecordId;
			}
			set
			{
				if(this.entityData.DeclarationRecordId != value)
				{
					OnPropertyChanging("DeclarationSlipId");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.sb_hzb_id);
					this.entityData.DeclarationRecordId = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.sb_hzb_id, this.entityData.DeclarationRecordId);					
					OnPropertyChanged("DeclarationSlipId");
				}
			}
		}

		/// <summary>
		/// This is a nullable date. The lifted != treats two nulls as equal and null versus any
		/// date as a change, so clearing a set date moves the state like any other edit.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		public virtual Nullable<DateTime> ReviewDate
		{
			get
			{
				return this.entityData.ReviewDate;
			}
			set
			{
				if(this.entityData.ReviewDate != value)
				{
					OnPropertyChanging("ReviewDate");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.shrq);
					this.entityData.ReviewDate = (Nullable<DateTime>)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.shrq, this.entityData.ReviewDate);					
					OnPropertyChanged("ReviewDate");
				}
			}
		}

		[DataObjectField(false, false, true)]
		[Description("")]
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		public virtual Nullable<DateTime> PaymentDate
		{
			get
			{
				return this.entityData.PaymentDate;
			}
			set
			{
				if(this.entityData.PaymentDate != value)
				{
					OnPropertyChanging("PaymentDate");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.fkrq);
					this.entityData.PaymentDate = (Nullable<DateTime>)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.fkrq, this.entityData.PaymentDate);					
					OnPropertyChanged("PaymentDate");
				}
			}
		}

		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		public virtual string AuthorityUnitName
		{
			get
			{
				return this.entityData.AgencyName;
			}
			set
			{
				if(this.entityData.AgencyName != value)
				{
					OnPropertyChanging("AuthorityUnitName");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.jgdwmc);
					this.entityData.AgencyName = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.jgdwmc, this.entityData.AgencyName);					
					OnPropertyChanged("AuthorityUnitName");
				}
			}
		}

		/// <summary>
		/// This is the longest text column, declared at 200 characters.
		/// </summary>
		[DataObjectField(false, false, true, 200)]
		[Description("")]
		[XmlElement(IsNullable = true)]
		[Bindable(true)]
		public virtual string TaxAuthorityMaterialsList
		{
			get
			{
				return this.entityData.TaxAuthorityDocumentList;
			}
			set
			{
				if(this.entityData.TaxAuthorityDocumentList != value)
				{
					OnPropertyChanging("TaxAuthorityMaterialsList");
					this.LastOperator = OperatorTypes.Modify;
					if (this.EntityState != EntityState.Added) this.EntityState = EntityState.Modified;					
					OnColumnChanging(WM_DZ_DLJKHWZMColumn.swjgyqbsqtzl);
					this.entityData.TaxAuthorityDocumentList = (string)value;
					OnColumnChanged(WM_DZ_DLJKHWZMColumn.swjgyqbsqtzl, this.entityData.TaxAuthorityDocumentList);					
					OnPropertyChanged("TaxAuthorityMaterialsList");
				}
			}
		}
		#endregion

		#region Methods
		
		/// <summary>
		/// Adds no rules of its own. The Required attributes on the properties are separate
		/// metadata and are not registered here.
		/// </summary>
		protected override void AddValidationRules()
		{
			base.AddValidationRules();			
		}

		[XmlIgnore]
		[Browsable(false)]
		public override string TableName 
		{ 
			// A constant name that goes with the column names listed in TableColumns.
			get { return "WM_DZ_DLJKHWZM";}
		}
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			// Builds a new array on every read, so a caller may change the returned array without
			// affecting later reads. The order matches the constructors' parameter order.
			get { return new string[]{"id","adder","addtime","moder","modtime","delstatus","datastatus","ysbrq","zssbrq","hgqydm","sbny","pc","sbxh","tsjgdm","hgjljg_sch","wt_qydm","wt_qymc","wt_nsrsbh","bgdh","spdm","spmc","jldw_mc","jldw","sl","jkljwsjg","hgszgsxfs","wtdljkhth","bz","blzd1","blzd2","blzd3","blzd4","fk_hzb_id","sb_hzb_id","shrq","fkrq","jgdwmc","swjgyqbsqtzl"};}
		}
		/// <summary>
		/// Marking the backing delegate field NonSerialized keeps subscribers out of the serialized
		/// record.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		public void OnCancelAddNew()
		{
			// Invokes subscribers with no arguments. With none attached, the call does nothing.
			if (CancelAddNew != null) CancelAddNew();
		}

		/// <summary>
		/// An empty hook that both constructors call as their last step.
		/// </summary>
		private void OnCreated()
		{
		}

		//IEditableObject interface
		void IEditableObject.BeginEdit()
		{
			// The explicit IEditableObject methods forward to the base type's public BeginEdit,
			// CancelEdit and EndEdit, so binding frameworks and direct callers share one path.
			BeginEdit();
		}

		void IEditableObject.CancelEdit()
		{
			CancelEdit();
		}

		void IEditableObject.EndEdit()
		{
			EndEdit();
		}
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			// Always reads null and ignores assignments, so this type exposes no containing
			// collection through this property.
			get { return null; }
			set
			{
			}
		}

		/// <summary>
		///		Copies this object using a IDictionary to make sure all references are copied only once.
		/// </summary>
		/// <param name="existingCopies">A IDictionary containing references to all copied objects.</param>
		/// <returns>A copy of this object.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual WM_DZ_DLJKHWZM Copy(IDictionary existingCopies)
		{
			WM_DZ_DLJKHWZM copy;
			// The Hashtable lookup uses this type's Equals and GetHashCode, which compare id only.
			// Two distinct records with the same id therefore share one copy within a single copy
			// pass.
			copy = (WM_DZ_DLJKHWZM)existingCopies[this];
			if (copy != null)
				return copy;
			copy = new WM_DZ_DLJKHWZM();
			// The copy is registered before its data is filled, so any path that reaches this
			// record again during the same pass gets that copy instead of recursing.
			existingCopies.Add(this, copy);
			// Replacing entityData also replaces the state field, which the copy inherits from the
			// source. The flag calls below set the copy's state afterwards.
			copy.entityData = (WM_DZ_DLJKHWZMEntityData) this.entityData.Clone();
			// These three steps make the copy behave as a new, unsaved, changed record rather than
			// a second handle on the stored one.
			copy.IsNew = true;
			copy.MarkAsAdded();
			copy.IsDirty = true;
			return copy;
		}

		/// <summary>
		///		Copies this object.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		public virtual WM_DZ_DLJKHWZM Copy()
		{
			// A fresh table starts a new copy pass, so nothing is shared with earlier copies.
			return Copy(new Hashtable());
		}

		/// <summary>
		///		Clone this Entity.
		/// </summary>
		/// <returns>The cloned Entity.</returns>
		public object Clone()
		{
			// Clone and Copy give the same result; Clone only widens the return type to object for
			// ICloneable.
			return Copy();
		}

		/// <summary>
		///		Clone this Entity using a IDictionary to make sure all references are copied only once.
		/// </summary>
		/// <param name="existingCopies">A IDictionary containing references to all copied objects.</param>
		/// <returns>The cloned Entity.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}

		/// <summary>
		///		Copies an object.
		/// </summary>
		/// <param name="x">The object to copy</param>
		/// <returns>A copy of the object.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static object MakeCopyOf(object x)
		{
			return MakeCopyOf(x, new Hashtable());
		}

		/// <summary>
		///		Copies an object using a IDictionary to make sure all references are copied only once.
		/// </summary>
		/// <param name="x">The object to copy</param>
		/// <param name="existingCopies">A IDictionary containing references to all copied objects.</param>
		/// <returns>A copy of the object.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Null stays null.
			if (x == null) return null;
			if (x is Array)
			{
				Array arr;
				object[] objects;
				int i;
				arr = (Array) x;
				// Only object arrays are copied element by element. Any other array, such as
				// decimal[], goes through its own Clone, a shallow copy that is enough for value
				// elements.
				if (x is object[])
					objects = (object[]) arr.Clone();
				else
					return ((ICloneable) x).Clone();
				// Walks the first dimension from its lower to its upper bound and replaces each
				// element with its own copy. Sharing existingCopies means an entity that appears
				// twice in the array maps to one copy.
				for (i = arr.GetLowerBound(0); i <= arr.GetUpperBound(0); i++)
					objects[i] = MakeCopyOf(objects[i], existingCopies);
				return objects;
			}
			// ICloneableEx is checked before ICloneable so entities keep the shared table of
			// copies. Anything that is neither, such as a string or a boxed number, comes back as
			// the same reference.
			if (x is ICloneableEx)
				return ((ICloneableEx) x).Clone(existingCopies);
			else
				if (x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				return x;
		}

		/// <summary>
		///		Makes this object to a deep copy of itself.
		/// </summary>
		/// <returns>A a new deep copied CheckableEntity8</returns>
		public virtual WM_DZ_DLJKHWZM DeepCopy()
		{
			// This record implements ICloneableEx, so MakeCopyOf ends in Copy(existingCopies) with
			// a fresh table, giving the same result as Copy().
			return (WM_DZ_DLJKHWZM) MakeCopyOf(this);
		}

		public override void CancelChanges()
		{
			// Both overrides pass straight to the base, so a derived class can add its own steps
			// here.
			base.CancelChanges();
		}

		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (WM_DZ_DLJKHWZMEntityData) this.entityData.Clone();
		}

		public bool IsPropertyChanged(WM_DZ_DLJKHWZMColumn column)
		{
			// A new record, or one with no snapshot, reports every column as changed, including
			// columns not listed in the switch.
			if (entityData.EntityState == EntityState.Added || _originalData == null) return true;
			switch (column)
			{
				// Each case compares the current field with the snapshot's field using the same
				// equality the setter uses. For example, sl holding 1.0 against a snapshot of 1.00
				// reports no change.
				case WM_DZ_DLJKHWZMColumn.Id:
					return entityData.id != _originalData.id;
				case WM_DZ_DLJKHWZMColumn.adder:
					return entityData.adder != _originalData.adder;
				case WM_DZ_DLJKHWZMColumn.addtime:
					return entityData.addtime != _originalData.addtime;
				case WM_DZ_DLJKHWZMColumn.moder:
					return entityData.moder != _originalData.moder;
				case WM_DZ_DLJKHWZMColumn.modtime:
					return entityData.modtime != _originalData.modtime;
				case WM_DZ_DLJKHWZMColumn.delstatus:
					return entityData.delstatus != _originalData.delstatus;
				case WM_DZ_DLJKHWZMColumn.datastatus:
					return entityData.datastatus != _originalData.datastatus;
				case WM_DZ_DLJKHWZMColumn.ysbrq:
					return entityData.DeclarationDate != _originalData.DeclarationDate;
				case WM_DZ_DLJKHWZMColumn.zssbrq:
					return entityData.SubmissionDate != _originalData.SubmissionDate;
				case WM_DZ_DLJKHWZMColumn.Hgqydm:
					return entityData.CustomsEnterpriseCode != _originalData.CustomsEnterpriseCode;
				case WM_DZ_DLJKHWZMColumn.Sbny:
					return entityData.DeclarationYearMonth != _originalData.DeclarationYearMonth;
				case WM_DZ_DLJKHWZMColumn.Pc:
					return entityData.BatchNumber != _originalData.BatchNumber;
				case WM_DZ_DLJKHWZMColumn.Sbxh:
					return entityData.DeclarationSerial != _originalData.DeclarationSerial;
				case WM_DZ_DLJKHWZMColumn.tsjgdm:
					return entityData.ReportingAgencyCode != _originalData.ReportingAgencyCode;
				case WM_DZ_DLJKHWZMColumn.hgjljg_sch:
					return entityData.CustomsBrokerDepartment != _originalData.CustomsBrokerDepartment;
				case WM_DZ_DLJKHWZMColumn.wt_qydm:
					return entityData.ClientEnterpriseCode != _originalData.ClientEnterpriseCode;
				case WM_DZ_DLJKHWZMColumn.wt_qymc:
					return entityData.ClientEnterpriseName != _originalData.ClientEnterpriseName;
				case WM_DZ_DLJKHWZMColumn.wt_nsrsbh:
					return entityData.ClientTaxpayerNumber != _originalData.ClientTaxpayerNumber;
				case WM_DZ_DLJKHWZMColumn.bgdh:
					return entityData.ReportNumber != _originalData.ReportNumber;
				case WM_DZ_DLJKHWZMColumn.spdm:
					return entityData.GoodsCode != _originalData.GoodsCode;
				case WM_DZ_DLJKHWZMColumn.spmc:
					return entityData.GoodsName != _originalData.GoodsName;
				case WM_DZ_DLJKHWZMColumn.jldw_mc:
					return entityData.MeasureUnitName != _originalData.MeasureUnitName;
				case WM_DZ_DLJKHWZMColumn.jldw:
					return entityData.MeasureUnit != _originalData.MeasureUnit;
				case WM_DZ_DLJKHWZMColumn.sl:
					return entityData.Quantity != _originalData.Quantity;
				case WM_DZ_DLJKHWZMColumn.jkljwsjg:
					return entityData.ImportUnitPrice != _originalData.ImportUnitPrice;
				case WM_DZ_DLJKHWZMColumn.hgszgsxfs:
					return entityData.InspectionFeeRate != _originalData.InspectionFeeRate;
				case WM_DZ_DLJKHWZMColumn.wtdljkhth:
					return entityData.ClientContractNumber != _originalData.ClientContractNumber;
				case WM_DZ_DLJKHWZMColumn.bz:
					return entityData.Remarks != _originalData.Remarks;
				case WM_DZ_DLJKHWZMColumn.blzd1:
					return entityData.ReservedText1 != _originalData.ReservedText1;
				case WM_DZ_DLJKHWZMColumn.blzd2:
					return entityData.ReservedText2 != _originalData.ReservedText2;
				case WM_DZ_DLJKHWZMColumn.blzd3:
					return entityData.ReservedAmount1 != _originalData.ReservedAmount1;
				case WM_DZ_DLJKHWZMColumn.blzd4:
					return entityData.ReservedAmount2 != _originalData.ReservedAmount2;
				case WM_DZ_DLJKHWZMColumn.fk_hzb_id:
					return entityData.ReceiptRecordId != _originalData.ReceiptRecordId;
				case WM_DZ_DLJKHWZMColumn.sb_hzb_id:
					return entityData.DeclarationRecordId != _originalData.DeclarationRecordId;
				case WM_DZ_DLJKHWZMColumn.shrq:
					return entityData.ReviewDate != _originalData.ReviewDate;
				case WM_DZ_DLJKHWZMColumn.fkrq:
					return entityData.PaymentDate != _originalData.PaymentDate;
				case WM_DZ_DLJKHWZMColumn.jgdwmc:
					return entityData.AgencyName != _originalData.AgencyName;
				case WM_DZ_DLJKHWZMColumn.swjgyqbsqtzl:
					return entityData.TaxAuthorityDocumentList != _originalData.TaxAuthorityDocumentList;
				default:
					// Reached only when a snapshot exists and the column matches no case.
					return false;
			}
		}

		public override bool IsPropertyChanged(string columnName)
		{
			// Enum.Parse is case-sensitive and expects the column names used in the switch, such
			// as sl rather than Quantity. A name outside EntityColumn throws ArgumentException.
			return IsPropertyChanged((WM_DZ_DLJKHWZMColumn) Enum.Parse(typeof (WM_DZ_DLJKHWZMColumn), columnName));
		}

		/// <summary>
		///		Returns true if the object has been modified from its original values, false if not.
		/// </summary>
		/// <returns>true if the object has been modified from its original values, false if not.</returns>
		public bool HasDataChanged()
		{
			// Any state other than Unchanged counts, so a record fresh from a constructor reports
			// true because it starts Added.
			return entityData.EntityState != EntityState.Unchanged;
		}

		/// <summary>
		///		Gets a copy of the entity with all changes canceled.
		/// </summary>
		/// <returns>A copy of the entity with all changes canceled.</returns>
		public WM_DZ_DLJKHWZM GetOriginalEntity()
		{
			WM_DZ_DLJKHWZM orgEntity = new WM_DZ_DLJKHWZM();
			// Clones the snapshot (the current values before any AcceptChanges) into a new record,
			// so edits to the result cannot alter this record. The result is then marked Modified
			// rather than Added.
			orgEntity.entityData = (WM_DZ_DLJKHWZMEntityData) (this._originalData ?? this.entityData).Clone();
			orgEntity.MarkAsModified();
			return orgEntity;
		}

		public override bool Equals(object Object1)
		{
			// Anything not derived from InspectionRecordBase, including null, is unequal.
			if(!(Object1 is WM_DZ_DLJKHWZMBase)) return false;
			return Equals((WM_DZ_DLJKHWZMBase) Object1);
		}

		public override int GetHashCode()
		{
			// Combines the hash of the full type name with the hash of id by XOR. A null id
			// contributes 0, so all records with a null id hash alike, which matches Equals
			// treating two null ids as equal.
			return GetType().FullName.GetHashCode() ^ (entityData.id == null ? 0 : entityData.id.GetHashCode());
		}

		public virtual bool Equals(WM_DZ_DLJKHWZMBase toObject)
		{
			if (toObject == null) return false;
			// object.Equals compares the ids by value and counts two null ids as equal. Records
			// that differ in every other field but share an id are therefore equal.
			return object.Equals(this.id, toObject.id);
		}

		public static bool ValueEquals(WM_DZ_DLJKHWZMBase Object1, WM_DZ_DLJKHWZMBase Object2)
		{
			// A null equals only another null.
			if (Object1 == null || Object2 == null) return Object1 == Object2;
			return Object1.Equals(Object2);
		}

		public virtual int CompareTo(object obj)
		{
			// Every pair compares equal, so a stable sort leaves records in their original order.
			return 0;
		}

		/// <summary>
		/// Set when the record is placed in a container. Dispose uses it to detach the record.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
		public System.ComponentModel.ISite Site { get; set; }

		/// <summary>
		/// The backing field is skipped by serialization, like the other events.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;

		public virtual void Dispose()
		{
			// Runs the managed cleanup, then tells the runtime that no finalizer call is needed.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Only a sited record that has a container is removed from it; otherwise disposing
			// does nothing.
			if (disposing && (this.Site != null) && (this.Site.Container != null))
			{
				this.Site.Container.Remove(this);
			}
			if (disposing)
			{
				System.EventHandler handler = this.Disposed;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
		#endregion

		#region Properties
		#region IAgentImportGoodsCertificate Members

		[XmlIgnore]
		public virtual WM_DZ_DLJKHWZMKey EntityId
		{
			get
			{
				// Builds a new key from the current id on every read, so the result always
				// reflects the latest id.
				_entityId=new CalvaNix.Entities.WM_DZ_DLJKHWZMKey(this.id);
				return _entityId;
			}
			set
			{
				// Writes through the id setter, so a key assignment runs the same hooks and state
				// update as a direct id edit.
				this.id=value.id;
			}
		}
		#endregion
		[Browsable(false)]
		public override EntityState EntityState
		{
			// The state lives in entityData, so it travels with the data whenever Copy or
			// GetOriginalEntity swaps in a data object.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The tracking key is the id alone.
				return
					this.id;
			}
			set
			{
				if (value != null)
				{
					// The setter keeps only the text before the first '|'. For example, "A12|X"
					// sets id to "A12", a value without '|' is used whole, and null is ignored.
					char[] split = new char[]{'|'};
					string[] parts = value.Split(split);
					this.id = parts[0]; 
				}
			}
		}
		#endregion

		#region misc
		public override string ToString()
		{
			// Returns the tracking key, that is the id, which is null when no id has been set.
			return this.EntityTrackingKey;
		}
		#endregion
		#region Column information in a Type for easier access
		/// <summary>
		///		Event information to use in event handlers monitoring changes to the Data property.
		/// </summary>
		[field: NonSerialized]
		public event WM_DZ_DLJKHWZMEventHandler ColumnChanging;

		/// <summary>
		///		Event information to use in event handlers monitoring changes to the Data property.
		/// </summary>
		[field: NonSerialized]
		public event WM_DZ_DLJKHWZMEventHandler ColumnChanged;

		/// <summary>
		/// The column hooks are empty virtual methods. Every setter calls the two-argument forms
		/// with the newly stored value; the one-argument forms are not called from this class.
		/// </summary>
		public virtual void OnColumnChanging(WM_DZ_DLJKHWZMColumn column)
		{
		}

		public virtual void OnColumnChanged(WM_DZ_DLJKHWZMColumn column)
		{
		}

		public virtual void OnColumnChanging(WM_DZ_DLJKHWZMColumn column, object value)
		{
			if (ColumnChanging != null) ColumnChanging(this, new WM_DZ_DLJKHWZMEventArgs(column, value));
		}

		public virtual void OnColumnChanged(WM_DZ_DLJKHWZMColumn column, object value)
		{
			if (ColumnChanged != null) ColumnChanged(this, new WM_DZ_DLJKHWZMEventArgs(column, value));
		}
		#endregion
	} // End of class
} // End of namespace
