/*
 * The entity class of the 'WM_TSSB_YTS_JH' table: all columns, events and copying come from WM_TSSB_YTS_JHBase.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// An entity of the 'WM_TSSB_YTS_JH' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class WM_TSSB_YTS_JH : WM_TSSB_YTS_JHBase
	{
		/// <summary>
		/// Creates a new, empty WM_TSSB_YTS_JH.
		/// </summary>
		public WM_TSSB_YTS_JH() : base()
		{
		}
	}
}
