/*
 * Defines the primary-key wrapper for SelectableEntity records, deriving from EntityKeyBase. It
 * holds the WM_TSSB_SB_JHBase entity it was created from and a string id. Keys can be built empty,
 * from an entity or from an id, and the Load and ToDictionary overrides move the key to and from
 * an IDictionary.
 */
using System;
using System.Collections;

namespace CalvaNix.Entities
{

#region WM_TSSB_SB_JHKey

	/// <summary>
	/// Wraps the unique identifier values for the <see cref="SelectableEntity"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class WM_TSSB_SB_JHKey : EntityKeyBase
	{
		WM_TSSB_SB_JHBase _entity;
		private string id_Value;

		public WM_TSSB_SB_JHKey() { }
		/// <summary>
		/// Builds the key from an existing record, the source that the Entity property exposes, and
		/// takes its id.
		/// </summary>
		public WM_TSSB_SB_JHKey(WM_TSSB_SB_JHBase entity) { _entity = entity; if (entity != null) id_Value = entity.id; }
		/// <summary>
		/// Builds the key from the id alone, with no record attached.
		/// </summary>
		public WM_TSSB_SB_JHKey(string _id) { id_Value = _id; }

		/// <summary>
		/// Gets or sets the <see cref="SelectableEntity"/> instance that this
		/// key was created from.
		/// </summary>
		public WM_TSSB_SB_JHBase Entity { get => _entity; set => _entity = value; }

		/// <summary>
		/// Gets or sets the id value.
		/// </summary>	
		public string id { get => id_Value; set => id_Value = value; }

		public override void Load(IDictionary values) { LoadKeyValues(values); }
		public override IDictionary ToDictionary() { return KeyValues(); }

		public override string ToString() => null;
	}
	#endregion
	
}
