/*
 * Orders fpSpdy entities through IComparer<fpSpdy> and keeps a selected column in WhichComparison,
 * which can be changed at any time through the property. IComparer<fpSpdy> is the only interface
 * declared here, so sorting APIs such as List<fpSpdy>.Sort reach only Compare. Equals and
 * GetHashCode run only when called directly on this type.
 */
namespace CalvaNix.Entities
{
  /// <summary>
  /// Comparer for fpSpdy equality operations.
  /// </summary>
  public class fpSpdyComparer : System.Collections.Generic.IComparer<fpSpdy>
  {
    /// <summary>
    /// Column chosen for comparison; the property reads and writes it without any checks.
    /// </summary>
    private fpSpdyColumn _whichComparison;

    /// <summary>
    /// Initializes an instance of the fpSpdyComparer with no column.
    /// </summary>
    public fpSpdyComparer ()
    {
    } // CTOR

    /// <summary>
    /// Use this constructor to compare a specific column.
    /// </summary>
    public fpSpdyComparer (fpSpdyColumn column)
    {
      _whichComparison = column;
    } // CTOR

    /// <summary>
    /// Returns a value indicating whether two instances of T are equal, as determined by comparing the specified object.
    /// </summary>
    public bool Equals (fpSpdy a, fpSpdy b)
    {
      return ColumnComparison.Equal(a, b, WhichComparison);
    } // Equals

    /// <summary>
    /// Returns a hash code for this instance.
    /// </summary>
    public int GetHashCode (fpSpdy entity)
    {
      return ColumnComparison.Hash(entity, WhichComparison);
    } // GetHashCode

    /// <summary>
    /// Compares specified fields of two entities using their type respective comparers.
    /// </summary>
    public int Compare (fpSpdy a, fpSpdy b)
    {
      return ColumnComparison.Compare(a, b, WhichComparison);
    } // Compare

    /// <summary>
    /// Gets or sets the which comparison.
    /// </summary>
    /// <value>The which comparison.</value>
    public fpSpdyColumn WhichComparison
    {
      get
      {
        return this._whichComparison;
      }
      set
      {
        this._whichComparison = value;
      }
    } // WhichComparison
  } // fpSpdyComparer
} // Entities
