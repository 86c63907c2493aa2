/*
 * Identifies one SpdmEntity record by its string id and converts that id to and from a dictionary
 * and a delimited text name. Load and ToDictionary share the "id" entry, so a dictionary made by
 * one loads back through the other.
 */
namespace CalvaNix.Entities
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations; 

	/// <summary>
	/// This object represents the properties and methods of a key for a single SpdmEntity.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class DM_SPDMKey : EntityKeyBase
	{
		private DM_SPDMBase _Entity;
		private String _id;

		#region Constructors
		public DM_SPDMKey()
		: base()
		{
		}

		/// <summary>
		/// Stores the entity and takes its id.
		/// </summary>
		public DM_SPDMKey(DM_SPDMBase entity) : this()
		{
			_Entity = entity;
			if (entity != null) _id = entity.id;
		}

		public DM_SPDMKey(String _id) : this()
		{
			this._id = _id;
		}

		#endregion Constructors
		#region Public Properties
		
		
		public DM_SPDMBase Entity
		{
			get { return _Entity; }
			set { _Entity = value; }
		}
		
		public String id
		{
			get { return _id; }
			set { _id = value; }
		}
									
		#endregion Public Properties

		#region Methods
		public override void Load(IDictionary values)
		{
			// A null entry leaves id null, and a value that is not a string makes the cast throw.
			_id = (String)values["id"];
		}

		public override IDictionary ToDictionary() 
		{
			IDictionary values = new Hashtable();
			values["id"] = _id;
			return values;
		}

		public override String ToString()
		{
			// For id "A7" the result is the delimiter, then "id=A7", then the delimiter again; a
			// null id leaves nothing after "id=".
			String _InstanceName = EntityKeyDelimiter;


			try
			{
				if(this._id != null)
						_InstanceName += "id=" + this._id.ToString();
				else	_InstanceName += "id=";
			}
			catch(Exception _ex)
			{
				Console.WriteLine(_ex.Message);
			}

			_InstanceName += EntityKeyDelimiter;

			return _InstanceName;
		}	
		#endregion Methods
	}	// End of Class
}
