/*
 * Defines an entity for the checked-entries table that adds an in-memory checked flag to its base,
 * along with three helpers. The event arguments carry a column and an optional value. The comparer
 * matches or orders two entities by one selected column, which must be set through its constructor
 * or WhichComparison before use. The key holds the string id and moves it to and from a dictionary
 * under the "id" entry through Load and ToDictionary.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using CalvaNix.Entities.Validation;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Xml.Serialization;

namespace CalvaNix.Entities
{
	#region CheckboxEntity class
	/// <summary>
	/// Encapsulates the 'TSDATA.WM_TSSB_SB_CK' table
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class WM_TSSB_SB_CK : WM_TSSB_SB_CKBase
	{
		#region Constructors
		public WM_TSSB_SB_CK() : base() { }
		#endregion Constructors
		
		
		#region IsChecked Property
		/// <summary>
		/// Starts false and lives only on this object; IsChecked reads and writes it directly, with
		/// no event raised.
		/// </summary>
		bool isChecked = false;
		public bool IsChecked {
			get { return isChecked; }
			set { isChecked = value; }
		}
		#endregion IsChecked Property
		
        
	}
	#endregion CheckboxEntity class

	#region WM_TSSB_SB_CKEventArgs
	public class WM_TSSB_SB_CKEventArgs : EventArgs
	{
		/// <summary>
		/// With this constructor Value stays null; use the second one when the new column value
		/// must travel with the event.
		/// </summary>
		public WM_TSSB_SB_CKEventArgs(WM_TSSB_SB_CKColumn column) : base() { this.column = column; }
		public WM_TSSB_SB_CKEventArgs(WM_TSSB_SB_CKColumn column, object value) : base() { this.column = column; this.value = value; }
		WM_TSSB_SB_CKColumn column;
		public WM_TSSB_SB_CKColumn Column { get { return column; } }
		object value;
		public object Value { get { return value; } }
	}
	#endregion WM_TSSB_SB_CKEventArgs

	#region WM_TSSB_SB_CKComparer
	/// <summary>
	/// Represents a strongly typed entity that implements IComparer(Of T).
	/// </summary>
	public class WM_TSSB_SB_CKComparer : IComparer<WM_TSSB_SB_CK>
	{
		/// <summary>
		/// Column that both Equals and Compare switch on. With the parameterless constructor it
		/// keeps the enum's default value until WhichComparison is set.
		/// </summary>
		WM_TSSB_SB_CKColumn colWhich;
		/// <summary>
		/// Constructor
		/// </summary>
		public WM_TSSB_SB_CKComparer() : base()
		{
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public WM_TSSB_SB_CKComparer(WM_TSSB_SB_CKColumn column) : base()
		{
			this.colWhich = column;
		}
		
		/// <summary>
		/// Comparer Method
		/// </summary>
		public bool Equals(WM_TSSB_SB_CK a, WM_TSSB_SB_CK b)
		{
			// A column not listed here compares by its value, as in Compare.
			switch(colWhich)
			{
				case WM_TSSB_SB_CKColumn.id: return (a.id == b.id);
				default: return Object.Equals(ColumnComparison.ValueOf(a, colWhich), ColumnComparison.ValueOf(b, colWhich));
			}
		}
		
		/// <summary>
		/// Get Hash Code
		/// </summary>
		public int GetHashCode(WM_TSSB_SB_CK entity)
		{
			// The hash comes from the whole entity, not from the column selected in colWhich.
			return entity.GetHashCode();
		}
	
		/// <summary>
		/// IComparer<T> interface method
		/// </summary>
		public int Compare(WM_TSSB_SB_CK a, WM_TSSB_SB_CK b)
		{
			// The sign follows CompareTo on a's value for the selected column, so a negative
			// result sorts a before b.
			switch(colWhich)
			{
				case WM_TSSB_SB_CKColumn.id: return a.id.CompareTo(b.id);
				default:
					// Any other column compares by its value.
					return ColumnComparison.Compare(a, b, colWhich);
			}
		}
	
		/// <summary>
		/// Which Comparison
		/// </summary>
		public WM_TSSB_SB_CKColumn WhichComparison
		{
			get { return colWhich; }
			set { colWhich = value; }
		}
	} // class WM_TSSB_SB_CKComparer
	#endregion WM_TSSB_SB_CKComparer
	
	
	#region WM_TSSB_SB_CKKey Class
	/// <summary>
	/// Wraps the unique identifier values for the 'TSDATA.WM_TSSB_SB_CK' table.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class WM_TSSB_SB_CKKey : EntityKeyBase
	{
		private WM_TSSB_SB_CKBase entity;
		private String _id;

		#region Constructors
		public WM_TSSB_SB_CKKey() { }
		
		public WM_TSSB_SB_CKKey(WM_TSSB_SB_CKBase entity) 
		{ 
			// The key takes the entity's id as it is now.
			this.Entity = entity; 
			if (entity != null) this._id = entity.id;
		} 

		public WM_TSSB_SB_CKKey(string _id) 
		{ 
			this.id = _id; 
		} 
		#endregion Constructors

		#region Public Properties
		public WM_TSSB_SB_CKBase Entity 
		{ 				
			get { return entity; } 				
			set { entity = value; } 			
		}
		
		public String id
		{
			get { return _id; }
			set { _id = value; }
		}
		#endregion Public Properties

		#region Public Methods
		/// <summary>
		/// Fill the Identity Key from a DataRow
		/// </summary>
		public override void Load(IDictionary values)
		{
			// A null entry becomes an empty string; otherwise the value is converted to text, so
			// 42 becomes "42".
			id = (values["id"] == null) ? "" : Convert.ToString(values["id"]);
		}

		/// <summary>
		/// Create a Hashtable with the Identity Key values
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			// When id is unset, the entity's id is used; a null result is still added, and reading
			// this dictionary back through Load turns it into an empty string.
			values.Add("id", (id == null && entity != null) ? entity.id : id);
			return values;
		}

		/// <summary>
		/// Provide a string representation of this Identity Key
		/// </summary>
		public override string ToString()
		{
			System.Text.StringBuilder theKey = new StringBuilder();
			// Appending a null id adds nothing, so a key with no id prints as an empty string.
			theKey.Append(id);
			return theKey.ToString();
		}
		#endregion Public Methods
	}
	#endregion WM_TSSB_SB_CKKey Class
}
