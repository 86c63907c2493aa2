/*
 * Supplies key equality and hashing to derived keys, which only have to implement Load and
 * ToDictionary. GetHashCode builds its result from the runtime type and the dictionary's values,
 * and Equals compares them, so two keys count as equal when they share a type and their values.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

namespace CalvaNix.Entities
{
	/// <summary>
	/// This is the EntityKeyBaseCore
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public abstract class EntityKeyBaseCore : IEntityKey
	{
		#region Methods
		/// <summary>
		/// This is a required method for IEntityKey for use with the ORM Layer.
		/// </summary>
		/// <param name="values"></param>
		public abstract void Load(IDictionary values);
		
		/// <summary>
		/// This is a required method for IEntityKey for use with the ORM Layer.
		/// </summary>
		/// <returns></returns>
		public abstract IDictionary ToDictionary();
		#endregion
		
		#region Object Overrides
		/// <summary>
		/// Indicates whether this instance and a specified object are considered equal 
		/// </summary>
		/// <param name="obj">The  object to compare to the current instance.</param>
		/// <returns>true if the two objects are equal.</returns>
		public override bool Equals(object obj)
		{
			bool retVal = false;

			// Keys of differing runtime types never compare equal, even when their dictionaries
			// hold the same values.
			if(obj != null && GetType() == obj.GetType()) 
			{
				retVal = ValuesEqual(ToDictionary(), ((EntityKeyBaseCore)obj).ToDictionary());
			}
					
			return retVal;
		}

		private static bool ValuesEqual(IDictionary x, IDictionary y)
		{
			if(x == null || y == null)
			{
				return x == y;
			}
			if(x.Count != y.Count)
			{
				return false;
			}
			foreach(object key in x.Keys)
			{
				if(!y.Contains(key) || !object.Equals(x[key], y[key]))
				{
					return false;
				}
			}
			return true;
		}
		
		/// <summary>
		/// Returns a hashcode which reflects the identity of the actual object based on its Equals 
		/// Semantics
		/// </summary>
		/// <returns>Returns a hash code value based on the Equal's semantic of the object</returns>
		public override int GetHashCode()
		{
			int a = GetType().GetHashCode();
			IDictionary values = ToDictionary();

			if(values != null) 
			{    
                System.Text.StringBuilder b = new System.Text.StringBuilder();
				
				//this will put the keys into a consistent order before generating the hash code.  Without it
				//the hash codes would be different for dictionaries that werein different keys in different orders.
				System.Collections.Generic.List<string> keys = new System.Collections.Generic.List<string>();
				foreach(object key in values.Keys)
				{
					keys.Add(key.ToString());
				}
				// Sorting the key names makes the hash independent of the order in which the
				// dictionary enumerates its keys.
				keys.Sort();
				
				foreach(string key in keys)
				{
					// Values are appended in key-name order with no separator between them.
					b.Append(values[key]);
				}
				
				int c = b.ToString().GetHashCode();
				// For example, a key whose only entry holds the value X hashes to the type's hash
				// XOR the string hash of X.
				int d = a ^ c;
				
				return d;
			}

			// A null dictionary yields the type hash alone, so all such keys of one type are
			// equal.
			return a;
		}
		#endregion
	}
}
