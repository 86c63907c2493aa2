/*
 * Names the two report kinds, with explicit underlying values 0 and 1.
 */
namespace BgdOperate
{
    /// <summary>
    /// 报告类型
    /// </summary>
    public enum BgdType
    {
        Standard = 0,

        Batch = 1
    }
}
