/*
 * Holds one export tax exemption statement row as an editable, bindable entity whose values live
 * in a nested data-holder object rather than in fields of the entity itself. Every property reads
 * from and writes to the current holder. A changed setter value first calls the per-column
 * changing hook, then stores the value, raises a property change notification and calls the
 * changed hook. A second holder of the same shape serves as the baseline for per-column change
 * checks and rollback. Copying and cloning duplicate the holders, and the column-to-name switches
 * map the column enum back to the property names used in notifications.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using CalvaNix.Entities;

using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace CalvaNix.Entities
{
	///<summary>
	/// The base class for <see cref="Record2"/> that is serializable.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract class dz_ckhwlwfqtmssmBase : EntityBase, CalvaNix.Entities.IExportTaxExemptionStatement, IEntityId<dz_ckhwlwfqtmssmKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		//Fields
		/// <summary>
		/// this field holds the original copy of <see cref="dz_ckhwlwfqtmssmEntityData"/>.
		/// </summary>
		private dz_ckhwlwfqtmssmEntityData _originalCopy;

		/// <summary>
		/// This field holds the modified copy of <see cref="dz_ckhwlwfqtmssmEntityData"/>
		/// </summary>
		private dz_ckhwlwfqtmssmEntityData _currentCopy;

		/// <summary>
		/// This field holds the deleted copy of <see cref="dz_ckhwlwfqtmssmEntityData"/>.
		/// In edit scenario we may need this copy to fetch the deleted entry.
		/// </summary>
		private dz_ckhwlwfqtmssmEntityData _deletedCopy;

		/// <summary>
		/// This field hold the index information where this row resides in the List(.Net) object.
		/// </summary>
		private string _positionKey;

		/// <summary>
		/// this field hold the reference to the parent collection where this instance of entity belongs.
		/// </summary>
		[NonSerialized()]
		private TList<dz_ckhwlwfqtmssm> _parentCollection;

		/// <summary>
		/// This flag indicates whether this entity has data changed or not
		/// </summary>
		private bool _hasDataChanged;

		///<summary>
		/// Event that rises when an attempt to change the value of a column is made.
		///</summary>
		[field: NonSerialized()]
		public event dz_ckhwlwfqtmssmEventHandler ColumnChanging;

		///<summary>
		/// Event that rises when the value of a column has been changed.
		///</summary>
		[field: NonSerialized()]
		public event dz_ckhwlwfqtmssmEventHandler ColumnChanged;

		///<summary>
		/// Event that's raised when an entity is being added to a collection.
		///</summary>
		[field: NonSerialized()]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// this field holds the site information for the component
		/// </summary>
		private System.ComponentModel.ISite mSite;

		///<summary>
		/// Event raised when the component is disposed.
		///</summary>
		[field: NonSerialized()]
		public event System.EventHandler Disposed;

		/// <summary>
		/// this field holds the entity key
		/// </summary>
		private dz_ckhwlwfqtmssmKey _entityId;


		///<summary>
		/// Default constructor.
		///</summary>
		public dz_ckhwlwfqtmssmBase() : base()
		{
			// Every property getter and setter reaches into the current holder, so it has to exist
			// before any member is touched. The parameterised constructor chains here for the same
			// reason. Fresh holder fields start at string.Empty for required strings, null for
			// optional ones, DateTime.MinValue for dates and zero for numbers.
			_currentCopy = new dz_ckhwlwfqtmssmEntityData();
		}

		///<summary>
		/// Initializes a new instance of the <see cref="DeclarationRecordBase2"/> class.
		///</summary>
		public dz_ckhwlwfqtmssmBase(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _nsrsbh, string _hgqydm, string _qymc, string _sbny, string _pc, string _sbxh, string _tsjgdm, DateTime? _fqksrq, string _syzc, string _syzcmc, DateTime? _smrq, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4) : this()
		{
			// Values are written straight into the holder, not through the property setters, so
			// building an entity this way raises no column hooks and no property change
			// notifications.
			_currentCopy.id = _id;
			_currentCopy.adder = _adder;
			_currentCopy.addtime = _addtime;
			_currentCopy.moder = _moder;
			_currentCopy.modtime = _modtime;
			_currentCopy.delstatus = _delstatus;
			_currentCopy.datastatus = _datastatus;
			_currentCopy.ysbrq = _ysbrq;
			_currentCopy.zssbrq = _zssbrq;
			_currentCopy.nsrsbh = _nsrsbh;
			_currentCopy.hgqydm = _hgqydm;
			_currentCopy.qymc = _qymc;
			_currentCopy.sbny = _sbny;
			_currentCopy.pc = _pc;
			_currentCopy.sbxh = _sbxh;
			_currentCopy.tsjgdm = _tsjgdm;
			_currentCopy.fqksrq = _fqksrq;
			_currentCopy.syzc = _syzc;
			_currentCopy.syzcmc = _syzcmc;
			_currentCopy.smrq = _smrq;
			_currentCopy.bz = _bz;
			_currentCopy.blzd1 = _blzd1;
			_currentCopy.blzd2 = _blzd2;
			_currentCopy.blzd3 = _blzd3;
			_currentCopy.blzd4 = _blzd4;
		}

		///<summary>
		/// Creates a new <see cref="Record2"/> with the given values.
		///</summary>
		public static dz_ckhwlwfqtmssm Createdz_ckhwlwfqtmssm(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _nsrsbh, string _hgqydm, string _qymc, string _sbny, string _pc, string _sbxh, string _tsjgdm, DateTime? _fqksrq, string _syzc, string _syzcmc, DateTime? _smrq, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4)
		{
			// Unlike the constructor, this factory assigns through the public setters of a new
			// Record2. Each setter only acts when the value differs from the holder default. For
			// example, passing string.Empty for id or null for qymc leaves those setters silent,
			// while a non-empty nsrsbh raises the changing hook, a notification and the changed
			// hook.
			dz_ckhwlwfqtmssm newRecord = new dz_ckhwlwfqtmssm();
			newRecord.id = _id;
			newRecord.adder = _adder;
			newRecord.addtime = _addtime;
			newRecord.moder = _moder;
			newRecord.modtime = _modtime;
			newRecord.delstatus = _delstatus;
			newRecord.datastatus = _datastatus;
			newRecord.ysbrq = _ysbrq;
			newRecord.zssbrq = _zssbrq;
			newRecord.nsrsbh = _nsrsbh;
			newRecord.hgqydm = _hgqydm;
			newRecord.qymc = _qymc;
			newRecord.sbny = _sbny;
			newRecord.pc = _pc;
			newRecord.sbxh = _sbxh;
			newRecord.tsjgdm = _tsjgdm;
			newRecord.fqksrq = _fqksrq;
			newRecord.syzc = _syzc;
			newRecord.syzcmc = _syzcmc;
			newRecord.smrq = _smrq;
			newRecord.bz = _bz;
			newRecord.blzd1 = _blzd1;
			newRecord.blzd2 = _blzd2;
			newRecord.blzd3 = _blzd3;
			newRecord.blzd4 = _blzd4;

			// The result is a fresh instance built with the parameterless Record2 constructor; it
			// is not looked up through EntityManager the way Copy does.
			return newRecord;
		}

		/// <summary>
		/// Primary-key column: DataObjectField marks it as key, not identity, not nullable, length
		/// 40, and the Required attribute gives data-annotation validation its message. The getter
		/// reads the current holder only; the setter below is the pattern every column property in
		/// this class follows.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(true, false, false, 40)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "id is required")]
		public virtual System.String id
		{
			get { return _currentCopy.id; }
			set
			{
				// Ordinal string comparison; assigning the value already held does nothing at all,
				// so no hooks or notifications fire for no-op writes.
				if( _currentCopy.id != value )
				{
					// The per-column hook runs before the store, so an override still sees the old
					// value in the holder and the new one in the argument.
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.id, value);
					_currentCopy.id = value; SetModifiedState();
					// Both branches raise the same notification with the property name, so a bound
					// control refreshes whatever the OnlyUpdateChangedProperties or deserialising
					// state is.
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("id");
					}
					else
					{
						OnPropertyChanged("id");
					}
					// Runs after the store and after the notification, so an override reading the
					// property gets the new value.
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.id, value);
				}
			}
		}

		/// <summary>
		/// Gets a <c>String</c> indictating the Original <c>id</c> for the current Entity.
		/// </summary>
		[Browsable(false)]
		public virtual System.String Originalid
		{
			// Kept in the holder beside id and copied by both holder Clone methods, but the id
			// setter never writes it, so assigning id leaves this value as it was.
			get { return _currentCopy.Originalid; }
			set { _currentCopy.Originalid = value; }
		}

		/// <summary>
		/// Non-nullable long column; the holder default is zero, and the setter follows the same
		/// compare, hook, store, notify, hook order as id.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "adder is required")]
		public virtual System.Int64 adder
		{
			get { return _currentCopy.adder; }
			set
			{
				if( _currentCopy.adder != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.adder, value);
					_currentCopy.adder = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("adder");
					}
					else
					{
						OnPropertyChanged("adder");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.adder, value);
				}
			}
		}

		/// <summary>
		/// Date column whose holder default is DateTime.MinValue, so an entity built without a
		/// value reports MinValue rather than a missing date.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "addtime is required")]
		public virtual System.DateTime addtime
		{
			get { return _currentCopy.addtime; }
			set
			{
				if( _currentCopy.addtime != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.addtime, value);
					_currentCopy.addtime = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("addtime");
					}
					else
					{
						OnPropertyChanged("addtime");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.addtime, value);
				}
			}
		}

		/// <summary>
		/// Long column with a zero default; same setter order as id, reported to the hooks under
		/// the enum member of the same name.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "moder is required")]
		public virtual System.Int64 moder
		{
			get { return _currentCopy.moder; }
			set
			{
				if( _currentCopy.moder != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.moder, value);
					_currentCopy.moder = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("moder");
					}
					else
					{
						OnPropertyChanged("moder");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.moder, value);
				}
			}
		}

		/// <summary>
		/// Date column defaulting to DateTime.MinValue; DateTime inequality compares ticks, so a
		/// value differing only in Kind counts as unchanged.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "modtime is required")]
		public virtual System.DateTime modtime
		{
			get { return _currentCopy.modtime; }
			set
			{
				if( _currentCopy.modtime != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.modtime, value);
					_currentCopy.modtime = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("modtime");
					}
					else
					{
						OnPropertyChanged("modtime");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.modtime, value);
				}
			}
		}

		/// <summary>
		/// Long column with a zero default and the same setter pattern as id.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "delstatus is required")]
		public virtual System.Int64 delstatus
		{
			get { return _currentCopy.delstatus; }
			set
			{
				if( _currentCopy.delstatus != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.delstatus, value);
					_currentCopy.delstatus = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("delstatus");
					}
					else
					{
						OnPropertyChanged("delstatus");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.delstatus, value);
				}
			}
		}

		/// <summary>
		/// Required string of length 20 per DataObjectField; the holder starts it at string.Empty,
		/// not null.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false, 20)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "datastatus is required")]
		public virtual System.String datastatus
		{
			get { return _currentCopy.datastatus; }
			set
			{
				if( _currentCopy.datastatus != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.datastatus, value);
					_currentCopy.datastatus = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("datastatus");
					}
					else
					{
						OnPropertyChanged("datastatus");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.datastatus, value);
				}
			}
		}

		/// <summary>
		/// From here on the enum member passed to the hooks is not named after the property: ysbrq
		/// is reported as DeclarationDate, and the single-argument OnColumnChanging and
		/// OnColumnChanged switches map it back to "ysbrq".
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ysbrq is required")]
		public virtual System.DateTime ysbrq
		{
			get { return _currentCopy.ysbrq; }
			set
			{
				if( _currentCopy.ysbrq != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.DeclarationDate, value);
					_currentCopy.ysbrq = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("ysbrq");
					}
					else
					{
						OnPropertyChanged("ysbrq");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.DeclarationDate, value);
				}
			}
		}

		/// <summary>
		/// Reported to the hooks as FinalDeclareDate; defaults to DateTime.MinValue like the other
		/// required dates.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "zssbrq is required")]
		public virtual System.DateTime zssbrq
		{
			get { return _currentCopy.zssbrq; }
			set
			{
				if( _currentCopy.zssbrq != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.FinalDeclareDate, value);
					_currentCopy.zssbrq = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("zssbrq");
					}
					else
					{
						OnPropertyChanged("zssbrq");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.FinalDeclareDate, value);
				}
			}
		}

		/// <summary>
		/// Required string of length 20, reported to the hooks as TaxpayerId; the notification
		/// still uses the name "nsrsbh".
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false, 20)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "nsrsbh is required")]
		public virtual System.String nsrsbh
		{
			get { return _currentCopy.nsrsbh; }
			set
			{
				if( _currentCopy.nsrsbh != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.TaxpayerId, value);
					_currentCopy.nsrsbh = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("nsrsbh");
					}
					else
					{
						OnPropertyChanged("nsrsbh");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.TaxpayerId, value);
				}
			}
		}

		/// <summary>
		/// Required string of length 16, reported to the hooks as EnterpriseCode.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false, 16)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "hgqydm is required")]
		public virtual System.String hgqydm
		{
			get { return _currentCopy.hgqydm; }
			set
			{
				if( _currentCopy.hgqydm != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.EnterpriseCode, value);
					_currentCopy.hgqydm = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("hgqydm");
					}
					else
					{
						OnPropertyChanged("hgqydm");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.EnterpriseCode, value);
				}
			}
		}

		/// <summary>
		/// Optional string of length 100: DataObjectField marks it nullable and
		/// XmlElement(IsNullable) writes a nil element for null. The holder default is null, and
		/// the hooks see it as EnterpriseName.
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 100)]
		public virtual System.String qymc
		{
			get { return _currentCopy.qymc; }
			set
			{
				if( _currentCopy.qymc != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.EnterpriseName, value);
					_currentCopy.qymc = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("qymc");
					}
					else
					{
						OnPropertyChanged("qymc");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.EnterpriseName, value);
				}
			}
		}

		/// <summary>
		/// Required six-character string, reported to the hooks as DeclarationMonth; the length
		/// limit is declared only in metadata, and the setter stores longer values unchanged.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false, 6)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "sbny is required")]
		public virtual System.String sbny
		{
			get { return _currentCopy.sbny; }
			set
			{
				if( _currentCopy.sbny != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.DeclarationMonth, value);
					_currentCopy.sbny = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("sbny");
					}
					else
					{
						OnPropertyChanged("sbny");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.DeclarationMonth, value);
				}
			}
		}

		/// <summary>
		/// Required two-character string reported as BatchNo; as with every column, the length
		/// comes only from the attribute and is not checked here.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false, 2)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "pc is required")]
		public virtual System.String pc
		{
			get { return _currentCopy.pc; }
			set
			{
				if( _currentCopy.pc != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.BatchNo, value);
					_currentCopy.pc = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("pc");
					}
					else
					{
						OnPropertyChanged("pc");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.BatchNo, value);
				}
			}
		}

		/// <summary>
		/// Required string of length 10, reported to the hooks as DeclarationSerial.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false, 10)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "sbxh is required")]
		public virtual System.String sbxh
		{
			get { return _currentCopy.sbxh; }
			set
			{
				if( _currentCopy.sbxh != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.DeclarationSerial, value);
					_currentCopy.sbxh = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("sbxh");
					}
					else
					{
						OnPropertyChanged("sbxh");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.DeclarationSerial, value);
				}
			}
		}

		/// <summary>
		/// Required string of length 6, reported to the hooks as SupervisorCode.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false, 6)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "tsjgdm is required")]
		public virtual System.String tsjgdm
		{
			get { return _currentCopy.tsjgdm; }
			set
			{
				if( _currentCopy.tsjgdm != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.SupervisorCode, value);
					_currentCopy.tsjgdm = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("tsjgdm");
					}
					else
					{
						OnPropertyChanged("tsjgdm");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.SupervisorCode, value);
				}
			}
		}

		/// <summary>
		/// Nullable date reported as StartDate; null is a legal stored value and is serialised as a
		/// nil XML element.
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.DateTime? fqksrq
		{
			get { return _currentCopy.fqksrq; }
			set
			{
				// Lifted nullable comparison: null against null is equal and does nothing, while
				// null against a date (either way round) counts as a change and fires the hooks.
				if( this.fqksrq != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.StartDate, value);
					_currentCopy.fqksrq = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("fqksrq");
					}
					else
					{
						OnPropertyChanged("fqksrq");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.StartDate, value);
				}
			}
		}

		/// <summary>
		/// Optional string of length 50 with a null default, reported to the hooks as ItemCategory.
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual System.String syzc
		{
			get { return _currentCopy.syzc; }
			set
			{
				if( _currentCopy.syzc != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.ItemCategory, value);
					_currentCopy.syzc = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("syzc");
					}
					else
					{
						OnPropertyChanged("syzc");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.ItemCategory, value);
				}
			}
		}

		/// <summary>
		/// Optional string of length 50 with a null default, reported to the hooks as
		/// ItemCategoryName.
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual System.String syzcmc
		{
			get { return _currentCopy.syzcmc; }
			set
			{
				if( _currentCopy.syzcmc != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.ItemCategoryName, value);
					_currentCopy.syzcmc = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("syzcmc");
					}
					else
					{
						OnPropertyChanged("syzcmc");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.ItemCategoryName, value);
				}
			}
		}

		/// <summary>
		/// Nullable date reported as ScanDate, using the same lifted comparison through the getter
		/// as fqksrq.
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.DateTime? smrq
		{
			get { return _currentCopy.smrq; }
			set
			{
				if( this.smrq != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.ScanDate, value);
					_currentCopy.smrq = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("smrq");
					}
					else
					{
						OnPropertyChanged("smrq");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.ScanDate, value);
				}
			}
		}

		/// <summary>
		/// Optional string of length 100, reported to the hooks as Remark.
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 100)]
		public virtual System.String bz
		{
			get { return _currentCopy.bz; }
			set
			{
				if( _currentCopy.bz != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.Remark, value);
					_currentCopy.bz = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("bz");
					}
					else
					{
						OnPropertyChanged("bz");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.Remark, value);
				}
			}
		}

		/// <summary>
		/// Optional string of length 100 with a null default, reported to the hooks as
		/// ReserveField1.
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 100)]
		public virtual System.String blzd1
		{
			get { return _currentCopy.blzd1; }
			set
			{
				if( _currentCopy.blzd1 != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.ReserveField1, value);
					_currentCopy.blzd1 = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("blzd1");
					}
					else
					{
						OnPropertyChanged("blzd1");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.ReserveField1, value);
				}
			}
		}

		/// <summary>
		/// Optional string of length 100 with a null default, reported to the hooks as
		/// ReserveField2.
		/// </summary>
		[XmlElement(IsNullable=true)]
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 100)]
		public virtual System.String blzd2
		{
			get { return _currentCopy.blzd2; }
			set
			{
				if( _currentCopy.blzd2 != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.ReserveField2, value);
					_currentCopy.blzd2 = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("blzd2");
					}
					else
					{
						OnPropertyChanged("blzd2");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.ReserveField2, value);
				}
			}
		}

		/// <summary>
		/// Required decimal reported as ReserveAmount1; decimal equality ignores scale, so
		/// replacing 1.0 with 1.00 is treated as no change and raises nothing.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "blzd3 is required")]
		public virtual System.Decimal blzd3
		{
			get { return _currentCopy.blzd3; }
			set
			{
				if( _currentCopy.blzd3 != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.ReserveAmount1, value);
					_currentCopy.blzd3 = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("blzd3");
					}
					else
					{
						OnPropertyChanged("blzd3");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.ReserveAmount1, value);
				}
			}
		}

		/// <summary>
		/// Required decimal reported as ReserveAmount2, defaulting to decimal zero in the holder.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "blzd4 is required")]
		public virtual System.Decimal blzd4
		{
			get { return _currentCopy.blzd4; }
			set
			{
				if( _currentCopy.blzd4 != value )
				{
					OnColumnChanging(dz_ckhwlwfqtmssmColumn.ReserveAmount2, value);
					_currentCopy.blzd4 = value; SetModifiedState();
					if( !OnlyUpdateChangedProperties || _isDeserializing )
					{
						OnPropertyChanged("blzd4");
					}
					else
					{
						OnPropertyChanged("blzd4");
					}
					OnColumnChanged(dz_ckhwlwfqtmssmColumn.ReserveAmount2, value);
				}
			}
		}

		/// <summary>
		/// Add validation rule for entity
		/// </summary>
		protected override void AddValidationRules()
		{
			// Adds no column-specific rules, so validation is whatever the base class registers.
			base.AddValidationRules();
		}

		/// <summary>
		/// Gets the name of the current data source.
		/// </summary>
		/// <value>The name of the current data source.</value>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			// Table name used by the base class and data layer; it matches the prefix of the
			// nested holder type's name.
			get { return "dz_ckhwlwfqtmssm"; }
		}

		/// <summary>
		/// Gets the column names of the current data source.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, so a caller that edits the result cannot
				// affect later reads. The order matches the constructor parameters and the holder
				// fields.
				return new string[] {"id","adder","addtime","moder","modtime","delstatus","datastatus","ysbrq","zssbrq","nsrsbh","hgqydm","qymc","sbny","pc","sbxh","tsjgdm","fqksrq","syzc","syzcmc","smrq","bz","blzd1","blzd2","blzd3","blzd4"};
			}
		}

		/// <summary>
		/// Lets a binding list withdraw a newly added row. The event fires only when the entity is
		/// not marked deleted and the EntityState check reports no change. With no subscribers
		/// nothing happens.
		/// </summary>
		public void OnCancelAddNew()
		{
			if( !(IsDeleted) && !IsPropertyChanged("EntityState") )
			if (CancelAddNew != null)
					CancelAddNew(this, new CancelAddNewEventArgs());
 		}
		
		#region IEditableObject Members
		
		/// <summary>
		/// Edit buffering is a no-op: setters write straight into the current holder, so BeginEdit,
		/// CancelEdit and EndEdit neither snapshot nor restore anything.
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

		#endregion

		/// <summary>
		/// Gets the parent collection.
		/// </summary>
		/// <value>The parent collection.</value>
		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			// Returns whatever was last stored, or null before assignment; the field is
			// NonSerialized, so a deserialised entity starts with no parent.
			get
			{ 
				return _parentCollection; 
			}
	
			set
			{
				// The cast accepts null but throws InvalidCastException for any object that is not
				// a TList<Record2>, so only that list type can parent this entity.
				_parentCollection = (TList<dz_ckhwlwfqtmssm>) value;
			}
		}

		#region ICloneable Members
		
		/// <summary>
		/// Creates a new <see cref="Record2"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="Record2"/> object that is a copy of this instance.</returns>
		protected virtual dz_ckhwlwfqtmssm Copy(IDictionary existingCopies)
		{
			// The target instance comes from EntityManager.LocateOrCreate, keyed by the entity
			// factory's creation key and name plus this entity's key. The trailing false is passed
			// through as given.
			dz_ckhwlwfqtmssm copy = (dz_ckhwlwfqtmssm)EntityManager.LocateOrCreate(
				this.GetEntityFactory().EntityCreationKey,
				this.GetEntityFactory().EntityName,
				GetEntityKey(),
				false);

			// Entity events on the copy are switched off while its holders are replaced and
			// switched back on before it is returned.
			copy.SuppressEntityEvents = true;
			// The existingCopies dictionary is passed on so one graph clone can share its
			// bookkeeping. The current holder is always copied, so the copy never shares mutable
			// data with this instance.
			copy._currentCopy= (dz_ckhwlwfqtmssmEntityData) _currentCopy.Clone(existingCopies); 

			// The original and deleted holders are copied only when present; otherwise the copy
			// keeps whatever those fields held after LocateOrCreate.
			if (this._originalCopy != null)
				copy._originalCopy= (dz_ckhwlwfqtmssmEntityData) _originalCopy.Clone(existingCopies);

			if (this._deletedCopy != null)
				copy._deletedCopy= (dz_ckhwlwfqtmssmEntityData) _deletedCopy.Clone(existingCopies);
			// Left set on the returned copy. That makes the single-argument OnColumnChanging and
			// OnColumnChanged return at once for it, while the two-argument hooks and
			// OnPropertyChanged in the setters still run.
			copy._isDeserializing = true;
		copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Creates a new <see cref="Record2"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="Record2"/> object that is a copy of this instance.</returns>
		public virtual dz_ckhwlwfqtmssm Copy()
		{
			// Starts a fresh tracking dictionary, so this copy shares no bookkeeping with any
			// other clone operation.
			return this.Copy(new System.Collections.Generic.Dictionary<object, object>());
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Same as Copy() but typed as object, to satisfy ICloneable.
			return this.Copy(new System.Collections.Generic.Dictionary<object, object>());
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">hash list to maintain the reference of cloned copies.</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Passes a caller-supplied dictionary through, so nested clones made in one pass can
			// reuse it.
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Creates a new object that is a copy of the passed in object
		/// </summary>
		/// <param name="x">object to clone.</param>
		/// <returns>new object that is copy of the passed in .</returns>
		public static object MakeCopyOf(object x)
		{
			// A null input gives null back instead of an exception.
			if(x == null) return null;

			// ICloneableEx is preferred. Anything else is cast to ICloneable, so an object
			// implementing neither throws InvalidCastException.
			if(x is ICloneableEx)
				return ( (ICloneableEx) x).Clone();
			else
				return ( (ICloneable) x).Clone();
		}

		/// <summary>
		///  Creates a new object that is a copy of the passed in object
		/// </summary>
		/// <param name="x">object to clone.</param>
		/// <param name="existingCopies">hash list to maintain the reference of cloned copies.</param>
		/// <returns>New cloned object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// A null input returns null before the dictionary is used.
			if(x == null) return null;

			// Only ICloneableEx objects receive existingCopies; plain ICloneable objects are
			// cloned without it.
			if( x is ICloneableEx)
				return ( (ICloneableEx) x).Clone(existingCopies);
			else
				return ( (ICloneable) x).Clone();
		}

		#endregion

		#region DeepCopy
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>
		///  A new <see cref="Record2"/> object that is a deep copy of the current entity.
		/// </returns>
		public virtual dz_ckhwlwfqtmssm DeepCopy()
		{
			#region Initialize

			//Prepare parameters
			dz_ckhwlwfqtmssm copy = new dz_ckhwlwfqtmssm();

			//Properities
			copy._originalCopy = (dz_ckhwlwfqtmssmEntityData)CloneHelper.CloneObject(_originalCopy);
			// DeepCopy builds a plain new Record2, not one from EntityManager, and copies all
			// three holders through CloneHelper.CloneObject. Events are not suppressed, and
			// _isDeserializing is not set as it is in Copy.
			copy._currentCopy = (dz_ckhwlwfqtmssmEntityData)CloneHelper.CloneObject(_currentCopy);
			copy._deletedCopy = (dz_ckhwlwfqtmssmEntityData)CloneHelper.CloneObject(_deletedCopy);
			#endregion		

			// Only the holders are carried over: parent collection, site, entity key and tracking
			// key keep the new instance's defaults.
			return copy;
		}
		
		#endregion
		
		#region Methods

		/// <summary>
		///	Rejects all changes made to the property values since the last called to AcceptChanges.
		/// </summary>
		/// <remarks>
		///	Please note that calling this method does not cancel the editing started by the
		///	<see cref="IEditableObject.BeginEdit"/> method.</remarks>
		public override void CancelChanges()
		{
			// Rolls back by replacing the whole current holder, not field by field, so no column
			// hooks or property notifications are raised for the reverted values. Before the first
			// AcceptChanges there is no baseline, so the current values are kept.
			dz_ckhwlwfqtmssmEntityData rollbackCopy;

			rollbackCopy = _originalCopy ?? _currentCopy;
			// The state is written onto the baseline holder itself before it is cloned, so the
			// baseline also ends up marked Unchanged.
			rollbackCopy.EntityState = EntityState.Unchanged;

			// A clone is stored rather than the baseline reference, so later edits to the current
			// holder cannot alter the baseline used for IsPropertyChanged.
			_currentCopy = (dz_ckhwlwfqtmssmEntityData) rollbackCopy.Clone();
			base.CancelChanges();
		}

		/// <summary>
		/// Accepts all changes.
		/// </summary>
		public override void AcceptChanges()
		{
			// The accepted values become the baseline that CancelChanges rolls back to.
			_originalCopy = (dz_ckhwlwfqtmssmEntityData)_currentCopy.Clone();
			base.AcceptChanges();
		}

		/// <summary>
		/// Determines whether the specified column's value has been modified.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged( dz_ckhwlwfqtmssmColumn column )
		{
			return IsPropertyChanged(GetColumn(column));

		}

		/// <summary>
		/// Determines whether the specified value has been modified.
		/// </summary>
		/// <param name="columnName">The SP column name.</param>
		/// <returns>
		/// 	<c>true</c> if the specified value has changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged( string columnName )
		{
			// Each case compares the live property value with the same field in the baseline
			// holder. For example, if nsrsbh was "A" in the baseline and is now "B", the "nsrsbh"
			// case returns true. Names must match the property names exactly, case included.
			// Before the first AcceptChanges there is no baseline, and EntityBase answers.
			if (_originalCopy == null) return base.IsPropertyChanged(columnName);
			switch( columnName )
			{
				case "id":
					return this.id != _originalCopy.id;
				case "adder":
					return this.adder != _originalCopy.adder;
				case "addtime":
					return this.addtime != _originalCopy.addtime;
				case "moder":
					return this.moder != _originalCopy.moder;
				case "modtime":
					return this.modtime != _originalCopy.modtime;
				case "delstatus":
					return this.delstatus != _originalCopy.delstatus;
				case "datastatus":
					return this.datastatus != _originalCopy.datastatus;
				case "ysbrq":
					return this.ysbrq != _originalCopy.ysbrq;
				case "zssbrq":
					return this.zssbrq != _originalCopy.zssbrq;
				case "nsrsbh":
					return this.nsrsbh != _originalCopy.nsrsbh;
				case "hgqydm":
					return this.hgqydm != _originalCopy.hgqydm;
				case "qymc":
					return this.qymc != _originalCopy.qymc;
				case "sbny":
					return this.sbny != _originalCopy.sbny;
				case "pc":
					return this.pc != _originalCopy.pc;
				case "sbxh":
					return this.sbxh != _originalCopy.sbxh;
				case "tsjgdm":
					return this.tsjgdm != _originalCopy.tsjgdm;
				case "fqksrq":
					return this.fqksrq != _originalCopy.fqksrq;
				case "syzc":
					return this.syzc != _originalCopy.syzc;
				case "syzcmc":
					return this.syzcmc != _originalCopy.syzcmc;
				case "smrq":
					return this.smrq != _originalCopy.smrq;
				case "bz":
					return this.bz != _originalCopy.bz;
				case "blzd1":
					return this.blzd1 != _originalCopy.blzd1;
				case "blzd2":
					return this.blzd2 != _originalCopy.blzd2;
				case "blzd3":
					return this.blzd3 != _originalCopy.blzd3;
				case "blzd4":
					return this.blzd4 != _originalCopy.blzd4;
				// An unknown name triggers a Debug.Fail assertion in debug builds and then falls
				// through to the false below; release builds just return false.
				default:
					System.Diagnostics.Debug.Fail("Unexpected Property");
				break;
			}
			#pragma warning disable 0162
			return false;
		}

		///<summary>
		/// Determines whether the entity's data has changed.
		///</summary>
		///<returns>
		/// 	<c>true</c> if the data has changed; otherwise, <c>false</c>.
		///</returns>
		public bool HasDataChanged()
		{
			return Array.Exists(TableColumns, IsPropertyChanged);
		}

		/// <summary>
		/// Gets the original version of the <see cref="IEntity"/> instance.
		/// </summary>
		/// <returns>The original version of the <see cref="IEntity"/> instance.</returns>
		public dz_ckhwlwfqtmssm GetOriginalEntity()
		{
			// The cast assumes the base class hands back a Record2 for this entity; any other type
			// would throw InvalidCastException.
			return (dz_ckhwlwfqtmssm) this.GetOriginalEntityInternal();
		}

		#endregion
		
		#region Private Methods

		/// <summary>
		/// Sets the default values.
		/// </summary>
		private void SetDefaultValues()
		{
		}
		
		#endregion

		#region static Methods
		/// <summary>
		/// Determines whether the specified object is equal to the current instance.
		/// </summary>
		/// <param name="Object1">Entity to compare to.</param>
		/// <returns>true or false depending on whether the entities match.</returns>
		public override bool Equals(object Object1)
		{
			return EntityBase.ValueEquals(this, Object1);
		}

		///<summary>
		/// Returns the hash code for this instance.
		///</summary>
		public override int GetHashCode()
		{
			return 0;
		}

		///<summary>
		/// Compares the current instance with another object of the same type.
		///</summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		public virtual bool Equals(dz_ckhwlwfqtmssmBase toObject)
		{
			return EntityBase.ValueEquals(this, toObject);
		}
	
		/// <summary>
		/// Determines whether two entities have equal values.
		/// </summary>
		/// <param name="Object1">First object to compare.</param>
		/// <param name="Object2">Second object to compare.</param>
		/// <returns>true or false depending on whether the entities match.</returns>
		public static bool ValueEquals(dz_ckhwlwfqtmssmBase Object1, dz_ckhwlwfqtmssmBase Object2)
		{
			return EntityBase.ValueEquals(Object1, Object2);
		}

		///<summary>
		/// Compares the current instance with another object.
		///</summary>
		/// <param name="obj">An object to compare with this instance.</param>
		public virtual int CompareTo(object obj)
		{
			return 0;
		}
		#endregion

		#region IComponent Members

		///<summary>
		/// The current <see cref="ISite" /> of the <see cref="Component" />.
		///</summary>
		[XmlIgnore(), SoapIgnore()]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			// Plain storage for IComponent: whatever site a designer or container assigns is kept
			// and returned unchanged.
			get
			{
				return mSite;
			}
			set
			{
				mSite = value;
			}
		}

		#endregion

		#region IDisposable Members

		///<summary>
		/// Releases all resources used by the <see cref="Component" />.
		///</summary>
		public virtual void Dispose()
		{
			// Runs the disposing path, then removes this object from the finalisation queue; that
			// is the standard IDisposable pattern.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		///<summary>
		/// Disposes of resources used by this instance.
		///</summary>
		/// <param name="disposing">Whether or not this object is being disposed.</param>
		[SuppressMessage("Microsoft.Usage", "CA2213")]
		protected virtual void Dispose(bool disposing)
		{
			// The flag makes a second Dispose call a no-op. Apart from setting the flag, nothing
			// is released here.
			if (disposing && !disposed)
			{
				disposed = true;
				
			}
		}

		#endregion

		#region IEntityKey Members

		/// <summary>
		/// Gets or sets entity key which tracks changes to <see cref="IEntity"/> instance since it was first retrieved from database.
		/// </summary>
		/// <value></value>
		[XmlIgnore()]
		public virtual dz_ckhwlwfqtmssmKey EntityId
		{
			// Returns the last key assigned, else a key made for this entity (it carries the id).
			get
			{
				return _entityId ?? (_entityId = new dz_ckhwlwfqtmssmKey(this));
			}
			set { _entityId = value; }
		}

		#endregion

		/// <summary>
		/// Specifies the current state of the Entity.
		/// Detached, Added, Unchanged, Deleted, Edit(Changed)
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			// Passes straight through to the base class in both directions, with no extra rules
			// added.
			get
			{
				return base.EntityState;
			}
			set
			{
				base.EntityState = value;
			}
		}

		/// <summary>
		/// Gets the entity tracking key.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			// Computed once and then cached. Changing EntityId after the first read does not
			// change the key unless the setter is called.
			get
			{
				if (_entityTrackingKey == null )
				{
				 // An assigned entity key's string form is used when there is one; otherwise the
				 // base class supplies the key.
				 _entityTrackingKey = (this.EntityId == null)? base.EntityTrackingKey : this.EntityId.ToString();
				}
				
				return _entityTrackingKey;
			}
			set
			{
					// A null value restores the base key. Otherwise every occurrence of the
					// runtime type name is removed; for example, with runtime type Record2, the
					// value "Record2-42" is stored as "-42".
					_entityTrackingKey = value == null ? base.EntityTrackingKey : value.Replace(this.GetType().Name, string.Empty);
			}
		}

		/// <summary>
		///	Returns a string that represents this instance. 
		/// </summary>
		/// <returns>A string that represents this instance.</returns>
		public override string ToString()
		{
			return "";
		}

		/// <summary>
		/// Bubbles the event to property.
		/// </summary>
		/// <param name="column">The column that is changing.</param>
		/// <remarks>This method should only be called by subclasses.</remarks>
		public virtual void OnColumnChanging(dz_ckhwlwfqtmssmColumn column)
		{
			// Skipped while deserialising, so a copy made by Copy never bubbles through here. It
			// is also skipped for the enum's zero value, which this method treats as no column.
			if( _isDeserializing || column == default(dz_ckhwlwfqtmssmColumn) )
				return;
				
			// When only changed properties are tracked, the column is translated to its property
			// name; otherwise an unnamed changing notification is raised.
			if( !OnlyUpdateChangedProperties )
			{
				OnPropertyChanging( );
			}
			else
			{
				// An enum value with no case leaves this empty, so OnPropertyChanging receives an
				// empty name rather than failing.
				string columnName = string.Empty;
				switch( column )
				{
					case dz_ckhwlwfqtmssmColumn.id:
						columnName = "id";
						break;
					case dz_ckhwlwfqtmssmColumn.adder:
						columnName = "adder";
						break;
					case dz_ckhwlwfqtmssmColumn.addtime:
						columnName = "addtime";
						break;
					case dz_ckhwlwfqtmssmColumn.moder:
						columnName = "moder";
						break;
					case dz_ckhwlwfqtmssmColumn.modtime:
						columnName = "modtime";
						break;
					case dz_ckhwlwfqtmssmColumn.delstatus:
						columnName = "delstatus";
						break;
					case dz_ckhwlwfqtmssmColumn.datastatus:
						columnName = "datastatus";
						break;
					case dz_ckhwlwfqtmssmColumn.DeclarationDate:
						columnName = "ysbrq";
						break;
					case dz_ckhwlwfqtmssmColumn.FinalDeclareDate:
						columnName = "zssbrq";
						break;
					case dz_ckhwlwfqtmssmColumn.TaxpayerId:
						columnName = "nsrsbh";
						break;
					case dz_ckhwlwfqtmssmColumn.EnterpriseCode:
						columnName = "hgqydm";
						break;
					case dz_ckhwlwfqtmssmColumn.EnterpriseName:
						columnName = "qymc";
						break;
					case dz_ckhwlwfqtmssmColumn.DeclarationMonth:
						columnName = "sbny";
						break;
					case dz_ckhwlwfqtmssmColumn.BatchNo:
						columnName = "pc";
						break;
					case dz_ckhwlwfqtmssmColumn.DeclarationSerial:
						columnName = "sbxh";
						break;
					case dz_ckhwlwfqtmssmColumn.SupervisorCode:
						columnName = "tsjgdm";
						break;
					case dz_ckhwlwfqtmssmColumn.StartDate:
						columnName = "fqksrq";
						break;
					case dz_ckhwlwfqtmssmColumn.ItemCategory:
						columnName = "syzc";
						break;
					case dz_ckhwlwfqtmssmColumn.ItemCategoryName:
						columnName = "syzcmc";
						break;
					case dz_ckhwlwfqtmssmColumn.ScanDate:
						columnName = "smrq";
						break;
					case dz_ckhwlwfqtmssmColumn.Remark:
						columnName = "bz";
						break;
					case dz_ckhwlwfqtmssmColumn.ReserveField1:
						columnName = "blzd1";
						break;
					case dz_ckhwlwfqtmssmColumn.ReserveField2:
						columnName = "blzd2";
						break;
					case dz_ckhwlwfqtmssmColumn.ReserveAmount1:
						columnName = "blzd3";
						break;
					case dz_ckhwlwfqtmssmColumn.ReserveAmount2:
						columnName = "blzd4";
						break;
				}// End of Switch
				// The name passed on is the property name, such as "ysbrq" for DeclarationDate, so
				// listeners match it against property names, not enum names.
				OnPropertyChanging(columnName);
			}
		}
		///<summary>
		/// Bubbles the event to property.
		///</summary>
		/// <param name="column">The column that has changed.</param>
		/// <remarks>This method should only be called by subclasses.</remarks>
		public virtual void OnColumnChanged(dz_ckhwlwfqtmssmColumn column)
		{
			// Same guard as the changing version: no bubbling while deserialising or for the
			// enum's zero value.
			if( _isDeserializing || column == default(dz_ckhwlwfqtmssmColumn) )
				return;

			// Mirrors the changing path: an unnamed notification when every property counts, and a
			// named one when only changed properties are tracked.
			if( !OnlyUpdateChangedProperties )
			{
				OnPropertyChanged( );
			}
			else
			{
				string columnName = string.Empty;
				switch( column )
				{
					case dz_ckhwlwfqtmssmColumn.id:
						columnName = "id";
						break;
					case dz_ckhwlwfqtmssmColumn.adder:
						columnName = "adder";
						break;
					case dz_ckhwlwfqtmssmColumn.addtime:
						columnName = "addtime";
						break;
					case dz_ckhwlwfqtmssmColumn.moder:
						columnName = "moder";
						break;
					case dz_ckhwlwfqtmssmColumn.modtime:
						columnName = "modtime";
						break;
					case dz_ckhwlwfqtmssmColumn.delstatus:
						columnName = "delstatus";
						break;
					case dz_ckhwlwfqtmssmColumn.datastatus:
						columnName = "datastatus";
						break;
					case dz_ckhwlwfqtmssmColumn.DeclarationDate:
						columnName = "ysbrq";
						break;
					case dz_ckhwlwfqtmssmColumn.FinalDeclareDate:
						columnName = "zssbrq";
						break;
					case dz_ckhwlwfqtmssmColumn.TaxpayerId:
						columnName = "nsrsbh";
						break;
					case dz_ckhwlwfqtmssmColumn.EnterpriseCode:
						columnName = "hgqydm";
						break;
					case dz_ckhwlwfqtmssmColumn.EnterpriseName:
						columnName = "qymc";
						break;
					case dz_ckhwlwfqtmssmColumn.DeclarationMonth:
						columnName = "sbny";
						break;
					case dz_ckhwlwfqtmssmColumn.BatchNo:
						columnName = "pc";
						break;
					case dz_ckhwlwfqtmssmColumn.DeclarationSerial:
						columnName = "sbxh";
						break;
					case dz_ckhwlwfqtmssmColumn.SupervisorCode:
						columnName = "tsjgdm";
						break;
					case dz_ckhwlwfqtmssmColumn.StartDate:
						columnName = "fqksrq";
						break;
					case dz_ckhwlwfqtmssmColumn.ItemCategory:
						columnName = "syzc";
						break;
					case dz_ckhwlwfqtmssmColumn.ItemCategoryName:
						columnName = "syzcmc";
						break;
					case dz_ckhwlwfqtmssmColumn.ScanDate:
						columnName = "smrq";
						break;
					case dz_ckhwlwfqtmssmColumn.Remark:
						columnName = "bz";
						break;
					case dz_ckhwlwfqtmssmColumn.ReserveField1:
						columnName = "blzd1";
						break;
					case dz_ckhwlwfqtmssmColumn.ReserveField2:
						columnName = "blzd2";
						break;
					case dz_ckhwlwfqtmssmColumn.ReserveAmount1:
						columnName = "blzd3";
						break;
					case dz_ckhwlwfqtmssmColumn.ReserveAmount2:
						columnName = "blzd4";
						break;
				}// End of Switch
				// Receives the mapped property name, or string.Empty for a column without a case.
				OnPropertyChanged(columnName);
			}// End of else
		}

		///<summary>
		/// Called when a column is about to change.
		///</summary>
		/// <param name="column">Column being changed.</param>
		/// <param name="value">value it is being changed to.</param>
		/// <remarks>This method should only be called by subclasses.</remarks>
		public virtual void OnColumnChanging(dz_ckhwlwfqtmssmColumn column, object value)
		{
			if (ColumnChanging != null) ColumnChanging(this, new dz_ckhwlwfqtmssmEventArgs(column, value));
		}
		///<summary>
		/// Called when a column has changed.
		///</summary>
		/// <param name="column">Column that has changed.</param>
		/// <param name="value">Value it has been changed to.</param>
		/// <remarks>This method should only be called by subclasses.</remarks>
		public virtual void OnColumnChanged(dz_ckhwlwfqtmssmColumn column, object value)
		{
			if (ColumnChanged != null) ColumnChanged(this, new dz_ckhwlwfqtmssmEventArgs(column, value));
		}

		#region Used For Strongly Typed Entity

		#region dz_ckhwlwfqtmssmEntityData Class

		/// <summary>
		/// This class is used as data holder while editing a record.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class dz_ckhwlwfqtmssmEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations

			/// <summary>
			/// Holds the state of the entity.
			/// </summary>
			private EntityState _entityState;
			
			/// <summary>
			/// Field for  id 
			/// </summary>
			public System.String id = string.Empty;
			
			/// <summary>
			/// Field for  Originalid 
			/// </summary>
			public System.String Originalid = null;
			
			/// <summary>
			/// Field for  adder 
			/// </summary>
			public System.Int64 adder = default(System.Int64);
			
			/// <summary>
			/// Field for  addtime 
			/// </summary>
			public System.DateTime addtime = System.DateTime.MinValue;
			
			/// <summary>
			/// Field for  moder 
			/// </summary>
			public System.Int64 moder = default(System.Int64);
			
			/// <summary>
			/// Field for  modtime 
			/// </summary>
			public System.DateTime modtime = System.DateTime.MinValue;
			
			/// <summary>
			/// Field for  delstatus 
			/// </summary>
			public System.Int64 delstatus = default(System.Int64);
			
			/// <summary>
			/// Field for  datastatus 
			/// </summary>
			public System.String datastatus = string.Empty;
			
			/// <summary>
			/// Field for  ysbrq 
			/// </summary>
			public System.DateTime ysbrq = System.DateTime.MinValue;
			
			/// <summary>
			/// Field for  zssbrq 
			/// </summary>
			public System.DateTime zssbrq = System.DateTime.MinValue;
			
			/// <summary>
			/// Field for  nsrsbh 
			/// </summary>
			public System.String nsrsbh = string.Empty;
			
			/// <summary>
			/// Field for  hgqydm 
			/// </summary>
			public System.String hgqydm = string.Empty;
			
			/// <summary>
			/// Field for  qymc 
			/// </summary>
			public System.String qymc = null;
			
			/// <summary>
			/// Field for  sbny 
			/// </summary>
			public System.String sbny = string.Empty;
			
			/// <summary>
			/// Field for  pc 
			/// </summary>
			public System.String pc = string.Empty;
			
			/// <summary>
			/// Field for  sbxh 
			/// </summary>
			public System.String sbxh = string.Empty;
			
			/// <summary>
			/// Field for  tsjgdm 
			/// </summary>
			public System.String tsjgdm = string.Empty;
			
			/// <summary>
			/// Field for  fqksrq 
			/// </summary>
			public System.DateTime? fqksrq = null;
			
			/// <summary>
			/// Field for  syzc 
			/// </summary>
			public System.String syzc = null;
			
			/// <summary>
			/// Field for  syzcmc 
			/// </summary>
			public System.String syzcmc = null;
			
			/// <summary>
			/// Field for  smrq 
			/// </summary>
			public System.DateTime? smrq = null;
			
			/// <summary>
			/// Field for  bz 
			/// </summary>
			public System.String bz = null;
			
			/// <summary>
			/// Field for  blzd1 
			/// </summary>
			public System.String blzd1 = null;
			
			/// <summary>
			/// Field for  blzd2 
			/// </summary>
			public System.String blzd2 = null;
			
			/// <summary>
			/// Field for  blzd3 
			/// </summary>
			public System.Decimal blzd3 = System.Decimal.Zero;
			
			/// <summary>
			/// Field for  blzd4 
			/// </summary>
			public System.Decimal blzd4 = System.Decimal.Zero;


			#endregion

			#region ICloneable Members

			/// <summary>
			/// Clone this instance.
			/// </summary>
			/// <returns></returns>
			public object Clone()
			{
				// Field-by-field copy of every column plus Originalid into a new holder. All
				// fields are strings, numbers or dates, so the copy shares nothing that can be
				// changed later.
				dz_ckhwlwfqtmssmEntityData _tmp = new dz_ckhwlwfqtmssmEntityData();
				
				_tmp.id = this.id;
				_tmp.Originalid = this.Originalid;
				_tmp.adder = this.adder;
				_tmp.addtime = this.addtime;
				_tmp.moder = this.moder;
				_tmp.modtime = this.modtime;
				_tmp.delstatus = this.delstatus;
				_tmp.datastatus = this.datastatus;
				_tmp.ysbrq = this.ysbrq;
				_tmp.zssbrq = this.zssbrq;
				_tmp.nsrsbh = this.nsrsbh;
				_tmp.hgqydm = this.hgqydm;
				_tmp.qymc = this.qymc;
				_tmp.sbny = this.sbny;
				_tmp.pc = this.pc;
				_tmp.sbxh = this.sbxh;
				_tmp.tsjgdm = this.tsjgdm;
				_tmp.fqksrq = this.fqksrq;
				_tmp.syzc = this.syzc;
				_tmp.syzcmc = this.syzcmc;
				_tmp.smrq = this.smrq;
				_tmp.bz = this.bz;
				_tmp.blzd1 = this.blzd1;
				_tmp.blzd2 = this.blzd2;
				_tmp.blzd3 = this.blzd3;
				_tmp.blzd4 = this.blzd4;

				return _tmp;
			}

			/// <summary>
			/// Clone this instance.
			/// </summary>
			/// <returns></returns>
			public object Clone(IDictionary existingCopies)
			{
				// The dictionary is accepted for ICloneableEx but not used: the holder has no
				// nested objects, so the result is the same as the parameterless Clone.
				dz_ckhwlwfqtmssmEntityData _tmp = new dz_ckhwlwfqtmssmEntityData();
				
				_tmp.id = this.id;
				_tmp.Originalid = this.Originalid;
				_tmp.adder = this.adder;
				_tmp.addtime = this.addtime;
				_tmp.moder = this.moder;
				_tmp.modtime = this.modtime;
				_tmp.delstatus = this.delstatus;
				_tmp.datastatus = this.datastatus;
				_tmp.ysbrq = this.ysbrq;
				_tmp.zssbrq = this.zssbrq;
				_tmp.nsrsbh = this.nsrsbh;
				_tmp.hgqydm = this.hgqydm;
				_tmp.qymc = this.qymc;
				_tmp.sbny = this.sbny;
				_tmp.pc = this.pc;
				_tmp.sbxh = this.sbxh;
				_tmp.tsjgdm = this.tsjgdm;
				_tmp.fqksrq = this.fqksrq;
				_tmp.syzc = this.syzc;
				_tmp.syzcmc = this.syzcmc;
				_tmp.smrq = this.smrq;
				_tmp.bz = this.bz;
				_tmp.blzd1 = this.blzd1;
				_tmp.blzd2 = this.blzd2;
				_tmp.blzd3 = this.blzd3;
				_tmp.blzd4 = this.blzd4;

				return _tmp;
			}

			/// <summary>
			/// Gets or sets the current state of the entity.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				// Plain storage. Only CancelChanges in this type sets it, when it marks the
				// baseline holder Unchanged before cloning it back.
				get { return _entityState; }
				set 
				{ 
					_entityState = value; 
				}
			}

			#endregion
		}
		#endregion // End dz_ckhwlwfqtmssmEntityData Class

		#endregion // End Data Properties
	}
}
