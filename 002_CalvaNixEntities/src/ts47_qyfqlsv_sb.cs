/*
 * The entity class of the 'ts47_qyfqlsv_sb' table: all columns, events and copying come from ts47_qyfqlsv_sbBase.
 */
using System;

namespace CalvaNix.Entities
{
	/// <summary>
	/// An entity of the 'ts47_qyfqlsv_sb' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ts47_qyfqlsv_sb : ts47_qyfqlsv_sbBase
	{
		/// <summary>
		/// Creates a new, empty ts47_qyfqlsv_sb.
		/// </summary>
		public ts47_qyfqlsv_sb() : base()
		{
		}
	}
}
