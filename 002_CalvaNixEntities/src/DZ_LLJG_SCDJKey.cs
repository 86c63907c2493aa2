/*
 * Key for one registration record, holding its id string and an optional reference to the record,
 * whose id a key built from it takes; ToDictionary takes the record's id while the key holds none.
 * Load and ToDictionary move the id in and out of a dictionary under the key "id".
 */
using System;
using System.Collections;
using System.Text;
using System.Collections.Generic;
using System.Data.Common;
#region Using Directives
using Microsoft.Practices.EnterpriseLibrary.Caching;
#endregion

namespace CalvaNix.Entities
{
	#region DZ_LLJG_SCDJKey
	[Serializable]
	[System.CLSCompliant(true)]
	public class DZ_LLJG_SCDJKey : EntityKeyBase
	{
	#region Constructors
		public DZ_LLJG_SCDJKey(){}

		public DZ_LLJG_SCDJKey(DZ_LLJG_SCDJBase entity)
		{
			this.Entity = entity;
			if (entity != null) _id = entity.id;
		}

				
		public DZ_LLJG_SCDJKey(string _id)
		{
			this.id = _id;
		}

		public DZ_LLJG_SCDJBase Entity
		{
			get{ return entity; }
			set{ entity = value; }
		}
		
		private DZ_LLJG_SCDJBase entity = null;
				
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}	
		private string _id = null;
		
	#endregion

		#region EntityKeyBase Members


		public override void Load(IDictionary values)
		{
			// A missing or null entry becomes an empty string; any other value must be a string or
			// the cast throws. Round trip: a key with a null id exports null and reloads with an
			// empty id.
			this.id = (string)((values["id"]==null)?(string.Empty):(values["id"]));
		}

		public override IDictionary ToDictionary()
		{
			return KeyValues();
		}
	 #endregion
	
		#region ToString
		///<summary>
		///Returns a <see cref="string"></see> that represents the current <see cref="object"></see>.
		///</summary>
		///<returns>
		///     A <see cref="string"></see> that represents the current <see cref="object"></see>.
		///</returns>
		public override string ToString()
		{
			System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
			if(this.id == null)
				return string.Empty;
			else
				stringBuilder.Append(this.id.ToString());
			return stringBuilder.ToString();
		}
		#endregion
		
	}
	#endregion
}
