/*
 * The rows that TS12_QYZC_RZBServiceBase.DeepLoad reads through TS12_QYZC_RZB_NW_Select_Proc and
 * DeepSave stores. No table, stored procedure or entity TS12_QYZC_RZB_NW_Select_Result exists in
 * any file, so the collection holds the TS12_QYZC_RZB rows that the select returns.
 */
namespace CalvaNix.Entities
{
	public abstract partial class TS12_QYZC_RZBBase
	{
		/// <summary>The TS12_QYZC_RZB rows matching this record's ID, NSRMC, NSRSBH, SBNY, TSJGDM and YWZJ.</summary>
		public TList<TS12_QYZC_RZB> TS12_QYZC_RZB_NW_Select_ResultCollection { get; set; }
	}
}
