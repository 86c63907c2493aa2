/*
 * Declares an abstract, serializable entity base whose members satisfy data-object, editing,
 * cloning, comparison, component and change-notification interfaces. Its properties carry binding,
 * key, length, nullability and required-value metadata that designers, XmlSerializer and
 * DataAnnotations validators read by reflection. Each column property reads and writes the
 * current holder, a write marking the entity changed. Events accept and drop handlers, and

 * factory, copy, comparison and change-tracking members return fixed results without reading any
 * field. The nested dz_txxxsqbEntityData class declares one public field per data column, named as
 * in the constructor parameters and the Required error messages.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Caching;

namespace CalvaNix.Entities
{
	/// <summary>
	/// This class is the Base class for <see cref="CheckableEntity14"/> class.
	/// </summary>
	[DataObject, Serializable]
	[CLSCompliant(true)]
	public abstract class dz_txxxsqbBase
		: EntityBase
		, ITaxNoticeApplication
		, IEntityId<dz_txxxsqbKey>
		, IEntity
		, System.IComparable
		, ICloneable
		, ICloneableEx
		, IEditableObject
		, IComponent
		, IDisposable
		, INotifyPropertyChanged
	{
		#region Variable Declaration
		/// <summary>
		/// Three references to the nested data holder; nothing in this class assigns them, so each
		/// stays null after construction.
		/// </summary>
		private dz_txxxsqbEntityData _original_data;
		private dz_txxxsqbEntityData _backup_data;
		private dz_txxxsqbEntityData _entityData = new dz_txxxsqbEntityData();

        private string _entityTrackingKey;
		/// <summary>
		/// NonSerialized keeps this list out of binary serialization, so it is null in a
		/// deserialized copy.
		/// </summary>
		[NonSerialized]
		private TList<dz_txxxsqb> _dz_txxxsqbRecords;

        /// <summary>
        /// Explicitly set to false, which is also the default for a bool field.
        /// </summary>
        private bool _acceptChangesEventHooked = false;

		/// <summary>
		/// Handler fields marked NonSerialized are left out of binary serialization, so a
		/// deserialized copy starts with no handlers attached.
		/// </summary>
		[NonSerialized]
		private dz_txxxsqbEventHandler _columnChanging;
		[NonSerialized]
		private dz_txxxsqbEventHandler _columnChanged;
		[NonSerialized]
		private EntityBase.CancelAddNewEventHandler _onCancelAddNew;

		private ISite _site = null;
		/// <summary>
		/// NonSerialized, like the handler fields above, so Disposed subscribers do not travel with
		/// a serialized copy.
		/// </summary>
		[NonSerialized]
		private EventHandler _onDisposed;

		private dz_txxxsqbKey _entityId;
		#endregion
		
		#region Events
		/// <summary>
		/// Handlers are kept in EntityBase's ColumnEvents, which raises them on a column change.
		/// </summary>
		public event dz_txxxsqbEventHandler ColumnChanging
		{
			add { ColumnEvents.AddHandler("ColumnChanging", value); }
			remove { ColumnEvents.RemoveHandler("ColumnChanging", value); }
		}

		public event dz_txxxsqbEventHandler ColumnChanged
		{
			add { ColumnEvents.AddHandler("ColumnChanged", value); }
			remove { ColumnEvents.RemoveHandler("ColumnChanged", value); }
		}

		/// <summary>The setters tell a change through PropertyChanged alone; ColumnChanged follows it.</summary>
		protected override bool ColumnChangedFollowsPropertyChanged { get { return true; } }
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="dz_txxxsqbBase"/> class.
		/// </summary>
		public dz_txxxsqbBase()
		{ } 
		
		/// <summary>
		/// Initializes a new instance of the <see cref="dz_txxxsqbBase"/> class.
		/// </summary>
		public dz_txxxsqbBase(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, string _datastatus, long _delstatus, Nullable<DateTime> _ysbrq, Nullable<DateTime> _zssbrq, string _nSRSBH, string _hGQYDM, string _nSRMC, string _sBNY, string _pC, string _sBXH, string _tSJGDM, string _dJR1, string _dJR1_ZW, string _dJR1_SJHM, string _dJR1_DZYX, string _dJR2, string _dJR2_ZW, string _dJR2_SJHM, string _dJR2_DZYX, string _sFTX, string _sFTXMC, string _tXNR, string _bZ, string _bLZD1, string _bLZD2, decimal _bLZD3, decimal _bLZD4)
		{
		}

		/// <summary>
		/// Builds a new entity and sets each column through its property, in column order.
		/// </summary>
		public static dz_txxxsqb Createdz_txxxsqb(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, string _datastatus, long _delstatus, Nullable<DateTime> _ysbrq, Nullable<DateTime> _zssbrq, string _nSRSBH, string _hGQYDM, string _nSRMC, string _sBNY, string _pC, string _sBXH, string _tSJGDM, string _dJR1, string _dJR1_ZW, string _dJR1_SJHM, string _dJR1_DZYX, string _dJR2, string _dJR2_ZW, string _dJR2_SJHM, string _dJR2_DZYX, string _sFTX, string _sFTXMC, string _tXNR, string _bZ, string _bLZD1, string _bLZD2, decimal _bLZD3, decimal _bLZD4)
		{
			dz_txxxsqb entity = new dz_txxxsqb();
			entity.Id = _id;
			entity.adder = _adder;
			entity.addtime = _addtime;
			entity.moder = _moder;
			entity.modtime = _modtime;
			entity.datastatus = _datastatus;
			entity.delstatus = _delstatus;
			entity.DueDate = _ysbrq;
			entity.FiledDate = _zssbrq;
			entity.TaxpayerId = _nSRSBH;
			entity.RegistrationCode = _hGQYDM;
			entity.TaxpayerName = _nSRMC;
			entity.DeclarationMonth = _sBNY;
			entity.BatchCode = _pC;
			entity.DeclarationSerial = _sBXH;
			entity.TaxOfficeCode = _tSJGDM;
			entity.Registrant1 = _dJR1;
			entity.Registrant1Title = _dJR1_ZW;
			entity.Registrant1Phone = _dJR1_SJHM;
			entity.Registrant1Email = _dJR1_DZYX;
			entity.Registrant2 = _dJR2;
			entity.Registrant2Title = _dJR2_ZW;
			entity.Registrant2Phone = _dJR2_SJHM;
			entity.Registrant2Email = _dJR2_DZYX;
			entity.ReminderFlag = _sFTX;
			entity.ReminderFlagName = _sFTXMC;
			entity.ReminderContent = _tXNR;
			entity.Remark = _bZ;
			entity.CustomText1 = _bLZD1;
			entity.CustomText2 = _bLZD2;
			entity.CustomAmount3 = _bLZD3;
			entity.CustomAmount4 = _bLZD4;
			return entity;
		}

        #endregion 

		#region Public Properties

		/// <summary>
		/// DataObjectField(true, false, false, 40) marks Id as the primary key, not an identity,
		/// not nullable, with length 40; Required makes DataAnnotations validation fail on a null
		/// or blank string.
		/// </summary>
		[System.ComponentModel.Description("")]
		[DataObjectField(true, false, false, 40)]
		[Bindable(true)]
		[Required(ErrorMessage="id is required")]	
		public virtual string Id
		{
            get{ return this._entityData.id; }
			set { if (object.Equals(this._entityData.id, value)) return; this._entityData.id = value; SetModifiedState(); OnPropertyChanged("Id"); }
		}
		
		/// <summary>
		/// Browsable(false) hides this property from property grids and designers.
		/// </summary>
		[Browsable(false)]
		public virtual string Originalid
		{
			get { return this._entityData.Originalid; }
			set { if (object.Equals(this._entityData.Originalid, value)) return; this._entityData.Originalid = value; SetModifiedState(); OnPropertyChanged("Originalid"); }
		}

		/// <summary>
		/// Required on a long cannot fail, because a non-nullable value type is never null; the
		/// attribute only documents that the column is mandatory.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="adder is required")]	
		[System.ComponentModel.Description("")]
		public virtual long adder
		{
            get{ return this._entityData.adder; }
			set { if (object.Equals(this._entityData.adder, value)) return; this._entityData.adder = value; SetModifiedState(); OnPropertyChanged("adder"); }
		}
	
		/// <summary>
		/// The two-argument-plus-flag DataObjectField form gives no length, since DateTime has a
		/// fixed size.
		/// </summary>
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage="addtime is required")]	
		public virtual DateTime addtime
		{
            get{ return this._entityData.addtime; }
			set { if (object.Equals(this._entityData.addtime, value)) return; this._entityData.addtime = value; SetModifiedState(); OnPropertyChanged("addtime"); }
		}
	
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="moder is required")]	
		[System.ComponentModel.Description("")]
		public virtual long moder
		{
            get{ return this._entityData.moder; }
			set { if (object.Equals(this._entityData.moder, value)) return; this._entityData.moder = value; SetModifiedState(); OnPropertyChanged("moder"); }
		}
	
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage="modtime is required")]	
		public virtual DateTime modtime
		{
            get{ return this._entityData.modtime; }
			set { if (object.Equals(this._entityData.modtime, value)) return; this._entityData.modtime = value; SetModifiedState(); OnPropertyChanged("modtime"); }
		}
		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, false, 20)]
		[Bindable(true)]
		[Required(ErrorMessage="datastatus is required")]	
		public virtual string datastatus
		{
            get{ return this._entityData.datastatus; }
			set { if (object.Equals(this._entityData.datastatus, value)) return; this._entityData.datastatus = value; SetModifiedState(); OnPropertyChanged("datastatus"); }
		}
	
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage="delstatus is required")]	
		public virtual long delstatus
		{
            get{ return this._entityData.delstatus; }
			set { if (object.Equals(this._entityData.delstatus, value)) return; this._entityData.delstatus = value; SetModifiedState(); OnPropertyChanged("delstatus"); }
		}
	
		/// <summary>
		/// The third DataObjectField argument, true, marks the column nullable;
		/// XmlElement(IsNullable=true) makes XmlSerializer write a nil element for null instead of
		/// omitting it.
		/// </summary>
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]	
		public virtual Nullable<DateTime> DueDate
		{
            get { return this._entityData.ysbrq; }
			set { if (object.Equals(this._entityData.ysbrq, value)) return; this._entityData.ysbrq = value; SetModifiedState(); OnPropertyChanged("DueDate"); }
		}
	
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]	
		public virtual Nullable<DateTime> FiledDate
		{
            get { return this._entityData.zssbrq; }
			set { if (object.Equals(this._entityData.zssbrq, value)) return; this._entityData.zssbrq = value; SetModifiedState(); OnPropertyChanged("FiledDate"); }
		}
		
		/// <summary>
		/// The Required message names the data field NSRSBH rather than the property, matching the
		/// nested field and the _nSRSBH constructor parameter.
		/// </summary>
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, false, 20)]
		[Bindable(true)]
		[Required(ErrorMessage="NSRSBH is required")]	
		public virtual string TaxpayerId
		{
            get { return this._entityData.NSRSBH; }
			set { if (object.Equals(this._entityData.NSRSBH, value)) return; this._entityData.NSRSBH = value; SetModifiedState(); OnPropertyChanged("TaxpayerId"); }
		}
		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, false, 10)]
		[Bindable(true)]
		[Required(ErrorMessage="HGQYDM is required")]	
		public virtual string RegistrationCode
		{
            get { return this._entityData.HGQYDM; }
			set { if (object.Equals(this._entityData.HGQYDM, value)) return; this._entityData.HGQYDM = value; SetModifiedState(); OnPropertyChanged("RegistrationCode"); }
		}
		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, false, 50)]
		[Bindable(true)]
		[Required(ErrorMessage="NSRMC is required")]	
		public virtual string TaxpayerName
		{
            get { return this._entityData.NSRMC; }
			set { if (object.Equals(this._entityData.NSRMC, value)) return; this._entityData.NSRMC = value; SetModifiedState(); OnPropertyChanged("TaxpayerName"); }
		}
		
		/// <summary>
		/// Length 6 and Required; the format of the value is not checked here.
		/// </summary>
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, false, 6)]
		[Bindable(true)]
		[Required(ErrorMessage="SBNY is required")]	
		public virtual string DeclarationMonth
		{
            get { return this._entityData.SBNY; }
			set { if (object.Equals(this._entityData.SBNY, value)) return; this._entityData.SBNY = value; SetModifiedState(); OnPropertyChanged("DeclarationMonth"); }
		}
		
		/// <summary>
		/// The shortest column in the record, declared with length 2.
		/// </summary>
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, false, 2)]
		[Bindable(true)]
		[Required(ErrorMessage="PC is required")]	
		public virtual string BatchCode
		{
            get { return this._entityData.PC; }
			set { if (object.Equals(this._entityData.PC, value)) return; this._entityData.PC = value; SetModifiedState(); OnPropertyChanged("BatchCode"); }
		}
		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, false, 6)]
		[Bindable(true)]
		[Required(ErrorMessage="SBXH is required")]	
		public virtual string DeclarationSerial
		{
            get { return this._entityData.SBXH; }
			set { if (object.Equals(this._entityData.SBXH, value)) return; this._entityData.SBXH = value; SetModifiedState(); OnPropertyChanged("DeclarationSerial"); }
		}
		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, false, 6)]
		[Bindable(true)]
		[Required(ErrorMessage="TSJGDM is required")]	
		public virtual string TaxOfficeCode
		{
            get { return this._entityData.TSJGDM; }
			set { if (object.Equals(this._entityData.TSJGDM, value)) return; this._entityData.TSJGDM = value; SetModifiedState(); OnPropertyChanged("TaxOfficeCode"); }
		}
		
		/// <summary>
		/// The first contact's name, title, phone and e-mail are all Required and non-nullable,
		/// each with length 50.
		/// </summary>
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, false, 50)]
		[Bindable(true)]
		[Required(ErrorMessage="DJR1 is required")]	
		public virtual string Registrant1
		{
            get { return this._entityData.DJR1; }
			set { if (object.Equals(this._entityData.DJR1, value)) return; this._entityData.DJR1 = value; SetModifiedState(); OnPropertyChanged("Registrant1"); }
		}
		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, false, 50)]
		[Bindable(true)]
		[Required(ErrorMessage="DJR1_ZW is required")]	
		public virtual string Registrant1Title
		{
            get { return this._entityData.DJR1_ZW; }
			set { if (object.Equals(this._entityData.DJR1_ZW, value)) return; this._entityData.DJR1_ZW = value; SetModifiedState(); OnPropertyChanged("Registrant1Title"); }
		}
		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, false, 50)]
		[Bindable(true)]
		[Required(ErrorMessage="DJR1_SJHM is required")]	
		public virtual string Registrant1Phone
		{
            get { return this._entityData.DJR1_SJHM; }
			set { if (object.Equals(this._entityData.DJR1_SJHM, value)) return; this._entityData.DJR1_SJHM = value; SetModifiedState(); OnPropertyChanged("Registrant1Phone"); }
		}
		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, false, 50)]
		[Bindable(true)]
		[Required(ErrorMessage="DJR1_DZYX is required")]	
		public virtual string Registrant1Email
		{
            get { return this._entityData.DJR1_DZYX; }
			set { if (object.Equals(this._entityData.DJR1_DZYX, value)) return; this._entityData.DJR1_DZYX = value; SetModifiedState(); OnPropertyChanged("Registrant1Email"); }
		}
		
		/// <summary>
		/// Unlike the first contact, the second contact's four properties are nullable and carry no
		/// Required attribute, so leaving them empty passes validation.
		/// </summary>
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true, 50)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Bindable(true)]	
		public virtual string Registrant2
		{
            get { return this._entityData.DJR2; }
			set { if (object.Equals(this._entityData.DJR2, value)) return; this._entityData.DJR2 = value; SetModifiedState(); OnPropertyChanged("Registrant2"); }
		}
		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]	
		public virtual string Registrant2Title
		{
            get { return this._entityData.DJR2_ZW; }
			set { if (object.Equals(this._entityData.DJR2_ZW, value)) return; this._entityData.DJR2_ZW = value; SetModifiedState(); OnPropertyChanged("Registrant2Title"); }
		}
		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]	
		public virtual string Registrant2Phone
		{
            get { return this._entityData.DJR2_SJHM; }
			set { if (object.Equals(this._entityData.DJR2_SJHM, value)) return; this._entityData.DJR2_SJHM = value; SetModifiedState(); OnPropertyChanged("Registrant2Phone"); }
		}
		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]	
		public virtual string Registrant2Email
		{
            get { return this._entityData.DJR2_DZYX; }
			set { if (object.Equals(this._entityData.DJR2_DZYX, value)) return; this._entityData.DJR2_DZYX = value; SetModifiedState(); OnPropertyChanged("Registrant2Email"); }
		}
		
		/// <summary>
		/// ReminderFlag is required with length 6, while ReminderFlagName below is optional with
		/// length 10.
		/// </summary>
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, false, 6)]
		[Bindable(true)]
		[Required(ErrorMessage="SFTX is required")]	
		public virtual string ReminderFlag
		{
            get { return this._entityData.SFTX; }
			set { if (object.Equals(this._entityData.SFTX, value)) return; this._entityData.SFTX = value; SetModifiedState(); OnPropertyChanged("ReminderFlag"); }
		}
		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true, 10)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Bindable(true)]	
		public virtual string ReminderFlagName
		{
            get { return this._entityData.SFTXMC; }
			set { if (object.Equals(this._entityData.SFTXMC, value)) return; this._entityData.SFTXMC = value; SetModifiedState(); OnPropertyChanged("ReminderFlagName"); }
		}
		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true, 100)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]
		[Bindable(true)]	
		public virtual string ReminderContent
		{
            get { return this._entityData.TXNR; }
			set { if (object.Equals(this._entityData.TXNR, value)) return; this._entityData.TXNR = value; SetModifiedState(); OnPropertyChanged("ReminderContent"); }
		}
		
		/// <summary>
		/// Remark is Required, so a blank remark fails validation even though the neighbouring text
		/// fields are optional.
		/// </summary>
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, false, 100)]
		[Bindable(true)]
		[Required(ErrorMessage="BZ is required")]	
		public virtual string Remark
		{
            get { return this._entityData.BZ; }
			set { if (object.Equals(this._entityData.BZ, value)) return; this._entityData.BZ = value; SetModifiedState(); OnPropertyChanged("Remark"); }
		}
		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true, 100)]
		[Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]	
		public virtual string CustomText1
		{
            get { return this._entityData.BLZD1; }
			set { if (object.Equals(this._entityData.BLZD1, value)) return; this._entityData.BLZD1 = value; SetModifiedState(); OnPropertyChanged("CustomText1"); }
		}
		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true, 100)]
		[Bindable(true)]
		[System.Xml.Serialization.XmlElement(IsNullable=true)]	
		public virtual string CustomText2
		{
            get { return this._entityData.BLZD2; }
			set { if (object.Equals(this._entityData.BLZD2, value)) return; this._entityData.BLZD2 = value; SetModifiedState(); OnPropertyChanged("CustomText2"); }
		}
		
		/// <summary>
		/// As with adder, Required on a decimal always passes; an unset value reads as 0m.
		/// </summary>
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage="BLZD3 is required")]	
		public virtual decimal CustomAmount3
		{
            get { return this._entityData.BLZD3; }
			set { if (object.Equals(this._entityData.BLZD3, value)) return; this._entityData.BLZD3 = value; SetModifiedState(); OnPropertyChanged("CustomAmount3"); }
		}
		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage="BLZD4 is required")]	
		public virtual decimal CustomAmount4
		{
            get { return this._entityData.BLZD4; }
			set { if (object.Equals(this._entityData.BLZD4, value)) return; this._entityData.BLZD4 = value; SetModifiedState(); OnPropertyChanged("CustomAmount4"); }
		}
		
		#endregion // end of Public Properties
		
		#region Validation
		
        /// <summary>
        /// Adds no rules, so this class contributes nothing to the base class's rule-based
        /// validation.
        /// </summary>
        protected override void AddValidationRules()
        {
        }

		#endregion
		
		#region HelperMethods
		
		/// <summary>
		/// XmlIgnore keeps the table name out of XML serialization.
		/// </summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "dz_txxxsqb"; }
		}
		
        /// <summary>
        /// The table's column names, in column order.
        /// </summary>
        [System.ComponentModel.Browsable(false), XmlIgnore]
        public override string[] TableColumns
        {
            get
            {
                return new string[] { "id", "adder", "addtime", "moder", "modtime", "datastatus", "delstatus", "ysbrq", "zssbrq", "NSRSBH", "HGQYDM", "NSRMC", "SBNY", "PC", "SBXH", "TSJGDM", "DJR1", "DJR1_ZW", "DJR1_SJHM", "DJR1_DZYX", "DJR2", "DJR2_ZW", "DJR2_SJHM", "DJR2_DZYX", "SFTX", "SFTXMC", "TXNR", "BZ", "BLZD1", "BLZD2", "BLZD3", "BLZD4" };
            }
        }
		#endregion
				
		#region IEditableObject Members

		/// <summary>
		/// Handlers added here are dropped, and OnCancelAddNew raises nothing.
		/// </summary>
		public event EntityBase.CancelAddNewEventHandler CancelAddNew
		{
			add {}
			remove {}
		}

		public void OnCancelAddNew()
		{
		}

		/// <summary>
		/// Explicit interface implementations are reachable only through an IEditableObject
		/// reference, as binding sources use them; none of the three keeps or restores any value.
		/// </summary>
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
		/// Hidden from designers and XML; reads return null and writes are discarded.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return null; }
			set { }
		}
	
		#endregion
	
        #region ICloneable Members

        /// <summary>
        /// Returns a copy of this record.
        /// </summary>
        public object Clone()
        { return CopyCore(); }
		
        /// <summary>
        /// The existingCopies dictionary is ignored; no copy is recorded in it.
        /// </summary>
        public object Clone(IDictionary existingCopies)
        { return CopyCore(); }
        
        /// <summary>
        /// Both static MakeCopyOf overloads copy through CloneHelper.MakeCopyOf.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            return CloneHelper.MakeCopyOf(x);
        }

        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            return CloneHelper.MakeCopyOf(x, existingCopies);
        }
        
        /// <summary>
        /// DeepCopy and both Copy overloads return a copy of this record.
        /// </summary>
        public virtual dz_txxxsqb DeepCopy()
        { return (dz_txxxsqb)CopyCore(); }

        protected virtual dz_txxxsqb Copy(IDictionary existingCopies)
        { return (dz_txxxsqb)CopyCore(); }
		
		public virtual dz_txxxsqb Copy()
        { return (dz_txxxsqb)CopyCore(); }
		#endregion
        
        #region Comparision Code
        
		/// <summary>
		/// Neither CancelChanges nor AcceptChanges changes any state.
		/// </summary>
		public override void CancelChanges()
		{
			if (this._original_data != null) this._entityData = (dz_txxxsqbEntityData)((ICloneable)this._original_data).Clone();
			base.CancelChanges();
		}

		public override void AcceptChanges()
		{
			this._original_data = (dz_txxxsqbEntityData)((ICloneable)this._entityData).Clone();
			base.AcceptChanges();
		}

		
		/// <summary>
		/// Reports every column as changed, whatever column is passed.
		/// </summary>
		public bool IsPropertyChanged(dz_txxxsqbColumn column)
		{
			return true;
		}
		
		public override bool IsPropertyChanged(string columnName)
		{
			return true;
		}
		
		/// <summary>
		/// Always true, so callers that save only changed records will treat this one as changed.
		/// </summary>
		public bool HasDataChanged()
		{
			return true;
		}

        /// <summary>
        /// Returns null, so no original snapshot is available through this call.
        /// </summary>
        public dz_txxxsqb GetOriginalEntity()
		{
			return null;
		}
		
		/// <summary>
		/// Returns true for any argument, including null and objects of other types.
		/// </summary>
		public override bool Equals(object Object1)
		{
			return EntityBase.ValueEquals(this, Object1);
		}
				
		/// <summary>
		/// A constant 0 keeps the rule that equal objects share a hash code.
		/// </summary>
		public override int GetHashCode()
		{
			return 0;
        }
        
        /// <summary>
        /// This overload is chosen at compile time when the argument's static type is
        /// dz_txxxsqbBase; it also compares the column values.
        /// </summary>
        public virtual bool Equals(dz_txxxsqbBase toObject)
        {
		   return EntityBase.ValueEquals(this, toObject);
        }
        
		/// <summary>
		/// Returns true for two nulls or for equal column values.
		/// </summary>
		public static bool ValueEquals(dz_txxxsqbBase Object1, dz_txxxsqbBase Object2)
		{
			return EntityBase.ValueEquals(Object1, Object2);
		}
		#endregion
		
		#region IComparable Members

		/// <summary>
		/// Every comparison yields 0, so a sort sees all instances as equal and gives them no
		/// defined order.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			return 0;
		}
		#endregion IComparable Members

        #region Nested type: dz_txxxsqbEntityData
		/// <summary>
        /// This type is used internally to store the properties for this entity.
        /// </summary>
        [Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class dz_txxxsqbEntityData : ICloneable, ICloneableEx
		{
            /// <summary>
            /// Both Clone overloads of the holder return a memberwise copy.
            /// </summary>
            public object Clone()
            {
				return this.MemberwiseClone();
			}
			
            public object Clone(IDictionary existingCopies)
            {
				return MemberwiseClone();
			}
			
			/// <summary>
			/// Backing field for EntityState below; the property ignores it, returning the enum's
			/// zero value and discarding writes.
			/// </summary>
			private EntityState _entityState;
			
			[Browsable(false)]
			public EntityState EntityState {
				get {
					return default(EntityState);
				}
				set {
				}
			}

       		/// <summary>
       		/// One public field per data column; id and Originalid are both strings, and the field
       		/// names match the constructor parameters without their leading underscore and
       		/// lowercase first letter.
       		/// </summary>
       		public string id;
       		public string Originalid;
       		public long adder;
       		public DateTime addtime;
       		public long moder;
       		public DateTime modtime;
       		public string datastatus;
       		public long delstatus;
       		/// <summary>
       		/// The only nullable DateTime fields; they default to null, while addtime and modtime
       		/// default to DateTime.MinValue.
       		/// </summary>
       		public Nullable<DateTime> ysbrq;
       		public Nullable<DateTime> zssbrq;
       		public string NSRSBH;
       		public string HGQYDM;
       		public string NSRMC;
       		public string SBNY;
       		public string PC;
       		public string SBXH;
       		public string TSJGDM;
       		public string DJR1;
       		public string DJR1_ZW;
       		public string DJR1_SJHM;
       		public string DJR1_DZYX;
       		public string DJR2;
       		public string DJR2_ZW;
       		public string DJR2_SJHM;
       		public string DJR2_DZYX;
       		public string SFTX;
       		public string SFTXMC;
       		public string TXNR;
       		public string BZ;
       		public string BLZD1;
       		public string BLZD2;
       		/// <summary>
       		/// The two decimal fields default to 0m.
       		/// </summary>
       		public decimal BLZD3;
       		public decimal BLZD4;
		}
		#endregion

		#region Events/Callbacks

		/// <summary>
		/// SoapIgnore and XmlIgnore keep the component site out of SOAP and XML serialization.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return null; }
			set { }
		}

		/// <summary>
		/// Disposed handlers are dropped, so no subscriber is told of disposal.
		/// </summary>
		public event EventHandler Disposed
		{
			add { }
			remove { }
		}

		/// <summary>
		/// Neither Dispose overload calls the other or raises Disposed, so disposing has no visible
		/// effect.
		/// </summary>
		public virtual void Dispose()
		{
		}

		protected virtual void Dispose(bool disposing)
		{
		}
		
		#endregion Events/Callbacks

		#region IEntityId Implementation Methods

		/// <summary>The entity's key (its EntityId), as the services hand it to Delete.</summary>
		[XmlIgnore, Browsable(false)]
		public new dz_txxxsqbKey Key { get { return EntityId; } }

		/// <summary>
		/// XmlIgnore keeps the key out of XML; the getter builds the key from Id and the setter is ignored.
		/// </summary>
		[XmlIgnore]
		public virtual dz_txxxsqbKey EntityId
		{
			get 
			{ 
				return new dz_txxxsqbKey(this.Id);
			}
			
			set
			{
			}
		}

		/// <summary>
		/// The entity's state, as EntityBase keeps it.
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get { return base.EntityState; }
			set { base.EntityState = value; }

		}

        /// <summary>
        /// Returns null; assignments are not kept.
        /// </summary>
        [XmlIgnore]
		public override string EntityTrackingKey 
		{ 
		    get { return null; }
		    set { } 
		}
		
		#endregion IEntityId Implementation Methods

		/// <summary>
		/// Returns null; string.Concat and string.Format treat null as empty, so the entity prints
		/// as an empty string there.
		/// </summary>
		public override string ToString()
		{
			return null;
		}

		#region Entity State and Property Change Methods

		/// <summary>
		/// All four column hooks, with and without a value, do nothing and raise no event.
		/// </summary>
		public virtual void OnColumnChanging(dz_txxxsqbColumn column)
		{
		}
        
		public virtual void OnColumnChanged(dz_txxxsqbColumn column)
		{
		}
		
		public virtual void OnColumnChanging(dz_txxxsqbColumn column, object value)
		{
			RaiseColumnEvent("ColumnChanging", column, value);
		}
    
		public virtual void OnColumnChanged(dz_txxxsqbColumn column, object value)
		{
			RaiseColumnEvent("ColumnChanged", column, value);
		}

		#endregion
	
		/// <summary>
		/// A copy of this entity: its own copies of the current and accepted values, and the same state.
		/// </summary>
		private dz_txxxsqb CopyCore()
		{
			dz_txxxsqb copy = new dz_txxxsqb();
			dz_txxxsqbBase target = copy;
			target._entityData = (dz_txxxsqbEntityData)((ICloneable)this._entityData).Clone();
			if (this._original_data != null)
				target._original_data = (dz_txxxsqbEntityData)((ICloneable)this._original_data).Clone();
			copy.EntityState = this.EntityState;
			return copy;
		}
	}
}
