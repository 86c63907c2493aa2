/*
 * The column values that TS12_JTGS_SQBBase's setters mirror into its key besides id. They take no
 * part in the key's identity (Load, ToDictionary and equality use id alone).
 */
using System;

namespace CalvaNix.Entities
{
	public partial class TS12_JTGS_SQBKey
	{
		public long adder { get; set; }
		public DateTime addtime { get; set; }
		public long moder { get; set; }
		public DateTime modtime { get; set; }
		public long delstatus { get; set; }
		public string datastatus { get; set; }
		public DateTime ysbrq { get; set; }
		public DateTime zssbrq { get; set; }
		public string HGQYDM { get; set; }
		public string NSRMC { get; set; }
		public string SBNY { get; set; }
		public string PC { get; set; }
		public string SBXH { get; set; }
		public string NSRSBH { get; set; }
		public string TSJGDM { get; set; }
		public DateTime? JBRQ { get; set; }
		public string JBR { get; set; }
		public string LSQY_HGQYDM { get; set; }
		public string LSQY_NSRSBH { get; set; }
		public string LSQY_NSRMC { get; set; }
		public string LSQY_SZD { get; set; }
		public string LSQY_FRDB { get; set; }
		public string LSQY_JTGSDW { get; set; }
		public decimal LSQY_JTGSCGBL { get; set; }
		public string BZ { get; set; }
		public string BLZD1 { get; set; }
		public string BLZD2 { get; set; }
		public decimal BLZD3 { get; set; }
		public decimal BLZD4 { get; set; }
		public string lsqy_jtgsdwmc { get; set; }
		public string SHXYDM { get; set; }
	}
}
