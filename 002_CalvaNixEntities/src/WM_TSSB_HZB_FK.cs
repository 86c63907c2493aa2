/*
 * Supplies a concrete stored-record type plus its helpers: event arguments that name a changed
 * column and may carry a value, a comparer driven by a selectable column, and a key that holds the
 * record's text id. The key can wrap an entity or be built from an id. Building from an id goes
 * through Load using a one-entry Hashtable keyed by the id column name. ToDictionary produces that
 * same one-entry shape, so its output can be passed back to Load.
 */
#pragma warning disable 1591

namespace CalvaNix.Entities
{

	[System.Serializable]
	[System.CLSCompliant(true)]
	public class WM_TSSB_HZB_FK : WM_TSSB_HZB_FKBase
	{
		#region Constructors
		
		public WM_TSSB_HZB_FK() : base() {}
		
		#endregion		
	}
		
	public class WM_TSSB_HZB_FKEventArgs : System.EventArgs
	{
		#region Constructors
		
		public WM_TSSB_HZB_FKEventArgs(WM_TSSB_HZB_FKColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Use this overload when the new value travels with the event; the one-column constructor
		/// leaves Value null.
		/// </summary>
		public WM_TSSB_HZB_FKEventArgs(WM_TSSB_HZB_FKColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		#endregion		
		#region Properties and Fields

		public WM_TSSB_HZB_FKColumn Column
		{
			get { return this.column; }
		}
		
		public object Value
		{
			get { return this.value; }
		}
		
		private WM_TSSB_HZB_FKColumn column;
		private object value;
		
		#endregion
	}
	
	public class WM_TSSB_HZB_FKComparer : System.Collections.Generic.IComparer<WM_TSSB_HZB_FK>
	{
		#region Constructors
		
		public WM_TSSB_HZB_FKComparer()
		{
			// Default Constructor	
		}

		public WM_TSSB_HZB_FKComparer(WM_TSSB_HZB_FKColumn column)
		{
			this.whichComparison = column;
		}
		
		#endregion

		#region IComparer<ForeignKeyEntity>
		
		/// <summary>
		/// Equality is defined as Compare returning zero, so it always agrees with the ordering for
		/// the currently selected column.
		/// </summary>
		public bool Equals(WM_TSSB_HZB_FK a, WM_TSSB_HZB_FK b)
		{
			return (this.Compare(a, b) == 0);
		}
		
		/// <summary>
		/// Delegates to the entity's own hash code, so a null entity throws NullReferenceException
		/// here.
		/// </summary>
		public int GetHashCode(WM_TSSB_HZB_FK entity)
		{
			return entity.GetHashCode();
		}
		
		public int Compare(WM_TSSB_HZB_FK a, WM_TSSB_HZB_FK b)
		{
			switch (whichComparison)
			{

				default:
					return ColumnComparison.Compare(a, b, WhichComparison);
			}
		}
		
		#endregion
	
		#region Public Properties

		/// <summary>
		/// Can be changed after construction, and the next Compare call uses the new column.
		/// </summary>
		public WM_TSSB_HZB_FKColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}

		#endregion
		
		#region Private Fields
		
		WM_TSSB_HZB_FKColumn whichComparison;

		#endregion
	}

	/// <summary>
	/// Represents the key fields for a <see cref="ForeignKeyEntity"/> object.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class WM_TSSB_HZB_FKKey : EntityKeyBase
	{
		#region Constructors
		
		/// <summary>
		/// Creates a new instance of the <see cref="WM_TSSB_HZB_FKKey"/> class.
		/// </summary>
		public WM_TSSB_HZB_FKKey() : base() 
		{
		}
			
		/// <summary>
		/// Creates a new instance of the <see cref="WM_TSSB_HZB_FKKey"/> class.
		/// </summary>
		public WM_TSSB_HZB_FKKey(WM_TSSB_HZB_FKBase entity)
		{
			this.Entity = entity;
			if (entity != null) this._id = entity.id;
		}
			
		/// <summary>
		/// Creates a new instance of the <see cref="WM_TSSB_HZB_FKKey"/> class.
		/// </summary>
		public WM_TSSB_HZB_FKKey(System.String _id)
		{
			// Routes through Load rather than assigning the field, so the id is read the same way
			// as from any other dictionary.
			this.Load(new System.Collections.Hashtable
			{
				{ "id", _id }
			});
		}
		
		#endregion
		
		#region Properties and Fields

		/// <summary>
		/// Gets or sets a reference to the <see cref="ForeignKeyEntity"/> object.
		/// </summary>
		public WM_TSSB_HZB_FKBase Entity
		{
			get
			{
				// Created lazily on first read, so the getter never returns null; assigning null
				// just makes the next read create a fresh instance.
				if (this.entity == null)
					this.entity = new WM_TSSB_HZB_FK();
				return this.entity;
			}
			set
			{
				this.entity = value;
			}
		}

		public System.String id
		{
			get { return this._id; }
			set { this._id = value; }
		}

		private WM_TSSB_HZB_FKBase entity;
		private System.String _id;
		
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Loads the values from the dictionary.
		/// </summary>
		public override void Load(System.Collections.IDictionary values)
		{
			// Passes the current id as the third argument, and the cast requires whatever value
			// comes back to be a string or null.
			this.id = (System.String)EntityKeyBase.GetKeyValue(values, "id", this.id);
		}
		
		/// <summary>
		/// Convers the current instance to an <see cref="System.Collections.IDictionary"/>.
		/// </summary>
		public override System.Collections.IDictionary ToDictionary()
		{
			return KeyValues();
		}
		
		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="WM_TSSB_HZB_FKKey"/>.
		/// </summary>
		public override System.String ToString()
		{
			// string.Concat treats a null id as empty, giving ".id:".
			return string.Concat(".id:", this.id);
		}
		
		#endregion
	}
}

#pragma warning restore 1591
