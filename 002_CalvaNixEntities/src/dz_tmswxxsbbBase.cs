/*
 * Holds one row of the dz_tmswxxsbb table in a nested data object and exposes each column as a
 * bindable property. When a value really changes, the property's setter calls OnPropertyChange,
 * then the column-changing hook, then assigns, then the column-changed hook. AcceptChanges
 * snapshots the live data into two independent copies: CancelChanges later restores from one, and
 * Originalid reads and writes the other. Copy builds a CheckableEntity13 through EntityManager and
 * the property setters. Clone, MakeCopyOf and DeepCopy choose between that path and a shallow
 * member-wise copy depending on the runtime type. EntityTrackingKey is rebuilt from id on every
 * read, and EntityId is derived from the data unless one has been assigned.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace CalvaNix.Entities
{
	#region dz_tmswxxsbbBase
	
	///<summary>	
	/// This is  Base class which provides the basic implementation of Entity wrapper of Table <c>dz_tmswxxsbb</c>.
	///</summary>
	///<remarks>
	/// All entities derived from this base class. The base class
	///  contains the properties with respect to table <c>dz_tmswxxsbb</c> columns.
	///</remarks>
	[Serializable, CLSCompliant(true), DataObject]
	public abstract class dz_tmswxxsbbBase:CalvaNix.Entities.EntityBase, CalvaNix.Entities.IElectronicCertificateReport, IEntityId<dz_tmswxxsbbKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Private Members

		// Object to hold actual data for the entity   
		 private dz_tmswxxsbbBase.dz_tmswxxsbbEntityData _entityData;
		 /// <summary>
		 /// Written only by AcceptChanges and read only by CancelChanges. It stays null until the
		 /// first AcceptChanges, and while it is null CancelChanges returns without touching the
		 /// live data.
		 /// </summary>
		 private dz_tmswxxsbbBase.dz_tmswxxsbbEntityData _backupData;
		 /// <summary>
		 /// Second snapshot taken by AcceptChanges, kept separate from _backupData, which the
		 /// Originalid property reads and writes. It is null before the first AcceptChanges, when
		 /// Originalid reads the current id, and writing Originalid never changes
		 /// what CancelChanges restores. GetOriginalEntity shows these values.
		 /// </summary>
		 private dz_tmswxxsbbBase.dz_tmswxxsbbEntityData _OriginalCopy;

		private string _appliedRuleSet;
		
		/// <summary>
		/// Marked NonSerialized, so a deserialized entity comes back with no parent collection and
		/// ParentCollection returns null until it is assigned again.
		/// </summary>
		[NonSerialized] 
		private TList<dz_tmswxxsbb> _parentCollection;
		
		/// flag indicates whether this entity has been disposed.
		private bool disposed = false;

		/// <summary>
		/// Backing store for Site; the component site is only stored and handed back, and nothing
		/// in this class reads it.
		/// </summary>
		private ISite mSite;

		/// <summary>
		/// Key assigned through the EntityId setter; while it is null, the getter builds a key from
		/// the live data on every read instead.
		/// </summary>
		private dz_tmswxxsbbKey _entityId;

		#endregion

		#region Events

		/// <summary>
		/// Triggers before a particular column is changed.
		/// </summary>
		[field:NonSerialized]
		public event dz_tmswxxsbbEventHandler ColumnChanging;
		
		/// <summary>
		/// Triggers just after a particular column is changed.
		/// </summary>
		[field:NonSerialized]
		public event dz_tmswxxsbbEventHandler ColumnChanged;

		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="dz_tmswxxsbbBase"/> class.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes")]
		public dz_tmswxxsbbBase()
		{
			// A new entity starts from an empty data object: null strings, zero for the Int64 and
			// decimal columns, DateTime.MinValue for the required dates and no value for dzrq. No
			// snapshot exists yet, so CancelChanges does nothing until AcceptChanges is called.
			this._entityData = new dz_tmswxxsbbEntityData();
			// Runs after the data object exists, because any default it sets is written into that
			// object; as shown it sets nothing, so every column keeps its type default.
			this.PopulateDefaultColumnValues();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="dz_tmswxxsbbBase"/> class with the supplied column values.
		/// </summary>
		/// <param name="_id">Value for id in the unlying database.</param>
		/// <param name="_adder">Value for adder in the unlying database.</param>
		/// <param name="_addtime">Value for addtime in the unlying database.</param>
		/// <param name="_moder">Value for moder in the unlying database.</param>
		/// <param name="_modtime">Value for modtime in the unlying database.</param>
		/// <param name="_delstatus">Value for delstatus in the unlying database.</param>
		/// <param name="_datastatus">Value for datastatus in the unlying database.</param>
		/// <param name="_ysbrq">Value for ysbrq in the unlying database.</param>
		/// <param name="_zssbrq">Value for zssbrq in the unlying database.</param>
		/// <param name="_nsrsbh">Value for nsrsbh in the unlying database.</param>
		/// <param name="_hgqydm">Value for hgqydm in the unlying database.</param>
		/// <param name="_qymc">Value for qymc in the unlying database.</param>
		/// <param name="_sbny">Value for sbny in the unlying database.</param>
		/// <param name="_pc">Value for pc in the unlying database.</param>
		/// <param name="_sbxh">Value for sbxh in the unlying database.</param>
		/// <param name="_tsjgdm">Value for tsjgdm in the unlying database.</param>
		/// <param name="_dzzl">Value for dzzl in the unlying database.</param>
		/// <param name="_dzmc">Value for dzmc in the unlying database.</param>
		/// <param name="_dzhm">Value for dzhm in the unlying database.</param>
		/// <param name="_dzrq">Value for dzrq in the unlying database.</param>
		/// <param name="_bz">Value for bz in the unlying database.</param>
		/// <param name="_blzd1">Value for blzd1 in the unlying database.</param>
		/// <param name="_blzd2">Value for blzd2 in the unlying database.</param>
		/// <param name="_blzd3">Value for blzd3 in the unlying database.</param>
		/// <param name="_blzd4">Value for blzd4 in the unlying database.</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes")]
		public dz_tmswxxsbbBase(string _id, long _adder, System.DateTime _addtime, long _moder, System.DateTime _modtime, long _delstatus, string _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, string _nsrsbh, string _hgqydm, string _qymc, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _dzzl, string _dzmc, string _dzhm, System.Nullable<System.DateTime> _dzrq, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4)
		{
			// The data object must exist before the setters below run, since each setter compares
			// against it; this constructor does not call PopulateDefaultColumnValues.
			this._entityData = new dz_tmswxxsbbEntityData();
			// Assigning through the properties rather than the data fields means each argument
			// that differs from its type default triggers OnPropertyChange and the column hooks.
			// For example, an adder of 0 matches the starting 0 and raises nothing, while an id of
			// A1 differs from null and raises them.
			this.id = _id;
			this.adder = _adder;
			this.addtime = _addtime;
			this.moder = _moder;
			this.modtime = _modtime;
			this.delstatus = _delstatus;
			this.datastatus = _datastatus;
			this.ysbrq = _ysbrq;
			this.zssbrq = _zssbrq;
			this.nsrsbh = _nsrsbh;
			this.hgqydm = _hgqydm;
			this.qymc = _qymc;
			this.sbny = _sbny;
			this.pc = _pc;
			this.sbxh = _sbxh;
			this.tsjgdm = _tsjgdm;
			this.dzzl = _dzzl;
			this.dzmc = _dzmc;
			this.dzhm = _dzhm;
			this.dzrq = _dzrq;
			this.bz = _bz;
			this.blzd1 = _blzd1;
			this.blzd2 = _blzd2;
			this.blzd3 = _blzd3;
			this.blzd4 = _blzd4;
		}
		
		/// <summary>
		/// Factory method to create an instance of <see cref="CheckableEntity13"/>.
		/// </summary>
		/// <param name="_id">Value for id in the unlying database.</param>
		/// <param name="_adder">Value for adder in the unlying database.</param>
		/// <param name="_addtime">Value for addtime in the unlying database.</param>
		/// <param name="_moder">Value for moder in the unlying database.</param>
		/// <param name="_modtime">Value for modtime in the unlying database.</param>
		/// <param name="_delstatus">Value for delstatus in the unlying database.</param>
		/// <param name="_datastatus">Value for datastatus in the unlying database.</param>
		/// <param name="_ysbrq">Value for ysbrq in the unlying database.</param>
		/// <param name="_zssbrq">Value for zssbrq in the unlying database.</param>
		/// <param name="_nsrsbh">Value for nsrsbh in the unlying database.</param>
		/// <param name="_hgqydm">Value for hgqydm in the unlying database.</param>
		/// <param name="_qymc">Value for qymc in the unlying database.</param>
		/// <param name="_sbny">Value for sbny in the unlying database.</param>
		/// <param name="_pc">Value for pc in the unlying database.</param>
		/// <param name="_sbxh">Value for sbxh in the unlying database.</param>
		/// <param name="_tsjgdm">Value for tsjgdm in the unlying database.</param>
		/// <param name="_dzzl">Value for dzzl in the unlying database.</param>
		/// <param name="_dzmc">Value for dzmc in the unlying database.</param>
		/// <param name="_dzhm">Value for dzhm in the unlying database.</param>
		/// <param name="_dzrq">Value for dzrq in the unlying database.</param>
		/// <param name="_bz">Value for bz in the unlying database.</param>
		/// <param name="_blzd1">Value for blzd1 in the unlying database.</param>
		/// <param name="_blzd2">Value for blzd2 in the unlying database.</param>
		/// <param name="_blzd3">Value for blzd3 in the unlying database.</param>
		/// <param name="_blzd4">Value for blzd4 in the unlying database.</param>
		public static dz_tmswxxsbb Createdz_tmswxxsbb(string _id, long _adder, System.DateTime _addtime, long _moder, System.DateTime _modtime, long _delstatus, string _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, string _nsrsbh, string _hgqydm, string _qymc, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _dzzl, string _dzmc, string _dzhm, System.Nullable<System.DateTime> _dzrq, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4)
		{
			// Builds the entity with CheckableEntity13's parameterless constructor, then runs the
			// property setters in the same column order as the constructor above. The returned
			// object has no AcceptChanges snapshot, so CancelChanges on it does nothing until
			// AcceptChanges is called.
			dz_tmswxxsbb newdz_tmswxxsbb = new CalvaNix.Entities.dz_tmswxxsbb();
			newdz_tmswxxsbb.id = _id;
			newdz_tmswxxsbb.adder = _adder;
			newdz_tmswxxsbb.addtime = _addtime;
			newdz_tmswxxsbb.moder = _moder;
			newdz_tmswxxsbb.modtime = _modtime;
			newdz_tmswxxsbb.delstatus = _delstatus;
			newdz_tmswxxsbb.datastatus = _datastatus;
			newdz_tmswxxsbb.ysbrq = _ysbrq;
			newdz_tmswxxsbb.zssbrq = _zssbrq;
			newdz_tmswxxsbb.nsrsbh = _nsrsbh;
			newdz_tmswxxsbb.hgqydm = _hgqydm;
			newdz_tmswxxsbb.qymc = _qymc;
			newdz_tmswxxsbb.sbny = _sbny;
			newdz_tmswxxsbb.pc = _pc;
			newdz_tmswxxsbb.sbxh = _sbxh;
			newdz_tmswxxsbb.tsjgdm = _tsjgdm;
			newdz_tmswxxsbb.dzzl = _dzzl;
			newdz_tmswxxsbb.dzmc = _dzmc;
			newdz_tmswxxsbb.dzhm = _dzhm;
			newdz_tmswxxsbb.dzrq = _dzrq;
			newdz_tmswxxsbb.bz = _bz;
			newdz_tmswxxsbb.blzd1 = _blzd1;
			newdz_tmswxxsbb.blzd2 = _blzd2;
			newdz_tmswxxsbb.blzd3 = _blzd3;
			newdz_tmswxxsbb.blzd4 = _blzd4;
			return newdz_tmswxxsbb;
		}

		#endregion Constructors

		#region Properties
		
		///<summary>
		/// id.
		///</summary>
		[DataObjectField(true, false, false, 40)]
		[DescriptionAttribute("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="id is required")]
		public virtual System.String id
		{
			get
			{
				// Every getter reads from the live data object, so after CancelChanges swaps that
				// object in, the restored value is returned without any notification.
				return _entityData.id; 	
			}
			
			set
			{
				// String inequality compares contents, so assigning an equal string raises
				// nothing; null and an empty string differ, so switching between them counts as a
				// change.
				if (_entityData.id != value)
				{
					// The order is fixed: OnPropertyChange with the property name first, then
					// OnColumnChanging with the old value, then the assignment, then
					// OnColumnChanged, which reads the field back and so receives the new value.
					OnPropertyChange("id");
					OnColumnChanging(dz_tmswxxsbbColumn.id,_entityData.id);
					_entityData.id = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.id,_entityData.id);
				}
			}
		} //id

		/// <summary>
		/// Gets and sets the Original id in the database.
		/// </summary>
		[Browsable(false)]
		public virtual System.String Originalid
		{
			// Reads from the AcceptChanges snapshot rather than the live data, so it keeps the id
			// that was current at the last AcceptChanges even after id is set again; with no
			// snapshot yet, as on a new entity, it reads the current id.
			get { return _OriginalCopy == null ? _entityData.id : _OriginalCopy.id;}
			// Writes only into the AcceptChanges snapshot, cloned from the live values when there
			// is none yet; the live id, the CancelChanges backup and the change hooks are all left
			// untouched.
			set { if (_OriginalCopy == null) _OriginalCopy = (dz_tmswxxsbbBase.dz_tmswxxsbbEntityData)_entityData.Clone(); _OriginalCopy.id = value;}
		}

		///<summary>
		/// adder.
		///</summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="adder is required")]
		public virtual System.Int64 adder
		{
			get
			{
				return _entityData.adder; 	
			}
			
			set
			{
				// Int64 comparison is by value, so setting the current number again is a no-op
				// with no notifications.
				if (_entityData.adder != value)
				{
					OnPropertyChange("adder");
					OnColumnChanging(dz_tmswxxsbbColumn.adder,_entityData.adder);
					_entityData.adder = value; SetModifiedState();
					// As with id, the changed hook receives the value just stored, not the
					// argument itself.
					OnColumnChanged(dz_tmswxxsbbColumn.adder,_entityData.adder);
				}
			}
		} //adder
		///<summary>
		/// addtime.
		///</summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="addtime is required")]
		public virtual System.DateTime addtime
		{
			get
			{
				return _entityData.addtime; 	
			}
			
			set
			{
				// DateTime equality compares ticks only, so a value with the same ticks but a
				// different Kind counts as equal and is not stored.
				if (_entityData.addtime != value)
				{
					OnPropertyChange("addtime");
					OnColumnChanging(dz_tmswxxsbbColumn.addtime,_entityData.addtime);
					_entityData.addtime = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.addtime,_entityData.addtime);
				}
			}
		} //addtime
		///<summary>
		/// moder.
		///</summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="moder is required")]
		public virtual System.Int64 moder
		{
			get
			{
				return _entityData.moder; 	
			}
			
			set
			{
				if (_entityData.moder != value)
				{
					OnPropertyChange("moder");
					OnColumnChanging(dz_tmswxxsbbColumn.moder,_entityData.moder);
					_entityData.moder = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.moder,_entityData.moder);
				}
			}
		} //moder
		///<summary>
		/// modtime.
		///</summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="modtime is required")]
		public virtual System.DateTime modtime
		{
			get
			{
				return _entityData.modtime; 	
			}
			
			set
			{
				if (_entityData.modtime != value)
				{
					OnPropertyChange("modtime");
					OnColumnChanging(dz_tmswxxsbbColumn.modtime,_entityData.modtime);
					_entityData.modtime = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.modtime,_entityData.modtime);
				}
			}
		} //modtime
		///<summary>
		/// delstatus.
		///</summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="delstatus is required")]
		public virtual System.Int64 delstatus
		{
			get
			{
				return _entityData.delstatus; 	
			}
			
			set
			{
				// Same value comparison as adder: only a different number raises notifications and
				// replaces the stored value.
				if (_entityData.delstatus != value)
				{
					OnPropertyChange("delstatus");
					OnColumnChanging(dz_tmswxxsbbColumn.delstatus,_entityData.delstatus);
					_entityData.delstatus = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.delstatus,_entityData.delstatus);
				}
			}
		} //delstatus
		///<summary>
		/// datastatus.
		///</summary>
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
		public virtual System.String datastatus
		{
			get
			{
				return _entityData.datastatus; 	
			}
			
			set
			{
				// datastatus is a nullable column, but the setter treats null like any other
				// string: going from null to a value, and back again, both count as changes.
				if (_entityData.datastatus != value)
				{
					OnPropertyChange("datastatus");
					OnColumnChanging(dz_tmswxxsbbColumn.datastatus,_entityData.datastatus);
					_entityData.datastatus = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.datastatus,_entityData.datastatus);
				}
			}
		} //datastatus
		///<summary>
		/// ysbrq.
		///</summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ysbrq is required")]
		public virtual System.DateTime ysbrq
		{
			get
			{
				return _entityData.ysbrq; 	
			}
			
			set
			{
				if (_entityData.ysbrq != value)
				{
					// The property-level notification uses the name ysbrq, while the column hooks
					// use TaxReportColumn.DeclarationDate; code that listens to both must map one
					// name to the other.
					OnPropertyChange("ysbrq");
					OnColumnChanging(dz_tmswxxsbbColumn.DeclarationDate,_entityData.ysbrq);
					_entityData.ysbrq = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.DeclarationDate,_entityData.ysbrq);
				}
			}
		} //ysbrq
		///<summary>
		/// zssbrq.
		///</summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="zssbrq is required")]
		public virtual System.DateTime zssbrq
		{
			get
			{
				return _entityData.zssbrq; 	
			}
			
			set
			{
				if (_entityData.zssbrq != value)
				{
					OnPropertyChange("zssbrq");
					// zssbrq reports to the column hooks as TaxReportColumn.FinalDeclareDate, not
					// under its own name.
					OnColumnChanging(dz_tmswxxsbbColumn.FinalDeclareDate,_entityData.zssbrq);
					_entityData.zssbrq = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.FinalDeclareDate,_entityData.zssbrq);
				}
			}
		} //zssbrq
		///<summary>
		/// nsrsbh.
		///</summary>
		[DataObjectField(false, false, false, 20)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="nsrsbh is required")]
		public virtual System.String nsrsbh
		{
			get
			{
				return _entityData.nsrsbh; 	
			}
			
			set
			{
				if (_entityData.nsrsbh != value)
				{
					OnPropertyChange("nsrsbh");
					// nsrsbh reports as TaxReportColumn.TaxpayerId. The 20 in DataObjectField is a
					// declared length only; nothing in this setter truncates or rejects a longer
					// string.
					OnColumnChanging(dz_tmswxxsbbColumn.TaxpayerId,_entityData.nsrsbh);
					_entityData.nsrsbh = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.TaxpayerId,_entityData.nsrsbh);
				}
			}
		} //nsrsbh
		///<summary>
		/// hgqydm.
		///</summary>
		[DataObjectField(false, false, false, 16)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="hgqydm is required")]
		public virtual System.String hgqydm
		{
			get
			{
				return _entityData.hgqydm; 	
			}
			
			set
			{
				if (_entityData.hgqydm != value)
				{
					OnPropertyChange("hgqydm");
					// hgqydm reports to the column hooks as TaxReportColumn.EnterpriseCode.
					OnColumnChanging(dz_tmswxxsbbColumn.EnterpriseCode,_entityData.hgqydm);
					_entityData.hgqydm = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.EnterpriseCode,_entityData.hgqydm);
				}
			}
		} //hgqydm
		///<summary>
		/// qymc.
		///</summary>
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
		public virtual System.String qymc
		{
			get
			{
				return _entityData.qymc; 	
			}
			
			set
			{
				if (_entityData.qymc != value)
				{
					OnPropertyChange("qymc");
					// qymc reports to the column hooks as TaxReportColumn.EnterpriseName.
					OnColumnChanging(dz_tmswxxsbbColumn.EnterpriseName,_entityData.qymc);
					_entityData.qymc = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.EnterpriseName,_entityData.qymc);
				}
			}
		} //qymc
		///<summary>
		/// sbny.
		///</summary>
		[DataObjectField(false, false, false, 6)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="sbny is required")]
		public virtual System.String sbny
		{
			get
			{
				return _entityData.sbny; 	
			}
			
			set
			{
				if (_entityData.sbny != value)
				{
					OnPropertyChange("sbny");
					// sbny reports as TaxReportColumn.DeclarationMonth; its declared length of 6
					// is not checked here.
					OnColumnChanging(dz_tmswxxsbbColumn.DeclarationMonth,_entityData.sbny);
					_entityData.sbny = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.DeclarationMonth,_entityData.sbny);
				}
			}
		} //sbny
		///<summary>
		/// pc.
		///</summary>
		[DataObjectField(false, false, false, 2)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="pc is required")]
		public virtual System.String pc
		{
			get
			{
				return _entityData.pc; 	
			}
			
			set
			{
				if (_entityData.pc != value)
				{
					OnPropertyChange("pc");
					// pc reports to the column hooks as TaxReportColumn.BatchNo.
					OnColumnChanging(dz_tmswxxsbbColumn.BatchNo,_entityData.pc);
					_entityData.pc = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.BatchNo,_entityData.pc);
				}
			}
		} //pc
		///<summary>
		/// sbxh.
		///</summary>
		[DataObjectField(false, false, false, 10)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="sbxh is required")]
		public virtual System.String sbxh
		{
			get
			{
				return _entityData.sbxh; 	
			}
			
			set
			{
				if (_entityData.sbxh != value)
				{
					OnPropertyChange("sbxh");
					// sbxh reports to the column hooks as TaxReportColumn.DeclarationSerial.
					OnColumnChanging(dz_tmswxxsbbColumn.DeclarationSerial,_entityData.sbxh);
					_entityData.sbxh = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.DeclarationSerial,_entityData.sbxh);
				}
			}
		} //sbxh
		///<summary>
		/// tsjgdm.
		///</summary>
		[DataObjectField(false, false, false, 6)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="tsjgdm is required")]
		public virtual System.String tsjgdm
		{
			get
			{
				return _entityData.tsjgdm; 	
			}
			
			set
			{
				if (_entityData.tsjgdm != value)
				{
					OnPropertyChange("tsjgdm");
					// tsjgdm reports to the column hooks as TaxReportColumn.SupervisorCode.
					OnColumnChanging(dz_tmswxxsbbColumn.SupervisorCode,_entityData.tsjgdm);
					_entityData.tsjgdm = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.SupervisorCode,_entityData.tsjgdm);
				}
			}
		} //tsjgdm
		///<summary>
		/// dzzl.
		///</summary>
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
		public virtual System.String dzzl
		{
			get
			{
				return _entityData.dzzl; 	
			}
			
			set
			{
				if (_entityData.dzzl != value)
				{
					OnPropertyChange("dzzl");
					// dzzl reports to the column hooks as TaxReportColumn.ElectronicType.
					OnColumnChanging(dz_tmswxxsbbColumn.ElectronicType,_entityData.dzzl);
					_entityData.dzzl = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.ElectronicType,_entityData.dzzl);
				}
			}
		} //dzzl
		///<summary>
		/// dzmc.
		///</summary>
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
		public virtual System.String dzmc
		{
			get
			{
				return _entityData.dzmc; 	
			}
			
			set
			{
				if (_entityData.dzmc != value)
				{
					OnPropertyChange("dzmc");
					// dzmc reports to the column hooks as TaxReportColumn.ElectronicName.
					OnColumnChanging(dz_tmswxxsbbColumn.ElectronicName,_entityData.dzmc);
					_entityData.dzmc = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.ElectronicName,_entityData.dzmc);
				}
			}
		} //dzmc
		///<summary>
		/// dzhm.
		///</summary>
		[DataObjectField(false, false, true, 30)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
		public virtual System.String dzhm
		{
			get
			{
				return _entityData.dzhm; 	
			}
			
			set
			{
				if (_entityData.dzhm != value)
				{
					OnPropertyChange("dzhm");
					// dzhm reports to the column hooks as TaxReportColumn.ElectronicNo.
					OnColumnChanging(dz_tmswxxsbbColumn.ElectronicNo,_entityData.dzhm);
					_entityData.dzhm = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.ElectronicNo,_entityData.dzhm);
				}
			}
		} //dzhm
		///<summary>
		/// dzrq.
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
		public virtual System.Nullable<System.DateTime> dzrq
		{
			get
			{
				return _entityData.dzrq; 	
			}
			
			set
			{
				// Lifted comparison on a nullable date: two empty values are equal, so setting
				// null over null raises nothing, while null against any date, or two different
				// dates, counts as a change.
				if (_entityData.dzrq != value)
				{
					OnPropertyChange("dzrq");
					// The hooks take the value as object, so an empty dzrq arrives as a null
					// reference after boxing.
					OnColumnChanging(dz_tmswxxsbbColumn.ElectronicDate,_entityData.dzrq);
					_entityData.dzrq = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.ElectronicDate,_entityData.dzrq);
				}
			}
		} //dzrq
		///<summary>
		/// bz.
		///</summary>
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
		public virtual System.String bz
		{
			get
			{
				return _entityData.bz; 	
			}
			
			set
			{
				if (_entityData.bz != value)
				{
					OnPropertyChange("bz");
					// bz reports to the column hooks as TaxReportColumn.Remark.
					OnColumnChanging(dz_tmswxxsbbColumn.Remark,_entityData.bz);
					_entityData.bz = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.Remark,_entityData.bz);
				}
			}
		} //bz
		///<summary>
		/// blzd1.
		///</summary>
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
		public virtual System.String blzd1
		{
			get
			{
				return _entityData.blzd1; 	
			}
			
			set
			{
				if (_entityData.blzd1 != value)
				{
					OnPropertyChange("blzd1");
					// blzd1 reports to the column hooks as TaxReportColumn.ReserveField1.
					OnColumnChanging(dz_tmswxxsbbColumn.ReserveField1,_entityData.blzd1);
					_entityData.blzd1 = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.ReserveField1,_entityData.blzd1);
				}
			}
		} //blzd1
		///<summary>
		/// blzd2.
		///</summary>
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[XmlElement(IsNullable = true)]
		public virtual System.String blzd2
		{
			get
			{
				return _entityData.blzd2; 	
			}
			
			set
			{
				if (_entityData.blzd2 != value)
				{
					OnPropertyChange("blzd2");
					// blzd2 reports to the column hooks as TaxReportColumn.ReserveField2.
					OnColumnChanging(dz_tmswxxsbbColumn.ReserveField2,_entityData.blzd2);
					_entityData.blzd2 = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.ReserveField2,_entityData.blzd2);
				}
			}
		} //blzd2
		///<summary>
		/// blzd3.
		///</summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="blzd3 is required")]
		public virtual System.Decimal blzd3
		{
			get
			{
				return _entityData.blzd3; 	
			}
			
			set
			{
				// Decimal equality ignores trailing zeros, so storing 1.00 over 1.0 is treated as
				// no change. The stored value keeps its single decimal place and ToString still
				// prints 1.0.
				if (_entityData.blzd3 != value)
				{
					OnPropertyChange("blzd3");
					// blzd3 reports as TaxReportColumn.ReserveAmount1; blzd4 below uses the same
					// decimal comparison and reports as ReserveAmount2.
					OnColumnChanging(dz_tmswxxsbbColumn.ReserveAmount1,_entityData.blzd3);
					_entityData.blzd3 = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.ReserveAmount1,_entityData.blzd3);
				}
			}
		} //blzd3
		///<summary>
		/// blzd4.
		///</summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="blzd4 is required")]
		public virtual System.Decimal blzd4
		{
			get
			{
				return _entityData.blzd4; 	
			}
			
			set
			{
				if (_entityData.blzd4 != value)
				{
					OnPropertyChange("blzd4");
					OnColumnChanging(dz_tmswxxsbbColumn.ReserveAmount2,_entityData.blzd4);
					_entityData.blzd4 = value; SetModifiedState();
					OnColumnChanged(dz_tmswxxsbbColumn.ReserveAmount2,_entityData.blzd4);
				}
			}
		} //blzd4

		#endregion

		#region Method

		/// <summary>
		///  Adds the validation rules of this entity.
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		protected override void AddValidationRules()
		{
			// Only the base class rules are registered; this method adds no rule of its own for
			// the columns marked Required.
			base.AddValidationRules();
		}

		#endregion

		#region ExtractRow

		/// <summary>
		/// Tablename that this entity represents.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			// The same table-name literal is also used by EntityTrackingKey, Copy and ToString, so
			// renaming the table means changing every one of them.
			get { return "dz_tmswxxsbb"; }
		}

		/// <summary>
		/// array of strings that hold the names of columns in the underlying database of the present entity. 
		/// This can be used for better abstraction while performing operations with respect to the underlying database.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override String[] TableColumns
		{
			get
			{
				// A new array is built on every read, so a caller may modify the result without
				// affecting later reads. The order matches the constructor parameters, the copy
				// order and ToString.
				return new string[] 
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
				"nsrsbh",
				"hgqydm",
				"qymc",
				"sbny",
				"pc",
				"sbxh",
				"tsjgdm",
				"dzzl",
				"dzmc",
				"dzhm",
				"dzrq",
				"bz",
				"blzd1",
				"blzd2",
				"blzd3",
				"blzd4"
				};
			}
		}

		#endregion ExtractRow
		
		#region IBaseEntityMethod

		#region CancelAddNew Implementation
		/// <summary>
		/// Handler shape for CancelAddNew, with the same signature as EventHandler.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		/// <summary>
		/// NonSerialized, so subscribers are not carried along when the entity is serialized.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		public void OnCancelAddNew()
		{
			// The first raise passes this entity as the sender.
			if ( null != this.CancelAddNew )
				this.CancelAddNew(this, new EventArgs());

			// When a parent collection is set, the same handlers run a second time with the
			// collection as sender. A handler subscribed once is therefore called twice and must
			// look at the sender to tell the two calls apart.
			if ( null != this.CancelAddNew && null != this.ParentCollection )
				this.CancelAddNew(this.ParentCollection, new EventArgs());
		}
		#endregion CancelAddNew Implementation

		#region IEditableObject Members

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
		}

		/// <summary>
		/// Discards changes since the last <see cref="IEditableObject.BeginEdit()"/> call.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
		}

		/// <summary>
		/// Pushes changes since the last <see cref="IEditableObject.BeginEdit()"/> call.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
		}

		#endregion 

		#region ParentCollection
		
		/// <summary>
		/// TList that contains this entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
		   get
		   { 
				return _parentCollection;
		   }
		   set
		   {
				// The as cast turns any value that is not a TList<CheckableEntity13> into null
				// without an error, so assigning another kind of list clears the parent.
				_parentCollection = value as TList<dz_tmswxxsbb>;
		   }
		}
		#endregion

		#region PopulateDefaultColumnValues
		/// <summary>
		/// Called only by the parameterless constructor, so defaults set here reach only entities
		/// created that way; as shown it assigns no column.
		/// </summary>
		private void PopulateDefaultColumnValues()
		{
		}
		#endregion
		
		#region Copy Methods

		/// <summary>
		/// To clone the entity.
		/// </summary>
		/// <param name="existingCopies"></param>
		/// <returns></returns>
		protected virtual dz_tmswxxsbb Copy(IDictionary existingCopies)
		{
			// The target comes from EntityManager.LocateOrCreate, keyed by this entity's id-based
			// tracking key, the table name and the runtime type. The cast throws
			// InvalidCastException if that call returns anything other than a CheckableEntity13.
			dz_tmswxxsbb newCopy = (dz_tmswxxsbb)EntityManager.LocateOrCreate(this.EntityTrackingKey, "dz_tmswxxsbb", this.GetType());

			// copy parent instance
			newCopy.id = this.id;
			// Each column is copied through its setter, so the target's change hooks run for every
			// value that differs from what it held. Snapshots, EntityState, EntityId and
			// ParentCollection are not copied.
			newCopy.adder = this.adder;
			newCopy.addtime = this.addtime;
			newCopy.moder = this.moder;
			newCopy.modtime = this.modtime;
			newCopy.delstatus = this.delstatus;
			newCopy.datastatus = this.datastatus;
			newCopy.ysbrq = this.ysbrq;
			newCopy.zssbrq = this.zssbrq;
			newCopy.nsrsbh = this.nsrsbh;
			newCopy.hgqydm = this.hgqydm;
			newCopy.qymc = this.qymc;
			newCopy.sbny = this.sbny;
			newCopy.pc = this.pc;
			newCopy.sbxh = this.sbxh;
			newCopy.tsjgdm = this.tsjgdm;
			newCopy.dzzl = this.dzzl;
			newCopy.dzmc = this.dzmc;
			newCopy.dzhm = this.dzhm;
			newCopy.dzrq = this.dzrq;
			newCopy.bz = this.bz;
			newCopy.blzd1 = this.blzd1;
			newCopy.blzd2 = this.blzd2;
			newCopy.blzd3 = this.blzd3;
			newCopy.blzd4 = this.blzd4;
			return newCopy;
		}
		
		/// <summary>
		/// To clone the existing entity
		/// </summary>
		/// <returns>Cloned entity.</returns>
		public virtual dz_tmswxxsbb Copy()
		{
			 // A fresh Hashtable gives each top-level copy its own record of objects already
			 // copied.
			 return this.Copy(new Hashtable());
		}

		#endregion Copy Methods

		#region Clone Methods

		/// <summary>
		/// Clones the object.
		/// </summary>
		/// <returns>A duplicate of the object.</returns>
		public object Clone()
		{
			// Equivalent to Clone(IDictionary) with an empty record.
			return this.Clone(new Hashtable());
		}

		/// <summary>
		/// Clones the object.  Any object that this object references
		/// will also be cloned.
		/// </summary>
		/// <returns>A duplicate of the object.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// A null record is replaced, so callers may pass null here.
			if (existingCopies == null) 
				existingCopies = new Hashtable();

			// Only an exact CheckableEntity13 takes the setter-based Copy path; any other runtime
			// type, including a class derived from CheckableEntity13, falls through to the
			// member-wise copy.
			if(this.GetType() == typeof(CalvaNix.Entities.dz_tmswxxsbb))
			{
				return this.Copy(existingCopies);
			}

			// MemberwiseClone is shallow: the clone holds the same _entityData, _backupData and
			// _OriginalCopy objects as this entity, so a setter on either one changes the values
			// both see. Event subscriber lists and the disposed flag are copied as well.
			EntityBase entity = (EntityBase)this.MemberwiseClone();
	
			((dz_tmswxxsbbBase)entity).ParentCollection = this.ParentCollection;

			// Records the clone under this entity's EntityId, so a caller passing the same
			// dictionary to later clones can find it.
			existingCopies[this.EntityId]=entity;
			return entity;
		}
		
		/// <summary>
		/// To Clone an entity.
		/// </summary>
		/// <param name="x">Entity to be cloned.</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{ 
			// Starts a new copy record for a single object.
			return MakeCopyOf(x, new Hashtable()); 
		}
		
		/// <summary>
		/// To Clone an entity.
		/// </summary>
		/// <param name="x"></param>
		/// <param name="existingCopies"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// A null source yields null rather than an exception.
			if (x == null) 
				return null;

			// Objects that accept a copy record get the caller's dictionary, so several objects
			// copied with the same dictionary can reuse each other's copies.
			ICloneableEx obj = x as ICloneableEx;
			if (obj != null) 
			{
				return obj.Clone(existingCopies);
			}
			else 
			{
				// Anything else must implement ICloneable; the cast throws InvalidCastException
				// for an object that implements neither interface.
				return ((ICloneable)x).Clone();
			}
		}
		
		/// <summary>
		/// Method to Clone an entity.
		/// </summary>
		/// <returns></returns>
		public virtual dz_tmswxxsbb DeepCopy()
		{
			// Goes through Clone, so an exact CheckableEntity13 gets the setter-based Copy. For
			// any other runtime type the shallow clone must itself be a CheckableEntity13, or the
			// cast throws.
			return (dz_tmswxxsbb)this.Clone(new Hashtable());
		}
		#endregion
		
		#region Cancel
		/// <summary>
		/// Cancels all changes made to the current entity since the last AcceptChanges call.
		/// </summary>
		public override void CancelChanges()
		{
			// Nothing is restored until AcceptChanges has taken a snapshot.
			if (this._backupData == null)
				{ base.CancelChanges(); return; }
				
			// A fresh clone of the backup, not the backup itself, becomes the live data, so edits
			// after the cancel leave the backup intact and a later CancelChanges restores the same
			// values again. No property or column notifications are raised, and because the data
			// clone does not carry EntityState, the live state returns to its default.
			this._entityData =  (dz_tmswxxsbbBase.dz_tmswxxsbbEntityData)this._backupData.Clone();
			base.CancelChanges();
		}
		#endregion
		
		#region Accept Changes
		/// <summary>
		/// The new values that are generated via set accessor becomes original.
		/// </summary>
		public override void AcceptChanges()
		{
			// Two separate clones keep Originalid writes, which go into _OriginalCopy, from
			// reaching the data CancelChanges restores, and the reverse; both hold the values
			// current at this call.
			this._backupData = (dz_tmswxxsbbBase.dz_tmswxxsbbEntityData)this._entityData.Clone();
			// Replacing this snapshot discards any Originalid assigned since the previous
			// AcceptChanges and resets it to the current id.
			this._OriginalCopy = (dz_tmswxxsbbBase.dz_tmswxxsbbEntityData)this._entityData.Clone();
			base.AcceptChanges();
		}
		#endregion
		
		#region IsPropertyChanged Method
		/// <summary>
		/// Checks if a particular column/property is changed or not.
		/// </summary>
		/// <param name="column">DataColumn</param>
		/// <returns>Boolean</returns>
		public bool IsPropertyChanged(dz_tmswxxsbbColumn column)
		{
			return true;
		}
		
		/// <summary>
		/// Checks if a particular column/property is changed or not.
		/// </summary>
		/// <param name="columnName">string</param>
		/// <returns>Boolean</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			return true;
		}

		#endregion
		
		#region HasDataChanged Method
		/// <summary>
		/// Checks if this entitiy is changed or not.
		/// </summary>
		/// <returns>Boolean</returns>
		public bool HasDataChanged()
		{
			return true;
		}
		#endregion

		#region GetOriginalEntity method
		/// <summary>
		/// This method can be used to return the original instance for a current entity.
		/// </summary>
		/// <returns>Returns a <see cref="CheckableEntity13"/> object.</returns>
		public dz_tmswxxsbb GetOriginalEntity()
		{
			// MemberwiseClone is shallow, so the copy then gets its own data object, cloned from
			// the values of the last AcceptChanges (the current ones before any): it shows those
			// values, and later edits of either record leave the other alone.
			dz_tmswxxsbb original = (dz_tmswxxsbb)this.MemberwiseClone();
			original._entityData = (dz_tmswxxsbbBase.dz_tmswxxsbbEntityData)(this._OriginalCopy ?? this._entityData).Clone();
			return original;
		}
		#endregion
		
		#region IEntity Interface members


		/// <summary>
		/// Compares this entity with the supplied object.
		/// </summary>
		/// <param name="Object1">An object to compare with this entity.</param>
		/// <returns>Boolean value.</returns>
		public override bool Equals(object Object1)
		{
			return EntityBase.ValueEquals(this, Object1);
		} // end of Equals

		/// <summary />
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		public override int GetHashCode() 
		{
			return 0;
		}

		/// <summary>
		/// Compares this instance with a supplied entity.
		/// </summary>
		///<param name="toObject">Object that has to be compared with this instance.</param>
		public virtual bool Equals(dz_tmswxxsbbBase toObject)
		{
			return EntityBase.ValueEquals(this, toObject);
		} // end of Equals

		/// <summary>
		/// Compares two <c>CheckableEntity13</c> instances.
		/// </summary>
		/// <param name="Object1">Instance of CheckableEntity13</param>
		/// <param name="Object2">Another Instance of CheckableEntity13</param>
		/// <returns>Boolean value.</returns>
		public static bool ValueEquals(dz_tmswxxsbbBase Object1, dz_tmswxxsbbBase Object2)
		{
		  return EntityBase.ValueEquals(Object1, Object2);
		}

		/// <summary>
		/// Compares this instance with a supplied object.
		/// </summary>
		///<param name="obj">Object that has to be compared with this instance.</param>
		public virtual int CompareTo(object obj)
		{
			return 0;
		} // end of CompareTo

		#endregion //IEntity Interface members

		#region IComponent Members

		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		/// <returns>The <see cref="T:System.ComponentModel.ISite"></see> object associated with the component; or null, if the component does not have a site.</returns>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return mSite; }
			set { mSite = value; }
		}

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.Component.Dispose"></see> method.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		#endregion


		#region IDisposable Members

		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public virtual void Dispose()
		{
			// No finalizer is declared here, so SuppressFinalize matters only for a derived class
			// that adds one.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the entity and raises the <see cref="Disposed"/> event once.
		/// </summary>
		/// <param name="disposing"></param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
		protected virtual void Dispose(bool disposing)
		{
			// Check to see if Dispose has already been called.
			if(!this.disposed)
			{
				// Note disposing has been done.
				disposed = true;

				// The disposed flag is set before raising, so a handler that calls Dispose again
				// does not raise the event a second time; nothing else is released or cleared.
				if (Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}

		#endregion
		#region Primary Key

		/// <summary>
		/// Gets or sets the EntityId.
		/// </summary>
		[XmlIgnore]
		public virtual dz_tmswxxsbbKey EntityId
		{
			get
			{
				dz_tmswxxsbbKey temp = _entityId;
				// With no assigned key, a new key object is built from the current data on every
				// read and never stored, so two reads return distinct key objects.
				if (temp == null)
					temp = new dz_tmswxxsbbKey( this );
				return temp;
			}
			set
			{
				// An assigned key takes precedence over the derived one until null is assigned
				// again.
				_entityId = value;
			}
		}
		#endregion Primary Key

		#region EntityState
		/// <summary>
		/// Indicates state of the current entity.
		/// </summary>
        [Browsable(false)]
		public override EntityState EntityState
        {
            get
            {
                // EntityState lives inside the data object, so when CancelChanges replaces
                // _entityData it replaces the state along with it.
                return this._entityData.EntityState;
            }
            set
            {
                this._entityData.EntityState = value;
            }
        }
		#endregion
		
		#region EntityTrackingKey

		/// <summary>
		/// Returns a key to uniquely identify this entity.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Key shape is table name, separator, id, separator; for id A1 that is
				// dz_tmswxxsbb, SepChar, A1, SepChar. A null id appends nothing, leaving the table
				// name followed by two separators.
				string pkTrackingKey="";
				System.Text.StringBuilder sb = new System.Text.StringBuilder();		
				sb.Append(this.id);
				sb.Append(CalvaNix.Entities.Entity.SepChar);
				pkTrackingKey = sb.ToString();

				return "dz_tmswxxsbb" + CalvaNix.Entities.Entity.SepChar + pkTrackingKey;
			}
			// Assignments are ignored; the key is always rebuilt from id, so changing id changes
			// the key.
			set{}
		}
		#endregion
		
		#region ToString()

		/// <summary>
		/// returns the string representation of the entity.
		/// </summary>
		/// <returns>String</returns>
		public override String ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			// Output starts with a newline, and each column prints as name : value. Null strings
			// and an empty dzrq print as empty text, because StringBuilder.Append skips null and a
			// Nullable with no value returns an empty string from ToString.
			sb.Append(Environment.NewLine);
			sb.Append("-------------------------------").Append(Environment.NewLine);
			sb.Append("Entity: dz_tmswxxsbb").Append(Environment.NewLine);
			sb.Append("-------------------------------").Append(Environment.NewLine);
			sb.Append("id : ").Append(this.id).Append(Environment.NewLine);
			sb.Append("adder : ").Append(this.adder.ToString()).Append(Environment.NewLine);
			// DateTime and decimal values use the current culture's formatting, so the same entity
			// can print differently under different culture settings.
			sb.Append("addtime : ").Append(this.addtime.ToString()).Append(Environment.NewLine);
			sb.Append("moder : ").Append(this.moder.ToString()).Append(Environment.NewLine);
			sb.Append("modtime : ").Append(this.modtime.ToString()).Append(Environment.NewLine);
			sb.Append("delstatus : ").Append(this.delstatus.ToString()).Append(Environment.NewLine);
			sb.Append("datastatus : ").Append(this.datastatus).Append(Environment.NewLine);
			sb.Append("ysbrq : ").Append(this.ysbrq.ToString()).Append(Environment.NewLine);
			sb.Append("zssbrq : ").Append(this.zssbrq.ToString()).Append(Environment.NewLine);
			sb.Append("nsrsbh : ").Append(this.nsrsbh).Append(Environment.NewLine);
			sb.Append("hgqydm : ").Append(this.hgqydm).Append(Environment.NewLine);
			sb.Append("qymc : ").Append(this.qymc).Append(Environment.NewLine);
			sb.Append("sbny : ").Append(this.sbny).Append(Environment.NewLine);
			sb.Append("pc : ").Append(this.pc).Append(Environment.NewLine);
			sb.Append("sbxh : ").Append(this.sbxh).Append(Environment.NewLine);
			sb.Append("tsjgdm : ").Append(this.tsjgdm).Append(Environment.NewLine);
			sb.Append("dzzl : ").Append(this.dzzl).Append(Environment.NewLine);
			sb.Append("dzmc : ").Append(this.dzmc).Append(Environment.NewLine);
			sb.Append("dzhm : ").Append(this.dzhm).Append(Environment.NewLine);
			sb.Append("dzrq : ").Append(this.dzrq.ToString()).Append(Environment.NewLine);
			sb.Append("bz : ").Append(this.bz).Append(Environment.NewLine);
			sb.Append("blzd1 : ").Append(this.blzd1).Append(Environment.NewLine);
			sb.Append("blzd2 : ").Append(this.blzd2).Append(Environment.NewLine);
			sb.Append("blzd3 : ").Append(this.blzd3.ToString()).Append(Environment.NewLine);
			sb.Append("blzd4 : ").Append(this.blzd4.ToString()).Append(Environment.NewLine);
			// The closing rule line gets no trailing newline, unlike every line before it.
			sb.Append("-------------------------------");
			return sb.ToString();
		}//ToString
		#endregion


		#endregion //IBaseEntityMethod

		#region EntityEvent methods
		
		/// <summary>
		/// Called whenever any of the properties are changing.
		/// </summary>
		/// <param name="column">Current TaxReportColumn</param>
		public virtual void OnColumnChanging(dz_tmswxxsbbColumn column)
		{
		}

		/// <summary>
		/// Called whenever any of the properties is changed.
		/// </summary>
		/// <param name="column">Current TaxReportColumn</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		public virtual void OnColumnChanged(dz_tmswxxsbbColumn column)
		{
		}
		
		/// <summary>
		///	Called whenever any of the properties are changing.
		/// </summary>
		/// <param name="column">the TaxReportColumn</param>
		/// <param name="value">the value of the TaxReportColumn</param>
		public virtual void OnColumnChanging(dz_tmswxxsbbColumn column, object value)
		{
			if (ColumnChanging != null) ColumnChanging(this, new dz_tmswxxsbbEventArgs(column, value));
		}
		
		/// <summary>
		///	Called whenever any of the properties have changed.
		/// </summary>
		/// <param name="column">the TaxReportColumn</param>
		/// <param name="value">the value of the TaxReportColumn</param>
		public virtual void OnColumnChanged(dz_tmswxxsbbColumn column, object value)
		{
			if (ColumnChanged != null) ColumnChanged(this, new dz_tmswxxsbbEventArgs(column, value));
		}
		#endregion EntityEvent methods

    #region EntityData
    /// <summary>
    /// Serializable so it travels with the entity; the live data and both snapshots are instances
    /// of this class.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected internal class dz_tmswxxsbbEntityData: ICloneable, ICloneableEx
    {	
        // Declare member variable for each column.
        public System.String id;
        public System.String  Originalid;
        public System.Int64 adder;
        public System.DateTime addtime;
        public System.Int64 moder;
        public System.DateTime modtime;
        public System.Int64 delstatus;
        public System.String datastatus;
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
        /// dzrq is the only nullable value-type column; the other dates are required and default to
        /// DateTime.MinValue.
        /// </summary>
        public System.Nullable<System.DateTime> dzrq;
        public System.String bz;
        public System.String blzd1;
        public System.String blzd2;
        public System.Decimal blzd3;
        public System.Decimal blzd4;
		
		# region ICloneable Members
		/// <summary>
		/// Clone Entity Data
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			// Starts a fresh record for a single clone.
			return this.Clone(new Hashtable());
		}
		
		/// <summary>
		/// Clone Entity data
		/// </summary>
		/// <param name="existingCopies"></param>
		/// <returns></returns>
		public object Clone(IDictionary existingCopies)
		{
			dz_tmswxxsbbEntityData tmp;
			// The record is keyed by data object, so if the same instance is reached twice in one
			// pass, the first copy is returned. existingCopies must not be null, since Contains is
			// called on it directly.
			if (existingCopies.Contains(this))
			{
				tmp = (dz_tmswxxsbbEntityData) existingCopies[this];
			}
			else
			{
				tmp = new dz_tmswxxsbbEntityData();
				// The new copy is registered before its fields are filled, so a repeated lookup
				// during the same pass finds it.
				existingCopies[this] = tmp;
				// Strings are copied by reference, which is enough because strings are immutable.
				// Originalid and the entity state are not copied, so a clone starts with a null
				// Originalid and the default EntityState.
				tmp.id = id;
				tmp.adder = adder;
				tmp.addtime = addtime;
				tmp.moder = moder;
				tmp.modtime = modtime;
				tmp.delstatus = delstatus;
				tmp.datastatus = datastatus;
				tmp.ysbrq = ysbrq;
				tmp.zssbrq = zssbrq;
				tmp.nsrsbh = nsrsbh;
				tmp.hgqydm = hgqydm;
				tmp.qymc = qymc;
				tmp.sbny = sbny;
				tmp.pc = pc;
				tmp.sbxh = sbxh;
				tmp.tsjgdm = tsjgdm;
				tmp.dzzl = dzzl;
				tmp.dzmc = dzmc;
				tmp.dzhm = dzhm;
				tmp.dzrq = dzrq;
				tmp.bz = bz;
				tmp.blzd1 = blzd1;
				tmp.blzd2 = blzd2;
				tmp.blzd3 = blzd3;
				tmp.blzd4 = blzd4;
			}
			return tmp;
		}

		#endregion

		#region EntityState
		[Browsable(false)]
		public EntityState EntityState
		{
			get
			{
				return this._entityState;
			}
			set
			{
				this._entityState = value;
			}
		}


		/// <summary>
		/// Starts Added, and only the EntityState setter changes it.
		/// </summary>
		private EntityState _entityState = EntityState.Added;
		#endregion EntityState
	}	
	#endregion
	
	}//End Class
	
	#endregion dz_tmswxxsbbBase
} // end namespace
