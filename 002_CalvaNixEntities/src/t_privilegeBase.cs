/*
 * Holds one privilege-rule record as three snapshots of a nested data object: the live values, the
 * values last accepted as original, and the values saved when an edit began. Each property setter
 * writes only to the live snapshot, and only when the value really changes; the write is bracketed
 * by property and column change hooks. BeginEdit, CancelEdit and EndEdit save, restore or drop the
 * edit snapshot. AcceptChanges and CancelChanges move values between the live and original
 * snapshots, which the change queries then compare column by column. Copies are built through a
 * dictionary of finished copies and always start out accepted; equality compares all eight
 * columns, hashing uses the tracking key, and ordering uses the ID alone.
 */
using System;
using System.Collections;
using System.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Reflection;
using Microsoft.Practices.EnterpriseLibrary.Caching;

namespace CalvaNix.Entities
{
	#region t_privilegeBase Class

	/// <summary>
	///   The base class for <see cref="t_privilege"/> that
	///   represents a record in the 't_privilege' table.<br />
	/// </summary>
	/// <remarks>
	///   All the entities are partial objects, so you can build you own classes in the same namespace of the base class to add your own custom fields or methods.
	/// </remarks>
	[Serializable]
    [System.ComponentModel.DataObject]
    [CLSCompliant(true)]
	public abstract partial class t_privilegeBase : EntityBase, It_privilege, IEntityId<t_privilegeKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		///   This variable is used to store the current column values of the record.
		/// </summary>
		private t_privilegeBase.t_privilegeEntityData _data;

		/// <summary>
		///   This variable is used to store the column values of the record as originally retrieved from the database.
		/// </summary>
		private t_privilegeBase.t_privilegeEntityData _original;

		/// <summary>
		///   This variable is used to hold the column values of the record when IEditableObject BeginEdit() was called.
		/// </summary>
		private t_privilegeBase.t_privilegeEntityData _backup;

		/// <summary>
		///   This variable is used to store the key that tracks this t_privilege instance.
		/// </summary>
		private string _objectKey;

		/// <summary>
		///   This variable is used to hold the collection that contains this instance.
		/// </summary>
		[NonSerialized]
		private TList<t_privilege> _parentCollection;

		/// <summary>
		///   This variable is used to store if the object is in Edition mode.
		///   The default value is <c>false</c> to indicated that we are not editing the object.
		/// </summary>
		private bool _isEditing = false;

		/// <summary>
		///   This variable is used to store the site that binds this instance to a container.
		/// </summary>
		private ISite _site;

		/// <summary>
		///   This variable is used to store the key that uniquely identifies this instance.
		/// </summary>
		private t_privilegeKey _entityId;

		#endregion

		#region Constructors

		/// <summary>Initializes a new instance of the <see cref="t_privilegeBase" /> class.</summary>
		/// <remarks>Use this constructor to create a new instance of the <see cref="t_privilege" />Entity object.</remarks>
		public  t_privilegeBase()
		{
			// The data object must exist before anything else runs, because every property getter
			// and setter reads or writes through it.
			_data = new t_privilegeEntityData();
			
			// Runs after the data object exists so that rules may read property values; this class
			// itself registers no rules.
			AddValidationRules();
		}

		/// <summary>Initializes a new instance of the <see cref="t_privilegeBase" /> class.</summary>
		/// <remarks>
		///   Use this constructor to create a new instance of the <see cref="t_privilege" />Entity object
		///   and initialize it with some values. This can save you some typing.
		/// </remarks>
		public  t_privilegeBase(string _iD, string _formName, string _formControlName, Int32? _validationType, Boolean? _isPrivilege, string _validationControlName, string _validationControlValue, string _msg)
		{
			_data = new t_privilegeEntityData();
			// Values go through the public setters rather than straight into the data object, so
			// each differing value fires the change hooks. _original stays null, so every column
			// reports as changed until AcceptChanges is called.
			ID = _iD;
			FormName = _formName;
			FormControlName = _formControlName;
			ValidationType = _validationType;
			IsPrivilege = _isPrivilege;
			ValidationControlName = _validationControlName;
			ValidationControlValue = _validationControlValue;
			Msg = _msg;
			AddValidationRules();
		}

		/// <summary>
		/// Builds the concrete t_privilege through its parameterless constructor and then the
		/// public setters. The result matches the eight-argument constructor: values are set,
		/// change hooks fire for each differing value, and nothing is accepted, so
		/// IsPropertyChanged reports true for every column.
		/// </summary>
		public static t_privilege Createt_privilege(string _iD, string _formName, string _formControlName, Int32? _validationType, Boolean? _isPrivilege, string _validationControlName, string _validationControlValue, string _msg)
		{
			t_privilege newInstance = new t_privilege();
			newInstance.ID = _iD;
			newInstance.FormName = _formName;
			newInstance.FormControlName = _formControlName;
			newInstance.ValidationType = _validationType;
			newInstance.IsPrivilege = _isPrivilege;
			newInstance.ValidationControlName = _validationControlName;
			newInstance.ValidationControlValue = _validationControlValue;
			newInstance.Msg = _msg;
			return newInstance;
		}

		#endregion



