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
  private WM_DZ_CKZNXZMColumn column;
  private Object value;

  /// <summary>
  /// Leaves value unset, so Value returns null.
  /// </summary>
  public WM_DZ_CKZNXZMEventArgs(WM_DZ_CKZNXZMColumn column)
		{
   this.column = column;
		}

  public WM_DZ_CKZNXZMEventArgs(WM_DZ_CKZNXZMColumn column, Object value)
		{
   this.column = column;
			this.value = value;
		}


  public WM_DZ_CKZNXZMColumn Column
		{
			get { return column; }
		}

  public Object Value
  {
   get { return value; }
  }
 }
}
