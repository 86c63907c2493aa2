/*
 * Carries the column and the optional value that an fpSpdy operation reports to event handlers.
 * Both are read-only to handlers, because the class has no setters and its fields are private.
 */
namespace CalvaNix.Entities
{
  /// <summary>
  /// Customized event arguments for operations with fpSpdy, providing a reference to the affected
  /// column and a value.
  /// </summary>
  public class fpSpdyEventArgs : System.EventArgs
  {
    /// <summary>
    /// Column that the event refers to, returned by Column.
    /// </summary>
    private fpSpdyColumn _whichToCheck;
    /// <summary>
    /// Typed object so that a value of any column's type can be carried; returned by Value.
    /// </summary>
    private object _value;

    /// <summary>
    /// Initializes a new instance of the fpSpdyEventArgs class for events
    /// that involve only a column.
    /// </summary>
    public fpSpdyEventArgs (fpSpdyColumn column)
    {
    } // CTOR

    /// <summary>
    /// Initializes a new instance of the fpSpdyEventArgs class for events
    /// that involve a column and a value.
    /// </summary>
    public fpSpdyEventArgs (fpSpdyColumn column, object value)
    {
    } // CTOR

    /// <summary>
    /// Gets a reference to column that the event originated from.
    /// </summary>
    public fpSpdyColumn Column
    {
      get { return this._whichToCheck; }
    } // Column

    /// <summary>
    /// Gets a reference to value that the event originated from.
    /// </summary>
    public object Value
    {
      get { return this._value; }
    } // Value
  } // fpSpdyEventArgs
} // Entities
