/*
 * Sets the contracts for building entities from a type string and for composite keys. A key
 * round-trips through an IDictionary by way of Load and ToDictionary.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace CalvaNix.Entities
{
    public interface IEntityFactory
    {
        IEntity CreateEntity(string typeString, Type defaultType);
        /// <summary>
        /// Unlike CreateEntity, the result is typed only as object, so callers must cast it.
        /// </summary>
        object CreateViewEntity(string typeString, Type defaultType);
        System.Reflection.Assembly CurrentEntityAssembly { get; set; }
    }

    /// <summary>
    /// key interface for composite keys.
    ///<para> must be serializable as defined by the <see cref="System.SerializableAttribute"/>.</para>
    /// </summary>
    public interface IEntityKey
    {
        /// <summary>
        /// The new() constraint on IEntityId lets generic code construct an empty key and then fill
        /// it through this method.
        /// </summary>
        void Load(IDictionary values);
        IDictionary ToDictionary();
    }

    /// <summary>
    /// when an entity needs a composite key it must
    /// implement this generic interface.
    /// </summary>
    public interface IEntityId<EntityKey> : IEntity
        where EntityKey : IEntityKey, new()
    {
        /// <summary>
        /// represents the id of the entity based on a composite key.
        /// </summary>
        EntityKey EntityId { get; set; }
    }
}
