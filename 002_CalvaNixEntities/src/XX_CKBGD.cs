/*
 * Defines a record type that adds nothing to its base XX_CKBGDBase, plus three helpers built
 * around its bgd_no value. XX_CKBGDEventArgs carries a changed XX_CKBGDColumn, and optionally its
 * new value, to subscribers. XX_CKBGDComparer orders records by the column it is given and equates
 * them by bgd_no. XX_CKBGDKey holds either a bgd_no string or an entity reference, and carries
 * the string to and from an IDictionary under the "bgd_no" entry through Load and ToDictionary.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;


namespace CalvaNix.Entities
{
	/// <summary>
	/// 護照申請背景審核<br />
	/// </summary>
	/// <remarks>
	/// This object represents the properties and methods of a <see cref="BgdRecord" />.<br />
	/// </remarks>
	[Serializable()]
	[global::System.CLSCompliant(true)]
	public class XX_CKBGD : XX_CKBGDBase
	{
		#region Constructors and Cloning

        /// <summary>
        /// Takes no arguments and does no work; the class body is empty, so every field a record
        /// carries comes from XX_CKBGDBase and a new record starts in whatever state that base
        /// constructor leaves it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public XX_CKBGD()
		{
		}

		#endregion
	}


}
namespace CalvaNix.Entities
{
	/// <summary>
	/// Event arguments for a BgdRecord object's value changes<br />
	/// </summary>
	/// <remarks>
	/// This class handles <see cref="BgdRecord" /> value changed events by passing the new value to the event subscriber. <br />
	/// </remarks>
	public class XX_CKBGDEventArgs : EventArgs
	{
		#region Constructors, Destructors, Cloning, Implementation

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="column">The column.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public XX_CKBGDEventArgs(XX_CKBGDColumn column)
		{
			// The single-argument form leaves Value null, so a subscriber cannot tell it apart
			// from the two-argument form called with a null value.
			this.column = column;
            this.value = null;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="column">The column.</param>
        /// <param name="value">The value.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public XX_CKBGDEventArgs(XX_CKBGDColumn column, object value)
		{
		    // The value is stored as given, with no check against the column, so subscribers must
		    // cast Value themselves.
		    this.column = column;
			this.value = value;
		}

		#endregion

        #region Public Properties

        /// <summary>
        /// The column
        /// </summary>
        public XX_CKBGDColumn Column
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.column; }
        }
        /// <summary>
        /// Assigned only in the constructors and exposed without a setter, so the column is fixed
        /// for the life of the event args.
        /// </summary>
        private XX_CKBGDColumn column;

        /// <summary>
        /// The value
        /// </summary>
        public object Value
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.value; }
        }
        /// <summary>
        /// Like column, set once at construction and read-only afterwards.
        /// </summary>
        private object value;

        #endregion
	}
}
namespace CalvaNix.Entities {
	/// <summary>
    /// Provides comparison capabilities so that a generic collection of <see cref="BgdRecord" /> objects can be sorted.
    /// </summary>
	public class XX_CKBGDComparer : IComparer<XX_CKBGD>
	{
	    #region Private Member Variables

	    /// <summary>
	    /// Defaults to ReportNo when the parameterless constructor is used; Compare orders by it.
	    /// </summary>
	    private XX_CKBGDColumn whichComparison = XX_CKBGDColumn.ReportNo;
        #endregion

		#region Constructors, Destructors, Cloning, Implementation

        /// <summary>
        /// Constructor
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public XX_CKBGDComparer()
        {
        }
		/// <summary>
		/// Constructor - full column set
		/// </summary>
		/// <param name="column">The column.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public XX_CKBGDComparer( XX_CKBGDColumn column )
		{
            // Any column is accepted; Compare orders by it.
            this.whichComparison = column;
		}
		#endregion

        #region IComparer<BgdRecord>

        /// <summary>
        /// Compares the current instance with another object of the same type.
        /// </summary>
        /// <param name="a">The a.</param>
        /// <param name="b">The b.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Equals(XX_CKBGD a, XX_CKBGD b)
        {
            // Uses the == operator of bgd_no's type; a null a or b throws NullReferenceException
            // when its bgd_no is read.
            return (a.bgd_no == b.bgd_no);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <param name="entity">The entity.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GetHashCode(XX_CKBGD entity)
        {
            // unchecked lets the multiply wrap on overflow instead of throwing when the build uses
            // checked arithmetic.
            unchecked
            {
              // Add all relevant properties involved in the comparison
              int hashCode = 0;
                    // Because hashCode starts at 0, (0 * 397) ^ h gives h, so the result is
                    // exactly bgd_no's own hash; for example, a bgd_no hash of 12345 returns
                    // 12345.
                    hashCode = (hashCode * 397) ^ entity.bgd_no.GetHashCode();
              return hashCode;
            }
        }

        /// <summary>
        /// Compares two objects and returns a value indicating whether one is less than, equal to, or greater than the other.
        /// </summary>
        /// <param name="a">The a.</param>
        /// <param name="b">The b.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int Compare(XX_CKBGD a, XX_CKBGD b)
        {
          // Every WhichComparison value reaches the default branch, which orders by that column.
          switch( this.whichComparison )
          {
            default:
                // The chosen column's values, null first (ColumnComparison).
                return ColumnComparison.Compare(a, b, whichComparison);
          }
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Comparison type
        /// </summary>
        public XX_CKBGDColumn WhichComparison
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.whichComparison; }
            // Can be changed between sorts; the next sort goes by the new column.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.whichComparison = value; }
        }

        #endregion
	}
}
namespace CalvaNix.Entities {
	/// <summary>
    /// An uniquely identifying composite key for a <see cref="BgdRecord" /> object.
    /// </summary>
	[Serializable()]
	[global::System.CLSCompliant(true)]
	public class XX_CKBGDKey
	: EntityKeyBase
	{

        #region Private Member Variables
        /// <summary>
        /// Set only by the entity constructor or the Entity setter; Load, ToDictionary and ToString
        /// never read it, so a key built from an entity has a null BgdNo until BgdNo is assigned.
        /// </summary>
        private XX_CKBGDBase entity = null;

        /// <summary>
        /// Holds the value Load fills and ToDictionary writes out; null until a constructor, Load
        /// or the BgdNo setter assigns it.
        /// </summary>
        private string _bgd_no;
        #endregion

	    #region Public Properties

        /// <summary>
        /// Represents the entity.
        /// </summary>

		public XX_CKBGDBase Entity
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return entity; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { entity = value; }
        }
        /// <summary>
        /// bgd_no.
        /// </summary>

		public string BgdNo
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _bgd_no; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				// Uses string equality, so assigning an equal value leaves the field as it was; no
				// change notification is raised either way.
				if(_bgd_no != value)
				{
					_bgd_no = value;
				}
            }
		}
        #endregion

		#region Constructors and Cloning
		/// <summary>
		/// Default Constructor
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public XX_CKBGDKey()
		{
		}
		/// <summary>
		/// Entity Constructor
		/// </summary>
        /// <param name="entity">The entity.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public XX_CKBGDKey
		(
		    XX_CKBGDBase entity
		)
		{
		    // The key takes the entity's bgd_no, so it identifies the entity's row.
		    this.entity = entity;
		    this._bgd_no = entity.bgd_no;
		}
		/// <summary>
		/// Primary Key Constructor
		/// </summary>
		/// <param name="_bgd_no">_bgd_no</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public XX_CKBGDKey
		(
			string _bgd_no
		)
		{
			// Entity stays null for a key built this way.
			this._bgd_no = _bgd_no;
		}

		#endregion

		#region Custom Load Method
        /// <summary>
        /// Loads the specified values.
        /// </summary>
        /// <param name="values">The values.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void Load(IDictionary values)
		{
          // A null entry leaves BgdNo unchanged rather than clearing it; any other value is passed
          // through EntityUtil.ChangeType with typeof(string), cast to string and stored through the
          // setter.
          if( values["bgd_no"] != null ) BgdNo = (string)EntityUtil.ChangeType(values["bgd_no"], typeof(string));
		}
		#endregion

		#region Custom ToDictionary Method
        /// <summary>
        /// To the dictionary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override IDictionary ToDictionary()
		{
			// A new dictionary on each call, so callers can change it without touching the key.
			IDictionary values = new SerializableDictionary();
			// A null BgdNo is written as a null entry, which Load then skips, so a round trip of
			// an empty key leaves the target's BgdNo as it was.
			values["bgd_no"] = BgdNo;

			return values;
		}
		#endregion

        #region Custom ToString Method
        /// <summary>
		/// Override of ToString - produces a string representation of the reference.
		/// </summary>
		/// <returns>A string containing the reference specifics.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// A null BgdNo throws NullReferenceException here; otherwise the result is the bgd_no
			// string itself, for example a key built with "A1" returns A1.
			return BgdNo.ToString();
		}
        #endregion
	}
}
