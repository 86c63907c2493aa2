/*
 * Holds one subsidiary row of the TS12_JTGS_SQB table in three value snapshots and keeps them in
 * step: _current carries live edits, _original keeps the values last accepted, and _backup
 * receives reads and writes while the base class reports deserialization. Every column setter
 * writes to _current only when the value differs, brackets that write with the column-changing
 * hooks, and mirrors the value into the EntityId key. AcceptChanges copies _current over
 * _original. IsPropertyChanged, HasDataChanged, CancelChanges, GetOriginalEntity and the copy
 * methods each read one snapshot or compare the two. Value equality, cloning, disposal and
 * data-binding members build on the same snapshots.
 */
using System;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using CalvaNix.Entities;

namespace CalvaNix.Entities
{
	/// <summary>
	///  This class represent the base class of <see cref="CalvaNix.Entities.CheckableEntity5"/> class.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	public abstract partial class TS12_JTGS_SQBBase
		: EntityBase, IGroupCompanyApplication, IEntityId<TS12_JTGS_SQBKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Snapshot of the values as last accepted. AcceptChanges replaces it with a clone of
		/// _current, and change detection, CancelChanges and GetOriginalEntity all read from it.
		/// </summary>
		TS12_JTGS_SQBEntityData _original = new TS12_JTGS_SQBEntityData();
		/// <summary>
		/// Receives every property write and serves every property read while base.IsDeserializing
		/// is true, so values restored during deserialization land here instead of in _current.
		/// </summary>
		TS12_JTGS_SQBEntityData _backup = new TS12_JTGS_SQBEntityData();
		/// <summary>
		/// Live values returned by the getters outside deserialization. Each setter compares
		/// against it first, so assigning an unchanged value runs no column hooks.
		/// </summary>
		TS12_JTGS_SQBEntityData _current = new TS12_JTGS_SQBEntityData();

		/// <summary>
		/// Key the entity is tracked under. The id setter, Originalid and AcceptChanges all reset
		/// it to the id, and EntityTrackingKey exposes it.
		/// </summary>
		private string _entityTrackingKey;

		/// <summary>
		/// Marked NonSerialized, so the owning collection reference is not carried through binary
		/// serialization and is null on a deserialized instance.
		/// </summary>
		[NonSerialized]
		private TList<TS12_JTGS_SQB> parent_id_JTGS_SQBMX_Collection;

		private bool isDeserializing = false;
		#endregion

		#region Constructors

		public TS12_JTGS_SQBBase()
		{
			// OnCreated is the only step of this constructor; the snapshot fields start empty and
			// EntityId is made on first use.

			OnCreated();
		}
		
		/// <summary>
		/// Takes the 32 column values in table column order. This is the order TableColumns lists
		/// them in, and the order CancelChanges and GetOriginalEntity pass them in.
		/// </summary>
		public TS12_JTGS_SQBBase(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hGQYDM, string _nSRMC, string _sBNY, string _pC, string _sBXH, string _nSRSBH, string _tSJGDM, DateTime? _jBRQ, string _jBR, string _lSQY_HGQYDM, string _lSQY_NSRSBH, string _lSQY_NSRMC, string _lSQY_SZD, string _lSQY_FRDB, string _lSQY_JTGSDW, decimal _lSQY_JTGSCGBL, string _bZ, string _bLZD1, string _bLZD2, decimal _bLZD3, decimal _bLZD4, string _lsqy_jtgsdwmc, string _sHXYDM)
		{
			// Hands every argument to Initialize unchanged. Several neighbouring parameters share
			// a type, such as the long and DateTime pairs, so a swapped order would still compile
			// and silently store values in the wrong columns.
			Initialize(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hGQYDM, _nSRMC, _sBNY, _pC, _sBXH, _nSRSBH, _tSJGDM, _jBRQ, _jBR, _lSQY_HGQYDM, _lSQY_NSRSBH, _lSQY_NSRMC, _lSQY_SZD, _lSQY_FRDB, _lSQY_JTGSDW, _lSQY_JTGSCGBL, _bZ, _bLZD1, _bLZD2, _bLZD3, _bLZD4, _lsqy_jtgsdwmc, _sHXYDM);
		}
		#endregion

		#region Factory Methods

		/// <summary>
		/// GetOriginalEntity uses this factory to build a detached entity from the _original
		/// values. It forwards the 32 values, in the same order, to the CheckableEntity5
		/// constructor.
		/// </summary>
		public static TS12_JTGS_SQB CreateTS12_JTGS_SQB(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hGQYDM, string _nSRMC, string _sBNY, string _pC, string _sBXH, string _nSRSBH, string _tSJGDM, DateTime? _jBRQ, string _jBR, string _lSQY_HGQYDM, string _lSQY_NSRSBH, string _lSQY_NSRMC, string _lSQY_SZD, string _lSQY_FRDB, string _lSQY_JTGSDW, decimal _lSQY_JTGSCGBL, string _bZ, string _bLZD1, string _bLZD2, decimal _bLZD3, decimal _bLZD4, string _lsqy_jtgsdwmc, string _sHXYDM)
		{
			return new TS12_JTGS_SQB(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hGQYDM, _nSRMC, _sBNY, _pC, _sBXH, _nSRSBH, _tSJGDM, _jBRQ, _jBR, _lSQY_HGQYDM, _lSQY_NSRSBH, _lSQY_NSRMC, _lSQY_SZD, _lSQY_FRDB, _lSQY_JTGSDW, _lSQY_JTGSCGBL, _bZ, _bLZD1, _bLZD2, _bLZD3, _bLZD4, _lsqy_jtgsdwmc, _sHXYDM);
		}
		#endregion
		
		#region Properties			
		