		#region Public Properties

		/// <summary>Gets or sets the value of the '<c>ID</c>' column.</summary>
		/// <remarks>
		///   This property is used to store the value of the corresponding '<c>ID</c>' column in the 't_privilege' table.<br />
		///   <br />
		///   The ID field is required, and cannot contain more than 50 characters.
		/// </remarks>
		[System.ComponentModel.DescriptionAttribute(@"")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(true, false, false, 50)]
		[Required(ErrorMessage= "ID is required")]
		public virtual string ID
		{
			get 
			{
				return _data.ID; 
			} 
			set 
			{
				// The string != operator compares by value, so assigning an equal string does
				// nothing and raises no notification. The order is PropertyChanging, the column
				// hook with the old value, the write, the column hook with the new value, then
				// PropertyChanged.
				if (_data.ID != value)
				{
					OnPropertyChanging("ID");
					// The value passed here is read before the assignment, so it is the old value;
					// the matching OnColumnChanged two lines down receives the new one.
					OnColumnChanging(t_privilegeColumn.ID, _data.ID);
					_data.ID = value; SetModifiedState();
					OnColumnChanged(t_privilegeColumn.ID, _data.ID);
					OnPropertyChanged("ID");
				}
			}
		}

		/// <summary>Gets or sets the value of the '<c>ID</c>' column as it was retrieved from the database.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual string OriginalID
		{
			get 
			{
				// Holds the ID treated as original. It changes only through this setter, through
				// AcceptChanges (which copies the current ID into it), or when a saved snapshot is
				// restored.
				return _data.OriginalID; 
			} 
			set 
			{
				// Writes straight into the live data with no equality check and no change hooks,
				// unlike the column setters.
				_data.OriginalID = value;
			}
		}
		
		/// <summary>Gets or sets the value of the '<c>FormName</c>' column.</summary>
		/// <remarks>
		///   This property is used to store the value of the corresponding '<c>FormName</c>' column in the 't_privilege' table.<br />
		///   <br />
		///   This is a nullable property.<br />
		///   <br />
		///   The FormName field cannot contain more than 100 characters.
		/// </remarks>
		[System.ComponentModel.DescriptionAttribute(@"")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 100)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		
		public virtual string FormName
		{
			get 
			{
				return _data.FormName; 
			} 
			set 
			{
				// Same guard as ID: null compared with null counts as equal, so clearing a name
				// that is already null raises nothing.
				if (_data.FormName != value)
				{
					OnPropertyChanging("FormName");
					OnColumnChanging(t_privilegeColumn.FormName, _data.FormName);
					_data.FormName = value; SetModifiedState();
					OnColumnChanged(t_privilegeColumn.FormName, _data.FormName);
					OnPropertyChanged("FormName");
				}
			}
		}
		
		/// <summary>Gets or sets the value of the '<c>FormControlName</c>' column.</summary>
		/// <remarks>
		///   This property is used to store the value of the corresponding '<c>FormControlName</c>' column in the 't_privilege' table.<br />
		///   <br />
		///   This is a nullable property.<br />
		///   <br />
		///   The FormControlName field cannot contain more than 100 characters.
		/// </remarks>
		[System.ComponentModel.DescriptionAttribute(@"")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 100)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		
		public virtual string FormControlName
		{
			get 
			{
				return _data.FormControlName; 
			} 
			set 
			{
				if (_data.FormControlName != value)
				{
					OnPropertyChanging("FormControlName");
					OnColumnChanging(t_privilegeColumn.FormControlName, _data.FormControlName);
					_data.FormControlName = value; SetModifiedState();
					OnColumnChanged(t_privilegeColumn.FormControlName, _data.FormControlName);
					OnPropertyChanged("FormControlName");
				}
			}
		}
		
