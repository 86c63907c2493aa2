/*
 * Holds the identifier of a DZ_PZZCBBase record as a key. It can be built from an entity, from a
 * bare id string, or empty and then filled by Load from a dictionary. ToDictionary and Load use
 * the same "id" entry, so a map produced by one can be read back by the other. ToString prefixes
 * the id with a fixed label.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CalvaNix.Entities;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Encapsulates the unique identifier for DataRecord2. 
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class DZ_PZZCBKey : EntityKeyBase
	{	
		#region Member Variables
		private DZ_PZZCBBase _entity;
        private string _id;
		#endregion

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DataRecordKey"/> class.
		/// </summary>
		public DZ_PZZCBKey()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DataRecordKey"/> class.
		/// </summary>
		public DZ_PZZCBKey(DZ_PZZCBBase entity)
		{
			this._entity = entity;
            // The id is copied once here, so later changes to the entity's id don't reach the key.
            // A null entity throws NullReferenceException.
            this._id = entity.id;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DataRecordKey"/> class.
		/// </summary>
        public DZ_PZZCBKey(string _id)
		{
            this._id = _id;
		}			
		#endregion
		
		#region Properties
		
		
		/// <summary>
		/// The entity this key belongs to
		/// </summary>		
		public DZ_PZZCBBase Entity
		{
			get { return _entity; }
			// Replacing the entity leaves id unchanged.
			set { _entity = value; }
		}

		/// <summary>
		/// Item id
		/// </summary>		
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		#endregion

		
		#region Methods

		/// <summary>
		/// LoadByPrimaryKey from an Hashtable.
		/// </summary>
		/// <param name="values">Hashtable of values.</param>
		public override void Load(System.Collections.IDictionary values)
        {
            // For a Hashtable, a missing "id" entry yields null and sets id to null. A non-string
            // value makes the cast throw InvalidCastException.
            this.id = (string)values["id"];
		}

		/// <summary>
		/// Creates a hashtable from the key.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary map = new Hashtable();
            map.Add("id", this.id);
			return map;
		}
		
		/// <summary>
		/// Gets a String representation of the key.
		/// </summary>
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

            sb.Append("DZ_PZZCB:");

            // A null id appends nothing, leaving just the label.
            sb.Append(this.id);
			return sb.ToString();
		}
		
		#endregion		
	}
}
