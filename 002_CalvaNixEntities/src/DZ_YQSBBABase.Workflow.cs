/*
 * fk_hzb_id, the key of the summary (HZB) record that DZ_YQSBBAServiceBase.Insert hands to the
 * work post after the control-flow step. The DZ_YQSBBA table has no such column (other tables do),
 * so it is held in memory only and is neither read nor stored by the provider.
 */
namespace CalvaNix.Entities
{
	public abstract partial class DZ_YQSBBABase
	{
		/// <summary>The key of the summary record this record belongs to; in memory only.</summary>
		public string fk_hzb_id { get; set; }
	}
}
