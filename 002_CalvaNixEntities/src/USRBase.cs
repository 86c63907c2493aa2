/*
 * Holds one user row's twelve column values and tracks edits to them against a stored baseline.
 * Every property reads and writes a current data object. Each setter raises a changing event with
 * the old value, stores the new value, moves the state from Unchanged to Changed, then raises a
 * changed event with the new value. AcceptChanges snapshots the current data as the baseline,
 * which IsPropertyChanged, HasDataChanged, CancelChanges and GetOriginalEntity then read.
 * BeginEdit, CancelEdit and EndEdit keep a second snapshot for a grid edit session. Copies are
 * made through a dictionary of existing copies so one source yields one copy, and equality,
 * hashing and ordering are built from column values, not object identity.
 */
#pragma warning disable 1591

using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;

namespace CalvaNix.Entities
{
	
	/// <summary>
	///		Class that represents the table 'dbo.USR'.
	///	</summary>
	[Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public abstract partial class USRBase
	    : EntityBase, IUser, IEntityId<USRKey>, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent
		
	{
		#region Variable Declarations
		
				///<summary>
				/// This class is a data wrapper for the  USR related database entity.
				/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class USREntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// The row state lives in the data object rather than on the entity, so replacing the
			/// data object in CancelEdit or CancelChanges also replaces the state; a fresh data
			/// object starts Added.
			/// </summary>
			private EntityState _entityState = EntityState.Added;
			
			///<summary>
			/// Child member for the column backing field
			///</summary>
			public long id;
			
			///<summary>
			/// Child member for the column backing field
			///</summary>
			public long adder;
			
			///<summary>
			/// Child member for the column backing field
			///</summary>
			public System.DateTime addtime;
			
			///<summary>
			/// Child member for the column backing field
			///</summary>
			public long moder;
			
			///<summary>
			/// Child member for the column backing field
			///</summary>
			public System.DateTime modtime;
			
			///<summary>
			/// Child member for the column backing field
			///</summary>
			public long delstatus;
			
			///<summary>
			/// Child member for the column backing field
			///</summary>
			public string deptid;
			
			///<summary>
			/// Child member for the column backing field
			///</summary>
			public string chinaname;
			
			///<summary>
			/// Child member for the column backing field
			///</summary>
			public string loginname;
			
			///<summary>
			/// Child member for the column backing field
			///</summary>
			public string pwd;
			
			///<summary>
			/// Child member for the column backing field
			///</summary>
			public string permstring;
			
			///<summary>
			/// Child member for the column backing field
			///</summary>
			public string remark;
			
			/// <summary>
			/// Makes a memberwise copy of this data.
			/// </summary>
			public object Clone()
			{
				// Every field is a value type or an immutable string, so a memberwise copy is
				// fully independent of its source: later sets on one never show through the other.
				return this.MemberwiseClone();
			}
			
			/// <summary>
			/// Makes a memberwise copy of this data.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// The dictionary is not consulted, since the data object holds no references to
				// other entities that could be shared or cyclic.
				return this.MemberwiseClone();
			}
			
			[Browsable(false)]
			public EntityState EntityState
			{
				[DebuggerNonUserCode()]
				get { return this._entityState; }
				[DebuggerNonUserCode()]
				set { this._entityState = value; }
			}
		} // End of 'USREntityData' class
		
		// Current values.
		private USREntityData USRChanged = new USREntityData();
		
		// Values as of the last accepted state.
		private USREntityData USROriginal = new USREntityData();

		// Backup kept while an edit is in progress.
		private USREntityData USRInner;
		
		/// <summary>
		/// Cache for EntityTrackingKey, built from id on first read; null means it has not been
		/// built yet.
		/// </summary>
		private string currentIndex = null;
		
		// Collection that holds this entity
		[NonSerialized]
		private TList<USR> parentCollection = null;
		
		private bool _IsDeleted;
		
		#endregion
		
		#region Event Handlers
		
		/// <summary>
		/// Event handler for the USRColumnChanging event.
		/// </summary>
		[field:NonSerialized] 
		public event USREventHandler ColumnChanging;

