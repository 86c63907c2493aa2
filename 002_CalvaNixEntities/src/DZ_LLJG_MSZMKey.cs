/*
 * Serializable key derived from EntityKeyBase that identifies a CheckableRow by a string id and
 * can also hold a reference to a DZ_LLJG_MSZMBase entity. Load and ToDictionary move the id into
 * and out of a dictionary under the name "id". Both properties have public setters and can change
 * after construction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
namespace CalvaNix.Entities
{
	///<summary>
	///Represents the key for a CheckableRow entity.
	///</summary>
	[System.CLSCompliant(true)]
	[Serializable]
	public class DZ_LLJG_MSZMKey : EntityKeyBase
	{

		///<summary>
		///Constructs an empty key.
		///</summary>
		public DZ_LLJG_MSZMKey()
		{
		}

		///<summary>
		///Constructs a key using the data in the specified entity.
		///</summary>
		///<param name="entity">The entity.</param>
		public DZ_LLJG_MSZMKey(DZ_LLJG_MSZMBase entity)
		{
			// The key takes the entity's id as it is now.
			Entity = entity; id = entity.id;
		}

		///<summary>
		///Constructs a key using the specified id.
		///</summary>
		///<param name="_id">The id.</param>
		public DZ_LLJG_MSZMKey(string _id)
		{
			// Entity stays null here, and any string, including null or empty, is accepted without
			// a check.
			id = _id;
		}

		///<summary>
		///Gets or sets the Entity.
		///</summary>
		///<value>The Entity.</value>
		public DZ_LLJG_MSZMBase Entity
		{
			get;
			set;
		}

		///<summary>
		///Gets or sets the primary key id.
		///</summary>
		///<value>The id.</value>
		public string id
		{
			// Null after the parameterless constructor.
			get;
			set;
		}

		///<summary>
		///Loads this key with the information from the dictionary.
		///</summary>
		///<param name="values">The source for the key's properties.</param>
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null) id = (string)values["id"];
		}

		///<summary>
		///Returns a dictionary of this key's properties.
		///</summary>
		///<returns>A dictionary. </returns>
		public override System.Collections.IDictionary ToDictionary()
		{return new Hashtable { { "id", id } };
		}

		///<summary>
		///Overrides the ToString method to make it more readable.
		///</summary>
		public override string ToString()
		{return default(string);
		}
	}
}
