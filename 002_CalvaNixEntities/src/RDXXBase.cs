/*
 * Holds one tax registration record as a mutable entity whose field values all live in a nested
 * RDXXEntityData object, so that snapshots, copies and rollbacks are made by cloning that one
 * object instead of field by field. Every public property setter raises ColumnChanging, writes the
 * field, then raises ColumnChanged. AcceptChanges stores a clone of the current values in
 * _original, IsPropertyChanged compares the current values with that snapshot column by column,
 * and CancelChanges clones the snapshot back. Copy, Clone and DeepCopy duplicate the entity and
 * its data objects through a shared dictionary of objects already copied. Equality, hashing,
 * EntityId and EntityTrackingKey all rest on id alone, and Dispose detaches the object from its
 * component site and raises Disposed.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.Design.Serialization;
using System.Configuration;
using System.Xml.Serialization;
using CalvaNix.Entities;
using Microsoft.Practices.EnterpriseLibrary.Caching;


namespace CalvaNix.Entities
{
	/// <summary>
	/// This is the Entity Base class which other entity classes extend
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract class RDXXBase : EntityBase, IEnterpriseRegistrationInfo, IEntityId<RDXXKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// The live field values. Every property getter and setter reads or writes this object.
		/// Copy, CancelChanges and GetOriginalEntity replace the whole reference with a clone
		/// rather than editing its fields.
		/// </summary>
		RDXXEntityData _entityData = new RDXXEntityData();

		/// <summary>
		/// A second saved snapshot. After CancelChanges has restored the current values, it clones
		/// this object into _original, and it keeps _original as it was when this field is null. Copy
		/// clones it alongside the other two data objects.
		/// </summary>
		RDXXEntityData _original_RDXX_entityData;

		/// <summary>
		/// Snapshot of the accepted values, written by AcceptChanges. While it is null,
		/// IsPropertyChanged reports every column as changed and CancelChanges leaves the current
		/// values untouched.
		/// </summary>
		RDXXEntityData _original;
		/// <summary>
		/// This is not the storage behind the id property, which reads and writes _entityData.id
		/// instead.
		/// </summary>
		private string _id = null;
		/// <summary>
		/// 
		/// </summary>
		[NonSerialized] 
		private TList<RDXX> _rdxxCol = null;
		private bool _deferNotification = false;
		/// <summary>
		/// Component site, assigned through the Site property and read by Dispose to remove this
		/// object from the site's container.
		/// </summary>
		private ISite _site;
		/// <summary>
		/// The EntityId property builds a fresh key from _entityData.id on every read and never
		/// touches this field.
		/// </summary>
		private RDXXKey _entityId;
		#endregion
		
		#region Events

		/// <summary>
		/// Occurs when the value of any property is changing
		/// </summary>
		[field:NonSerialized]
		public event RDXXEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after the value of any property has changed
		/// </summary>
		[field:NonSerialized]
		public event RDXXEventHandler ColumnChanged;				
		#endregion
		
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RDXXBase"/> class.
		/// </summary>
		public RDXXBase()
		{		
		}
			
		/// <summary>
		/// Initializes a new instance of the <see cref="RDXXBase"/> class.
		/// Initializes the Entity with supplied parameters
		/// </summary>
		/// <param name="_id">Initial value of the id</param>
		/// <param name="_adder">Initial value of the adder</param>
		/// <param name="_addtime">Initial value of the addtime</param>
		/// <param name="_moder">Initial value of the moder</param>
		/// <param name="_modtime">Initial value of the modtime</param>
		/// <param name="_delstatus">Initial value of the delstatus</param>
		/// <param name="_hGQYDM">Initial value of the CustomsEnterpriseCode</param>
		/// <param name="_nSRSBH">Initial value of the TaxpayerIdNo</param>
		/// <param name="_nSRMC">Initial value of the TaxpayerName</param>
		/// <param name="_zZJG_DM">Initial value of the OrganizationCode</param>
		/// <param name="_dJZCLX">Initial value of the RegistrationType</param>
		/// <param name="_nSXYDJ">Initial value of the TaxCreditRating</param>
		/// <param name="_nSRLX">Initial value of the TaxpayerType</param>
		/// <param name="_jYZLX">Initial value of the BusinessType</param>
		/// <param name="_nSRZT">Initial value of the TaxpayerStatus</param>
		/// <param name="_tSKHHDM">Initial value of the TaxBankCode</param>
		/// <param name="_tSZH">Initial value of the TaxAccountNo</param>
		/// <param name="_fRDB">Initial value of the LegalRepresentative</param>
		/// <param name="_cWFZR">Initial value of the FinanceHead</param>
		/// <param name="_bSY1">Initial value of the TaxOfficerOne</param>
		/// <param name="_bSY2">Initial value of the TaxOfficerTwo</param>
		/// <param name="_tSJSFF">Initial value of the TaxCalculationMethod</param>
		/// <param name="_jLDKFS">Initial value of the MeasurementMethod</param>
		/// <param name="_zSJGDM">Initial value of the CollectionAuthorityCode</param>
		/// <param name="_zSJGMC">Initial value of the CollectionAuthorityName</param>
		/// <param name="_tSJGDM">Initial value of the TaxAuthorityCode</param>
		/// <param name="_tSJGMC">Initial value of the TaxAuthorityName</param>
		/// <param name="_pZRQ">Initial value of the ApprovalDate</param>
		/// <param name="_p_ZTTSQ">Initial value of the ProjectTaxCreditPeriod</param>
		/// <param name="_p_MHXD">Initial value of the FuzzyCreditFlag</param>
		/// <param name="_p_WSHX">Initial value of the UnverifiedFlag</param>
		/// <param name="_p_XBQY">Initial value of the SmallEnterpriseFlag</param>
		/// <param name="_p_XXQY">Initial value of the SpecialEnterpriseFlag</param>
		/// <param name="_p_LLQY">Initial value of the LinkedEnterpriseFlag</param>
		/// <param name="_p_WHGLFL">Initial value of the NonStandardManagementFlag</param>
		/// <param name="_sFYGZ">Initial value of the HasPayrollFlag</param>
		/// <param name="_yGZSBFSSJ">Initial value of the PayrollDeclarationDate</param>
		/// <param name="_dM_QYFLGL">Initial value of the EnterpriseClassCode</param>
		/// <param name="_bZ">Initial value of the Remark</param>
		/// <param name="_bLZD1">Initial value of the ReservedField1</param>
		/// <param name="_bLZD2">Initial value of the ReservedField2</param>
		/// <param name="_bLZD3">Initial value of the ReservedAmount3</param>
		/// <param name="_bLZD4">Initial value of the ReservedAmount4</param>
		/// <param name="_sFSDQY">Initial value of the IsLocalEnterprise</param>
		/// <param name="_sHXYDM">Initial value of the UnifiedSocialCreditCode</param>
		/// <param name="_cm_version">Initial value of the cm_version</param>
		/// <param name="_privilegeVersion">Initial value of the privilegeVersion</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public RDXXBase(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _hGQYDM, string _nSRSBH, string _nSRMC, string _zZJG_DM, string _dJZCLX, string _nSXYDJ, string _nSRLX, string _jYZLX, string _nSRZT, string _tSKHHDM, string _tSZH, string _fRDB, string _cWFZR, string _bSY1, string _bSY2, string _tSJSFF, string _jLDKFS, string _zSJGDM, string _zSJGMC, string _tSJGDM, string _tSJGMC, DateTime? _pZRQ, string _p_ZTTSQ, string _p_MHXD, string _p_WSHX, string _p_XBQY, string _p_XXQY, string _p_LLQY, string _p_WHGLFL, string _sFYGZ, DateTime? _yGZSBFSSJ, string _dM_QYFLGL, string _bZ, string _bLZD1, string _bLZD2, decimal _bLZD3, decimal _bLZD4, string _sFSDQY, string _sHXYDM, string _cm_version, int? _privilegeVersion)
		{
			// Each assignment goes through the virtual property setter, so ColumnChanging and
			// ColumnChanged are raised for every field in parameter order. Any derived override of
			// a setter or of OnColumnChanging runs before the derived constructor body has
			// executed.
			this.id = _id;
			this.adder = _adder;
			this.addtime = _addtime;
			this.moder = _moder;
			this.modtime = _modtime;
			this.delstatus = _delstatus;
			this.CustomsEnterpriseCode = _hGQYDM;
			this.TaxpayerIdNo = _nSRSBH;
			this.TaxpayerName = _nSRMC;
			this.OrganizationCode = _zZJG_DM;
			this.RegistrationType = _dJZCLX;
			this.TaxCreditRating = _nSXYDJ;
			this.TaxpayerType = _nSRLX;
			this.BusinessType = _jYZLX;
			this.TaxpayerStatus = _nSRZT;
			this.TaxBankCode = _tSKHHDM;
			this.TaxAccountNo = _tSZH;
			this.LegalRepresentative = _fRDB;
			this.FinanceHead = _cWFZR;
			this.TaxOfficerOne = _bSY1;
			this.TaxOfficerTwo = _bSY2;
			this.TaxCalculationMethod = _tSJSFF;
			this.MeasurementMethod = _jLDKFS;
			this.CollectionAuthorityCode = _zSJGDM;
			this.CollectionAuthorityName = _zSJGMC;
			this.TaxAuthorityCode = _tSJGDM;
			this.TaxAuthorityName = _tSJGMC;
			// ApprovalDate, and PayrollDeclarationDate further down, are nullable, so a null
			// argument stays null instead of becoming DateTime.MinValue.
			this.ApprovalDate = _pZRQ;
			this.ProjectTaxCreditPeriod = _p_ZTTSQ;
			this.FuzzyCreditFlag = _p_MHXD;
			this.UnverifiedFlag = _p_WSHX;
			this.SmallEnterpriseFlag = _p_XBQY;
			this.SpecialEnterpriseFlag = _p_XXQY;
			this.LinkedEnterpriseFlag = _p_LLQY;
			this.NonStandardManagementFlag = _p_WHGLFL;
			this.HasPayrollFlag = _sFYGZ;
			this.PayrollDeclarationDate = _yGZSBFSSJ;
			this.EnterpriseClassCode = _dM_QYFLGL;
			this.Remark = _bZ;
			this.ReservedField1 = _bLZD1;
			this.ReservedField2 = _bLZD2;
			// The two decimal reserved amounts are non-nullable, so callers must pass a number; 0
			// is what an unset field would hold anyway.
			this.ReservedAmount3 = _bLZD3;
			this.ReservedAmount4 = _bLZD4;
			this.IsLocalEnterprise = _sFSDQY;
			this.UnifiedSocialCreditCode = _sHXYDM;
			this.cm_version = _cm_version;
			// PrivilegeVersion is assigned last. Its database column appears as privilege_version
			// in TableColumns, not under the property name.
			this.PrivilegeVersion = _privilegeVersion;
		}
		
		/// <summary>
		/// A simple factory method to create a new <see cref="RDXXBase"/> instance.
		/// </summary>
		/// <param name="_id">Initial value of the id</param>
		/// <param name="_adder">Initial value of the adder</param>
		/// <param name="_addtime">Initial value of the addtime</param>
		/// <param name="_moder">Initial value of the moder</param>
		/// <param name="_modtime">Initial value of the modtime</param>
		/// <param name="_delstatus">Initial value of the delstatus</param>
		/// <param name="_hGQYDM">Initial value of the CustomsEnterpriseCode</param>
		/// <param name="_nSRSBH">Initial value of the TaxpayerIdNo</param>
		/// <param name="_nSRMC">Initial value of the TaxpayerName</param>
		/// <param name="_zZJG_DM">Initial value of the OrganizationCode</param>
		/// <param name="_dJZCLX">Initial value of the RegistrationType</param>
		/// <param name="_nSXYDJ">Initial value of the TaxCreditRating</param>
		/// <param name="_nSRLX">Initial value of the TaxpayerType</param>
		/// <param name="_jYZLX">Initial value of the BusinessType</param>
		/// <param name="_nSRZT">Initial value of the TaxpayerStatus</param>
		/// <param name="_tSKHHDM">Initial value of the TaxBankCode</param>
		/// <param name="_tSZH">Initial value of the TaxAccountNo</param>
		/// <param name="_fRDB">Initial value of the LegalRepresentative</param>
		/// <param name="_cWFZR">Initial value of the FinanceHead</param>
		/// <param name="_bSY1">Initial value of the TaxOfficerOne</param>
		/// <param name="_bSY2">Initial value of the TaxOfficerTwo</param>
		/// <param name="_tSJSFF">Initial value of the TaxCalculationMethod</param>
		/// <param name="_jLDKFS">Initial value of the MeasurementMethod</param>
		/// <param name="_zSJGDM">Initial value of the CollectionAuthorityCode</param>
		/// <param name="_zSJGMC">Initial value of the CollectionAuthorityName</param>
		/// <param name="_tSJGDM">Initial value of the TaxAuthorityCode</param>
		/// <param name="_tSJGMC">Initial value of the TaxAuthorityName</param>
		/// <param name="_pZRQ">Initial value of the ApprovalDate</param>
		/// <param name="_p_ZTTSQ">Initial value of the ProjectTaxCreditPeriod</param>
		/// <param name="_p_MHXD">Initial value of the FuzzyCreditFlag</param>
		/// <param name="_p_WSHX">Initial value of the UnverifiedFlag</param>
		/// <param name="_p_XBQY">Initial value of the SmallEnterpriseFlag</param>
		/// <param name="_p_XXQY">Initial value of the SpecialEnterpriseFlag</param>
		/// <param name="_p_LLQY">Initial value of the LinkedEnterpriseFlag</param>
		/// <param name="_p_WHGLFL">Initial value of the NonStandardManagementFlag</param>
		/// <param name="_sFYGZ">Initial value of the HasPayrollFlag</param>
		/// <param name="_yGZSBFSSJ">Initial value of the PayrollDeclarationDate</param>
		/// <param name="_dM_QYFLGL">Initial value of the EnterpriseClassCode</param>
		/// <param name="_bZ">Initial value of the Remark</param>
		/// <param name="_bLZD1">Initial value of the ReservedField1</param>
		/// <param name="_bLZD2">Initial value of the ReservedField2</param>
		/// <param name="_bLZD3">Initial value of the ReservedAmount3</param>
		/// <param name="_bLZD4">Initial value of the ReservedAmount4</param>
		/// <param name="_sFSDQY">Initial value of the IsLocalEnterprise</param>
		/// <param name="_sHXYDM">Initial value of the UnifiedSocialCreditCode</param>
		/// <param name="_cm_version">Initial value of the cm_version</param>
		/// <param name="_privilegeVersion">Initial value of the privilegeVersion</param>
		/// <returns>A new DataRecord3 instance.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1724:TypeNamesShouldNotMatchNamespaces")]
		public static RDXX CreateRDXX(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _hGQYDM, string _nSRSBH, string _nSRMC, string _zZJG_DM, string _dJZCLX, string _nSXYDJ, string _nSRLX, string _jYZLX, string _nSRZT, string _tSKHHDM, string _tSZH, string _fRDB, string _cWFZR, string _bSY1, string _bSY2, string _tSJSFF, string _jLDKFS, string _zSJGDM, string _zSJGMC, string _tSJGDM, string _tSJGMC, DateTime? _pZRQ, string _p_ZTTSQ, string _p_MHXD, string _p_WSHX, string _p_XBQY, string _p_XXQY, string _p_LLQY, string _p_WHGLFL, string _sFYGZ, DateTime? _yGZSBFSSJ, string _dM_QYFLGL, string _bZ, string _bLZD1, string _bLZD2, decimal _bLZD3, decimal _bLZD4, string _sFSDQY, string _sHXYDM, string _cm_version, int? _privilegeVersion)
		{
			// Built through the parameterless constructor, so EntityState keeps its default enum
			// value until a caller sets it. The cast in Copy likewise expects DataRecord3 to be
			// the runtime type.
			RDXX newInstance = new RDXX();
			// Every assignment below passes through the property setters and raises ColumnChanging
			// and ColumnChanged. Handlers attached during construction, and overridden On methods,
			// therefore see every field being assigned in parameter order.
			newInstance.id = _id;
			newInstance.adder = _adder;
			newInstance.addtime = _addtime;
			newInstance.moder = _moder;
			newInstance.modtime = _modtime;
			newInstance.delstatus = _delstatus;
			newInstance.CustomsEnterpriseCode = _hGQYDM;
			newInstance.TaxpayerIdNo = _nSRSBH;
			newInstance.TaxpayerName = _nSRMC;
			newInstance.OrganizationCode = _zZJG_DM;
			newInstance.RegistrationType = _dJZCLX;
			newInstance.TaxCreditRating = _nSXYDJ;
			newInstance.TaxpayerType = _nSRLX;
			newInstance.BusinessType = _jYZLX;
			newInstance.TaxpayerStatus = _nSRZT;
			newInstance.TaxBankCode = _tSKHHDM;
			newInstance.TaxAccountNo = _tSZH;
			newInstance.LegalRepresentative = _fRDB;
			newInstance.FinanceHead = _cWFZR;
			newInstance.TaxOfficerOne = _bSY1;
			newInstance.TaxOfficerTwo = _bSY2;
			newInstance.TaxCalculationMethod = _tSJSFF;
			newInstance.MeasurementMethod = _jLDKFS;
			newInstance.CollectionAuthorityCode = _zSJGDM;
			newInstance.CollectionAuthorityName = _zSJGMC;
			newInstance.TaxAuthorityCode = _tSJGDM;
			newInstance.TaxAuthorityName = _tSJGMC;
			newInstance.ApprovalDate = _pZRQ;
			newInstance.ProjectTaxCreditPeriod = _p_ZTTSQ;
			newInstance.FuzzyCreditFlag = _p_MHXD;
			newInstance.UnverifiedFlag = _p_WSHX;
			newInstance.SmallEnterpriseFlag = _p_XBQY;
			newInstance.SpecialEnterpriseFlag = _p_XXQY;
			newInstance.LinkedEnterpriseFlag = _p_LLQY;
			newInstance.NonStandardManagementFlag = _p_WHGLFL;
			newInstance.HasPayrollFlag = _sFYGZ;
			newInstance.PayrollDeclarationDate = _yGZSBFSSJ;
			newInstance.EnterpriseClassCode = _dM_QYFLGL;
			newInstance.Remark = _bZ;
			newInstance.ReservedField1 = _bLZD1;
			newInstance.ReservedField2 = _bLZD2;
			newInstance.ReservedAmount3 = _bLZD3;
			newInstance.ReservedAmount4 = _bLZD4;
			newInstance.IsLocalEnterprise = _sFSDQY;
			newInstance.UnifiedSocialCreditCode = _sHXYDM;
			newInstance.cm_version = _cm_version;
			newInstance.PrivilegeVersion = _privilegeVersion;
			// The returned instance has no _original snapshot, so IsPropertyChanged reports true
			// for every column until AcceptChanges is called on it.
			return newInstance;
		}		
		#endregion
		
		#region Properties
		
		#region id
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(true, false, false, 40)]
		[Required(ErrorMessage = "id is required")]
		[Bindable(true)]
		[Description("")]
		public virtual string id 
		{
			// Property, enum column and storage field all share the name id here. This value is
			// the only key used by Equals, GetHashCode, EntityId, EntityTrackingKey and ToString.
			get { return this._entityData.id; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				// Order of steps: ColumnChanging fires while the getter still returns the old
				// value, then the field is written, then ColumnChanged fires with the new value
				// readable. The setter never compares old and new values, so writing the same
				// value still raises both events. It also leaves EntityState unchanged; every
				// other setter below follows this same pattern.
				this.OnColumnChanging(RDXXColumn.id);
				this._entityData.id = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.id);
			}
		}
		#endregion
		
		#region Originalid
		///<summary>
		/// The original value of the id
		///</summary>
		[Browsable(false)]
		public virtual string Originalid 
		{
			// Plain pass-through that raises no column events. The EntityId and EntityTrackingKey
			// setters write it together with id.
			get { return this._entityData.Originalid; }
			set 
			{ 
				this._entityData.Originalid = value; 
			}
		}
		#endregion
		
		#region adder
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "adder is required")]
		[Bindable(true)]
		[Description("")]
		public virtual long adder 
		{
			// Stored in _entityData.adder under column adder. It is a non-nullable long, so an
			// entity that never had it set reads 0.
			get { return this._entityData.adder; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.adder);
				this._entityData.adder = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.adder);
			}
		}
		#endregion
		
		#region addtime
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "addtime is required")]
		[Bindable(true)]
		[Description("")]
		public virtual DateTime addtime 
		{
			// addtime is a non-nullable DateTime, so an entity that never had it set reads
			// DateTime.MinValue.
			get { return this._entityData.addtime; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.addtime);
				this._entityData.addtime = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.addtime);
			}
		}
		#endregion
		
		#region moder
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "moder is required")]
		[Bindable(true)]
		[Description("")]
		public virtual long moder 
		{
			// Same pattern as adder: a long stored in _entityData.moder under column moder,
			// reading 0 when unset.
			get { return this._entityData.moder; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.moder);
				this._entityData.moder = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.moder);
			}
		}
		#endregion
		
		#region modtime
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "modtime is required")]
		[Bindable(true)]
		[Description("")]
		public virtual DateTime modtime 
		{
			// modtime is a non-nullable DateTime under column modtime and reads DateTime.MinValue
			// when unset.
			get { return this._entityData.modtime; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.modtime);
				this._entityData.modtime = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.modtime);
			}
		}
		#endregion
		
		#region delstatus
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "delstatus is required")]
		[Bindable(true)]
		[Description("")]
		public virtual long delstatus 
		{
			// delstatus is a long that defaults to 0. The "(Deleted)" suffix in ToString comes
			// from EntityState, not from this value.
			get { return this._entityData.delstatus; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.delstatus);
				this._entityData.delstatus = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.delstatus);
			}
		}
		#endregion
		
		#region CustomsEnterpriseCode
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 10)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string CustomsEnterpriseCode 
		{
			// Property, column and storage names differ here. CustomsEnterpriseCode is stored in
			// ComplianceCode and reported as column HGQYDM, and IsPropertyChanged uses the same
			// pairing. It is nullable with length 10 per its DataObjectField, and a null value is
			// written to XML as a nil element.
			get { return this._entityData.ComplianceCode; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.HGQYDM);
				this._entityData.ComplianceCode = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.HGQYDM);
			}
		}
		#endregion
		
		#region TaxpayerIdNo
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 20)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string TaxpayerIdNo 
		{
			// TaxpayerIdNo is held in TaxpayerIdNumber under column NSRSBH; it is nullable, with
			// length 20.
			get { return this._entityData.TaxpayerIdNumber; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.NSRSBH);
				this._entityData.TaxpayerIdNumber = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.NSRSBH);
			}
		}
		#endregion
		
		#region TaxpayerName
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string TaxpayerName 
		{
			// TaxpayerName keeps the same name in storage and maps to column NSRMC, with length
			// 100.
			get { return this._entityData.TaxpayerName; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.NSRMC);
				this._entityData.TaxpayerName = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.NSRMC);
			}
		}
		#endregion
		
		#region OrganizationCode
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 30)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string OrganizationCode 
		{
			// OrganizationCode is stored under the same name and reported as column ZZJG_DM, with
			// length 30.
			get { return this._entityData.OrganizationCode; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.ZZJG_DM);
				this._entityData.OrganizationCode = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.ZZJG_DM);
			}
		}
		#endregion
		
		#region RegistrationType
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 3)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string RegistrationType 
		{
			// RegistrationType is stored under the same name and maps to column DJZCLX, with
			// length 3.
			get { return this._entityData.RegistrationType; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.DJZCLX);
				this._entityData.RegistrationType = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.DJZCLX);
			}
		}
		#endregion
		
		#region TaxCreditRating
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 2)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string TaxCreditRating 
		{
			// TaxCreditRating is stored in TaxCreditLevel and reported as column NSXYDJ, with
			// length 2.
			get { return this._entityData.TaxCreditLevel; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.NSXYDJ);
				this._entityData.TaxCreditLevel = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.NSXYDJ);
			}
		}
		#endregion
		
		#region TaxpayerType
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 2)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string TaxpayerType 
		{
			// TaxpayerType is stored under the same name and maps to column NSRLX, with length 2.
			get { return this._entityData.TaxpayerType; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.NSRLX);
				this._entityData.TaxpayerType = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.NSRLX);
			}
		}
		#endregion
		
		#region BusinessType
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 2)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string BusinessType 
		{
			// BusinessType is stored under the same name and maps to column JYZLX, with length 2.
			get { return this._entityData.BusinessType; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.JYZLX);
				this._entityData.BusinessType = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.JYZLX);
			}
		}
		#endregion
		
		#region TaxpayerStatus
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 2)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string TaxpayerStatus 
		{
			// TaxpayerStatus is stored under the same name and maps to column NSRZT, with length
			// 2.
			get { return this._entityData.TaxpayerStatus; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.NSRZT);
				this._entityData.TaxpayerStatus = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.NSRZT);
			}
		}
		#endregion
		
		#region TaxBankCode
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string TaxBankCode 
		{
			// TaxBankCode is stored in RefundBankCode and reported as column TSKHHDM, with length
			// 100.
			get { return this._entityData.RefundBankCode; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.TSKHHDM);
				this._entityData.RefundBankCode = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.TSKHHDM);
			}
		}
		#endregion
		
		#region TaxAccountNo
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string TaxAccountNo 
		{
			// TaxAccountNo is stored in RefundAccountNumber and reported as column TSZH, with
			// length 50.
			get { return this._entityData.RefundAccountNumber; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.TSZH);
				this._entityData.RefundAccountNumber = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.TSZH);
			}
		}
		#endregion
		
		#region LegalRepresentative
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string LegalRepresentative 
		{
			// LegalRepresentative is stored under the same name and maps to column FRDB, with
			// length 50.
			get { return this._entityData.LegalRepresentative; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.FRDB);
				this._entityData.LegalRepresentative = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.FRDB);
			}
		}
		#endregion
		
		#region FinanceHead
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string FinanceHead 
		{
			// FinanceHead is stored in FinanceManager and reported as column CWFZR, with length
			// 50.
			get { return this._entityData.FinanceManager; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.CWFZR);
				this._entityData.FinanceManager = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.CWFZR);
			}
		}
		#endregion
		
		#region TaxOfficerOne
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string TaxOfficerOne 
		{
			// TaxOfficerOne is stored in Reserve1 under column BSY1. Edits to IsPropertyChanged or
			// RDXXEntityData must use the storage name, not the property name.
			get { return this._entityData.Reserve1; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.BSY1);
				this._entityData.Reserve1 = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.BSY1);
			}
		}
		#endregion
		
		#region TaxOfficerTwo
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string TaxOfficerTwo 
		{
			// TaxOfficerTwo is stored in Reserve2 under column BSY2, with length 50.
			get { return this._entityData.Reserve2; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.BSY2);
				this._entityData.Reserve2 = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.BSY2);
			}
		}
		#endregion
		
		#region TaxCalculationMethod
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 5)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string TaxCalculationMethod 
		{
			// TaxCalculationMethod is stored in RefundCalcMethod and reported as column TSJSFF,
			// with length 5.
			get { return this._entityData.RefundCalcMethod; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.TSJSFF);
				this._entityData.RefundCalcMethod = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.TSJSFF);
			}
		}
		#endregion
		
		#region MeasurementMethod
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 2)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string MeasurementMethod 
		{
			// MeasurementMethod is stored in PaymentMethod and reported as column JLDKFS, with
			// length 2.
			get { return this._entityData.PaymentMethod; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.JLDKFS);
				this._entityData.PaymentMethod = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.JLDKFS);
			}
		}
		#endregion
		
		#region CollectionAuthorityCode
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 11)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string CollectionAuthorityCode 
		{
			// CollectionAuthorityCode is stored in CollectionOfficeCode and reported as column
			// ZSJGDM, with length 11.
			get { return this._entityData.CollectionOfficeCode; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.ZSJGDM);
				this._entityData.CollectionOfficeCode = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.ZSJGDM);
			}
		}
		#endregion
		
		#region CollectionAuthorityName
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string CollectionAuthorityName 
		{
			// CollectionAuthorityName is stored in CollectionOfficeName and reported as column
			// ZSJGMC, with length 100.
			get { return this._entityData.CollectionOfficeName; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.ZSJGMC);
				this._entityData.CollectionOfficeName = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.ZSJGMC);
			}
		}
		#endregion
		
		#region TaxAuthorityCode
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 6)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string TaxAuthorityCode 
		{
			// TaxAuthorityCode is stored in RefundOfficeCode and reported as column TSJGDM, with
			// length 6.
			get { return this._entityData.RefundOfficeCode; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.TSJGDM);
				this._entityData.RefundOfficeCode = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.TSJGDM);
			}
		}
		#endregion
		
		#region TaxAuthorityName
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string TaxAuthorityName 
		{
			// TaxAuthorityName is stored in RefundOfficeName and reported as column TSJGMC, with
			// length 100.
			get { return this._entityData.RefundOfficeName; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.TSJGMC);
				this._entityData.RefundOfficeName = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.TSJGMC);
			}
		}
		#endregion
		
		#region ApprovalDate
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual DateTime? ApprovalDate 
		{
			// ApprovalDate is a nullable DateTime stored under the same name as column PZRQ, so
			// "no date" is represented by null.
			get { return this._entityData.ApprovalDate; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.PZRQ);
				this._entityData.ApprovalDate = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.PZRQ);
			}
		}
		#endregion
		
		#region ProjectTaxCreditPeriod
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string ProjectTaxCreditPeriod 
		{
			// ProjectTaxCreditPeriod is stored in PilotZoneType and reported as column P_ZTTSQ. It
			// is a one-character nullable string.
			get { return this._entityData.PilotZoneType; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.P_ZTTSQ);
				this._entityData.PilotZoneType = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.P_ZTTSQ);
			}
		}
		#endregion
		
		#region FuzzyCreditFlag
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string FuzzyCreditFlag 
		{
			// FuzzyCreditFlag is stored in PilotMarkType under column P_MHXD, as a one-character
			// string rather than a bool.
			get { return this._entityData.PilotMarkType; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.P_MHXD);
				this._entityData.PilotMarkType = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.P_MHXD);
			}
		}
		#endregion
		
		#region UnverifiedFlag
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string UnverifiedFlag 
		{
			// UnverifiedFlag is stored in PilotSubtype under column P_WSHX, one character long.
			get { return this._entityData.PilotSubtype; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.P_WSHX);
				this._entityData.PilotSubtype = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.P_WSHX);
			}
		}
		#endregion
		
		#region SmallEnterpriseFlag
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string SmallEnterpriseFlag 
		{
			// SmallEnterpriseFlag is stored in PilotWestZone under column P_XBQY, one character
			// long.
			get { return this._entityData.PilotWestZone; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.P_XBQY);
				this._entityData.PilotWestZone = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.P_XBQY);
			}
		}
		#endregion
		
		#region SpecialEnterpriseFlag
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string SpecialEnterpriseFlag 
		{
			// SpecialEnterpriseFlag is stored in PilotEastZone under column P_XXQY, one character
			// long.
			get { return this._entityData.PilotEastZone; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.P_XXQY);
				this._entityData.PilotEastZone = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.P_XXQY);
			}
		}
		#endregion
		
		#region LinkedEnterpriseFlag
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string LinkedEnterpriseFlag 
		{
			// LinkedEnterpriseFlag is stored in PilotFlowZone under column P_LLQY, one character
			// long.
			get { return this._entityData.PilotFlowZone; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.P_LLQY);
				this._entityData.PilotFlowZone = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.P_LLQY);
			}
		}
		#endregion
		
		#region NonStandardManagementFlag
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 2)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string NonStandardManagementFlag 
		{
			// NonStandardManagementFlag is stored in PilotManageCategory under column P_WHGLFL. It
			// allows length 2, unlike the one-character P_ columns above.
			get { return this._entityData.PilotManageCategory; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.P_WHGLFL);
				this._entityData.PilotManageCategory = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.P_WHGLFL);
			}
		}
		#endregion
		
		#region HasPayrollFlag
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string HasPayrollFlag 
		{
			// HasPayrollFlag is stored in IsEnabled under column SFYGZ. It is a one-character
			// string, not a bool, so callers compare text values.
			get { return this._entityData.IsEnabled; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.SFYGZ);
				this._entityData.IsEnabled = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.SFYGZ);
			}
		}
		#endregion
		
		#region PayrollDeclarationDate
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual DateTime? PayrollDeclarationDate 
		{
			// PayrollDeclarationDate is a nullable DateTime stored in FirstFilingDate under column
			// YGZSBFSSJ.
			get { return this._entityData.FirstFilingDate; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.YGZSBFSSJ);
				this._entityData.FirstFilingDate = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.YGZSBFSSJ);
			}
		}
		#endregion
		
		#region EnterpriseClassCode
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string EnterpriseClassCode 
		{
			// EnterpriseClassCode is stored in EnterpriseCategoryCode and reported as column
			// DM_QYFLGL, with length 50.
			get { return this._entityData.EnterpriseCategoryCode; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.DM_QYFLGL);
				this._entityData.EnterpriseCategoryCode = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.DM_QYFLGL);
			}
		}
		#endregion
		
		#region Remark
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string Remark 
		{
			// Remark keeps its name in storage and maps to column BZ, with length 100.
			get { return this._entityData.Remark; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.BZ);
				this._entityData.Remark = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.BZ);
			}
		}
		#endregion
		
		#region ReservedField1
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string ReservedField1 
		{
			// ReservedField1 is stored in ExtraText1 under column BLZD1, with length 100.
			get { return this._entityData.ExtraText1; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.BLZD1);
				this._entityData.ExtraText1 = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.BLZD1);
			}
		}
		#endregion
		
		#region ReservedField2
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string ReservedField2 
		{
			// ReservedField2 is stored in ExtraText2 under column BLZD2, with length 100.
			get { return this._entityData.ExtraText2; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.BLZD2);
				this._entityData.ExtraText2 = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.BLZD2);
			}
		}
		#endregion
		
		#region ReservedAmount3
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "BLZD3 is required")]
		[Bindable(true)]
		[Description("")]
		public virtual decimal ReservedAmount3 
		{
			// The numbering shifts here: ReservedAmount3 is stored in ExtraAmount1 under column
			// BLZD3. It is a non-nullable decimal, so an unset value reads 0.
			get { return this._entityData.ExtraAmount1; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.BLZD3);
				this._entityData.ExtraAmount1 = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.BLZD3);
			}
		}
		#endregion
		
		#region ReservedAmount4
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Required(ErrorMessage = "BLZD4 is required")]
		[Bindable(true)]
		[Description("")]
		public virtual decimal ReservedAmount4 
		{
			// ReservedAmount4 is stored in ExtraAmount2 under column BLZD4, also a non-nullable
			// decimal reading 0 when unset.
			get { return this._entityData.ExtraAmount2; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.BLZD4);
				this._entityData.ExtraAmount2 = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.BLZD4);
			}
		}
		#endregion
		
		#region IsLocalEnterprise
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, false, 5)]
		[Required(ErrorMessage = "SFSDQY is required")]
		[Bindable(true)]
		[Description("")]
		public virtual string IsLocalEnterprise 
		{
			// IsLocalEnterprise is stored in IsLocalZone under column SFSDQY. Its DataObjectField
			// marks the column non-nullable with length 5, but in memory the string can still hold
			// null.
			get { return this._entityData.IsLocalZone; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.SFSDQY);
				this._entityData.IsLocalZone = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.SFSDQY);
			}
		}
		#endregion
		
		#region UnifiedSocialCreditCode
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 20)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string UnifiedSocialCreditCode 
		{
			// UnifiedSocialCreditCode is stored in SocialCreditCode and reported as column SHXYDM,
			// with length 20.
			get { return this._entityData.SocialCreditCode; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.SHXYDM);
				this._entityData.SocialCreditCode = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.SHXYDM);
			}
		}
		#endregion
		
		#region cm_version
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual string cm_version 
		{
			// cm_version uses one name for property, column and storage; it is a nullable string
			// of length 50.
			get { return this._entityData.cm_version; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.cm_version);
				this._entityData.cm_version = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.cm_version);
			}
		}
		#endregion
		
		#region PrivilegeVersion
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true)]
		[XmlElementAttribute(IsNullable=true)]
		[Bindable(true)]
		[Description("")]
		public virtual int? PrivilegeVersion 
		{
			// PrivilegeVersion is a nullable int whose enum member is PrivilegeVersion, while its
			// table column name is privilege_version.
			get { return this._entityData.PrivilegeVersion; }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId="user")]
			set 
			{
				this.OnColumnChanging(RDXXColumn.PrivilegeVersion);
				this._entityData.PrivilegeVersion = value; SetModifiedState();
				this.OnColumnChanged(RDXXColumn.PrivilegeVersion);
			}
		}
		#endregion
		#endregion
		
		#region Validation

		/// <summary>
		/// Validates the <see cref="RDXXBase"/> instance.
		/// </summary>
		/// <remarks></remarks>
		protected override void AddValidationRules()
		{
		}
		
		#endregion
		
		#region Properties

		/// <summary>
		/// Gets the name of the underlying database table this entity maps to.
		/// </summary>
		/// <value>The name of the underlying database table this entity maps to.</value>
		[Browsable(false), XmlIgnoreAttribute]
		public override string TableName
		{
			// A fixed table name that is returned as is and not derived from the class name.
			get { return "RDXX";}
		}

		/// <summary>
		/// Gets all the column names.
		/// </summary>
		/// <value>The column names.</value>
		[Browsable(false), XmlIgnoreAttribute]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, so callers may change it freely. The order
				// matches the constructor and CreateRDXX parameters. The entries are database
				// column names, which for most fields differ from the property names (HGQYDM for
				// CustomsEnterpriseCode), and privilege_version also differs from its enum member
				// PrivilegeVersion.
				return new string[]{"id"
					, "adder"
					, "addtime"
					, "moder"
					, "modtime"
					, "delstatus"
					, "HGQYDM"
					, "NSRSBH"
					, "NSRMC"
					, "ZZJG_DM"
					, "DJZCLX"
					, "NSXYDJ"
					, "NSRLX"
					, "JYZLX"
					, "NSRZT"
					, "TSKHHDM"
					, "TSZH"
					, "FRDB"
					, "CWFZR"
					, "BSY1"
					, "BSY2"
					, "TSJSFF"
					, "JLDKFS"
					, "ZSJGDM"
					, "ZSJGMC"
					, "TSJGDM"
					, "TSJGMC"
					, "PZRQ"
					, "P_ZTTSQ"
					, "P_MHXD"
					, "P_WSHX"
					, "P_XBQY"
					, "P_XXQY"
					, "P_LLQY"
					, "P_WHGLFL"
					, "SFYGZ"
					, "YGZSBFSSJ"
					, "DM_QYFLGL"
					, "BZ"
					, "BLZD1"
					, "BLZD2"
					, "BLZD3"
					, "BLZD4"
					, "SFSDQY"
					, "SHXYDM"
					, "cm_version"
					, "privilege_version"};
			}
		}		
		#endregion
		
		#region Methods

		#region CancelAddNew Event Handling
		/// <summary>
		/// Represents the method handler for the delegate.
		/// </summary>
		public delegate void CancelAddNewEventHandler();

		/// <summary>
		/// Occurs when <see cref="CancelAddNew"/> method is called
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event
		/// </summary>
		public void OnCancelAddNew()
		{
			//only raise the event if IsNew==true
			if ( this.IsNew && this.CancelAddNew != null )
				this.CancelAddNew();
		}
		#endregion
		

		#region IEditableObject Members

		/// <summary>
		/// Implements BeginEdit method for IEditableObject
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		void IEditableObject.BeginEdit()
		{
		}

		/// <summary>
		/// Implements CancelEdit method for IEditableObject
		/// </summary>		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		void IEditableObject.CancelEdit()
		{
		}
		/// <summary>
		/// Implements EndEdit method for IEditableObject
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		void IEditableObject.EndEdit()
		{
		}
		#endregion
		
		#region GetParentProperties and IsInEditMode
		
		/// <summary>
		///	Gets or sets a backreference to the parent collection object (ie: <see cref="TList{DataRecord3}"/>)
		///	that the current object is contained within. 
		/// </summary>
		/// <value>A backreference to the parent collection object ( ie: <see cref="TList{DataRecord3}"/>) that the current 
		/// object is contained within. </value>
		[Browsable(false), XmlIgnoreAttribute]
		public override object ParentCollection
		{
			get
			{
				// Pass-through to EntityBase. The override carries Browsable(false) and XmlIgnore,
				// which hide the back-reference from property grids and keep XML serialization
				// from following it.
				return base.ParentCollection;
			}
			set
			{
				base.ParentCollection = value;
			}
		}
		#endregion
		
		#region Copy, Clone, DeepCopy	
		
		/// <summary>
		/// Returns a copy of this <see cref="Entities.DataRecord3"/> instance,
		/// using <paramref name="existingCopies"/> to keep track of objects already copied.
		/// </summary>
		/// <param name="existingCopies">The objects that have already been copied.</param>
		/// <returns>A copy of this <see cref="Entities.DataRecord3"/> instance</returns>
		protected virtual RDXX Copy(IDictionary existingCopies)
		{
			// A null dictionary is replaced so that the shared-copy tracking below still works for
			// a top-level call.
			if (existingCopies == null)
				existingCopies = new Hashtable();

			// MemberwiseClone copies every field, so _site, _rdxxCol and other base-class fields
			// are shared with the source; the event subscribers and the source's parent collection
			// are dropped and the three data objects replaced below. The cast requires the runtime
			// type to be DataRecord3 or a type derived from it.
			RDXX copy = (RDXX)this.MemberwiseClone();//shallow copy
			copy.ColumnChanging = null;
			copy.ColumnChanged = null;
			copy.CancelAddNew = null;
			copy.Disposed = null;
			copy.ClearCopiedHandlers();
			copy.ParentCollection = null;

			//copy the current values
			copy._entityData = (RDXXEntityData)this._entityData.Clone(existingCopies);
			//copy the originals
			copy._original = (_original != null) ? (RDXXEntityData)this._original.Clone(existingCopies) : null;
			// Each data object is cloned through the same dictionary. If two of the three
			// references point at one RDXXEntityData, the copy therefore also gets a single shared
			// clone rather than two.
			copy._original_RDXX_entityData = (_original_RDXX_entityData != null) ? (RDXXEntityData)this._original_RDXX_entityData.Clone(existingCopies) : null;

			// The copy's data objects are separate from the source's, so writing a property on the
			// copy changes only copy._entityData and leaves the source's values and snapshots as
			// they were.
			return copy;
		}
		
		/// <summary>
		/// Returns a copy of this <see cref="Entities.DataRecord3"/> instance.
		/// </summary>
		/// <returns>A copy of this <see cref="Entities.DataRecord3"/> instance</returns>
		public virtual RDXX Copy()
		{		
			// Starts a fresh tracking dictionary, so this copy shares no clones with any other
			// copy operation.
			return this.Copy(new Hashtable());
		}
		
		/// <summary>
		/// Returns a copy of this <see cref="Entities.DataRecord3"/> instance.
		/// </summary>
		/// <returns>A copy of this <see cref="Entities.DataRecord3"/> instance</returns>
		public object Clone()
		{
			// ICloneable entry point. It gives the same result as Copy(), typed as object.
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a copy of this <see cref="Entities.DataRecord3"/> instance,
		/// using <paramref name="existingCopies"/> to keep track of objects already copied.
		/// </summary>
		/// <param name="existingCopies">The objects that have already been copied.</param>
		/// <returns>A copy of this <see cref="Entities.DataRecord3"/> instance</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Lets an outer copy pass its own dictionary in, so an entity reached twice within one
			// graph copy is copied once.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns a copy of the specified object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A copy of <paramref name="x"/>.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null input maps to null.
			if (x == null) return null;
			Type t = x.GetType();
			
			// Primitives, other value types and strings are returned unchanged rather than copied.
			if (t.IsPrimitive || t.IsValueType || t == typeof(System.String))
			{
				return x;
			}
			else if (t.IsArray)
			{
				// Arrays of value types need only Array.Clone, which copies their elements. Arrays
				// of references are cloned and then each element is replaced with a copy of its
				// own.
				Type e = t.GetElementType();
				
				if (e.IsPrimitive || e.IsValueType) return ((Array)x).Clone();
				
				Array arr = (Array)x;
				Array clone = (Array)arr.Clone();

				// Walks indices 0 to GetLength(0) - 1 and fills each slot of the clone with
				// MakeCopyOf of the source element. Example: an array holding two ICloneable items
				// yields a new array holding each item's Clone result, and a null element stays
				// null.
				for (int i=0; i < arr.GetLength(0); i++)
					clone.SetValue(RDXXBase.MakeCopyOf(arr.GetValue(i)), i);

				return clone;
			}
			else if (x is ICloneable)
			{
				// Defers to the object's own Clone, so the depth of this copy is whatever that
				// type implements.
				return ((ICloneable)x).Clone();
			}
			else
			{
				// Objects that are neither arrays nor ICloneable are returned as the same
				// reference and end up shared with the copy.
				return x;
			}        
		}
		
		/// <summary>
		/// Returns a copy of the specified object,
		/// using <paramref name="existingCopies"/> to keep track of objects already copied.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <param name="existingCopies">The objects that have already been copied.</param>
		/// <returns>A copy of <paramref name="x"/>.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Null returns before the dictionary lookup, because Hashtable rejects null keys.
			if (x == null) return null;

			// An object already copied in this pass returns its earlier copy. This keeps shared
			// references shared and stops cycles from recursing.
			if (existingCopies != null && existingCopies.Contains(x))
				return existingCopies[x];

			// ICloneableEx objects receive the dictionary, so their nested copies join the same
			// pass; RDXXEntityData.Clone(IDictionary) is one such implementation.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);

			// Other objects fall back to the single-argument overload. They are not added to
			// existingCopies here, so the same such object reached twice is copied twice.
			return MakeCopyOf(x);
		}
		
		/// <summary>
		/// Returns a deep copy of the object.
		/// </summary>
		/// <returns>A deep copy of the current <see cref="RDXXBase"/></returns>
		public virtual RDXX DeepCopy()
		{
			// Does the same work as Copy(). The depth comes from Copy(IDictionary), which clones
			// the three data objects and shares every other reference.
			return this.Copy(new Hashtable());
		}
		#endregion

		#region CancelChanges
		/// <summary>
		/// Cancels all changes made to this entity instance.
		/// </summary>
		/// <seealso cref="AcceptChanges"/>	
		public override void CancelChanges()
		{
			//copy over the original version to the current version
			if (this._original != null)
				this._entityData = (RDXXEntityData)this._original.Clone();
			
			//copy over our saved version
			this._original = (_original_RDXX_entityData != null) ? (RDXXEntityData)this._original_RDXX_entityData.Clone() : this._original;
			
			// Raises PropertyChanged with an empty name, which INotifyPropertyChanged clients
			// treat as every property having changed; no column events are raised, because the
			// fields were replaced all at once. Because EntityState lives in the data object, it
			// is restored too. Example: after AcceptChanges with TaxpayerName "A", setting "B" and
			// then cancelling gives back "A", and _original then becomes a clone of
			// _original_RDXX_entityData or stays as it was.
			OnPropertyChanged(string.Empty);
			base.CancelChanges();
		}
		#endregion

		#region AcceptChanges
		/// <summary>
		/// Accept the current version as original version, also saved any change made, derived matches database
		/// </summary>
		/// <remarks></remarks>
		/// <seealso cref="CancelChanges"/>	
		public override void AcceptChanges()
		{
			// Only the snapshot is replaced, and EntityState is left as it is, so HasDataChanged
			// may still report true afterwards. The clone includes the EntityState held in
			// _entityData, so a later CancelChanges restores that state too. Example: set
			// TaxpayerName to "X", call AcceptChanges, and IsPropertyChanged(NSRMC) becomes false.
			this._original = (RDXXEntityData)this._entityData.Clone();
			base.AcceptChanges();
		}
		#endregion
		
		#region IsPropertyChanged
		/// <summary>
		/// Determines if the specified column value has changed.
		/// </summary>		
		/// <param name="column">The <see cref="RDXXColumn"/> enum value.</param>
		/// <returns><c>true</c> if the specified column value has changed; otherwise <c>false</c>.</returns>
		public bool IsPropertyChanged(RDXXColumn column)
		{
			// With no snapshot there is nothing to compare against, so every column counts as
			// changed.
			if (this._original == null)
				return true;

			// Each case compares one storage field of _entityData with the same field of _original
			// using object.Equals. Value types are boxed and compared by value, strings by
			// content, and two nulls count as equal. Example: a current TaxpayerIdNumber "91X"
			// against an original "91X" returns false.
			switch (column)
			{
				case RDXXColumn.id:
					return !object.Equals(this._entityData.id, this._original.id);
				case RDXXColumn.adder:
					return !object.Equals(this._entityData.adder, this._original.adder);
				case RDXXColumn.addtime:
					return !object.Equals(this._entityData.addtime, this._original.addtime);
				case RDXXColumn.moder:
					return !object.Equals(this._entityData.moder, this._original.moder);
				case RDXXColumn.modtime:
					return !object.Equals(this._entityData.modtime, this._original.modtime);
				case RDXXColumn.delstatus:
					return !object.Equals(this._entityData.delstatus, this._original.delstatus);
				// From here on the enum member carries the column name while the field carries the
				// storage name, for example HGQYDM against ComplianceCode. A new column needs a
				// case here as well as a storage field and a property.
				case RDXXColumn.HGQYDM:
					return !object.Equals(this._entityData.ComplianceCode, this._original.ComplianceCode);
				case RDXXColumn.NSRSBH:
					return !object.Equals(this._entityData.TaxpayerIdNumber, this._original.TaxpayerIdNumber);
				case RDXXColumn.NSRMC:
					return !object.Equals(this._entityData.TaxpayerName, this._original.TaxpayerName);
				case RDXXColumn.ZZJG_DM:
					return !object.Equals(this._entityData.OrganizationCode, this._original.OrganizationCode);
				case RDXXColumn.DJZCLX:
					return !object.Equals(this._entityData.RegistrationType, this._original.RegistrationType);
				case RDXXColumn.NSXYDJ:
					return !object.Equals(this._entityData.TaxCreditLevel, this._original.TaxCreditLevel);
				case RDXXColumn.NSRLX:
					return !object.Equals(this._entityData.TaxpayerType, this._original.TaxpayerType);
				case RDXXColumn.JYZLX:
					return !object.Equals(this._entityData.BusinessType, this._original.BusinessType);
				case RDXXColumn.NSRZT:
					return !object.Equals(this._entityData.TaxpayerStatus, this._original.TaxpayerStatus);
				case RDXXColumn.TSKHHDM:
					return !object.Equals(this._entityData.RefundBankCode, this._original.RefundBankCode);
				case RDXXColumn.TSZH:
					return !object.Equals(this._entityData.RefundAccountNumber, this._original.RefundAccountNumber);
				case RDXXColumn.FRDB:
					return !object.Equals(this._entityData.LegalRepresentative, this._original.LegalRepresentative);
				case RDXXColumn.CWFZR:
					return !object.Equals(this._entityData.FinanceManager, this._original.FinanceManager);
				case RDXXColumn.BSY1:
					return !object.Equals(this._entityData.Reserve1, this._original.Reserve1);
				case RDXXColumn.BSY2:
					return !object.Equals(this._entityData.Reserve2, this._original.Reserve2);
				case RDXXColumn.TSJSFF:
					return !object.Equals(this._entityData.RefundCalcMethod, this._original.RefundCalcMethod);
				case RDXXColumn.JLDKFS:
					return !object.Equals(this._entityData.PaymentMethod, this._original.PaymentMethod);
				case RDXXColumn.ZSJGDM:
					return !object.Equals(this._entityData.CollectionOfficeCode, this._original.CollectionOfficeCode);
				case RDXXColumn.ZSJGMC:
					return !object.Equals(this._entityData.CollectionOfficeName, this._original.CollectionOfficeName);
				case RDXXColumn.TSJGDM:
					return !object.Equals(this._entityData.RefundOfficeCode, this._original.RefundOfficeCode);
				case RDXXColumn.TSJGMC:
					return !object.Equals(this._entityData.RefundOfficeName, this._original.RefundOfficeName);
				case RDXXColumn.PZRQ:
					return !object.Equals(this._entityData.ApprovalDate, this._original.ApprovalDate);
				case RDXXColumn.P_ZTTSQ:
					return !object.Equals(this._entityData.PilotZoneType, this._original.PilotZoneType);
				case RDXXColumn.P_MHXD:
					return !object.Equals(this._entityData.PilotMarkType, this._original.PilotMarkType);
				case RDXXColumn.P_WSHX:
					return !object.Equals(this._entityData.PilotSubtype, this._original.PilotSubtype);
				case RDXXColumn.P_XBQY:
					return !object.Equals(this._entityData.PilotWestZone, this._original.PilotWestZone);
				case RDXXColumn.P_XXQY:
					return !object.Equals(this._entityData.PilotEastZone, this._original.PilotEastZone);
				case RDXXColumn.P_LLQY:
					return !object.Equals(this._entityData.PilotFlowZone, this._original.PilotFlowZone);
				case RDXXColumn.P_WHGLFL:
					return !object.Equals(this._entityData.PilotManageCategory, this._original.PilotManageCategory);
				case RDXXColumn.SFYGZ:
					return !object.Equals(this._entityData.IsEnabled, this._original.IsEnabled);
				case RDXXColumn.YGZSBFSSJ:
					return !object.Equals(this._entityData.FirstFilingDate, this._original.FirstFilingDate);
				case RDXXColumn.DM_QYFLGL:
					return !object.Equals(this._entityData.EnterpriseCategoryCode, this._original.EnterpriseCategoryCode);
				case RDXXColumn.BZ:
					return !object.Equals(this._entityData.Remark, this._original.Remark);
				case RDXXColumn.BLZD1:
					return !object.Equals(this._entityData.ExtraText1, this._original.ExtraText1);
				case RDXXColumn.BLZD2:
					return !object.Equals(this._entityData.ExtraText2, this._original.ExtraText2);
				case RDXXColumn.BLZD3:
					return !object.Equals(this._entityData.ExtraAmount1, this._original.ExtraAmount1);
				case RDXXColumn.BLZD4:
					return !object.Equals(this._entityData.ExtraAmount2, this._original.ExtraAmount2);
				case RDXXColumn.SFSDQY:
					return !object.Equals(this._entityData.IsLocalZone, this._original.IsLocalZone);
				case RDXXColumn.SHXYDM:
					return !object.Equals(this._entityData.SocialCreditCode, this._original.SocialCreditCode);
				case RDXXColumn.cm_version:
					return !object.Equals(this._entityData.cm_version, this._original.cm_version);
				case RDXXColumn.PrivilegeVersion:
					return !object.Equals(this._entityData.PrivilegeVersion, this._original.PrivilegeVersion);
				// Any enum value without a case counts as unchanged.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// determine whether the specified property value has change from the original
		/// </summary>
		/// <param name="columnName">the name of the property</param>
		/// <returns></returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// columnName is parsed as an RDXXColumn member name while ignoring case, so "nsrsbh"
			// selects NSRSBH. Enum.Parse throws ArgumentException for a name that matches no
			// member and ArgumentNullException for null.
			return IsPropertyChanged((RDXXColumn)Enum.Parse(typeof(RDXXColumn), columnName, true));
		}
		
		/// <summary>
		/// Determines if this instance is changed.
		/// </summary>
		/// <returns>
		///     <c>true</c> if this instance is changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			//if we have a new unsaved entity, return true
			if( EntityState.Added == this._entityData.EntityState)
				return true;
				
			//return true if we are an existing dirty instance
			if( EntityState.Changed == this._entityData.EntityState)
				return true;
		
			//no detectable changes; return false;	
			return false;
		}
		#endregion

		/// <summary>
		/// Returns an <c>IEnterpriseRegistrationInfo</c> instance containing the original values of the entity.
		/// </summary>
		/// <value></value>
		public RDXX GetOriginalEntity()
		{
			// The result starts as a full copy of the current state. When a snapshot exists, its
			// current and original data are both replaced with separate clones of that snapshot,
			// so the result reports no changes against itself. Without a snapshot, the result is
			// just a copy of the current values.
			RDXX result = this.Copy();
			if (this._original != null)
			{
				result._entityData = (RDXXEntityData)this._original.Clone();
				result._original = (RDXXEntityData)this._original.Clone();
			}
			return result;
		}

		#region Equals Method
		/// <summary>
		///		
		/// </summary>
		/// <param name="Object1"></param>
		/// <returns></returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720:IdentifiersShouldNotContainTypeNames")]
		public override bool Equals(object Object1)
		{
			RDXXBase toObject = null;
			
			// null is never equal.
			if (Object1 == null)
				return false;
			else 
				if (Object1 is RDXXBase)
				toObject = (Entities.RDXXBase)Object1;
			else
			{
				// An object of any other type goes through a cast to DataRecord3. When the cast
				// fails, the exception is traced, toObject stays null and the result is false.
				try
				{
					//try to get the correct value
					toObject = (RDXX)Object1;
				}
				catch (Exception ex)
				{
					Trace.WriteLine(ex);
				}
			}
			
			// toObject is typed RDXXBase, so this call binds to Equals(RDXXBase), which compares
			// id only; it does not recurse into this overload.
			return Equals(toObject);
		}
		
		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
        public override int GetHashCode()
        {
            // The result is id's hash (0 XOR that hash), or 0 when id is null. Entities that
            // Equals treats as equal therefore hash alike. Changing id while the entity sits in a
            // hashed collection changes its hash.
            unchecked
            {   int hashCode = 0;
            
				if (this.id != null)
					hashCode = hashCode ^ this.id.GetHashCode();
            
                return hashCode;
            }
        }

		/// <summary>
		/// Determines whether the specified <c>Entities.DataRecord3</c> instances have the same value.
		/// </summary>
		/// <param name="toObject">The <c>Entities.DataRecord3</c> instance to perform the comparison with.</param>
		/// <returns>True if the specified <c>DataRecord3</c> instances have the same value; otherwise, false.</returns>
		public virtual bool Equals(RDXXBase toObject) 
		{
			// null is never equal.
			if (toObject == null)
				return false;
			
			bool result = true;
            
 			// Only id takes part, compared through Util.Reflection.ObjectsCompareEqual. Two
 			// records with the same id but different names or codes compare equal.
 			result = result && Util.Reflection.ObjectsCompareEqual(this.id, toObject.id);		
					
			return result;
		}
		
		/// <summary>
		/// Determines whether the specified <c>Entities.RDXXBase</c> instances have the same value.
		/// </summary>
		/// <param name="Object1">The <c>Entities.RDXXBase</c> instance to perform the comparison with.</param>
		/// <param name="Object2">The <c>Entities.RDXXBase</c> instance to perform the comparison with.</param>
		/// <returns>True if the specified <c>RDXXBase</c> instances have the same value; otherwise, false.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates", Justification="The preferred alternative is the non-static Equals method")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="0", Justification="Validated.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="1", Justification="Validated.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates", Justification="The preferred alternative is the non-static Equals method")]
		public static bool ValueEquals(RDXXBase Object1, RDXXBase Object2) 
		{
			// A null Object1 equals only a null Object2. A null Object2 gives false.
			if (Object1 == null) return Object2 == null;
			return Object1.Equals(Object2);
		}
		#endregion
		#region To Strings

		/// <summary>
		/// Returns a <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
		/// </summary>
		/// <returns>
		/// A <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
		/// </returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1724:TypeNamesShouldNotMatchNamespaces")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]		
		public override string ToString()
		{
			// Builds "RDXXBase: __PK:" plus id and a status suffix. Example: id "R1" with
			// EntityState Deleted gives "RDXXBase: __PK:R1 (Deleted)", and with Added or Changed
			// it gives "RDXXBase: __PK:R1 (Data Changed)". Only one EntityState value is held, so
			// at most one suffix appears, and a null id prints as nothing after the colon.
			string result = "RDXXBase: ";
			
			result += "__PK:" + this._entityData.id;

			if (this._entityData.EntityState == EntityState.Deleted)
				result += " (Deleted)";
			if (HasDataChanged())
				result += " (Data Changed)";
			
			return result;
		}

		#endregion

		#region Changed Event Handling

		#region OnColumnChanging

		/// <summary>
		/// Raises the <see cref="RDXXBase.ColumnChanging"/> event.
		/// </summary>				
		/// <param name="column">The <see cref="RDXXColumn"/> enum value.</param>
		public virtual void OnColumnChanging(RDXXColumn column)
		{
			//only raise the event if we have subscribers
			if ( this.ColumnChanging != null )
				this.ColumnChanging(this, new RDXXEventArgs(column));
		}
		
		
		/// <summary>
		/// Raises the <see cref="RDXXBase.ColumnChanged"/> event.
		/// </summary>				
		/// <param name="column">The <see cref="RDXXColumn"/> enum value.</param>
		public virtual void OnColumnChanged(RDXXColumn column)
		{
			//only raise the event if we have subscribers
			if ( this.ColumnChanged != null )
				this.ColumnChanged(this, new RDXXEventArgs(column));
			OnPropertyChanged(column);
		}

		#endregion

		#region OnColumnChanging(column, value)

		/// <summary>
		/// Raises the <see cref="RDXXBase.ColumnChanging"/> event.
		/// </summary>			
		/// <param name="column">The <see cref="RDXXColumn"/> enum value.</param>
		/// <param name="value">The value to use for the event.</param>
		public virtual void OnColumnChanging(RDXXColumn column, object value)
		{
			//only raise the event if we have subscribers
			if ( this.ColumnChanging != null )
				
				{
				// This overload puts the value into RDXXEventArgs along with the column. The
				// property setters call the column-only overload, so handlers reached through a
				// setter receive no value.
				RDXXEventArgs args2 = new RDXXEventArgs(column, value);
				// Handlers run synchronously on the calling thread before this method returns.
				this.ColumnChanging(this, args2);				
				}
		}

		
		/// <summary>
		/// Raises the <see cref="RDXXBase.ColumnChanged"/> event.
		/// </summary>			
		/// <param name="column">The <see cref="RDXXColumn"/> enum value.</param>
		/// <param name="value">The value to use for the event.</param>
		public virtual void OnColumnChanged(RDXXColumn column, object value)
		{
			//only raise the event if we have subscribers
			if ( this.ColumnChanged != null )
				
				{
				// Same pattern for ColumnChanged, with the value attached to the event arguments.
				RDXXEventArgs args2 = new RDXXEventArgs(column, value);
				this.ColumnChanged(this, args2);				
				}
			OnPropertyChanged(column);
		}

		#endregion

		#endregion


		#endregion
		
	
		#region ICompare Members
		
		///	<summary>
		///	Compares the current instance with another object of the same type.
		/// </summary>
		///	<param name="obj">An object to compare with this instance.</param>
		/// <returns>
		/// <para>A negative integer if the current instance should precede the object 
		/// specified by the obj parameter in the sort order.</para>
		/// <para>The integer 0 if the current instance has the same position in the sort order as obj.</para>
		/// <para>A positive integer if the current instance should follow obj.</para>
		/// </returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public virtual int CompareTo(object obj)
		{
			// Ordering is left entirely to EntityBase.CompareTo, with this instance passed as the
			// first argument.
			return EntityBase.CompareTo(this, obj);
		}
		
		#endregion
		
		#region EntityId

		/// <summary>
		/// gets or sets the entity id.
		/// </summary>
		/// <value>The entity id.</value>
		[XmlIgnore]
		public virtual RDXXKey EntityId
		{
			get
			{
				// A new key object is built on every read, so changing the returned key does not
				// change the entity.
				RDXXKey key = new RDXXKey();

				key.id = this._entityData.id;
				
				return key;
			}
			
			set
			{
				// A null key is ignored and leaves id unchanged.
				if (value == null)
					return;

				// The assignment runs right to left: the id setter raises its column events first,
				// then Originalid receives the same value without events, so the current and
				// original id agree afterwards.
				this.Originalid = this.id = value.id;

			}
		}

		#endregion
		
		#region EntityState

		/// <summary>
		/// gets or sets the entity state
		/// </summary>
		/// <value>The entity state.</value>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				// EntityState lives inside _entityData, so it travels with the data object through
				// AcceptChanges, CancelChanges, Copy and GetOriginalEntity.
				return this._entityData.EntityState;
			}
			// Every set writes a trace entry holding the old and new state, the ToString text, the
			// thread name when there is one and a full stack trace. The trace line is built before
			// the new value is stored, so the ToString suffix it shows reflects the old state.
			set
			{
				//trace the value and some additional information				
				Trace.WriteLine("Setting EntityState from '" + this._entityData.EntityState + "' to '" + value + "' on object: " + this.ToString());
				Trace.Indent();
				// The thread line is written only for named threads.
				if (System.Threading.Thread.CurrentThread.Name != null)
					Trace.WriteLine("ThreadName: " + System.Threading.Thread.CurrentThread.Name);
				// A new StackTrace is captured on every set, so the trace shows which caller
				// changed the state.
				Trace.WriteLine("StackTrace: " + new StackTrace().ToString());
				Trace.Unindent();

				//set the new value
				this._entityData.EntityState = value;
			}
		}

		#endregion



		/// <summary>
		/// gets or sets the tracking key
		/// </summary>
		/// <value>The tracking key.</value>
		[XmlIgnoreAttribute()]
		public override string EntityTrackingKey
		{
			get
			{
			
				string key = string.Empty;

				// The tracking key is just the text of id; for example, id "R1" gives "R1".
				// ToString is called on _entityData.id, so id must be set before this key is read.
				key += this._entityData.id.ToString();

				return key;
			}
			
			set
			{
				if (value == null)
						return;

				// Only the part before the first underscore becomes the id. Example: "R1_7" sets
				// id to "R1" and ignores "7", while a key with no underscore is used whole. An id
				// that itself contains an underscore therefore comes back shortened when its key
				// is fed back into this setter.
				string[] values = value.Split('_');
				

				// Same order as the EntityId setter: id first, with its column events, then
				// Originalid.
				this.Originalid = this.id = values[0];

			}
		}


		#region IComponent Interface
		///	<summary>
		/// Occurs when the component is disposed by a call to the System.ComponentModel.IComponent.Dispose()
		///	method.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		///	<summary>
		/// Releases all resources used by the System.ComponentModel.MarshalByvalueComponent.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1816:CallGCSuppressFinalizeCorrectly")]
		public virtual void Dispose()
		{
			// Forwards with disposing true; within this class this is the only caller of
			// Dispose(bool).
			this.Dispose(true);
		}
		
		/// <summary>
		/// Releases the unmanaged resources used by the System.ComponentModel.MarshalByValueComponent
		///	and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to 
		/// release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// With disposing false nothing is done.
			if (disposing)
			{
				// Locks on the instance itself, the same lock the Site accessors take, so a Site
				// change cannot interleave with the removal below.
				lock (this)
				{
					if (this._site != null)
					{
						// Removes this component from its site's container, which must be non-null
						// for a sited object. _site itself is not cleared here.
						this._site.Container.Remove(this);
					}
					
					if (this.Disposed != null)
					{
						// Disposed subscribers run while the instance lock is still held.
						this.Disposed(this, EventArgs.Empty);
					}
				}
			}
		}
		
		///	<summary>
		/// Gets or sets the site of the System.ComponentModel.MarshalByValueComponent
		///	</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public ISite Site
		{
			get
			{
				// Reads and writes of _site share the instance lock with Dispose(bool).
				lock (this)
				{
					return this._site;
				}
			}
		
			set
			{
				lock (this)
				{
					this._site = value;
				}
			}
		}
		#endregion

		#region RDXXEntityData

		/// <summary>
		/// Holds the field values of a <see cref="RDXXBase"/> instance.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class RDXXEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// The entity state is stored with the field values rather than on the entity, so every
			/// clone and snapshot carries its own copy of it.
			/// </summary>
			private EntityState _entityState = EntityState.Added;

			/// <summary>id</summary>
			public string id;
			/// <summary>The original value of id</summary>
			public string Originalid;
			/// <summary>adder</summary>
			public long adder;
			/// <summary>addtime</summary>
			public DateTime addtime;
			/// <summary>moder</summary>
			public long moder;
			/// <summary>modtime</summary>
			public DateTime modtime;
			/// <summary>delstatus</summary>
			public long delstatus;
			/// <summary>HGQYDM</summary>
			public string ComplianceCode;
			/// <summary>NSRSBH</summary>
			public string TaxpayerIdNumber;
			/// <summary>NSRMC</summary>
			public string TaxpayerName;
			/// <summary>ZZJG_DM</summary>
			public string OrganizationCode;
			/// <summary>DJZCLX</summary>
			public string RegistrationType;
			/// <summary>NSXYDJ</summary>
			public string TaxCreditLevel;
			/// <summary>NSRLX</summary>
			public string TaxpayerType;
			/// <summary>JYZLX</summary>
			public string BusinessType;
			/// <summary>NSRZT</summary>
			public string TaxpayerStatus;
			/// <summary>TSKHHDM</summary>
			public string RefundBankCode;
			/// <summary>TSZH</summary>
			public string RefundAccountNumber;
			/// <summary>FRDB</summary>
			public string LegalRepresentative;
			/// <summary>CWFZR</summary>
			public string FinanceManager;
			/// <summary>BSY1</summary>
			public string Reserve1;
			/// <summary>BSY2</summary>
			public string Reserve2;
			/// <summary>TSJSFF</summary>
			public string RefundCalcMethod;
			/// <summary>JLDKFS</summary>
			public string PaymentMethod;
			/// <summary>ZSJGDM</summary>
			public string CollectionOfficeCode;
			/// <summary>ZSJGMC</summary>
			public string CollectionOfficeName;
			/// <summary>TSJGDM</summary>
			public string RefundOfficeCode;
			/// <summary>TSJGMC</summary>
			public string RefundOfficeName;
			/// <summary>PZRQ</summary>
			public DateTime? ApprovalDate;
			/// <summary>P_ZTTSQ</summary>
			public string PilotZoneType;
			/// <summary>P_MHXD</summary>
			public string PilotMarkType;
			/// <summary>P_WSHX</summary>
			public string PilotSubtype;
			/// <summary>P_XBQY</summary>
			public string PilotWestZone;
			/// <summary>P_XXQY</summary>
			public string PilotEastZone;
			/// <summary>P_LLQY</summary>
			public string PilotFlowZone;
			/// <summary>P_WHGLFL</summary>
			public string PilotManageCategory;
			/// <summary>SFYGZ</summary>
			public string IsEnabled;
			/// <summary>YGZSBFSSJ</summary>
			public DateTime? FirstFilingDate;
			/// <summary>DM_QYFLGL</summary>
			public string EnterpriseCategoryCode;
			/// <summary>BZ</summary>
			public string Remark;
			/// <summary>BLZD1</summary>
			public string ExtraText1;
			/// <summary>BLZD2</summary>
			public string ExtraText2;
			/// <summary>BLZD3</summary>
			public decimal ExtraAmount1;
			/// <summary>BLZD4</summary>
			public decimal ExtraAmount2;
			/// <summary>SFSDQY</summary>
			public string IsLocalZone;
			/// <summary>SHXYDM</summary>
			public string SocialCreditCode;
			/// <summary>cm_version</summary>
			public string cm_version;
			/// <summary>privilege_version</summary>
			public int? PrivilegeVersion;

			/// <summary>
			/// Initializes a new instance of the <see cref="RDXXEntityData"/> class.
			/// </summary>
			public RDXXEntityData()
			{
			}

			/// <summary>
			/// Returns a copy of this instance.
			/// </summary>
			/// <returns>A copy of this instance.</returns>
			public object Clone()
			{
				// All fields are strings, nullable types or plain value types, so a member-wise
				// copy gives separate storage: assigning to a field of the clone never changes the
				// source.
				return this.MemberwiseClone();
			}

			/// <summary>
			/// Returns a copy of this instance,
			/// using <paramref name="existingCopies"/> to keep track of objects already copied.
			/// </summary>
			/// <param name="existingCopies">The objects that have already been copied.</param>
			/// <returns>A copy of this instance.</returns>
			public object Clone(IDictionary existingCopies)
			{
				// A null dictionary is replaced so the lookup below works.
				if (existingCopies == null)
					existingCopies = new Hashtable();

				// The class shown does not override Equals, so Hashtable keys match by reference.
				// A data object already copied in this pass returns its earlier clone.
				if (existingCopies.Contains(this))
					return existingCopies[this];

				object copy = this.Clone();
				// Recording the clone before returning lets later lookups in the same pass reuse
				// it. The check above keeps Add from meeting a duplicate key.
				existingCopies.Add(this, copy);
				return copy;
			}

			/// <summary>
			/// gets or sets the entity state
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return this._entityState; }
				set { this._entityState = value; }
			}
		}

		#endregion
	}
}
