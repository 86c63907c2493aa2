/*
 * Identifies a record by its ID, either by holding the ID itself or by pointing at a record and
 * reading and writing that record's ID. The ID property uses the record whenever one is attached,
 * so the private _iD field matters only while Entity is null. Load and ToDictionary move the ID
 * through a dictionary under the "ID" entry.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Security.Principal;
using System.Security.Cryptography;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;

namespace CalvaNix.Entities
{
	#region Key Class
	
	[Serializable()]
	[CLSCompliant(true)]
	public class XX_CKBGDSUBKey : EntityKeyBase
	{
		
		#region Private Instance Fields

		private Entities.XX_CKBGDSUBBase myEntity;

		private string _iD = string.Empty;

		#endregion Private Instance Fields
		
		#region Constructors

		public XX_CKBGDSUBKey()
		{
		}

		public XX_CKBGDSUBKey(XX_CKBGDSUBBase entity)
		{
			this.myEntity = entity;
		}

		public XX_CKBGDSUBKey(string _iD)
		{
			this._iD = _iD;
		}

		#endregion Constructors
		
		#region Public Instance Methods

		public XX_CKBGDSUBBase Entity
		{
			get
			{
				return this.myEntity;
			}
			set
			{
				this.myEntity = value;
			}
		}

		/// <summary>
		/// 	<para>Maps For The Column: ID</para>
		///     <para>Record ID</para>
		/// </summary>
		public string ID
		{
			get
			{
				if (myEntity != null)
				{
					return myEntity.ID;
				}
				else
				{
					return this._iD;
				}
			}
			set
			{
				if (myEntity != null)
				{
					myEntity.ID = value;
				}
				else
				{
					this._iD = value;
				}
			}
		}

		public override void Load(IDictionary values)
		{
			// Writes through the ID property, so while an Entity is attached the loaded ID goes
			// to that Entity. A missing "ID" entry gives an empty ID, and a value that
			// is not a string throws InvalidCastException.
			ID = (string) values["ID"] ?? string.Empty;
		}
		
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values["ID"] = ID;
			return values;
		}

		public override string ToString()
		{
#pragma warning disable 612, 618
			return "ID:" +  ID;
#pragma warning restore 612, 618
		}
		#endregion Public Instance Methods
		
	} // End Class

	#endregion
}
