/*
 * Holds one row of the CATEGORY table as an entity that keeps its column values in three data
 * holders: the current values, the values as last accepted, and a backup used to revert. Every
 * property setter writes only the current holder. When the value really differs, it raises
 * property-changing and column-changing notifications before the write and the matching changed
 * notifications after it. AcceptChanges copies current values over the accepted ones and marks the
 * entity Unchanged, and IsPropertyChanged and GetOriginalEntity then compare against or rebuild
 * from those accepted values. Equality, ordering and the tracking key are computed from the column
 * values, and copying registers each new copy in a dictionary of copies already made.
 */
#region Using Directives
using System;
using System.Data;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using CalvaNix.Entities;
#endregion




namespace CalvaNix.Entities
{
	#region CATEGORYBase Class
	///<summary>
	/// An object representation of the 'CATEGORY' table. [No description found]<br/>
	///<br/>
	/// Primary Key: 'id'<br/>
	///</summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	public abstract partial class CATEGORYBase : EntityBase, ICATEGORY, IEntityId<CATEGORYKey>, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent
	{
		#region Variable Declarations
		/// <summary>
		/// Current CATEGORYEntityData instance holding all the entity data and changes
		/// </summary>
		private CATEGORYBase.CATEGORYEntityData _data;
		/// <summary>
		/// CATEGORYEntityData instance created upon last entity save
		/// </summary>
		private CATEGORYBase.CATEGORYEntityData _originalData;
		/// <summary>
		/// Serves as a temporary holding bin for column data
		/// </summary>
		private CATEGORYBase.CATEGORYEntityData _backupData;
		/// <summary>
		/// Caches ParentCollection value for easy lookup.
		/// </summary>
		private string _parentCollection;
		/// <summary>
		/// Keeps track of what kind of parent this CategoryBase Object is a member of.
		/// </summary>
		[NonSerialized]
		private TList<CATEGORY> _parentCollectionBase;

		/// <summary>
		/// When true, AcceptChanges also raises a property-changed notification named after the
		/// EntityTrackingKey column.
		/// </summary>
		private bool _keepChanges;

		/// <summary>
		/// Backing store for the IComponent Site property; nothing else in this class reads it.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// Cached key built from this entity by EntityId; it is rebuilt on the next read when it is
		/// null or the modified flag is set.
		/// </summary>
		private CATEGORYKey _entityKey;

		/// <summary>
		/// Occurs before a column gets changed. Passes the column being changed and the new value.
		/// </summary>
		[field:NonSerialized]
		public event CATEGORYEventHandler ColumnChanging;
		/// <summary>
		/// Occurs after a column has gotten changed. Passes the column that was changed and the new value.
		/// </summary>
		[field:NonSerialized]
		public event CATEGORYEventHandler ColumnChanged;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the CATEGORYBase class.
		/// </summary>
		public CATEGORYBase()
		{
			// Only the current holder is created here, so _originalData stays null. Until the
			// first AcceptChanges makes it, CancelChanges returns at once, IsPropertyChanged
			// reports every column as changed and GetOriginalEntity returns null.
			this._data = new CATEGORYEntityData();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CATEGORYBase"/> class.
		/// </summary>
        /// <param name="_id"></param>
        /// <param name="_adder"></param>
        /// <param name="_addtime"></param>
        /// <param name="_moder"></param>
        /// <param name="_modtime"></param>
        /// <param name="_delstatus"></param>
        /// <param name="_constname"></param>
        /// <param name="_displayname"></param>
        /// <param name="_visible"></param>
        /// <param name="_writable"></param>
        /// <param name="_indexid"></param>
        /// <param name="_remark"></param>
		public CATEGORYBase(string _id, long _adder, System.DateTime _addtime, long _moder, System.DateTime _modtime, long _delstatus, string _constname, string _displayname, long _visible, long _writable, long _indexid, string _remark)
		{
			// The accepted-values holder starts empty rather than as a copy of the arguments.
			// Right after construction, an id given as "A1" is compared against null, so
			// IsPropertyChanged(CATEGORYColumn.id) returns true.
			this._originalData = new CATEGORYEntityData();
			// No backup exists yet, so CancelChanges returns without reverting until a backup is
			// stored.
			this._backupData = null;
			this._data = new CATEGORYEntityData();

			// Values go straight into the holder and bypass the property setters, so no
			// ColumnChanging, ColumnChanged or property notifications fire during construction.
			this._data.id = _id;
            this._data.adder = _adder;
            this._data.addtime = _addtime;
            this._data.moder = _moder;
            this._data.modtime = _modtime;
            this._data.delstatus = _delstatus;
            this._data.constname = _constname;
            this._data.displayname = _displayname;
            this._data.visible = _visible;
            this._data.writable = _writable;
            this._data.indexid = _indexid;
            this._data.remark = _remark;
		}
		#endregion Constructors
        
        #region Static Factory methods
        /// <summary>
		/// Create a <see cref="CATEGORY"/> object.
		/// </summary>
        /// <param name="_id"></param>
        /// <param name="_adder"></param>
        /// <param name="_addtime"></param>
        /// <param name="_moder"></param>
        /// <param name="_modtime"></param>
        /// <param name="_delstatus"></param>
        /// <param name="_constname"></param>
        /// <param name="_displayname"></param>
        /// <param name="_visible"></param>
        /// <param name="_writable"></param>
        /// <param name="_indexid"></param>
        /// <param name="_remark"></param>
		/// <returns></returns>
		public static CATEGORY CreateCATEGORY(string _id, long _adder, System.DateTime _addtime, long _moder, System.DateTime _modtime, long _delstatus, string _constname, string _displayname, long _visible, long _writable, long _indexid, string _remark)
		{
			// Unlike the constructor, the factory assigns through the public setters. Each value
			// that differs from the new object's default passes the change check and raises the
			// notifications, while a value equal to the default, such as adder 0, is skipped.
			CATEGORY newCATEGORY = new CATEGORY();
			newCATEGORY.id = _id;
            newCATEGORY.adder = _adder;
            newCATEGORY.addtime = _addtime;
            newCATEGORY.moder = _moder;
            newCATEGORY.modtime = _modtime;
            newCATEGORY.delstatus = _delstatus;
            newCATEGORY.constname = _constname;
            newCATEGORY.displayname = _displayname;
            newCATEGORY.visible = _visible;
            newCATEGORY.writable = _writable;
            newCATEGORY.indexid = _indexid;
            newCATEGORY.remark = _remark;
			return newCATEGORY;
		}
	
	    #endregion Static Factory methods
	
		#region Properties	
			#region id
            /// <summary>
			/// This Property represents pk column <c>id</c> in the database.<br/>
			/// </summary>
			[DescriptionAttribute("")]
			[Required(ErrorMessage = "id is required")]
			[BindableAttribute(BindableSupport.Yes)]
			[DataObjectField(true, false, false, 40)]
			public virtual string id
			{
				get { return this._data.id; }
				set
				{
					// Assigning the value already held does nothing: no events fire and the holder
					// is not touched. The string != operator compares by characters, so a new
					// string with the same text counts as unchanged.
					if (this._data.id != value)
					{
						OnPropertyChanging("id");
						// The event raised before the write carries the value still in the holder,
						// that is the old value. Changing id from "A" to "B" passes "A" here and
						// "B" to OnColumnChanged.
						OnColumnChanging(CATEGORYColumn.id, this._data.id);
						this._data.id = value; SetModifiedState();
						// Raised after the assignment, so handlers that read the property see the
						// new value.
						OnColumnChanged(CATEGORYColumn.id, this._data.id);
						OnPropertyChanged("id");
					}
				}
			}
			#endregion

			#region Originalid
/// <summary>
			/// This Property represents original value of column <c>id</c> in the database.<br/>
            /// </summary>
			[Browsable(false)]
            public virtual string Originalid
			{
				// Reads and writes the accepted-values holder, not the current one. With none yet,
				// as after the parameterless constructor, the getter reads the current id and the
				// setter first clones the current values into one.
				get { return this._originalData == null ? this._data.id : this._originalData.id; }
				set { if (this._originalData == null) this._originalData = (CATEGORYEntityData)this._data.Clone(); this._originalData.id = value; }
			}
			#endregion		

			#region adder
            /// <summary>
			/// This Property represents column <c>adder</c> in the database.<br/>
			/// </summary>
			[Description("")]
			[Required(ErrorMessage = "adder is required")]
			[BindableAttribute(BindableSupport.Yes)]
			[DataObjectField(false, false, false)]
			public virtual long adder
			{
				get { return this._data.adder; }
				set
				{
					if (this._data.adder != value)
					{
						OnPropertyChanging("adder");
						OnColumnChanging(CATEGORYColumn.adder, this._data.adder);
						this._data.adder = value; SetModifiedState();
						OnColumnChanged(CATEGORYColumn.adder, this._data.adder);
						OnPropertyChanged("adder");
					}
				}
			}
			#endregion

			#region addtime
            /// <summary>
			/// This Property represents column <c>addtime</c> in the database.<br/>
			/// </summary>
			[Description("")]
			[Required(ErrorMessage = "addtime is required")]
			[BindableAttribute(BindableSupport.Yes)]
			[DataObjectField(false, false, false)]
			public virtual System.DateTime addtime
			{
				get { return this._data.addtime; }
				set
				{
					// DateTime inequality compares ticks only, so a new time with the same ticks
					// but a different Kind counts as unchanged and raises no events.
					if (this._data.addtime != value)
					{
						OnPropertyChanging("addtime");
						OnColumnChanging(CATEGORYColumn.addtime, this._data.addtime);
						this._data.addtime = value; SetModifiedState();
						OnColumnChanged(CATEGORYColumn.addtime, this._data.addtime);
						OnPropertyChanged("addtime");
					}
				}
			}
			#endregion

			#region moder
            /// <summary>
			/// This Property represents column <c>moder</c> in the database.<br/>
			/// </summary>
			[Description("")]
			[Required(ErrorMessage = "moder is required")]
			[BindableAttribute(BindableSupport.Yes)]
			[DataObjectField(false, false, false)]
			public virtual long moder
			{
				get { return this._data.moder; }
				set
				{
					if (this._data.moder != value)
					{
						OnPropertyChanging("moder");
						OnColumnChanging(CATEGORYColumn.moder, this._data.moder);
						this._data.moder = value; SetModifiedState();
						OnColumnChanged(CATEGORYColumn.moder, this._data.moder);
						OnPropertyChanged("moder");
					}
				}
			}
			#endregion

			#region modtime
            /// <summary>
			/// This Property represents column <c>modtime</c> in the database.<br/>
			/// </summary>
			[Description("")]
			[Required(ErrorMessage = "modtime is required")]
			[BindableAttribute(BindableSupport.Yes)]
			[DataObjectField(false, false, false)]
			public virtual System.DateTime modtime
			{
				get { return this._data.modtime; }
				set
				{
					if (this._data.modtime != value)
					{
						OnPropertyChanging("modtime");
						OnColumnChanging(CATEGORYColumn.modtime, this._data.modtime);
						this._data.modtime = value; SetModifiedState();
						OnColumnChanged(CATEGORYColumn.modtime, this._data.modtime);
						OnPropertyChanged("modtime");
					}
				}
			}
			#endregion

			#region delstatus
            /// <summary>
			/// This Property represents column <c>delstatus</c> in the database.<br/>
			/// </summary>
			[Description("")]
			[Required(ErrorMessage = "delstatus is required")]
			[BindableAttribute(BindableSupport.Yes)]
			[DataObjectField(false, false, false)]
			public virtual long delstatus
			{
				get { return this._data.delstatus; }
				set
				{
					if (this._data.delstatus != value)
					{
						OnPropertyChanging("delstatus");
						OnColumnChanging(CATEGORYColumn.delstatus, this._data.delstatus);
						this._data.delstatus = value; SetModifiedState();
						OnColumnChanged(CATEGORYColumn.delstatus, this._data.delstatus);
						OnPropertyChanged("delstatus");
					}
				}
			}
			#endregion

			#region constname
            /// <summary>
			/// This Property represents column <c>constname</c> in the database.<br/>
			/// </summary>
			[Description("")]
			[Required(ErrorMessage = "constname is required")]
			[BindableAttribute(BindableSupport.Yes)]
			[DataObjectField(false, false, false, 50)]
			public virtual string constname
			{
				get { return this._data.constname; }
				set
				{
					if (this._data.constname != value)
					{
						OnPropertyChanging("constname");
						OnColumnChanging(CATEGORYColumn.constname, this._data.constname);
						this._data.constname = value; SetModifiedState();
						OnColumnChanged(CATEGORYColumn.constname, this._data.constname);
						OnPropertyChanged("constname");
					}
				}
			}
			#endregion

			#region displayname
            /// <summary>
			/// This Property represents column <c>displayname</c> in the database.<br/>
			/// </summary>
			[Description("")]
			[Required(ErrorMessage = "displayname is required")]
			[BindableAttribute(BindableSupport.Yes)]
			[DataObjectField(false, false, false, 255)]
			public virtual string displayname
			{
				get { return this._data.displayname; }
				set
				{
					if (this._data.displayname != value)
					{
						OnPropertyChanging("displayname");
						OnColumnChanging(CATEGORYColumn.displayname, this._data.displayname);
						this._data.displayname = value; SetModifiedState();
						OnColumnChanged(CATEGORYColumn.displayname, this._data.displayname);
						OnPropertyChanged("displayname");
					}
				}
			}
			#endregion

			#region visible
            /// <summary>
			/// This Property represents column <c>visible</c> in the database.<br/>
			/// </summary>
			[Description("")]
			[Required(ErrorMessage = "visible is required")]
			[BindableAttribute(BindableSupport.Yes)]
			[DataObjectField(false, false, false)]
			public virtual long visible
			{
				get { return this._data.visible; }
				set
				{
					if (this._data.visible != value)
					{
						OnPropertyChanging("visible");
						OnColumnChanging(CATEGORYColumn.visible, this._data.visible);
						this._data.visible = value; SetModifiedState();
						OnColumnChanged(CATEGORYColumn.visible, this._data.visible);
						OnPropertyChanged("visible");
					}
				}
			}
			#endregion

			#region writable
            /// <summary>
			/// This Property represents column <c>writable</c> in the database.<br/>
			/// </summary>
			[Description("")]
			[Required(ErrorMessage = "writable is required")]
			[BindableAttribute(BindableSupport.Yes)]
			[DataObjectField(false, false, false)]
			public virtual long writable
			{
				get { return this._data.writable; }
				set
				{
					if (this._data.writable != value)
					{
						OnPropertyChanging("writable");
						OnColumnChanging(CATEGORYColumn.writable, this._data.writable);
						this._data.writable = value; SetModifiedState();
						OnColumnChanged(CATEGORYColumn.writable, this._data.writable);
						OnPropertyChanged("writable");
					}
				}
			}
			#endregion

			#region indexid
            /// <summary>
			/// This Property represents column <c>indexid</c> in the database.<br/>
			/// </summary>
			[Description("")]
			[Required(ErrorMessage = "indexid is required")]
			[BindableAttribute(BindableSupport.Yes)]
			[DataObjectField(false, false, false)]
			public virtual long indexid
			{
				get { return this._data.indexid; }
				set
				{
					if (this._data.indexid != value)
					{
						OnPropertyChanging("indexid");
						OnColumnChanging(CATEGORYColumn.indexid, this._data.indexid);
						this._data.indexid = value; SetModifiedState();
						OnColumnChanged(CATEGORYColumn.indexid, this._data.indexid);
						OnPropertyChanged("indexid");
					}
				}
			}
			#endregion

			#region remark
            /// <summary>
			/// This Property represents column <c>remark</c> in the database.<br/>
			/// </summary>
			[Description("")]
			[Required(ErrorMessage = "remark is required")]
			[BindableAttribute(BindableSupport.Yes)]
			[DataObjectField(false, false, false, 1000)]
			public virtual string remark
			{
				get { return this._data.remark; }
				set
				{
					// A null stored remark against a null new value counts as equal, while null
					// against an empty string counts as a change and raises the events.
					if (this._data.remark != value)
					{
						OnPropertyChanging("remark");
						OnColumnChanging(CATEGORYColumn.remark, this._data.remark);
						this._data.remark = value; SetModifiedState();
						OnColumnChanged(CATEGORYColumn.remark, this._data.remark);
						OnPropertyChanged("remark");
					}
				}
			}
			#endregion

        #endregion Properties
        #region Methods
        /// <summary>
        /// Concrete classes can override the following methods to add custom validation rules/logic.
        /// </summary>
        protected override void AddValidationRules()
        {
        }
        
        /// <summary>
        /// Name of the Database table that this type maps to.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public override string TableName
        {
            // Constant for every runtime subclass of this type.
            get { return "CATEGORY"; }
        }

        /// <summary>
        /// Name of the Database table columns.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public override string[] TableColumns { 
            get
            {
                // A fresh array is returned on every read, in the same order as the constructor
                // parameters, so a caller may change its copy without affecting later reads.
                return new string[]{"id", "adder", "addtime", "moder", "modtime", "delstatus", "constname", "displayname", "visible", "writable", "indexid", "remark"};
            }
        }
        

		#region Custom Events
		/// <summary>
		/// CancelAddNew Event
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// OnCancelAddNew Method
		/// </summary>
		public void OnCancelAddNew()
		{
			// Handlers get the entity as sender and an empty EventArgs; with no subscribers the
			// call does nothing.
			if(this.CancelAddNew != null)
			{
				this.CancelAddNew(this, new EventArgs());
			}
		}
		#endregion
		
		/// <summary>
		/// These explicit IEditableObject members are empty, so begin, cancel and end edit leave
		/// all data holders untouched; values change state only through the setters, AcceptChanges
		/// and CancelChanges.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
		}

