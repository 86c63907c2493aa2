/*
 * Key for one declaration record that holds a reference to its DeclarationRecordBase2 entity and a
 * string id, each kept in its own private field and replaced only through its property setter. It
 * derives from EntityKeyBase and overrides that class's dictionary loading, dictionary export and
 * ToString members. The class is serializable, so the entity it references must also be
 * serializable when a key goes through a formatter.
 */
namespace CalvaNix.Entities
{
	using System;
	using System.Collections;

	/// <summary>
	/// Wraps the unique identifier values for a Entities object.
	/// </summary>
	[global::System.Serializable]
	[global::System.CLSCompliant(true)]
	public class dz_ckhwlwfqtmssmKey : EntityKeyBase
	{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public dz_ckhwlwfqtmssmKey() : base()
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public dz_ckhwlwfqtmssmKey(dz_ckhwlwfqtmssmBase entity) : base()
{
	_entity = entity;
	if (entity != null) _Id = entity.id;
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public dz_ckhwlwfqtmssmKey(string _id) : base()
{
	_Id = _id;
}
        #region class properties
        /// <summary>
        /// May be null. Setting it leaves id untouched, so the two can disagree until the caller
        /// updates both.
        /// </summary>
        private dz_ckhwlwfqtmssmBase _entity;
        public dz_ckhwlwfqtmssmBase Entity
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _entity; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _entity = value; }
        }

        /// <summary>
        /// Backing field for the lower-case id property; any string, including null or empty, is
        /// stored as given.
        /// </summary>
        private string _Id;
        public string id
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _Id;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _Id = value; }
        }
        #endregion class properties
        #region Load
        /// <summary>
        ///     Provides the ability to load a RecordKey object with values from 
        ///     another collections class.
        /// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override void Load(IDictionary values)
{
	LoadKeyValues(values);
        }
        #endregion

        #region ToDictionary
/// <summary>
/// Overrides the EntityKeyBase member with the same signature, so calls made through a base-typed
/// reference reach this body.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override IDictionary ToDictionary()
{
			return KeyValues();
		}
		#endregion
		
		#region ToString
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override string ToString()
{
			return null;
		}
		#endregion
	}
}
