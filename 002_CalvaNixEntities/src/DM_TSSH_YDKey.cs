/*
 * Identifies a record either by holding the record itself, whose id it takes, or by its id
 * string; ToDictionary takes the record's id while the key holds none.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
namespace CalvaNix.Entities
{
	/// <summary>
	///		Summary description for DM_TSSH_YDKey.
	/// </summary>
	[Serializable(), CLSCompliant(true)]
	public class DM_TSSH_YDKey : EntityKeyBase
	{
		private DM_TSSH_YDBase _entity;
		private string _id;

		#region Constructors
		public DM_TSSH_YDKey() : base() {}
		public DM_TSSH_YDKey(DM_TSSH_YDBase entity) : base() { _entity = entity; if (entity != null) _id = entity.id; }
		/// <summary>
		/// The parameter shares the field's name, so this. is needed to assign the field rather
		/// than assigning the parameter to itself.
		/// </summary>
		public DM_TSSH_YDKey(string _id) : base() { this._id = _id; }
		#endregion

		#region Properties
		public DM_TSSH_YDBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		#endregion

		#region Methods
		public override void Load(IDictionary values) { LoadKeyValues(values); }
		public override IDictionary ToDictionary() { return KeyValues(); }
		public override string ToString() { return null; }
		#endregion
	}
}