		/// <summary>Gets or sets the value of the '<c>ValidationType</c>' column.</summary>
		/// <remarks>
		///   This property is used to store the value of the corresponding '<c>ValidationType</c>' column in the 't_privilege' table.<br />
		///   <br />
		///   This is a nullable property.
		/// </remarks>
		[System.ComponentModel.DescriptionAttribute(@"")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
        
		public virtual Int32? ValidationType
		{
			get 
			{
				return _data.ValidationType; 
			} 
			set 
			{
				// For Int32? the != is the lifted operator: null against 5 counts as different,
				// null against null as equal, so only real changes reach the hooks.
				if (_data.ValidationType != value)
				{
					OnPropertyChanging("ValidationType");
					OnColumnChanging(t_privilegeColumn.ValidationType, _data.ValidationType);
					_data.ValidationType = value; SetModifiedState();
					OnColumnChanged(t_privilegeColumn.ValidationType, _data.ValidationType);
					OnPropertyChanged("ValidationType");
				}
			}
		}
		
		/// <summary>Gets or sets the value of the '<c>IsPrivilege</c>' column.</summary>
		/// <remarks>
		///   This property is used to store the value of the corresponding '<c>IsPrivilege</c>' column in the 't_privilege' table.<br />
		///   <br />
		///   This is a nullable property.
		/// </remarks>
		[System.ComponentModel.DescriptionAttribute(@"")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
        
		public virtual Boolean? IsPrivilege
		{
			get 
			{
				return _data.IsPrivilege; 
			} 
			set 
			{
				// The lifted comparison on Boolean? keeps all three states apart, so going from
				// null to false is a change and fires the hooks even though neither value is true.
				if (_data.IsPrivilege != value)
				{
					OnPropertyChanging("IsPrivilege");
					OnColumnChanging(t_privilegeColumn.IsPrivilege, _data.IsPrivilege);
					_data.IsPrivilege = value; SetModifiedState();
					OnColumnChanged(t_privilegeColumn.IsPrivilege, _data.IsPrivilege);
					OnPropertyChanged("IsPrivilege");
				}
			}
		}
		
		/// <summary>Gets or sets the value of the '<c>ValidationControlName</c>' column.</summary>
		/// <remarks>
		///   This property is used to store the value of the corresponding '<c>ValidationControlName</c>' column in the 't_privilege' table.<br />
		///   <br />
		///   This is a nullable property.<br />
		///   <br />
		///   The ValidationControlName field cannot contain more than 100 characters.
		/// </remarks>
		[System.ComponentModel.DescriptionAttribute(@"")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 100)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		
		public virtual string ValidationControlName
		{
			get 
			{
				return _data.ValidationControlName; 
			} 
			set 
			{
				// Same five-step sequence as the other setters; listeners to PropertyChanging and
				// the changing hook still read the old value through the getter.
				if (_data.ValidationControlName != value)
				{
					OnPropertyChanging("ValidationControlName");
					OnColumnChanging(t_privilegeColumn.ValidationControlName, _data.ValidationControlName);
					_data.ValidationControlName = value; SetModifiedState();
					OnColumnChanged(t_privilegeColumn.ValidationControlName, _data.ValidationControlName);
					OnPropertyChanged("ValidationControlName");
				}
			}
		}
		
		/// <summary>Gets or sets the value of the '<c>ValidationControlValue</c>' column.</summary>
		/// <remarks>
		///   This property is used to store the value of the corresponding '<c>ValidationControlValue</c>' column in the 't_privilege' table.<br />
		///   <br />
		///   This is a nullable property.<br />
		///   <br />
		///   The ValidationControlValue field cannot contain more than 100 characters.
		/// </remarks>
		[System.ComponentModel.DescriptionAttribute(@"")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 100)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		
		public virtual string ValidationControlValue
		{
			get 
			{
				return _data.ValidationControlValue; 
			} 
			set 
			{
				// Same sequence; the 100-character length in the attribute is metadata, and no
				// length check is made in this setter.
				if (_data.ValidationControlValue != value)
				{
					OnPropertyChanging("ValidationControlValue");
					OnColumnChanging(t_privilegeColumn.ValidationControlValue, _data.ValidationControlValue);
					_data.ValidationControlValue = value; SetModifiedState();
					OnColumnChanged(t_privilegeColumn.ValidationControlValue, _data.ValidationControlValue);
					OnPropertyChanged("ValidationControlValue");
				}
			}
		}
		
		/// <summary>Gets or sets the value of the '<c>Msg</c>' column.</summary>
		/// <remarks>
		///   This property is used to store the value of the corresponding '<c>Msg</c>' column in the 't_privilege' table.<br />
		///   <br />
		///   This is a nullable property.<br />
		///   <br />
		///   The Msg field cannot contain more than 200 characters.
		/// </remarks>
		[System.ComponentModel.DescriptionAttribute(@"")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 200)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		
		public virtual string Msg
		{
			get 
			{
				return _data.Msg; 
			} 
			set 
			{
				// Msg follows the same pattern; the 200-character length from its attribute is not
				// checked here either.
				if (_data.Msg != value)
				{
					OnPropertyChanging("Msg");
					OnColumnChanging(t_privilegeColumn.Msg, _data.Msg);
					_data.Msg = value; SetModifiedState();
					OnColumnChanged(t_privilegeColumn.Msg, _data.Msg);
					OnPropertyChanged("Msg");
				}
			}
		}
		
		#endregion
		
		#region Validation methods

		/// <summary>
		///   Add validation rules for our object properties here.<br />
		///   This method is called in the class constructor to add validation rules to our object.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		
		#endregion
		
		#region Public Table Info Property
		
			/// <summary>
			/// Gets the name of the table associated with this object.
			/// This member overrides the EntityBase.TableName
			/// </summary>
			[XmlIgnore()]
			[Browsable(false)]
			public override string TableName
			{
				// A constant, the same for every instance whatever its values.
				get {	return "t_privilege"; }
			}
			
			
			/// <summary>
			/// Gets the available column names of the <see cref="t_privilege"/> table.
			/// This member overrides the EntityBase.TableColumns
			/// </summary>
			[XmlIgnore()]
			[Browsable(false)]
			public override string[] TableColumns
			{
				// A new array is built on every read, so a caller that changes the returned array
				// does not affect later reads. The order matches the constructors and ToString.
				get {	return new string[] { "ID", "FormName", "FormControlName", "ValidationType", "IsPrivilege", "ValidationControlName", "ValidationControlValue", "Msg" }; }
			}
			
		#endregion
		
		#region Event Handling
						
		/// <summary>
		///   Event wireup for <see cref="ColumnChanging" />.
		/// </summary>
		[field: NonSerialized]
		public event t_privilegeEventHandler ColumnChanging;
		
		/// <summary>
		///   Event wireup for <see cref="ColumnChanged" />.
		/// </summary>
		[field: NonSerialized]
		public event t_privilegeEventHandler ColumnChanged;
		
		#endregion

		#region IEditableObject Members

		/// <summary>
		///   Occurs when the editing of a newly added t_privilege is cancelled.
		/// </summary>
		[field: NonSerialized]
		public event t_privilegeBase.CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		///   Raises the <see cref="CancelAddNew" /> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// The delegate is copied to a local first, so a subscriber that removes itself between
			// the null check and the call cannot leave a null to invoke.
			CancelAddNewEventHandler handler = CancelAddNew;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}

		/// <summary>
		///   Begins an edit on this object, saving the current column values.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored, so the backup always holds the values from the
			// first call, and a single CancelEdit undoes everything since then.
			if (!_isEditing)
			{
				CreateBackup();
				_isEditing = true;
			}
		}

