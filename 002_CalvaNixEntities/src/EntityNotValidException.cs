/*
 * Carries the entity, or the list of entities, that failed validation on an exception, together
 * with the name of the method that was running. All three are plain settable properties with no
 * checks, so any of them may be null when the exception is caught.
 */
using System;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
    /// <summary>
    /// Exception that is thrown when an entity is not valid.
    /// </summary>
    public class EntityNotValidException : Exception
    {
        private EntityBase _entity;
        private System.Collections.IList _entityList;
        private String _executingMethod;

        /// <summary>
        /// Runs once, before the type is first used, so DefaultMessage is already set when any
        /// instance exists.
        /// </summary>
        static EntityNotValidException()
        {
            DefaultMessage = "Validation error(s) not properly handled. " +
              "Make sure to call Validate and check Entity.IsValid before calling the actual operation on your entity.";
        }

        /// <summary>
        /// Gets or sets a reference to the entity that caused that validation to fail.
        /// </summary>
        /// <value>An <see cref="EntityBase"/> object.</value>
        public EntityBase Entity
        {
            get { return _entity; }
            set { _entity = value; }
        }

        /// <summary>
        /// Gets or sets the list of entities involved in the failure.
        /// </summary>
        public System.Collections.IList EntityList
        {
            get { return _entityList; }
            set { _entityList = value; }
        }

        /// <summary>
        /// Readonly, so only the static constructor above can assign it.
        /// </summary>
        static readonly string DefaultMessage;

        /// <summary>
        /// Gets or sets a string with the method name that was executing when the exception was raised.
        /// </summary>
        public string ExecutingMethod
        {
            get { return _executingMethod; }
            set { _executingMethod = value; }
        }
    }
}
