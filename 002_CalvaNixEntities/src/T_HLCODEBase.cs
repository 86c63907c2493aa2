/*
 * Holds one exchange-rate record behind change-tracked properties and keeps three snapshots of its
 * nine values: working holds the live values every property reads and writes, original holds the
 * last accepted state, and backup is taken when an edit begins or the entity becomes Added. Most
 * setters turn blank strings into null and skip values that did not change. For a real change they
 * call the column hooks and raise ColumnChanging with the old value, store the new value, then
 * raise ColumnChanged with it. AcceptChanges copies working into original, CancelChanges rebuilds
 * working from backup or original, and IsPropertyChanged compares working with original field by
 * field. Equality and ordering compare all nine values in turn, and Copy builds a duplicate whose
 * original is reset to its own working values.
 */
using System;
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
	/// This object represents the properties and methods of a t_HLCODE object.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject, Serializable]
	public abstract partial class T_HLCODEBase : EntityBase, IT_HLCODE, IEntityId< T_HLCODEKey >, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// The last accepted snapshot, read by IsPropertyChanged, GetOriginalEntity and
		/// Originalhlcode_ID. It stays null until AcceptChanges runs, the state is set to Added or
		/// Originalhlcode_ID is set.
		/// </summary>
		private T_HLCODEBase.T_HLCODEEntityData original = null;
		/// <summary>
		/// The live values behind every property getter and setter, created in the constructor and
		/// rebuilt by CancelChanges.
		/// </summary>
		private T_HLCODEBase.T_HLCODEEntityData working = null;
		/// <summary>
		/// The snapshot that CancelChanges restores from. BeginEdit or the Added state fills it,
		/// and it is cleared whenever the state becomes Unchanged.
		/// </summary>
		private T_HLCODEBase.T_HLCODEEntityData backup = null;
		/// <summary>
		/// Returned by TableName and used as the prefix of EntityTrackingKey.
		/// </summary>
		private string _tableName = "t_HLCODE";
		[NonSerialized]
		private TList<T_HLCODE> _tList;
		/// <summary>
		/// Holds whether or not the object is being edited.
		/// </summary>
		private bool isEditing = false;
		/// <summary>
		/// Holds the key of this entity.
		/// </summary>
		private T_HLCODEKey _entityId;
		#endregion

		#region ColumnChanging/ColumnChanged events
		/// <summary>
		/// Raised when a column is changing.
		/// </summary>
		[field:NonSerialized]
		public event T_HLCODEEventHandler ColumnChanging;

		/// <summary>
		/// Raised when a column has changed
		/// </summary>
		[field:NonSerialized]
		public event T_HLCODEEventHandler ColumnChanged;

		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="T_HLCODEBase"/> class.
		/// </summary>
		public T_HLCODEBase()
		{
			// Every other member reads working, so it must exist before any property is touched.
			// The new data object starts in the Added state.
			this.working = new T_HLCODEEntityData();
		}


		/// <summary>
		/// Initializes a new instance of the <see cref="T_HLCODEBase"/> class.
		/// </summary>
		/// <param name="_hlcode_ID">The _hlcode_ ID.</param>
		/// <param name="_bicode">The _bicode.</param>
		/// <param name="_biname">The _biname.</param>
		/// <param name="_sb_ym">The _sb_ym.</param>
		/// <param name="_hl">The _hl.</param>
		/// <param name="_addUserID">The _add user ID.</param>
		/// <param name="_addTime">The _add time.</param>
		/// <param name="_updateUserID">The _update user ID.</param>
		/// <param name="_updateTime">The _update time.</param>
		
		public T_HLCODEBase(string _hlcode_ID, string _bicode, string _biname, string _sb_ym, decimal? _hl, string _addUserID, string _addTime, string _updateUserID, string _updateTime)
			: this()
		{
			// Values go straight into working and bypass the setters, so there is no blank-to-null
			// trimming and no hook or event runs. A bicode of "  " is stored as given.
			this.working.hlcode_ID = _hlcode_ID;
			this.working.bicode = _bicode;
			this.working.biname = _biname;
			this.working.sb_ym = _sb_ym;
			this.working.hl = _hl;
			this.working.AddUserID = _addUserID;
			this.working.AddTime = _addTime;
			this.working.UpdateUserID = _updateUserID;
			this.working.UpdateTime = _updateTime;
		}


		/// <summary>
		/// Creates a new <see cref="T_HLCODE"/> object.
		/// </summary>
		public static T_HLCODE CreateT_HLCODE(string _hlcode_ID, string _bicode, string _biname, string _sb_ym, decimal? _hl, string _addUserID, string _addTime, string _updateUserID, string _updateTime)
		{


			// Unlike the constructor, this goes through the setters, so blank strings become null
			// and each changed value runs the column hooks. A brand-new entity has no subscribers,
			// so the events reach no one.
			T_HLCODE newT_HLCODE = new T_HLCODE();
			newT_HLCODE.hlcode_ID = _hlcode_ID;
			newT_HLCODE.bicode = _bicode;
			newT_HLCODE.biname = _biname;
			newT_HLCODE.DeclarationYearMonth = _sb_ym;
			newT_HLCODE.ExchangeRate = _hl;
			newT_HLCODE.AddUserID = _addUserID;
			newT_HLCODE.AddTime = _addTime;
			newT_HLCODE.UpdateUserID = _updateUserID;
			newT_HLCODE.UpdateTime = _updateTime;
			return newT_HLCODE;
		}


		#endregion
		
		#region Properties	
						
		/// <summary>
		/// Gets or sets the hlcode_ID property. 
		/// </summary>
		/// <value>This type is VARCHAR.</value>
		/// <exception cref="System.ArgumentNullException">
		/// <c>hlcode_ID</c> is null.
		/// </exception>
		[DescriptionAttribute(@""), DataObjectField(true, false, false, 2147483647), Bindable(BindableSupport.Yes)]
		[Required(ErrorMessage="hlcode_ID is required")]
		public virtual string hlcode_ID
		{
			get
			{
				return working.hlcode_ID;
			}
			set
			{
				// Only a real change fires hooks and events. Unlike the other string columns,
				// hlcode_ID is not trimmed, so a whitespace identifier is kept as given.
				if ( working.hlcode_ID != value )
				{
					// Order matters here and in every setter below: the hook and ColumnChanging
					// see the old value still in working, ApplyPropertyChange runs, the value is
					// stored, and then the hook and ColumnChanged see the new value.
					OnColumnChanging(T_HLCODEColumn.hlcode_ID);
					ApplyPropertyChange("hlcode_ID");
					this.OnColumnChanging(T_HLCODEColumn.hlcode_ID, working.hlcode_ID);
					working.hlcode_ID = value;
					OnColumnChanged(T_HLCODEColumn.hlcode_ID);
					this.OnColumnChanged(T_HLCODEColumn.hlcode_ID, working.hlcode_ID);
				}
			}
		}
		
		/// <summary> 
		/// Gets the original value of the hlcode_ID property. This is useful if the Primary Key value has changed 
        /// and you need to use to retrieve the original record from the database.
		/// </summary>		
		[Browsable(false)]
		public virtual string Originalhlcode_ID
		{
			get
			{
				// Falls back to the current hlcode_ID when there is no original snapshot, as on a
				// new entity before AcceptChanges.
				return original == null ? this.hlcode_ID : original.Originalhlcode_ID;
			}
			set
			{
				// Writes into the original snapshot; with none yet, the working values are
				// cloned into one first.
				if (original == null) original = working.Clone() as T_HLCODEEntityData;
				original.Originalhlcode_ID = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the bicode property. 
		/// </summary>
		/// <value>This type is VARCHAR.</value>

		[XmlElement(IsNullable = true),DescriptionAttribute(@""), DataObjectField(false, false, true, 3), Bindable(BindableSupport.Yes)]
		public virtual string bicode
		{
			get
			{
				return working.bicode;
			}
			set
			{
				// Whitespace-only input is stored as null. Setting "   " when bicode is already
				// null fires nothing. Setting it over "AB1" fires both events, and ColumnChanged
				// carries null as the new value.
				if (value !=null && value.Trim().Length == 0) value = null;
				if ( working.bicode != value )
				{
					OnColumnChanging(T_HLCODEColumn.bicode);
					ApplyPropertyChange("bicode");
					this.OnColumnChanging(T_HLCODEColumn.bicode, working.bicode);
					working.bicode = value;
					OnColumnChanged(T_HLCODEColumn.bicode);
					this.OnColumnChanged(T_HLCODEColumn.bicode, working.bicode);
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the biname property. 
		/// </summary>
		/// <value>This type is VARCHAR.</value>

		[XmlElement(IsNullable = true),DescriptionAttribute(@""), DataObjectField(false, false, true, 20), Bindable(BindableSupport.Yes)]
		public virtual string biname
		{
			get
			{
				return working.biname;
			}
			set
			{
				if (value !=null && value.Trim().Length == 0) value = null;
				if ( working.biname != value )
				{
					OnColumnChanging(T_HLCODEColumn.biname);
					ApplyPropertyChange("biname");
					this.OnColumnChanging(T_HLCODEColumn.biname, working.biname);
					working.biname = value;
					OnColumnChanged(T_HLCODEColumn.biname);
					this.OnColumnChanged(T_HLCODEColumn.biname, working.biname);
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the DeclarationYearMonth property. 
		/// </summary>
		/// <value>This type is CHAR.</value>

		[XmlElement(IsNullable = true),DescriptionAttribute(@""), DataObjectField(false, false, true, 6), Bindable(BindableSupport.Yes)]
		public virtual string DeclarationYearMonth
		{
			get
			{
				return working.sb_ym;
			}
			set
			{
				if (value !=null && value.Trim().Length == 0) value = null;
				if ( working.sb_ym != value )
				{
					OnColumnChanging(T_HLCODEColumn.sb_ym);
					ApplyPropertyChange("DeclarationYearMonth");
					this.OnColumnChanging(T_HLCODEColumn.sb_ym, working.sb_ym);
					working.sb_ym = value;
					OnColumnChanged(T_HLCODEColumn.sb_ym);
					this.OnColumnChanged(T_HLCODEColumn.sb_ym, working.sb_ym);
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the ExchangeRate property. 
		/// </summary>
		/// <value>This type is DECIMAL.</value>

		[XmlElement(IsNullable = true), DescriptionAttribute(@""), DataObjectField(false, false, true), Bindable(BindableSupport.Yes)]
		public virtual decimal? ExchangeRate
		{
			get
			{
				return working.hl;
			}
			set
			{
				// Uses nullable decimal comparison: null to null counts as unchanged and null to a
				// value as changed. Setting 1.50 over 1.5 counts as unchanged because decimal
				// equality ignores scale, so the stored 1.5 stays.
				if ( working.hl != value )
				{
					OnColumnChanging(T_HLCODEColumn.hl);
					ApplyPropertyChange("ExchangeRate");
					this.OnColumnChanging(T_HLCODEColumn.hl, working.hl);
					working.hl = value;
					OnColumnChanged(T_HLCODEColumn.hl);
					this.OnColumnChanged(T_HLCODEColumn.hl, working.hl);
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the AddUserID property. 
		/// </summary>
		/// <value>This type is VARCHAR.</value>

		[XmlElement(IsNullable = true),DescriptionAttribute(@""), DataObjectField(false, false, true, 2147483647), Bindable(BindableSupport.Yes)]
		public virtual string AddUserID
		{
			get
			{
				return working.AddUserID;
			}
			set
			{
				if (value !=null && value.Trim().Length == 0) value = null;
				// The audit columns follow the same blank-to-null rule. These setters store
				// whatever text they are given and never fill in a user or time themselves.
				if ( working.AddUserID != value )
				{
					OnColumnChanging(T_HLCODEColumn.AddUserID);
					ApplyPropertyChange("AddUserID");
					this.OnColumnChanging(T_HLCODEColumn.AddUserID, working.AddUserID);
					working.AddUserID = value;
					OnColumnChanged(T_HLCODEColumn.AddUserID);
					this.OnColumnChanged(T_HLCODEColumn.AddUserID, working.AddUserID);
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the AddTime property. 
		/// </summary>
		/// <value>This type is VARCHAR.</value>

		[XmlElement(IsNullable = true),DescriptionAttribute(@""), DataObjectField(false, false, true, 20), Bindable(BindableSupport.Yes)]
		public virtual string AddTime
		{
			get
			{
				return working.AddTime;
			}
			set
			{
				if (value !=null && value.Trim().Length == 0) value = null;
				if ( working.AddTime != value )
				{
					OnColumnChanging(T_HLCODEColumn.AddTime);
					ApplyPropertyChange("AddTime");
					this.OnColumnChanging(T_HLCODEColumn.AddTime, working.AddTime);
					working.AddTime = value;
					OnColumnChanged(T_HLCODEColumn.AddTime);
					this.OnColumnChanged(T_HLCODEColumn.AddTime, working.AddTime);
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the UpdateUserID property. 
		/// </summary>
		/// <value>This type is VARCHAR.</value>

		[XmlElement(IsNullable = true),DescriptionAttribute(@""), DataObjectField(false, false, true, 2147483647), Bindable(BindableSupport.Yes)]
		public virtual string UpdateUserID
		{
			get
			{
				return working.UpdateUserID;
			}
			set
			{
				if (value !=null && value.Trim().Length == 0) value = null;
				if ( working.UpdateUserID != value )
				{
					OnColumnChanging(T_HLCODEColumn.UpdateUserID);
					ApplyPropertyChange("UpdateUserID");
					this.OnColumnChanging(T_HLCODEColumn.UpdateUserID, working.UpdateUserID);
					working.UpdateUserID = value;
					OnColumnChanged(T_HLCODEColumn.UpdateUserID);
					this.OnColumnChanged(T_HLCODEColumn.UpdateUserID, working.UpdateUserID);
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the UpdateTime property. 
		/// </summary>
		/// <value>This type is VARCHAR.</value>

		[XmlElement(IsNullable = true),DescriptionAttribute(@""), DataObjectField(false, false, true, 20), Bindable(BindableSupport.Yes)]
		public virtual string UpdateTime
		{
			get
			{
				return working.UpdateTime;
			}
			set
			{
				if (value !=null && value.Trim().Length == 0) value = null;
				if ( working.UpdateTime != value )
				{
					OnColumnChanging(T_HLCODEColumn.UpdateTime);
					ApplyPropertyChange("UpdateTime");
					this.OnColumnChanging(T_HLCODEColumn.UpdateTime, working.UpdateTime);
					working.UpdateTime = value;
					OnColumnChanged(T_HLCODEColumn.UpdateTime);
					this.OnColumnChanged(T_HLCODEColumn.UpdateTime, working.UpdateTime);
				}
			}
		}
		
		#endregion
		
		#region Source Foreign Key Property

		#endregion	
		
		#region Validation
		
		/// <summary>
		/// Appends Validation Rules
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		
		
		#endregion
		
		#region Table Meta Data
		
		/// <summary>
		/// Gets the name of the Table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return _tableName; }
		}
		
		/// <summary>
		/// Gets a list of columns.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns 
		{
			get
			{
				// Database column names, where two differ from the property names: sb_ym is
				// DeclarationYearMonth and hl is ExchangeRate. A new array is built on each read.
				return new string[] {"hlcode_ID", "bicode", "biname", "sb_ym", "hl", "AddUserID", "AddTime", "UpdateUserID", "UpdateTime"};
			}
		}
		#endregion

 
		#region CancelAddNew deletegate
		/// <summary>
		/// Occurs when a new entity is cancelled and removed.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			// The runtime type must be T_HLCODE for this cast. Subscribers receive the entity
			// itself.
			T_HLCODE target = (T_HLCODE)this;
			if (CancelAddNew != null) 
				CancelAddNew(target);
		}
		#endregion

		#region IEditableObject Members
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			this.isEditing = true;
			// Snapshots the live values, and the record's state, for CancelChanges to restore later.
			// EndEdit leaves this snapshot in place; only setting the state to Unchanged clears it.
			backup = working.Clone() as T_HLCODEEntityData;
			backup.EntityState = EntityState;
		}

		void IEditableObject.CancelEdit()
		{
			T_HLCODE target = (T_HLCODE)this;
			// Values are restored first, and then CancelNew is called. A record that was Changed
			// when the edit began stays Changed, so its earlier edits are still saved.
			bool changed = backup != null && backup.EntityState == EntityState.Changed;
			target.CancelChanges();
			if (changed) target.EntityState = EntityState.Changed;
			target.CancelNew();
		}

		void IEditableObject.EndEdit()
		{
			// Only the flag is cleared. Values edited since BeginEdit stay in working, and the
			// backup is kept.
			this.isEditing = false;
		}

		#endregion

		#region Parent Property
		/// <summary>
		/// Gets or sets the parent collection
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get { return _tList;}
			// Null is accepted, and any object that is not a TList<T_HLCODE> makes the cast throw.
			// The list field is not serialized, so a deserialized entity has no parent collection.
			set { _tList = (TList<T_HLCODE>) value;}
		}

		#endregion
 
		#region Data Methods
				
				
		
		/// <summary>
		/// Initializes the Entity's Backup Property
		/// </summary>
		private void InitializeBackupProperty ()
		{
			// Creates an empty backup only when none exists, so an existing BeginEdit snapshot is
			// never overwritten.
			if (backup == null)
			{
				backup = new T_HLCODEEntityData();
			}
		}
		
		
		#region ICloneable Members
		/// <summary>
		/// Returns a deep copy of the entity.
		/// </summary>
		protected virtual T_HLCODE Copy(IDictionary existingCopies)
		{
			// Starts as a shallow clone, so every field is first shared with the source; the event
			// subscribers and the source's parent collection are dropped and the snapshot fields
			// replaced below.
			T_HLCODEBase copy = (T_HLCODEBase) MemberwiseClone();
			copy.ColumnChanging = null;
			copy.ColumnChanged = null;
			copy.CancelAddNew = null;
			copy.Disposed = null;
			copy.ClearCopiedHandlers();
			copy._tList = null;

			copy.original = null; // the original is never copied, only the working copy.
			copy.backup = null; // the backup copy is never copied either.
		

			// Registered before the deep copy, so any reference back to this entity during cloning
			// resolves to this copy. Hashtable.Add throws if the same entity is already in the
			// map.
			existingCopies.Add(this, copy);
			
			// Deep copy
			copy.working = working.Clone(existingCopies) as T_HLCODEBase.T_HLCODEEntityData;
			copy.working.EntityState = this.working.EntityState;
			copy.InitializeBackupProperty();
			// Unless the state is Deleted, the copy's working values become its own original and
			// the state becomes Unchanged. The copy then reports no changes, and the backup
			// created just before is cleared again.
			copy.AcceptChanges();
	
			return (T_HLCODE) copy;
		}
		
		/// <summary>
		/// Returns a deep copy of the entity.
		/// </summary>
		public virtual T_HLCODE Copy()
		{
			// Uses a fresh identity map for each top-level copy, so an entity reached twice during
			// one copy maps to a single duplicate.
			IDictionary existingCopies = new Hashtable();
			return Copy(existingCopies);
		}
		
		/// <summary>
		/// Clones this instance.
		/// </summary>
		new public object Clone()
		{
			return EntityBase.Copy(this); 
		}
		
		/// <summary>
		/// Clones the specified existing copies.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Clone();
		}
		
		/// <summary>
		/// Copies the specified x.
		/// </summary>
		public static object MakeCopyOf(object x)    
		{
			// Null is rejected. Any object that copies itself is handed to its own Clone before
			// the type checks below.
			if (x == null)
			{
				throw new ArgumentNullException("x");
			}
			
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			
			Type realType = x.GetType();
			if (x.GetType().IsValueType)
				return x;					
			else if (x is string)
				return x;
			else if (realType.IsArray)
			{													
				Array arr = (Array) x;
				Type elType = realType.GetElementType();
				
				if (elType.IsValueType)
				{										
					//array of value types - just clone it			
					return arr.Clone();					
				}
								
				Array copy = Array.CreateInstance(elType, arr.Length);
				for (int i = 0; i < arr.Length; ++i)
					copy.SetValue(MakeCopyOf(arr.GetValue(i)), i);
				
				return copy;				
			}
			else
				return x;
		}
		
		/// <summary>
		/// Makes the copy of.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)    
		{
			if (x == null)
			{
				throw new ArgumentNullException("x");
			}
			
			// An ICloneableEx already in the map is returned from it, so a shared reference stays
			// shared in the copy. Other ICloneableEx objects clone themselves with the same map,
			// and everything else falls back to MakeCopyOf(x).
			if (x is ICloneableEx) 
			{
				if ( existingCopies.Contains(x))
					return existingCopies[x];
				else
					return ((ICloneableEx) x).Clone(existingCopies);
			}
			else
				return MakeCopyOf(x);
		}
		
		/// <summary>
		/// Returns a deep copy of the entity.
		/// </summary>
		public virtual T_HLCODE DeepCopy()
		{
			return Copy();
		}
		#endregion
		
		#region Misc Methods

	
		/// <summary>
		/// Cancel Current Changes
		/// </summary>
		public override void CancelChanges()
		{
			// A Deleted entity keeps its working data. Any other state rebuilds working from the
			// backup if one exists, otherwise from the original snapshot; with neither, as on a
			// new entity never accepted, working keeps its values.
			if (EntityState != EntityState.Deleted)
			{
				if (backup != null) 
				{
					this.working = backup.Clone() as T_HLCODEEntityData;
				}
				else if (original != null)
				{
					this.working = original.Clone() as T_HLCODEEntityData;
				}
			}
			
			// Setting Unchanged also clears the backup, so a second CancelChanges restores from
			// the original snapshot.
			EntityState = EntityState.Unchanged;
			base.CancelChanges();
		}
		
		/// <summary>
		/// Accepts all changes made since the last call to AcceptChanges();
		/// </summary>
		public override void AcceptChanges()
		{
			// A deleted entity is passed to MarkAsDeleted instead of getting a new snapshot.
			if (EntityState == EntityState.Deleted)
			{
				this.MarkAsDeleted();
			}
			else
			{
				// The clone keeps original independent of later edits. Example: bicode "AB" is
				// edited to "CD" and accepted; original now holds "CD", and
				// IsPropertyChanged(bicode) returns false. The accepted hlcode_ID becomes the
				// original key.
				this.original = this.working.Clone() as T_HLCODEEntityData;
				this.original.Originalhlcode_ID = this.original.hlcode_ID;
				EntityState = EntityState.Unchanged;
			}
		}
		
		/// <summary>
		/// Returns true if the given column has changed.
		/// </summary>
		public bool IsPropertyChanged(T_HLCODEColumn column)
		{
			bool retResult;
			// Without a snapshot from AcceptChanges there is no loaded value to compare with.
			if (original == null) return true;

			switch (column)
			{
				case T_HLCODEColumn.hlcode_ID:
					// Each case is a null-aware test: working null against a non-null original is
					// a change, a non-null working value is compared with Equals, and both null is
					// no change. Example: working "A" and original null gives "A".Equals(null) ==
					// false, so the result is true. Every case reads original.
					retResult = ( (working.hlcode_ID == null && original.hlcode_ID != null) || (working.hlcode_ID != null && !(working.hlcode_ID.Equals(original.hlcode_ID))) ? true : false );
					break;
				case T_HLCODEColumn.bicode:
					retResult = ( (working.bicode == null && original.bicode != null) || (working.bicode != null && !(working.bicode.Equals(original.bicode))) ? true : false );
					break;
				case T_HLCODEColumn.biname:
					retResult = ( (working.biname == null && original.biname != null) || (working.biname != null && !(working.biname.Equals(original.biname))) ? true : false );
					break;
				case T_HLCODEColumn.sb_ym:
					retResult = ( (working.sb_ym == null && original.sb_ym != null) || (working.sb_ym != null && !(working.sb_ym.Equals(original.sb_ym))) ? true : false );
					break;
				case T_HLCODEColumn.hl:
					// Decimal Equals compares values, so a working rate of 1.50 against an
					// original 1.5 reports no change.
					retResult = ( (working.hl == null && original.hl != null) || (working.hl != null && !(working.hl.Equals(original.hl))) ? true : false );
					break;
				case T_HLCODEColumn.AddUserID:
					retResult = ( (working.AddUserID == null && original.AddUserID != null) || (working.AddUserID != null && !(working.AddUserID.Equals(original.AddUserID))) ? true : false );
					break;
				case T_HLCODEColumn.AddTime:
					retResult = ( (working.AddTime == null && original.AddTime != null) || (working.AddTime != null && !(working.AddTime.Equals(original.AddTime))) ? true : false );
					break;
				case T_HLCODEColumn.UpdateUserID:
					retResult = ( (working.UpdateUserID == null && original.UpdateUserID != null) || (working.UpdateUserID != null && !(working.UpdateUserID.Equals(original.UpdateUserID))) ? true : false );
					break;
				case T_HLCODEColumn.UpdateTime:
					retResult = ( (working.UpdateTime == null && original.UpdateTime != null) || (working.UpdateTime != null && !(working.UpdateTime.Equals(original.UpdateTime))) ? true : false );
					break;
				default:
					// Any value outside the nine known columns throws ArgumentOutOfRangeException.
					throw new ArgumentOutOfRangeException("column");
			}
			
			return retResult;
		}
		
		/// <summary>
		/// Returns true if the given column has changed.
		/// </summary>
		/// <param name="columnName">Name of the column</param>
		/// <returns>True if the column has changed, False otherwise</returns>
		public override bool IsPropertyChanged (string columnName)
		{
			// This starting column is overwritten when the name resolves and is unused otherwise.
			T_HLCODEColumn column = T_HLCODEColumn.hlcode_ID;
			// The entity-wide result is the fallback. If the name does not resolve or the
			// per-column test throws, the empty catch swallows the exception and this value is
			// returned.
			bool retResult = HasDataChanged();

			try
			{
				column = EntityColumnHelper.GetColumn< T_HLCODEColumn >(columnName);

				retResult = IsPropertyChanged(column);
			}
			catch 
			{
				// column not found, unknown
				// just assume it's changed
			}
			finally
			{}
			
			return retResult;
		}

		/// <summary>
		/// Returns true if data has changed from its original state.
		/// </summary>
		public bool HasDataChanged()
		{
			// Can be true only while the state is Changed and both snapshots exist. In Added or
			// Unchanged it returns false.
			return EntityState == EntityState.Changed && working != null && original != null && !working.Equals(original);
		}
		
		/// <summary>
		/// Gets the original version of the entity.
		/// </summary>
		public T_HLCODE GetOriginalEntity()
		{
			T_HLCODE temp = new T_HLCODE();
			// Returns null when there is no original snapshot. After the state is set to Added,
			// original is an empty data object, so the result has every field null.
			if (original == null) return null;                
	
			// Values pass through the setters of a fresh entity, so blank strings held in original
			// come back as null.
			temp.hlcode_ID = original.hlcode_ID;
			temp.bicode = original.bicode;
			temp.biname = original.biname;
			temp.DeclarationYearMonth = original.sb_ym;
			temp.ExchangeRate = original.hl;
			temp.AddUserID = original.AddUserID;
			temp.AddTime = original.AddTime;
			temp.UpdateUserID = original.UpdateUserID;
			temp.UpdateTime = original.UpdateTime;
			return temp;
		}

		#endregion
		
		#endregion

		#region Equals Methods

		/// <summary>
		/// Determines whether the specified Object is equal to the current Object.
		/// </summary>
		/// <returns>
		/// true if the specified Object is equal to the current Object; otherwise, false.
		/// </returns>
		/// <param name="Object1">The Object to compare with the current Object. </param><filterpriority>2</filterpriority>
		public override bool Equals(object Object1)
		{
			// Any T_HLCODEBase is compared on all nine values through CompareTo. Anything else,
			// including null, falls back to reference equality and gives false.
			if (Object1 != null && Object1 is T_HLCODEBase)
			{
				return (this.CompareTo(Object1) == 0);
			}
			else
			{
				return (this == Object1);
			}
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type. <see cref="M:System.Object.GetHashCode"></see> is suitable for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"></see>.
		/// </returns>
		/// <filterpriority>2</filterpriority>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the specified T_HLCODE is equal to the current Object.
		/// </summary>
		/// <returns>
		/// true if the specified Object is equal to the current Object; otherwise, false.
		/// </returns>
		/// <param name="toObject">The T_HLCODE to compare with the current Object.</param>
		public virtual bool Equals(T_HLCODEBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			//Compare the values.
			// All nine values use static Object.Equals, so two nulls count as equal (a new record
			// has no hlcode_ID yet) and a null against a value counts as different.
			if (!Object.Equals(this.hlcode_ID, toObject.hlcode_ID))
			{
				return false; // hlcode_ID
			}
			if (!Object.Equals(this.bicode, toObject.bicode))
			{
				return false; // bicode
			}
			if (!Object.Equals(this.biname, toObject.biname))
			{
				return false; // biname
			}
			if (!Object.Equals(this.DeclarationYearMonth, toObject.DeclarationYearMonth))
			{
				return false; // DeclarationYearMonth
			}
			if (!Object.Equals(this.ExchangeRate, toObject.ExchangeRate))
			{
				return false; // ExchangeRate
			}
			if (!Object.Equals(this.AddUserID, toObject.AddUserID))
			{
				return false; // AddUserID
			}
			if (!Object.Equals(this.AddTime, toObject.AddTime))
			{
				return false; // AddTime
			}
			if (!Object.Equals(this.UpdateUserID, toObject.UpdateUserID))
			{
				return false; // UpdateUserID
			}
			if (!Object.Equals(this.UpdateTime, toObject.UpdateTime))
			{
				return false; // UpdateTime
			}
			
			return true;
		}

		/// <summary>
		/// Determines whether the specified T_HLCODE are equal.
		/// </summary>
		/// <returns>
		/// true if the specified Object's are equal; otherwise, false.
		/// </returns>
		/// <param name="Object1">The T_HLCODE to compare with the T_HLCODE.</param>
		/// <param name="Object2">The T_HLCODE to compare with the T_HLCODE.</param>
		public static bool ValueEquals(T_HLCODEBase Object1, T_HLCODEBase Object2)
		{
			if (Object1 == null || Object2 == null)
			{
				// Both null gives true, and exactly one null gives false.
				return (Object1 == Object2);
			}
			
			// Both arguments are typed T_HLCODEBase, so this resolves to the typed Equals
			// overload, not Equals(object).
			return Object1.Equals(Object2);
		}
		
		#endregion
		
		#region IComparable Members
		/// <summary>
		/// Compiles to object.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			int retVal = 0;
			
			// Columns are compared in table order, and the first difference decides. Ordinal
			// comparison places null before any string. Example: "A1" against "A2" returns a
			// negative number without reading later columns. Each step casts the argument to
			// T_HLCODE.
			retVal = StringComparer.Ordinal.Compare(hlcode_ID, ((T_HLCODE)obj).hlcode_ID);
			if (retVal != 0) return retVal;
			retVal = StringComparer.Ordinal.Compare(bicode, ((T_HLCODE)obj).bicode);
			if (retVal != 0) return retVal;
			retVal = StringComparer.Ordinal.Compare(biname, ((T_HLCODE)obj).biname);
			if (retVal != 0) return retVal;
			retVal = StringComparer.Ordinal.Compare(DeclarationYearMonth, ((T_HLCODE)obj).DeclarationYearMonth);
			if (retVal != 0) return retVal;
			// Comparer<decimal?>.Default orders null below any rate and then compares values, so
			// 1.5 and 1.50 tie and the next column decides.
			retVal = Comparer<decimal?>.Default.Compare(ExchangeRate, ((T_HLCODE)obj).ExchangeRate);
			if (retVal != 0) return retVal;
			retVal = StringComparer.Ordinal.Compare(AddUserID, ((T_HLCODE)obj).AddUserID);
			if (retVal != 0) return retVal;
			retVal = StringComparer.Ordinal.Compare(AddTime, ((T_HLCODE)obj).AddTime);
			if (retVal != 0) return retVal;
			retVal = StringComparer.Ordinal.Compare(UpdateUserID, ((T_HLCODE)obj).UpdateUserID);
			if (retVal != 0) return retVal;
			retVal = StringComparer.Ordinal.Compare(UpdateTime, ((T_HLCODE)obj).UpdateTime);
			
			return retVal;
		}
		#endregion
		
		#region IDisposable Members

		/// <summary>
		/// Gets or sets the site associated with this component.
		/// </summary>
		/// <returns>The <see cref="T:System.ComponentModel.ISite"></see> object associated with the component; or null, if the component does not have a site.</returns>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// Occurs when the component is disposed.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		private ISite _site;

		
		/// <summary>
		/// Releases the resources used by the component.
		/// </summary>
		public virtual void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			EventHandler handler = this.Disposed;
			if (disposing && handler != null) handler(this, EventArgs.Empty);
			// Drops all three snapshots whatever the disposing flag is.
			backup = null;
			original = null;
			working = null;
		}
		#endregion
		
		#region Public Properties
			
		/// <summary>
		/// Gets or sets the EntityId property. 
		/// </summary>
		[XmlIgnore]
		public virtual T_HLCODEKey EntityId
		{
			get 
			{ 
			  return _entityId as T_HLCODEKey ?? new T_HLCODEKey(this.hlcode_ID); 
			}
			set 
			{ 
			
			  _entityId = value as T_HLCODEKey;
			}
		}
		
		/// <summary>
		/// Gets or sets the object EntityState for this instance.
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get {
				return base.EntityState;
			}
			
			set {
				// Unchanged discards any edit snapshot. Added replaces original with an empty data
				// object, so every non-null working field then counts as changed, and it ensures a
				// backup exists.
				if (value == EntityState.Unchanged) 
                {
                    backup = null;
				}
				if (value == EntityState.Added)
				{
					this.original = new T_HLCODEEntityData();
					if (backup == null) 
						InitializeBackupProperty();
				}
				base.EntityState = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the key used to track the entity.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				#pragma warning disable 168
				bool isNew = (EntityState == EntityState.Added);
				#pragma warning restore 168

				// Built on the first read from the table name, a bar and the current id, such as
				// "t_HLCODE|X9", and then cached. Changing hlcode_ID later does not alter a key
				// already built; the setter can replace the key outright.
				if (_entityTrackingKey == null)
				{
					 _entityTrackingKey = new System.Text.StringBuilder(TableName).Append("|").Append(this.hlcode_ID).ToString();
					return _entityTrackingKey;
				}				
				else
				{ return _entityTrackingKey; }
			}			
			set
			{
				_entityTrackingKey = value;
			}
		}
		#endregion
		
		#region To String
		/// <summary>
		/// To the string.
		/// </summary>		
		public override string ToString()
		{
			// string.Concat renders null values as empty text, so an unset rate prints as "hl: "
			// followed by a line break. The labels use column names, not property names.
			return	string.Concat(
				"hlcode_ID: ", hlcode_ID, Environment.NewLine, 
				"bicode: ", bicode, Environment.NewLine, 
				"biname: ", biname, Environment.NewLine, 
				"sb_ym: ", DeclarationYearMonth, Environment.NewLine, 
				"hl: ", ExchangeRate, Environment.NewLine, 
				"AddUserID: ", AddUserID, Environment.NewLine, 
				"AddTime: ", AddTime, Environment.NewLine, 
				"UpdateUserID: ", UpdateUserID, Environment.NewLine, 
				"UpdateTime: ", UpdateTime, Environment.NewLine);
		}

		#endregion

		#region Column Events
		/// <summary>
		/// Called before a column value changes; derived types may override it.
		/// </summary>
		/// <param name="column">The column that is changing.</param>
		public virtual void OnColumnChanging(T_HLCODEColumn column)
		{
		}

		/// <summary>
		/// Called after a column value has changed; derived types may override it.
		/// </summary>
		/// <param name="column">The column that has changed.</param>
		public virtual void OnColumnChanged(T_HLCODEColumn column)
		{
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column that is changing.</param>
		/// <param name="value">The current value of the column.</param>
		public virtual void OnColumnChanging(T_HLCODEColumn column, object value)
		{
			// The handler is copied to a local, so a subscriber removing itself between the null
			// check and the call cannot leave a null delegate to invoke. ColumnChanged below
			// follows the same pattern.
			T_HLCODEEventHandler handler = ColumnChanging;
			if (handler != null)
				handler(this, new T_HLCODEEventArgs(column, value));
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column that has changed.</param>
		/// <param name="value">The new value of the column.</param>
		public virtual void OnColumnChanged(T_HLCODEColumn column, object value)
		{
			T_HLCODEEventHandler handler = ColumnChanged;
			if (handler != null)
				handler(this, new T_HLCODEEventArgs(column, value));
			OnPropertyChanged(column);
		}
		#endregion

		#region Source Foreign Key Methods
		#endregion
	
		#region Private EntityData Class
		/// <summary>
		/// Persisted entity Data.
		/// </summary>
		/// <remarks>
		/// Fields of this type are guaranteed to be non-null. Used for both
		/// "original" and "working" versions of entity data.
		/// If a property can possibly store a null value in the underlying database,
		/// then the field will be a nullable type.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class T_HLCODEEntityData:
			ICloneable, ICloneableEx
			
		{
			#region Variable Declarations
			/// <summary>
			/// Holds the current state of the object.
			/// </summary>
			private EntityState _entityState = EntityState.Added;

				
			/// <summary>
			/// Current hlcode_ID
			/// </summary>
			/// <remarks>
			/// This type is <see cref="System.String"/>
			/// </remarks>
			public string hlcode_ID;
				
			/// <summary>
			/// Current Originalhlcode_ID
			/// </summary>
			/// <remarks>
			/// This type is <see cref="System.String"/>
			/// </remarks>
			public string Originalhlcode_ID;
				
			/// <summary>
			/// Current bicode
			/// </summary>
			/// <remarks>
			/// This type is <see cref="System.String"/>
			/// </remarks>
			public string bicode;
				
			/// <summary>
			/// Current biname
			/// </summary>
			/// <remarks>
			/// This type is <see cref="System.String"/>
			/// </remarks>
			public string biname;
				
			/// <summary>
			/// Current sb_ym
			/// </summary>
			/// <remarks>
			/// This type is <see cref="System.String"/>
			/// </remarks>
			public string sb_ym;
				
			/// <summary>
			/// Current hl
			/// </summary>
			/// <remarks>
			/// This type is <see cref="System.Decimal"/>
			/// </remarks>
			public decimal? hl;
				
			/// <summary>
			/// Current AddUserID
			/// </summary>
			/// <remarks>
			/// This type is <see cref="System.String"/>
			/// </remarks>
			public string AddUserID;
				
			/// <summary>
			/// Current AddTime
			/// </summary>
			/// <remarks>
			/// This type is <see cref="System.String"/>
			/// </remarks>
			public string AddTime;
				
			/// <summary>
			/// Current UpdateUserID
			/// </summary>
			/// <remarks>
			/// This type is <see cref="System.String"/>
			/// </remarks>
			public string UpdateUserID;
				
			/// <summary>
			/// Current UpdateTime
			/// </summary>
			/// <remarks>
			/// This type is <see cref="System.String"/>
			/// </remarks>
			public string UpdateTime;
			
			#endregion
			
			#region ICloneable Members
			/// <summary>
			/// Clones this instance.
			/// </summary>
			public object Clone()
			{
				// A field-by-field copy into a new object, including Originalhlcode_ID and the
				// state. Every field is a string or a nullable decimal, so the copy shares nothing
				// mutable with the source.
				T_HLCODEBase.T_HLCODEEntityData _tmp = new T_HLCODEBase.T_HLCODEEntityData();
				_tmp.hlcode_ID = this.hlcode_ID;
				_tmp.Originalhlcode_ID = this.Originalhlcode_ID;
				_tmp.bicode = this.bicode;
				_tmp.biname = this.biname;
				_tmp.sb_ym = this.sb_ym;
				_tmp.hl = this.hl;
				_tmp.AddUserID = this.AddUserID;
				_tmp.AddTime = this.AddTime;
				_tmp.UpdateUserID = this.UpdateUserID;
				_tmp.UpdateTime = this.UpdateTime;

				_tmp.EntityState = this.EntityState;
	
		
				return _tmp;
			}
			
			/// <summary>
			/// Clones the specified existing copies.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// The map is not needed because the data holds no references to other entities.
				return this.Clone();
			}
						
			#endregion
			
			#region Public Properties
			/// <summary>
			/// Gets or sets the object EntityState for this instance.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				get
				{
					return _entityState;
				}
				
				set
				{
					// This state belongs to the data object and is separate from the entity's own
					// EntityState property, which the setters, AcceptChanges and CancelChanges
					// consult.
					_entityState = value;
				}
			}
			#endregion
		}
			
		#endregion
		#pragma warning restore 1591
	}
}
