/*
 * The members the breeding-archive window (004 frmCKTS_TSSB) reads and writes on a WM_TSSB_CK
 * record: the archive's fields (columns of the table, named in WM_TSSB_CKColumn), its filing month
 * and batch (the record's sbny and pc), its state (the entity's EntityState) and the linked items
 * (SBNY_DP).
 */
using System;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
	public partial class WM_TSSB_CK
	{
		public string TSSHSB { get; set; }
		public string SZXQ { get; set; }
		public string TSSHDM { get; set; }
		public string TSSBH { get; set; }
		public string XMHM { get; set; }
		public string XM { get; set; }
		public string SFZJLXMC { get; set; }
		public string SFZJLXDM { get; set; }
		public string SFZJHM { get; set; }
		public string XB { get; set; }
		public string MZ { get; set; }
		public string HYZKMC { get; set; }
		public string HF { get; set; }
		public string TSSMJ { get; set; }
		public string BADWDJRQ { get; set; }
		public string BADWDJR { get; set; }
		public string LXRXM { get; set; }
		public string LXRSJH { get; set; }
		public string TSSDWMC { get; set; }
		public string TSSDWLXR { get; set; }
		public string TSSDWLXFS { get; set; }
		public string TSSSL { get; set; }
		public string QZDPSL { get; set; }

		/// <summary>
		/// The filing month, kept in sbny.
		/// </summary>
		public string SBNY
		{
			get { return sbny; }
			set { sbny = value; }
		}

		/// <summary>
		/// The batch, kept in pc.
		/// </summary>
		public string PC
		{
			get { return pc; }
			set { pc = value; }
		}

		/// <summary>
		/// The record's state, kept in EntityState.
		/// </summary>
		public EntityState Status
		{
			get { return EntityState; }
			set { EntityState = value; }
		}

		/// <summary>
		/// The linked items saved with the record.
		/// </summary>
		public List<WM_TSSB_SBNY> SBNY_DP { get; set; }
	}

	/// <summary>
	/// One item linked to a breeding archive (frmCKTS_TSSB's sbnyNew), saved with it.
	/// </summary>
	[Serializable]
	public class WM_TSSB_SBNY
	{
		public string ID { get; set; }
		public string SBNY { get; set; }
		public string BADW { get; set; }
		public string PC { get; set; }
		public string SFZJLXMC { get; set; }
		public string SFZJHM { get; set; }
		public string SPZL { get; set; }
		public string ERBH { get; set; }
		public string QTBH { get; set; }
		public string RYPH { get; set; }
		public string SZXQ { get; set; }
		public string DWMC { get; set; }
		public string PZWH { get; set; }
		public string DXC { get; set; }
		public string GZZCRQ { get; set; }
		public string SCZCRQ { get; set; }
		public string GMSNI833 { get; set; }
		public string RYZT { get; set; }

		/// <summary>
		/// Whether the item was changed since it was read.
		/// </summary>
		public bool HasChanged { get; set; }
	}
}
