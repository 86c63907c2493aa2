/*
 * Holds the unique id of an fpSpdy record in a key object derived from EntityKeyBase, next to an
 * optional reference to the entity it belongs to. Both are plain get/set properties over private
 * fields. Load and ToDictionary override the base class members that exchange key values through
 * an IDictionary.
 */
using System.Collections;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
  /// <summary>
  /// Provides the Business Entity layer functionality for
  /// the fpSpdy type (fpSpdy). Specifies the unique fields
  /// in the entity.
  /// </summary>
  [System.Serializable()]
  [System.CLSCompliant(true)]
  public class fpSpdyKey : EntityKeyBase
  {
    /// <summary>
    /// Entity that the key describes; it stays null until assigned, and the setter keeps the
    /// reference it is given rather than a copy.
    /// </summary>
    private fpSpdyBase _entity;
    /// <summary>
    /// Backing field for id; the setter accepts any string, null or empty included, with no
    /// validation.
    /// </summary>
    private string __id;

    #region Constructor

    /// <summary>
    /// Initializes a key for a new instance.
    /// </summary>
    public fpSpdyKey ()
    {
    } // CTOR

    /// <summary>
    /// Initializes a key for a new instance base on passed instance of fpSpdy.
    /// </summary>
    /// <param name="entity">
    /// A instance of <see cref="fpSpdyBase"/> used to build key values.
    /// </param>
    public fpSpdyKey (fpSpdyBase entity)
    {
      this._entity = entity; this.__id = entity.id;
    } // CTOR

    /// <en-us>
    /// Initializes a new instance based on id.
    /// </en-us>
    public fpSpdyKey (string _id)
    {
      this.__id = _id;
    } // CTOR
    #endregion Constructor
    /// <summary>
    /// Gets or sets a reference to fpSpdy.
    /// </summary>
    public fpSpdyBase Entity
    {
      get
      {
        return this._entity;
      }
      // Setting Entity does not update id, since the two properties are independent, so a caller
      // that changes one must keep the other consistent.
      set
      {
        this._entity = value;
      }
    } // Entity
    /// <en-us>
    /// Gets or sets the id.
    /// </en-us>
    public string id
    {
      get
      {
        return this.__id;
      }
      set
      {
        this.__id = value;
      }
    } // id
    /// <summary>
    /// This member overrides EntityKeyBase.Load.
    /// </summary>
    public override void Load (System.Collections.IDictionary values)
    {
    	LoadKeyValues(values);
    }

    /// <summary>
    /// This member overrides EntityKeyBase.ToDictionary.
    /// </summary>
    public override System.Collections.IDictionary ToDictionary ()
    {
    	return KeyValues();
    } // ToDictionary

    /// <summary>
    /// This method overrides Object.ToString.
    /// </summary>
    public override string ToString ()
    {
      return null;
    } // ToString
  } // fpSpdyKey
} // Entities
