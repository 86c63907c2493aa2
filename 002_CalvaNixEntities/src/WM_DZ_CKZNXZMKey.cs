/*
 * Identity key holding one string id for a record. ToDictionary writes the id under "id", and Load
 * reads that entry into the key of a new CheckableEntity7.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
 /// <summary>
 /// Identity class for CheckableEntity7 objects.
 ///</summary>
 [Serializable]
[CLSCompliant(true)]
 public class WM_DZ_CKZNXZMKey : EntityKeyBase
 {
  private WM_DZ_CKZNXZMBase entity;
  private String _id;

		#region Constructors
  public WM_DZ_CKZNXZMKey() : base() { }
  public WM_DZ_CKZNXZMKey(WM_DZ_CKZNXZMBase entity) : base(entity) { if (entity != null) _id = entity.id; }
  public WM_DZ_CKZNXZMKey(String _id)
		{
			#region Init Properties

   // Convert.ToString returns a string argument unchanged, null included.
   id = Convert.ToString(_id);

			#endregion
		}
		#endregion

		#region Public Properties


  public WM_DZ_CKZNXZMBase Entity
		{
			get { return entity; }
			set { entity = value; }
		}

  public String id
		{
			get { return _id; }
			set { _id = value; }
		}
		#endregion


		#region Methods
  public override void Load(IDictionary values)
		{
			#region Init Data
   // Replaces any entity held before; the key takes the id.
   entity = new WM_DZ_CKZNXZM();

   ((WM_DZ_CKZNXZMKey)entity.EntityId).id = Convert.ToString(values["id"]);
   id = Convert.ToString(values["id"]);

			#endregion
		}

  public override IDictionary ToDictionary()
		{
			#region Init Data
   // The capacity of 5 only sizes the table, which gets one entry.
   IDictionary values = new Hashtable(5);

   values.Add("id", id);

			#endregion

			return values;
		}

  public override String ToString()
		{
   // A null id prints as "id: ".
   return String.Format("id: {0}", id);
		}

		#endregion
 }
}