		void IEditableObject.CancelEdit()
		{
		}

		void IEditableObject.EndEdit()
		{
		}

        #region ParentCollection
        /// <summary>
        /// Gets the parent collection.
        /// </summary>
        /// <value>
        /// Parent collection object.
        /// </value>
        [Browsable(false)]
        [XmlIgnore]
        public override object ParentCollection
        {
            get
            {
                // The stored name is looked up as a non-public instance field on the runtime type,
                // and that field's value is returned. If no field with that name exists,
                // InvokeMember throws MissingFieldException.
                return this._parentCollection == null ? null : this.GetType().InvokeMember(
                   this._parentCollection,
                   System.Reflection.BindingFlags.GetField |
                   System.Reflection.BindingFlags.Instance |
                   System.Reflection.BindingFlags.NonPublic, null,
                   this,
                   null);
            }
            set
            {
                if (value == null)
                    {
                        this._parentCollection = null;
                    }
                  else
                    {
                        // Only the ToString text of the assigned object is kept, not the object
                        // itself, so the getter later returns whatever field carries that name.
                        this._parentCollection = value.ToString();
                    }
            }
        }
    
    #endregion
    
        #region Copy methods..
        /// <summary>
        /// 
        /// </summary>
        /// <param name="existingCopies">Lookup of objects we have already copied.</param>
        /// <returns>A copy of this object.</returns>
        protected virtual CATEGORY Copy(IDictionary existingCopies)
        {
            // A new CATEGORY is registered against this instance before any column is copied.
            // Hashtable.Add uses this type's Equals and GetHashCode and throws ArgumentException
            // if an equal key is already present.
            CATEGORY copy = new CATEGORY();
            existingCopies.Add(this, copy);
            // We get to copy our PK values right now...
            copy.id = this.id;
            
            // The other columns and the accepted baseline come over as copies of the holders.
            copy._data = (CATEGORYEntityData)this._data.Clone();
            if (this._originalData != null) copy._originalData = (CATEGORYEntityData)this._originalData.Clone();
            return copy;
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <returns>A shallow copy of this object.</returns>
        public virtual CATEGORY Copy()
        {
            // Each call starts an empty dictionary, so copies made by separate calls never share
            // objects.
            IDictionary existingCopies = new Hashtable();
            return this.Copy(existingCopies);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns>A deep copy of this object.</returns>
		public object Clone()
		{
			// Goes through Copy(), so the result carries exactly the columns Copy transfers.
			return this.Copy();
		}

        /// <summary>
        /// Copies from.
        /// </summary>
        /// <param name="existingCopies">Lookup of objects we have already copied.</param>
        /// <returns>A deep copy.</returns>
	    public object Clone(IDictionary existingCopies)
	    {
	        // The caller's dictionary is passed on, so a larger copy operation can register this
	        // entity alongside other objects; this instance must not already be a key in it.
	        return this.Copy(existingCopies);
	    }
		
		/// <summary>
		/// Can be used to make a copy of any class type implementing IClonable.
		/// </summary>
		/// <param name="x">Object implementing IClonable</param>
		/// <returns>A deep copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				throw new ArgumentNullException("x", "Cannot copy a null object!");
			// An object that does not implement ICloneable makes this cast throw
			// InvalidCastException.
			return ((ICloneable)x).Clone();
		}

        /// <summary>
        /// Can be used to make a copy of any class type implementing IClonable.
        /// </summary>
        /// <param name="x">Object implementing IClonable</param>
        /// <param name="existingCopies">Lookup of objects we have already copied.</param>
        /// <returns>A deep copy of the object.</returns>
	    public static object MakeCopyOf(object x, IDictionary existingCopies)
	    {
	        if (x == null)
	            throw new ArgumentNullException("x", "Cannot copy a null object!");
	        // Requires ICloneableEx rather than ICloneable so the dictionary can be handed on; any
	        // other object makes the cast throw InvalidCastException.
	        return ((ICloneableEx)x).Clone(existingCopies);
	    }

	    /// <summary>
        /// 
        /// </summary>
        /// <returns>A deep copy of this object.</returns>
		public virtual CATEGORY DeepCopy()
		{
			// Builds its result exactly as Copy() does, starting from a fresh dictionary.
			IDictionary existingCopies = new Hashtable();
			return this.Copy(existingCopies);
		}
        
        #endregion Copy methods..
        #region Object Overrides


		/// <summary>
		/// Reverts the entity data to the values held in the backup copy.
		/// </summary>
		public override void CancelChanges()
		{
			// Reverting is skipped in four cases: changes are being kept, there is no accepted
			// data, no backup has been stored, or the entity is in the Added state.
			if (this.KeepChanges || _originalData == null || _backupData == null || this.EntityState == EntityState.Added)
				{ base.CancelChanges(); return; }

            // The backup is the source and the current holder the destination. Both are passed by
            // ref, so CopyData may also replace the holder references themselves.
            this.CopyData
				(
				        ref this._backupData,
				     ref this._data
				);
			base.CancelChanges();
		}
		
		/// <summary>
		/// Accepts all changes made to this entity, making the current values the original ones.
		/// </summary>
		public override void AcceptChanges()
		{
			// Nothing is accepted when the current holder is missing; with no accepted holder yet,
			// CopyData makes one as a clone of the current values.
			if (this._data == null)
				{ base.AcceptChanges(); return; }
			this.CopyData
				(
				ref this._data,
				ref this._originalData
				);
			// The state is set only after the copy succeeds, so once this returns HasDataChanged
			// is false and the two holders carry the same column values.
			this.EntityState = EntityState.Unchanged;
			// The notification carries the name of the EntityTrackingKey column and fires only
			// when _keepChanges is set.
			if (_keepChanges) OnPropertyChanged("EntityTrackingKey");
			base.AcceptChanges();
		}		

        
		/// <summary>
		/// Indicates if a specific property value has different value than what is
		///  stored in the database.
		/// </summary>
		/// <param name="column">Column metadata structure.</param>
		/// <returns>Changed implementing bool</returns>
		public bool IsPropertyChanged(CATEGORYColumn column)
		{
			// With either holder missing there is nothing to compare against, so every column is
			// reported as changed.
			if (this._data == null || this._originalData == null)
				return true;
			switch (column)
		    {
					case CATEGORYColumn.id:
					// String columns use object.Equals, so null is handled on either side: null
					// against null is unchanged, and null against "A" is changed.
					return (!object.Equals(this._data.id, _originalData.id));
					case CATEGORYColumn.adder:
						// Value columns compare with their own Equals, so adder 5 against an
						// accepted 5 returns false.
						return (!this._data.adder.Equals(_originalData.adder));
					case CATEGORYColumn.addtime:
						return (!this._data.addtime.Equals(_originalData.addtime));
					case CATEGORYColumn.moder:
						return (!this._data.moder.Equals(_originalData.moder));
					case CATEGORYColumn.modtime:
						return (!this._data.modtime.Equals(_originalData.modtime));
					case CATEGORYColumn.delstatus:
						return (!this._data.delstatus.Equals(_originalData.delstatus));
					case CATEGORYColumn.constname:
						return (!object.Equals(this._data.constname, _originalData.constname));
					case CATEGORYColumn.displayname:
						return (!object.Equals(this._data.displayname, _originalData.displayname));
					case CATEGORYColumn.visible:
						return (!this._data.visible.Equals(_originalData.visible));
					case CATEGORYColumn.writable:
						return (!this._data.writable.Equals(_originalData.writable));
					case CATEGORYColumn.indexid:
						return (!this._data.indexid.Equals(_originalData.indexid));
					case CATEGORYColumn.remark:
						return (!object.Equals(this._data.remark, _originalData.remark));
				default:
					// A value that matches no known column fails an assertion in debug builds and
					// otherwise reports no change.
					System.Diagnostics.Debug.Assert(false, "Invalid column value!");
					return false;
				}
		}		                                          
        
        /// <summary>
        /// Indicates if a specific property value has different value than what is
        ///  stored in the database.
        /// </summary>
        /// <param name="columnName">Name of the database column.</param>
        /// <returns>Changed implementing bool</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Enum.Parse is case-sensitive here. "displayname" maps to CATEGORYColumn.displayname,
			// while "DisplayName" or an unknown name throws ArgumentException and a null name
			// throws ArgumentNullException.
			return this.IsPropertyChanged((CATEGORYColumn)Enum.Parse(typeof(CATEGORYColumn), columnName));
        }
        
