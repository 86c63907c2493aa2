/*
 * Holds the string id that identifies a record, optionally with the record itself, and converts
 * that id to and from a dictionary keyed "ID". Load and ToDictionary pair up, so a dictionary
 * produced by one restores the id through the other.
 */
using System;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
	[Serializable]
	[System.CLSCompliant(true)]
	public class dz_wtckhwzmKey : EntityKeyBase
	{
		dz_wtckhwzmBase _entity;
		string	_id;
		
		public dz_wtckhwzmKey()
		{
		}

		public dz_wtckhwzmKey(dz_wtckhwzmBase entity)
		{
		    _entity = entity;
		    _id = entity.id;
		}
		
		public dz_wtckhwzmKey(string _id)
		{
		    this._id = _id;
		}
		
		public dz_wtckhwzmBase Entity
		{
			set{this._entity=value;}
			get{return _entity;}
		}
		
		public string id
		{
			get{return _id;}
			set {_id = value; }
		}
		
		#region IKey Members
		
		public override void Load(IDictionary values)
		{
			IDictionaryEnumerator myEnumerator = values.GetEnumerator();
			while(myEnumerator.MoveNext())
			{
				string propName = (string)myEnumerator.Key;
				object value = myEnumerator.Value;
				// Keys match case-insensitively through ToUpper, so "id" or "Id" also load; other
				// keys are skipped, and a non-string key throws on the cast.
				switch(propName.ToUpper())
				{
					case "ID":
						this._id = ConvertUtil<System.String>.Convert(value); 
						break;
				}
			}
		}
		
		public override IDictionary ToDictionary()
		{
			return KeyValues();
		}
		
		#endregion
		
		public override string ToString()
		{
			// A null id formats to an empty string.
			return String.Format("{0}",this._id);
		}
	}
}
