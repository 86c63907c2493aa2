/*
 * Holds a record's string ID and the record it belongs to. Load reads the ID from a dictionary
 * under the key "ID", ToDictionary writes it back under that key, and ToString prints it.
 */
namespace CalvaNix.Entities
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.Specialized;

	/// <summary>
	/// Wraps the unique identifier values for the CheckableEntity6 component.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class TS12_QYZC_RZBKey : EntityKeyBase
	{
		private TS12_QYZC_RZBBase _entity;
		private string _iD;

		#region KeyProperties
		public TS12_QYZC_RZBBase Entity {
			get {
				return _entity; 
			} 
			set { 
				_entity = value; 
			}
		}
		public string ID {
			get {
				return _iD;
			}
			set {
				_iD = value; 
			}
		}
		#endregion
		
		#region Constructors
		public TS12_QYZC_RZBKey()
			: base()
		{
			Entity = new TS12_QYZC_RZB();
		}
		
		public TS12_QYZC_RZBKey(TS12_QYZC_RZBBase entity)
			: base()
		{
			_entity = entity;
			if (entity != null) _iD = entity.Id;
		}
		public TS12_QYZC_RZBKey(string _iD)
			: base()
		{
			Entity = new TS12_QYZC_RZB();
			this._iD = _iD;
		}
		#endregion

		public override void Load(IDictionary values)
		{
			if (values == null) throw new ArgumentNullException("values"); 

			// A missing ID key leaves the current value unchanged; otherwise the value is
			// converted to a string with Convert.ChangeType.
			if (values.Contains("ID")) _iD = (string)Convert.ChangeType(values["ID"], typeof(string));
		}
		
		public override IDictionary ToDictionary() {
			IDictionary map = new HybridDictionary();
			map.Add("ID", _iD);
			return map;
		}
		
		public override string ToString() {
			System.Text.StringBuilder sb = new System.Text.StringBuilder(100);
			// A null ID prints as the text (null) rather than throwing.
			sb.Append(_iD == null ? "(null)" : _iD.ToString());
			return sb.ToString();
		}
		
	}
}
