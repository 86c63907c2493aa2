/*
 * Represents a record's one-field text primary key and converts it to a dictionary keyed "id" and
 * to a delimited display string. A key can wrap an existing record through Entity or hold the id
 * value directly. ToDictionary and ToString read the key's own id field, which Load fills too,
 * writing the id into the wrapped record as well and creating one when none is attached.
 */
using System;
using System.Collections;
using System.Collections.Specialized;

namespace CalvaNix.Entities
{
	
	
	///<summary>
	///The primary key of a <see cref="CheckableEntity3"/> record.
	///</summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class DZ_YQSBBAKey : EntityKeyBase
	{
	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="EntityKey"/> class for the primary key for an instance of the <see cref="CheckableEntity3"/> object to which it belongs.
		/// </summary>
		public DZ_YQSBBAKey() : base () {
		}
		
		
	
		#region intercepted primary key constructors
	
			/// <summary>
			/// Initializes a new instance of the <see cref="EntityKey"/> class for the primary key for <paramref name="entity"/>.
			/// </summary>
			/// <param name="entity">The <see cref="CheckableEntity3"/> instance to which this key instance corresponds to.</param>
			public DZ_YQSBBAKey(DZ_YQSBBABase entity) : base()
			{
		 	 	 
	 	 	 // The record reference is stored, and the key takes the record's id.
	 	 	 this.Entity = entity;
	 	 	 this._id = entity.id;
				 
			}
		
		
		
			/// <summary>
			/// Initializes a new instance of the <see cref="EntityKey"/> class for the primary key for <see cref="CheckableEntity3"/> using the specified values for its primary key.
			/// </summary>
			public DZ_YQSBBAKey(string _id)
			{
	 	 	 
	 	 	 	this._id = _id;
	 	 		
	 		}
			
		#endregion
	 		
		#endregion
		
		/// <summary>
		/// Gets or sets the associated <see cref="DZ_YQSBBABase"/> object.
		/// </summary>
		/// <value>
		/// The <see cref="DZ_YQSBBABase"/> object this object is a primary key for.
		/// </value>
		
		public DZ_YQSBBABase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		DZ_YQSBBABase _entity; 
				
		/// <summary>
		/// ID
		/// </summary>
		public System.String id
		{
			get { return _id; }
			set { _id = value; }		
		}
		string _id;

		
		
		#region Load
		///<summary>
		/// Loads this key with the values from the specified <see cref="IDictionary"/> object.
		///</summary>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the key unchanged rather than throwing.
			if (values==null)
				return;
			// A dictionary without an "id" entry is also ignored, so a partial set of values
			// clears nothing.
			if (values.Contains("id"))
			{
				if (this.Entity == null)
				{
					this.Entity = (DZ_YQSBBABase)Activator.CreateInstance(typeof(DZ_YQSBBA));
				}
				
				// Convert.ChangeType turns the stored value into a string; a null entry gives
				// null.
				this.Entity.id = (System.String)Convert.ChangeType(values["id"], typeof(System.String));
				this._id = this.Entity.id;
			}
			
		}
		#endregion
		
		#region ToDictionary
		/// <summary>
		/// Converts this key into an <see cref="IDictionary"/> object.
		/// </summary>
		/// <returns></returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new ListDictionary();
			
			// The entry is added even when the id is null, so the dictionary always has exactly
			// one "id" key.
			values.Add("id", this._id);
			
			return values;
		}
	
		#endregion
		
		#region ToString
		///<summary>
		/// Creates a friendly string representation of the values of this key.
		///</summary>
		public override string ToString()
		{
			string outStr = "";
			
			// With id "A7" the result is "A7" followed by ValueDelimiter; a null id gives just the
			// delimiter.
			outStr += Convert.ToString(this._id) + ValueDelimiter;  
			
			return outStr;
		}
		#endregion
	}
}
