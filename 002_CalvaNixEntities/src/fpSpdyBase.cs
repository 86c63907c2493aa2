/*
 * Holds one fpSpdy row as a private fpSpdyEntityData value bag, and every property setter writes
 * into that bag between a ColumnChanging and a ColumnChanged event. AcceptChanges takes a snapshot
 * of the bag into _originalData. IsPropertyChanged, GetOriginalEntity and CancelChanges all read
 * that snapshot, so the change-tracking methods only have something to compare against after
 * AcceptChanges has run at least once. Copy walks the public setters and keeps a dictionary of
 * objects already copied, while Equals compares all five stored strings and GetHashCode uses the
 * lazily built fpSpdyKey.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


using CalvaNix.Entities.Validation;
using CalvaNix.Entities;

namespace CalvaNix.Entities
{
	/// <summary>
	///  This class is the base class for any <see cref="fpSpdy"/> implementation that is to be provided.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract partial class fpSpdyBase : EntityBase, CalvaNix.Entities.IfpSpdy, IEntityId<fpSpdyKey>, IEditableObject
	{
		/// <summary>
		/// Current values and the EntityState; CancelChanges and GetOriginalEntity replace or read
		/// it wholesale.
		/// </summary>
		private fpSpdyEntityData entityData;
		/// <summary>
		/// Snapshot of entityData taken by AcceptChanges; stays null until then, which makes
		/// GetOriginalEntity return null and IsPropertyChanged return false.
		/// </summary>
		private fpSpdyEntityData _originalData;
		private fpSpdyEntityData backupData;
		private string _entityTrackingKey;
		/// <summary>
		/// Not serialized, so after deserialization it is null and CancelChanges on a Deleted
		/// entity has no collection to re-add it to.
		/// </summary>
		[NonSerialized]
		private TList<fpSpdy> parentCollection;
		private bool bindingIsNew;
		[NonSerialized]
		private CancelAddNewEventHandler onCancelAddNew;
		private ISite site;
		[NonSerialized]
		private EventHandler disposed;
		/// <summary>
		/// Cached key built on demand by EntityId; the id setters reset it to null so the next read
		/// rebuilds it from the new value.
		/// </summary>
		private fpSpdyKey _entityId;
		
		#region Constructors

		///<summary>
		/// Creates a new <see cref="fpSpdyBase"/> instance.
		///</summary>		
		public fpSpdyBase()
		{
			// A new bag starts in EntityState.Added with all fields null.
			entityData  = new fpSpdyEntityData();
		}
		
				
		///<summary>
		/// Creates a new <c>fpSpdy</c> instance.
		///</summary>
		public static fpSpdy CreatefpSpdy(System.String _id, System.String _cmcode, System.String _fpcmname, System.String _fpdwcode)
		{
			// Values go through the property setters, so change events are raised, though a fresh
			// object has no subscribers yet.
			fpSpdy newObject = new fpSpdy();
			newObject.id = _id;
			newObject.cmcode = _cmcode;
			newObject.fpcmname = _fpcmname;
			newObject.fpdwcode = _fpdwcode;
			return newObject;
		}

		/// <summary>
		/// Calls this() first so entityData exists before the setters below write into it.
		/// </summary>
		public fpSpdyBase(System.String _id, System.String _cmcode, System.String _fpcmname, System.String _fpdwcode) : this()
		{
			this.cmcode = _cmcode;
			this.fpcmname = _fpcmname;
			this.fpdwcode = _fpdwcode;
			this.id = _id;
		}

		#endregion Constructors

        #region Events

        ///<summary>
        /// Occurs when a specific <see cref="fpSpdy"/> property value is changing.
        ///</summary>
        [field: NonSerialized]
        public event fpSpdyEventHandler ColumnChanging;
		
		///<summary>
		/// Occurs when a specific <see cref="fpSpdy"/> property value has changed.
		///</summary>
        [field: NonSerialized]
        public event fpSpdyEventHandler ColumnChanged;

        #endregion
		
		#region Properties
		
		/// <value>This type is varchar.</value>
		[DataObjectField(true, false, false, 40)]
		[Required(ErrorMessage = "id is required")]
		[Description("")]
		[Bindable(true)]
		public virtual System.String id
		{
			[DebuggerStepThrough]
			get { return entityData.id; }
		
			[DebuggerStepThrough]
			set
			{
				// The test is true whenever the stored value is null, so setting null over null
				// still raises both events and clears _entityId. For example, with stored null and
				// value null, the first operand is true; with stored "A" and value "A", both
				// operands are false and nothing happens.
				if ((entityData.id == null) || (value != entityData.id))
				{
					OnColumnChanging(fpSpdyColumn.id);
					entityData.id = value; SetModifiedState();
					OnColumnChanged(fpSpdyColumn.id);
					// Dropping the cached key after the new id is stored makes EntityId rebuild
					// from the current id on its next read.
					this._entityId = null;	
				}
			}
		}
		
		/// <value>This type is varchar.</value>
		[Browsable(false)]
		public virtual System.String Originalid
		{
			[DebuggerStepThrough]
			get { return entityData.Originalid; }
		
			[DebuggerStepThrough]
			set
			{
				if ((entityData.Originalid == null) || (value != entityData.Originalid))
				{
					// Raises events under the id column, not a separate one, so handlers cannot
					// tell a change to Originalid from a change to id.
					OnColumnChanging(fpSpdyColumn.id);
					entityData.Originalid = value;
					OnColumnChanged(fpSpdyColumn.id);
					this._entityId = null;	
				}
			}
		}
		
		/// <value>This type is varchar.</value>
		[DataObjectField(false, false, true, 15)]
		[XmlElement(IsNullable = true)]
        [Description("")]
        [Bindable(true)]
		public virtual System.String cmcode
		{
			[DebuggerStepThrough]
			get { return entityData.cmcode; }
		
			[DebuggerStepThrough]
			set
			{
				if ((entityData.cmcode == null) || (value != entityData.cmcode))
				{
					OnColumnChanging(fpSpdyColumn.cmcode);
					entityData.cmcode = value; SetModifiedState();
					OnColumnChanged(fpSpdyColumn.cmcode);
					
				}
			}
		}
		
		/// <value>This type is varchar.</value>
		[DataObjectField(false, false, true, 50)]
		[XmlElement(IsNullable = true)]
        [Description("")]
        [Bindable(true)]
		public virtual System.String fpcmname
		{
			[DebuggerStepThrough]
			get { return entityData.fpcmname; }
		
			[DebuggerStepThrough]
			set
			{
				if ((entityData.fpcmname == null) || (value != entityData.fpcmname))
				{
					// The column raised here is InvoiceItemName, which is also the name
					// IsPropertyChanged matches for this field.
					OnColumnChanging(fpSpdyColumn.InvoiceItemName);
					entityData.fpcmname = value; SetModifiedState();
					OnColumnChanged(fpSpdyColumn.InvoiceItemName);
					
				}
			}
		}
		
		/// <value>This type is varchar.</value>
		[DataObjectField(false, false, true, 8)]
		[XmlElement(IsNullable = true)]
        [Description("")]
        [Bindable(true)]
		public virtual System.String fpdwcode
		{
			[DebuggerStepThrough]
			get { return entityData.fpdwcode; }
		
			[DebuggerStepThrough]
			set
			{
				if ((entityData.fpdwcode == null) || (value != entityData.fpdwcode))
				{
					// Raises the InvoiceUnitCode column, which IsPropertyChanged matches for this
					// field.
					OnColumnChanging(fpSpdyColumn.InvoiceUnitCode);
					entityData.fpdwcode = value; SetModifiedState();
					OnColumnChanged(fpSpdyColumn.InvoiceUnitCode);
					
				}
			}
		}
		
		#endregion

		#region Extended Properties
        
		#endregion
		
		#region Navigation Properties
		
		
		#endregion

		#region Custom Validation
		
		protected override void AddValidationRules()
		{
		}

		#endregion		

		#region Table Meta Data

		/// <summary>
		/// The name of the underlying database table.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "fpSpdy"; }
		}

		/// <summary>
		/// The names of the columns of the underlying database table.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is returned on every call, so a caller that changes it does not
				// affect later calls.
				return new string[] {"id", "cmcode", "fpcmname", "fpdwcode"};
			}
		}

		#endregion
		
		#region Static Methods
		
		/// <summary>
		/// Plain field bag that holds the current or the original values; cloning it gives an
		/// independent snapshot because every field is a string or an enum.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class fpSpdyEntityData : ICloneable, ICloneableEx
		{
			#region Constructors
	
			public fpSpdyEntityData()
			{
				id = default(System.String);
				Originalid = default(System.String);
				cmcode = default(System.String);
				fpcmname = default(System.String);
				fpdwcode = default(System.String);
				
				// A new bag counts as Added until AcceptChanges marks it Unchanged.
				_entityState = EntityState.Added;
			}
			#endregion Constructors
			#region ICloneable Members
			public object Clone()
			{
				return (fpSpdyEntityData) this.MemberwiseClone();
			}
			
			#endregion
			#region ICloneableEx Members			

			public object Clone(IDictionary existingCopies)
			{
				// Ignores existingCopies because the bag holds no references to other entities.
				return (fpSpdyEntityData) this.MemberwiseClone();
			}
			
			#endregion

			#region Public Properties
			
			public System.String id;
			public System.String Originalid;
			public System.String cmcode;
			public System.String fpcmname;
			public System.String fpdwcode;
		
			EntityState _entityState;
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return _entityState; }
				set { _entityState = value; }
			}
			#endregion

		}
		#endregion
 
		#region ICollection Members	
		#endregion		

		#region IList Members
		#endregion

		#region Object Copy

		#region Copy		

		/// <summary>
		/// Used internally by the Clone and Copy methods.
		/// </summary>
		/// <param name="existingCopies">
		/// A <see cref="T:System.Collections.IDictionary"/>. 
		/// This should be null at the start of the copy process-
		/// it's a list of copies created as the object graph is created so
		/// circular references are properly maintained.
		/// </param>
		protected virtual fpSpdy Copy( IDictionary existingCopies)
		{			
			fpSpdyBase copy;
			if(existingCopies == null)
			{
				existingCopies = new System.Collections.Hashtable();
			}
			// Creates the runtime type, so a subclass copy keeps its subclass type; this needs a
			// public parameterless constructor.
			copy = (fpSpdyBase)Activator.CreateInstance(this.GetType());
			// The source is registered before any field is copied. Hashtable.Add throws if this
			// same object is already a key, so a dictionary passed in must not already hold it.
			existingCopies.Add(this, copy);
			
			// Assigning through the setters leaves the copy's EntityState as whatever its
			// constructor set and leaves _originalData null, so state and snapshot are not carried
			// over.
			copy.id = (this.id == null) ? (System.String)null : (System.String)this.id.Clone();
			copy.Originalid = (this.Originalid == null) ? (System.String)null : (System.String)this.Originalid.Clone();
			copy.cmcode = (this.cmcode == null) ? (System.String)null : (System.String)this.cmcode.Clone();
			copy.fpcmname = (this.fpcmname == null) ? (System.String)null : (System.String)this.fpcmname.Clone();
			copy.fpdwcode = (this.fpdwcode == null) ? (System.String)null : (System.String)this.fpdwcode.Clone();
			copy._entityTrackingKey = (this.EntityTrackingKey == null) ? (System.String)null : (System.String)this.EntityTrackingKey.Clone();
			// Runs after the id setter has cleared the copy's cached key, so the copy keeps the
			// same key object as the source; reading EntityId here also builds the source's key if
			// it had none.
			copy._entityId = this.EntityId;
			
			return (fpSpdy)copy;
		}

		/// <summary>
		/// Creates a copy of the current instance.
		/// </summary>
		public virtual fpSpdy Copy()
		{
			return this.Copy(null);
		}

		#endregion

		#region Clone
		
        public object Clone()
		{
			return this.Copy();
		}

		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}

		/// <summary>
		/// Makes a copy of the specified object.
		/// </summary>
        public static object MakeCopyOf(object x)
		{
			if (x == null) throw new ArgumentNullException("x", "object can not be null");
			object copy;
			if (x is System.ICloneable)
			{
				copy = ((ICloneable) x).Clone();
			}
			else
			{
				// Non-cloneable objects get a fresh default instance of the same type, with none
				// of their field values copied.
				copy = Activator.CreateInstance(x.GetType());
			}
			return copy;
		}

		/// <summary>
		/// Makes a copy of the specified object, reusing the copies already created.
		/// </summary>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) throw new ArgumentNullException("x", "object can not be null");
			object copy;
			if (x is ICloneableEx)
			{
				// ICloneableEx is tried first so the existingCopies dictionary is passed along;
				// plain ICloneable objects lose it.
				copy = ((ICloneableEx) x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				copy = ((ICloneable) x).Clone();
			}
			else
			{
				copy = Activator.CreateInstance(x.GetType());
			}
			return copy;
		}

			#endregion						

		#region DeepCopy

		/// <summary>
		/// Creates a Deep copy of the fpSpdy Entity.
		/// </summary>
        public virtual fpSpdy DeepCopy()
		{			
			// Equivalent to Copy(), since this entity has no child objects to walk.
			fpSpdy copy = this.Copy();
			return copy;
		}						

		#endregion

		#endregion

		#region CancelChanges / AcceptChanges

		/// <summary>
		/// Cancels changes made to this object.
		/// </summary>
        public override void CancelChanges()
		{

			// Only Changed and Deleted restore data. Added and Unchanged entities keep their
			// current values and are simply accepted below, so an Added entity becomes Unchanged
			// with its edits intact.
			switch (this.EntityState)
			{
				case EntityState.Changed:
					if(this._originalData != null)
					{
						this.entityData = (fpSpdyEntityData)this._originalData.Clone();
						this.entityData.EntityState = EntityState.Unchanged;
					}
					break;
				case EntityState.Deleted:
				    // A deleted entity is put back into the list it came from before its values
				    // are restored.
				    if(parentCollection != null)
					    parentCollection.Add((fpSpdy)this);
					if(this._originalData != null)
					{
						this.entityData = (fpSpdyEntityData)this._originalData.Clone();
						this.entityData.EntityState = EntityState.Unchanged;
					}
					break;
			}

			// Runs for every state, so afterwards the entity is Unchanged and _originalData
			// matches the current values.
			this.AcceptChanges();
			base.CancelChanges();
		}

		/// <summary>
		/// Accepts all current data as Unchanged / not New.
		/// </summary>
		public override void AcceptChanges()
		{
			this.entityData.EntityState = EntityState.Unchanged;
			// Taken after the state is set to Unchanged, so GetOriginalEntity later hands back an
			// Unchanged entity.
			this._originalData = (fpSpdyEntityData)this.entityData.Clone();
			base.AcceptChanges();
		}
		#endregion		

		#region HasDataChanged
        /// <summary>
        /// Determines whether a specific property value has changed, given the property name
        /// </summary>
        /// <param name="column"> The property name of the property to verify.</param>
        /// <returns>True if the specified property name value has changed in a given fpSpdy instance; false otherwise.</returns>
        public bool IsPropertyChanged(fpSpdyColumn column)
        {
            // Passes the enum name, such as "InvoiceItemName", which the string overload matches
            // without regard to case.
            return this.IsPropertyChanged(
                column.ToString());
        }
		
		public override bool IsPropertyChanged(string columnName)
		{
		    // IsDirty comes from EntityBase, so a clean entity reports no change even if its
		    // values differ from the snapshot.
		    if (!this.IsDirty)
				return false;
		
			// Builds a whole new instance from the snapshot for each call, so HasDataChanged
			// builds one for each column.
			fpSpdy original = GetOriginalEntity()
			
			as fpSpdy;
			if (original == null)
				return false;
			
            // A null current value is compared with == and a non-null one with Equals, so both are
            // ordinal and case-sensitive. For example, current "ab" against original "AB" reports
            // a change, and null against null does not.
            if (String.Compare(columnName, fpSpdyColumn.id.ToString(), true) == 0)
				return (
					!(
						entityData.id == null ? entityData.id == original.id : entityData.id.Equals(original.id) 
					)
				);
			// Matched by a string literal; HasDataChanged checks only enum values, so a change to
			// Originalid counts there only if the enum has a member by that name.
			if (String.Compare(columnName, "Originalid", true) == 0)
				return (
					!(
						entityData.Originalid == null ? entityData.Originalid == original.Originalid : entityData.Originalid.Equals(original.Originalid) 
					)
				);
			if (String.Compare(columnName, fpSpdyColumn.cmcode.ToString(), true) == 0)
				return (
					!(
						entityData.cmcode == null ? entityData.cmcode == original.cmcode : entityData.cmcode.Equals(original.cmcode) 
					)
				);
			if (String.Compare(columnName, fpSpdyColumn.InvoiceItemName.ToString(), true) == 0)
				return (
					!(
						entityData.fpcmname == null ? entityData.fpcmname == original.fpcmname : entityData.fpcmname.Equals(original.fpcmname) 
					)
				);
			if (String.Compare(columnName, fpSpdyColumn.InvoiceUnitCode.ToString(), true) == 0)
				return (
					!(
						entityData.fpdwcode == null ? entityData.fpdwcode == original.fpdwcode : entityData.fpdwcode.Equals(original.fpdwcode) 
					)
				);
			else
				return false;
		}

		/// <summary>
		/// Determines whether any property value has changed.
		/// </summary>
		public bool HasDataChanged()
		{
			// Walks every member of fpSpdyColumn and stops at the first changed one; each call may
			// create an original entity.
			foreach (fpSpdyColumn column in Enum.GetValues(typeof(fpSpdyColumn)))
			{
				if (this.IsPropertyChanged(column))
					return true;
			}
			return false;
		}

		#endregion

		#region GetOriginalEntity

		/// <summary>
		/// Helper method to get a copy of the original <see cref="fpSpdy"/> object.
		/// </summary>
        public fpSpdy GetOriginalEntity()
		{
			if(this._originalData == null)
				return null;
			// Returns a separate object of the runtime type carrying a clone of the snapshot;
			// changing it does not affect this entity.
			fpSpdyBase original = (fpSpdyBase)Activator.CreateInstance(this.GetType());
			original.entityData = (fpSpdyEntityData)this._originalData.Clone();
			return (fpSpdy)original;
		}

		#endregion

		#region Equals / Compare
		#region Equals

		/// <summary>
		/// Determines whether the specified object instance is considered equal to the current instance.
		/// </summary>
		/// <param name="Object1">The object to compare.</param>
		public override bool Equals(Object Object1)
		{
            try
            {
                // A non-fpSpdyBase argument makes the cast throw, which the catch turns into
                // false; a null argument casts to null and the typed overload returns false.
                return Equals((fpSpdyBase)Object1);
            }
            catch
            {
                return false;
            }
		}


		/// <summary>
        /// Serves as a hash function for a particular type. <see cref="M:System.Object.GetHashCode"/>
		/// is suitable for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			// The hash comes only from the key object, while Equals compares all five fields.
			return this.EntityId.GetHashCode();		
		}
		#endregion		

		#region Equals(fpSpdyBase toObject)
		/// <summary>
		/// Determines whether the specified <see cref="fpSpdyBase"/> is equal to the current <see cref="fpSpdyBase"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="fpSpdyBase"/> instance to compare value equality.</param>
		/// <returns>
		/// true if the specified <see cref="fpSpdyBase"/> is equal to the current <see cref="fpSpdyBase"/>, otherwise false.
		/// </returns>
        public virtual bool Equals(fpSpdyBase toObject)
		{
		    if (toObject == null)
				return false;
			
			// Uses object.Equals on each string, so two nulls compare equal and strings compare
			// ordinally and case-sensitively. EntityState and the tracking key are not compared.
			return (
				object.Equals(this.entityData.id, toObject.entityData.id) 
				&& object.Equals(this.entityData.Originalid, toObject.entityData.Originalid) 
				&& object.Equals(this.entityData.cmcode, toObject.entityData.cmcode) 
				&& object.Equals(this.entityData.fpcmname, toObject.entityData.fpcmname) 
				&& object.Equals(this.entityData.fpdwcode, toObject.entityData.fpdwcode) 

			);
		}

		/// <summary>
		/// Determines whether the specified value instances are considered equal.
		/// </summary>
		/// <param name="Object1">The Object1 to compare.</param>
		/// <param name="Object2">The Object2 to compare.</param>
		public static bool ValueEquals(fpSpdyBase Object1, fpSpdyBase Object2)
		{
            try
            {
                // A null Object1 equals only a null Object2.
                if ((object)Object1 == null)
                    return (object)Object2 == null;
                return Object1.Equals(Object2);
            }
            catch
            {
                return false;
            }

		}
		#endregion

		#region Compare

		// <summary>
		// Compares the current instance with another object of the same type.
		// </summary>
		// <param name="obj">An object to compare with this instance.</param>
		// <returns>
		// <para>Less than zero: This instance is less than obj.</para>
		// <para>Zero: This instance is equal to obj.</para>
		// <para>Greather than zero: This instance is greater than obj.</para>
		// </returns>
		public virtual int CompareTo(object obj)
		{
		    // Equal only for the same reference; a null or non-fpSpdyBase argument sorts this
		    // instance after it with 1, and any other fpSpdyBase instance returns 0.
		    if (this == obj) return 0;
			fpSpdyBase target = obj as fpSpdyBase;
			if (target == null) return 1;
			int retVal = 0;			
			
			return retVal;
		}

		#endregion

		#endregion

		#region IfpSpdy Members

		#region ISite

		/// <summary>
		/// Specifies the ISite associated with the IComponent.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			get { return this.site; }
			set { this.site = value; }
		}
		#endregion

		#region Dispose

		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public virtual void Dispose()
		{
			this.Dispose(true);
		    GC.SuppressFinalize(this);
		}
		

		/// <summary>
		/// Releases unmanaged and, optionally, managed resources.
		/// </summary>
		/// <param name="disposing">
		/// true to release both managed and unmanaged resources; false to release 
		/// only unmanaged resources.
		/// </param>
		protected virtual void Dispose(bool disposing)
		{
		    if (disposing)
		    {
		        // Clears the site before raising Disposed, so handlers see Site as null.
		        site = null;

		        // free managed objects here
		        if (disposed != null)
		            disposed(this, EventArgs.Empty);
		    }
		}

		/// <summary>
		/// Occurs when the component is disposed by a call to the Dispose() method.
		/// </summary>
		public event EventHandler Disposed {add{disposed+=value;}remove{disposed-=value;}}
			
		#endregion			

		#endregion

		#region IEntityId<fpSpdyKey> Members

		/// <summary>The entity's key (its EntityId), as the services hand it to Delete.</summary>
		[XmlIgnore, Browsable(false)]
		public new fpSpdyKey Key { get { return EntityId; } }

		[XmlIgnore]
		public virtual fpSpdyKey EntityId
		{
			get
			{
				if(_entityId == null)
				{
					// Built from the current instance on first read and then cached until an id
					// setter or the EntityId setter replaces it.
					_entityId = new fpSpdyKey(this);
				}
		
				return _entityId;
			}
			set
			{
				_entityId = value;
			}
		}

		#endregion

		#region EntityState / EntityTrackingKey

		/// <summary>
		/// The current state of the entity.
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			// Kept inside entityData, so replacing the bag in CancelChanges or GetOriginalEntity
			// also replaces the state.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		/// <summary>
		/// The key used to track the entity.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get { return _entityTrackingKey; }
			set { _entityTrackingKey = value; }
		}

		#endregion

		#region IEditableObject Members

		public event CancelAddNewEventHandler CancelAddNew{add{onCancelAddNew+=value;}remove{onCancelAddNew-=value;}}
	
		/// <summary>
		/// Handlers receive a new CancelAddNewEventArgs that carries no other data from this
		/// entity.
		/// </summary>
		public void OnCancelAddNew()
		{
		    if(onCancelAddNew!=null) 
		        onCancelAddNew(this, new CancelAddNewEventArgs());
		}
		
		/// <summary>
		/// Edits through the setters take effect at once; undoing them relies on CancelChanges and
		/// the _originalData snapshot.
		/// </summary>
		void IEditableObject.BeginEdit() { /* do nothing */ }
		void IEditableObject.CancelEdit() { /* do nothing */ }
		void IEditableObject.EndEdit() { /* do nothing */ }

		#endregion

		#region Convenience EventArg Comparer methods

		#endregion

		#region Column Changed/Changing Handler

		///<summary>
		/// Raises the <see cref="fpSpdyBase.ColumnChanging"/> event.
		///</summary>
		/// <param name="column">A <see cref="fpSpdyColumn"/> that contains the column that is changing.</param>
		public virtual void OnColumnChanging(fpSpdyColumn column)
		{
			if(ColumnChanging!=null)
			{
				// Handlers get only the column; the old and new values are read from the entity
				// itself.
				ColumnChanging(this, new fpSpdyEventArgs(column));
			}
		}

		///<summary>
		/// Raises the <see cref="fpSpdyBase.ColumnChanged"/> event.
		///</summary>
		/// <param name="column">A <see cref="fpSpdyColumn"/> that contains the column that changed.</param>
		public virtual void OnColumnChanged(fpSpdyColumn column)
		{
			if(ColumnChanged!=null)
			{
				ColumnChanged(this, new fpSpdyEventArgs(column));
			}
			OnPropertyChanged(column);
		}
		
		/// <summary>
		/// Raises the <see cref="fpSpdyBase.ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">A <see cref="fpSpdyColumn"/> that contains the column that is changing.</param>
        /// <param name="value">A <see cref="System.Object"/> that contains the old value of the column that is changing.</param>
		public virtual void OnColumnChanging(fpSpdyColumn column, object value)
		{
		    // The value argument is dropped, so handlers of this overload see the same event
		    // arguments as the single-argument form.
		    OnColumnChanging(column);
		}

		///<summary>
		/// Raises the <see cref="fpSpdyBase.ColumnChanged"/> event.
		///</summary>
		/// <param name="column">A <see cref="fpSpdyColumn"/> that contains the column that changed.</param>
		/// <param name="value">A <see cref="System.Object"/> that contains the old value of the column that changed.</param>
        public virtual void OnColumnChanged(fpSpdyColumn column, object value)
		{
		    OnColumnChanged(column);
		}

		#endregion
		
		#region ParentCollection

        #region ParentCollection
        [Browsable(false)]
        [XmlIgnore]
        public override object ParentCollection
		{
			get { return parentCollection; }
			set
			{
				// A value that is neither a TList of fpSpdy nor null is ignored and the previous
				// collection is kept.
				TList<fpSpdy> tmp = value as TList<fpSpdy>;
				if(null != tmp)
				{
					parentCollection = tmp;
				}
				else if (value == null)
				{
					parentCollection = null;
				}
			}
		}
		#endregion

		#endregion

		#region SetChildrenParentCollection
		/// <summary>
		///  SetChildrenParentCollection
		/// </summary>
        private void SetChildrenParentCollection()
		{
		}
		#endregion

		#region ToString

		/// <summary>
		/// Returns a <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
		/// </summary>
		/// <returns>
		/// A <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
		/// </returns>
		public override string ToString()
		{
			// Labels differ in spelling from some property names, and null fields print as the
			// word null.
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

            sb.Append("Id:");
			sb.Append(this.id == null ? "null" : this.id.ToString());						
			sb.Append(", Originalid:");
			sb.Append(this.Originalid == null ? "null" : this.Originalid.ToString());						
			sb.Append(", CMCode:");
			sb.Append(this.cmcode == null ? "null" : this.cmcode.ToString());						
			sb.Append(", CM名称:");
			sb.Append(this.fpcmname == null ? "null" : this.fpcmname.ToString());						
			sb.Append(", DW代码:");
			sb.Append(this.fpdwcode == null ? "null" : this.fpdwcode.ToString());			
			// EntityState and EntityTrackingKey are included although Equals ignores them.
			sb.Append(string.Format(", EntityState: {0}", this.EntityState));
			sb.Append(string.Format(", EntityTrackingKey: {0}", this.EntityTrackingKey));
			return sb.ToString();
		}

		#endregion
	}
}
