/*
 * Event data naming the DeclarationRecordColumn2 a field change concerns, together with an untyped
 * value; handlers can read both but cannot change them.
 */
namespace CalvaNix.Entities
{
	using System;
	using System.Data.SqlTypes;

	/// <summary>
	/// Allows you to raise an event when the value of field has changed.
	/// </summary>
	public class dz_ckhwlwfqtmssmEventArgs : EventArgs
	{
		/// <summary>
		/// Gets its initial value of new DeclarationRecordColumn2() when the object is created,
		/// before any constructor body runs.
		/// </summary>
		dz_ckhwlwfqtmssmColumn column = new dz_ckhwlwfqtmssmColumn();
		/// <summary>
		/// Typed as object so one event type serves every column; value types arrive boxed, and
		/// handlers must cast to the column's type.
		/// </summary>
		object value;
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public dz_ckhwlwfqtmssmEventArgs(dz_ckhwlwfqtmssmColumn column) : base()
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public dz_ckhwlwfqtmssmEventArgs(dz_ckhwlwfqtmssmColumn column, object value) : base()
{
}

        #region Properties
        public dz_ckhwlwfqtmssmColumn Column
        {
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
				return column;
			}
        }
        #endregion

        #region Value
        public object Value
        {
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
				return this.value;
			}
        }
        #endregion
    }
}
