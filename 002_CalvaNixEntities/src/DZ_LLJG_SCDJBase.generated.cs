/*
 * Holds one DZ_LLJG_SCDJ row as an abstract entity whose values all live in a
 * DZ_LLJG_SCDJEntityData holder kept in _current, while _original keeps the last accepted
 * snapshot. Each property reads _current and writes it only when the new value differs, creating
 * the holder first if it is missing. HasDataChanged, IsPropertyChanged and GetOriginalEntity
 * compare or rebuild from the two holders, so a snapshot must exist before any column can report
 * as unchanged. The factory method builds a CheckableEntity2 through the same setters, and
 * TableName and TableColumns give the storage names that the holder fields mirror.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace CalvaNix.Entities
{
	/// <summary>
	/// This class is the base class for the DZ_LLJG_SCDJBase business entity which is mapped to the 
	/// 'DZ_LLJG_SCDJ' table in the database.
	/// </summary>
	/// <remarks>
	/// This is the data entity that repesents the database table 'DZ_LLJG_SCDJ' which can be mapped by an ORM.
	///  In other words, each instance of a DZ_LLJG_SCDJBase class instance will map to an individual row in the 
	/// 'DZ_LLJG_SCDJ' database table and each property of the DZ_LLJG_SCDJBase class will map 
	/// to a specific field in the DZ_LLJG_SCDJ table.
	/// </remarks>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject()]
	public abstract partial class DZ_LLJG_SCDJBase: EntityBase, IImportExportRecord, IEntityId<DZ_LLJG_SCDJKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Snapshot of the last accepted values; AcceptChanges is the only place in this class that
		/// sets it. While it is null, every column counts as changed and Originalid falls back to
		/// the current id.
		/// </summary>
		private DZ_LLJG_SCDJEntityData _original;
		/// <summary>
		/// Live values read and written by every property; CancelChanges replaces it with a copy of
		/// the snapshot, and Copy gives each copy its own instance so edits never leak between
		/// copies.
		/// </summary>
		private DZ_LLJG_SCDJEntityData _current;
		private DZ_LLJG_SCDJEntityData _backup;
		/// <summary>
		/// Created lazily by the EntityId getter from this instance, or assigned through its
		/// setter; MemberwiseClone copies carry the same key object.
		/// </summary>
		private DZ_LLJG_SCDJKey _entityId;
		
		private string _userAssignedRole = TSHelper.UserRoles.ANONYMOUS_ROLE;
		
		[NonSerialized]
		private TList<DZ_LLJG_SCDJ> _dZ_LLJG_SCDJRecords;

        private bool _isShared = false;


		#endregion 

		#region Events
		
		[NonSerialized]
		private DZ_LLJG_SCDJEventHandler onColumnChanging;
		
		[NonSerialized]
		private DZ_LLJG_SCDJEventHandler onColumnChanged;
	
		/// <summary>
		/// Backing delegate for the CancelAddNew event; NonSerialized so subscribed handlers are
		/// not written out when this [Serializable] entity goes through binary serialization, and a
		/// deserialized entity starts with no subscribers.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler onCancelAddNew;
		
		/// <summary>
		/// This event fires when a value of a column changes
		/// </summary>
		public event DZ_LLJG_SCDJEventHandler ColumnChanging
		{
			add { ColumnEvents.AddHandler("ColumnChanging", value); }
			remove { ColumnEvents.RemoveHandler("ColumnChanging", value); }
		}
		
		/// <summary>
		/// This event fires after a value of a column changes
		/// </summary>
		public event DZ_LLJG_SCDJEventHandler ColumnChanged
		{
			add { ColumnEvents.AddHandler("ColumnChanged", value); }
			remove { ColumnEvents.RemoveHandler("ColumnChanged", value); }
		}
		
		#endregion
    
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_LLJG_SCDJBase"/> class.
		/// </summary>
		public DZ_LLJG_SCDJBase()
		{
			// Only _current is created; with _original null, IsPropertyChanged reports every
			// column changed and the holder's state stays Added until AcceptChanges runs.
			this._current = new DZ_LLJG_SCDJEntityData();
		}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_LLJG_SCDJBase"/> class.
		/// </summary>
		public DZ_LLJG_SCDJBase(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hgqydm, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _lldjsch, DateTime? _scyxq, decimal _htjk_zz, decimal _htck_zz, string _jKSPDM, string _fCKSPDM, string _hxbz, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, DateTime? _shrq, DateTime? _fkrq)
		{
			// Starting without a snapshot means the values passed in count as new: EntityState
			// reports Added and HasDataChanged returns true until AcceptChanges is called.
			this._original = null;
            this._backup = null;
			this._current = new DZ_LLJG_SCDJEntityData();
			// Values go straight into the holder fields, bypassing the property setters;
			// parameters carry storage names, so _ysbrq lands in ysbrq, which the
			// DueDeclarationDate property exposes.
			this._current.id = _id;
			this._current.adder = _adder;
			this._current.addtime = _addtime;
			this._current.moder = _moder;
			this._current.modtime = _modtime;
			this._current.delstatus = _delstatus;
			this._current.datastatus = _datastatus;
			this._current.ysbrq = _ysbrq;
			this._current.zssbrq = _zssbrq;
			this._current.hgqydm = _hgqydm;
			this._current.sbny = _sbny;
			this._current.pc = _pc;
			this._current.sbxh = _sbxh;
			this._current.tsjgdm = _tsjgdm;
			this._current.lldjsch = _lldjsch;
			this._current.scyxq = _scyxq;
			this._current.htjk_zz = _htjk_zz;
			this._current.htck_zz = _htck_zz;
			this._current.JKSPDM = _jKSPDM;
			this._current.FCKSPDM = _fCKSPDM;
			this._current.hxbz = _hxbz;
			this._current.bz = _bz;
			this._current.blzd1 = _blzd1;
			this._current.blzd2 = _blzd2;
			this._current.blzd3 = _blzd3;
			this._current.blzd4 = _blzd4;
			this._current.fk_hzb_id = _fk_hzb_id;
			this._current.sb_hzb_id = _sb_hzb_id;
			this._current.shrq = _shrq;
			this._current.fkrq = _fkrq;
		}
		#endregion
		
		//////////////////////////////////////////////////
		// GENERATED FACTORY METHODS (Factory Pattern) - START
		//////////////////////////////////////////////////
		#region OTHER FACTORY METHODS
	
		/// <summary>
		/// Factory method <see cref="CalvaNix.Entities.CheckableEntity2"/> Class.
		/// </summary>
		/// <param name="_id">the value for the id property.</param>
		/// <param name="_adder">the value for the adder property.</param>
		/// <param name="_addtime">the value for the addtime property.</param>
		/// <param name="_moder">the value for the moder property.</param>
		/// <param name="_modtime">the value for the modtime property.</param>
		/// <param name="_delstatus">the value for the delstatus property.</param>
		/// <param name="_datastatus">the value for the datastatus property.</param>
		/// <param name="_ysbrq">the value for the DueDeclarationDate property.</param>
		/// <param name="_zssbrq">the value for the CollectionDeclarationDate property.</param>
		/// <param name="_hgqydm">the value for the CustomsEnterpriseCode property.</param>
		/// <param name="_sbny">the value for the DeclarationYearMonth property.</param>
		/// <param name="_pc">the value for the BatchNo property.</param>
		/// <param name="_sbxh">the value for the DeclarationSerialNo property.</param>
		/// <param name="_tsjgdm">the value for the TaxAuthorityCode property.</param>
		/// <param name="_lldjsch">the value for the RegistrationCertificateNo property.</param>
		/// <param name="_scyxq">the value for the ValidUntilDate property.</param>
		/// <param name="_htjk_zz">the value for the ImportContractAmount property.</param>
		/// <param name="_htck_zz">the value for the ExportContractAmount property.</param>
		/// <param name="_jKSPDM">the value for the ImportGoodsCode property.</param>
		/// <param name="_fCKSPDM">the value for the ExportGoodsCode property.</param>
		/// <param name="_hxbz">the value for the CheckMark property.</param>
		/// <param name="_bz">the value for the Remark property.</param>
		/// <param name="_blzd1">the value for the ReservedField1 property.</param>
		/// <param name="_blzd2">the value for the ReservedField2 property.</param>
		/// <param name="_blzd3">the value for the ReservedAmount3 property.</param>
		/// <param name="_blzd4">the value for the ReservedAmount4 property.</param>
		/// <param name="_fk_hzb_id">the value for the PaymentSlipId property.</param>
		/// <param name="_sb_hzb_id">the value for the DeclarationSlipId property.</param>
		/// <param name="_shrq">the value for the ReviewDate property.</param>
		/// <param name="_fkrq">the value for the PaymentDate property.</param>
		/// <returns>A <see cref="CheckableEntity2"/> instance.</returns>
		public static DZ_LLJG_SCDJ CreateDZ_LLJG_SCDJ(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hgqydm, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _lldjsch, DateTime? _scyxq, decimal _htjk_zz, decimal _htck_zz, string _jKSPDM, string _fCKSPDM, string _hxbz, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, DateTime? _shrq, DateTime? _fkrq)
		{
			// Builds the instance with the parameterless constructor and then runs each property
			// setter, so every parameter named after a storage field reaches the property over
			// that field, for example _sbny goes to DeclarationYearMonth and _fk_hzb_id to
			// PaymentSlipId. No AcceptChanges is called, so the returned entity has no snapshot,
			// reports Added and counts every column as changed until the caller accepts it.
			DZ_LLJG_SCDJ newInstance = new DZ_LLJG_SCDJ();
			newInstance.id = _id;
			newInstance.adder = _adder;
			newInstance.addtime = _addtime;
			newInstance.moder = _moder;
			newInstance.modtime = _modtime;
			newInstance.delstatus = _delstatus;
			newInstance.datastatus = _datastatus;
			newInstance.DueDeclarationDate = _ysbrq;
			newInstance.CollectionDeclarationDate = _zssbrq;
			newInstance.CustomsEnterpriseCode = _hgqydm;
			newInstance.DeclarationYearMonth = _sbny;
			newInstance.BatchNo = _pc;
			newInstance.DeclarationSerialNo = _sbxh;
			newInstance.TaxAuthorityCode = _tsjgdm;
			newInstance.RegistrationCertificateNo = _lldjsch;
			newInstance.ValidUntilDate = _scyxq;
			newInstance.ImportContractAmount = _htjk_zz;
			newInstance.ExportContractAmount = _htck_zz;
			newInstance.ImportGoodsCode = _jKSPDM;
			newInstance.ExportGoodsCode = _fCKSPDM;
			newInstance.CheckMark = _hxbz;
			newInstance.Remark = _bz;
			newInstance.ReservedField1 = _blzd1;
			newInstance.ReservedField2 = _blzd2;
			newInstance.ReservedAmount3 = _blzd3;
			newInstance.ReservedAmount4 = _blzd4;
			newInstance.PaymentSlipId = _fk_hzb_id;
			newInstance.DeclarationSlipId = _sb_hzb_id;
			newInstance.ReviewDate = _shrq;
			newInstance.PaymentDate = _fkrq;
			return newInstance;
		}
		#endregion	
		//////////////////////////////////////////////////
		// GENERATED FACTORY METHODS (Factory Pattern) - END
		//////////////////////////////////////////////////
		
		
		#region Properties	
	
		/// <summary>
		/// 流水号:主键
		/// </summary>
		[Required(ErrorMessage = "id is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false, 40)]
		[Description("流水号:主键")]
		public virtual string id
		{
			// Reads the holder directly; both constructors create _current, so it is present
			// unless something later clears it.
			get
			{
				return _current.id;
			}
			set
			{
				// Creates the holder if it is missing, so assignment works even when _current was
				// never set; every setter below repeats this pattern.
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				// Assigns only when the value differs; string != compares contents ordinally, so
				// assigning an equal but distinct string leaves the field as it was; a change is
				// marked and told through PropertyChanged and ColumnChanged (SetModifiedState).
				if(_current.id != value)
				{
					_current.id = value; SetModifiedState("id");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the original value the 'id' field.
		/// </summary>
		[Browsable(false)]
		public virtual string Originalid
		{
			get
			{
				// Returns the snapshot's id once AcceptChanges has run, otherwise the current id,
				// and null when neither holder exists; with snapshot id "A" and current id "B" it
				// returns "A".
				return _original == null ? _current == null ? default(String) : _current.id : _original.id;
			}
			set {}
		}

		
		/// <summary>
		/// 数据录入员
		/// </summary>
		[Required(ErrorMessage = "adder is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("数据录入员")]
		public virtual long adder
		{
			get
			{
				return _current.adder;
			}
			// RequiredAttribute rejects only null or blank strings, so for this long any value,
			// including 0, satisfies it; the same holds for the other value-type properties marked
			// Required.
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.adder != value)
				{
					_current.adder = value; SetModifiedState("adder");
				}
			}
		}

		
		/// <summary>
		/// 数据录入时间
		/// </summary>
		[Required(ErrorMessage = "addtime is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("数据录入时间")]
		public virtual DateTime addtime
		{
			get
			{
				return _current.addtime;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.addtime != value)
				{
					_current.addtime = value; SetModifiedState("addtime");
				}
			}
		}

		
		/// <summary>
		/// 修改人
		/// </summary>
		[Required(ErrorMessage = "moder is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("修改人")]
		public virtual long moder
		{
			get
			{
				return _current.moder;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.moder != value)
				{
					_current.moder = value; SetModifiedState("moder");
				}
			}
		}

		
		/// <summary>
		/// 修改时间
		/// </summary>
		[Required(ErrorMessage = "modtime is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("修改时间")]
		public virtual DateTime modtime
		{
			get
			{
				return _current.modtime;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.modtime != value)
				{
					_current.modtime = value; SetModifiedState("modtime");
				}
			}
		}

		
		/// <summary>
		/// 删除状态
		/// </summary>
		[Required(ErrorMessage = "delstatus is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("删除状态")]
		public virtual long delstatus
		{
			get
			{
				return _current.delstatus;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.delstatus != value)
				{
					_current.delstatus = value; SetModifiedState("delstatus");
				}
			}
		}

		
		/// <summary>
		/// 数据处理状态
		/// </summary>
		[Required(ErrorMessage = "datastatus is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false, 20)]
		[Description("数据处理状态")]
		public virtual string datastatus
		{
			get
			{
				return _current.datastatus;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.datastatus != value)
				{
					_current.datastatus = value; SetModifiedState("datastatus");
				}
			}
		}

		
		/// <summary>
		/// 预受理日期
		/// </summary>
		[Required(ErrorMessage = "ysbrq is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("预受理日期")]
		public virtual DateTime DueDeclarationDate
		{
			get
			{
				return _current.ysbrq;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				// DateTime equality compares ticks only, so a value at the same instant but with a
				// different Kind counts as equal and the stored Kind is kept.
				if(_current.ysbrq != value)
				{
					_current.ysbrq = value; SetModifiedState("DueDeclarationDate");
				}
			}
		}

		
		/// <summary>
		/// 真实申报日期
		/// </summary>
		[Required(ErrorMessage = "zssbrq is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("真实申报日期")]
		public virtual DateTime CollectionDeclarationDate
		{
			get
			{
				return _current.zssbrq;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.zssbrq != value)
				{
					_current.zssbrq = value; SetModifiedState("CollectionDeclarationDate");
				}
			}
		}

		
		/// <summary>
		/// 海关企业代码
		/// </summary>
		[Required(ErrorMessage = "hgqydm is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false, 16)]
		[Description("海关企业代码 [not null]")]
		public virtual string CustomsEnterpriseCode
		{
			get
			{
				return _current.hgqydm;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				// The DataObjectField length of 16 is metadata only; this setter stores longer
				// strings unchanged, as do the other string setters with their lengths.
				if(_current.hgqydm != value)
				{
					_current.hgqydm = value; SetModifiedState("CustomsEnterpriseCode");
				}
			}
		}

		
		/// <summary>
		/// 申报年月
		/// </summary>
		[Required(ErrorMessage = "sbny is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false, 6)]
		[Description("申报年月 [not null]")]
		public virtual string DeclarationYearMonth
		{
			get
			{
				return _current.sbny;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.sbny != value)
				{
					_current.sbny = value; SetModifiedState("DeclarationYearMonth");
				}
			}
		}

		
		/// <summary>
		/// 批次
		/// </summary>
		[Required(ErrorMessage = "pc is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false, 2)]
		[Description("批次 [not null]")]
		public virtual string BatchNo
		{
			get
			{
				return _current.pc;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.pc != value)
				{
					_current.pc = value; SetModifiedState("BatchNo");
				}
			}
		}

		
		/// <summary>
		/// 申报序号
		/// </summary>
		[Required(ErrorMessage = "sbxh is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false, 6)]
		[Description("申报序号 [not null]")]
		public virtual string DeclarationSerialNo
		{
			get
			{
				return _current.sbxh;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.sbxh != value)
				{
					_current.sbxh = value; SetModifiedState("DeclarationSerialNo");
				}
			}
		}

		
		/// <summary>
		/// 天津机构代码
		/// </summary>
		[Required(ErrorMessage = "tsjgdm is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false, 6)]
		[Description("天津机构代码 [not null]")]
		public virtual string TaxAuthorityCode
		{
			get
			{
				return _current.tsjgdm;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.tsjgdm != value)
				{
					_current.tsjgdm = value; SetModifiedState("TaxAuthorityCode");
				}
			}
		}

		
		/// <summary>
		/// “料号级”电子账册编号
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 20)]
		[Description("“料号级”电子账册编号")]
		public virtual string RegistrationCertificateNo
		{
			get
			{
				return _current.lldjsch;
			}
			// Null is accepted, matching the nullable flag in DataObjectField;
			// XmlElement(IsNullable=true) makes XmlSerializer write a nil element for null instead
			// of omitting it.
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.lldjsch != value)
				{
					_current.lldjsch = value; SetModifiedState("RegistrationCertificateNo");
				}
			}
		}

		
		/// <summary>
		/// 生产有效期;“3”表示为90日
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("生产有效期;“3”表示为90日")]
		public virtual DateTime? ValidUntilDate
		{
			get
			{
				return _current.scyxq;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				// Lifted comparison on DateTime?: null against any date counts as different and
				// null against null as equal, so clearing an already empty date changes nothing.
				if(_current.scyxq != value)
				{
					_current.scyxq = value; SetModifiedState("ValidUntilDate");
				}
			}
		}

		
		/// <summary>
		/// 合同图纸、会签单据是否完整:[数值]已审核完毕的销售单/备案底账清单/转厂清单/退补税清单数量的总和。
		/// </summary>
		[Required(ErrorMessage = "htjk_zz is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("合同图纸、会签单据是否完整:[数值]已审核完毕的销售单/备案底账清单/转厂清单/退补税清单数量的总和。")]
		public virtual decimal ImportContractAmount
		{
			get
			{
				return _current.htjk_zz;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				// Decimal equality ignores scale, so replacing 1.0m with 1.00m counts as no change
				// and the stored value keeps its original scale; the same applies to the other
				// decimal setters.
				if(_current.htjk_zz != value)
				{
					_current.htjk_zz = value; SetModifiedState("ImportContractAmount");
				}
			}
		}

		
		/// <summary>
		/// 海关审批单据是否按规范签章:[数值]已审核完毕的核销申报单数量。
		/// </summary>
		[Required(ErrorMessage = "htck_zz is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("海关审批单据是否按规范签章:[数值]已审核完毕的核销申报单数量。")]
		public virtual decimal ExportContractAmount
		{
			get
			{
				return _current.htck_zz;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.htck_zz != value)
				{
					_current.htck_zz = value; SetModifiedState("ExportContractAmount");
				}
			}
		}

		
		/// <summary>
		/// 进口商品代码
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 12)]
		[Description("进口商品代码")]
		public virtual string ImportGoodsCode
		{
			get
			{
				return _current.JKSPDM;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.JKSPDM != value)
				{
					_current.JKSPDM = value; SetModifiedState("ImportGoodsCode");
				}
			}
		}

		
		/// <summary>
		/// 出口商品代码
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 12)]
		[Description("出口商品代码")]
		public virtual string ExportGoodsCode
		{
			get
			{
				return _current.FCKSPDM;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.FCKSPDM != value)
				{
					_current.FCKSPDM = value; SetModifiedState("ExportGoodsCode");
				}
			}
		}

		
		/// <summary>
		/// 核销标志:D进口；E出口
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 1)]
		[Description("核销标志:D进口；E出口")]
		public virtual string CheckMark
		{
			get
			{
				return _current.hxbz;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.hxbz != value)
				{
					_current.hxbz = value; SetModifiedState("CheckMark");
				}
			}
		}

		
		/// <summary>
		/// 备注
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		[Description("备注")]
		public virtual string Remark
		{
			get
			{
				return _current.bz;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.bz != value)
				{
					_current.bz = value; SetModifiedState("Remark");
				}
			}
		}

		
		/// <summary>
		/// 备用字段1
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		[Description("备用字段1")]
		public virtual string ReservedField1
		{
			get
			{
				return _current.blzd1;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.blzd1 != value)
				{
					_current.blzd1 = value; SetModifiedState("ReservedField1");
				}
			}
		}

		
		/// <summary>
		/// 备用字段2
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		[Description("备用字段2")]
		public virtual string ReservedField2
		{
			get
			{
				return _current.blzd2;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.blzd2 != value)
				{
					_current.blzd2 = value; SetModifiedState("ReservedField2");
				}
			}
		}

		
		/// <summary>
		/// 备用字段3
		/// </summary>
		[Required(ErrorMessage = "blzd3 is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("备用字段3")]
		public virtual decimal ReservedAmount3
		{
			get
			{
				return _current.blzd3;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.blzd3 != value)
				{
					_current.blzd3 = value; SetModifiedState("ReservedAmount3");
				}
			}
		}

		
		/// <summary>
		/// 备用字段4
		/// </summary>
		[Required(ErrorMessage = "blzd4 is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("备用字段4")]
		public virtual decimal ReservedAmount4
		{
			get
			{
				return _current.blzd4;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.blzd4 != value)
				{
					_current.blzd4 = value; SetModifiedState("ReservedAmount4");
				}
			}
		}

		
		/// <summary>
		/// 总账数据标识
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 40)]
		[Description("总账数据标识")]
		public virtual string PaymentSlipId
		{
			get
			{
				return _current.fk_hzb_id;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.fk_hzb_id != value)
				{
					_current.fk_hzb_id = value; SetModifiedState("PaymentSlipId");
				}
			}
		}

		
		/// <summary>
		/// 申报数据标识
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 40)]
		[Description("申报数据标识")]
		public virtual string DeclarationSlipId
		{
			get
			{
				return _current.sb_hzb_id;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.sb_hzb_id != value)
				{
					_current.sb_hzb_id = value; SetModifiedState("DeclarationSlipId");
				}
			}
		}

		
		/// <summary>
		/// 审核日期
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("审核日期")]
		public virtual DateTime? ReviewDate
		{
			get
			{
				return _current.shrq;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.shrq != value)
				{
					_current.shrq = value; SetModifiedState("ReviewDate");
				}
			}
		}

		
		/// <summary>
		/// 反馈日期
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("反馈日期")]
		public virtual DateTime? PaymentDate
		{
			get
			{
				return _current.fkrq;
			}
			set
			{
				if (this._current == null)
					this._current = new DZ_LLJG_SCDJEntityData();
				if(_current.fkrq != value)
				{
					_current.fkrq = value; SetModifiedState("PaymentDate");
				}
			}
		}
		
		/// <summary>
		/// Adds Validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			// Fixed storage name, the same for every subclass.
			get { return "DZ_LLJG_SCDJ"; }
		}

  	    /// <summary>
        /// Gets the columns.
        /// </summary>
        /// <value>The columns.</value>
        [XmlIgnore()]
        [Browsable(false)]
        public override string[] TableColumns
        {
            get 
            {
                // Builds a fresh array on every call, so callers may change it freely; entries are
                // storage field names in the same order as the holder fields and constructor
                // parameters, not the property names.
                return new string[] {"id", "adder", "addtime", "moder", "modtime", "delstatus", "datastatus", "ysbrq", "zssbrq", "hgqydm", "sbny", "pc", "sbxh", "tsjgdm", "lldjsch", "scyxq", "htjk_zz", "htck_zz", "JKSPDM", "FCKSPDM", "hxbz", "bz", "blzd1", "blzd2", "blzd3", "blzd4", "fk_hzb_id", "sb_hzb_id", "shrq", "fkrq"};
            }
        }
		#endregion
		
		#region TList Members

		/// <summary>
		/// Compares current instance with original instance and 
		/// determines whether the specified column has been modified.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name must match a DZ_LLJG_SCDJColumn member ignoring case, so "ID" and "id" both
			// parse to Id; a name matching no member makes Enum.Parse throw ArgumentException, and
			// null throws ArgumentNullException.
			var col = (DZ_LLJG_SCDJColumn)Enum.Parse(typeof(DZ_LLJG_SCDJColumn), columnName, true);
			return this.IsPropertyChanged(col);
		}
		
		/// <summary>
		/// Determines whether this instance has Data changed.
		/// </summary>
		public bool HasDataChanged()
		{
			// Stops at the first changed column. Without a snapshot the first check already
			// returns true, so a newly constructed entity always reports changed data; with a
			// snapshot, editing only Remark makes every earlier check false and the Remark check
			// true.
			return (
				this.IsPropertyChanged(DZ_LLJG_SCDJColumn.Id) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.adder) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.addtime) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.moder) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.modtime) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.delstatus) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.datastatus) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.DeclaredDate) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.ActualDeclaredDate) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.CustomsZoneCode) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.DeclarationMonth) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.BatchNo) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.DeclarationSerial) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.SupervisingAgencyCode) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.FlowRegistrationNo) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.ProductionValidUntil) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.ContractImportVat) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.ContractExportVat) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.ImportGoodsCode) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.ForeignGoodsCode) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.WriteOffFlag) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.Remark) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.Reserved1) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.Reserved2) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.ReservedAmount1) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.ReservedAmount2) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.RefundBatchId) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.DeclarationBatchId) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.ReviewDate) 
				
				|| this.IsPropertyChanged(DZ_LLJG_SCDJColumn.RefundDate) 
				);
			}
		
		/// <summary>
		/// Gets the original Entity.
		/// </summary>
		/// <returns>A <see cref="CalvaNix.Entities.CheckableEntity2"/> instance.</returns>
		public DZ_LLJG_SCDJ GetOriginalEntity()
		{
			// With no snapshot there is nothing older to rebuild, so a regular copy of the current
			// values is returned instead, marked Added and holding its own snapshot.
			if (_original == null)
				return (DZ_LLJG_SCDJ)this.Clone();
			// The shallow clone shares every reference field with this instance, including
			// _original, _entityId, the parent collection and event subscribers; only _current is
			// swapped for a copy of the snapshot, so the result shows the last accepted values and
			// their EntityState.
			DZ_LLJG_SCDJ original = (DZ_LLJG_SCDJ)this.MemberwiseClone();
			original._current = (DZ_LLJG_SCDJEntityData)_original.Clone();
			return original;
		}
		#endregion

	}
}
