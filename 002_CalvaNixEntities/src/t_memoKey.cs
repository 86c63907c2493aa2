/*
 * Identifies one t_memo record by its memo_ID string. The ID can be given directly, copied from an
 * entity through Entity, or read by Load from a dictionary. ToDictionary writes the same "memo_ID"
 * entry that Load reads, so the two methods round-trip.
 */
#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using CalvaNix.Entities;
#endregion

namespace CalvaNix.Entities
{
	/// <summary>
	/// This class is used to uniquely identify a t_memo from a data source.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class t_memoKey : EntityKeyBase
	{
		#region Variable Declarations
		t_memoBase entity;
		String _memo_ID;
		#endregion
		
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the t_memoKey class.
		/// </summary>
		public t_memoKey()
		{}

		/// <summary>
		///  Initializes a new instance of the t_memoKey class from an entity.
		/// </summary>
		public t_memoKey(t_memoBase entity)
		{
			this.Entity = entity;
		}
		
		/// <summary>
		///  Build a key using the following.
		/// <list type=""><item> memo_ID</item></list>
		/// </summary>
		public t_memoKey( String _memo_ID)
		{
			this._memo_ID = _memo_ID;
		}
		#endregion
		
		#region Public Properties
		/// <summary>
		/// Entity object used to set each key property.
		/// </summary>
		public t_memoBase Entity
		{
			get { return entity; }
			set 
			{
				// Only a t_memo instance copies its memo_ID. Another t_memoBase, or null, is still
				// stored but leaves the current memo_ID unchanged.
				if( value is t_memo )
					this.memo_ID = value.memo_ID;
						
				entity = value; 
			}
		}

		/// <summary>
		/// Property for memo_ID.
		/// </summary>
		public String memo_ID
		{
			get{ return this._memo_ID; }
			set{ this._memo_ID = value; }
		}
		#endregion

		#region Public Methods		
		/// <summary>
		/// Reads the key values from the specified dictionary.
		/// </summary>
		/// <param name="values">A IDictionary of key/value pairs.</param>
		public override void Load(IDictionary values)
		{
			// A non-string value makes the cast throw InvalidCastException. For a Hashtable, a
			// missing entry reads as null and sets memo_ID to null.
			this.memo_ID = (String)values["memo_ID"];
		}

		/// <summary>
		/// Creates a new <see cref="Hashtable"/> instance from the object.
		/// </summary>
		public override IDictionary ToDictionary()
		{

			// The result holds the single "memo_ID" entry, which may be null because Hashtable
			// accepts null values.
			IDictionary values = new Hashtable();
			values.Add("memo_ID", this.memo_ID);
			return values;
		}
		
		/// <summary>
		/// Returns a string representation of the key.
		/// </summary>
		public override String ToString()
		{
			StringBuilder builder = new StringBuilder();
			// Each part starts with a line break, so the text begins with one. A null ID prints as
			// the word null; an ID of A7 gives a break, then "memo_ID: A7".
			if( this.IsProtected ) builder.Append("\r\n" + "Is Protected: True");
			builder.Append("\r\n" + "memo_ID: " + ( this.memo_ID == null ? "null" : this.memo_ID.ToString()));
			return builder.ToString();
		}
		#endregion
	} //End of class
	
} //End of namespace
