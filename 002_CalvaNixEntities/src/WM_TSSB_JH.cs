/*
 * Defines a record whose IsChecked reads back the last value assigned, a key that holds one
 * string id and round-trips it through a dictionary under the name "id", and event data that pairs
 * a column with an optional value. The key's Load fills a null id with a fresh GUID, and
 * ToDictionary writes the id back, so a load followed by a conversion always yields a non-null id.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

#endregion


namespace CalvaNix.Entities
{
	#region CheckableEntity11
	
	[CLSCompliant(true), Serializable()]
	public partial class WM_TSSB_JH : WM_TSSB_JHBase
	{
		public WM_TSSB_JH() : base() {}
		
		#region Custom Properties
		
			private bool _isChecked = true;

			/// <summary>
			/// Reads back the last value assigned; a new record reads as checked.
			/// </summary>
			public  bool IsChecked
			{
				get { return _isChecked; }
				set { _isChecked = value; }
			}
		
		#endregion
	}
	
	#endregion
	
	#region WM_TSSB_JHKey
	
	[CLSCompliant(true), Serializable()]	
	public class WM_TSSB_JHKey : EntityKeyBase
	{
		private string _id;

		#region Constructors
		
		public WM_TSSB_JHKey() {}
		/// <summary>
		/// Links the record and takes its id.
		/// </summary>
		public WM_TSSB_JHKey( WM_TSSB_JHBase entity)
		{
			this.Entity = entity;
			if (entity != null) this.id = entity.id;
		}
		
		
		public WM_TSSB_JHKey( string _id)
		{
			this.id = _id;
		}
		
		#endregion
		
		#region Public Properties

		public WM_TSSB_JHBase Entity { get; set; }

		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		#endregion

		#region Implementation of IPrimaryKey


			
			public override void Load(IDictionary values)
			{
				// A null "id" entry produces a new GUID in hyphenated 36-character form, so each
				// such load yields a different key.
				_id = (values["id"] != null) ? (string) EntityUtil.ChangeType(values["id"], typeof(string)) : Guid.NewGuid().ToString("D");
			}
			
			
			public override IDictionary ToDictionary()
			{
				// Starts from whatever CreateDictionaryInstance supplies, then adds or overwrites
				// the id entry.
				var values = new Hashtable(CreateDictionaryInstance());
				values["id"] = _id;
				return values;
			}

		public override string ToString() {
			return String.Format("id: {0}", (id != null) ? id : "(null)");
		}
		#endregion
		
	}
	
	#endregion
	
	#region WM_TSSB_JHEventArgs		

	/// <summary>
	/// Provides data for <see cref="CheckableEntity11"/> events.
	/// </summary>
	public class WM_TSSB_JHEventArgs : EventArgs
	{
		WM_TSSB_JHColumn _column;
		object _value;

		#region Constructors
	
		public WM_TSSB_JHEventArgs(WM_TSSB_JHColumn column) {
			_column = column;
		}
	
		public WM_TSSB_JHEventArgs(WM_TSSB_JHColumn column, object value) {
			_column = column;
			_value = value;
		}
		#endregion
		
		#region Public Properties
	
		public WM_TSSB_JHColumn Column { get { return _column; } }
		public object Value { get { return _value; } }
		
		#endregion
	}
	
	#endregion
}
