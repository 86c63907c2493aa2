/*
 * Names two review checks, data consistency and exchange cost, with Description text and fixed
 * values 0 and 1.
 */
using System.ComponentModel;
namespace CalvaNix.Common
{
    public enum SjshType
    {
        /// <summary>
        /// 数据一致性检查
        /// </summary>
        [Description("数据一致性检查")]
        CheckData =0,
        /// <summary>
        /// 换汇成本检查
        /// </summary>
        [Description("换汇成本检查")]
        HhcbCheck=1,
       
    }
}
