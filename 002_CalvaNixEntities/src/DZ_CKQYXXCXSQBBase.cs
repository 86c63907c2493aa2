/*
 * Holds one row of the dz_CKQYXXCXSQB table in a private data object and exposes each column as a
 * bindable property. Every real change to a property raises property and column change
 * notifications around the write. Construction fills the data object directly, while the static
 * factory goes through the setters; copies, clones and deep copies all produce CheckedEntity
 * instances. Equality, hashing, ordering and ToString walk the same 27 fields in the same order,
 * so a new field must also be added to each of them and to the constructor, factory and Copy
 * argument lists. Entity state is stored in the data object and mirrored into the base class when
 * set, and a separate key object supplies the tracking key.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

using CalvaNix.Entities;

namespace CalvaNix.Entities
{	
	/// <summary>
	/// CheckedEntity data entity base class
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public abstract partial class DZ_CKQYXXCXSQBBase : EntityBase, IExportEnterpriseQueryApplication, IEntityId<DZ_CKQYXXCXSQBKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
			
		/// <summary>
		/// Current column values: every property getter and setter reads and writes this object,
		/// and the EntityState property keeps its state here too.
		/// </summary>
		private DZ_CKQYXXCXSQBEntityData _rowData;
		
		// Variable to hold reference to original row data (for Updates/Deletes)
		private DZ_CKQYXXCXSQBEntityData _originalRowData;
		
		private DZ_CKQYXXCXSQBEntityData _proposedRowData;

		private string _dataPortalExceptionMessage;
		
		/// <summary>
		/// Not serialized, so after deserialization ParentCollection reads null until it is set
		/// again; it is filled only through the ParentCollection setter.
		/// </summary>
		[NonSerialized]
		private TList<DZ_CKQYXXCXSQB> parentBy_idCollection;

		private bool _suppressEntityEvents;

		/// <summary>
		/// Backing field for Site; it has no other role in this class.
		/// </summary>
		private ISite _site;
		#endregion

		#region Constructors

		public DZ_CKQYXXCXSQBBase()
		{
			// Starts with empty row data whose entity state defaults to Added through the data
			// object's field initializer.
			this._rowData = new DZ_CKQYXXCXSQBEntityData();
			// Rules are registered after the data object exists; AddValidationRules adds nothing
			// in this class but may be overridden further down.
			this.AddValidationRules();
		}

		/// <summary>
		/// Writes each argument straight into the data object rather than through the properties,
		/// so no PropertyChanging, PropertyChanged or column events fire during construction. The
		/// argument order matches the data object's field order and is the order Copy relies on.
		/// </summary>
		public DZ_CKQYXXCXSQBBase(string _id, long _adder, System.DateTime _addtime, long _moder, System.DateTime _modtime, long _delstatus, string _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, string _nsrsbh, string _hgqydm, string _qymc, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _dzzl, string _dzmc, string _dzhm, System.Nullable<System.DateTime> _dzrq, string _qrbz, string _qrjg, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4)
		{
			this._rowData = new DZ_CKQYXXCXSQBEntityData();
			this._rowData.id = _id;
			this._rowData.adder = _adder;
			this._rowData.addtime = _addtime;
			this._rowData.moder = _moder;
			this._rowData.modtime = _modtime;
			this._rowData.delstatus = _delstatus;
			this._rowData.datastatus = _datastatus;
			this._rowData.ysbrq = _ysbrq;
			this._rowData.zssbrq = _zssbrq;
			this._rowData.nsrsbh = _nsrsbh;
			this._rowData.hgqydm = _hgqydm;
			this._rowData.qymc = _qymc;
			this._rowData.sbny = _sbny;
			this._rowData.pc = _pc;
			this._rowData.sbxh = _sbxh;
			this._rowData.tsjgdm = _tsjgdm;
			this._rowData.dzzl = _dzzl;
			this._rowData.dzmc = _dzmc;
			this._rowData.dzhm = _dzhm;
			this._rowData.dzrq = _dzrq;
			this._rowData.qrbz = _qrbz;
			this._rowData.qrjg = _qrjg;
			this._rowData.bz = _bz;
			this._rowData.blzd1 = _blzd1;
			this._rowData.blzd2 = _blzd2;
			this._rowData.blzd3 = _blzd3;
			this._rowData.blzd4 = _blzd4;
			this.AddValidationRules();
		}

		/// <summary>
		/// Unlike the constructor, this assigns through the public properties of a fresh
		/// CheckedEntity, so each value passes the no-change check. An argument equal to the
		/// default, such as 0 for adder or null for a string, raises no notification, while any
		/// other value raises the full changing/changed sequence.
		/// </summary>
		public static DZ_CKQYXXCXSQB CreateDZ_CKQYXXCXSQB(string _id, long _adder, System.DateTime _addtime, long _moder, System.DateTime _modtime, long _delstatus, string _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, string _nsrsbh, string _hgqydm, string _qymc, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _dzzl, string _dzmc, string _dzhm, System.Nullable<System.DateTime> _dzrq, string _qrbz, string _qrjg, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4)
		{
			DZ_CKQYXXCXSQB newEntity = new DZ_CKQYXXCXSQB();
			
			newEntity.id = _id;
			newEntity.adder = _adder;
			newEntity.addtime = _addtime;
			newEntity.moder = _moder;
			newEntity.modtime = _modtime;
			newEntity.delstatus = _delstatus;
			newEntity.datastatus = _datastatus;
			// From here the parameters keep the column names while the properties use descriptive
			// names: _ysbrq goes to DeclarationDate, _zssbrq to SubmissionDate, and so on in field
			// order.
			newEntity.DeclarationDate = _ysbrq;
			newEntity.SubmissionDate = _zssbrq;
			newEntity.TaxpayerId = _nsrsbh;
			newEntity.EnterpriseCode = _hgqydm;
			newEntity.EnterpriseName = _qymc;
			newEntity.DeclarationPeriod = _sbny;
			newEntity.BatchNumber = _pc;
			newEntity.DeclarationSerialNumber = _sbxh;
			newEntity.FilingAgencyCode = _tsjgdm;
			newEntity.CertificateType = _dzzl;
			newEntity.CertificateName = _dzmc;
			newEntity.CertificateNumber = _dzhm;
			newEntity.CertificateDate = _dzrq;
			newEntity.ConfirmRemark = _qrbz;
			newEntity.ConfirmResult = _qrjg;
			newEntity.Remark = _bz;
			newEntity.ReservedText1 = _blzd1;
			newEntity.ReservedText2 = _blzd2;
			newEntity.ReservedNumber1 = _blzd3;
			newEntity.ReservedNumber2 = _blzd4;

			
			return newEntity;
		}
		#endregion Constructors
		
		#region Properties

		/// <summary>
		/// Primary key of the row: DataObjectField marks it as key, not identity, not nullable,
		/// length 40. Its setter follows the pattern every property here shares.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(true, false, false, 40)]
		[Required(ErrorMessage="id is required")]
		[Bindable(true)]
		public virtual System.String id
		{
			get
			{
				return _rowData.id;
			}
			
			set
			{
				// Returns without any notification when the value is unchanged; string == compares
				// by value, so assigning an equal but distinct string instance does nothing.
				if (this._rowData.id == value)
				{
					return; // no change
				}
			
				// Order matters: PropertyChanging and ColumnChanging fire while the old value is
				// still stored, then the field is written, then PropertyChanged and ColumnChanged
				// fire with the new value in place. Nothing between the events and the assignment
				// checks a result, so only an exception from a handler stops the write.
				this.OnPropertyChanging("id");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.id, value);				
				this._rowData.id = value; SetModifiedState();
				this.OnPropertyChanged("id");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.id, value);
				
			}
		}
		
		/// <summary>
		/// Reads the id from the original snapshot when one exists and otherwise the current id, so
		/// before any snapshot Originalid equals id. Setting it writes into the snapshot and raises
		/// the id property notifications, but no column events.
		/// </summary>
		[Browsable(false)]
		public virtual System.String Originalid
		{
			get
			{
				return (this._originalRowData == null) ? this._rowData.id : this._originalRowData.id;
			}
			
			set
			{
				// With no snapshot yet, the current values are cloned into one first.
				if (this._originalRowData == null) this._originalRowData = (DZ_CKQYXXCXSQBEntityData)this._rowData.Clone();
				if (this._originalRowData.id == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("id");
				this._originalRowData.id = value;
				this.OnPropertyChanged("id");
			}
		}		
		
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="adder is required")]
		[Bindable(true)]
		public virtual System.Int64 adder
		{
			get
			{
				return _rowData.adder;
			}
			
			set
			{
				if (this._rowData.adder == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("adder");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.adder, value);				
				this._rowData.adder = value; SetModifiedState();
				this.OnPropertyChanged("adder");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.adder, value);
				
			}
		}
		
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="addtime is required")]
		[Bindable(true)]
		public virtual System.DateTime addtime
		{
			get
			{
				return _rowData.addtime;
			}
			
			set
			{
				// DateTime == compares ticks only, so a value that differs only in Kind counts as
				// unchanged and raises nothing.
				if (this._rowData.addtime == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("addtime");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.addtime, value);				
				this._rowData.addtime = value; SetModifiedState();
				this.OnPropertyChanged("addtime");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.addtime, value);
				
			}
		}
		
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="moder is required")]
		[Bindable(true)]
		public virtual System.Int64 moder
		{
			get
			{
				return _rowData.moder;
			}
			
			set
			{
				if (this._rowData.moder == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("moder");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.moder, value);				
				this._rowData.moder = value; SetModifiedState();
				this.OnPropertyChanged("moder");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.moder, value);
				
			}
		}
		
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="modtime is required")]
		[Bindable(true)]
		public virtual System.DateTime modtime
		{
			get
			{
				return _rowData.modtime;
			}
			
			set
			{
				if (this._rowData.modtime == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("modtime");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.modtime, value);				
				this._rowData.modtime = value; SetModifiedState();
				this.OnPropertyChanged("modtime");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.modtime, value);
				
			}
		}
		
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="delstatus is required")]
		[Bindable(true)]
		public virtual System.Int64 delstatus
		{
			get
			{
				return _rowData.delstatus;
			}
			
			set
			{
				if (this._rowData.delstatus == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("delstatus");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.delstatus, value);				
				this._rowData.delstatus = value; SetModifiedState();
				this.OnPropertyChanged("delstatus");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.delstatus, value);
				
			}
		}
		
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false, 20)]
		[Required(ErrorMessage="datastatus is required")]
		[Bindable(true)]
		public virtual System.String datastatus
		{
			get
			{
				return _rowData.datastatus;
			}
			
			set
			{
				if (this._rowData.datastatus == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("datastatus");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.datastatus, value);				
				this._rowData.datastatus = value; SetModifiedState();
				this.OnPropertyChanged("datastatus");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.datastatus, value);
				
			}
		}
		
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="ysbrq is required")]
		[Bindable(true)]
		public virtual System.DateTime DeclarationDate
		{
			get
			{
				return _rowData.ysbrq;
			}
			
			set
			{
				if (this._rowData.ysbrq == value)
				{
					return; // no change
				}
			
				// The name passed to OnPropertyChanging is DeclarationDate, while the column
				// member is TaxableDeclareDate. IsPropertyChanged(column) looks up the column
				// member's name, so the two names are kept separately and a rename has to touch
				// both.
				this.OnPropertyChanging("DeclarationDate");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.TaxableDeclareDate, value);				
				this._rowData.ysbrq = value; SetModifiedState();
				this.OnPropertyChanged("DeclarationDate");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.TaxableDeclareDate, value);
				
			}
		}
		
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="zssbrq is required")]
		[Bindable(true)]
		public virtual System.DateTime SubmissionDate
		{
			get
			{
				return _rowData.zssbrq;
			}
			
			set
			{
				if (this._rowData.zssbrq == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("SubmissionDate");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.CollectionDeclareDate, value);				
				this._rowData.zssbrq = value; SetModifiedState();
				this.OnPropertyChanged("SubmissionDate");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.CollectionDeclareDate, value);
				
			}
		}
		
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false, 20)]
		[Required(ErrorMessage="nsrsbh is required")]
		[Bindable(true)]
		public virtual System.String TaxpayerId
		{
			get
			{
				return _rowData.nsrsbh;
			}
			
			set
			{
				if (this._rowData.nsrsbh == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("TaxpayerId");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.TaxpayerId, value);				
				this._rowData.nsrsbh = value; SetModifiedState();
				this.OnPropertyChanged("TaxpayerId");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.TaxpayerId, value);
				
			}
		}
		
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false, 16)]
		[Required(ErrorMessage="hgqydm is required")]
		[Bindable(true)]
		public virtual System.String EnterpriseCode
		{
			get
			{
				return _rowData.hgqydm;
			}
			
			set
			{
				if (this._rowData.hgqydm == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("EnterpriseCode");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.CustomsEnterpriseCode, value);				
				this._rowData.hgqydm = value; SetModifiedState();
				this.OnPropertyChanged("EnterpriseCode");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.CustomsEnterpriseCode, value);
				
			}
		}
		
		/// <summary>
		/// Nullable column (third DataObjectField argument true) with no Required attribute.
		/// XmlElement(IsNullable) makes XML serialization write a null as an element marked nil
		/// instead of leaving it out.
		/// </summary>
		[DescriptionAttribute("")]
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 100)]
		[Bindable(true)]
		public virtual System.String EnterpriseName
		{
			get
			{
				return _rowData.qymc;
			}
			
			set
			{
				if (this._rowData.qymc == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("EnterpriseName");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.EnterpriseName, value);				
				this._rowData.qymc = value; SetModifiedState();
				this.OnPropertyChanged("EnterpriseName");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.EnterpriseName, value);
				
			}
		}
		
		/// <summary>
		/// Required column whose DataObjectField length is 6.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false, 6)]
		[Required(ErrorMessage="sbny is required")]
		[Bindable(true)]
		public virtual System.String DeclarationPeriod
		{
			get
			{
				return _rowData.sbny;
			}
			
			set
			{
				if (this._rowData.sbny == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("DeclarationPeriod");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.DeclarePeriod, value);				
				this._rowData.sbny = value; SetModifiedState();
				this.OnPropertyChanged("DeclarationPeriod");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.DeclarePeriod, value);
				
			}
		}
		
		/// <summary>
		/// Required column whose DataObjectField length is 2.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false, 2)]
		[Required(ErrorMessage="pc is required")]
		[Bindable(true)]
		public virtual System.String BatchNumber
		{
			get
			{
				return _rowData.pc;
			}
			
			set
			{
				if (this._rowData.pc == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("BatchNumber");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.BatchNo, value);				
				this._rowData.pc = value; SetModifiedState();
				this.OnPropertyChanged("BatchNumber");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.BatchNo, value);
				
			}
		}
		
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false, 10)]
		[Required(ErrorMessage="sbxh is required")]
		[Bindable(true)]
		public virtual System.String DeclarationSerialNumber
		{
			get
			{
				return _rowData.sbxh;
			}
			
			set
			{
				if (this._rowData.sbxh == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("DeclarationSerialNumber");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.DeclareSerial, value);				
				this._rowData.sbxh = value; SetModifiedState();
				this.OnPropertyChanged("DeclarationSerialNumber");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.DeclareSerial, value);
				
			}
		}
		
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false, 6)]
		[Required(ErrorMessage="tsjgdm is required")]
		[Bindable(true)]
		public virtual System.String FilingAgencyCode
		{
			get
			{
				return _rowData.tsjgdm;
			}
			
			set
			{
				if (this._rowData.tsjgdm == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("FilingAgencyCode");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.TaxOfficeCode, value);				
				this._rowData.tsjgdm = value; SetModifiedState();
				this.OnPropertyChanged("FilingAgencyCode");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.TaxOfficeCode, value);
				
			}
		}
		
		[DescriptionAttribute("")]
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 20)]
		[Bindable(true)]
		public virtual System.String CertificateType
		{
			get
			{
				return _rowData.dzzl;
			}
			
			set
			{
				if (this._rowData.dzzl == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("CertificateType");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.ReceiptType, value);				
				this._rowData.dzzl = value; SetModifiedState();
				this.OnPropertyChanged("CertificateType");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.ReceiptType, value);
				
			}
		}
		
		[DescriptionAttribute("")]
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 50)]
		[Bindable(true)]
		public virtual System.String CertificateName
		{
			get
			{
				return _rowData.dzmc;
			}
			
			set
			{
				if (this._rowData.dzmc == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("CertificateName");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.ReceiptName, value);				
				this._rowData.dzmc = value; SetModifiedState();
				this.OnPropertyChanged("CertificateName");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.ReceiptName, value);
				
			}
		}
		
		[DescriptionAttribute("")]
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 30)]
		[Bindable(true)]
		public virtual System.String CertificateNumber
		{
			get
			{
				return _rowData.dzhm;
			}
			
			set
			{
				if (this._rowData.dzhm == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("CertificateNumber");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.ReceiptNo, value);				
				this._rowData.dzhm = value; SetModifiedState();
				this.OnPropertyChanged("CertificateNumber");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.ReceiptNo, value);
				
			}
		}
		
		[DescriptionAttribute("")]
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual System.Nullable<System.DateTime> CertificateDate
		{
			get
			{
				return _rowData.dzrq;
			}
			
			set
			{
				// Nullable == treats two nulls as equal and null as unequal to any date. Going
				// from null to a date or back raises events, but null to null does not.
				if (this._rowData.dzrq == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("CertificateDate");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.ReceiptDate, value);				
				this._rowData.dzrq = value; SetModifiedState();
				this.OnPropertyChanged("CertificateDate");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.ReceiptDate, value);
				
			}
		}
		
		[DescriptionAttribute("")]
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 10)]
		[Bindable(true)]
		public virtual System.String ConfirmRemark
		{
			get
			{
				return _rowData.qrbz;
			}
			
			set
			{
				if (this._rowData.qrbz == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("ConfirmRemark");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.ConfirmRemark, value);				
				this._rowData.qrbz = value; SetModifiedState();
				this.OnPropertyChanged("ConfirmRemark");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.ConfirmRemark, value);
				
			}
		}
		
		[DescriptionAttribute("")]
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 50)]
		[Bindable(true)]
		public virtual System.String ConfirmResult
		{
			get
			{
				return _rowData.qrjg;
			}
			
			set
			{
				if (this._rowData.qrjg == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("ConfirmResult");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.ConfirmAgency, value);				
				this._rowData.qrjg = value; SetModifiedState();
				this.OnPropertyChanged("ConfirmResult");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.ConfirmAgency, value);
				
			}
		}
		
		[DescriptionAttribute("")]
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 100)]
		[Bindable(true)]
		public virtual System.String Remark
		{
			get
			{
				return _rowData.bz;
			}
			
			set
			{
				if (this._rowData.bz == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("Remark");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.Remark, value);				
				this._rowData.bz = value; SetModifiedState();
				this.OnPropertyChanged("Remark");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.Remark, value);
				
			}
		}
		
		[DescriptionAttribute("")]
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 100)]
		[Bindable(true)]
		public virtual System.String ReservedText1
		{
			get
			{
				return _rowData.blzd1;
			}
			
			set
			{
				if (this._rowData.blzd1 == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("ReservedText1");
				// The column member that ColumnChanging and ColumnChanged carry for this string
				// property is ExtraDate1, not a name matching the property.
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.ExtraDate1, value);				
				this._rowData.blzd1 = value; SetModifiedState();
				this.OnPropertyChanged("ReservedText1");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.ExtraDate1, value);
				
			}
		}
		
		[DescriptionAttribute("")]
		[XmlElement(IsNullable = true)]
		[DataObjectField(false, false, true, 100)]
		[Bindable(true)]
		public virtual System.String ReservedText2
		{
			get
			{
				return _rowData.blzd2;
			}
			
			set
			{
				if (this._rowData.blzd2 == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("ReservedText2");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.ExtraText2, value);				
				this._rowData.blzd2 = value; SetModifiedState();
				this.OnPropertyChanged("ReservedText2");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.ExtraText2, value);
				
			}
		}
		
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="blzd3 is required")]
		[Bindable(true)]
		public virtual System.Decimal ReservedNumber1
		{
			get
			{
				return _rowData.blzd3;
			}
			
			set
			{
				// decimal == ignores scale, so setting 1.00m when 1.0m is stored counts as no
				// change and the stored value keeps scale 1.0m.
				if (this._rowData.blzd3 == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("ReservedNumber1");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.ExtraAmount3, value);				
				this._rowData.blzd3 = value; SetModifiedState();
				this.OnPropertyChanged("ReservedNumber1");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.ExtraAmount3, value);
				
			}
		}
		
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage="blzd4 is required")]
		[Bindable(true)]
		public virtual System.Decimal ReservedNumber2
		{
			get
			{
				return _rowData.blzd4;
			}
			
			set
			{
				if (this._rowData.blzd4 == value)
				{
					return; // no change
				}
			
				this.OnPropertyChanging("ReservedNumber2");
				this.OnColumnChanging(DZ_CKQYXXCXSQBColumn.ExtraAmount4, value);				
				this._rowData.blzd4 = value; SetModifiedState();
				this.OnPropertyChanged("ReservedNumber2");
				this.OnColumnChanged(DZ_CKQYXXCXSQBColumn.ExtraAmount4, value);
				
			}
		}
		#endregion

        /// <summary>
		/// Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
		
		}

		#region Table Metadata
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			// Fixed table name reported to the base class.
			get { return @"dz_CKQYXXCXSQB"; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// Returns a new empty array on every call; no column names are listed here.
				string[] sArr = {};
				return sArr;

			}
		}
		
		#endregion
		
		#region ICancelAddNew Interface EventHandler
		/// <summary>
		/// This event is raised when enrollment is aborted and the row is to be disposed
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// Raises the CancelAddNew event
		/// </summary>
		public void OnCancelAddNew() 
		{
			// Raises CancelAddNew only when a handler is attached; the event field is not
			// serialized, so handlers do not travel with a serialized entity.
			if ( CancelAddNew != null )
			{
				CancelAddNew( this, EventArgs.Empty ) ;
			}  
		}
		#endregion ICancelAddNew Interface EventHandler
		
		#region IEditableObject Members
		/// <summary>
		/// Explicit implementation, reachable only through an IEditableObject reference. Begin,
		/// cancel and end do nothing, so binding edits are not buffered and setters apply at once.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
		    // no event to raise
		}

		void IEditableObject.CancelEdit()
		{
		    // no event to raise
		}

		void IEditableObject.EndEdit()
		{
		    // no event to raise
		}

		#endregion

		#region ParentCollection
		
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return parentBy_idCollection;
			}
			set
			{
				// The cast throws InvalidCastException for any object that is not a
				// TList<CheckedEntity>; null passes through and clears the link.
				this.parentBy_idCollection = ( TList<DZ_CKQYXXCXSQB>) value; 
			}
		}
		
		#endregion		
		
		#region String Property Defaults
		private void InitStringPropertyDefaults()
		{
		}		
		#endregion
		
		#region Copy Methods
		
		/// <summary>
		/// Returns a copy of the entity. All properties are copied.
		/// </summary>
		protected virtual DZ_CKQYXXCXSQB Copy(IDictionary existingCopies)
		{
			// Builds the copy through the full constructor from current property values, so the
			// copy raises no change notifications. Strings are shared references, which strings'
			// immutability makes harmless. Original values, the entity key, the site and the
			// parent collection are not among the arguments, and existingCopies is not read here.
			DZ_CKQYXXCXSQB copy = new DZ_CKQYXXCXSQB(
					this.id,
					this.adder,
					this.addtime,
					this.moder,
					this.modtime,
					this.delstatus,
					this.datastatus,
					this.DeclarationDate,
					this.SubmissionDate,
					this.TaxpayerId,
					this.EnterpriseCode,
					this.EnterpriseName,
					this.DeclarationPeriod,
					this.BatchNumber,
					this.DeclarationSerialNumber,
					this.FilingAgencyCode,
					this.CertificateType,
					this.CertificateName,
					this.CertificateNumber,
					this.CertificateDate,
					this.ConfirmRemark,
					this.ConfirmResult,
					this.Remark,
					this.ReservedText1,
					this.ReservedText2,
					this.ReservedNumber1,
					this.ReservedNumber2					);
					
			return copy;
		}
		
		/// <summary>
		/// Returns a copy of the entity. All properties are copied.
		/// </summary>
		/// <returns></returns>
		public virtual DZ_CKQYXXCXSQB Copy()
		{
			// Same argument list as the overload above; both must change together when a field is
			// added.
			DZ_CKQYXXCXSQB copy = new DZ_CKQYXXCXSQB(
					this.id,
					this.adder,
					this.addtime,
					this.moder,
					this.modtime,
					this.delstatus,
					this.datastatus,
					this.DeclarationDate,
					this.SubmissionDate,
					this.TaxpayerId,
					this.EnterpriseCode,
					this.EnterpriseName,
					this.DeclarationPeriod,
					this.BatchNumber,
					this.DeclarationSerialNumber,
					this.FilingAgencyCode,
					this.CertificateType,
					this.CertificateName,
					this.CertificateNumber,
					this.CertificateDate,
					this.ConfirmRemark,
					this.ConfirmResult,
					this.Remark,
					this.ReservedText1,
					this.ReservedText2,
					this.ReservedNumber1,
					this.ReservedNumber2				);
			return copy;
		}


		
		/// <summary>
		/// Makes a copy of the entity. Copies all properties that should be copied, and all child collections.
		/// </summary>
		public object Clone()
		{
			// Starts a fresh copy-tracking dictionary and goes through the virtual
			// Copy(IDictionary), so an override of that method also governs this path.
			return this.Clone(new Hashtable());
		}
		
		/// <summary>
		/// Copy - Makes a copy of the entity. Copies all properties that should be copied, and all child collections.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// MakeCopyOf - useful when only the interface for ICloneable is available
		/// </summary>
		/// <param name="x">Object to be copied</param>
		/// <returns></returns> 
		public static object MakeCopyOf(object x)
		{
			// Rejects null first so the ToString call in the next check cannot fail. A
			// non-cloneable object yields an ArgumentException whose parameter name is that
			// object's ToString text.
			if (x == null)
				throw new ArgumentNullException("x", "Cannot copy a null object");
			if (!(x is ICloneable))
				throw new ArgumentException("Object does not implement ICloneable", x.ToString());
			// The kind of copy depends wholly on the object's own Clone; for this class that is
			// Copy with an empty dictionary.
			object copy = ((ICloneable)x).Clone();
			return copy;
		}

		/// <summary>
		/// MakeCopyOf - useful when only the interface for ICloneable is available
		/// </summary>
		/// <param name="x">Object to be copied</param>
		/// <param name="existingCopies">Dictionary of already copied objects, for synchronization </param>
		/// <returns></returns> 
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				throw new ArgumentNullException("x", "Cannot copy a null object");
			// Requires ICloneableEx rather than ICloneable, because only that interface offers the
			// dictionary overload.
			if (!(x is ICloneableEx))
				throw new ArgumentException("Object does not implement ICloneableEx", x.ToString());
			object copy = ((ICloneableEx)x).Clone(existingCopies);
			return copy;
		}
		
		/// <summary>
		/// Returns a deep copy of the current entity.
		/// </summary>
		/// <returns></returns>
		public virtual DZ_CKQYXXCXSQB DeepCopy()
		{
			DZ_CKQYXXCXSQB copy = null;
		
			// Hands the deep copy to EntityBase.Copy and casts the result; a result that is not a
			// CheckedEntity makes the cast throw.
			copy = (DZ_CKQYXXCXSQB)EntityBase.Copy(this);

			return copy;
		}
		#endregion
		
		#region Changed Methods
		
		public override void CancelChanges()
		{
			// An empty property name signals that any property may have changed, which suits a
			// bulk restore.
			this.OnPropertyChanging(String.Empty);
			
			
			// Only id is restored here, from Originalid. With no original snapshot Originalid
			// returns the current id, so id stays as it is.
			_rowData.id = this.Originalid;
			 
					
			this.OnPropertyChanged(String.Empty);
			
			// The base class restores its own state after the id, inside the changing/changed
			// bracket.
			base.CancelChanges();
		}
		
		///<summary>
		/// Accepts the changes made to this object. 
		///</summary>
		/// <remarks>
		/// After calling this method, properties <c>IsChanged</c> and <c>IsNew</c> are false.
		/// </remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
		}	
	
	
		///<summary>
		/// Determines whether the specific column value has been changed.
		///</summary>
		/// <param name="column">The column to check against.</param>
		public bool IsPropertyChanged(DZ_CKQYXXCXSQBColumn column)
		{
			// Looks up by the enum member's name, for example TaxableDeclareDate for the
			// declaration date, not by the property name.
			return base.IsPropertyChanged(column.ToString());
		}

		///<summary>
		/// Determines whether the specific column value has been changed.
		/// This method overrides IsPropertyChanged in <see cref="EntityBase"/>
		///</summary>
		/// <param name="columnName">String name of the column.</param>
		public override bool IsPropertyChanged(string columnName)
		{
			// The base answer wins; only when it reports no change does this add the id check.
			bool retResult = base.IsPropertyChanged(columnName);
			if (retResult)
				return true;
		
			
			// Compares the current id with Originalid: id "A" with original "B" gives true.
			// String.Equals is ordinal and case-sensitive, so "ID" never matches this branch.
			if ( ("id").Equals(columnName) && this._rowData.id != this.Originalid ) 
				return true; 
									
			
			return false;
		}

		///<summary>
		/// Determines whether this instance has been changed.
		///</summary>
		public bool HasDataChanged()
		{
			// True only for EntityState.Changed; Added, Deleted or any other state returns false.
			return (EntityState.Changed == this.EntityState);
		}

		///<summary>
		/// Gets the original <see cref="IExportEnterpriseQueryApplication"/> instance of this object.
		///</summary>
		public DZ_CKQYXXCXSQB GetOriginalEntity()
		{
			// Casts the base class's OriginalCopy; null stays null, and any other type makes the
			// cast throw.
			return (DZ_CKQYXXCXSQB)this.OriginalCopy;
		}

		#endregion
		#region Equals Overloads

		///<summary>
		/// Determines whether the specified System.Object is equal to the current instance.
		///</summary>
		public override bool Equals(object Object1)
		{
			// The same reference returns true before any field is read.
			if (this == Object1)
			{
				return true;
			}

			if (Object1 == null)
			{
				return false;
			}

			// An exact runtime type match is compared field by field through the typed overload.
			if (this.GetType() == Object1.GetType())
			{
				return this.Equals((DZ_CKQYXXCXSQBBase) Object1);
			}
			else if (Object1.GetType().IsSubclassOf(this.GetType()))
			{
				// When the other object's type derives from this one, the comparison goes to the
				// derived object's Equals, so the more specific type decides.
				return Object1.Equals(this);
			}
			else
			{
				// Any other type, including a base type of this one, counts as unequal.
				return false;
			}
		}
		
		///<summary>
		/// Hash function
		///</summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public override int GetHashCode()  
		{
			// unchecked lets the multiply-and-add wrap on overflow instead of throwing, even in a
			// checked build.
			unchecked 
			{
				// Seed 17 and multiplier 29 fold the fields in order: after id the hash is 17*29 +
				// hash(id) = 493 + hash(id), and each later field multiplies by 29 and adds its
				// own hash. Null strings hash as the empty string, so null and "" give the same
				// contribution while Equals still tells them apart.
				int hash = 17;
                hash = hash * 29 + (this.id ?? String.Empty).GetHashCode();
                hash = hash * 29 + this.adder.GetHashCode();
                hash = hash * 29 + this.addtime.GetHashCode();
                hash = hash * 29 + this.moder.GetHashCode();
                hash = hash * 29 + this.modtime.GetHashCode();
                hash = hash * 29 + this.delstatus.GetHashCode();
                hash = hash * 29 + (this.datastatus ?? String.Empty).GetHashCode();
                hash = hash * 29 + this.DeclarationDate.GetHashCode();
                hash = hash * 29 + this.SubmissionDate.GetHashCode();
                hash = hash * 29 + (this.TaxpayerId ?? String.Empty).GetHashCode();
                hash = hash * 29 + (this.EnterpriseCode ?? String.Empty).GetHashCode();
                hash = hash * 29 + (this.EnterpriseName ?? String.Empty).GetHashCode();
                hash = hash * 29 + (this.DeclarationPeriod ?? String.Empty).GetHashCode();
                hash = hash * 29 + (this.BatchNumber ?? String.Empty).GetHashCode();
                hash = hash * 29 + (this.DeclarationSerialNumber ?? String.Empty).GetHashCode();
                hash = hash * 29 + (this.FilingAgencyCode ?? String.Empty).GetHashCode();
                hash = hash * 29 + (this.CertificateType ?? String.Empty).GetHashCode();
                hash = hash * 29 + (this.CertificateName ?? String.Empty).GetHashCode();
                hash = hash * 29 + (this.CertificateNumber ?? String.Empty).GetHashCode();
                // Nullable<DateTime>.GetHashCode returns 0 when there is no value, so a missing
                // certificate date needs no null check.
                hash = hash * 29 + this.CertificateDate.GetHashCode();
                hash = hash * 29 + (this.ConfirmRemark ?? String.Empty).GetHashCode();
                hash = hash * 29 + (this.ConfirmResult ?? String.Empty).GetHashCode();
                hash = hash * 29 + (this.Remark ?? String.Empty).GetHashCode();
                hash = hash * 29 + (this.ReservedText1 ?? String.Empty).GetHashCode();
                hash = hash * 29 + (this.ReservedText2 ?? String.Empty).GetHashCode();
                hash = hash * 29 + this.ReservedNumber1.GetHashCode();
                hash = hash * 29 + this.ReservedNumber2.GetHashCode();
                return hash;
			}
		}
		/// <summary>
		/// Compares the same 27 fields as GetHashCode. String fields use ordinal value equality,
		/// where null matches only null; the nullable date matches when both are null or both hold
		/// the same ticks.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]	
		public virtual bool Equals(DZ_CKQYXXCXSQBBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return 
				this.id == toObject.id &&
				this.adder == toObject.adder &&
				this.addtime == toObject.addtime &&
				this.moder == toObject.moder &&
				this.modtime == toObject.modtime &&
				this.delstatus == toObject.delstatus &&
				this.datastatus == toObject.datastatus &&
				this.DeclarationDate == toObject.DeclarationDate &&
				this.SubmissionDate == toObject.SubmissionDate &&
				this.TaxpayerId == toObject.TaxpayerId &&
				this.EnterpriseCode == toObject.EnterpriseCode &&
				this.EnterpriseName == toObject.EnterpriseName &&
				this.DeclarationPeriod == toObject.DeclarationPeriod &&
				this.BatchNumber == toObject.BatchNumber &&
				this.DeclarationSerialNumber == toObject.DeclarationSerialNumber &&
				this.FilingAgencyCode == toObject.FilingAgencyCode &&
				this.CertificateType == toObject.CertificateType &&
				this.CertificateName == toObject.CertificateName &&
				this.CertificateNumber == toObject.CertificateNumber &&
				this.CertificateDate == toObject.CertificateDate &&
				this.ConfirmRemark == toObject.ConfirmRemark &&
				this.ConfirmResult == toObject.ConfirmResult &&
				this.Remark == toObject.Remark &&
				this.ReservedText1 == toObject.ReservedText1 &&
				this.ReservedText2 == toObject.ReservedText2 &&
				this.ReservedNumber1 == toObject.ReservedNumber1 &&
				this.ReservedNumber2 == toObject.ReservedNumber2;
		}
		public static bool ValueEquals(DZ_CKQYXXCXSQBBase Object1, DZ_CKQYXXCXSQBBase Object2)
		{
			// A null equals only another null. Otherwise it defers to the instance Equals, which
			// a derived type may override.
			if ((((DZ_CKQYXXCXSQBBase)Object1) == null) || (((DZ_CKQYXXCXSQBBase)Object2) == null))
			{
				return Object1 == Object2;
			}
			return Object1.Equals(Object2);
		}
		#endregion Equals Overloads
		
		#region IComparable Members

		///<summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		///</summary>
		/// <param name="obj">An object to compare to this instance, or a null reference (Nothing in Visual Basic).</param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			// The same reference compares equal; any instance sorts after null.
			if (this == obj)
			{
				return 0;
			}
			else if (obj == null)
			{
				return 1;
			}
			else if (this.GetType() == obj.GetType())
			{
				DZ_CKQYXXCXSQBBase castObj = (DZ_CKQYXXCXSQBBase) obj;
				// The result is the sum of every field's comparison, not the first nonzero one. If
				// only adder differs, 5 against 3, the sum is 1. String fields use
				// culture-sensitive String.Compare, where null sorts before any string, and
				// Nullable.Compare puts a missing date before any date.
				return 
					(String.Compare(this.id, castObj.id)) +
					(this.adder.CompareTo(castObj.adder)) +
					(this.addtime.CompareTo(castObj.addtime)) +
					(this.moder.CompareTo(castObj.moder)) +
					(this.modtime.CompareTo(castObj.modtime)) +
					(this.delstatus.CompareTo(castObj.delstatus)) +
					(String.Compare(this.datastatus, castObj.datastatus)) +
					(this.DeclarationDate.CompareTo(castObj.DeclarationDate)) +
					(this.SubmissionDate.CompareTo(castObj.SubmissionDate)) +
					(String.Compare(this.TaxpayerId, castObj.TaxpayerId)) +
					(String.Compare(this.EnterpriseCode, castObj.EnterpriseCode)) +
					(String.Compare(this.EnterpriseName, castObj.EnterpriseName)) +
					(String.Compare(this.DeclarationPeriod, castObj.DeclarationPeriod)) +
					(String.Compare(this.BatchNumber, castObj.BatchNumber)) +
					(String.Compare(this.DeclarationSerialNumber, castObj.DeclarationSerialNumber)) +
					(String.Compare(this.FilingAgencyCode, castObj.FilingAgencyCode)) +
					(String.Compare(this.CertificateType, castObj.CertificateType)) +
					(String.Compare(this.CertificateName, castObj.CertificateName)) +
					(String.Compare(this.CertificateNumber, castObj.CertificateNumber)) +
					(Nullable.Compare(this.CertificateDate, castObj.CertificateDate)) +
					(String.Compare(this.ConfirmRemark, castObj.ConfirmRemark)) +
					(String.Compare(this.ConfirmResult, castObj.ConfirmResult)) +
					(String.Compare(this.Remark, castObj.Remark)) +
					(String.Compare(this.ReservedText1, castObj.ReservedText1)) +
					(String.Compare(this.ReservedText2, castObj.ReservedText2)) +
					(this.ReservedNumber1.CompareTo(castObj.ReservedNumber1)) +
					(this.ReservedNumber2.CompareTo(castObj.ReservedNumber2));
			}
			else
			{
				// Objects of different types are ordered by their full type names, using the
				// current culture's string comparison.
				return this.GetType().FullName.CompareTo(obj.GetType().FullName);
			}
		} 
		#endregion 

		#region IComponent Members
		///<summary>
		/// Gets or sets the site of the component. <see cref="System.ComponentModel.ISite"/>.
		///</summary>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public ISite Site
		{
			get
			{
				return _site;
			}
			set
			{
				_site = value;
			}
		}
		#endregion

		#region IDisposable Members
		/// <summary>
		/// Not serialized, so subscribers are dropped when the entity is serialized.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;

		///<summary>
		/// A method to dispose any allocated resources.
		///</summary>
		public virtual void Dispose()
		{
			// Raises Disposed through the protected overload, then suppresses finalization;
			// nothing else is released.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		///<summary>
		/// A method to dispose any allocated resources.
		///</summary>
		protected virtual void Dispose(bool disposing)
		{
			// Only an explicit dispose raises Disposed; the false path does nothing.
			if (disposing)
			{
				if (this.Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}

		#endregion

		#region IEntityId Members (Experimental)

		[XmlIgnore()]
		public virtual DZ_CKQYXXCXSQBKey EntityId
		{
			get
			{
				if (_entityKey != null) _entityKey.id = this.id;
				return _entityKey;
			}
			set
			{
				_entityKey = (DZ_CKQYXXCXSQBKey)value;
			}
		}

		/// <summary>
		/// Created with the entity, so EntityId and EntityTrackingKey start with a key object; only
		/// the EntityId setter can replace it.
		/// </summary>
		private DZ_CKQYXXCXSQBKey _entityKey = new DZ_CKQYXXCXSQBKey();

		#endregion


		#region EntityState

		[Browsable(false)]
		public override EntityState EntityState
		{
			// The getter reads state from the data object, not from the base class.
			get { return _rowData.EntityState; }
			set
			{
				// Writes both the base class and the data object so the two agree after any set;
				// new rows start as Added because of the data object's default.
				base.EntityState = value;

				_rowData.EntityState = value;
			}
		}

		[XmlIgnore()]
		public override String EntityTrackingKey
		{
			get 
			{				
				// The tracking key is the key object's string form; the setter loads into the same
				// key object rather than replacing it.
				return _entityKey.ToString();
			}
			set 
			{
				_entityKey.LoadFromString(value);
			}
		}
		#endregion

		#region DataRow <--> Entity
		
		///<summary>
		/// ToString Override.
		///</summary>
		public override String ToString()  
		{
			// Joins all fields with no separators, so the text cannot be split back into fields.
			// Null strings and a null CertificateDate add nothing, and dates and decimals use the
			// current culture's format.
			string retStr="";
				retStr += this.id;
				retStr += this.adder.ToString();
				retStr += this.addtime.ToString();
				retStr += this.moder.ToString();
				retStr += this.modtime.ToString();
				retStr += this.delstatus.ToString();
				retStr += this.datastatus;
				retStr += this.DeclarationDate.ToString();
				retStr += this.SubmissionDate.ToString();
				retStr += this.TaxpayerId;
				retStr += this.EnterpriseCode;
				retStr += this.EnterpriseName;
				retStr += this.DeclarationPeriod;
				retStr += this.BatchNumber;
				retStr += this.DeclarationSerialNumber;
				retStr += this.FilingAgencyCode;
				retStr += this.CertificateType;
				retStr += this.CertificateName;
				retStr += this.CertificateNumber;
				retStr += this.CertificateDate;
				retStr += this.ConfirmRemark;
				retStr += this.ConfirmResult;
				retStr += this.Remark;
				retStr += this.ReservedText1;
				retStr += this.ReservedText2;
				retStr += this.ReservedNumber1.ToString();
				retStr += this.ReservedNumber2.ToString();
			return retStr;
		}

		///<summary>
		/// Raised before a column value is changed.
		///</summary>
		[field: NonSerialized]
		public event DZ_CKQYXXCXSQBEventHandler ColumnChanging;

		///<summary>
		/// Raised after a column value has been changed.
		///</summary>
		[field: NonSerialized]
		public event DZ_CKQYXXCXSQBEventHandler ColumnChanged;
		
		///<summary>
		/// This event is fired when a particular column is changed.
		///</summary>
		/// <param name="column">The column which is to be changed.</param>
		public virtual void OnColumnChanging(DZ_CKQYXXCXSQBColumn column)
		{
			// Forwards with a null value, so handlers reached through this overload receive no new
			// value.
			this.OnColumnChanging(column, null);
		}

		///<summary>
		/// This event is fired when a particular column has been changed.
		///</summary>
		/// <param name="column">The column which has changed.</param> 
		public virtual void OnColumnChanged(DZ_CKQYXXCXSQBColumn column)
		{
			this.OnColumnChanged(column, null);
		}


		///<summary>
		/// This event is fired when a particular column is changed.
		///</summary>
		/// <param name="column">The column which is to be changed.</param>
		/// <param name="value">The new value of the column.</param>
		public virtual void OnColumnChanging(DZ_CKQYXXCXSQBColumn column, object value)
		{
			// Copies the event into a local before the null check, so a handler removed between
			// the check and the call cannot cause a null invocation.
			DZ_CKQYXXCXSQBEventHandler handler = ColumnChanging;
			if (handler != null)
			{
				// A new event-args object is built for each raise, carrying the column member and
				// the new value boxed as object.
				handler(this, new DZ_CKQYXXCXSQBEventArgs(column, value));
			}
		}

		///<summary>
		/// This event is fired when a particular column is changed.
		///</summary>
		/// <param name="column">The column which is to be changed.</param>
		/// <param name="value">The new value of the column.</param>
		public virtual void OnColumnChanged(DZ_CKQYXXCXSQBColumn column, object value)
		{
			DZ_CKQYXXCXSQBEventHandler handler = ColumnChanged;
			if (handler != null)
			{
				handler(this, new DZ_CKQYXXCXSQBEventArgs(column, value));
			}
		}

		#endregion
		
		#pragma warning disable 0169
        #region EntityData Class
		/// <summary>	
		/// This class is a data container for the <see cref="CheckedEntity"/> object. 
		///</summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class DZ_CKQYXXCXSQBEntityData : ICloneable, ICloneableEx
		{
		
			// Variable declarations
			private EntityState _entityState = EntityState.Added;
			
			#region Constructors
				
			///<summary>
			/// Create an instance of the <see cref="DZ_CKQYXXCXSQBEntityData"/> object.
			///</summary>
			public DZ_CKQYXXCXSQBEntityData()
			{}
			#endregion
		
			#region Variables
			
			/// <summary>
			/// Public fields hold the raw column values with no notification; the entity's
			/// properties are the only place change events are raised.
			/// </summary>
			public System.String id;
			
			/// <summary>
			/// This field belongs to the data object and is separate from the entity's Originalid
			/// property, which reads the id of the original snapshot object instead.
			/// </summary>
			public System.String Originalid; 
			
			public System.Int64 adder;
			
			public System.DateTime addtime;
			
			public System.Int64 moder;
			
			public System.DateTime modtime;
			
			public System.Int64 delstatus;
			
			public System.String datastatus;
			
			/// <summary>
			/// ysbrq through blzd4 keep the column names, and the entity maps them to descriptive
			/// properties such as DeclarationDate.
			/// </summary>
			public System.DateTime ysbrq;
			
			public System.DateTime zssbrq;
			
			public System.String nsrsbh;
			
			public System.String hgqydm;
			
			public System.String qymc;
			
			public System.String sbny;
			
			public System.String pc;
			
			public System.String sbxh;
			
			public System.String tsjgdm;
			
			public System.String dzzl;
			
			public System.String dzmc;
			
			public System.String dzhm;
			
			/// <summary>
			/// The only nullable date column; every other date field holds DateTime.MinValue until
			/// it is set.
			/// </summary>
			public System.Nullable<System.DateTime> dzrq;
			
			public System.String qrbz;
			
			public System.String qrjg;
			
			public System.String bz;
			
			public System.String blzd1;
			
			public System.String blzd2;
			
			/// <summary>
			/// The two spare decimal columns are not nullable and start at 0.
			/// </summary>
			public System.Decimal blzd3;
			
			public System.Decimal blzd4;
			#endregion
			#region ICloneable members
			
			///<summary>
			/// Makes a memberwise copy of the <see cref="DZ_CKQYXXCXSQBEntityData"/> object.
			///</summary>
			public object Clone()
			{
				// MemberwiseClone gives a shallow copy. Every column field is a string, number or
				// date, so the clone shares only immutable strings and the two objects can then
				// change independently.
				return this.MemberwiseClone();
			}
			
			///<summary>
			/// Makes a memberwise copy and child copies of referenced objects of the <see cref="DZ_CKQYXXCXSQBEntityData"/> object.
			///</summary>
			/// <param name="existingCopies"> Dictionary of objects that have already been copied</param>
			public object Clone(IDictionary existingCopies)
			{
				// Makes the same shallow copy as Clone(); no field refers to another entity, so
				// the memberwise copy already covers every value.
				DZ_CKQYXXCXSQBEntityData copy = (DZ_CKQYXXCXSQBEntityData) this.MemberwiseClone();
				
				
				return copy;
			}
			#endregion
			
			#region ICloneableEx members
    
			[Browsable(false)]
			public EntityState EntityState
			{
			    // Backs the entity's EntityState; starts as Added from the field initializer.
			    get { return _entityState; }
			    set { _entityState = value; }
			}
			#endregion
		}    
		#endregion EntityData Class
		#pragma warning restore 0169
	}
}
