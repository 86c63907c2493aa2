/*
 * Identifies a T_HLCODE record in one of two ways: by a string hlcode_ID or by holding an entity.
 * A key built from an entity takes its hlcode_ID (ToDictionary reads the entity's while the key
 * holds none). A key built from an ID has a null Entity. Both properties stay writable afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;

namespace CalvaNix.Entities 
{
	#region T_HLCODEKey

	/// <summary>
	/// Represents the key structure of the <b>T_HLCODE</b> entity.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class T_HLCODEKey : EntityKeyBase
	{
		#region Constructors
		public T_HLCODEKey() { }

		public T_HLCODEKey(T_HLCODEBase entity)
		{
			// Stores the result of entity.Clone() rather than the caller's reference. A null
			// entity throws NullReferenceException here, before anything is stored.
			this.Entity = (T_HLCODEBase)entity.Clone();
			this.hlcode_ID = entity.hlcode_ID;
		}

		public T_HLCODEKey(string _hlcode_ID)
		{
			this.hlcode_ID = _hlcode_ID;
		}
		#endregion

		#region Properties
		public T_HLCODEBase Entity
		{
			get { return this.entity; }
			set { this.entity = value; }
		}
	
		public string hlcode_ID
		{
			get { return __hlcode_ID; }
			set
			{
				// The != operator on strings compares by content, so assigning an equal string
				// held in a different instance leaves the stored field as it was.
				if (__hlcode_ID != value)
				{
				    __hlcode_ID = value;
				} //if
			} 
		}
		#endregion

		#region Methods
		#region Load(IDictionary values)
		/// <summary>
		/// Loads the values of the entity object into an dictionary.
		/// </summary>
		/// <param name="values">A value of type <see cref="IDictionary"/>.</param>
		public override void Load(IDictionary values)
		{
			LoadKeyValues(values);
		} //Load
		#endregion

		#region ToDictionary()
		/// <summary>
		/// Converts this instance to an <see cref="IDictionary"/> of values.
		/// </summary>
		/// <remarks>This method is used intenally by the <see cref="EntityLocator"/> class, it wouldn't
		/// normally be used in your code.</remarks>
		public override IDictionary ToDictionary()
		{
			return KeyValues();
		} //ToDictionary
		#endregion
		
		#region ToString()
		///<summary>
		/// Represents the state of the entity as a string value.
		///</summary>
		public override string ToString()
		{
			return null;
		} //ToString
		#endregion
		#endregion

		#region Fields
		T_HLCODEBase entity;
		string __hlcode_ID;
		#endregion
	} //T_HLCODEKey
	#endregion
} //End 