		/// <summary>
        /// Annoucements when column changing events
        /// </summary>
		public virtual void OnColumnChanging(USRColumn column)
		{
			// Passes null as the value, so handlers called through this overload get no old value.
			this.OnColumnChanging(column, null);
		}
		/// <summary>
		/// Event handler for the USRColumnChanged event.
		/// </summary>
		[field:NonSerialized]
		public event USREventHandler ColumnChanged;

		/// <summary>
        /// Annoucements when column changed events
        /// </summary>
		public virtual void OnColumnChanged(USRColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
        /// Annoucements when column changing events
        /// </summary>
		public virtual void OnColumnChanging(USRColumn column, object value)
		{
			// The delegate is copied to a local first, so a handler removed on another thread
			// between the null check and the call cannot leave a null delegate to invoke.
			USREventHandler handler = this.ColumnChanging;
			if(handler != null)
			{
				// When a setter calls this, the value passed is the column's old value, read
				// before the store.
				handler(this, new USREventArgs(column, value));
			}
		}
		/// <summary>
        /// Annoucements when column changed events
        /// </summary>
		public virtual void OnColumnChanged(USRColumn column, object value)
		{
			// Setters call this after storing, passing the new value, so handlers see the entity
			// already updated.
			USREventHandler handler = this.ColumnChanged;
			if(handler != null)
			{
				handler(this, new USREventArgs(column, value));
			}
			OnPropertyChanged(column);
		}
		#endregion
		
		#region Constructors
		
		/// <summary>
		///		Initializes a new instance of the <see cref="USRBase"/> class.
		/// </summary>
		public USRBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="USRBase"/> class.
		/// </summary>
		public USRBase(System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _deptid, System.String _chinaname, System.String _loginname, System.String _pwd, System.String _permstring, System.String _remark)
		{
			// Values go through the property setters. Each column that differs from its default
			// therefore raises the column events and moves the fresh entity from Unchanged to
			// Changed; id is not set and stays 0.
			this.adder = _adder;
			this.addtime = _addtime;
			this.moder = _moder;
			this.modtime = _modtime;
			this.delstatus = _delstatus;
			this.deptid = _deptid;
			this.chinaname = _chinaname;
			this.loginname = _loginname;
			this.Password = _pwd;
			this.permstring = _permstring;
			this.remark = _remark;
		}

		#endregion

		#region Factory Methods
		/// <summary>
		/// Creates a new <see cref="User"/> instance.
		/// </summary>
		public static USR CreateUSR(System.Int64 _adder, System.DateTime _addtime, System.Int64 _moder, System.DateTime _modtime, System.Int64 _delstatus, System.String _deptid, System.String _chinaname, System.String _loginname, System.String _pwd, System.String _permstring, System.String _remark)
		{
			// Builds a User the same way as the constructor, so the result is Changed whenever any
			// argument differs from its default; GetOriginalEntity calls AcceptChanges afterwards
			// to make these values the baseline.
			USR newUSR = new USR();
			newUSR.adder = _adder;
			newUSR.addtime = _addtime;
			newUSR.moder = _moder;
			newUSR.modtime = _modtime;
			newUSR.delstatus = _delstatus;
			newUSR.deptid = _deptid;
			newUSR.chinaname = _chinaname;
			newUSR.loginname = _loginname;
			newUSR.Password = _pwd;
			newUSR.permstring = _permstring;
			newUSR.remark = _remark;
			return newUSR;			
		}
		#endregion Factory Methods
		
		#region Properties
		
		/// <summary> 
		///		Gets the name of the table that this entity maps to.
		///	</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			[DebuggerNonUserCode()]
            get
			{
				// This name also seeds GetHashCode and starts the ToString text.
				return "dbo.USR";
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			[DebuggerNonUserCode()]
            get
			{
				// A new array is built on every read, so a caller may change it without effect
				// here. The names are database column names, which is why the password appears as
				// pwd, the same strings IsPropertyChanged(string) accepts.
				return new string[] {
"id",
"adder",
"addtime",
"moder",
"modtime",
"delstatus",
"deptid",
"chinaname",
"loginname",
"pwd",
"permstring",
"remark"
};
			}
		}
		
		/// <summary>
		/// DataObjectField marks id as primary key and identity, not nullable. The constructor and
		/// CreateUSR leave it at 0; Copy and GetOriginalEntity assign it separately.
		/// </summary>
		[Description("")]
		[Required(ErrorMessage="id is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
		public virtual System.Int64 id
		{
			[DebuggerNonUserCode()]
            get
			{
				return USRChanged.id;
			}
			set
			{
				// Setting the current value again does nothing: no events fire and the state does
				// not move, so re-binding an unchanged form leaves the entity Unchanged.
				if(this.id != value)
				{
					// The changing event receives the old value, read before the store below
					// overwrites it.
					this.OnColumnChanging(USRColumn.id, this.USRChanged.id);
					this.USRChanged.id = value;
					// Only Unchanged is promoted, and any other state is left as it is. Setting a
					// column back to its original value does not return the entity to Unchanged.
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(USRColumn.id, value);
				}
			}
		}

		
		[Description("")]
		[Required(ErrorMessage="adder is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Int64 adder
		{
			[DebuggerNonUserCode()]
            get
			{
				return USRChanged.adder;
			}
			set
			{
				if(this.adder != value)
				{
					this.OnColumnChanging(USRColumn.adder, this.USRChanged.adder);
					this.USRChanged.adder = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(USRColumn.adder, value);
				}
			}
		}

		
		[Description("")]
		[Required(ErrorMessage="addtime is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.DateTime addtime
		{
			[DebuggerNonUserCode()]
            get
			{
				return USRChanged.addtime;
			}
			set
			{
				if(this.addtime != value)
				{
					this.OnColumnChanging(USRColumn.addtime, this.USRChanged.addtime);
					this.USRChanged.addtime = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(USRColumn.addtime, value);
				}
			}
		}

		
		[Description("")]
		[Required(ErrorMessage="moder is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Int64 moder
		{
			[DebuggerNonUserCode()]
            get
			{
				return USRChanged.moder;
			}
			set
			{
				if(this.moder != value)
				{
					this.OnColumnChanging(USRColumn.moder, this.USRChanged.moder);
					this.USRChanged.moder = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(USRColumn.moder, value);
				}
			}
		}

		
		[Description("")]
		[Required(ErrorMessage="modtime is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.DateTime modtime
		{
			[DebuggerNonUserCode()]
            get
			{
				return USRChanged.modtime;
			}
			set
			{
				if(this.modtime != value)
				{
					this.OnColumnChanging(USRColumn.modtime, this.USRChanged.modtime);
					this.USRChanged.modtime = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(USRColumn.modtime, value);
				}
			}
		}

		
		[Description("")]
		[Required(ErrorMessage="delstatus is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Int64 delstatus
		{
			[DebuggerNonUserCode()]
            get
			{
				return USRChanged.delstatus;
			}
			set
			{
				if(this.delstatus != value)
				{
					this.OnColumnChanging(USRColumn.delstatus, this.USRChanged.delstatus);
					this.USRChanged.delstatus = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(USRColumn.delstatus, value);
				}
			}
		}

		
		/// <summary>
		/// The fourth DataObjectField argument is the column length, here 2 characters; the setter
		/// does not check it, so a longer value is stored as given.
		/// </summary>
		[Description("")]
		[Required(ErrorMessage="deptid is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false, 2)]
		public virtual System.String deptid
		{
			[DebuggerNonUserCode()]
            get
			{
				return USRChanged.deptid;
			}
			set
			{
				// The string != operator compares contents ordinally, so assigning an equal string
				// built elsewhere does not count as a change. Null and the empty string count as
				// different values.
				if(this.deptid != value)
				{
					this.OnColumnChanging(USRColumn.deptid, this.USRChanged.deptid);
					this.USRChanged.deptid = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(USRColumn.deptid, value);
				}
			}
		}

		
		[Description("")]
		[Required(ErrorMessage="chinaname is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false, 20)]
		public virtual System.String chinaname
		{
			[DebuggerNonUserCode()]
            get
			{
				return USRChanged.chinaname;
			}
			set
			{
				if(this.chinaname != value)
				{
					this.OnColumnChanging(USRColumn.chinaname, this.USRChanged.chinaname);
					this.USRChanged.chinaname = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(USRColumn.chinaname, value);
				}
			}
		}

		
		[Description("")]
		[Required(ErrorMessage="loginname is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false, 20)]
		public virtual System.String loginname
		{
			[DebuggerNonUserCode()]
            get
			{
				return USRChanged.loginname;
			}
			set
			{
				if(this.loginname != value)
				{
					this.OnColumnChanging(USRColumn.loginname, this.USRChanged.loginname);
					this.USRChanged.loginname = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(USRColumn.loginname, value);
				}
			}
		}

		
		/// <summary>
		/// The property is named Password while the column and the USRColumn member are pwd; all
		/// three refer to the same field.
		/// </summary>
		[Description("")]
		[Required(ErrorMessage="pwd is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false, 64)]
		public virtual System.String Password
		{
			[DebuggerNonUserCode()]
            get
			{
				return USRChanged.pwd;
			}
			set
			{
				if(this.Password != value)
				{
					this.OnColumnChanging(USRColumn.pwd, this.USRChanged.pwd);
					this.USRChanged.pwd = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(USRColumn.pwd, value);
				}
			}
		}

		
		/// <summary>
		/// 2147483647 is int.MaxValue, so no practical length limit is declared for this column.
		/// </summary>
		[Description("")]
		[Required(ErrorMessage="permstring is required")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false, 2147483647)]
		public virtual System.String permstring
		{
			[DebuggerNonUserCode()]
            get
			{
				return USRChanged.permstring;
			}
			set
			{
				if(this.permstring != value)
				{
					this.OnColumnChanging(USRColumn.permstring, this.USRChanged.permstring);
					this.USRChanged.permstring = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(USRColumn.permstring, value);
				}
			}
		}

		
		/// <summary>
		/// remark is the one nullable column: it has no Required attribute, and DataObjectField
		/// marks it nullable. XmlElement(IsNullable=true) makes the XML serializer write null as an
		/// explicit nil element instead of omitting it.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		[XmlElement(IsNullable=true)]
		public virtual System.String remark
		{
			[DebuggerNonUserCode()]
			get
			{
				return USRChanged.remark;
			}
			set
			{
				if(this.remark != value)
				{
					this.OnColumnChanging(USRColumn.remark, this.USRChanged.remark);
					this.USRChanged.remark = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(USRColumn.remark, value);
				}
			}
		}
		#endregion
		
		#region Validation

		protected override void AddValidationRules()
		{
		}

		#endregion

		#region IEditableObject
		
		/// <summary>
		/// Event raised when a newly added entity is cancelled.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Same local-copy pattern as the column events; handlers receive EventArgs.Empty.
			CancelAddNewEventHandler handler = this.CancelAddNew;
			if(handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}

		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot. Repeated calls during the same edit, as
			// data-binding grids make, keep the values from when editing began.
			if(this.USRInner == null)
			{
				this.USRInner = (USREntityData)this.USRChanged.Clone();
			}
		}

		void IEditableObject.CancelEdit()
		{
			if(this.USRInner != null)
			{
				// The snapshot object itself becomes the current data, including its saved
				// EntityState, so a state change made during the edit is undone too. It is not
				// cloned because the snapshot is dropped right after, and no column events fire.
				this.USRChanged = this.USRInner;
				this.USRInner = null;
			}
		}

		void IEditableObject.EndEdit()
		{
			// Ending an edit only drops the snapshot. The baseline used by IsPropertyChanged is
			// not touched, so the edited values still count as changes until AcceptChanges.
			this.USRInner = null;
		}

		/// <summary>
		/// Gets or sets the collection that holds this entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// The as cast turns any value that is not a TList<User> into null, so this setter
				// does not throw on a wrong type.
				this.parentCollection = value as TList<USR>;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Makes a copy of this object.
		/// <para>For internal use only.</para>
		/// </summary>
		protected virtual USR Copy(IDictionary existingCopies)
		{
			// Callers must supply a dictionary; the public Copy and MakeCopyOf create a fresh one.
			if(existingCopies == null) throw new ArgumentNullException("existingCopies");
			
			// A source already copied during this pass gets its earlier copy back, so an entity
			// reached twice through shared references yields a single copy.
			USR copy = (USR)existingCopies[this];
			if(copy == null)
			{
				copy = new USR();
				// DisableChangedEvent stays true while the copy is filled and is cleared only
				// after the copy's state has been set.
				copy.DisableChangedEvent = true;
				copy.id = this.id;
				copy.adder = this.adder;
				copy.addtime = this.addtime;
				copy.moder = this.moder;
				copy.modtime = this.modtime;
				copy.delstatus = this.delstatus;
				copy.deptid = this.deptid;
				copy.chinaname = this.chinaname;
				copy.loginname = this.loginname;
				copy.Password = this.Password;
				copy.permstring = this.permstring;
				copy.remark = this.remark;
				// AcceptChanges makes the copied values the copy's own baseline, so
				// IsPropertyChanged on the copy is false for every column even when the source had
				// pending changes. The next line then puts back the source's state, which
				// AcceptChanges had reset to Unchanged.
				copy.AcceptChanges();
				copy.EntityState = this.EntityState;
				copy.DisableChangedEvent = false;
				// The copy is registered so later lookups for this source in the same pass reuse
				// it.
				existingCopies[this] = copy;
			}	
			return copy;
		}

		/// <summary>
		/// Makes a copy of this object.
		/// </summary>
		public virtual USR Copy()
		{
			// A fresh dictionary per call means two separate Copy calls always return two separate
			// objects.
			IDictionary existingCopies = new OrderedDictionary();
			return this.Copy(existingCopies);
		}
	
		/// <summary>
		///	Makes a copy of this object.
		/// </summary>
		public object Clone()
		{
			// Returns a User typed as object, as ICloneable requires.
			return this.Copy();
		}
		
		/// <summary>
		///	Makes a copy of this object.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			if(existingCopies == null) throw new ArgumentNullException("existingCopies");

			return this.Copy(existingCopies);
		}
	
		/// <summary>
		///	Alternate clone method for commonClone.
		///	This method is required to properly copy the nested properties.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			return MakeCopyOf(x, new OrderedDictionary());
		}

		/// <summary>
		///	Actual clone method for commonClone.
		///	<para>For internal use only.</para>
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// A null source gives null rather than an exception. Any other object must be a
			// USRBase, or the cast throws InvalidCastException.
			if(x == null) return null;
			if(existingCopies == null) throw new ArgumentNullException("existingCopies");
			
			return ((USRBase)x).Copy(existingCopies);
		}
		
		
		/// <summary>
		/// Makes a deep copy of this object.
		/// </summary>
		public virtual USR DeepCopy()
		{
			// Same as Copy because nonpublic member data is not copied
			return this.Copy();
		}
		
		/// <summary>
		/// Set the attributes back to original values
		/// </summary>
		public override void CancelChanges()
		{
			this.DisableChangedEvent = true;
			// The data object is replaced with a clone of the baseline, which restores every
			// column at once without the setters, so no column events fire. AcceptChanges stored
			// the baseline as Unchanged, and a new entity's baseline starts Added, so the entity
			// returns to the state it had then. Cloning keeps later edits from reaching the
			// baseline.
			this.USRChanged = (USREntityData)this.USROriginal.Clone();
			this.DisableChangedEvent = false;
			base.CancelChanges();
		}
		
		public override void AcceptChanges()
		{
			// The state is set before the snapshot so the baseline carries Unchanged, which
			// CancelChanges later restores. Cloning keeps later sets on the current data from
			// reaching the baseline.
			this.EntityState = EntityState.Unchanged;
			this.USROriginal = (USREntityData)this.USRChanged.Clone();
		}

		
		/// <summary>
		///		Gets a flag indicating whether the specific column has been changed or not.
		///	</summary>
		///	<param name="column">Column to evaluate.</param>
		public bool IsPropertyChanged(USRColumn column)
		{
			// Each column is compared with the baseline instead of being read from a flag, so
			// setting a value and then setting it back reports no change. Example: loginname
			// accepted as "a", set to "b", then back to "a" gives false, while EntityState stays
			// Changed.
			bool retVal = false;
			switch(column)
			{
				case USRColumn.id:
					retVal = (this.id != this.USROriginal.id);
					break;
				case USRColumn.adder:
					retVal = (this.adder != this.USROriginal.adder);
					break;
				case USRColumn.addtime:
					retVal = (this.addtime != this.USROriginal.addtime);
					break;
				case USRColumn.moder:
					retVal = (this.moder != this.USROriginal.moder);
					break;
				case USRColumn.modtime:
					retVal = (this.modtime != this.USROriginal.modtime);
					break;
				case USRColumn.delstatus:
					retVal = (this.delstatus != this.USROriginal.delstatus);
					break;
				case USRColumn.deptid:
					retVal = (this.deptid != this.USROriginal.deptid);
					break;
				case USRColumn.chinaname:
					retVal = (this.chinaname != this.USROriginal.chinaname);
					break;
				case USRColumn.loginname:
					retVal = (this.loginname != this.USROriginal.loginname);
					break;
				case USRColumn.pwd:
					retVal = (this.Password != this.USROriginal.pwd);
					break;
				case USRColumn.permstring:
					retVal = (this.permstring != this.USROriginal.permstring);
					break;
				case USRColumn.remark:
					retVal = (this.remark != this.USROriginal.remark);
					break;
				default:
					// An undefined USRColumn value asserts in debug builds and returns false in
					// release builds.
					Debug.Assert(false, "This should be unreachable.");
					break;
			}// End of switch
			return retVal;
		}

		///<summary>
		/// Determines whether the specific column has been changed.
		///</summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// Names are the database column names from TableColumns, matched case-sensitively.
			// Only "pwd" reaches the password, and "Password" falls to the default case. Unknown
			// names assert in debug builds and return false.
			switch(columnName)
			{
				case "id":
					return IsPropertyChanged(USRColumn.id);
				case "adder":
					return IsPropertyChanged(USRColumn.adder);
				case "addtime":
					return IsPropertyChanged(USRColumn.addtime);
				case "moder":
					return IsPropertyChanged(USRColumn.moder);
				case "modtime":
					return IsPropertyChanged(USRColumn.modtime);
				case "delstatus":
					return IsPropertyChanged(USRColumn.delstatus);
				case "deptid":
					return IsPropertyChanged(USRColumn.deptid);
				case "chinaname":
					return IsPropertyChanged(USRColumn.chinaname);
				case "loginname":
					return IsPropertyChanged(USRColumn.loginname);
				case "pwd":
					return IsPropertyChanged(USRColumn.pwd);
				case "permstring":
					return IsPropertyChanged(USRColumn.permstring);
				case "remark":
					return IsPropertyChanged(USRColumn.remark);
				default:
					Debug.Assert(false, "IsPropertyChanged: Encountered unexpected column name.");
					return false;
			}// End of switch
		} // End of IsPropertyChanged

		/// <summary>
		/// Determines whether the object has actually changed as opposed to a attribute being set.
		/// </summary>
		public bool HasDataChanged()
		{
			// Checks stop at the first changed column. The result equals asking IsPropertyChanged
			// about every column, so it can be false while EntityState is Changed.
			if( IsPropertyChanged(USRColumn.id) )
			{
				return true;
			}
			if( IsPropertyChanged(USRColumn.adder) )
			{
				return true;
			}
			if( IsPropertyChanged(USRColumn.addtime) )
			{
				return true;
			}
			if( IsPropertyChanged(USRColumn.moder) )
			{
				return true;
			}
			if( IsPropertyChanged(USRColumn.modtime) )
			{
				return true;
			}
			if( IsPropertyChanged(USRColumn.delstatus) )
			{
				return true;
			}
			if( IsPropertyChanged(USRColumn.deptid) )
			{
				return true;
			}
			if( IsPropertyChanged(USRColumn.chinaname) )
			{
				return true;
			}
			if( IsPropertyChanged(USRColumn.loginname) )
			{
				return true;
			}
			if( IsPropertyChanged(USRColumn.pwd) )
			{
				return true;
			}
			if( IsPropertyChanged(USRColumn.permstring) )
			{
				return true;
			}
			if( IsPropertyChanged(USRColumn.remark) )
			{
				return true;
			}
			return false;
		}// End HasChanged		

		/// <summary>
		///		Returns an object of type User that represents the original data found in the database.
		///		This can be used to retrieve the original data.
		/// </summary>
		/// <returns></returns>
		public USR GetOriginalEntity()
		{
			// The entity is rebuilt from the baseline, not the current values. id is assigned
			// after CreateUSR because the factory takes no id, and AcceptChanges then makes the
			// result Unchanged with those values as its own baseline.
			USR originalEntity = USRBase.CreateUSR(
				this.USROriginal.adder,
				this.USROriginal.addtime,
				this.USROriginal.moder,
				this.USROriginal.modtime,
				this.USROriginal.delstatus,
				this.USROriginal.deptid,
				this.USROriginal.chinaname,
				this.USROriginal.loginname,
				this.USROriginal.pwd,
				this.USROriginal.permstring,
				this.USROriginal.remark);
			originalEntity.id = this.USROriginal.id;
			originalEntity.AcceptChanges();
			return originalEntity;
		} // End of GetOriginalEntity


		/// <summary>
		/// 	Compare the current object to another object of the same type.
		/// </summary>
		public override bool Equals(object Object1)
		{
			// The same reference returns true at once.
			if(Object1 == this) return true;
			
			if( !(Object1 is USRBase) )
			{
				return false;
			}
			
			USRBase toEntity = (USRBase)Object1;
			
			// Only the six string columns take part: id, the numeric fields and the two timestamps
			// are ignored, so two rows with different ids but the same strings compare equal.
			// object.Equals treats two nulls as equal.
			if( ! object.Equals(this.deptid, toEntity.deptid) ) return false;
			if( ! object.Equals(this.chinaname, toEntity.chinaname) ) return false;
			if( ! object.Equals(this.loginname, toEntity.loginname) ) return false;
			if( ! object.Equals(this.Password, toEntity.Password) ) return false;
			if( ! object.Equals(this.permstring, toEntity.permstring) ) return false;
			if( ! object.Equals(this.remark, toEntity.remark) ) return false;
			return true;
		}
		
		/// <summary>
		/// 	Generates a hash code for the current instance.
		/// </summary>
		public override int GetHashCode()
		{
			// Ensure that each tableName/columns combo has its own hashcode
			int hashCode = this.TableName.GetHashCode();

			// Generate the hashcode based on values
			unchecked
			{
				// Each step multiplies the running hash by 397 and XORs in one column's hash, with
				// null counting as 0. unchecked lets the multiplication wrap on overflow instead
				// of throwing. The six columns match Equals, so equal entities hash alike, and the
				// hash changes whenever one of those columns is set.
				hashCode = (hashCode * 397) ^ (this.deptid == null ? 0 : this.deptid.GetHashCode());
				hashCode = (hashCode * 397) ^ (this.chinaname == null ? 0 : this.chinaname.GetHashCode());
				hashCode = (hashCode * 397) ^ (this.loginname == null ? 0 : this.loginname.GetHashCode());
				hashCode = (hashCode * 397) ^ (this.Password == null ? 0 : this.Password.GetHashCode());
				hashCode = (hashCode * 397) ^ (this.permstring == null ? 0 : this.permstring.GetHashCode());
				hashCode = (hashCode * 397) ^ (this.remark == null ? 0 : this.remark.GetHashCode());
			}
			return hashCode;
		}

		/// <summary>
		/// Type-specific Equals
		/// </summary>
		public virtual bool Equals(USRBase toObject)
		{
			// Uses the same column set as Equals(object); a null argument gives false.
			if (toObject == null)return false;
			
			return 
				object.Equals(this.deptid, toObject.deptid)
 && 				object.Equals(this.chinaname, toObject.chinaname)
 && 				object.Equals(this.loginname, toObject.loginname)
 && 				object.Equals(this.Password, toObject.Password)
 && 				object.Equals(this.permstring, toObject.permstring)
 && 				object.Equals(this.remark, toObject.remark);
		}

		/// <summary>
		/// Static Equals method
		/// </summary>
		public static bool ValueEquals(USRBase Object1, USRBase Object2)
		{
			// both are null
			if( Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// one or the other is null, but not both
			if( Object1 == null ^ Object2 == null )
			{
				return false;
			}	
			return Object1.Equals(Object2);
		}
		
		/// <summary>
		/// CompareTo
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Entities are ordered by their ToString text using a culture-sensitive string
			// comparison, so ids sort as text: an entity with id 10 comes before one with id 9,
			// because "1" sorts before "9". The argument must not be null.
			return this.ToString().CompareTo(obj.ToString());
		}
		#endregion
		
		#region IComponent Implementation
		/// <summary>
		/// The site is set by a container that hosts the entity; Dispose uses it to remove the
		/// entity from that container.
		/// </summary>
		ISite _site;
		/// <summary>
		/// Disposed handlers are not serialized, so a deserialized entity starts with none.
		/// </summary>
		[NonSerialized]
		EventHandler _disposed;

		///<Summary>
		///Gets or sets the site associated with the <see cref="USRBase"/>.
		///</Summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get
			{
				return this._site;
			}
			set
			{
				this._site = value;
			}
		}
		
		
		///<Summary>
		///Represents the method that will handle the Disposed event of the <see cref="Component"/>.
		///</Summary>
		public event EventHandler Disposed
		{
			[DebuggerNonUserCode()]
			add
			{
				this._disposed += value;
			}
			[DebuggerNonUserCode()]
			remove
			{
				this._disposed -= value;
			}
		}
		
		///<Summary>
		///Releases all resources used by the <see cref="Component"/>
		///</Summary>
		public virtual void Dispose()
		{
			this.Dispose(true);
			// SuppressFinalize stops any finalizer from running after an explicit Dispose,
			// following the standard dispose pattern.
			GC.SuppressFinalize(this);
		}
		
		///<Summary>
		///Releases the resources used by the <see cref="Component"/>.
		///</Summary>
		///<param name="disposing">true to release both managed and unmanaged resources; 
		///false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				// Removal from the container happens under a lock on the entity; the Disposed
				// event is raised after the lock is released.
				lock(this)
				{
					if(this._site != null && this._site.Container != null)
					{
						this._site.Container.Remove(this);
					}
				}

				// Handlers run after the removal, so they see the entity already out of its
				// container. Dispose(false) does nothing here.
				if(this._disposed != null) this._disposed(this, EventArgs.Empty);
			}
		}
		#endregion

		#region IEntityId<USRKey> Members

		private USRKey _entityId;

		[XmlIgnore]
		public virtual USRKey EntityId
		{
			[DebuggerNonUserCode()]
			get
			{
				// The key is built from this entity on first read and cached, so later reads
				// return the same key object.
				if (this._entityId == null)
				{
						this._entityId = new USRKey(this);
				}
	
				return this._entityId;
			}
			set
			{
				// Null is rejected so the getter's lazy creation is the only way the field is ever
				// filled from null.
				if (value == null) throw new ArgumentNullException("value", "EntityId cannot be set to null.");
				this._entityId = value;
			}
		}

		#endregion

		#region EntityState Members

		[Browsable(false)]
		public override EntityState EntityState
		{
			[DebuggerNonUserCode()]
			get { return USRChanged.EntityState; }
			[DebuggerNonUserCode()]
			set { USRChanged.EntityState = value; }
		}
		#endregion

		#region Source Tracking
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
			    // The key is built once from id, so id 42 gives "42|". A later change to id leaves
			    // the cached key as it is. Assigning null through the setter makes the next read
			    // rebuild the key from the current id.
			    if (this.currentIndex == null)
                {
                    this.currentIndex = string.Concat(this.id.ToString(), "|");
				}
                return this.currentIndex;
			}
			set
			{
				this.currentIndex = value;
			}
		}
		#endregion

		#region Custom Object Overrides

		/// <summary>
		/// Gets a ToString representation of this class entity.
		/// </summary>
		/// <returns>Table name plus column values.</returns>
		public override string ToString()
		{
			// The text is the table name followed by eleven column values, leaving out the
			// password. CompareTo orders entities by this text, so the id comes first after the
			// table name.
			return string.Format("{0}:[{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11}]",
				this.TableName,
				this.id,
				this.adder,
				this.addtime,
				this.moder,
				this.modtime,
				this.delstatus,
				this.deptid,
				this.chinaname,
				this.loginname,
				this.permstring,
				this.remark);
		}

		#endregion
	}	// End of Class
} // End of namespace
#pragma warning restore 1591
