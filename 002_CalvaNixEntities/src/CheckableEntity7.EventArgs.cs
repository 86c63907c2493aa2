/*
 * Event data naming a changed column and, optionally, its value, fixed at construction and
 * read-only afterwards.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Provides data for column change events of <see cref="CheckableEntity7"/> objects.
	/// </summary>
 public class WM_DZ_CKZNXZMEventArgs : EventArgs
 {
  private CktsRecordColumn column;
  private Object value;

  /// <summary>
  /// Leaves value unset, so Value returns null.
  /// </summary>
  public WM_DZ_CKZNXZMEventArgs(CktsRecordColumn column)
		{
   this.column = column;
		}

  public WM_DZ_CKZNXZMEventArgs(CktsRecordColumn column, Object value)
		{
   this.column = column;
			this.value = value;
		}


  public CktsRecordColumn Column
		{
			get { return column; }
		}

  public Object Value
  {
   get { return value; }
  }
 }
}
