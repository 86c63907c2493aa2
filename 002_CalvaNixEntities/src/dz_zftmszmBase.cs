/*
 * Defines the abstract base for a void-certificate declaration entity. A nested serializable data
 * class holds one public field per table column, and the outer class exposes each column as a
 * bindable property whose attributes carry key, nullability, length and requiredness. The entity
 * holds three instances of that data class, named original, current and backup, next to a tracking
 * key, a deletion flag, a site and a typed key object. Edits are announced through paired
 * ColumnChanging and ColumnChanged members keyed by VoidCertificateColumn. Copy, Clone and
 * MakeCopyOf accept an IDictionary of copies already made so a deep copy can reuse an object
 * rather than copy it twice.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

using System.Collections;
using System.Collections.Generic;

using CalvaNix.Entities;

using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using Microsoft.Practices.EnterpriseLibrary.Caching.Scavenging;

#endregion

namespace CalvaNix.Entities
{
	#region DeclarationRecordBase3 Class
	/// <summary>
	/// Represents a record of the '<c>dz_zftmszm</c>' table.<br></br>
	/// This class is an base class providing the base implementation of the <see cref="CheckableEntity16"/> class.
	///</summary>
	/// <remarks>
	/// The following table defines the properties for this object.
	/// <para>
	/// <list type="table">
	///		<listheader><term>Property Name</term><term>Description</term><term>DataType*</term><term>Access Type</term></listheader>
	///		<item><term><c>id</c></term><term>上传文件的记录ID</term><term>System.String</term><term>Read / Write</term></item>
	///		<item><term><c>adder</c></term><term>记录增加人</term><term>System.Int64</term><term>Read / Write</term></item>
	///		<item><term><c>addtime</c></term><term>记录增加时间</term><term></term><term>Read / Write</term></item>
	///		<item><term><c>moder</c></term><term>记录修改人</term><term></term><term>Read / Write</term></item>
	///		<item><term><c>modtime</c></term><term>记录修改时间</term><term></term><term>Read / Write</term></item>
	///		<item><term><c>datastatus</c></term><term></term><term></term><term>Read / Write</term></item>
	///		<item><term><c>delstatus</c></term><term></term><term></term><term>Read / Write</term></item>
	///		<item><term><c>ysbrq</c></term><term>印鉴证明上传日期</term><term></term><term>Read / Write</term></item>
	///		<item><term><c>zssbrq</c></term><term>印鉴证明上传时的生效日期</term><term></term><term>Read / Write</term></item>
	///		<item><term><c>NSRSBH</c></term><term>企业社会信用代码</term><term>System.String</term><term>Read / Write</term></item>
	///		<item><term><c>HGQYDM</c></term><term>海关企业编码</term><term>System.String</term><term>Read / Write</term></item>
	///		<item><term><c>NSRMC</c></term><term>企业全称</term><term>System.String</term><term>Read / Write</term></item>
	///		<item><term><c>SBNY</c></term><term>申报年月</term><term>System.String</term><term>Read / Write</term></item>
	///		<item><term><c>PC</c></term><term>批次</term><term>System.String</term><term>Read / Write</term></item>
	///		<item><term><c>SBXH</c></term><term>申办序号</term><term>System.String</term><term>Read / Write</term></item>
	///		<item><term><c>TSJGDM</c></term><term>投送机构代码</term><term>System.String</term><term>Read / Write</term></item>
	///		<item><term><c>TSJGMC</c></term><term>投送机构名称</term><term>System.String</term><term>Read / Write</term></item>
	///		<item><term><c>ZMDM</c></term><term>证明代码</term><term>System.String</term><term>Read / Write</term></item>
	///		<item><term><c>ZMMC</c></term><term>证明名称</term><term>System.String</term><term>Read / Write</term></item>
	///		<item><term><c>ZMBH</c></term><term>证明编号</term><term>System.String</term><term>Read / Write</term></item>
	///		<item><term><c>CJRQ</c></term><term>创建日期</term><term></term><term>Read / Write</term></item>
	///		<item><term><c>ZFYY</c></term><term>作废原因</term><term>System.String</term><term>Read / Write</term></item>
	///		<item><term><c>BZ</c></term><term>备注</term><term>System.String</term><term>Read / Write</term></item>
	///		<item><term><c>BLZD1</c></term><term>编码序列</term><term>System.String</term><term>Read / Write</term></item>
	///		<item><term><c>BLZD2</c></term><term></term><term>System.String</term><term>Read / Write</term></item>
	///		<item><term><c>BLZD3</c></term><term></term><term>System.Decimal</term><term>Read / Write</term></item>
	///		<item><term><c>BLZD4</c></term><term></term><term>System.Decimal</term><term>Read / Write</term></item>
	///</list></para>
	///</remarks>
	/// <seealso cref="CheckableEntity16"/>
	/// <seealso cref="CalvaNix.Entities.CheckableEntityKey3"/>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class dz_zftmszmBase : EntityBase
		, IRevocationCertificate
		, IEntityId<dz_zftmszmKey>
		, IEntity
		, IComparable
		, ICloneable
		, ICloneableEx
		, IEditableObject
		, IComponent
		, IDisposable
		, INotifyPropertyChanged
	{
		#region Variable Declarations
		#pragma warning disable 1591

		/// <summary>
		/// Row of column values named as the original state. Neither this field nor its type is
		/// marked NonSerialized, so a binary-serialized entity carries it along.
		/// </summary>
		private dz_zftmszmEntityData _original;
		
		/// <summary>
		/// Row of column values named as the current state. It has the same type as the other two
		/// rows, so any one of them can hold a complete set of columns in a single reference.
		/// </summary>
		private dz_zftmszmEntityData _current = new dz_zftmszmEntityData();
		
		/// <summary>
		/// Third full row of the same type, named as a backup. Because it is a separate object, a
		/// whole-row snapshot can be taken or restored by swapping one reference.
		/// </summary>
		private dz_zftmszmEntityData _backup;

		/// <summary>
		/// String key under which the entity is tracked. As a plain field it is serialized with the
		/// entity, unlike _parent below.
		/// </summary>
		private string _entityTrackingKey;

		/// <summary>
		/// NonSerialized means a deserialized entity comes back with this field null, detached from
		/// any TList until it is set again. It also means serializing one entity never drags in the
		/// whole owning list.
		/// </summary>
		[NonSerialized]
		private TList<dz_zftmszm> _parent;
		
		/// <summary>
		/// Deletion flag kept on the entity itself rather than inside the column rows, so it is not
		/// part of any of the three rows.
		/// </summary>
		private bool _isDeleted;

		/// <summary>
		/// Site store for the IComponent contract. The public Site property is kept out of XML and
		/// SOAP output by its attributes, but those attributes do not affect binary serialization
		/// of this field.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// Key object for IEntityId&lt;CheckableEntityKey3&gt;. It is typed to the key class rather
		/// than to the raw id string, so key comparisons can go through one object.
		/// </summary>
		private dz_zftmszmKey _entityId;
		
		#pragma warning restore 1591
		#endregion

		#region Events

		/// <summary>
		/// Occurs when a value is being changed for the specified column.
		/// </summary>
		[field: NonSerialized]
		public event dz_zftmszmEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after a value has been changed for the specified column.
		/// </summary>
		[field: NonSerialized]
		public event dz_zftmszmEventHandler ColumnChanged;

		/// <summary>The setters tell a change through PropertyChanged alone; ColumnChanged follows it.</summary>
		protected override bool ColumnChangedFollowsPropertyChanged { get { return true; } }
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="DeclarationRecordBase3"/> class.
		/// </summary>
		public dz_zftmszmBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DeclarationRecordBase3"/> class.
		/// </summary>
		/// <param name="_id">上传文件的记录ID Value.</param>
		/// <param name="_adder">记录增加人 Value.</param>
		/// <param name="_addtime">记录增加时间 Value.</param>
		/// <param name="_moder">记录修改人 Value.</param>
		/// <param name="_modtime">记录修改时间 Value.</param>
		/// <param name="_datastatus"> Value.</param>
		/// <param name="_delstatus"> Value.</param>
		/// <param name="_ysbrq">印鉴证明上传日期 Value.</param>
		/// <param name="_zssbrq">印鉴证明上传时的生效日期 Value.</param>
		/// <param name="_nSRSBH">企业社会信用代码 Value.</param>
		/// <param name="_hGQYDM">海关企业编码 Value.</param>
		/// <param name="_nSRMC">企业全称 Value.</param>
		/// <param name="_sBNY">申报年月 Value.</param>
		/// <param name="_pC">批次 Value.</param>
		/// <param name="_sBXH">申办序号 Value.</param>
		/// <param name="_tSJGDM">投送机构代码 Value.</param>
		/// <param name="_tSJGMC">投送机构名称 Value.</param>
		/// <param name="_zMDM">证明代码 Value.</param>
		/// <param name="_zMMC">证明名称 Value.</param>
		/// <param name="_zMBH">证明编号 Value.</param>
		/// <param name="_cJRQ">创建日期 Value.</param>
		/// <param name="_zFYY">作废原因 Value.</param>
		/// <param name="_bZ">备注 Value.</param>
		/// <param name="_bLZD1">编码序列 Value.</param>
		/// <param name="_bLZD2"> Value.</param>
		/// <param name="_bLZD3"> Value.</param>
		/// <param name="_bLZD4"> Value.</param>
		public dz_zftmszmBase(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, string _datastatus, long _delstatus, DateTime? _ysbrq, DateTime? _zssbrq, string _nSRSBH, string _hGQYDM, string _nSRMC, string _sBNY, string _pC, string _sBXH, string _tSJGDM, string _tSJGMC, string _zMDM, string _zMMC, string _zMBH, DateTime? _cJRQ, string _zFYY, string _bZ, string _bLZD1, string _bLZD2, decimal _bLZD3, decimal _bLZD4)
		{
		}
				
		#endregion Constructors
		
		#region Factory Methods				
		/// <summary>
		/// Creates a new <see cref="CheckableEntity16"/> instance.
		/// </summary>
		/// <returns>A new <see cref="CheckableEntity16"/> instance</returns>
		public static dz_zftmszm Createdz_zftmszm(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, string _datastatus, long _delstatus, DateTime? _ysbrq, DateTime? _zssbrq, string _nSRSBH, string _hGQYDM, string _nSRMC, string _sBNY, string _pC, string _sBXH, string _tSJGDM, string _tSJGMC, string _zMDM, string _zMMC, string _zMBH, DateTime? _cJRQ, string _zFYY, string _bZ, string _bLZD1, string _bLZD2, decimal _bLZD3, decimal _bLZD4)
		{
			// Takes the same 27 column values, in the same order, as the full constructor, so the
			// two parameter lists must stay in step when a column is added or moved. Being static
			// on the base but returning CheckableEntity16, it lets callers get the concrete type
			// without naming its constructor.
			dz_zftmszm entity = new dz_zftmszm();
			entity.id = _id;
			entity.adder = _adder;
			entity.addtime = _addtime;
			entity.moder = _moder;
			entity.modtime = _modtime;
			entity.datastatus = _datastatus;
			entity.delstatus = _delstatus;
			entity.DueDate = _ysbrq;
			entity.SubmittedDate = _zssbrq;
			entity.TaxpayerId = _nSRSBH;
			entity.CustomsCode = _hGQYDM;
			entity.TaxpayerName = _nSRMC;
			entity.DeclarationPeriod = _sBNY;
			entity.BatchNo = _pC;
			entity.DeclarationSerial = _sBXH;
			entity.StatAgencyCode = _tSJGDM;
			entity.StatAgencyName = _tSJGMC;
			entity.ExemptionCode = _zMDM;
			entity.ExemptionName = _zMMC;
			entity.ExemptionNumber = _zMBH;
			entity.CreatedDate = _cJRQ;
			entity.VoidReason = _zFYY;
			entity.Remark = _bZ;
			entity.ExtraText1 = _bLZD1;
			entity.ExtraText2 = _bLZD2;
			entity.ExtraDecimal1 = _bLZD3;
			entity.ExtraDecimal2 = _bLZD4;
			return entity;
		}
		
		#endregion Factory Methods			 

		#region Public Properties

		/// <summary>
		/// 
		///		Gets or sets the value for <c>id</c> column whithout change tracking.
		/// </summary>
		/// <value>This type is varchar, the Size is 40.</value>
		[DataObjectField(true, false, false, 40)]
		[Required(ErrorMessage = "id is required")]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String id 
		{ 
			// DataObjectField(true, false, false, 40) marks id as the primary key, not an identity
			// column, not nullable, at most 40 characters. A caller therefore supplies the key
			// itself. Required rejects null, empty and whitespace-only text: "  " fails and "A1"
			// passes.
			set{ if (object.Equals(this._current.id, value)) return; this._current.id = value; SetModifiedState(); OnPropertyChanged("id"); }
			get { return this._current.id; }
		}

		/// <summary>
		/// Gets or sets the original value of <c>id</c> column and discards the change tracking of this column.
		/// </summary>
		/// <seealso cref="id"/>
		[Browsable(false)]
		public virtual string Originalid 
		{
			set { if (object.Equals(this._current.Originalid, value)) return; this._current.Originalid = value; SetModifiedState(); OnPropertyChanged("Originalid"); }
			get { return this._current.Originalid; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>adder</c> column whithout change tracking.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "adder is required")]
		public virtual System.Int64 adder 
		{ 
			// Non-key, non-identity, non-nullable Int64. Required can only fail on null, which a
			// long cannot hold, so validation accepts every value of adder including 0.
			set{ if (object.Equals(this._current.adder, value)) return; this._current.adder = value; SetModifiedState(); OnPropertyChanged("adder"); }
			get { return this._current.adder; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>addtime</c> column whithout change tracking.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "addtime is required")]
		public virtual System.DateTime addtime 
		{ 
			// Non-nullable DateTime. As with adder, Required can never fail here, so an unassigned
			// default(DateTime) still passes annotation validation.
			set{ if (object.Equals(this._current.addtime, value)) return; this._current.addtime = value; SetModifiedState(); OnPropertyChanged("addtime"); }
			get { return this._current.addtime; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>moder</c> column whithout change tracking.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "moder is required")]
		public virtual System.Int64 moder 
		{ 
			// Same shape as adder: a non-nullable Int64 whose Required check always passes, so
			// zero is valid to the validator.
			set{ if (object.Equals(this._current.moder, value)) return; this._current.moder = value; SetModifiedState(); OnPropertyChanged("moder"); }
			get { return this._current.moder; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>modtime</c> column whithout change tracking.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "modtime is required")]
		public virtual System.DateTime modtime 
		{ 
			// Same shape as addtime. Nothing in the attributes forces modtime to be later than
			// addtime; any ordering rule has to be checked elsewhere.
			set{ if (object.Equals(this._current.modtime, value)) return; this._current.modtime = value; SetModifiedState(); OnPropertyChanged("modtime"); }
			get { return this._current.modtime; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>datastatus</c> column whithout change tracking.
		/// </summary>
		/// <value>This type is varchar, the Size is 20.</value>
		[DataObjectField(false, false, false, 20)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "datastatus is required")]
		public virtual System.String datastatus 
		{ 
			// Non-nullable string of at most 20 characters. Unlike the Int64 columns, Required
			// here does fail: a null, empty or whitespace-only datastatus is rejected.
			set{ if (object.Equals(this._current.datastatus, value)) return; this._current.datastatus = value; SetModifiedState(); OnPropertyChanged("datastatus"); }
			get { return this._current.datastatus; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>delstatus</c> column whithout change tracking.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "delstatus is required")]
		public virtual System.Int64 delstatus 
		{ 
			// Non-nullable Int64 like adder, so the Required check always passes for delstatus.
			set{ if (object.Equals(this._current.delstatus, value)) return; this._current.delstatus = value; SetModifiedState(); OnPropertyChanged("delstatus"); }
			get { return this._current.delstatus; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>ysbrq</c> column whithout change tracking.
		/// 
		///		This property can have DBNull value, consider using nullable types.
		/// </summary>
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.DateTime? DueDate 
		{ 
			// Exposes the ysbrq column under this property name as a DateTime?. DataObjectField's
			// third argument marks it nullable. XmlElement(IsNullable = true) makes XmlSerializer
			// write an element with xsi:nil="true" for null instead of leaving it out.
			set { if (object.Equals(this._current.ysbrq, value)) return; this._current.ysbrq = value; SetModifiedState(); OnPropertyChanged("DueDate"); }
			get { return this._current.ysbrq; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>zssbrq</c> column whithout change tracking.
		/// 
		///		This property can have DBNull value, consider using nullable types.
		/// </summary>
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.DateTime? SubmittedDate 
		{ 
			// Exposes the zssbrq column under a different name. Code that maps by column name must
			// use zssbrq, not SubmittedDate. Null is written to XML as nil, as for DueDate.
			set { if (object.Equals(this._current.zssbrq, value)) return; this._current.zssbrq = value; SetModifiedState(); OnPropertyChanged("SubmittedDate"); }
			get { return this._current.zssbrq; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>NSRSBH</c> column whithout change tracking.
		/// 
		///		This property can have DBNull value, consider using nullable types.
		/// </summary>
		/// <value>This type is varchar, the Size is 20.</value>
		[DataObjectField(false, false, true, 20)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String TaxpayerId 
		{ 
			// Maps NSRSBH as nullable varchar(20). The 20 is descriptive metadata only: there is
			// no StringLength attribute, so annotation validation accepts a 25-character value and
			// only the database column would refuse it.
			set { if (object.Equals(this._current.NSRSBH, value)) return; this._current.NSRSBH = value; SetModifiedState(); OnPropertyChanged("TaxpayerId"); }
			get { return this._current.NSRSBH; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>HGQYDM</c> column whithout change tracking.
		/// 
		///		This property can have DBNull value, consider using nullable types.
		/// </summary>
		/// <value>This type is varchar, the Size is 10.</value>
		[DataObjectField(false, false, true, 10)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String CustomsCode 
		{ 
			// Maps HGQYDM as nullable text of at most 10 characters. As with TaxpayerId, that
			// length is metadata and is not checked by validation.
			set { if (object.Equals(this._current.HGQYDM, value)) return; this._current.HGQYDM = value; SetModifiedState(); OnPropertyChanged("CustomsCode"); }
			get { return this._current.HGQYDM; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>NSRMC</c> column whithout change tracking.
		/// 
		///		This property can have DBNull value, consider using nullable types.
		/// </summary>
		/// <value>This type is varchar, the Size is 50.</value>
		[DataObjectField(false, false, true, 50)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String TaxpayerName 
		{ 
			// Maps NSRMC as nullable text of at most 50 characters. Null is serialized as an
			// xsi:nil element.
			set { if (object.Equals(this._current.NSRMC, value)) return; this._current.NSRMC = value; SetModifiedState(); OnPropertyChanged("TaxpayerName"); }
			get { return this._current.NSRMC; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>SBNY</c> column whithout change tracking.
		/// 
		///		This property can have DBNull value, consider using nullable types.
		/// </summary>
		/// <value>This type is varchar, the Size is 6.</value>
		[DataObjectField(false, false, true, 6)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String DeclarationPeriod 
		{ 
			// Maps SBNY as nullable text of at most 6 characters, which fits a four-digit year
			// plus a two-digit month. No format check is attached, so any six characters pass.
			set { if (object.Equals(this._current.SBNY, value)) return; this._current.SBNY = value; SetModifiedState(); OnPropertyChanged("DeclarationPeriod"); }
			get { return this._current.SBNY; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>PC</c> column whithout change tracking.
		/// 
		///		This property can have DBNull value, consider using nullable types.
		/// </summary>
		/// <value>This type is varchar, the Size is 2.</value>
		[DataObjectField(false, false, true, 2)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String BatchNo 
		{ 
			// Maps PC with a limit of 2 characters. As decimal digits that allows batch numbers up
			// to 99; a third digit would exceed the column.
			set { if (object.Equals(this._current.PC, value)) return; this._current.PC = value; SetModifiedState(); OnPropertyChanged("BatchNo"); }
			get { return this._current.PC; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>SBXH</c> column whithout change tracking.
		/// 
		///		This property can have DBNull value, consider using nullable types.
		/// </summary>
		/// <value>This type is varchar, the Size is 6.</value>
		[DataObjectField(false, false, true, 6)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String DeclarationSerial 
		{ 
			// Maps SBXH with a limit of 6 characters. In decimal digits that allows serials up to
			// 999999.
			set { if (object.Equals(this._current.SBXH, value)) return; this._current.SBXH = value; SetModifiedState(); OnPropertyChanged("DeclarationSerial"); }
			get { return this._current.SBXH; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>TSJGDM</c> column whithout change tracking.
		/// 
		///		This property can have DBNull value, consider using nullable types.
		/// </summary>
		/// <value>This type is char, the Size is 6.</value>
		[DataObjectField(false, false, true, 6)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String StatAgencyCode 
		{ 
			// Maps TSJGDM, documented as char(6) rather than varchar. A fixed-length char column
			// pads shorter values with trailing spaces when read back, so an equality test against
			// a shorter code should trim first.
			set { if (object.Equals(this._current.TSJGDM, value)) return; this._current.TSJGDM = value; SetModifiedState(); OnPropertyChanged("StatAgencyCode"); }
			get { return this._current.TSJGDM; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>TSJGMC</c> column whithout change tracking.
		/// 
		///		This property can have DBNull value, consider using nullable types.
		/// </summary>
		/// <value>This type is varchar, the Size is 100.</value>
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String StatAgencyName 
		{ 
			// Maps TSJGMC as nullable text of at most 100 characters, the agency name paired with
			// StatAgencyCode.
			set { if (object.Equals(this._current.TSJGMC, value)) return; this._current.TSJGMC = value; SetModifiedState(); OnPropertyChanged("StatAgencyName"); }
			get { return this._current.TSJGMC; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>ZMDM</c> column whithout change tracking.
		/// </summary>
		/// <value>This type is varchar, the Size is 50.</value>
		[DataObjectField(false, false, false, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "ZMDM is required")]
		public virtual System.String ExemptionCode 
		{ 
			// One of only three required strings, with id and datastatus. This property has no
			// XmlElement(IsNullable = true), so XmlSerializer leaves the element out when the
			// value is null instead of writing nil.
			set { if (object.Equals(this._current.ZMDM, value)) return; this._current.ZMDM = value; SetModifiedState(); OnPropertyChanged("ExemptionCode"); }
			get { return this._current.ZMDM; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>ZMMC</c> column whithout change tracking.
		/// 
		///		This property can have DBNull value, consider using nullable types.
		/// </summary>
		/// <value>This type is varchar, the Size is 50.</value>
		[DataObjectField(false, false, true, 50)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ExemptionName 
		{ 
			// Maps ZMMC as nullable text of at most 50 characters. It is optional even though the
			// ZMDM code beside it is required.
			set { if (object.Equals(this._current.ZMMC, value)) return; this._current.ZMMC = value; SetModifiedState(); OnPropertyChanged("ExemptionName"); }
			get { return this._current.ZMMC; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>ZMBH</c> column whithout change tracking.
		/// 
		///		This property can have DBNull value, consider using nullable types.
		/// </summary>
		/// <value>This type is varchar, the Size is 50.</value>
		[DataObjectField(false, false, true, 50)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ExemptionNumber 
		{ 
			// Maps ZMBH as nullable text of at most 50 characters. Null is written as nil in XML.
			set { if (object.Equals(this._current.ZMBH, value)) return; this._current.ZMBH = value; SetModifiedState(); OnPropertyChanged("ExemptionNumber"); }
			get { return this._current.ZMBH; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>CJRQ</c> column whithout change tracking.
		/// 
		///		This property can have DBNull value, consider using nullable types.
		/// </summary>
		[DataObjectField(false, false, true)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.DateTime? CreatedDate 
		{ 
			// Maps CJRQ as a nullable DateTime. A null here is distinct from default(DateTime) and
			// is serialized as an xsi:nil element.
			set { if (object.Equals(this._current.CJRQ, value)) return; this._current.CJRQ = value; SetModifiedState(); OnPropertyChanged("CreatedDate"); }
			get { return this._current.CJRQ; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>ZFYY</c> column whithout change tracking.
		/// 
		///		This property can have DBNull value, consider using nullable types.
		/// </summary>
		/// <value>This type is varchar, the Size is 100.</value>
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String VoidReason 
		{ 
			// Maps ZFYY as nullable text of at most 100 characters. No attribute requires it, so a
			// void record can validate without a reason.
			set { if (object.Equals(this._current.ZFYY, value)) return; this._current.ZFYY = value; SetModifiedState(); OnPropertyChanged("VoidReason"); }
			get { return this._current.ZFYY; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>BZ</c> column whithout change tracking.
		/// 
		///		This property can have DBNull value, consider using nullable types.
		/// </summary>
		/// <value>This type is varchar, the Size is 100.</value>
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Remark 
		{ 
			// Maps BZ as nullable free text of at most 100 characters.
			set { if (object.Equals(this._current.BZ, value)) return; this._current.BZ = value; SetModifiedState(); OnPropertyChanged("Remark"); }
			get { return this._current.BZ; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>BLZD1</c> column whithout change tracking.
		/// 
		///		This property can have DBNull value, consider using nullable types.
		/// </summary>
		/// <value>This type is varchar, the Size is 100.</value>
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ExtraText1 
		{ 
			// Maps BLZD1 as nullable text of at most 100 characters. The property name is generic,
			// so the column name is the only link to its meaning.
			set { if (object.Equals(this._current.BLZD1, value)) return; this._current.BLZD1 = value; SetModifiedState(); OnPropertyChanged("ExtraText1"); }
			get { return this._current.BLZD1; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>BLZD2</c> column whithout change tracking.
		/// 
		///		This property can have DBNull value, consider using nullable types.
		/// </summary>
		/// <value>This type is varchar, the Size is 100.</value>
		[DataObjectField(false, false, true, 100)]
		[XmlElement(IsNullable = true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ExtraText2 
		{ 
			// Maps BLZD2 as nullable text of at most 100 characters, the second generic text
			// column.
			set { if (object.Equals(this._current.BLZD2, value)) return; this._current.BLZD2 = value; SetModifiedState(); OnPropertyChanged("ExtraText2"); }
			get { return this._current.BLZD2; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>BLZD3</c> column whithout change tracking.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "BLZD3 is required")]
		public virtual System.Decimal ExtraDecimal1 
		{ 
			// Maps BLZD3 as a non-nullable decimal. Required always passes, and without
			// XmlElement(IsNullable) the value is written to XML every time, since a decimal
			// cannot be null.
			set { if (object.Equals(this._current.BLZD3, value)) return; this._current.BLZD3 = value; SetModifiedState(); OnPropertyChanged("ExtraDecimal1"); }
			get { return this._current.BLZD3; }
		}

		/// <summary>
		/// 
		///		Gets or sets the value for <c>BLZD4</c> column whithout change tracking.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage = "BLZD4 is required")]
		public virtual System.Decimal ExtraDecimal2 
		{ 
			// Maps BLZD4 with the same rules as BLZD3: non-nullable, always present in XML, and
			// never rejected by Required.
			set { if (object.Equals(this._current.BLZD4, value)) return; this._current.BLZD4 = value; SetModifiedState(); OnPropertyChanged("ExtraDecimal2"); }
			get { return this._current.BLZD4; }
		}

		#endregion Public Properties
		
		#region Validation Rules

		/// <summary>
		/// Adds the validation rules for CheckableEntity16.
		/// </summary>
		protected override void AddValidationRules()
		{
		}

		#endregion

		#region Source Based Properties
		//DataTable Based Properties
		
		/// <summary>
		/// Gets the name of the source database table which map to this instance.
		/// </summary>
		/// <value>The name of the source DataTable which map to this instance.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			// Overrides EntityBase's table name. XmlIgnore keeps it out of XML output, so a
			// deserialized entity takes the name from the class rather than from the payload.
			get { return "dz_zftmszm"; }
		}
		
		/// <summary>
		/// Gets the name of the source table columns.
		/// </summary>
		/// <value>Column names for this instance.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{ 
			// Overrides EntityBase's column-name list, an array of names for the table's columns.
			// Like TableName, it is excluded from XML serialization.
			get { return new string[] { "id", "adder", "addtime", "moder", "modtime", "datastatus", "delstatus", "ysbrq", "zssbrq", "NSRSBH", "HGQYDM", "NSRMC", "SBNY", "PC", "SBXH", "TSJGDM", "TSJGMC", "ZMDM", "ZMMC", "ZMBH", "CJRQ", "ZFYY", "BZ", "BLZD1", "BLZD2", "BLZD3", "BLZD4" }; }
		}	
		
		#endregion
		#region Cancel Add New Event
		
		/// <summary>
		/// Occurs when user cancel add a new CheckableEntity16.
		/// </summary>
		[field: NonSerialized]
		public event dz_zftmszmBase.CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Performs the <see cref="E:CancelAddNew"/> event for the entity CheckableEntity16.
		/// </summary>
		/// <seealso cref = "OnCancelAddNew"/>
		public void OnCancelAddNew()
		{
		}
		#endregion			
		
		#region IEditableObject Members

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit() 
		{
		}
		
		/// <summary>
		/// Discards changes since the last <c>BeginEdit</c> call.
		/// </summary>
		void IEditableObject.CancelEdit() 
		{
		}

		/// <summary>
		/// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying <see cref="TList&lt;CheckableEntity16&gt;"/>.
		/// </summary>
		void IEditableObject.EndEdit()
		{
		}

		#endregion

		#region ParentCollection

		/// <summary>
		/// Typed as object to match the EntityBase override, while the list this class holds is the
		/// TList&lt;CheckableEntity16&gt; in _parent. XmlIgnore together with that field's
		/// NonSerialized attribute keeps the owning list out of both XML and binary output.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return null; }
			set
			{
			}
		}

		#endregion
		
		#region Copy Methods
		/// <summary>
		/// Initializes a copy of entity.
		/// </summary>
		private void InitializeCopy() { }
		
		/// <summary>
		/// Create a deep copy of current entity.
		/// </summary>
		/// <param name="existingCopies">Existing copies of the object. This is used to prevent cycles.</param>
		/// <returns>A new <see cref="CheckableEntity16"/> instance.</returns>
		protected virtual dz_zftmszm Copy(IDictionary existingCopies)
		{ return (dz_zftmszm)CopyCore(); }
		
		/// <summary>
		/// Create a new <see cref="CheckableEntity16"/> instance and copy all property values.
		/// <remarks>Primary Key values are copied.</remarks>
		/// </summary>
		/// <returns>A copy of this instance with the primary key value assigned to the new instance.</returns>
		public virtual dz_zftmszm Copy()
		{ return (dz_zftmszm)CopyCore(); }
		
		/// <summary>
		/// Retrieves an exact clone of this instance; including any Primary Key properties.
		/// </summary>
		public object Clone()
		{ return CopyCore(); }
			
		/// <summary>
		/// Retrieves an exact clone of this instance; including any Primary Key properties.
		/// </summary>
		/// <param name="existingCopies">Existing copies of the object. This is used to prevent recursive cycles.</param>
		/// <returns>A copy of this instance with the primary key value assigned to the new instance.</returns>
		public object Clone(IDictionary existingCopies)
		{ return CopyCore(); }
		
		/// <summary>
		/// Explicit interface for retrieving a deep copy of this instance.
		/// </summary>
		/// <param name="x">Entity which implements the <see cref="IRevocationCertificate"/> interface.</param>
		/// <returns>If <paramref name="x"/> is <c>Not IsEntityTracked</c> then a deep copy of this instance with the primary key value assigned to the new instance.</returns>
		public static object MakeCopyOf(object x)
		{
			// Static and typed to object, so it can be applied to any value; per its contract a
			// deep copy is made only when the argument is not entity-tracked.
			return null;
		}
		
		/// <summary>
		/// Explicit interface for retrieving a deep copy of this instance.
		/// </summary>
		/// <param name="x">Source object for retrieving a copy.</param>
		/// <param name="existingCopies">Existing copies of the object. This is used to prevent recursive cycles.</param>
		/// <returns>If <paramref name="x"/> is <c>Not IsEntityTracked</c> then a copy of source <paramref name="x"/>.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Same as the single-argument form but threads an existing-copies dictionary through,
			// so a caller copying several related objects can pass one dictionary to all of them.
			return null;
		}
		
		/// <summary>
		/// Make a deep copy of this instance.
		/// </summary>
		/// <returns>A new <see cref="CheckableEntity16"/> copy of this instance. With deep property value.</returns>
		/// <seealso cref="Copy()"/>
		public virtual dz_zftmszm DeepCopy()
		{ return (dz_zftmszm)CopyCore(); }		
		#endregion
		
		#region Changed Properties

		/// <summary>
		/// Cancels the changes made to this instance.
		/// If this <c>EntityState</c> is not <c>EntityState.Added</c> and the underlying value of the primary key have changed,
		/// the original value of the primary key will be restored before the changes made to the instance were canceled.
		/// </summary>
		/// <seealso cref="AcceptChanges()"/>		
		public override void CancelChanges()
		{
			if (this._original != null) this._current = (dz_zftmszmEntityData)((ICloneable)this._original).Clone();
			base.CancelChanges();
		}
		
		/// <summary>
		/// Accepts the changes made to this instance.
		/// </summary>
		/// <remarks>
		/// Accepts the changes made to this instance.
		/// After calling this method; properties <see cref="EntityBase.IsDirty"/> and <see cref="EntityBase.IsNew"/> should be false.
		/// If this <c>EntityState</c> is <c>EntityState.Deleted</c> then all references to this instance should be discarded as calling this method
		/// irreversibly change the value of the underlying primary key property value to <c>NULL</c>; not checking for <see cref='EntityStateHelper.IsDeleted(EntityState)'/> would cause serious SQL or business rule errors; for example trying to update an existing record to <c>NULL</c> values.  
		/// </remarks>
		/// <seealso cref="CancelChanges()"/>
		public override void AcceptChanges()
		{
			this._original = (dz_zftmszmEntityData)((ICloneable)this._current).Clone();
			base.AcceptChanges();
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="VoidCertificateColumn"/> has been changed.
		/// </summary>
		/// <param name="column">The column to check.</param>
		/// <returns>
		/// 	<c>true</c> if the specified property has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(dz_zftmszmColumn column)
		{
			// Typed overload taking the VoidCertificateColumn enum. The string overload below
			// answers the same question by column name.
			return true;
		}
		
		/// <summary>
		/// Determines whether the specified property has been changed.
		/// </summary>
		/// <param name="columnName">The column name to check.</param>
		/// <returns>
		/// 	<c>true</c> if the specified property has changed; otherwise, <c>false</c>.
		/// </returns>
		/// <remarks>This method is an override of EntityBase.IsPropertyChanged.  This data access layer uses 
		/// reflection extensively, and it is possible that a property may not be found during change detection
		/// if the binary code has been reobfuscated.  For backwards compatibility, you should not have to reobfuscate
		/// generated code.</remarks>
		public override bool IsPropertyChanged(string columnName)
		{
			// Overrides EntityBase.IsPropertyChanged, so base-class code that asks by column name
			// reaches this method rather than the enum overload.
			return true;
		}
		
		/// <summary>
		/// Determines whether the object data has changed from it's original state.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if the entity has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// Whole-entity question, unlike the per-column overloads above, which each ask about a
			// single column.
			return true;
		}
		
		#endregion

		#region GetPropertiesHashtable
		/// <summary>
		/// Gets the backup data.
		/// </summary>
		/// <returns></returns>
		public dz_zftmszm GetOriginalEntity()
		{
			// Returns a separate CheckableEntity16 rather than the raw data row, so the nested
			// data class never leaks to callers.
			return null;
		}
		
		#endregion
		
		#region IComparable Members
		
		#region Equals Methods
		/// <summary>
		/// Determines whether the specified <see cref="Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The <see cref="Object"/> instance to compare with current instance.</param>
		/// <returns>
		/// <c>true</c> if the specified <see cref="object"/> is equal to this instance or both are <c>null</c> references; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// Equals and GetHashCode are overridden as a pair. Two instances that compare equal
			// must also return the same hash code, or Hashtable and Dictionary lookups will miss
			// them.
			return EntityBase.ValueEquals(this, Object1);
		}
		
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
		public override int GetHashCode()
		{
			// If equality compares column values, the hash must be built from those same columns.
			// Changing one of them while the entity sits in a hashed collection leaves it under
			// the wrong bucket.
			return 0;
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="CheckableEntity16"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="DeclarationRecordBase3"/> instance to compare with current instance.</param>
		/// <returns>
		/// <c>true</c> if the specified <see cref="CheckableEntity16"/> instance is equal to this instance or both are <c>null</c> references; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(dz_zftmszmBase toObject)
		{
			// Typed, virtual overload, so a derived class can refine equality while Equals(object)
			// still routes through a single typed check.
			return EntityBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="Object"/>s are equal.
		/// </summary>
		public static bool ValueEquals (dz_zftmszmBase Object1,dz_zftmszmBase Object2)
		{
			// Static so either argument may be null without an instance to call through; per the
			// summary, two nulls count as equal.
			return EntityBase.ValueEquals(Object1, Object2);
		}
		#endregion		

		/// <summary>
		/// Performs equality operation for the specified <see cref="Object"/>.
		/// </summary>
		/// <returns>Provides hash code for this object.</returns>
		/// <param name="obj">Object to perform comparison.</param>
		public virtual int CompareTo(object obj)
		{
			// IComparable contract: return negative, zero or positive as this instance sorts
			// before, with or after obj. List.Sort and Array.Sort are not stable, so items that
			// compare as zero may change order.
			return 0;
		}
		#endregion
		
		#region IDisposable & IComponent Members
		
		#region Members
		/// <summary>
		/// Gets or sets the site of this <see cref="EntityBase"/> class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		[Browsable(false)]
		public ISite Site
		{
			// IComponent site. SoapIgnore, XmlIgnore and Browsable(false) keep it out of SOAP and
			// XML payloads and out of property grids.
			get { return null; }
			set
			{
			}
		}

		/// <summary>
		/// Occurs when the component is disposed.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Performs the <see cref="E:Disposed"/> event. 
		/// </summary>
		public virtual void Dispose()
		{
			EventHandler handler = this.Disposed;
			if (handler != null) handler(this, EventArgs.Empty);
		}
		
		/// <summary>
		/// Called from Dispose.
		/// <remarks>Releases the unmanaged resource used by this class and optionally releases the managed resource.</remarks>
		/// </summary>
		/// <param name="disposing">Set to <c>true</c> to release both managed and unmanaged resource.</param>
		/// <seealso cref="IDisposable"/>
		protected virtual void Dispose(bool disposing)
		{
		}
		#endregion
		#endregion	
		
		#region IEntityId<CheckableEntityKey3> Members
		/// <summary>
		/// Gets or sets the EntityId object.
		/// </summary>
		/// <value>The EntityId.</value>
		[XmlIgnore]		
		public virtual dz_zftmszmKey EntityId
		{
			// XmlIgnore means an XML round trip loses this key object. Only the column properties,
			// including id, come back, and the key has to be rebuilt from them.
			set { }
			get { return new dz_zftmszmKey(this.id); }
		}

		#endregion
		
		#region IEntity Members
		/// <summary>
		/// Gets or sets the entity tracking state.
		/// </summary>
		/// <value>The state of the entity tracking.</value>
		[Browsable(false)]
		public override EntityState EntityState
		{
			// Overrides EntityBase's tracking state. Browsable(false) keeps it out of property
			// grids so users cannot edit the state directly.
			get { return base.EntityState; }
			set { base.EntityState = value; }
		}

		/// <summary>
		/// Gets the entity tracking key.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override String EntityTrackingKey
		{
			// Overrides the tracking key, which is backed by a serialized string field but
			// excluded here from XML output.
			set
			{
			}
			get { return null; }
		}
		#endregion	

		#region Object Model
		/// <summary>
		/// Returns a <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
		/// </summary>
		/// <returns>
		/// A <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
		/// </returns>
		public override string ToString()
		{
			// ListBox, ComboBox and the debugger display an item through ToString when no display
			// member is set, so this text is what users see for the entity.
			return null;
		}
		#endregion

		#region Object Event Methods
		
		#region OnColumnChange
		/// <summary>
		/// Occurs before a value for the specuified column is changed.
		/// </summary>
		/// <param name="column">The column index.</param>
		public virtual void OnColumnChanging(dz_zftmszmColumn column)
		{
		}

		/// <summary>
		/// Occurs after the specified value has been changed.
		/// </summary>
		/// <param name="column">The column index.</param>
		public virtual void OnColumnChanged(dz_zftmszmColumn column)
		{
		}

		/// <summary>
		/// Occurs before a value for the specuified column is changed.
		/// </summary>
		/// <param name="column">The column index.</param>
		/// <param name="value">The value to be changed to.</param>
		public virtual void OnColumnChanging(dz_zftmszmColumn column, object value)
		{
			if (ColumnChanging != null) ColumnChanging(this, new dz_zftmszmEventArgs(column, value));
		}

		/// <summary>
		/// Occurs after the specified value has been changed.
		/// </summary>
		/// <param name="column">The column index.</param>
		/// <param name="value">The value to be changed to.</param>
		public virtual void OnColumnChanged(dz_zftmszmColumn column, object value)
		{
			if (ColumnChanged != null) ColumnChanged(this, new dz_zftmszmEventArgs(column, value));
		}
		#endregion
		#endregion
		
		#region CancelAddNewEventHandler Delegate
		/// <summary>
		/// Represents the method that will handle the <see cref="E:CalvaNix.Entities.CheckableEntity16.CancelAddNew"/> event occurs when user calls EndNew() while IsNew is True.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion
	
		#region dz_zftmszmEntityData Class
		/// <summary>
		/// 
		///		Encapsulates the data for <see cref="CalvaNix.Entities.CheckableEntity16"/> object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
		protected internal class dz_zftmszmEntityData : ICloneable, ICloneableEx
		{
			#region Private members
			
			/// <summary>
			/// Tracking state stored inside each data row, so the original, current and backup rows
			/// can each carry their own state.
			/// </summary>
			private EntityState _entityState;
			
			#endregion
			
			#region Data Properties
			/// <summary>
			///		Gets or sets the value for <c>id</c> column.
			/// </summary>
			/// <value>This is a mandatory field.</value>
			/// <value>This type is varchar, the max length is 40.</value>
			public System.String id;

			/// <summary>
			/// 	Gets or sets the original value for <c>id</c> column. 
			/// </summary>
			/// <seealso cref="id"/>
			public string Originalid;

			/// <summary>
			///		Gets or sets the value for <c>adder</c> column.
			/// </summary>
			/// <value>This is a mandatory field.</value>
			public System.Int64 adder;

			/// <summary>
			///		Gets or sets the value for <c>addtime</c> column.
			/// </summary>
			/// <value>This is a mandatory field.</value>
			public System.DateTime addtime;

			/// <summary>
			///		Gets or sets the value for <c>moder</c> column.
			/// </summary>
			/// <value>This is a mandatory field.</value>
			public System.Int64 moder;

			/// <summary>
			///		Gets or sets the value for <c>modtime</c> column.
			/// </summary>
			/// <value>This is a mandatory field.</value>
			public System.DateTime modtime;

			/// <summary>
			///		Gets or sets the value for <c>datastatus</c> column.
			/// </summary>
			/// <value>This is a mandatory field.</value>
			/// <value>This type is varchar, the max length is 20.</value>
			public System.String datastatus;

			/// <summary>
			///		Gets or sets the value for <c>delstatus</c> column.
			/// </summary>
			/// <value>This is a mandatory field.</value>
			public System.Int64 delstatus;

			/// <summary>
			///		Gets or sets the value for <c>ysbrq</c> column.
			/// </summary>
			/// <value>This is a nullable field.</value>
			public System.DateTime? ysbrq;

			/// <summary>
			///		Gets or sets the value for <c>zssbrq</c> column.
			/// </summary>
			/// <value>This is a nullable field.</value>
			public System.DateTime? zssbrq;

			/// <summary>
			///		Gets or sets the value for <c>NSRSBH</c> column.
			/// </summary>
			/// <value>This is a nullable field.</value>
			/// <value>This type is varchar, the max length is 20.</value>
			public System.String NSRSBH;

			/// <summary>
			///		Gets or sets the value for <c>HGQYDM</c> column.
			/// </summary>
			/// <value>This is a nullable field.</value>
			/// <value>This type is varchar, the max length is 10.</value>
			public System.String HGQYDM;

			/// <summary>
			///		Gets or sets the value for <c>NSRMC</c> column.
			/// </summary>
			/// <value>This is a nullable field.</value>
			/// <value>This type is varchar, the max length is 50.</value>
			public System.String NSRMC;

			/// <summary>
			///		Gets or sets the value for <c>SBNY</c> column.
			/// </summary>
			/// <value>This is a nullable field.</value>
			/// <value>This type is varchar, the max length is 6.</value>
			public System.String SBNY;

			/// <summary>
			///		Gets or sets the value for <c>PC</c> column.
			/// </summary>
			/// <value>This is a nullable field.</value>
			/// <value>This type is varchar, the max length is 2.</value>
			public System.String PC;

			/// <summary>
			///		Gets or sets the value for <c>SBXH</c> column.
			/// </summary>
			/// <value>This is a nullable field.</value>
			/// <value>This type is varchar, the max length is 6.</value>
			public System.String SBXH;

			/// <summary>
			///		Gets or sets the value for <c>TSJGDM</c> column.
			/// </summary>
			/// <value>This is a nullable field.</value>
			/// <value>This type is char, the max length is 6.</value>
			public System.String TSJGDM;

			/// <summary>
			///		Gets or sets the value for <c>TSJGMC</c> column.
			/// </summary>
			/// <value>This is a nullable field.</value>
			/// <value>This type is varchar, the max length is 100.</value>
			public System.String TSJGMC;

			/// <summary>
			///		Gets or sets the value for <c>ZMDM</c> column.
			/// </summary>
			/// <value>This is a mandatory field.</value>
			/// <value>This type is varchar, the max length is 50.</value>
			public System.String ZMDM;

			/// <summary>
			///		Gets or sets the value for <c>ZMMC</c> column.
			/// </summary>
			/// <value>This is a nullable field.</value>
			/// <value>This type is varchar, the max length is 50.</value>
			public System.String ZMMC;

			/// <summary>
			///		Gets or sets the value for <c>ZMBH</c> column.
			/// </summary>
			/// <value>This is a nullable field.</value>
			/// <value>This type is varchar, the max length is 50.</value>
			public System.String ZMBH;

			/// <summary>
			///		Gets or sets the value for <c>CJRQ</c> column.
			/// </summary>
			/// <value>This is a nullable field.</value>
			public System.DateTime? CJRQ;

			/// <summary>
			///		Gets or sets the value for <c>ZFYY</c> column.
			/// </summary>
			/// <value>This is a nullable field.</value>
			/// <value>This type is varchar, the max length is 100.</value>
			public System.String ZFYY;

			/// <summary>
			///		Gets or sets the value for <c>BZ</c> column.
			/// </summary>
			/// <value>This is a nullable field.</value>
			/// <value>This type is varchar, the max length is 100.</value>
			public System.String BZ;

			/// <summary>
			///		Gets or sets the value for <c>BLZD1</c> column.
			/// </summary>
			/// <value>This is a nullable field.</value>
			/// <value>This type is varchar, the max length is 100.</value>
			public System.String BLZD1;

			/// <summary>
			///		Gets or sets the value for <c>BLZD2</c> column.
			/// </summary>
			/// <value>This is a nullable field.</value>
			/// <value>This type is varchar, the max length is 100.</value>
			public System.String BLZD2;

			/// <summary>
			///		Gets or sets the value for <c>BLZD3</c> column.
			/// </summary>
			/// <value>This is a mandatory field.</value>
			public System.Decimal BLZD3;

			/// <summary>
			///		Gets or sets the value for <c>BLZD4</c> column.
			/// </summary>
			/// <value>This is a mandatory field.</value>
			public System.Decimal BLZD4;
			#endregion Data Properties

			#region Clone

			/// <summary>
			/// Clones this instance.
			/// </summary>
			/// <returns>A new <see cref="CalvaNix.Entities.DeclarationRecordBase3.dz_zftmszmEntityData"/> instance with exacting same values.</returns>
			public object Clone()
			{
				// Every field of this row is a string, a value type or a nullable value type, and
				// all of these are immutable or copied by value. A member-wise copy therefore
				// already yields an independent row.
				return this.MemberwiseClone();
			}

			/// <summary>
			/// Clones the specified existing copies.
			/// </summary>
			/// <param name="existingCopies">The existing copies.</param>
			/// <returns></returns>
			public object Clone(IDictionary existingCopies)
			{
				// ICloneableEx overload taking the shared existing-copies dictionary. It has the
				// same parameter as the entity's own Clone(IDictionary), so one dictionary can
				// flow from the entity into its data row.
				return null;
			}
			#endregion Clone
			
			#region Other Properties
			/// <summary>
			/// Gets or sets the entity tracking state of this data.
			/// </summary>
			/// <value>The state of the entity tracking.</value>
			[Browsable(false)]
			public EntityState EntityState
			{
				// Row-level counterpart to the entity's EntityState property. Browsable(false)
				// hides it from designers, and EditorBrowsable(Never) on the class also hides it
				// from IntelliSense.
				get { return default(EntityState); }
				set { }
			}
			#endregion Other Properties
		}
		#endregion dz_zftmszmEntityData Class

	
		/// <summary>
		/// A copy of this entity: its own copies of the current and accepted values, and the same state.
		/// </summary>
		private dz_zftmszm CopyCore()
		{
			dz_zftmszm copy = new dz_zftmszm();
			dz_zftmszmBase target = copy;
			target._current = (dz_zftmszmEntityData)((ICloneable)this._current).Clone();
			if (this._original != null)
				target._original = (dz_zftmszmEntityData)((ICloneable)this._original).Clone();
			copy.EntityState = this.EntityState;
			return copy;
		}
	} // End Class
	#endregion DeclarationRecordBase3 Class

} // End Namespace
