/*
 * Identifier key for the 'RDXX' table, derived from EntityKeyBase, holding the string id and a
 * reference to its RDXXBase record through plain get and set properties, and overriding Load,
 * ToDictionary and ToString.
 */
using System;
using System.Collections;

namespace CalvaNix.Entities {
	/// <summary>
	/// The key of the 'RDXX' table.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class RDXXKey : EntityKeyBase {
		
		/// <summary>
		/// Read and replaced only through Entity, with no checks, so it may be null.
		/// </summary>
		private RDXXBase entity;
		/// <summary>
		/// Backs id; any string, null included, is stored as given.
		/// </summary>
		private string idValue;

		#region Constructors

		public RDXXKey() {
		}
		public RDXXKey(RDXXBase entity) {
			this.entity = entity;
			if (entity != null) idValue = entity.id;
		}
		public RDXXKey(string _id) {
			idValue = _id;
		}
		#endregion //Constructors

		#region Public Properties

		public RDXXBase Entity {
			get {
				return this.entity;
			} 
			set { 
				this.entity = value;
			} 
		}
		public string id {
			get {
				return idValue;
			} 
			set {
				idValue=value;
			} 
		}
		#endregion

		#region Load Method

		public override void Load(IDictionary values) {
			LoadKeyValues(values);
		}
		#endregion

		#region ToDictionary

		public override System.Collections.IDictionary ToDictionary() {
			return KeyValues();
		}
		#endregion

		#region ToString

		public override string ToString() {
			return null;
		}
		#endregion //ToString

	} //End of class

} //End of namespace CalvaNix.Entities
