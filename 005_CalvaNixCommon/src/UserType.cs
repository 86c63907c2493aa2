/*
 * Three user roles, BJ, WD and SH, pinned to the explicit values 0, 1 and 2.
 */
namespace CalvaNix.Common
{
    public enum UserType
    {  
        /// <summary>
        /// 报检
        /// </summary>
        BJ = 0,
        /// <summary>
        /// 窗
        /// </summary>
        WD = 1,
        /// <summary>
        /// 审核
        /// </summary>
        SH = 2 
    }
}
