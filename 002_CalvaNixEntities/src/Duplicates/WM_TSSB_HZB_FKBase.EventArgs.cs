/*
 * Duplicate kept out of the build (see the csproj): a second, shorter WM_TSSB_HZB_FKEventArgs moved
 * out of WM_TSSB_HZB_FKBase.cs; the built copy is the fuller one in WM_TSSB_HZB_FK.cs.
 */
using System;
using System.Runtime.CompilerServices;

namespace CalvaNix.Entities
{
	///<summary>
	/// ForeignKeyEntity Event Arguments class
	///</summary>
	public class WM_TSSB_HZB_FKEventArgs : System.EventArgs
	{
		/// <summary>
		/// Set once in the constructor and exposed read-only, so handlers cannot change which
		/// column an event reports.
		/// </summary>
		private WM_TSSB_HZB_FKColumn column;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_HZB_FKEventArgs"/> class.
		/// </summary>
		/// <param name="column"><see cref="WM_TSSB_HZB_FKColumn" /> that is associated with this event.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_HZB_FKEventArgs(WM_TSSB_HZB_FKColumn column)
		{
			// Stores the column unchanged; no check is made on the enum value.
			this.column = column;
		}
		
		/// <summary>
		/// Gets the <see cref="WM_TSSB_HZB_FKColumn">column</see> associated with this event.
		/// </summary>
		/// <returns><see cref="WM_TSSB_HZB_FKColumn" />.</returns>
		public WM_TSSB_HZB_FKColumn Column
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the column passed to the constructor.
				return this.column;
			}
		}
	}
}