		/// <summary>
		///   Discards the changes made since the last BeginEdit call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (_isEditing)
			{
				if (_backup != null)
				{
					// The backup object itself becomes the live data; it is not cloned because the
					// reference is dropped right after. EntityState lives in the same object, so
					// the state is rolled back with the values.
					_data = _backup;
				}
				_backup = null;
				_isEditing = false;

				// A record that still counts as new when its edit is cancelled raises CancelAddNew
				// so the code that added it can remove it. IsNew is read after the rollback, so it
				// reflects the restored state.
				if (this.IsNew)
				{
					OnCancelAddNew();
				}
			}
		}

		/// <summary>
		///   Pushes the changes made since the last BeginEdit call into the object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (_isEditing)
			{
				// The edits already sit in the live data, so ending the edit only drops the
				// backup; nothing is copied back.
				_backup = null;
				_isEditing = false;
			}
		}

		/// <summary>
		///   Stores a copy of the current column values in the <see cref="_backup" /> object.
		/// </summary>
		private void CreateBackup()
		{
			// Clone makes a separate data object, so later setter writes to _data cannot reach the
			// saved values.
			_backup = (t_privilegeBase.t_privilegeEntityData)_data.Clone();
		}
		
		#endregion

		#region Parent collection members
		
		/// <summary>
		///   Gets or sets the collection that contains this t_privilege.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get { return _parentCollection; }
			set
			{
				// Reference comparison, so reassigning the same collection is a no-op.
				if (_parentCollection == value)
				{ return; }

				// The as cast stores null for any value that is not a TList<t_privilege>, which
				// also drops the previous parent.
				_parentCollection = value as TList<t_privilege>;
			}
		}
		#endregion

		#region CloneableBase Members
	
		/// <summary>
		///	Clones this <see cref="t_privilege"/> object. Use this method if you need a copy
		/// of the object without any associated data or if you need a all the first level
		/// childrens copied as well.
		/// </summary>
		/// <returns>a new copy of the object.</returns>
		public virtual t_privilege Copy()
		{
			return (t_privilege)this.Clone();
		}


		/// <summary>
		///   Creates a new t_privilege object of the same type as this object, populates
		///   it with the same data held in this t_privilege. The returned object is a copy
		///   of this t_privilege object with all the first level child objects copied as well.
		/// </summary>
		/// <returns>a new copy of the object with the associated first level child objects copied</returns>
		protected virtual t_privilege Copy(IDictionary existingCopies)
		{
			// existingCopies maps each source entity to its copy. Hashtable lookups use the
			// overridden GetHashCode and Equals below, so a different instance with equal column
			// values and the same tracking key maps to the copy already made.
			object existingCopy = existingCopies[this];
			if (existingCopy != null)
			{
				return (t_privilege)existingCopy;
			}

			// create a copy of t_privilege
			t_privilege copy = new t_privilege();
			// The copy is registered before its fields are filled, so a path that reaches this
			// entity again returns the unfinished copy instead of recursing without end.
			existingCopies.Add(this, copy);
			
			// make a copy of all the local member variables
			copy._original = null;
			copy._backup = null;
			copy._isEditing = _isEditing;
			
			// Assigning through the copy's public setters fires the copy's change hooks once for
			// each column that differs from the fresh object's empty defaults.
			copy.ID = this.ID;			
			copy.OriginalID = this.OriginalID;			
			copy.FormName = this.FormName;			
			copy.FormControlName = this.FormControlName;			
			copy.ValidationType = this.ValidationType;			
			copy.IsPrivilege = this.IsPrivilege;			
			copy.ValidationControlName = this.ValidationControlName;			
			copy.ValidationControlValue = this.ValidationControlValue;			
			copy.Msg = this.Msg;			


			// AcceptChanges marks the copy Unchanged, snapshots its values as original, clears any
			// edit state and sets its OriginalID to the copied ID. The copy therefore starts with
			// no pending changes, whatever state the source was in.
			copy.AcceptChanges();

			return copy;
		}		
		#endregion

		#region ICloneable implementation

		/// <summary>
		/// Clones this <see cref="t_privilege" /> object. Use this method if you need a copy
		/// of the object without any associated data.
		/// </summary>
		/// <returns>a new copy of the object.</returns>
		public Object Clone()
		{
			// Each call uses a fresh Hashtable, so copies made by separate Clone calls never share
			// instances.
			return this.Clone(new Hashtable());
		}
		
		/// <summary>
		/// Make a copy of given object.
		/// </summary>
		/// <param name="x">the object to copy.</param>
		/// <returns>a copy of the object</returns>
		public static object MakeCopyOf(object x)
		{
			// Null and values that are not ICloneable come back as the same reference, not as a
			// copy.
			if (x != null && x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}

			return x;
		}

		/// <summary>
		/// Make a copy of given object list.
		/// </summary>
		/// <param name="x">the object list to copy.</param>
		/// <param name="existingCopies">a dictionary of all the copies.</param>
		/// <returns>a copy of the object list</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Passing the shared dictionary on keeps one copy per object when a whole group of
			// objects is copied in one pass.
			if (x != null && x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}

			return x;
		}
	
		/// <summary>
		/// Clones this <see cref="t_privilege" /> object. Use this method if you need a copy
		/// of the object without any associated data or if you need all the first level
		/// childrens copied as well.
		/// </summary>
		/// <returns>a new copy of the object with the associated first level child objects copied</returns>
		public virtual t_privilege DeepCopy()
		{
			// Takes the same path as Clone(), so the result matches it: the eight columns copied
			// and the copy accepted.
			return (t_privilege)this.Clone(new Hashtable());
		}

		/// <summary>
		///	Clones this <see cref="t_privilege"/> object. Use this method if you need a copy
		/// of the object without any associated data.
		/// </summary>
		/// <returns>a new copy of the object.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Same steps as Copy(IDictionary) above. This is the ICloneableEx entry point that
			// Clone() and MakeCopyOf reach.
			object existingCopy = existingCopies[this];
			if (existingCopy != null)
			{
				return (t_privilege)existingCopy;
			}

			// create a copy of t_privilege
			t_privilege copy = new t_privilege();
			existingCopies.Add(this, copy);
			
			// make a copy of all the local member variables
			copy._original = null;
			copy._backup = null;
			copy._isEditing = _isEditing;
			
			copy.ID = this.ID;			
			copy.OriginalID = this.OriginalID;			
			copy.FormName = this.FormName;			
			copy.FormControlName = this.FormControlName;			
			copy.ValidationType = this.ValidationType;			
			copy.IsPrivilege = this.IsPrivilege;			
			copy.ValidationControlName = this.ValidationControlName;			
			copy.ValidationControlValue = this.ValidationControlValue;			
			copy.Msg = this.Msg;			


			// As in Copy, accepting last gives the copy its own original snapshot, so it does not
			// share data objects with the source.
			copy.AcceptChanges();

			return copy;
		}
		#endregion		

		#region Public Methods

		/// <summary>
		///   Reverts the column values to the ones originally retrieved from the database.
		/// </summary>
		public override void CancelChanges()
		{
			// Restores a clone rather than the snapshot itself, so _original stays intact for
			// later CancelChanges calls or change checks. With no snapshot, the live values are
			// kept and only the edit state is cleared.
			if (_original != null)
			{
				_data = (t_privilegeBase.t_privilegeEntityData)_original.Clone();
			}
			// Clearing the backup and the flag ends any open edit, so a later CancelEdit does
			// nothing.
			_backup = null;
			_isEditing = false;
			base.CancelChanges();
		}

		/// <summary>
		///   Accepts the current column values as the original ones.
		/// </summary>
		public override void AcceptChanges()
		{
			// Order matters: OriginalID and EntityState are set before the snapshot, so _original
			// records the new ID and the Unchanged state. For example, if ID changed from "A" to
			// "B", AcceptChanges leaves OriginalID "B" in both the live and the original data.
			_data.OriginalID = _data.ID;
			this.EntityState = EntityState.Unchanged;
			// Cloned so that later setter writes to _data cannot alter the accepted values.
			_original = (t_privilegeBase.t_privilegeEntityData)_data.Clone();
			// Accepting also ends any open edit, so a later CancelEdit cannot roll back past this
			// point.
			_backup = null;
			_isEditing = false;
			base.AcceptChanges();
		}

		/// <summary>
		///   Determines whether the value of the given column differs from its original value.
		/// </summary>
		/// <param name="column">The column to check.</param>
		/// <returns>true if the value has changed; otherwise, false.</returns>
		public bool IsPropertyChanged(t_privilegeColumn column)
		{
			// No snapshot means the record has never been accepted, so every column counts as
			// changed.
			if (_original == null)
				return true;

			switch (column)
			{
				case t_privilegeColumn.ID:
					// Object.Equals handles null on either side and compares boxed nullable values
					// by value, so null against null counts as unchanged.
					return !Object.Equals(_data.ID, _original.ID);
				case t_privilegeColumn.FormName:
					return !Object.Equals(_data.FormName, _original.FormName);
				case t_privilegeColumn.FormControlName:
					return !Object.Equals(_data.FormControlName, _original.FormControlName);
				case t_privilegeColumn.ValidationType:
					return !Object.Equals(_data.ValidationType, _original.ValidationType);
				case t_privilegeColumn.IsPrivilege:
					return !Object.Equals(_data.IsPrivilege, _original.IsPrivilege);
				case t_privilegeColumn.ValidationControlName:
					return !Object.Equals(_data.ValidationControlName, _original.ValidationControlName);
				case t_privilegeColumn.ValidationControlValue:
					return !Object.Equals(_data.ValidationControlValue, _original.ValidationControlValue);
				case t_privilegeColumn.Msg:
					return !Object.Equals(_data.Msg, _original.Msg);
				// Any value outside these eight members reports no change. OriginalID has no
				// column here and is never compared.
				default:
					return false;
			}
		}

		/// <summary>
		///   Determines whether the value of the column with the given name differs from its original value.
		/// </summary>
		/// <param name="columnName">The name of the column to check.</param>
		/// <returns>true if the value has changed; otherwise, false.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Enum.IsDefined with a string matches member names exactly and case-sensitively. So
			// "id", or a numeric string such as "0", returns false here instead of reaching
			// Enum.Parse.
			if (columnName != null && Enum.IsDefined(typeof(t_privilegeColumn), columnName))
			{
				return IsPropertyChanged((t_privilegeColumn)Enum.Parse(typeof(t_privilegeColumn), columnName));
			}
			return false;
		}

		/// <summary>
		///   Determines whether any column value differs from its original value.
		/// </summary>
		/// <returns>true if any value has changed; otherwise, false.</returns>
		public bool HasDataChanged()
		{
			// Stops at the first changed column. With no original snapshot, the first column
			// checked already reports true.
			foreach (t_privilegeColumn column in Enum.GetValues(typeof(t_privilegeColumn)))
			{
				if (IsPropertyChanged(column))
					return true;
			}
			return false;
		}

		/// <summary>Retrieve the original object that is in the database from this instance.</summary>
		/// <remarks>Useful when someone has edited the object and you need to retrieve the original unedited object.</remarks>
		/// <returns><see cref="t_privilege"/> object representing the original <see cref="t_privilege"/>.</returns>
		public t_privilege GetOriginalEntity()
		{
			// A new record is returned as itself, not as a copy, so changes made to the result
			// change this instance.
			if ( this.IsNew == true )
				return (t_privilege)this;
				
			// The record is not new but has never been accepted, so there is no original to
			// rebuild.
			if ( _original == null )
				return null;

			t_privilege copy = new t_privilege();
			// The copy gets a clone of the original data only. Its own _original stays null, so
			// its change checks report every column as changed, and its EntityState is the one
			// saved at the last AcceptChanges.
			copy._data = (t_privilegeBase.t_privilegeEntityData)_original.Clone();
			return copy;
		}
		
		#endregion
		
		#region Comparision methods
		
		/// <summary>
		/// This method receives an object and checks if this instance is equal to the passed object.
		/// </summary>	
		/// <param name="Object1">An object to compare to this instance.</param>
		/// <returns>returns true if the results of the comparision has no differences.</returns>
		public override bool Equals(object Object1)
		{
			// The as cast turns an object of another type into null, and because this instance is
			// not null, ValueEquals then returns false.
			return (t_privilegeBase.ValueEquals(this, Object1 as t_privilegeBase));
		}

		/// <summary>
		/// This method receives an object and returns the value for the HashCode of this instance's EntityTrackingKey property.
		/// </summary>	
		/// <returns>An integer with the value of the HashCode of the object.</returns>
		public override int GetHashCode()
		{
			// The key is built from the ID on first read and then cached, so the hash stays fixed
			// even if the ID changes later. Two records equal by value share an ID and so hash
			// alike, unless one key was cached earlier or set directly.
			return this.EntityTrackingKey.GetHashCode();
		}
		
		/// <summary>
		/// Indicates whether the current object is equal to another object of the same type.
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns>true if the current object is equal to the obj parameter; otherwise, false.</returns>
		public virtual bool Equals(t_privilegeBase toObject)
		{
			return (t_privilegeBase.ValueEquals(this, toObject));
		}
		
		/// <summary>
		/// Indicates whether Object1 is equal to Object2.
		/// </summary>
		/// <param name="Object1">The first object.</param>
		/// <param name="Object2">The second object.</param>
		/// <returns>true if Object1 is equal to Object2; otherwise, false.</returns>
		public static bool ValueEquals(t_privilegeBase Object1, t_privilegeBase Object2)
		{
			// Two nulls are equal; exactly one null is not.
			if (Object1 == null && Object2 == null)
				return true;

			// Columns are compared in declaration order and the first difference returns false.
			// OriginalID, EntityState and the tracking key play no part, so a changed record and
			// its accepted copy still compare equal.
			if (Object1 == null || Object2 == null)
				return false;
				
			// Compare each member variable for equality.
			// to short circuit &&
			if (!Object.Equals(Object1.ID, Object2.ID))
				return false;

			if (!Object.Equals(Object1.FormName, Object2.FormName))
				return false;

			if (!Object.Equals(Object1.FormControlName, Object2.FormControlName))
				return false;

			if (!Object.Equals(Object1.ValidationType, Object2.ValidationType))
				return false;

			if (!Object.Equals(Object1.IsPrivilege, Object2.IsPrivilege))
				return false;

			if (!Object.Equals(Object1.ValidationControlName, Object2.ValidationControlName))
				return false;

			if (!Object.Equals(Object1.ValidationControlValue, Object2.ValidationControlValue))
				return false;

			if (!Object.Equals(Object1.Msg, Object2.Msg))
				return false;

					
			return true;
		}

		/// <summary>
		/// Compares this instance to another t_privilege by its ID.
		/// </summary>
		/// <param name="obj">The object to compare to.</param>
		/// <returns>A value that indicates the relative order of the objects.</returns>
		public virtual int CompareTo(object obj)
		{
			t_privilegeBase other = obj as t_privilegeBase;
			// Null, or an object that is not a privilege record, returns 1, so this record sorts
			// after such values.
			if (other == null)
				return 1;

			// The ordinal comparison is case-sensitive and ignores culture: "a" against "B" is
			// positive because 'a' is 97 and 'B' is 66. string.Compare places a null ID before any
			// non-null ID, and two null IDs compare equal.
			return string.Compare(this.ID, other.ID, StringComparison.Ordinal);
		}
		
		#endregion

		#region IComponent Members

		/// <summary>IComponent override: Gets or sets the site that binds the System.Component to a container.</summary>
		/// <value>A System.ComponentModel.ISite object.</value>
		/// <remarks>
		///		The designer host sets and gets the site.
		/// </remarks>
		[Browsable(false), XmlIgnore()]
		[SoapIgnore()]
		public ISite Site
		{
			get 
			{ 
				return _site; 
			}

			set
			{
				// The site is only stored and returned; nothing in this class reads it.
				_site = value;
			}
		}
		
		#endregion

		#region IDisposable Members

		/// <summary>
		///   Occurs when the object is disposed.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// <para>The Dispose method performs application-defined tasks associated with freeing,
		///	releasing, or resetting unmanaged resources.</para>
		/// </summary>
		/// <remarks>
		/// <para>The Dispose method leaves the <c>t_privilege</c> in an unusable state. 
		/// After calling Dispose, you must release all references to the 
		/// <c>t_privilege</c> so the garbage collector can reclaim the memory that 
		/// the <c>t_privilege</c> was occupying.</para>
		/// </remarks>
		public virtual void Dispose()
		{
			// All clearing happens in Dispose(true). GC.SuppressFinalize then marks the object as
			// needing no finalization.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		///   The Dispose method performs application-defined tasks associated with freeing,
		///	releasing, or resetting unmanaged resources.
		/// </summary>
		/// <param name="disposing">
		///   Boolean. Will be true if the class is disposing; 
		///   false if the class is being finalized.
		/// </param>
		protected virtual void Dispose(bool disposing)
		{
			// Only the disposing path does any work. Dropping every event list releases this
			// record's references to its subscribers; the data and snapshots are left as they are.
			if (disposing)
			{
				// Release managed resources
				if (this.Disposed != null) this.Disposed(this, EventArgs.Empty);
				this.Disposed = null;
				this.ColumnChanging = null;
				this.ColumnChanged = null;
				this.CancelAddNew = null;
			}
		}
		
		#endregion

		#region IEntityKey<t_privilegeKey> Members

		/// <summary>
		///   This method is a strongly typed implementation of IEntityKey.GetEntityKey.<br />
		///   This method returns a <see cref="t_privilegeKey"/> instance
		///   that uniquely identifies the entity.
		/// </summary>
		/// <returns>A unique reference to this <see cref="t_privilege"/> instance.</returns>
		[XmlIgnore()]
		public virtual t_privilegeKey EntityId
		{
			get
			{
				// Built lazily from this instance on first read and then reused, so later reads
				// return the same key object.
				if ( _entityId == null )
					_entityId = new t_privilegeKey(this);
				return _entityId;
			}
			set
			{
				// Null is rejected with ArgumentNullException, so once a key has been set the
				// getter never needs to rebuild one.
				if ( value == null )
					throw new ArgumentNullException("value", "EntityId cannot be set to null.");
				_entityId = value;
			}
		}
		
		#endregion

		#region Entity state members

		/// <summary>
		///   Gets or sets the state of this entity.
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				// EntityState is kept in the data object rather than in a field. It is therefore
				// saved by BeginEdit and AcceptChanges and restored by CancelEdit and
				// CancelChanges along with the column values.
				return _data.EntityState;
			}
			set
			{
				_data.EntityState = value;
			}
		}

		/// <summary>
		///   Gets or sets the key used to track this entity.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the table name, a bar and the ID: ID "P01" gives
				// "t_privilege|P01", and a null ID gives "t_privilege|". Assigning the property
				// replaces the cached key.
				if ( _objectKey == null )
					_objectKey = "t_privilege|" + this.ID;
				return _objectKey;
			}
			set
			{
				_objectKey = value;
			}
		}

		/// <summary>
		///   Returns a string with the column values of this entity.
		/// </summary>
		/// <returns>A string describing this t_privilege.</returns>
		public override string ToString()
		{
			// string.Format prints a null value as empty text, so a null column shows nothing
			// after its equals sign. The leading name is the runtime type's, not this base
			// class's.
			return string.Format("{0}: ID={1}, FormName={2}, FormControlName={3}, ValidationType={4}, IsPrivilege={5}, ValidationControlName={6}, ValidationControlValue={7}, Msg={8}",
				this.GetType().Name, this.ID, this.FormName, this.FormControlName, this.ValidationType, this.IsPrivilege, this.ValidationControlName, this.ValidationControlValue, this.Msg);
		}

		#endregion
		
		#region Column change methods
		
		/// <summary>
		/// This method is called right before columns/properties
		/// are changed on this instance, no real change is made in this method.
		/// </summary>
		/// <param name="column">The specific column that will be changed.</param>
		public virtual void OnColumnChanging(t_privilegeColumn column)
		{
		}
		
		/// <summary>
		/// This method is called right after columns/properties
		/// are changed on this instance, no real change is made in this method.
		/// </summary>
		/// <param name="column">The specific column that has changed.</param>
		public virtual void OnColumnChanged(t_privilegeColumn column)
		{
		}
		
		/// <summary>
		/// This method is called right before columns/properties
		/// are changed on this instance, no real change is made in this method.
		/// </summary>
		/// <param name="column">The specific column that will be changed.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(t_privilegeColumn column, object value)
		{
			if (ColumnChanging != null) ColumnChanging(this, new t_privilegeEventArgs(column, value));
		}
		
		/// <summary>
		/// This method is called right after columns/properties
		/// are changed on this instance, no real change is made in this method.
		/// </summary>
		/// <param name="column">The specific column that has changed.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(t_privilegeColumn column, object value)
		{
			if (ColumnChanged != null) ColumnChanged(this, new t_privilegeEventArgs(column, value));
		}
		
		#endregion		
		
		#region t_privilegeEntityData class
		
		/// <summary>
		/// This class is used to store all the values of the corresponding
		/// <see cref="t_privilege"/> object.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class t_privilegeEntityData : ICloneable, ICloneableEx
		{
			#region Private Fields

			/// <summary>
			/// Tells whether the object was modified or not.
			/// </summary>
			private EntityState _entityState = EntityState.Added;

			#endregion

			#region Public Fields

			/// <summary>
			/// The ID field.
			/// </summary>
			public String ID;

			/// <summary>
			/// The ID field, used for Original value saves.
			/// </summary>
			public String OriginalID;

			/// <summary>
			/// The FormName field.
			/// </summary>
			public String FormName;

			/// <summary>
			/// The FormControlName field.
			/// </summary>
			public String FormControlName;

			/// <summary>
			/// The ValidationType field.
			/// </summary>
			public Int32? ValidationType;

			/// <summary>
			/// The IsPrivilege field.
			/// </summary>
			public Boolean? IsPrivilege;

			/// <summary>
			/// The ValidationControlName field.
			/// </summary>
			public String ValidationControlName;

			/// <summary>
			/// The ValidationControlValue field.
			/// </summary>
			public String ValidationControlValue;

			/// <summary>
			/// The Msg field.
			/// </summary>
			public String Msg;

			#endregion
			
			#region Properties

			/// <summary>
			/// Tells whether the object was modified or not.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				get
				{
					return this._entityState;
				}

				set
				{
					// Plain storage; the entity's EntityState property reads and writes this
					// value, so it is copied wherever the data object is cloned.
					this._entityState = value;
				}
			}

			#endregion

			#region ICloneable Members
						
			/// <summary>
			/// This method makes copy of the entity data that is stored in this data structure.
			/// </summary>
			/// <returns>A t_privilegeEntityData object.</returns>
			public object Clone()
			{
				// Passes a fresh dictionary to the overload below, which does the field-by-field
				// copy.
				return this.Clone(new Hashtable());
			}

			#endregion

			#region ICloneableEx Members
			
			/// <summary>
			/// This method receives a dictionary collection and then it makes a copy of the entity data that is
			/// stored in this data structure.
			/// </summary>
			/// <param name="existingCopies">The existing copies.</param>
			/// <returns>A t_privilegeEntityData object.</returns>	
			public object Clone(IDictionary existingCopies)
			{
				// Each call builds a new data object and copies every field, EntityState included.
				// Strings are immutable and the nullable fields are values, so the copy is
				// independent of the source.
				t_privilegeEntityData _tmp = new t_privilegeEntityData();
				_tmp.EntityState = this.EntityState;
				_tmp.ID = this.ID;
				_tmp.OriginalID = this.OriginalID;
				_tmp.FormName = this.FormName;
				_tmp.FormControlName = this.FormControlName;
				_tmp.ValidationType = this.ValidationType;
				_tmp.IsPrivilege = this.IsPrivilege;
				_tmp.ValidationControlName = this.ValidationControlName;
				_tmp.ValidationControlValue = this.ValidationControlValue;
				_tmp.Msg = this.Msg;
				return _tmp;
			}
			
			#endregion
		}
		#endregion
	}//End Class

	#endregion
}
