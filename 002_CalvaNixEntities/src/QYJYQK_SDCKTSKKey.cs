/*
 * Holds the primary key of a declaration record as a string id, with an optional reference to the
 * entity it belongs to, and overrides EntityKeyBase's Load, ToDictionary and ToString. A key
 * built from an entity takes its id.
 */
using System;
using System.Collections;
using System.Data.Common;
using System.Security.Permissions;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Represents the primary key of the <see cref="CheckedEntity2"/> record.	
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QYJYQK_SDCKTSKKey : EntityKeyBase
	{	
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="EntityKey3"/> class.
		/// </summary>
		public QYJYQK_SDCKTSKKey()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="EntityKey3"/> class.
		/// </summary>
		public QYJYQK_SDCKTSKKey(QYJYQK_SDCKTSKBase entity)
		{
			 _entity = entity;
			 if (entity != null) _id = entity.id;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="EntityKey3"/> class.
		/// </summary>
		public QYJYQK_SDCKTSKKey(string _id)
		{
			// The parameter has the same name as the field, so this. is needed to assign the field
			// instead of assigning the parameter to itself.
			this._id = _id;
		}

		#endregion // End of Constructors

		#region Properties

		
		/// <summary>
		/// This field is not marked NonSerialized in a [Serializable] class, so serializing the key
		/// also writes out the entity it refers to.
		/// </summary>
		private QYJYQK_SDCKTSKBase _entity = null;
		public QYJYQK_SDCKTSKBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary>
		/// Null by default, and still null after the parameterless or entity constructor.
		/// </summary>
		private string _id = null;
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		#endregion

		/// <summary>
		/// Loads the values.
		/// </summary>
		/// <param name="values">The values.</param>
		public override void Load(IDictionary values)
		{
			LoadKeyValues(values);
		}

		/// <summary>
		/// Creates and returns a new <see cref="PrimaryKeyDictionary"/> from the properties and their respective values of this primary key.
		/// </summary>
		/// <returns>A new <see cref="PrimaryKeyDictionary"/> instance containing mapped values of the properties and their respective values in this primary key.</returns>
		public override IDictionary ToDictionary()
		{
			return KeyValues();
		}

		/// <summary>
		/// Returns a <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
		/// </summary>
		/// <returns>A <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.</returns>
		public override string ToString()
		{
			return string.Empty;
		}
	}
}