        /// <summary>
        /// Indicates if this object's properties had changed
        ///  stored in the database.
        /// Read Only property
        /// </summary>
		public bool HasDataChanged()
		{
			// Reads the tracked state alone and does not compare any column values with the
			// accepted ones.
			return this.EntityState != EntityState.Unchanged;
        }

		/// <summary>
		/// Gets the original entity.
		/// </summary>
		/// <returns></returns>
		public CATEGORY GetOriginalEntity()
		{  
			// Without accepted data there is nothing to rebuild from.
			if (this._originalData == null)
				 return null;
			
			CATEGORY newCATEGORY = new CATEGORY();
            // The accepted values become the new entity's current values; this entity's own
            // holders are not touched.
            newCATEGORY.CopyFrom(this._originalData);
            // Accepting on the new entity copies its current values into its accepted holder and
            // marks it Unchanged, provided it has both holders.
            newCATEGORY.AcceptChanges();
            return newCATEGORY;
		}
        
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// The as cast turns any argument that is not a CATEGORYBase into null, which the typed
			// overload answers with false.
			return Equals(Object1 as CATEGORYBase);
		}
		
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
		/// </returns>
		public override int GetHashCode()
		{
			// Primary keys...
			int hashCode = base.GetHashCode();
			// A deleted row contributes only the base hash, so its hash stops depending on id.
			if (!_rowDeleted)
			{
				// A null id (a new row) adds nothing.
				hashCode += id == null ? 0 : id.GetHashCode();

			}

			return hashCode;
        }
        
	    /// <summary>
        /// 
        /// </summary>
        /// <param name="toObject"></param>
        /// <returns></returns>
        public virtual bool Equals(CATEGORYBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			// Every column takes part, including adder, addtime, moder and modtime, so two rows
			// with the same id but different modtime are not equal. object.Equals boxes the
			// numeric and DateTime columns and compares them by value, and EntityState is not
			// compared.
			return
				object.Equals(this.id, toObject.id) 
				&& object.Equals(this.adder, toObject.adder) 
				&& object.Equals(this.addtime, toObject.addtime) 
				&& object.Equals(this.moder, toObject.moder) 
				&& object.Equals(this.modtime, toObject.modtime) 
				&& object.Equals(this.delstatus, toObject.delstatus) 
				&& object.Equals(this.constname, toObject.constname) 
				&& object.Equals(this.displayname, toObject.displayname) 
				&& object.Equals(this.visible, toObject.visible) 
				&& object.Equals(this.writable, toObject.writable) 
				&& object.Equals(this.indexid, toObject.indexid) 
				&& object.Equals(this.remark, toObject.remark);
		}
		
		
		/// <summary>
		/// 
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool ValueEquals(CATEGORYBase Object1, CATEGORYBase Object2)
		{
			// A null equals only another null.
			if (((object)Object1 == null) || ((object)Object2 == null))
			{
				return (object)Object1 == (object)Object2;
			}
		
			return Object1.Equals(Object2);
        }
        
		/// <summary>
		/// Compares to.
		/// </summary>
        /// <param name="obj">The obj.</param>
        /// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			// Anything that is not a CATEGORYBase, null included, gets 1, so it sorts before this
			// instance.
			CATEGORYBase rhs = obj as CATEGORYBase; 
			if(rhs == null)
				return 1;
			
			// Start comparing values...
			int result;
			
			// Compare id...
			result = object.Equals(this.id, DBNull.Value) ? (object.Equals(rhs.id, DBNull.Value) ? 1 : -1) : (object.Equals(rhs.id, DBNull.Value) ? -1 : this.id.CompareTo(rhs.id));
			// A string column is never equal to DBNull.Value, so id ends up ordered by
			// string.CompareTo, which is culture-sensitive: "a" against "B" gives -1. A null
			// this.id makes that call throw.
			if(result != 0) return result;
			// Compare adder...
			result = this.adder.CompareTo(rhs.adder);
			// Columns are compared in table order and the first difference decides. Ids "A" and
			// "A" with adder 1 against 2 return -1 without looking at later columns.
			if(result != 0) return result;
			// Compare addtime...
			result = this.addtime.CompareTo(rhs.addtime);
			if(result != 0) return result;
			// Compare moder...
			result = this.moder.CompareTo(rhs.moder);
			if(result != 0) return result;
			// Compare modtime...
			result = this.modtime.CompareTo(rhs.modtime);
			// DateTime.CompareTo orders by ticks, so the row with the earlier modtime sorts first.
			if(result != 0) return result;
			// Compare delstatus...
			result = this.delstatus.CompareTo(rhs.delstatus);
			if(result != 0) return result;
			// Compare constname...
			result = object.Equals(this.constname, DBNull.Value) ? (object.Equals(rhs.constname, DBNull.Value) ? 1 : -1) : (object.Equals(rhs.constname, DBNull.Value) ? -1 : this.constname.CompareTo(rhs.constname));
			if(result != 0) return result;
			// Compare displayname...
			result = object.Equals(this.displayname, DBNull.Value) ? (object.Equals(rhs.displayname, DBNull.Value) ? 1 : -1) : (object.Equals(rhs.displayname, DBNull.Value) ? -1 : this.displayname.CompareTo(rhs.displayname));
			if(result != 0) return result;
			// Compare visible...
			result = this.visible.CompareTo(rhs.visible);
			if(result != 0) return result;
			// Compare writable...
			result = this.writable.CompareTo(rhs.writable);
			if(result != 0) return result;
			// Compare indexid...
			result = this.indexid.CompareTo(rhs.indexid);
			if(result != 0) return result;
			// Compare remark...
			result = object.Equals(this.remark, DBNull.Value) ? (object.Equals(rhs.remark, DBNull.Value) ? 1 : -1) : (object.Equals(rhs.remark, DBNull.Value) ? -1 : this.remark.CompareTo(rhs.remark));
			if(result != 0) return result;
			// Zero is returned only when every column compares equal, the same column set Equals
			// uses.
			return 0;
		}		
		
		
		#endregion

		#region IComponent Members

		/// <summary>
		/// 
		/// </summary>
		[SoapIgnore]
		[Browsable(false)]
		[XmlIgnore]
		public ISite Site
		{
			get
			{
                // Returned exactly as last assigned; no container wiring happens here.
                return this._site;
			}
			set
			{
				this._site = value;
			}
		}

		
		/// <summary>
		/// 
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// 
		/// </summary>
		public virtual void Dispose() 
	    {
			EventHandler handler = this.Disposed;
			if (handler != null) handler(this, EventArgs.Empty);
	    }
	
	    /// <summary>
	    /// 
	    /// </summary>
	    /// <param name="disposing"></param>
	    protected virtual void Dispose(bool disposing)
        {
			// The disposing flag is ignored, and both paths run the same public Dispose.
			this.Dispose();
        }

	    #endregion


		#region IEntityId Members
		/// <summary>
		/// EntityId property
		/// </summary>
		[XmlIgnore]
		public virtual CATEGORYKey EntityId
		{
			get
			{
				// The key is built lazily from this entity and reused until it is cleared or the
				// modified flag is set, so it reflects the columns as they were when it was built.
				if (_entityKey == null || _entityKeyModified)
				{
					_entityKey = new CATEGORYKey(this);
					_entityKeyModified = false;
				}
				return (CATEGORYKey)_entityKey;
			}
			// Assigning a key clears the modified flag, so the assigned key is kept until the flag
			// is set again.
			set { _entityKey = value; _entityKeyModified = false; }
		}
		#endregion

		/// <summary>
		/// Gets or sets the current state of this entity.
		/// </summary>
        /// <value></value>
		[Browsable(false)]
		public override EntityState EntityState
		{
		    // State lives inside the current data holder rather than on the entity, so it follows
		    // whatever holder _data refers to.
		    get { return this._data.EntityState; }
		    set { this._data.EntityState = value; }
		}

        /// <summary>
        /// Gets or sets the key used to track this entity.
        /// </summary>
        /// <value></value>
        [XmlIgnore]
        public override string EntityTrackingKey
        {
            get
            {
                if (_entityTrackingKey == null || _entityTrackingKeyModified)
                {
                    // Four parts are joined with no separator. For a CATEGORY with id "A1" the
                    // text is Key, then the full type name, then KeyProperty, then "A1", and a
                    // null part adds nothing.
                    _entityTrackingKey = String.Format("{0}{1}{2}{3}", this.Key, this.GetType(), this.KeyProperty, this.id);
                    _entityTrackingKeyModified = false;
                }
                return _entityTrackingKey;
            }
            // An assigned key is kept until the modified flag is set, after which the next read
            // rebuilds it.
            set { _entityTrackingKey = value; _entityTrackingKeyModified = false; }
        }
		
		#region ToString Method
	
	    /// <summary>
        /// Returns a String that represents the current Object.
        /// </summary>    
        /// <remarks>Do not cache this method.</remarks>
        /// <returns></returns>
        public override string ToString()
        {
            // The text is produced on every call rather than stored, so it always reflects the
            // current values.
            return FormatToString();
        }
    
		
		#endregion

        #region OnColumnChanging
        /// <summary>
        /// Raises the <see cref="ColumnChanging" /> event.
        /// </summary>
        /// <param name="column">The column.</param>
		public virtual void OnColumnChanging(CATEGORYColumn column)
		{
			// This form raises the event with the column only and no value.
			if(this.ColumnChanging!= null) 
			{
				this.ColumnChanging(this, new CATEGORYEventArgs(column));
			}
        }
        #endregion OnColumnChanging
        #region OnColumnChanged
        /// <summary>
        /// Raises the <see cref="ColumnChanged" /> event.
        /// </summary>
        /// <param name="column">The column.</param>
		public virtual void OnColumnChanged(CATEGORYColumn column)
		{
			if(this.ColumnChanged!= null) 
			{
				this.ColumnChanged(this, new CATEGORYEventArgs(column));
			}
        }
        #endregion OnColumnChanged     
         
        #region OnColumnChanging
        /// <summary>
        /// Raises the <see cref="ColumnChanging" /> event.
        /// </summary>
        /// <param name="column">The column.</param>
        /// <param name="value">The value.</param>
		public virtual void OnColumnChanging(CATEGORYColumn column, object value)
		{
			if(this.ColumnChanging != null) 
			{
				// The value is whatever the caller passes; the property setters pass the old value
				// here.
				this.ColumnChanging(this, new CATEGORYEventArgs(column, value));
			}
        }
        #endregion OnColumnChanging
        #region OnColumnChanged
        /// <summary>
        /// Raises the <see cref="ColumnChanged" /> event.
        /// </summary>
        /// <param name="column">The column.</param>
        /// <param name="value">The value.</param>
		public virtual void OnColumnChanged(CATEGORYColumn column, object value)
		{
			if(this.ColumnChanged != null) 
			{
				// The property setters pass the newly stored value here.
				this.ColumnChanged(this, new CATEGORYEventArgs(column, value));
			}
        }
        #endregion OnColumnChanged

        #endregion Methods
        
		#region Private Data
		/// <summary>
        /// This type wraps all the entity data for the CATEGORY table.
		/// </summary>
        [Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class CATEGORYEntityData : ICloneable, ICloneableEx
        {
			/// <summary>
			/// Held per data object. Clone does not copy it, so a cloned holder starts Added.
			/// </summary>
			private EntityState _entityState = EntityState.Added;

            public string id;
            /// <summary>
            /// Copied by Clone but not read by the entity's Originalid property, which uses id from
            /// the accepted-values holder.
            /// </summary>
            public string Originalid;
            public long adder;
            public System.DateTime addtime;
            public long moder;
            public System.DateTime modtime;
            public long delstatus;
            public string constname;
            public string displayname;
            public long visible;
            public long writable;
            public long indexid;
            public string remark;
            #region CloneableEx Region

			/// <summary>
			/// A light-copy implementation that can be used when creating a memberwise 
			/// clone of this instance or used in another object's creation.
			/// </summary>
			/// <returns>Light copy of CATEGORYEntityData</returns>
			public object Clone()
			{
				// Field-by-field copy: numeric and DateTime columns are copied by value and
				// strings are shared, which is enough because strings cannot be changed in place.
				CATEGORYEntityData _tmp = new CATEGORYEntityData();

				_tmp.id = this.id;
				_tmp.Originalid = this.Originalid;
				_tmp.adder = this.adder;
				_tmp.addtime = this.addtime;
				_tmp.moder = this.moder;
				_tmp.modtime = this.modtime;
				_tmp.delstatus = this.delstatus;
				_tmp.constname = this.constname;
				_tmp.displayname = this.displayname;
				_tmp.visible = this.visible;
				_tmp.writable = this.writable;
				_tmp.indexid = this.indexid;
				_tmp.remark = this.remark;

				return _tmp;
			}

			/// <summary>
		    ///  Returns the copy already made for this instance, or a new light copy.
		    /// </summary>
		    /// <param name="existingCopies">Lookup of objects we have already copied.</param>
		    /// <returns></returns>
            public object Clone(IDictionary existingCopies)
            {
                if(existingCopies == null)
                    throw new ArgumentNullException("existingCopies");
                
                #region CATEGORYEntityData
				// When this holder already has a copy in the dictionary, that copy is returned, so
				// the same holder is not copied twice in one operation.
				if (existingCopies.Contains(this))
					return (CATEGORYEntityData)existingCopies[this];          
                return this.Clone();
                #endregion CATEGORYEntityData
            }
            #endregion  CloneableEx Region
			
			
           
        
			/// <summary>
			/// Gets or sets the current state of this entity data.
			/// </summary>
			/// <value></value>
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return this._entityState; }
				set { this._entityState = value; }
			}
        }
        #endregion
    }
    #endregion
}
