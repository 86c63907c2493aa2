/*
 * Identifies one WM_DZ_DLJKHWZM record by a string id. A key can be built empty, from the id
 * alone, or from an InspectionRecordBase record. As an EntityKeyBase subclass it overrides Load
 * and ToDictionary, so a key can be turned into an IDictionary and back, and it overrides ToString
 * for a text form. The Serializable attribute also requires the base class, and any record held in
 * Entity, to be serializable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Xml.Serialization;
using CalvaNix.Entities;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Represents the key for a record in the 'WM_DZ_DLJKHWZM' table.
	/// Implements the <see cref="EntityKeyBase"/> class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class WM_DZ_DLJKHWZMKey: EntityKeyBase
	{

		/// <summary>
		/// Typed as the base record class, so any record derived from InspectionRecordBase can be
		/// attached to the key.
		/// </summary>
		WM_DZ_DLJKHWZMBase entity;
		string idValue;

		#region Constructors

		/// <summary>
		/// Constructs a new <see cref="EntityKey6"/> instance.
		/// </summary>
		public WM_DZ_DLJKHWZMKey() : base() { }

		/// <summary>
		/// Constructs a new <see cref="EntityKey6"/> instance.
		/// </summary>
		public WM_DZ_DLJKHWZMKey(string _id){ id = _id; }

		/// <summary>
		/// Constructs a new <see cref="EntityKey6"/> instance.
		/// </summary>
		public WM_DZ_DLJKHWZMKey(WM_DZ_DLJKHWZMBase entity){ Entity = entity; id = entity.id; }

		#endregion 
	
		#region Public Properties

		/// <summary>
		/// Gets or sets the <see cref="InspectionRecordBase"/> for this <see cref="EntityKey6"/>	
		/// </summary>
		public WM_DZ_DLJKHWZMBase Entity {get; set;}

		public string id {get; set;}

		/// <summary>
		/// Reads the key from an IDictionary. For a round trip to give back the same key, the
		/// entries must use the names that ToDictionary writes.
		/// </summary>
		public override void Load(System.Collections.IDictionary values){ LoadKeyValues(values); }

		public override IDictionary ToDictionary(){ return KeyValues(); }
	#endregion
	
		#region Overrides

		/// <summary>
		/// Returns the string representation of this <see cref="EntityKey6"/> instance	
		/// </summary>	
		/// <returns>the string representation of this <see cref="EntityKey6"/> instance.</returns>
		public override string ToString(){ return default(string); }
		#endregion
	}
}