		/// <summary>	
		/// This property wraps the 'id' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is string. </value>
		[Required(ErrorMessage="id is required")]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(true, false, false, 40)]
		public virtual string id
		{
			// Reads _backup while the base class is deserializing and _current otherwise. Every
			// column getter below follows the same switch, so a read during deserialization sees
			// the value just restored rather than the live one.
			get
			{ 
				return base.IsDeserializing ? _backup.id : _current.id;
			}
			
			// id is the primary key: its DataObjectField marks it as the key and limits it to 40
			// characters. Its setter is the only one that also rewrites the original snapshot and
			// the tracking key.
			set
			{			
				if (base.IsDeserializing) 
					_backup.id = value;
				else
				{
					// String != is an ordinal comparison, so a change of letter case alone, such
					// as AB to ab, still counts as a change and runs the column hooks.
					if (this._current.id != value)
					{
						// OnColumnChanging and OnColumnChanged are empty virtual methods in this
						// class. The bracket around the assignment only has an effect when a
						// derived type overrides them, and the same holds for every setter below.
						OnColumnChanging(TS12_JTGS_SQBColumn.Id);
						this._current.id = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.Id);
					}
					// For an entity in the Added state, a new id is also written into _original
					// and the tracking key. Any other entity keeps its original id in _original
					// until AcceptChanges, so IsPropertyChanged(id) then reports true.
					if (this.EntityState == EntityState.Added 
						&& String.Compare(_original.id, value, StringComparison.CurrentCulture) != 0)
					{
						_entityTrackingKey = value;
						_original.id = value;
					}
				}
				
				// Runs on every set, including unchanged values and values restored during
				// deserialization, so EntityId must be non-null before the first assignment or
				// this line throws NullReferenceException.
				this.EntityId.id = value;
			}
		}
		
		/// <summary>
		///  This property wraps the original Value of 'id' column.
		/// </summary>
		[Browsable(false)]		
		public virtual string Originalid
		{
			get
			{ 
				// Reads the accepted snapshot directly and bypasses the deserialization switch
				// that the column getters use.
				return this._original.id;
			}			
			set
			{
				// Rewrites the tracking key and _original.id without touching _current or running
				// the column hooks. Both copy methods use this so that a copy's original id
				// matches the original id of its source.
				_entityTrackingKey = value;					
				_original.id = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'adder' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is long. </value>
		[Required(ErrorMessage="adder is required")]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, false)]
		public virtual long adder
		{
			get
			{ 
				return base.IsDeserializing ? _backup.adder : _current.adder;
			}
			
			// Unlike the id setter, the setters from here on never touch _original. An edit
			// therefore stays visible to IsPropertyChanged until AcceptChanges or CancelChanges.
			set
			{			
				if (base.IsDeserializing) 
					_backup.adder = value;
				else
				{
					// long values compare by value: setting 5 over 5 skips the hooks, while
					// setting 6 over 5 runs them.
					if (this._current.adder != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.adder);
						this._current.adder = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.adder);
					}
									}
				
				this.EntityId.adder = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'addtime' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is DateTime. </value>
		[Required(ErrorMessage="addtime is required")]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, false)]
		public virtual DateTime addtime
		{
			get
			{ 
				return base.IsDeserializing ? _backup.addtime : _current.addtime;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.addtime = value;
				else
				{
					// DateTime != compares ticks only and ignores Kind, so a UTC and a local value
					// with equal ticks count as unchanged here.
					if (this._current.addtime != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.addtime);
						this._current.addtime = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.addtime);
					}
									}
				
				this.EntityId.addtime = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'moder' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is long. </value>
		[Required(ErrorMessage="moder is required")]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, false)]
		public virtual long moder
		{
			get
			{ 
				return base.IsDeserializing ? _backup.moder : _current.moder;
			}
			
			set
			{			
				// During deserialization the value only lands in _backup and the column hooks are
				// skipped, but EntityId below still receives it.
				if (base.IsDeserializing) 
					_backup.moder = value;
				else
				{
					if (this._current.moder != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.moder);
						this._current.moder = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.moder);
					}
									}
				
				this.EntityId.moder = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'modtime' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is DateTime. </value>
		[Required(ErrorMessage="modtime is required")]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, false)]
		public virtual DateTime modtime
		{
			get
			{ 
				return base.IsDeserializing ? _backup.modtime : _current.modtime;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.modtime = value;
				else
				{
					if (this._current.modtime != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.modtime);
						this._current.modtime = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.modtime);
					}
									}
				
				this.EntityId.modtime = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'delstatus' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is long. </value>
		[Required(ErrorMessage="delstatus is required")]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, false)]
		public virtual long delstatus
		{
			get
			{ 
				// The setter applies no range check, so any long, negative ones included, is
				// stored as given.
				return base.IsDeserializing ? _backup.delstatus : _current.delstatus;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.delstatus = value;
				else
				{
					if (this._current.delstatus != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.delstatus);
						this._current.delstatus = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.delstatus);
					}
									}
				
				this.EntityId.delstatus = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'datastatus' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is string. </value>
		[Required(ErrorMessage="datastatus is required")]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, false, 20)]
		public virtual string datastatus
		{
			get
			{ 
				return base.IsDeserializing ? _backup.datastatus : _current.datastatus;
			}
			
			// The metadata marks datastatus as required and at most 20 characters, but the setter
			// enforces neither rule. Only code that reads the attributes applies them.
			set
			{			
				if (base.IsDeserializing) 
					_backup.datastatus = value;
				else
				{
					if (this._current.datastatus != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.datastatus);
						this._current.datastatus = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.datastatus);
					}
									}
				
				this.EntityId.datastatus = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'ysbrq' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is DateTime. </value>
		[Required(ErrorMessage="ysbrq is required")]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, false)]
		public virtual DateTime DueDeclarationDate
		{
			get
			{ 
				// The property name differs from the underlying ysbrq name, which is the name
				// TableColumns, the column enum and the snapshot fields use.
				return base.IsDeserializing ? _backup.ysbrq : _current.ysbrq;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.ysbrq = value;
				else
				{
					if (this._current.ysbrq != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.ysbrq);
						this._current.ysbrq = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.ysbrq);
					}
									}
				
				this.EntityId.ysbrq = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'zssbrq' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is DateTime. </value>
		[Required(ErrorMessage="zssbrq is required")]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, false)]
		public virtual DateTime CollectionDeclarationDate
		{
			get
			{ 
				// Backed by zssbrq. Like DueDeclarationDate, this is a required non-nullable
				// DateTime, so a value that was never set reads as DateTime.MinValue rather than
				// null.
				return base.IsDeserializing ? _backup.zssbrq : _current.zssbrq;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.zssbrq = value;
				else
				{
					if (this._current.zssbrq != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.zssbrq);
						this._current.zssbrq = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.zssbrq);
					}
									}
				
				this.EntityId.zssbrq = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'HGQYDM' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is string. </value>
		[XmlElement(IsNullable=true)]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 10)]
		public virtual string CustomsEnterpriseCode
		{
			get
			{ 
				// Backed by HGQYDM: nullable, at most 10 characters. XmlElement(IsNullable=true)
				// makes the XML serializer write a nil element for null instead of omitting the
				// element.
				return base.IsDeserializing ? _backup.HGQYDM : _current.HGQYDM;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.HGQYDM = value;
				else
				{
					// String != handles nulls without throwing. Null over null counts as
					// unchanged, while null over a code, or a code over null, counts as a change.
					if (this._current.HGQYDM != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.HGQYDM);
						this._current.HGQYDM = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.HGQYDM);
					}
									}
				
				this.EntityId.HGQYDM = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'NSRMC' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is string. </value>
		[XmlElement(IsNullable=true)]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 50)]
		public virtual string TaxpayerName
		{
			get
			{ 
				// Backed by NSRMC: nullable, at most 50 characters according to its metadata.
				return base.IsDeserializing ? _backup.NSRMC : _current.NSRMC;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.NSRMC = value;
				else
				{
					if (this._current.NSRMC != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.NSRMC);
						this._current.NSRMC = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.NSRMC);
					}
									}
				
				this.EntityId.NSRMC = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'SBNY' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is string. </value>
		[XmlElement(IsNullable=true)]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 6)]
		public virtual string DeclarationYearMonth
		{
			get
			{ 
				// Backed by SBNY and stored as text of at most 6 characters. Nothing here parses
				// or checks its format.
				return base.IsDeserializing ? _backup.SBNY : _current.SBNY;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.SBNY = value;
				else
				{
					if (this._current.SBNY != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.SBNY);
						this._current.SBNY = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.SBNY);
					}
									}
				
				this.EntityId.SBNY = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'PC' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is string. </value>
		[XmlElement(IsNullable=true)]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 2)]
		public virtual string BatchNo
		{
			get
			{ 
				// Backed by PC: nullable text of at most 2 characters.
				return base.IsDeserializing ? _backup.PC : _current.PC;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.PC = value;
				else
				{
					if (this._current.PC != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.PC);
						this._current.PC = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.PC);
					}
									}
				
				this.EntityId.PC = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'SBXH' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is string. </value>
		[XmlElement(IsNullable=true)]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 6)]
		public virtual string DeclarationSerialNo
		{
			get
			{ 
				// Backed by SBXH: nullable text of at most 6 characters.
				return base.IsDeserializing ? _backup.SBXH : _current.SBXH;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.SBXH = value;
				else
				{
					if (this._current.SBXH != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.SBXH);
						this._current.SBXH = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.SBXH);
					}
									}
				
				this.EntityId.SBXH = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'NSRSBH' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is string. </value>
		[XmlElement(IsNullable=true)]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 20)]
		public virtual string TaxpayerIdNo
		{
			get
			{ 
				// Backed by NSRSBH: nullable, at most 20 characters, the same width as
				// SubsidiaryTaxpayerId.
				return base.IsDeserializing ? _backup.NSRSBH : _current.NSRSBH;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.NSRSBH = value;
				else
				{
					if (this._current.NSRSBH != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.NSRSBH);
						this._current.NSRSBH = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.NSRSBH);
					}
									}
				
				this.EntityId.NSRSBH = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'TSJGDM' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is string. </value>
		[XmlElement(IsNullable=true)]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 6)]
		public virtual string TaxAuthorityCode
		{
			get
			{ 
				// Backed by TSJGDM: nullable text of at most 6 characters.
				return base.IsDeserializing ? _backup.TSJGDM : _current.TSJGDM;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.TSJGDM = value;
				else
				{
					if (this._current.TSJGDM != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.TSJGDM);
						this._current.TSJGDM = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.TSJGDM);
					}
									}
				
				this.EntityId.TSJGDM = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'JBRQ' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is DateTime. </value>
		[XmlElement(IsNullable=true)]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true)]
		public virtual DateTime? HandlingDate
		{
			get
			{ 
				// Backed by JBRQ, the only nullable date column. It is a DateTime? in every
				// snapshot, so null passes unchanged through copies, comparisons and Initialize.
				return base.IsDeserializing ? _backup.JBRQ : _current.JBRQ;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.JBRQ = value;
				else
				{
					// Lifted != on DateTime?: null over null is unchanged, null over a date or a
					// date over null is a change, and two dates compare by ticks.
					if (this._current.JBRQ != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.JBRQ);
						this._current.JBRQ = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.JBRQ);
					}
									}
				
				this.EntityId.JBRQ = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'JBR' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is string. </value>
		[XmlElement(IsNullable=true)]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 50)]
		public virtual string Handler
		{
			get
			{ 
				// Backed by JBR: nullable, at most 50 characters.
				return base.IsDeserializing ? _backup.JBR : _current.JBR;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.JBR = value;
				else
				{
					if (this._current.JBR != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.JBR);
						this._current.JBR = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.JBR);
					}
									}
				
				this.EntityId.JBR = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'LSQY_HGQYDM' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is string. </value>
		[XmlElement(IsNullable=true)]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 10)]
		public virtual string SubsidiaryCustomsCode
		{
			get
			{ 
				// Backed by LSQY_HGQYDM: nullable, at most 10 characters, the same width as
				// CustomsEnterpriseCode.
				return base.IsDeserializing ? _backup.LSQY_HGQYDM : _current.LSQY_HGQYDM;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.LSQY_HGQYDM = value;
				else
				{
					if (this._current.LSQY_HGQYDM != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.LSQY_HGQYDM);
						this._current.LSQY_HGQYDM = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.LSQY_HGQYDM);
					}
									}
				
				this.EntityId.LSQY_HGQYDM = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'LSQY_NSRSBH' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is string. </value>
		[XmlElement(IsNullable=true)]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 20)]
		public virtual string SubsidiaryTaxpayerId
		{
			get
			{ 
				// Backed by LSQY_NSRSBH: nullable, at most 20 characters.
				return base.IsDeserializing ? _backup.LSQY_NSRSBH : _current.LSQY_NSRSBH;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.LSQY_NSRSBH = value;
				else
				{
					if (this._current.LSQY_NSRSBH != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.LSQY_NSRSBH);
						this._current.LSQY_NSRSBH = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.LSQY_NSRSBH);
					}
									}
				
				this.EntityId.LSQY_NSRSBH = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'LSQY_NSRMC' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is string. </value>
		[XmlElement(IsNullable=true)]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 100)]
		public virtual string SubsidiaryTaxpayerName
		{
			get
			{ 
				// Backed by LSQY_NSRMC: nullable, at most 100 characters, twice the width of
				// TaxpayerName.
				return base.IsDeserializing ? _backup.LSQY_NSRMC : _current.LSQY_NSRMC;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.LSQY_NSRMC = value;
				else
				{
					if (this._current.LSQY_NSRMC != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.LSQY_NSRMC);
						this._current.LSQY_NSRMC = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.LSQY_NSRMC);
					}
									}
				
				this.EntityId.LSQY_NSRMC = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'LSQY_SZD' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is string. </value>
		[XmlElement(IsNullable=true)]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 100)]
		public virtual string SubsidiaryLocation
		{
			get
			{ 
				// Backed by LSQY_SZD: nullable, at most 100 characters.
				return base.IsDeserializing ? _backup.LSQY_SZD : _current.LSQY_SZD;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.LSQY_SZD = value;
				else
				{
					if (this._current.LSQY_SZD != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.LSQY_SZD);
						this._current.LSQY_SZD = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.LSQY_SZD);
					}
									}
				
				this.EntityId.LSQY_SZD = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'LSQY_FRDB' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is string. </value>
		[XmlElement(IsNullable=true)]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 50)]
		public virtual string SubsidiaryLegalRepresentative
		{
			get
			{ 
				// Backed by LSQY_FRDB: nullable, at most 50 characters.
				return base.IsDeserializing ? _backup.LSQY_FRDB : _current.LSQY_FRDB;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.LSQY_FRDB = value;
				else
				{
					if (this._current.LSQY_FRDB != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.LSQY_FRDB);
						this._current.LSQY_FRDB = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.LSQY_FRDB);
					}
									}
				
				this.EntityId.LSQY_FRDB = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'LSQY_JTGSDW' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is string. </value>
		[XmlElement(IsNullable=true)]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 20)]
		public virtual string SubsidiaryGroupUnit
		{
			get
			{ 
				// Backed by LSQY_JTGSDW: nullable, at most 20 characters.
				return base.IsDeserializing ? _backup.LSQY_JTGSDW : _current.LSQY_JTGSDW;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.LSQY_JTGSDW = value;
				else
				{
					if (this._current.LSQY_JTGSDW != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.LSQY_JTGSDW);
						this._current.LSQY_JTGSDW = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.LSQY_JTGSDW);
					}
									}
				
				this.EntityId.LSQY_JTGSDW = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'LSQY_JTGSCGBL' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is decimal. </value>
		[Required(ErrorMessage="LSQY_JTGSCGBL is required")]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, false)]
		public virtual decimal SubsidiaryGroupShareRatio
		{
			get
			{ 
				// Backed by LSQY_JTGSCGBL, a required decimal with no nullable form, so a ratio
				// that was never set reads as 0 rather than null.
				return base.IsDeserializing ? _backup.LSQY_JTGSCGBL : _current.LSQY_JTGSCGBL;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.LSQY_JTGSCGBL = value;
				else
				{
					// decimal != compares numeric value and ignores scale. Changing 0.5 to 0.50
					// runs no hooks, while 0.5 to 0.6 does. The setter applies no range check.
					if (this._current.LSQY_JTGSCGBL != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.LSQY_JTGSCGBL);
						this._current.LSQY_JTGSCGBL = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.LSQY_JTGSCGBL);
					}
									}
				
				this.EntityId.LSQY_JTGSCGBL = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'BZ' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is string. </value>
		[XmlElement(IsNullable=true)]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 100)]
		public virtual string Remark
		{
			get
			{ 
				// Backed by BZ: nullable, at most 100 characters.
				return base.IsDeserializing ? _backup.BZ : _current.BZ;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.BZ = value;
				else
				{
					if (this._current.BZ != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.BZ);
						this._current.BZ = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.BZ);
					}
									}
				
				this.EntityId.BZ = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'BLZD1' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is string. </value>
		[XmlElement(IsNullable=true)]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 100)]
		public virtual string ReservedField1
		{
			get
			{ 
				// Backed by BLZD1: nullable, at most 100 characters, like ReservedField2.
				return base.IsDeserializing ? _backup.BLZD1 : _current.BLZD1;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.BLZD1 = value;
				else
				{
					if (this._current.BLZD1 != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.BLZD1);
						this._current.BLZD1 = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.BLZD1);
					}
									}
				
				this.EntityId.BLZD1 = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'BLZD2' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is string. </value>
		[XmlElement(IsNullable=true)]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 100)]
		public virtual string ReservedField2
		{
			get
			{ 
				// Backed by BLZD2: nullable, at most 100 characters.
				return base.IsDeserializing ? _backup.BLZD2 : _current.BLZD2;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.BLZD2 = value;
				else
				{
					if (this._current.BLZD2 != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.BLZD2);
						this._current.BLZD2 = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.BLZD2);
					}
									}
				
				this.EntityId.BLZD2 = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'BLZD3' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is decimal. </value>
		[Required(ErrorMessage="BLZD3 is required")]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, false)]
		public virtual decimal ReservedAmount3
		{
			get
			{ 
				// Backed by BLZD3, a required decimal like the share ratio. It reads as 0 when
				// never set.
				return base.IsDeserializing ? _backup.BLZD3 : _current.BLZD3;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.BLZD3 = value;
				else
				{
					if (this._current.BLZD3 != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.BLZD3);
						this._current.BLZD3 = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.BLZD3);
					}
									}
				
				this.EntityId.BLZD3 = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'BLZD4' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is decimal. </value>
		[Required(ErrorMessage="BLZD4 is required")]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, false)]
		public virtual decimal ReservedAmount4
		{
			get
			{ 
				// Backed by BLZD4. It behaves exactly like ReservedAmount3, including the
				// scale-insensitive change check.
				return base.IsDeserializing ? _backup.BLZD4 : _current.BLZD4;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.BLZD4 = value;
				else
				{
					if (this._current.BLZD4 != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.BLZD4);
						this._current.BLZD4 = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.BLZD4);
					}
									}
				
				this.EntityId.BLZD4 = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'lsqy_jtgsdwmc' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is string. </value>
		[XmlElement(IsNullable=true)]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 20)]
		public virtual string SubsidiaryGroupUnitName
		{
			get
			{ 
				// Backed by lsqy_jtgsdwmc, which keeps its lower-case name in the snapshot and the
				// column enum. It is limited to 20 characters.
				return base.IsDeserializing ? _backup.lsqy_jtgsdwmc : _current.lsqy_jtgsdwmc;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.lsqy_jtgsdwmc = value;
				else
				{
					if (this._current.lsqy_jtgsdwmc != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.lsqy_jtgsdwmc);
						this._current.lsqy_jtgsdwmc = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.lsqy_jtgsdwmc);
					}
									}
				
				this.EntityId.lsqy_jtgsdwmc = value;
			}
		}
		
		/// <summary>	
		/// This property wraps the 'SHXYDM' column of the 'tS_12_JTGS_SQB' table.
		/// </summary>
		/// <value> This type is string. </value>
		[XmlElement(IsNullable=true)]		
		[Description("")]				
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 20)]
		public virtual string UnifiedSocialCreditCode
		{
			get
			{ 
				// Backed by SHXYDM: nullable, at most 20 characters.
				return base.IsDeserializing ? _backup.SHXYDM : _current.SHXYDM;
			}
			
			set
			{			
				if (base.IsDeserializing) 
					_backup.SHXYDM = value;
				else
				{
					if (this._current.SHXYDM != value)
					{
						OnColumnChanging(TS12_JTGS_SQBColumn.SHXYDM);
						this._current.SHXYDM = value; SetModifiedState();
						OnColumnChanged(TS12_JTGS_SQBColumn.SHXYDM);
					}
									}
				
				this.EntityId.SHXYDM = value;
			}
		}
		
		/// <summary>
		/// This method is called to add validation rules
		/// </summary>
		/// <see cref="CalvaNix.Entities.EntityBase.AddValidationRules"/>
		protected override void AddValidationRules()
		{
		}

		#endregion

		#region Table Meta Data
		
		/// <summary>
		/// Returns the name of the underlying database table.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]

		public override string TableName
		{
			get { return "TS12_JTGS_SQB"; }
		}
			
		/// <summary>
		/// Returns the names of all the columns in the underlying database table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{ 
				// Builds a new array on every call, so a caller may change the result without
				// affecting other callers. The order matches the constructor parameters and the
				// TS12_JTGS_SQBEntityData field order.
				return new string[] {
					"id",
					"adder",
					"addtime",
					"moder",
					"modtime",
					"delstatus",
					"datastatus",
					"ysbrq",
					"zssbrq",
					"HGQYDM",
					"NSRMC",
					"SBNY",
					"PC",
					"SBXH",
					"NSRSBH",
					"TSJGDM",
					"JBRQ",
					"JBR",
					"LSQY_HGQYDM",
					"LSQY_NSRSBH",
					"LSQY_NSRMC",
					"LSQY_SZD",
					"LSQY_FRDB",
					"LSQY_JTGSDW",
					"LSQY_JTGSCGBL",
					"BZ",
					"BLZD1",
					"BLZD2",
					"BLZD3",
					"BLZD4",
					"lsqy_jtgsdwmc",
					"SHXYDM"
					};
			}
		}
		
		#endregion Table Meta Data
		#region ICancelAddNew

		/// <summary>
		/// NonSerialized keeps CancelAddNew subscribers out of the binary serialization graph.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler _cancelAddNew;

		public event CancelAddNewEventHandler CancelAddNew
		{
			add
			{
				// Custom accessors combine into the private field directly. Delegate.Remove of a
				// handler that was never added leaves the list unchanged.
				_cancelAddNew = (CancelAddNewEventHandler) System.Delegate.Combine(_cancelAddNew, value);
			}
			remove
			{
				_cancelAddNew = (CancelAddNewEventHandler) System.Delegate.Remove(_cancelAddNew, value);
			}
		}

		public void OnCancelAddNew()
		{
		}
		#endregion ICancelAddNew


		#region IEditableObject Members


		
		void IEditableObject.BeginEdit()
		{
			// The explicit IEditableObject members forward to this type's own BeginEdit,
			// CancelEdit and EndEdit. Data-binding controls and direct callers therefore share one
			// implementation.
			this.BeginEdit();	
		}
		
		void IEditableObject.CancelEdit()
		{
			this.CancelEdit();	
		}
		
		void IEditableObject.EndEdit()
		{
			this.EndEdit();
		}
		#endregion IEditableObject Member

		#region Parent Entity Property

		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			// Returns the owning list, or null when none was assigned or after binary
			// deserialization.
			get { return parent_id_JTGS_SQBMX_Collection; }
			// Casts the incoming object, so any value other than null or a TList<CheckableEntity5>
			// throws InvalidCastException.
			set { parent_id_JTGS_SQBMX_Collection = (TList<TS12_JTGS_SQB>)value; }
		}
		
		#endregion Parent Entity Property
		
		#region Copy Methods

		//// <remarks>Returns a new instance of the type.</remarks>
		protected virtual TS12_JTGS_SQB Copy(IDictionary existingCopies)
		{
			// A copy is refused for an entity marked dead: the framework exception is logged and
			// null is returned. Callers that recurse through object graphs must expect null.
			if (this.IsDead)
			{
				LogException("Iternal Framework Exception, the Copy method can not be caleed on an entity that is marked for death.");
				return null;
			}
			//Check if there is already a copy returning that.
			if (existingCopies.Contains(this))
				return (TS12_JTGS_SQB)existingCopies[this];

			// local instance to copy to
			TS12_JTGS_SQB copy = new TS12_JTGS_SQB();
			// The empty copy is registered before its fields are filled. Any recursive copy that
			// reaches this same entity again gets this instance instead of looping, and a second
			// call with the same dictionary returns the first copy.
			existingCopies.Add(this, copy); //Add the copy to existing copies

			// Fields come from _current, the live values, so pending edits are copied as Copy()
			// copies them.
			copy.id = this._current.id;
			copy.Originalid = this._original.id;
			copy.adder = this._current.adder;
			copy.addtime = this._current.addtime;
			copy.moder = this._current.moder;
			copy.modtime = this._current.modtime;
			copy.delstatus = this._current.delstatus;
			copy.datastatus = this._current.datastatus;
			copy.DueDeclarationDate = this._current.ysbrq;
			copy.CollectionDeclarationDate = this._current.zssbrq;
			copy.CustomsEnterpriseCode = this._current.HGQYDM;
			copy.TaxpayerName = this._current.NSRMC;
			copy.DeclarationYearMonth = this._current.SBNY;
			copy.BatchNo = this._current.PC;
			copy.DeclarationSerialNo = this._current.SBXH;
			copy.TaxpayerIdNo = this._current.NSRSBH;
			copy.TaxAuthorityCode = this._current.TSJGDM;
			copy.HandlingDate = this._current.JBRQ;
			copy.Handler = this._current.JBR;
			copy.SubsidiaryCustomsCode = this._current.LSQY_HGQYDM;
			copy.SubsidiaryTaxpayerId = this._current.LSQY_NSRSBH;
			copy.SubsidiaryTaxpayerName = this._current.LSQY_NSRMC;
			copy.SubsidiaryLocation = this._current.LSQY_SZD;
			copy.SubsidiaryLegalRepresentative = this._current.LSQY_FRDB;
			copy.SubsidiaryGroupUnit = this._current.LSQY_JTGSDW;
			copy.SubsidiaryGroupShareRatio = this._current.LSQY_JTGSCGBL;
			copy.Remark = this._current.BZ;
			copy.ReservedField1 = this._current.BLZD1;
			copy.ReservedField2 = this._current.BLZD2;
			copy.ReservedAmount3 = this._current.BLZD3;
			copy.ReservedAmount4 = this._current.BLZD4;
			copy.SubsidiaryGroupUnitName = this._current.lsqy_jtgsdwmc;
			copy.UnifiedSocialCreditCode = this._current.SHXYDM;
			// Running AcceptChanges on the copy makes its _original equal to the copied values and
			// clears Dirty. The copy starts unmodified even though every assignment above went
			// through a setter.
			copy.AcceptChanges();
			return copy;
		}
		
		//// <remarks>Returns a new instance of the type.</remarks>
		public virtual TS12_JTGS_SQB Copy()
		{
			// Reads through the public getters, so this copy takes the live values including
			// unsaved edits, or the _backup values during deserialization. Copy(IDictionary) takes
			// the live values from _current.
			TS12_JTGS_SQB copiedObject = new TS12_JTGS_SQB();			
			copiedObject.id = this.id;
			// Originalid is set to the source's original id, so the copy keeps the stored key
			// even when the source's id was edited.
			copiedObject.Originalid = this.Originalid;
			copiedObject.adder = this.adder;
			copiedObject.addtime = this.addtime;
			copiedObject.moder = this.moder;
			copiedObject.modtime = this.modtime;
			copiedObject.delstatus = this.delstatus;
			copiedObject.datastatus = this.datastatus;
			copiedObject.DueDeclarationDate = this.DueDeclarationDate;
			copiedObject.CollectionDeclarationDate = this.CollectionDeclarationDate;
			copiedObject.CustomsEnterpriseCode = this.CustomsEnterpriseCode;
			copiedObject.TaxpayerName = this.TaxpayerName;
			copiedObject.DeclarationYearMonth = this.DeclarationYearMonth;
			copiedObject.BatchNo = this.BatchNo;
			copiedObject.DeclarationSerialNo = this.DeclarationSerialNo;
			copiedObject.TaxpayerIdNo = this.TaxpayerIdNo;
			copiedObject.TaxAuthorityCode = this.TaxAuthorityCode;
			copiedObject.HandlingDate = this.HandlingDate;
			copiedObject.Handler = this.Handler;
			copiedObject.SubsidiaryCustomsCode = this.SubsidiaryCustomsCode;
			copiedObject.SubsidiaryTaxpayerId = this.SubsidiaryTaxpayerId;
			copiedObject.SubsidiaryTaxpayerName = this.SubsidiaryTaxpayerName;
			copiedObject.SubsidiaryLocation = this.SubsidiaryLocation;
			copiedObject.SubsidiaryLegalRepresentative = this.SubsidiaryLegalRepresentative;
			copiedObject.SubsidiaryGroupUnit = this.SubsidiaryGroupUnit;
			copiedObject.SubsidiaryGroupShareRatio = this.SubsidiaryGroupShareRatio;
			copiedObject.Remark = this.Remark;
			copiedObject.ReservedField1 = this.ReservedField1;
			copiedObject.ReservedField2 = this.ReservedField2;
			copiedObject.ReservedAmount3 = this.ReservedAmount3;
			copiedObject.ReservedAmount4 = this.ReservedAmount4;
			copiedObject.SubsidiaryGroupUnitName = this.SubsidiaryGroupUnitName;
			copiedObject.UnifiedSocialCreditCode = this.UnifiedSocialCreditCode;
			// Nothing here calls AcceptChanges, so the copy's change state is whatever its
			// constructor and the setters above leave it in.
			return copiedObject;
		}
		
		//// <remarks>Returns a deep copy of the entity using implicit by-reference passing.</remarks>
		public object Clone()
		{
			// Clone maps to Copy, while Clone(existingCopies) maps to Copy(IDictionary); both copy
			// the live values.
			return this.Copy();
		}
		
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		public static object MakeCopyOf(object x)
		{
			// A null argument returns null. Any other argument is cast to CheckableEntity5, so an
			// object of another type throws InvalidCastException.
			if (x == null)
				return null;
			return ((TS12_JTGS_SQB) x).Clone();
		}

		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			return ((TS12_JTGS_SQB) x).Clone(existingCopies);
		}

		//// <summary> Returns a new instance of the type with all mapped fields copied by value.</summary>
		public virtual TS12_JTGS_SQB DeepCopy()
		{
			// Delegates the whole copy to DeepCopyHelper.Copy. The as-cast passes null when this
			// instance is not a CheckableEntity5.
			return DeepCopyHelper.Copy(this as TS12_JTGS_SQB);
		}


		#endregion
		
		public override void CancelChanges()
		{
			// A new entity has no accepted state to return to, so CancelChanges throws
			// EntityException instead of reinitializing it.
			if (this.IsNew)
				throw new EntityException("Cannot CancelChanges on New Object.");

			// Re-runs Initialize with every _original value, in the constructor's parameter order,
			// to restore the accepted values. Every edit since the last AcceptChanges is
			// discarded.
			Initialize(this._original.id, this._original.adder, this._original.addtime, this._original.moder, this._original.modtime, this._original.delstatus, this._original.datastatus, this._original.ysbrq, this._original.zssbrq, this._original.HGQYDM, this._original.NSRMC, this._original.SBNY, this._original.PC, this._original.SBXH, this._original.NSRSBH, this._original.TSJGDM, this._original.JBRQ, this._original.JBR, this._original.LSQY_HGQYDM, this._original.LSQY_NSRSBH, this._original.LSQY_NSRMC, this._original.LSQY_SZD, this._original.LSQY_FRDB, this._original.LSQY_JTGSDW, this._original.LSQY_JTGSCGBL, this._original.BZ, this._original.BLZD1, this._original.BLZD2, this._original.BLZD3, this._original.BLZD4, this._original.lsqy_jtgsdwmc, this._original.SHXYDM);
			base.CancelChanges();
		}
		
		public override void AcceptChanges()
		{
			// OnAcceptingChanges runs before anything is replaced, so an override still sees the
			// old _original.
			this.OnAcceptingChanges();
			// Clone builds a new TS12_JTGS_SQBEntityData field by field, so later edits to
			// _current do not reach _original. Every field is a value type or an immutable string,
			// so the two snapshots share no mutable state.
			_original = (TS12_JTGS_SQBEntityData)((ICloneable)_current).Clone();
			// The tracking key follows the accepted id, which matches what the id setter does for
			// Added entities.
			_entityTrackingKey = id;
			// Dirty is cleared only after the snapshot is taken. OnAcceptedChanges then runs with
			// the new state in place.
			this.Dirty = false;

			OnAcceptedChanges();
			base.AcceptChanges();
		}

		public bool IsPropertyChanged(TS12_JTGS_SQBColumn column)
		{
			// Compares one column's _original value with its live getter value, using a comparison
			// that suits the type. Any enum value without a case falls to default and reports
			// false.
			bool retvalue = false;
			switch(column)
			{
				case TS12_JTGS_SQBColumn.Id:
					// Only id uses the culture-aware String.Compare. The other string columns
					// below use ordinal != comparison.
					if (String.Compare(_original.id, id, StringComparison.CurrentCulture) != 0)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.adder:
					// Value-type columns use Equals. An original adder of 7 against a live 7
					// reports false, and 7 against 8 reports true.
					if (_original.adder.Equals(adder) == false)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.addtime:
					if (_original.addtime.Equals(addtime) == false)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.moder:
					if (_original.moder.Equals(moder) == false)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.modtime:
					if (_original.modtime.Equals(modtime) == false)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.delstatus:
					if (_original.delstatus.Equals(delstatus) == false)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.datastatus:
					if (_original.datastatus != datastatus)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.ysbrq:
					// The live side is read through the getter, so during deserialization it is
					// compared from _backup rather than _current.
					if (_original.ysbrq.Equals(DueDeclarationDate) == false)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.zssbrq:
					if (_original.zssbrq.Equals(CollectionDeclarationDate) == false)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.HGQYDM:
					// Ordinal comparison: null against null is unchanged, and null against a code
					// is changed.
					if (_original.HGQYDM != CustomsEnterpriseCode)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.NSRMC:
					if (_original.NSRMC != TaxpayerName)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.SBNY:
					if (_original.SBNY != DeclarationYearMonth)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.PC:
					if (_original.PC != BatchNo)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.SBXH:
					if (_original.SBXH != DeclarationSerialNo)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.NSRSBH:
					if (_original.NSRSBH != TaxpayerIdNo)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.TSJGDM:
					if (_original.TSJGDM != TaxAuthorityCode)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.JBRQ:
					// Lifted inequality on DateTime?, the same comparison the HandlingDate setter
					// uses.
					if (_original.JBRQ != HandlingDate)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.JBR:
					if (_original.JBR != Handler)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.LSQY_HGQYDM:
					if (_original.LSQY_HGQYDM != SubsidiaryCustomsCode)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.LSQY_NSRSBH:
					if (_original.LSQY_NSRSBH != SubsidiaryTaxpayerId)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.LSQY_NSRMC:
					if (_original.LSQY_NSRMC != SubsidiaryTaxpayerName)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.LSQY_SZD:
					if (_original.LSQY_SZD != SubsidiaryLocation)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.LSQY_FRDB:
					if (_original.LSQY_FRDB != SubsidiaryLegalRepresentative)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.LSQY_JTGSDW:
					if (_original.LSQY_JTGSDW != SubsidiaryGroupUnit)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.LSQY_JTGSCGBL:
					// decimal.Equals ignores scale, so an original 0.5 against a live 0.50 reports
					// unchanged.
					if (_original.LSQY_JTGSCGBL.Equals(SubsidiaryGroupShareRatio) == false)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.BZ:
					if (_original.BZ != Remark)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.BLZD1:
					if (_original.BLZD1 != ReservedField1)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.BLZD2:
					if (_original.BLZD2 != ReservedField2)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.BLZD3:
					if (_original.BLZD3.Equals(ReservedAmount3) == false)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.BLZD4:
					if (_original.BLZD4.Equals(ReservedAmount4) == false)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.lsqy_jtgsdwmc:
					if (_original.lsqy_jtgsdwmc != SubsidiaryGroupUnitName)
						retvalue = true;
					break;
				case TS12_JTGS_SQBColumn.SHXYDM:
					if (_original.SHXYDM != UnifiedSocialCreditCode)
						retvalue = true;
					break;
				default:
				break;
			}
			return retvalue;
		}
		
		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the column name to its TS12_JTGS_SQBColumn member and passes the result to
			// the enum overload, so once the name converts, both overloads give the same answer.
			return this.IsPropertyChanged(EntityHelper.GetEntityColumn<TS12_JTGS_SQBColumn>(columnName));
		}

		public bool HasDataChanged()
		{
			// Checks the columns in table order and stops at the first change. It returns false
			// only when all 32 columns match _original.
			return
			(IsPropertyChanged(TS12_JTGS_SQBColumn.Id)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.adder)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.addtime)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.moder)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.modtime)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.delstatus)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.datastatus)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.ysbrq)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.zssbrq)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.HGQYDM)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.NSRMC)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.SBNY)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.PC)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.SBXH)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.NSRSBH)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.TSJGDM)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.JBRQ)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.JBR)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.LSQY_HGQYDM)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.LSQY_NSRSBH)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.LSQY_NSRMC)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.LSQY_SZD)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.LSQY_FRDB)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.LSQY_JTGSDW)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.LSQY_JTGSCGBL)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.BZ)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.BLZD1)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.BLZD2)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.BLZD3)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.BLZD4)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.lsqy_jtgsdwmc)
		||  IsPropertyChanged(TS12_JTGS_SQBColumn.SHXYDM)
		
			);
		}

		public TS12_JTGS_SQB GetOriginalEntity()
		{
			// Builds a separate entity from the _original snapshot, so it shows the state at the
			// last AcceptChanges without pending edits. The values are passed individually, so
			// changing the result leaves this instance's snapshot alone.
			return CreateTS12_JTGS_SQB(this._original.id, this._original.adder, this._original.addtime, this._original.moder, this._original.modtime, this._original.delstatus, this._original.datastatus, this._original.ysbrq, this._original.zssbrq, this._original.HGQYDM, this._original.NSRMC, this._original.SBNY, this._original.PC, this._original.SBXH, this._original.NSRSBH, this._original.TSJGDM, this._original.JBRQ, this._original.JBR, this._original.LSQY_HGQYDM, this._original.LSQY_NSRSBH, this._original.LSQY_NSRMC, this._original.LSQY_SZD, this._original.LSQY_FRDB, this._original.LSQY_JTGSDW, this._original.LSQY_JTGSCGBL, this._original.BZ, this._original.BLZD1, this._original.BLZD2, this._original.BLZD3, this._original.BLZD4, this._original.lsqy_jtgsdwmc, this._original.SHXYDM);
		}
		
		public override bool Equals(object Object1)
		{
			// The as-cast turns any argument that is not a TS12_JTGS_SQBBase, null included, into
			// null, and the typed overload answers null with false.
			return this.Equals(Object1 as TS12_JTGS_SQBBase);
		}

		public override int GetHashCode() 
		{ 
			return (this.id ?? String.Empty).GetHashCode();
		}

		// values comparison
		public virtual bool Equals(TS12_JTGS_SQBBase toObject)
		{
			if(toObject ==  null) return false;
			// Compares all 32 columns through the getters with ==. id is compared ordinally here,
			// decimals by numeric value (1.0 equals 1.00), and HandlingDate null only equals null.
			// The first mismatch ends the check.
			if (
				(this.id == toObject.id) && 
				(this.adder == toObject.adder) && 
				(this.addtime == toObject.addtime) && 
				(this.moder == toObject.moder) && 
				(this.modtime == toObject.modtime) && 
				(this.delstatus == toObject.delstatus) && 
				(this.datastatus == toObject.datastatus) && 
				(this.DueDeclarationDate == toObject.DueDeclarationDate) && 
				(this.CollectionDeclarationDate == toObject.CollectionDeclarationDate) && 
				(this.CustomsEnterpriseCode == toObject.CustomsEnterpriseCode) && 
				(this.TaxpayerName == toObject.TaxpayerName) && 
				(this.DeclarationYearMonth == toObject.DeclarationYearMonth) && 
				(this.BatchNo == toObject.BatchNo) && 
				(this.DeclarationSerialNo == toObject.DeclarationSerialNo) && 
				(this.TaxpayerIdNo == toObject.TaxpayerIdNo) && 
				(this.TaxAuthorityCode == toObject.TaxAuthorityCode) && 
				(this.HandlingDate == toObject.HandlingDate) && 
				(this.Handler == toObject.Handler) && 
				(this.SubsidiaryCustomsCode == toObject.SubsidiaryCustomsCode) && 
				(this.SubsidiaryTaxpayerId == toObject.SubsidiaryTaxpayerId) && 
				(this.SubsidiaryTaxpayerName == toObject.SubsidiaryTaxpayerName) && 
				(this.SubsidiaryLocation == toObject.SubsidiaryLocation) && 
				(this.SubsidiaryLegalRepresentative == toObject.SubsidiaryLegalRepresentative) && 
				(this.SubsidiaryGroupUnit == toObject.SubsidiaryGroupUnit) && 
				(this.SubsidiaryGroupShareRatio == toObject.SubsidiaryGroupShareRatio) && 
				(this.Remark == toObject.Remark) && 
				(this.ReservedField1 == toObject.ReservedField1) && 
				(this.ReservedField2 == toObject.ReservedField2) && 
				(this.ReservedAmount3 == toObject.ReservedAmount3) && 
				(this.ReservedAmount4 == toObject.ReservedAmount4) && 
				(this.SubsidiaryGroupUnitName == toObject.SubsidiaryGroupUnitName) && 
				(this.UnifiedSocialCreditCode == toObject.UnifiedSocialCreditCode))
				return true;
			else
				return false;
		}

		public static bool ValueEquals(TS12_JTGS_SQBBase Object1, TS12_JTGS_SQBBase Object2)
		{
			// A null equals only another null.
			if (Object1 == null || Object2 == null) return Object1 == Object2;
			return Object1.Equals(Object2);
		}

		public virtual int CompareTo(object obj)
		{			
			return this.GetHashCode().CompareTo(obj.GetHashCode());
		}
				
		#region IComponent Members
		/// <summary>
		/// Backing store for IComponent.Site. The property is marked SoapIgnore and XmlIgnore, so
		/// it stays out of SOAP and XML output.
		/// </summary>
		private ISite _site;

		/// <summary>
		///  Contains a ISite object associated with the object. 
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		#endregion IComponent Members
		
		#region IDisposable Members
		/// <summary>
		/// NonSerialized, so Disposed subscribers are not serialized with the entity.
		/// </summary>
		[NonSerialized]
		private EventHandler _disposed;

		/// <summary>
		/// Occurs when the object is disposed by a call to the Dispose()
		/// method.
		/// </summary>
		public event EventHandler Disposed
		{
			add
			{
				_disposed = (EventHandler)System.Delegate.Combine(_disposed, value);
			}
			remove
			{
				_disposed = (EventHandler)System.Delegate.Remove(_disposed, value);
			}
		}

		/// <summary>
		/// Releases all resources used by the object.
		/// </summary>
		/// <remarks>Do not override Dispose method to clean up your code. Override Dispose(bool disposing) 
		/// instead <see cref="Dispose(bool)"/></remarks>
		public virtual void Dispose()
		{
			// Runs the shared disposal path with disposing set to true, then suppresses
			// finalization for this object.
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Provides a way to clean up resources properly if the Dispose method has not 
		/// been called.
		/// </summary>
		/// <param name="disposing">When <c>true</c> the ojects contained in the 
		/// current object will be disposed of, otherwise these objects will not be changed.</param>
		protected virtual void Dispose(bool disposing)
		{
			// A repeat call returns here before taking the lock, so sequential calls raise
			// Disposed only once per instance.
			if (this.IsDisposed)
				return;
			
			// lock(this) serializes the flag update and the event raise with any other code that
			// locks on this instance.
			lock (this)
			{
				// The flag is set before handlers run, so a handler that calls Dispose again
				// returns at once.
				this.IsDisposed = true;
				if ( this._disposed != null )
				{
					// Handlers receive this instance and EventArgs.Empty, and they run while the
					// lock is held.
					this._disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion IDisposable Members
		
		#region IEntityKey Members
		/// <summary>
		/// Key object that every column setter writes into; made on first use.
		/// </summary>
		private TS12_JTGS_SQBKey _entityId;

		[XmlIgnore]
		public virtual TS12_JTGS_SQBKey EntityId
		{
			get { return _entityId ?? (_entityId = new TS12_JTGS_SQBKey()); }

			set { _entityId = value; }
		}
		
		[Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				return base.EntityState;
			} 
			set
			{
				// Creates an empty _original the first time a state is assigned with no snapshot
				// present. IsPropertyChanged, CancelChanges and the copy methods then have an
				// object to read.
				if ((_original == null))
					_original = new TS12_JTGS_SQBEntityData();
				
				base.EntityState = value;
			}
		}
		
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Falls back to String.Empty when no key has been set, so callers never receive
				// null.
				return _entityTrackingKey ?? String.Empty;
			}
			set
			{
				_entityTrackingKey = value;
			}
		}
		
		#endregion
		
		#region Misc

		public override string ToString()
		{
			return "";
		}
		#endregion Misc
		
		#region Events

		/// <summary>
		/// Backing delegates for ColumnChanging and ColumnChanged. They are NonSerialized, so
		/// subscribers are not serialized with the entity.
		/// </summary>
		[NonSerialized]
		private TS12_JTGS_SQBEventHandler _columnChanging;
		[NonSerialized]
		private TS12_JTGS_SQBEventHandler _columnChanged;
				
		/// <summary>
		/// Occurs when a change is made to the value of a property of the <see cref="CheckableEntity5"/> class.
		/// </summary>
		public event TS12_JTGS_SQBEventHandler ColumnChanging
		{
			add
			{
				_columnChanging = (TS12_JTGS_SQBEventHandler) System.Delegate.Combine(_columnChanging, value);
			}
			remove
			{
				_columnChanging = (TS12_JTGS_SQBEventHandler) System.Delegate.Remove(_columnChanging, value);
			}
		}
		/// <summary>
		/// Occurs after a change is made to the value of a property of the <see cref="CheckableEntity5"/> class.
		/// </summary>
		public event TS12_JTGS_SQBEventHandler ColumnChanged
		{
			add
			{
				_columnChanged = (TS12_JTGS_SQBEventHandler) System.Delegate.Combine(_columnChanged, value);
			}
			remove
			{
				_columnChanged = (TS12_JTGS_SQBEventHandler) System.Delegate.Remove(_columnChanged, value);
			}
		}
		
		/// <summary>
		/// Called when this instance raises the <see cref="ColumnChanging"/> event. 
		/// </summary>
		/// <param name="column">Corresponding instance of <see cref="TS12_JTGS_SQBColumn"/> enum.</param>
		public virtual void OnColumnChanging(TS12_JTGS_SQBColumn column)
		{
			if (_columnChanging != null) _columnChanging(this, new TS12_JTGS_SQBEventArgs(column));
		}

		/// <summary>
		/// Called when this instance raises the <see cref="ColumnChanged"/> event. 
		/// </summary>
		/// <param name="column">Corresponding instance of <see cref="TS12_JTGS_SQBColumn"/> enum.</param>
		public virtual void OnColumnChanged(TS12_JTGS_SQBColumn column)
		{
			if (_columnChanged != null) _columnChanged(this, new TS12_JTGS_SQBEventArgs(column));
			OnPropertyChanged(column);
		}

		/// <summary>
		/// Called when this instance raises the <see cref="ColumnChanging"/> event. 
		/// </summary>
		/// <param name="column">Corresponding instance of <see cref="TS12_JTGS_SQBColumn"/> enum.</param>
		/// <param name="value">Value to set for the corresponding property.</param>
		public virtual void OnColumnChanging(TS12_JTGS_SQBColumn column, object value)
		{
		}

		/// <summary>
		/// Called when this instance raises the <see cref="ColumnChanged"/> event. 
		/// </summary>
		/// <param name="column">Corresponding instance of <see cref="TS12_JTGS_SQBColumn"/> enum.</param>
		/// <param name="value">Value to set for the corresponding property.</param>
		public virtual void OnColumnChanged(TS12_JTGS_SQBColumn column, object value)
		{
		}

		#endregion
		#region ICloneableEx Members

		
		/// <summary>
		/// Plain field container for one snapshot. The entity holds three of these (_original,
		/// _current, _backup) and copies between them with Clone. It is Serializable so snapshots
		/// travel with the entity, and EditorBrowsable(Never) hides it from IntelliSense.
		/// </summary>
		[Serializable]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected internal class TS12_JTGS_SQBEntityData
			: ICloneable, ICloneableEx
		{
			/// <summary>
			/// Per-snapshot state, separate from the entity's own EntityState. Clone does not copy
			/// it.
			/// </summary>
			private EntityState _entityState;
			public string id;
			/// <summary>
			/// Extra id slot that Clone copies. The entity's Originalid property reads and writes
			/// the id field of _original, not this field.
			/// </summary>
			public string Originalid;
			public long adder;
			public DateTime addtime;
			public long moder;
			public DateTime modtime;
			public long delstatus;
			public string datastatus;
			/// <summary>
			/// ysbrq and zssbrq back DueDeclarationDate and CollectionDeclarationDate. The other
			/// fields keep the column names that their properties map to.
			/// </summary>
			public DateTime ysbrq;
			public DateTime zssbrq;
			public string HGQYDM;
			public string NSRMC;
			public string SBNY;
			public string PC;
			public string SBXH;
			public string NSRSBH;
			public string TSJGDM;
			/// <summary>
			/// The only nullable date in the snapshot, matching HandlingDate.
			/// </summary>
			public DateTime? JBRQ;
			public string JBR;
			public string LSQY_HGQYDM;
			public string LSQY_NSRSBH;
			public string LSQY_NSRMC;
			public string LSQY_SZD;
			public string LSQY_FRDB;
			public string LSQY_JTGSDW;
			/// <summary>
			/// In a new snapshot, decimal fields default to 0, strings to null and DateTime fields
			/// to DateTime.MinValue.
			/// </summary>
			public decimal LSQY_JTGSCGBL;
			public string BZ;
			public string BLZD1;
			public string BLZD2;
			public decimal BLZD3;
			public decimal BLZD4;
			public string lsqy_jtgsdwmc;
			public string SHXYDM;

			public object Clone()
			{
				// Passes null, which Clone(IDictionary) ignores, because a snapshot holds no
				// references to other entities.
				return this.Clone(null);
			}

			public object Clone(IDictionary existingCopies)
			{
				// Copies every field one at a time. A newly added column also needs a line here,
				// or AcceptChanges would leave it out of _original and IsPropertyChanged would
				// compare it against a default.
				TS12_JTGS_SQBEntityData copy = new TS12_JTGS_SQBEntityData();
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
				copy.HGQYDM = this.HGQYDM;
				copy.NSRMC = this.NSRMC;
				copy.SBNY = this.SBNY;
				copy.PC = this.PC;
				copy.SBXH = this.SBXH;
				copy.NSRSBH = this.NSRSBH;
				copy.TSJGDM = this.TSJGDM;
				copy.JBRQ = this.JBRQ;
				copy.JBR = this.JBR;
				copy.LSQY_HGQYDM = this.LSQY_HGQYDM;
				copy.LSQY_NSRSBH = this.LSQY_NSRSBH;
				copy.LSQY_NSRMC = this.LSQY_NSRMC;
				copy.LSQY_SZD = this.LSQY_SZD;
				copy.LSQY_FRDB = this.LSQY_FRDB;
				copy.LSQY_JTGSDW = this.LSQY_JTGSDW;
				copy.LSQY_JTGSCGBL = this.LSQY_JTGSCGBL;
				copy.BZ = this.BZ;
				copy.BLZD1 = this.BLZD1;
				copy.BLZD2 = this.BLZD2;
				copy.BLZD3 = this.BLZD3;
				copy.BLZD4 = this.BLZD4;
				copy.lsqy_jtgsdwmc = this.lsqy_jtgsdwmc;
				copy.SHXYDM = this.SHXYDM;
				return copy;

			}

			[Browsable(false)]
			public EntityState EntityState
			{
				get { return _entityState; }
				set { _entityState = value; }
			}
		}
		#endregion
	} // End of Class
	
} // End of Namespace
