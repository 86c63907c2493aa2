/*
 * Holds the primary key of a CheckableEntity, either as a standalone string or by delegating to an
 * attached record's Id. While an entity is attached, the id property reads and writes through it,
 * so the key and the record stay in step. Otherwise the private _id field holds the value. Load
 * and ToDictionary move the key to and from a dictionary under the "id" entry. ToString renders
 * the key followed by a pipe.
 */
using System;
using System.Text;
using System.Collections;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using CalvaNix.Entities;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Represents the primary key of the <see cref="CheckableEntity"/> object.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class DZ_HWTYYBJZMKey : EntityKeyBase
	{
		private DZ_HWTYYBJZMBase _entity;
		private string _id;

		#region Constructores
		/// <summary>
		/// Initializes a new instance of the <see cref="CheckableEntityKey"/> class.
		/// </summary>
		public DZ_HWTYYBJZMKey()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CheckableEntityKey"/> class.
		/// </summary>
		/// <param name="entity">The entity of the primary key.</param>
		public DZ_HWTYYBJZMKey(DZ_HWTYYBJZMBase entity)
		{
			this.Entity = entity;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CheckableEntityKey"/> class.
		/// </summary>
		public DZ_HWTYYBJZMKey(string _id)
		{
			this.id = _id;
		}
		
		#endregion Constructores
		
		#region Propiedades
		
		/// <summary>
		/// Provides access to the entity the key belongs to
		/// </summary>
		public DZ_HWTYYBJZMBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
	 	}
		
		public string id 
		{
			get
			{
				// An attached entity takes precedence, so a value stored in _id before Entity was
				// set is ignored from then on.
				return _entity == null ? this._id : _entity.id;
			}	
			set
			{
				if (this._entity == null)
				{
					this._id = value; 
				}
				else
				{
					// Writing through the key changes the attached record's Id itself.
					_entity.id = value;
				}
				
			}
		}

		#endregion Propiedades
		
		#region Metodos
		/// <summary>
		/// Gets the Key values from a Dictionary.
		/// </summary>
		/// <param name="values">
		/// <see cref="IDictionary"/> that contains the key values.
		/// </param>
		public override void Load(System.Collections.IDictionary values)
		{
			// An entry of a type other than string makes this cast throw InvalidCastException.
			this.id = ((string)(values["id"]));
		}

		/// <summary>
		/// Gets a <see cref="IDictionary"/> from the values of the <see cref="CheckableEntityKey"/>.
		/// </summary>
		/// <returns>
		/// <see cref="IDictionary"/> with the key values.
		/// </returns>
		public override System.Collections.IDictionary ToDictionary()
		{	
			// A fresh Hashtable is built on every call, so callers may modify the returned
			// dictionary without affecting the key.
			IDictionary values = new Hashtable();
			values["id"] = id;
			return values;
		}
		
		#endregion Metodos
	
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
		
			// Convert.ToString turns a null id into an empty string. A key with id "A1" renders as
			// "A1|".
			sb.Append(Convert.ToString(id));
			sb.Append("|");
		
			return sb.ToString();
		}
	}
}
