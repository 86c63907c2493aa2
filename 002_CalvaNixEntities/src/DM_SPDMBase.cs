/*
 * Wraps one DM_SPDM row as a bindable entity whose values all live in a nested DM_SPDMEntityData
 * object, so a whole row can be cloned, swapped or restored in one assignment. Every property
 * setter follows one path: skip equal values, call the changing hook with the old value, snapshot
 * the data into _originalData on the first real change, write the value, promote EntityState from
 * Unchanged to Changed, then call the changed hook with the new value. Up to three data objects
 * coexist: the live entityData, the first-change snapshot used by CancelChanges, IsPropertyChanged
 * and GetOriginalEntity, and the BeginEdit backup used by CancelEdit.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;


using CalvaNix.Entities;

#endregion

namespace CalvaNix.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="SpdmEntity"/> implementation.
	/// It exists to make your code immune to future extensions you may need to make
	/// the <c>SpdmEntity</c> entity.
	/// </summary>
	/// <remarks>
	/// All Plugins are generated to use this Entities base class instead of the Entity 
	/// class directly. This is done toaid you in your future code maintenance. 
	/// If you write code against this Entity Base instead of the Entity itself,
	/// then you are effectively insulating your code from any future updates.  
	/// If we need to add any additional functionality or properties to our
	/// entities, then we can easily do that in this base object without disrupting 
	/// your code.
	/// </remarks>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract partial class DM_SPDMBase
		: EntityBase, ICommodityCode, IEntityId<DM_SPDMKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{	
	
		#region Variable Declarations

		/// <summary>
		/// Hold the inner data of the object.
		/// </summary>
		private DM_SPDMEntityData entityData;

		/// <summary>
		/// Hold the original data, in an unmodified state.
		/// </summary>
		private DM_SPDMEntityData _originalData;

		/// <summary>
		/// Hold a copy of the data while the object is being edited.
		/// </summary>
		private DM_SPDMEntityData backupData;

		/// <summary>
		/// Read and written only through EntityTrackingKey. Copy, Clone and GetOriginalEntity do
		/// not carry it over, so every copy starts with a null key.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// Holds the collection that contains this entity.
		/// </summary>
		[NonSerialized]
		private TList<DM_SPDM> parentCollection;
		/// <summary>
		/// True from the first BeginEdit until EndEdit, CancelEdit or CancelChanges. While it is
		/// true, further BeginEdit calls keep the first backup, so a repeated begin cannot replace
		/// the state to roll back to with values that were already edited.
		/// </summary>
		private bool inTxn;

		/// <summary>
		/// Backs the IComponent Site property and is only read and written through it; copies of
		/// the entity start without a site.
		/// </summary>
		private System.ComponentModel.ISite site;

		/// <summary>
		/// NonSerialized, so subscribers are not written out with the entity and the list is empty
		/// after deserialization. It is only touched under lock(this), in the Disposed accessors
		/// and in Dispose(bool).
		/// </summary>
		[NonSerialized]
		private System.EventHandler disposedHandlers;

		/// <summary>
		/// Kept apart from entityData and the id property. Changing id does not update it, and Copy
		/// leaves it unset on the new entity.
		/// </summary>
		private DM_SPDMKey entityId;

		/// <summary>
		/// Event handler that gets fired when an item is being changed.
		/// </summary>
		[field: NonSerialized]
		public event DM_SPDMEventHandler ColumnChanging;
		
		/// <summary>
		/// Event handler that gets fired when the item was changed.
		/// </summary>
		[field: NonSerialized]
		public event DM_SPDMEventHandler ColumnChanged;

		#endregion
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="DM_SPDMBase"/> instance.
		///</summary>
		public DM_SPDMBase()
		{
			// Allocated before any property access because every getter and setter dereferences
			// entityData. The fresh data starts with null strings, zero numbers, DateTime.MinValue
			// and EntityState Added.
			this.entityData = new DM_SPDMEntityData();
		}        
        
        ///<summary>
		/// Creates a new <see cref="DM_SPDMBase"/> instance.
		///</summary>
		///<param name="_id"></param>
		///<param name="_delstatus"></param>
		///<param name="_spdm"></param>
		///<param name="_bzspmc"></param>
		///<param name="_qsrq"></param>
		///<param name="_jsrq"></param>
		///<param name="_zhspdm"></param>
		///<param name="_spmc"></param>
		///<param name="_dwdm"></param>
		///<param name="_dwmc"></param>
		///<param name="_jbbz"></param>
		///<param name="_bzbz"></param>
		///<param name="_dwbz"></param>
		///<param name="_sz"></param>
		///<param name="_zssl"></param>
		///<param name="_clde"></param>
		///<param name="_cjdl"></param>
		///<param name="_tsl"></param>
		///<param name="_splb"></param>
		///<param name="_tsbz"></param>
		///<param name="_blbz1"></param>
		///<param name="_blbz2"></param>
		///<param name="_blbz3"></param>
		///<param name="_blbz4"></param>
		///<param name="_cybz"></param>
		///<param name="_qytjbz"></param>
		///<param name="_bz"></param>
		public DM_SPDMBase(
			  string _id,
			  long _delstatus,
			  string _spdm,
			  string _bzspmc,
			  DateTime _qsrq,
			  DateTime _jsrq,
			  string _zhspdm,
			  string _spmc,
			  string _dwdm,
			  string _dwmc,
			  string _jbbz,
			  string _bzbz,
			  string _dwbz,
			  string _sz,
			  string _zssl,
			  decimal _clde,
			  decimal _cjdl,
			  decimal _tsl,
			  string _splb,
			  string _tsbz,
			  string _blbz1,
			  string _blbz2,
			  string _blbz3,
			  string _blbz4,
			  string _cybz,
			  string _qytjbz,
			  string _bz 
			){
			  // Must come first for the same reason as in the parameterless constructor: the
			  // assignments below go through the tracking setters, not the raw fields, and those
			  // setters read entityData.
			  this.entityData = new DM_SPDMEntityData();

			  // Each assignment runs the full setter, so an argument equal to the default (null
			  // string, 0, DateTime.MinValue) is skipped. The first argument that differs clones
			  // the still-empty data into _originalData. For example, with _id "A" the snapshot
			  // holds a null id, so HasDataChanged returns true right after construction and
			  // GetOriginalEntity returns an empty entity until AcceptChanges runs. EntityState
			  // moves to Changed only if the fresh data's default state is Unchanged.
			  this.id = _id;
			  this.delstatus = _delstatus;
			  this.spdm = _spdm;
			  this.bzspmc = _bzspmc;
			  this.qsrq = _qsrq;
			  this.jsrq = _jsrq;
			  this.zhspdm = _zhspdm;
			  this.spmc = _spmc;
			  this.dwdm = _dwdm;
			  this.dwmc = _dwmc;
			  this.jbbz = _jbbz;
			  this.bzbz = _bzbz;
			  this.dwbz = _dwbz;
			  this.sz = _sz;
			  this.zssl = _zssl;
			  this.clde = _clde;
			  this.cjdl = _cjdl;
			  this.tsl = _tsl;
			  this.splb = _splb;
			  this.tsbz = _tsbz;
			  this.blbz1 = _blbz1;
			  this.blbz2 = _blbz2;
			  this.blbz3 = _blbz3;
			  this.blbz4 = _blbz4;
			  this.cybz = _cybz;
			  this.qytjbz = _qytjbz;
			  this.bz = _bz;

		}	

		/// <summary>
		/// Builds the concrete SpdmEntity rather than this abstract type and sends every value
		/// through that entity's property setters. The constructor's rules therefore apply here
		/// too: default-valued arguments are skipped and the first differing one creates a snapshot
		/// of empty data.
		/// </summary>
		public static DM_SPDM CreateDM_SPDM(string _id, long _delstatus, string _spdm, string _bzspmc, DateTime _qsrq, DateTime _jsrq, string _zhspdm, string _spmc, string _dwdm, string _dwmc, string _jbbz, string _bzbz, string _dwbz, string _sz, string _zssl, decimal _clde, decimal _cjdl, decimal _tsl, string _splb, string _tsbz, string _blbz1, string _blbz2, string _blbz3, string _blbz4, string _cybz, string _qytjbz, string _bz)
		{
// The parameterless constructor allocates entityData before the setters below run, so none of them
// meets a null data object.
DM_SPDM newDM_SPDM = new DM_SPDM();
  newDM_SPDM.id = _id;
  newDM_SPDM.delstatus = _delstatus;
  newDM_SPDM.spdm = _spdm;
  newDM_SPDM.bzspmc = _bzspmc;
  newDM_SPDM.qsrq = _qsrq;
  newDM_SPDM.jsrq = _jsrq;
  newDM_SPDM.zhspdm = _zhspdm;
  newDM_SPDM.spmc = _spmc;
  newDM_SPDM.dwdm = _dwdm;
  newDM_SPDM.dwmc = _dwmc;
  newDM_SPDM.jbbz = _jbbz;
  newDM_SPDM.bzbz = _bzbz;
  newDM_SPDM.dwbz = _dwbz;
  newDM_SPDM.sz = _sz;
  newDM_SPDM.zssl = _zssl;
  newDM_SPDM.clde = _clde;
  newDM_SPDM.cjdl = _cjdl;
  newDM_SPDM.tsl = _tsl;
  newDM_SPDM.splb = _splb;
  newDM_SPDM.tsbz = _tsbz;
  newDM_SPDM.blbz1 = _blbz1;
  newDM_SPDM.blbz2 = _blbz2;
  newDM_SPDM.blbz3 = _blbz3;
  newDM_SPDM.blbz4 = _blbz4;
  newDM_SPDM.cybz = _cybz;
  newDM_SPDM.qytjbz = _qytjbz;
  newDM_SPDM.bz = _bz;
// The returned entity keeps the snapshot taken at the first assignment that differed from its
// default. The snapshot stays until AcceptChanges or CancelChanges is called on it.
return newDM_SPDM;
		}
		#endregion Constructors

		#region Properties	

		#region id
		/// <summary>
		/// Gets or sets the id property. 
		/// 
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[DataObjectField(true, false, false, 40)]
		[Bindable(true)]
		[Required(ErrorMessage="id is required")]
		[Description("")]
		public virtual System.String id
		{
		    // Reads straight from entityData. After CancelEdit or CancelChanges replaces that
		    // object, the getter returns the restored values at once.
		    get
		    {    
				return entityData.id;
			}
			
			set
			{			
				// String inequality here is ordinal and case-sensitive, and null and empty count
				// as different. Setting "" over null, or "abc" over "ABC", is a change. Assigning
				// the same text again does nothing: no hooks run and the state stays as it is.
				if(id != value)
				{		
					// Runs before the snapshot and the write, with the old value, so an override
					// that throws leaves both the data and the state untouched. The two-argument
					// hook has an empty body in this class, so any reaction comes from an
					// override.
					OnColumnChanging(DM_SPDMColumn.id, entityData.id);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					// Only the first change after construction, AcceptChanges or CancelChanges
					// takes a snapshot, so _originalData holds the values from before the first
					// edit. Example: id "A" set to "B" and then to "C" leaves id "A" in the
					// snapshot.
					entityData.id = value;
			
					// Only Unchanged is promoted. An entity in any other state keeps that state
					// when a field is edited, so a state set by other code is not overwritten by
					// Changed.
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					// Fires after the write and passes the new value read back from entityData, so
					// an override sees the data as it now stands.
					OnColumnChanged(DM_SPDMColumn.id, entityData.id);
				}
				
			}			
		}	
		
		/// <summary>
		/// Property to get and set the original value for the 'id' field after
		/// the SpdmEntity object is populated.
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[Browsable(false)]
		public virtual System.String Originalid
		{
		    // Reads and writes the raw field with no hooks, no snapshot and no EntityState change.
		    // It is left out of Equals, ValueEquals, ToString and IsPropertyChanged, but both
		    // Clone methods copy it.
		    get
		    {    
				return entityData.Originalid;
			}
			set
			{
				// Nothing in this class fills it when id changes; it holds whatever the caller
				// last stored.
				entityData.Originalid = value;
			}
		}
		#endregion
		
		#region delstatus
		/// <summary>
		/// Gets or sets the delstatus property. 
		/// 
		/// </summary>
		/// <value>This type is bigint.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage="delstatus is required")]
		[Description("")] 
		public virtual System.Int64 delstatus
		{
		    get
		    {    
				return entityData.delstatus;
			}
			
			set
			{			
				// Compares longs by value. A constructor argument of 0 equals the default and is
				// therefore skipped, with no hook call and no state change.
				if(delstatus != value)
				{		
					OnColumnChanging(DM_SPDMColumn.delstatus, entityData.delstatus);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.delstatus = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.delstatus, entityData.delstatus);
				}
				
			}			
		}	
		
		#endregion
		
		#region spdm
		/// <summary>
		/// Gets or sets the spdm property. 
		/// 
		/// </summary>
		/// <value>This type is char.</value>
		[DataObjectField(false, false, false, 12)]
		[Bindable(true)]
		[Required(ErrorMessage="spdm is required")]
		[Description("")] 
		public virtual System.String spdm
		{
		    get
		    {    
				return entityData.spdm;
			}
			
			set
			{			
				// Metadata marks this as a required char column of length 12, but the setter
				// stores any string, including null or a longer value. Length and presence are
				// metadata only at this point.
				if(spdm != value)
				{		
					OnColumnChanging(DM_SPDMColumn.spdm, entityData.spdm);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.spdm = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.spdm, entityData.spdm);
				}
				
			}			
		}	
		
		#endregion
		
		#region bzspmc
		/// <summary>
		/// Gets or sets the bzspmc property. 
		/// 
		/// </summary>
		/// <value>This type is varchar.</value>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 200)]
		[Bindable(true)]
		[Description("")] 
		public virtual System.String bzspmc
		{
		    get
		    {    
				return entityData.bzspmc;
			}
			
			set
			{			
				// A nullable column. XmlElement(IsNullable=true) makes the XML serializer write a
				// nil element for null instead of leaving the element out.
				if(bzspmc != value)
				{		
					OnColumnChanging(DM_SPDMColumn.bzspmc, entityData.bzspmc);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.bzspmc = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.bzspmc, entityData.bzspmc);
				}
				
			}			
		}	
		
		#endregion
		
		#region qsrq
		/// <summary>
		/// Gets or sets the qsrq property. 
		/// 
		/// </summary>
		/// <value>This type is datetime.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage="qsrq is required")]
		[Description("")] 
		public virtual System.DateTime qsrq
		{
		    get
		    {    
				return entityData.qsrq;
			}
			
			set
			{			
				// DateTime inequality compares ticks only and ignores Kind. Assigning the same
				// instant with a different Kind therefore counts as no change, and the stored
				// value keeps its old Kind.
				if(qsrq != value)
				{		
					OnColumnChanging(DM_SPDMColumn.qsrq, entityData.qsrq);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.qsrq = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.qsrq, entityData.qsrq);
				}
				
			}			
		}	
		
		#endregion
		
		#region jsrq
		/// <summary>
		/// Gets or sets the jsrq property. 
		/// 
		/// </summary>
		/// <value>This type is datetime.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage="jsrq is required")]
		[Description("")] 
		public virtual System.DateTime jsrq
		{
		    get
		    {    
				return entityData.jsrq;
			}
			
			set
			{			
				// Set independently of qsrq, and nothing here compares the two. An end earlier
				// than the start is stored as given.
				if(jsrq != value)
				{		
					OnColumnChanging(DM_SPDMColumn.jsrq, entityData.jsrq);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.jsrq = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.jsrq, entityData.jsrq);
				}
				
			}			
		}	
		
		#endregion
		
		#region zhspdm
		/// <summary>
		/// Gets or sets the zhspdm property. 
		/// 
		/// </summary>
		/// <value>This type is char.</value>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 10)]
		[Bindable(true)]
		[Description("")] 
		public virtual System.String zhspdm
		{
		    get
		    {    
				return entityData.zhspdm;
			}
			
			set
			{			
				// Nullable, with length 10 in the metadata. Passing null while the field already
				// holds null is skipped like any other equal value.
				if(zhspdm != value)
				{		
					OnColumnChanging(DM_SPDMColumn.zhspdm, entityData.zhspdm);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.zhspdm = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.zhspdm, entityData.zhspdm);
				}
				
			}			
		}	
		
		#endregion
		
		#region spmc
		/// <summary>
		/// Gets or sets the spmc property. 
		/// 
		/// </summary>
		/// <value>This type is varchar.</value>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 50)]
		[Bindable(true)]
		[Description("")] 
		public virtual System.String spmc
		{
		    get
		    {    
				return entityData.spmc;
			}
			
			set
			{			
				// Same tracking path as id. A first edit here snapshots every column, not just
				// this one, so CancelChanges also rolls back other columns edited after it.
				if(spmc != value)
				{		
					OnColumnChanging(DM_SPDMColumn.spmc, entityData.spmc);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.spmc = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.spmc, entityData.spmc);
				}
				
			}			
		}	
		
		#endregion
		
		#region dwdm
		/// <summary>
		/// Gets or sets the dwdm property. 
		/// 
		/// </summary>
		/// <value>This type is char.</value>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 2)]
		[Bindable(true)]
		[Description("")] 
		public virtual System.String dwdm
		{
		    get
		    {    
				return entityData.dwdm;
			}
			
			set
			{			
				// Metadata gives length 2. The setter neither pads nor trims, so "1" and "1 " are
				// different values and switching between them fires both hooks.
				if(dwdm != value)
				{		
					OnColumnChanging(DM_SPDMColumn.dwdm, entityData.dwdm);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.dwdm = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.dwdm, entityData.dwdm);
				}
				
			}			
		}	
		
		#endregion
		
		#region dwmc
		/// <summary>
		/// Gets or sets the dwmc property. 
		/// 
		/// </summary>
		/// <value>This type is varchar.</value>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 8)]
		[Bindable(true)]
		[Description("")] 
		public virtual System.String dwmc
		{
		    get
		    {    
				return entityData.dwmc;
			}
			
			set
			{			
				// Length 8 in the metadata. Longer text is stored unchanged and only the
				// persistence layer meets the limit.
				if(dwmc != value)
				{		
					OnColumnChanging(DM_SPDMColumn.dwmc, entityData.dwmc);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.dwmc = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.dwmc, entityData.dwmc);
				}
				
			}			
		}	
		
		#endregion
		
		#region jbbz
		/// <summary>
		/// Gets or sets the jbbz property. 
		/// 
		/// </summary>
		/// <value>This type is char.</value>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")] 
		public virtual System.String jbbz
		{
		    get
		    {    
				return entityData.jbbz;
			}
			
			set
			{			
				// A one-character nullable column. Null, "" and a single space are three distinct
				// values to this comparison.
				if(jbbz != value)
				{		
					OnColumnChanging(DM_SPDMColumn.jbbz, entityData.jbbz);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.jbbz = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.jbbz, entityData.jbbz);
				}
				
			}			
		}	
		
		#endregion
		
		#region bzbz
		/// <summary>
		/// Gets or sets the bzbz property. 
		/// 
		/// </summary>
		/// <value>This type is char.</value>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 2)]
		[Bindable(true)]
		[Description("")] 
		public virtual System.String bzbz
		{
		    get
		    {    
				return entityData.bzbz;
			}
			
			set
			{			
				// Follows the common setter path; an edit here, like any edit, makes
				// HasDataChanged true until AcceptChanges.
				if(bzbz != value)
				{		
					OnColumnChanging(DM_SPDMColumn.bzbz, entityData.bzbz);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.bzbz = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.bzbz, entityData.bzbz);
				}
				
			}			
		}	
		
		#endregion
		
		#region dwbz
		/// <summary>
		/// Gets or sets the dwbz property. 
		/// 
		/// </summary>
		/// <value>This type is char.</value>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 2)]
		[Bindable(true)]
		[Description("")] 
		public virtual System.String dwbz
		{
		    get
		    {    
				return entityData.dwbz;
			}
			
			set
			{			
				// A change here affects Equals and ValueEquals but not GetHashCode, which uses id
				// alone.
				if(dwbz != value)
				{		
					OnColumnChanging(DM_SPDMColumn.dwbz, entityData.dwbz);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.dwbz = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.dwbz, entityData.dwbz);
				}
				
			}			
		}	
		
		#endregion
		
		#region sz
		/// <summary>
		/// Gets or sets the sz property. 
		/// 
		/// </summary>
		/// <value>This type is char.</value>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")] 
		public virtual System.String sz
		{
		    get
		    {    
				return entityData.sz;
			}
			
			set
			{			
				// Nullable one-character column. Setting a value and then setting it back leaves
				// the snapshot in place, so HasDataChanged stays true while IsPropertyChanged for
				// this column returns false.
				if(sz != value)
				{		
					OnColumnChanging(DM_SPDMColumn.sz, entityData.sz);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.sz = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.sz, entityData.sz);
				}
				
			}			
		}	
		
		#endregion
		
		#region zssl
		/// <summary>
		/// Gets or sets the zssl property. 
		/// 
		/// </summary>
		/// <value>This type is char.</value>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 10)]
		[Bindable(true)]
		[Description("")] 
		public virtual System.String zssl
		{
		    get
		    {    
				return entityData.zssl;
			}
			
			set
			{			
				// Stored as a string of length 10 in the metadata, not as a number, so "10" and
				// "10.0" are different values here.
				if(zssl != value)
				{		
					OnColumnChanging(DM_SPDMColumn.zssl, entityData.zssl);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.zssl = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.zssl, entityData.zssl);
				}
				
			}			
		}	
		
		#endregion
		
		#region clde
		/// <summary>
		/// Gets or sets the clde property. 
		/// 
		/// </summary>
		/// <value>This type is decimal.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage="clde is required")]
		[Description("")]
		public virtual System.Decimal clde
		{
		    get
		    {    
				return entityData.clde;
			}
			
			set
			{			
				// Decimal inequality is numeric and ignores scale. Setting 1.00 over 1.0 is no
				// change, so the stored 1.0 keeps its single decimal place, which is also what
				// ToString prints.
				if(clde != value)
				{		
					OnColumnChanging(DM_SPDMColumn.clde, entityData.clde);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.clde = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.clde, entityData.clde);
				}
				
			}			
		}	
		
		#endregion
		
		#region cjdl
		/// <summary>
		/// Gets or sets the cjdl property. 
		/// 
		/// </summary>
		/// <value>This type is decimal.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage="cjdl is required")]
		[Description("")]
		public virtual System.Decimal cjdl
		{
		    get
		    {    
				return entityData.cjdl;
			}
			
			set
			{			
				// Required and non-nullable. A 0 passed to the constructor equals the default and
				// never reaches this body, so the entity is not marked changed by it.
				if(cjdl != value)
				{		
					OnColumnChanging(DM_SPDMColumn.cjdl, entityData.cjdl);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.cjdl = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.cjdl, entityData.cjdl);
				}
				
			}			
		}	
		
		#endregion
		
		#region tsl
		/// <summary>
		/// Gets or sets the tsl property. 
		/// 
		/// </summary>
		/// <value>This type is decimal.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Required(ErrorMessage="tsl is required")]
		[Description("")]
		public virtual System.Decimal tsl
		{
		    get
		    {    
				return entityData.tsl;
			}
			
			set
			{			
				// A change from 0.13 to 0.130 is ignored. A change from 0.13 to 0.131 calls both
				// hooks and, from Unchanged, marks the entity Changed.
				if(tsl != value)
				{		
					OnColumnChanging(DM_SPDMColumn.tsl, entityData.tsl);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.tsl = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.tsl, entityData.tsl);
				}
				
			}			
		}	
		
		#endregion
		
		#region splb
		/// <summary>
		/// Gets or sets the splb property. 
		/// 
		/// </summary>
		/// <value>This type is char.</value>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 2)]
		[Bindable(true)]
		[Description("")] 
		public virtual System.String splb
		{
		    get
		    {    
				return entityData.splb;
			}
			
			set
			{			
				// Length 2 in the metadata; like the other string columns it relies on ordinal
				// comparison, so case differences count as edits.
				if(splb != value)
				{		
					OnColumnChanging(DM_SPDMColumn.splb, entityData.splb);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.splb = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.splb, entityData.splb);
				}
				
			}			
		}	
		
		#endregion
		
		#region tsbz
		/// <summary>
		/// Gets or sets the tsbz property. 
		/// 
		/// </summary>
		/// <value>This type is char.</value>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 2)]
		[Bindable(true)]
		[Description("")] 
		public virtual System.String tsbz
		{
		    get
		    {    
				return entityData.tsbz;
			}
			
			set
			{			
				// Same pattern; the old value passed to the changing hook is read before the
				// snapshot is taken.
				if(tsbz != value)
				{		
					OnColumnChanging(DM_SPDMColumn.tsbz, entityData.tsbz);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.tsbz = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.tsbz, entityData.tsbz);
				}
				
			}			
		}	
		
		#endregion
		
		#region blbz1
		/// <summary>
		/// Gets or sets the blbz1 property. 
		/// 
		/// </summary>
		/// <value>This type is char.</value>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")] 
		public virtual System.String blbz1
		{
		    get
		    {    
				return entityData.blbz1;
			}
			
			set
			{			
				// One-character column. Values differing only in case, such as "y" and "Y", count
				// as a change.
				if(blbz1 != value)
				{		
					OnColumnChanging(DM_SPDMColumn.blbz1, entityData.blbz1);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.blbz1 = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.blbz1, entityData.blbz1);
				}
				
			}			
		}	
		
		#endregion
		
		#region blbz2
		/// <summary>
		/// Gets or sets the blbz2 property. 
		/// 
		/// </summary>
		/// <value>This type is char.</value>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")] 
		public virtual System.String blbz2
		{
		    get
		    {    
				return entityData.blbz2;
			}
			
			set
			{			
				// Same as blbz1. The two are separate columns with separate snapshot entries, and
				// changing one does not touch the other.
				if(blbz2 != value)
				{		
					OnColumnChanging(DM_SPDMColumn.blbz2, entityData.blbz2);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.blbz2 = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.blbz2, entityData.blbz2);
				}
				
			}			
		}	
		
		#endregion
		
		#region blbz3
		/// <summary>
		/// Gets or sets the blbz3 property. 
		/// 
		/// </summary>
		/// <value>This type is char.</value>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 100)]
		[Bindable(true)]
		[Description("")] 
		public virtual System.String blbz3
		{
		    get
		    {    
				return entityData.blbz3;
			}
			
			set
			{			
				// Length 100 in the metadata, unlike the one-character blbz1 and blbz2. Values
				// that differ only in trailing spaces count as a change.
				if(blbz3 != value)
				{		
					OnColumnChanging(DM_SPDMColumn.blbz3, entityData.blbz3);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.blbz3 = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.blbz3, entityData.blbz3);
				}
				
			}			
		}	
		
		#endregion
		
		#region blbz4
		/// <summary>
		/// Gets or sets the blbz4 property. 
		/// 
		/// </summary>
		/// <value>This type is char.</value>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 100)]
		[Bindable(true)]
		[Description("")] 
		public virtual System.String blbz4
		{
		    get
		    {    
				return entityData.blbz4;
			}
			
			set
			{			
				// Same length and rules as blbz3.
				if(blbz4 != value)
				{		
					OnColumnChanging(DM_SPDMColumn.blbz4, entityData.blbz4);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.blbz4 = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.blbz4, entityData.blbz4);
				}
				
			}			
		}	
		
		#endregion
		
		#region cybz
		/// <summary>
		/// Gets or sets the cybz property. 
		/// 
		/// </summary>
		/// <value>This type is char.</value>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")] 
		public virtual System.String cybz
		{
		    get
		    {    
				return entityData.cybz;
			}
			
			set
			{			
				// One-character nullable column that follows the common setter path.
				if(cybz != value)
				{		
					OnColumnChanging(DM_SPDMColumn.cybz, entityData.cybz);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.cybz = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.cybz, entityData.cybz);
				}
				
			}			
		}	
		
		#endregion
		
		#region qytjbz
		/// <summary>
		/// Gets or sets the qytjbz property. 
		/// 
		/// </summary>
		/// <value>This type is char.</value>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")] 
		public virtual System.String qytjbz
		{
		    get
		    {    
				return entityData.qytjbz;
			}
			
			set
			{			
				// One-character nullable column. Equal assignments, including null over null, are
				// skipped.
				if(qytjbz != value)
				{		
					OnColumnChanging(DM_SPDMColumn.qytjbz, entityData.qytjbz);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.qytjbz = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.qytjbz, entityData.qytjbz);
				}
				
			}			
		}	
		
		#endregion
		
		#region bz
		/// <summary>
		/// Gets or sets the bz property. 
		/// 
		/// </summary>
		/// <value>This type is varchar.</value>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 100)]
		[Bindable(true)]
		[Description("")] 
		public virtual System.String bz
		{
		    get
		    {    
				return entityData.bz;
			}
			
			set
			{			
				// Last column in the field order. It is also the last column checked in
				// IsPropertyChanged before the default case.
				if(bz != value)
				{		
					OnColumnChanging(DM_SPDMColumn.bz, entityData.bz);
					
					// store original data
					if (_originalData == null)
						_originalData = (DM_SPDMEntityData)entityData.Clone();
				
					entityData.bz = value;
			
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(DM_SPDMColumn.bz, entityData.bz);
				}
				
			}			
		}	
		#endregion			
		
		#region Validation Rules
		
		/// <summary>
		/// Squirrels away validation rules for the properties.
		/// </summary>
		/// <remarks>
		/// http://www.codeproject.com/csharp/DataSetValidator.asp
		/// </remarks>
		protected	override	void	AddValidationRules()
		{
			// Adds no rules of its own. The Required and DataObjectField attributes above are
			// separate metadata and are not turned into rules here.
			base.AddValidationRules();
		}
		
		#endregion		
				
		
		/// <summary>
		/// Gets the TableName for this Business Entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			// A fixed table name, independent of the class and entity names.
			get { return "DM_SPDM"; }
		}

		/// <summary>
		/// Gets a list of all the columns for this Business Entity.
		/// </summary>		
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{
				// Builds a new array on every call, so a caller can change the returned array
				// without affecting later calls. The order matches the constructor parameters and
				// the DM_SPDMEntityData fields, and Originalid is not included.
				return new string[] { "id", "delstatus", "spdm", "bzspmc", "qsrq", "jsrq", "zhspdm", "spmc", "dwdm", "dwmc", "jbbz", "bzbz", "dwbz", "sz", "zssl", "clde", "cjdl", "tsl", "splb", "tsbz", "blbz1", "blbz2", "blbz3", "blbz4", "cybz", "qytjbz", "bz"};
			}
			
				
		}

		#endregion
		
		#region Cancel/Add New Event Handler
		/// <summary>
		/// Event handler for cancelling the add new state of this object.
		/// </summary>		
		public delegate void CancelAddNewEventHandler ( object sender, EventArgs e );
		
		/// <summary>
		/// This event gets fired when a child wants to cancel the add new state 
		/// on the parent entity.
		/// </summary>		
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Notifies the parent EntityCollection that this object is leaving
		/// the Add New State and to remove this object from memory (Cancel Add New)
		/// </summary>		
		public void OnCancelAddNew ()
		{
			// Copies the delegate to a local first, so an unsubscribe on another thread between
			// the null check and the call cannot leave it null. With no subscribers nothing
			// happens.
			CancelAddNewEventHandler handler = CancelAddNew;
			if (handler != null)
				handler(this, EventArgs.Empty);
		}
		#endregion		
		
		#region IEditableObject Members
		
		void IEditableObject.BeginEdit ()
		{
		
			// The guard makes repeated BeginEdit calls keep the first backup instead of
			// overwriting it with values that may already be edited.
			if (!inTxn)
			{
				// A clone rather than a reference is needed because the setters write into
				// entityData in place and would otherwise change the backup as well.
				backupData = (DM_SPDMEntityData)entityData.Clone();
				inTxn = true;
			}
			
		}
		
		void IEditableObject.CancelEdit ()
		{
		
			// Without an open edit this is a no-op, so a CancelEdit after EndEdit cannot roll back
			// edits that were already committed.
			if (inTxn)
			{
				// Swaps in the backup object whole. This also restores EntityState, because the
				// state lives in the data object. No column hooks fire, and _originalData is left
				// as it is.
				entityData = backupData;
				backupData = null;
				inTxn = false;
			}
			
		}
		
		void IEditableObject.EndEdit ()
		{
		
			if (inTxn)
			{
				// Committing only drops the backup: the values are already in entityData and the
				// change-tracking snapshot is not touched.
				backupData = null;
				inTxn = false;
			}
			
		}

		#endregion IEditableObject Members		
		
		#region ParentCollection
					
		/// <summary>
		/// Property to get and set the containing EntityCollection.
		/// </summary>
		[XmlIgnore]		
		[Browsable(false)]
		public override object ParentCollection
		{
		    get
		    {    
				return parentCollection;
			}
			
			set
			{
				// The as-cast turns any value that is not a TList<SpdmEntity> into null, so
				// assigning another collection type clears the parent instead of throwing.
				parentCollection = value as TList<DM_SPDM>;
			}			
		}
		#endregion	
		
		#region Copy Members

		/// <summary>
		/// Makes a field by field copy of this entity.
		/// </summary>
		/// <param name="existingCopies"></param>
		protected	virtual	DM_SPDM Copy(System.Collections.IDictionary existingCopies)
		{

			// Creates the concrete SpdmEntity and overwrites its freshly allocated data with a
			// clone of this entity's data, so all column values and EntityState carry over. The
			// parent collection is shared by reference, though the copy is not added to it.
			// _originalData, the edit backup, events, site, EntityId and tracking key are not
			// copied, so a copy of a Changed entity reports no pending data changes.
			DM_SPDM newEntity = new DM_SPDM();				
			((DM_SPDMBase) newEntity).entityData = (DM_SPDMEntityData) this.entityData.Clone();			
			((DM_SPDMBase) newEntity).parentCollection = this.parentCollection;			
			return newEntity;
		}


		/// <summary>
		/// Makes a field by field copy of this entity.
		/// </summary>
		public	virtual	DM_SPDM Copy()
		{
			// Passes null for existingCopies. Clone(), DeepCopy and MakeCopyOf on an entity all
			// end in the same Copy(IDictionary) overload.
			return this.Copy(null);
		}

		/// <summary>
		/// Makes a field by field copy of this entity.
		/// </summary>
		public object Clone()
		{
			// Meets ICloneable by returning the SpdmEntity from Copy typed as object.
			return this.Copy();
		}
		
		/// <summary>
		/// Makes a field by field copy of this entity.
		/// </summary>
		/// <param name="existingCopies"></param>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			// Meets ICloneableEx and forwards the dictionary unchanged.
			return this.Copy(existingCopies);
		}
		

		/// <summary>
		/// Helper method for making copies.
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public	static	object MakeCopyOf(object x)
		{
			// Starts a copy with no dictionary of earlier copies.
			return DM_SPDMBase.MakeCopyOf(x, null);
		}


		/// <summary>
		/// Helper method for making copies.
		/// </summary>
		/// <param name="x"></param>
		/// <param name="existingCopies"></param>
		/// <returns></returns>
		public	static	object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			// Null passes through as null. The casts in DM_SPDMEntityData.Clone(IDictionary)
			// accept that for the string fields.
			if (x == null)
				return null;

			// A boxed value type is returned as the same box. The caller's unboxing cast then
			// yields an independent value; for example, a delstatus of 5 comes back as a separate
			// 5.
			if (x is System.ValueType)
				return x;

			// string.Copy makes a distinct instance with the same characters, so the copy never
			// shares a string reference with the source.
			if (x is string)
				return string.Copy((string) x);

			// Entities are tested before ICloneableEx, which this class also implements, so they
			// go straight to Copy.
			DM_SPDMBase entity = x as DM_SPDMBase;
			if ( entity != null )
				return entity.Copy(existingCopies);

			ICloneableEx cloneable = x as ICloneableEx;
			if ( cloneable != null )
				return cloneable.Clone(existingCopies);

			// Anything left must implement ICloneable; otherwise this cast throws
			// InvalidCastException.
			ICloneable simple = (ICloneable) x;
			return simple.Clone();
		}

		
		/// <summary>
		/// Makes a deep copy of this entity.  In addition to making a copy of this
		/// entity object, this makes a deep copy of all of the items that this
		/// entity references (i.e.: The MemberKey members).
		/// 
		/// </summary>
		public virtual	DM_SPDM DeepCopy()
		{
			// Supplies an empty Hashtable as the dictionary of copies made so far; the result is
			// whatever Copy(IDictionary) builds.
			System.Collections.IDictionary existingCopies  
				= new System.Collections.Hashtable();

			DM_SPDM copy = (DM_SPDM) this.Copy(existingCopies);			
			return copy;
		}

		#endregion

		#region Cancel Changes
		/// <summary>
		/// Cancels any pending changes.
		/// </summary>
		public override void CancelChanges()
		{
			//if nothing to cancel, just return
			if (_originalData == null)
				{ base.CancelChanges(); return; }
				
			//restore the data as it was before the changes
			entityData = _originalData;
			// Clearing the snapshot means the next setter takes a new one. The snapshot object
			// itself becomes the live data, so its EntityState from before the first change also
			// returns, for example Unchanged.
			_originalData = null;
			// Any open edit is abandoned too, so a later CancelEdit cannot put the pre-edit backup
			// back over the restored values.
			backupData = null;
			inTxn = false;
			base.CancelChanges();
		}
		#endregion

		#region AcceptChanges
		
		/// <summary>
		/// Accepts all changes.  This doesn't occur automatically, and must be called explicitly if
		/// using the delayed save type transaction.  In explicit DB connection mode, this method
		/// gets called automatically.
		/// </summary>
		public override void AcceptChanges()
		{
			// Drops the snapshot, which makes the current values the new baseline for
			// IsPropertyChanged, HasDataChanged and GetOriginalEntity, and marks the entity
			// Unchanged. Any open edit backup is left as it is.
			_originalData = null;
			base.AcceptChanges();
		}

		#endregion

		#region HasChanged Methods
		
		/// <summary>
		/// Determines if a given field has changed.
		/// </summary>
		/// <returns></returns>
		public	bool IsPropertyChanged(DM_SPDMColumn column)
		{
			// Without a snapshot no column counts as changed, even when EntityState says Changed.
			if (_originalData == null) return false;
			
			// Compares the current value with the snapshot rather than recording whether a setter
			// ran. Example: spdm set from "A" to "B" and back to "A" returns false here, while
			// HasDataChanged stays true and EntityState stays Changed.
			switch (column)
			{
				case DM_SPDMColumn.id:
					return entityData.id != _originalData.id;
				case DM_SPDMColumn.delstatus:
					return entityData.delstatus != _originalData.delstatus;
				case DM_SPDMColumn.spdm:
					return entityData.spdm != _originalData.spdm;
				case DM_SPDMColumn.bzspmc:
					return entityData.bzspmc != _originalData.bzspmc;
				case DM_SPDMColumn.qsrq:
					return entityData.qsrq != _originalData.qsrq;
				case DM_SPDMColumn.jsrq:
					return entityData.jsrq != _originalData.jsrq;
				case DM_SPDMColumn.zhspdm:
					return entityData.zhspdm != _originalData.zhspdm;
				case DM_SPDMColumn.spmc:
					return entityData.spmc != _originalData.spmc;
				case DM_SPDMColumn.dwdm:
					return entityData.dwdm != _originalData.dwdm;
				case DM_SPDMColumn.dwmc:
					return entityData.dwmc != _originalData.dwmc;
				case DM_SPDMColumn.jbbz:
					return entityData.jbbz != _originalData.jbbz;
				case DM_SPDMColumn.bzbz:
					return entityData.bzbz != _originalData.bzbz;
				case DM_SPDMColumn.dwbz:
					return entityData.dwbz != _originalData.dwbz;
				case DM_SPDMColumn.sz:
					return entityData.sz != _originalData.sz;
				case DM_SPDMColumn.zssl:
					return entityData.zssl != _originalData.zssl;
				case DM_SPDMColumn.clde:
					return entityData.clde != _originalData.clde;
				case DM_SPDMColumn.cjdl:
					return entityData.cjdl != _originalData.cjdl;
				case DM_SPDMColumn.tsl:
					return entityData.tsl != _originalData.tsl;
				case DM_SPDMColumn.splb:
					return entityData.splb != _originalData.splb;
				case DM_SPDMColumn.tsbz:
					return entityData.tsbz != _originalData.tsbz;
				case DM_SPDMColumn.blbz1:
					return entityData.blbz1 != _originalData.blbz1;
				case DM_SPDMColumn.blbz2:
					return entityData.blbz2 != _originalData.blbz2;
				case DM_SPDMColumn.blbz3:
					return entityData.blbz3 != _originalData.blbz3;
				case DM_SPDMColumn.blbz4:
					return entityData.blbz4 != _originalData.blbz4;
				case DM_SPDMColumn.cybz:
					return entityData.cybz != _originalData.cybz;
				case DM_SPDMColumn.qytjbz:
					return entityData.qytjbz != _originalData.qytjbz;
				case DM_SPDMColumn.bz:
					return entityData.bz != _originalData.bz;
				default:
					// Any value not listed, such as an integer cast to the enum outside its
					// members, is reported as unchanged.
					return false;
			}
		}
		
		/// <summary>
		/// Determines if a given field has changed.
		/// </summary>
		/// <remarks>
		/// This method expects the name of the field as defined in the Entity base.
		/// For example, if you are checking a foreign key field with a field name
		/// of "CustomerID", you will need to pass in "CustomerIDSource" instead.
		/// If you are checking an alias property, you will need to pass in the name
		/// of the source field that the alias's value is derived from instead
		/// of the alias property name.
		/// </remarks>
		/// <param name="columnName"></param>
		/// <returns></returns>
		public	override	bool IsPropertyChanged(string columnName)
		{
			// Enum.Parse is case-sensitive here, so "ID" throws ArgumentException instead of
			// matching id, and a null name throws ArgumentNullException. A numeric string such as
			// "2" parses to the member with that underlying value.
			return IsPropertyChanged((DM_SPDMColumn) Enum.Parse(typeof(DM_SPDMColumn), columnName));
		}

		/// <summary>
		/// Determines if the data has changed.  Similar to the HasChanged method, but
		/// doesn't take into account the EntityState.
		/// </summary>
		/// <returns></returns>
		public	bool HasDataChanged()
		{
			// True from the first real setter change until AcceptChanges or CancelChanges, even if
			// the values were later set back.
			return _originalData != null;
		}
		
		#endregion
				
		/// <summary>
		/// Gets the original SpdmEntity entity. The original
		/// entity is returned without any changes that have been
		/// made to the object.
		/// </summary>
		/// <returns>The original <see cref="SpdmEntity"/> Entity.</returns>
		public DM_SPDM GetOriginalEntity()
		{
			// With no snapshot the current values are the original ones, so a plain Copy is
			// returned. That copy also shares the parent collection.
			if (_originalData == null)
				return this.Copy();

			// Built from a clone of the snapshot, so later changes to the result cannot alter this
			// entity's _originalData. Unlike Copy, it leaves the parent collection unset.
			DM_SPDM original = new DM_SPDM();
			((DM_SPDMBase) original).entityData = (DM_SPDMEntityData) _originalData.Clone();
			return original;
		}		

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="SpdmEntity"/>.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with the current <see cref="SpdmEntity"/>.</param>
		/// <returns><c>true</c> if the specified <see cref="System.Object"/> is equal to the current 
		/// <see cref="SpdmEntity"/>; otherwise, <c>false</c>.</returns>
		public override bool Equals(object Object1)
		{   
			// Accepts any DM_SPDMBase, so instances of two different subclasses with the same
			// values compare equal.
			if(Object1 == null)
				return false;
			
			DM_SPDMBase Test = Object1 as DM_SPDMBase;
			
			if(	Test == null	)
				return false;
						
						
			// Compares all 27 columns with == and returns at the first mismatch, checking id last.
			// Originalid, EntityState, EntityId and the tracking key play no part, so an unchanged
			// entity and a changed one with the same values are equal. Equal entities share an id
			// and so share a hash code.
			if(this.delstatus != Test.delstatus)
				return false;
			if(this.spdm != Test.spdm)
				return false;
			if(this.bzspmc != Test.bzspmc)
				return false;
			if(this.qsrq != Test.qsrq)
				return false;
			if(this.jsrq != Test.jsrq)
				return false;
			if(this.zhspdm != Test.zhspdm)
				return false;
			if(this.spmc != Test.spmc)
				return false;
			if(this.dwdm != Test.dwdm)
				return false;
			if(this.dwmc != Test.dwmc)
				return false;
			if(this.jbbz != Test.jbbz)
				return false;
			if(this.bzbz != Test.bzbz)
				return false;
			if(this.dwbz != Test.dwbz)
				return false;
			if(this.sz != Test.sz)
				return false;
			if(this.zssl != Test.zssl)
				return false;
			if(this.clde != Test.clde)
				return false;
			if(this.cjdl != Test.cjdl)
				return false;
			if(this.tsl != Test.tsl)
				return false;
			if(this.splb != Test.splb)
				return false;
			if(this.tsbz != Test.tsbz)
				return false;
			if(this.blbz1 != Test.blbz1)
				return false;
			if(this.blbz2 != Test.blbz2)
				return false;
			if(this.blbz3 != Test.blbz3)
				return false;
			if(this.blbz4 != Test.blbz4)
				return false;
			if(this.cybz != Test.cybz)
				return false;
			if(this.qytjbz != Test.qytjbz)
				return false;
			if(this.bz != Test.bz)
				return false;
			if(this.id != Test.id)
				return false;
			return true;
		}
		
		/// <summary>
		/// Gets an <see cref="System.Int32"/> hashcode for this object.
		/// </summary>
		/// <returns>hashcode for this object</returns>
		public override int GetHashCode()
		{
			// The best hashcode is a unique one... one that will not return the same
			//	hash code for two different objects.  To do this, we get the hash code
			//	of all the items that make an object unquie (typically the primary key), and
			//	XOR them together.
			return (
					this.id.GetHashCode()
					);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="SpdmEntity"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="System.Object"/> to compare with the current <see cref="SpdmEntity"/>.</param>
		/// <returns><c>true</c> if the specified <see cref="System.Object"/> is equal to the current <see cref="SpdmEntity"/>; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(DM_SPDMBase toObject)
		{
			//Use the override of == and let it decide what is best..
			return (this == (DM_SPDM)toObject);
		}
		
		/// <summary>
		/// Deep compares for equality of two SpdmEntity object
		/// </summary>
		/// <returns><c>true</c> if equal; otherwise, <c>false</c>.</returns>
		public static bool ValueEquals(DM_SPDMBase Object1, DM_SPDMBase Object2)
		{   
			// Two nulls are equal and a single null is not. This order of checks never
			// dereferences a null argument.
			if(Object1 == null && Object2 == null)
				return true;
			
			if(Object1 == null)
				return false;
			
			if(Object2 == null)
				return false;
				
						
			// Value columns use their own Equals. For decimals that still ignores scale, so clde
			// values of 1.0 and 1.00 match.
			if(!Object1.delstatus.Equals(Object2.delstatus))
				return false;
			// object.Equals handles null for the string columns: two null spdm values match, while
			// null and "" do not.
			if(!object.Equals(Object1.spdm, Object2.spdm))
				return false;
			if(!object.Equals(Object1.bzspmc, Object2.bzspmc))
				return false;
			if(!Object1.qsrq.Equals(Object2.qsrq))
				return false;
			if(!Object1.jsrq.Equals(Object2.jsrq))
				return false;
			if(!object.Equals(Object1.zhspdm, Object2.zhspdm))
				return false;
			if(!object.Equals(Object1.spmc, Object2.spmc))
				return false;
			if(!object.Equals(Object1.dwdm, Object2.dwdm))
				return false;
			if(!object.Equals(Object1.dwmc, Object2.dwmc))
				return false;
			if(!object.Equals(Object1.jbbz, Object2.jbbz))
				return false;
			if(!object.Equals(Object1.bzbz, Object2.bzbz))
				return false;
			if(!object.Equals(Object1.dwbz, Object2.dwbz))
				return false;
			if(!object.Equals(Object1.sz, Object2.sz))
				return false;
			if(!object.Equals(Object1.zssl, Object2.zssl))
				return false;
			if(!Object1.clde.Equals(Object2.clde))
				return false;
			if(!Object1.cjdl.Equals(Object2.cjdl))
				return false;
			if(!Object1.tsl.Equals(Object2.tsl))
				return false;
			if(!object.Equals(Object1.splb, Object2.splb))
				return false;
			if(!object.Equals(Object1.tsbz, Object2.tsbz))
				return false;
			if(!object.Equals(Object1.blbz1, Object2.blbz1))
				return false;
			if(!object.Equals(Object1.blbz2, Object2.blbz2))
				return false;
			if(!object.Equals(Object1.blbz3, Object2.blbz3))
				return false;
			if(!object.Equals(Object1.blbz4, Object2.blbz4))
				return false;
			if(!object.Equals(Object1.cybz, Object2.cybz))
				return false;
			if(!object.Equals(Object1.qytjbz, Object2.qytjbz))
				return false;
			if(!object.Equals(Object1.bz, Object2.bz))
				return false;
			if(!object.Equals(Object1.id, Object2.id))
				return false;
			return true;
		}
		
		
		/// <summary>
		/// Compare function.
		/// </summary>
		/// <returns>a CompareTo value.</returns>
		public virtual int CompareTo(object obj)
		{
			//	Returns 0 only when the hash codes match, otherwise orders by hash code.
			if(this.GetHashCode() == obj.GetHashCode())
				return 0;
			// Both hash codes come from id alone, so two entities
			// with the same id but different spdm compare as 0. A null obj, or a null id on either
			// side, makes the GetHashCode calls throw NullReferenceException.
			return this.GetHashCode().CompareTo(obj.GetHashCode());
		}
		
		/// <summary>
		/// Gets or sets the <see cref="ISite"/> associated with the <see cref="SpdmEntity"/>.
		/// </summary>
		/// <value></value>
		/// <returns>The <see cref="ISite"/> object associated with the component; or null, if the component does not have a site.</returns>
		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get 
			{
				return site;
			}
			set 
			{
				site=value;
			}
		}
		
		/// <summary> 
		/// An event that clients can use to be notified whenever the 
		/// elements of the list change. 
		/// </summary>
		/// <remarks>
		/// Clients are responsible for resolving memory management 
		/// issues to avoid leaking objects through this event. 
		/// </remarks>
		public event System.EventHandler Disposed
		{
			add
			{
				// Locks on the entity itself, the same lock Dispose(bool) takes, so subscriptions
				// cannot change while the handler list is being walked.
				lock(this)
				{
					this.disposedHandlers += value;
				}
			}
			
			remove
			{
				lock(this)
				{
					this.disposedHandlers -= value;
				}
			}
		}
		
		/// <summary>
		/// Disposes the Entity.
		/// </summary>
		public virtual void Dispose()
		{
			// This object is being cleaned up by the user's code, there is no need
			//	to call Finalize
			GC.SuppressFinalize(this);
			// Disposal only notifies the Disposed subscribers. The entity's data and properties
			// stay usable afterwards.
			this.Dispose(true);
		}
		
		/// <summary>
		/// Disposes the Entity.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// The false path does nothing; only an explicit Dispose reaches the notification code.
			if (disposing)
			{
				lock(this)
				{
					// With no subscribers there is nothing to notify.
					if(this.disposedHandlers != null)
					{
						// Notify all those who are listening that we're being disposed
						System.Delegate [] clients = this.disposedHandlers.GetInvocationList();
						
						// The invocation list was taken as an array first, so removing handlers
						// inside the loop does not disturb the iteration.
						int count = clients.Length;
						
						for(int i = 0; i < count; ++i)
						{
							try 
							{
								System.EventHandler client = (System.EventHandler)clients[i];
								
								// Each handler is unsubscribed before it is called, so it fires at
								// most once even if Dispose runs again or a handler calls Dispose
								// itself.
								this.disposedHandlers -= client;
								
								// Each client gets its own EventArgs. An exception from one client
								// is swallowed by the empty catch, so the remaining clients are
								// still notified and the caller never sees it.
								client(this, new EventArgs());
							}
							catch {}	// Ignore exceptions
						}
					}
				}
			}
		}
		
		#region IEntityId Members
		
		/// <summary>
		/// Gets or sets id the <see cref="DM_SPDMKey"/> associated with the <see cref="SpdmEntity"/>.
		/// </summary>
		[XmlIgnore]
		public virtual DM_SPDMKey EntityId
		{
			get
			{
				return entityId ?? new DM_SPDMKey(this.id);
			}
			set
			{
				// Stores the key as given; while none is set, the getter builds one from id.
				entityId = (DM_SPDMKey)value;
			}
		}
		
		#endregion
		#region EntityState
		
		///<summary>
		/// Gets or sets the Entity State for this object.
		///</summary>
		///<value>This property uses an Enum type to determine what <see cref="EntityState"/> this object is.</value>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				// Lives in entityData rather than in a field here, so every swap of entityData
				// (CancelEdit, CancelChanges, Copy) brings its state along.
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}
		#endregion
		#region EntityTrackingKey
		
		///<summary>
		///Gets or sets the tracking key assigned to this entity when added to an EntityTrackingCollection 
		///</summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				return entityTrackingKey;
			}
			set
			{
				// Plain storage; nothing here generates or checks the key.
				entityTrackingKey = value;
			}
		}
		#endregion
		
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>String</returns>
		public override string ToString()
		{
			string retValue = "";
			
			// A null string shows as nothing after its label. DateTime and decimal values use the
			// current culture's format, so the text can differ between machines. Every line ends
			// in CR LF.
			retValue = retValue +  "id: " +  id + "\r\n";
			retValue = retValue +  "delstatus: " +  delstatus + "\r\n";
			retValue = retValue +  "spdm: " +  spdm + "\r\n";
			retValue = retValue +  "bzspmc: " +  bzspmc + "\r\n";
			retValue = retValue +  "qsrq: " +  qsrq + "\r\n";
			retValue = retValue +  "jsrq: " +  jsrq + "\r\n";
			retValue = retValue +  "zhspdm: " +  zhspdm + "\r\n";
			retValue = retValue +  "spmc: " +  spmc + "\r\n";
			retValue = retValue +  "dwdm: " +  dwdm + "\r\n";
			retValue = retValue +  "dwmc: " +  dwmc + "\r\n";
			retValue = retValue +  "jbbz: " +  jbbz + "\r\n";
			retValue = retValue +  "bzbz: " +  bzbz + "\r\n";
			retValue = retValue +  "dwbz: " +  dwbz + "\r\n";
			retValue = retValue +  "sz: " +  sz + "\r\n";
			retValue = retValue +  "zssl: " +  zssl + "\r\n";
			retValue = retValue +  "clde: " +  clde + "\r\n";
			retValue = retValue +  "cjdl: " +  cjdl + "\r\n";
			retValue = retValue +  "tsl: " +  tsl + "\r\n";
			retValue = retValue +  "splb: " +  splb + "\r\n";
			retValue = retValue +  "tsbz: " +  tsbz + "\r\n";
			retValue = retValue +  "blbz1: " +  blbz1 + "\r\n";
			retValue = retValue +  "blbz2: " +  blbz2 + "\r\n";
			retValue = retValue +  "blbz3: " +  blbz3 + "\r\n";
			retValue = retValue +  "blbz4: " +  blbz4 + "\r\n";
			retValue = retValue +  "cybz: " +  cybz + "\r\n";
			retValue = retValue +  "qytjbz: " +  qytjbz + "\r\n";
			retValue = retValue +  "bz: " +  bz + "\r\n";

			return retValue;
		}
		
		#region Column Changing/Changed Methods

		/// <summary>
		/// Called before a particular column is modified.
		/// </summary>
		///<remarks>
		/// This method enables other objects to know that a data
		/// is about to be changed, and perform some required operations before
		/// the data has actually been changed.
		///</remarks>
		///<param name="column">An enum determining what column is chaging.</param>
		public virtual void OnColumnChanging(DM_SPDMColumn column)
		{
		}
		
		/// <summary>
	    /// Called after a particular column is modified.
	    /// </summary>
		///<param name="column">An enum determining what column is changed.</param>
		public virtual void OnColumnChanged(DM_SPDMColumn column)
		{
		}

        /// <summary>
        /// Called before a particular column is modified.
        /// </summary>
        ///<remarks>
        /// This method enables other objects to know that a data
        /// is about to be changed, and perform some required operations before
        /// the data has actually been changed.
        ///</remarks>
        ///<param name="column">An enum determining what column is chaging.</param>
        public virtual void OnColumnChanging(DM_SPDMColumn column, object value)
        {
        	if (ColumnChanging != null) ColumnChanging(this, new DM_SPDMEventArgs(column, value));
        }

        /// <summary>
        /// Called after a particular column is modified.
        /// </summary>
        ///<param name="column">An enum determining what column is changed.</param>
        public virtual void OnColumnChanged(DM_SPDMColumn column, object value)
        {
        	if (ColumnChanged != null) ColumnChanged(this, new DM_SPDMEventArgs(column, value));
        	OnPropertyChanged(column);
        }
        #endregion	
	
		/// <summary>
		/// Holds the underlying entity values. This class is used to support 
		/// transactions and binding.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]	
		protected internal class DM_SPDMEntityData : System.ICloneable, ICloneableEx
		{
			
			#region Private/Protected Data Members

			/// <summary>
			/// Holds the rowstate for the object so that it can avoid using
			/// the actual DataRow if needed. This is often used when the object
			/// is being persisted inside and EntityTransaction
			///</summary>
			private CalvaNix.Entities.EntityState currentEntityState = EntityState.Added;

			#endregion
			
			#region Property Variables
	        /// <summary>Holds the current value of the member</summary>		
			public string id ;
	        /// <summary>Holds the current value of the member</summary>		
			public string Originalid ;
	        /// <summary>Holds the current value of the member</summary>		
			public long delstatus ;
	        /// <summary>Holds the current value of the member</summary>		
			public string spdm ;
	        /// <summary>Holds the current value of the member</summary>		
			public string bzspmc ;
	        /// <summary>Holds the current value of the member</summary>		
			public System.DateTime qsrq ;
	        /// <summary>Holds the current value of the member</summary>		
			public System.DateTime jsrq ;
	        /// <summary>Holds the current value of the member</summary>		
			public string zhspdm ;
	        /// <summary>Holds the current value of the member</summary>		
			public string spmc ;
	        /// <summary>Holds the current value of the member</summary>		
			public string dwdm ;
	        /// <summary>Holds the current value of the member</summary>		
			public string dwmc ;
	        /// <summary>Holds the current value of the member</summary>		
			public string jbbz ;
	        /// <summary>Holds the current value of the member</summary>		
			public string bzbz ;
	        /// <summary>Holds the current value of the member</summary>		
			public string dwbz ;
	        /// <summary>Holds the current value of the member</summary>		
			public string sz ;
	        /// <summary>Holds the current value of the member</summary>		
			public string zssl ;
	        /// <summary>Holds the current value of the member</summary>		
			public decimal clde ;
	        /// <summary>Holds the current value of the member</summary>		
			public decimal cjdl ;
	        /// <summary>Holds the current value of the member</summary>		
			public decimal tsl ;
	        /// <summary>Holds the current value of the member</summary>		
			public string splb ;
	        /// <summary>Holds the current value of the member</summary>		
			public string tsbz ;
	        /// <summary>Holds the current value of the member</summary>		
			public string blbz1 ;
	        /// <summary>Holds the current value of the member</summary>		
			public string blbz2 ;
	        /// <summary>Holds the current value of the member</summary>		
			public string blbz3 ;
	        /// <summary>Holds the current value of the member</summary>		
			public string blbz4 ;
	        /// <summary>Holds the current value of the member</summary>		
			public string cybz ;
	        /// <summary>Holds the current value of the member</summary>		
			public string qytjbz ;
	        /// <summary>Holds the current value of the member</summary>		
			public string bz ;
			#endregion
			
			#region Clone Methods
			
			/// <summary>
			/// Makes a copy of this object.
			/// </summary>
			public object Clone()
			{
				// Shallow field copy: strings are shared by reference and cannot be modified in
				// place. EntityState is copied too, so a snapshot restored by CancelChanges or
				// CancelEdit brings back its state.
				DM_SPDMEntityData _tmp = new DM_SPDMEntityData();
				
				_tmp.EntityState = this.EntityState;
				_tmp.id = this.id;
				_tmp.Originalid = this.Originalid;
				_tmp.delstatus = this.delstatus;
				_tmp.spdm = this.spdm;
				_tmp.bzspmc = this.bzspmc;
				_tmp.qsrq = this.qsrq;
				_tmp.jsrq = this.jsrq;
				_tmp.zhspdm = this.zhspdm;
				_tmp.spmc = this.spmc;
				_tmp.dwdm = this.dwdm;
				_tmp.dwmc = this.dwmc;
				_tmp.jbbz = this.jbbz;
				_tmp.bzbz = this.bzbz;
				_tmp.dwbz = this.dwbz;
				_tmp.sz = this.sz;
				_tmp.zssl = this.zssl;
				_tmp.clde = this.clde;
				_tmp.cjdl = this.cjdl;
				_tmp.tsl = this.tsl;
				_tmp.splb = this.splb;
				_tmp.tsbz = this.tsbz;
				_tmp.blbz1 = this.blbz1;
				_tmp.blbz2 = this.blbz2;
				_tmp.blbz3 = this.blbz3;
				_tmp.blbz4 = this.blbz4;
				_tmp.cybz = this.cybz;
				_tmp.qytjbz = this.qytjbz;
				_tmp.bz = this.bz;
				
				// The result is a separate object, so later setter writes to either copy do not
				// show in the other.
				return _tmp;
			}

			/// <summary>
			/// Makes a copy of this object.
			/// </summary>
			/// <param name="existingCopies"></param>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				// Sends every field through MakeCopyOf. Strings become new instances, value types
				// come back boxed and are unboxed by the casts, and null strings stay null.
				DM_SPDMEntityData _tmp = new DM_SPDMEntityData();
				
				// EntityState is assigned directly because it is an enum value, with nothing to
				// copy deeply.
				_tmp.EntityState = this.EntityState;
				_tmp.id = (System.String) DM_SPDMBase.MakeCopyOf(this.id, existingCopies);
				_tmp.Originalid = (System.String) DM_SPDMBase.MakeCopyOf(this.Originalid, existingCopies);
				// The cast must name the exact boxed type; unboxing the long as any other type
				// would throw InvalidCastException.
				_tmp.delstatus = (System.Int64) DM_SPDMBase.MakeCopyOf(this.delstatus, existingCopies);
				_tmp.spdm = (System.String) DM_SPDMBase.MakeCopyOf(this.spdm, existingCopies);
				_tmp.bzspmc = (System.String) DM_SPDMBase.MakeCopyOf(this.bzspmc, existingCopies);
				_tmp.qsrq = (System.DateTime) DM_SPDMBase.MakeCopyOf(this.qsrq, existingCopies);
				_tmp.jsrq = (System.DateTime) DM_SPDMBase.MakeCopyOf(this.jsrq, existingCopies);
				_tmp.zhspdm = (System.String) DM_SPDMBase.MakeCopyOf(this.zhspdm, existingCopies);
				_tmp.spmc = (System.String) DM_SPDMBase.MakeCopyOf(this.spmc, existingCopies);
				_tmp.dwdm = (System.String) DM_SPDMBase.MakeCopyOf(this.dwdm, existingCopies);
				_tmp.dwmc = (System.String) DM_SPDMBase.MakeCopyOf(this.dwmc, existingCopies);
				_tmp.jbbz = (System.String) DM_SPDMBase.MakeCopyOf(this.jbbz, existingCopies);
				_tmp.bzbz = (System.String) DM_SPDMBase.MakeCopyOf(this.bzbz, existingCopies);
				_tmp.dwbz = (System.String) DM_SPDMBase.MakeCopyOf(this.dwbz, existingCopies);
				_tmp.sz = (System.String) DM_SPDMBase.MakeCopyOf(this.sz, existingCopies);
				_tmp.zssl = (System.String) DM_SPDMBase.MakeCopyOf(this.zssl, existingCopies);
				_tmp.clde = (System.Decimal) DM_SPDMBase.MakeCopyOf(this.clde, existingCopies);
				_tmp.cjdl = (System.Decimal) DM_SPDMBase.MakeCopyOf(this.cjdl, existingCopies);
				_tmp.tsl = (System.Decimal) DM_SPDMBase.MakeCopyOf(this.tsl, existingCopies);
				_tmp.splb = (System.String) DM_SPDMBase.MakeCopyOf(this.splb, existingCopies);
				_tmp.tsbz = (System.String) DM_SPDMBase.MakeCopyOf(this.tsbz, existingCopies);
				_tmp.blbz1 = (System.String) DM_SPDMBase.MakeCopyOf(this.blbz1, existingCopies);
				_tmp.blbz2 = (System.String) DM_SPDMBase.MakeCopyOf(this.blbz2, existingCopies);
				_tmp.blbz3 = (System.String) DM_SPDMBase.MakeCopyOf(this.blbz3, existingCopies);
				_tmp.blbz4 = (System.String) DM_SPDMBase.MakeCopyOf(this.blbz4, existingCopies);
				_tmp.cybz = (System.String) DM_SPDMBase.MakeCopyOf(this.cybz, existingCopies);
				_tmp.qytjbz = (System.String) DM_SPDMBase.MakeCopyOf(this.qytjbz, existingCopies);
				_tmp.bz = (System.String) DM_SPDMBase.MakeCopyOf(this.bz, existingCopies);

				// Holds the same values as Clone() would give; only the string instances differ.
				return _tmp;
			}
			#endregion
			#region EntityState
			/// <summary>
			/// Gets or sets the EntityState.
			/// </summary>
			[Browsable(false)]
			public CalvaNix.Entities.EntityState EntityState
			{
				get
				{
					// A plain field with no change notification. The outer EntityState property
					// reads and writes it, so it travels with every clone.
					return currentEntityState;
				}
				
				set
				{
					currentEntityState = value;
				}
			}
			#endregion
		}
	}

}
