/*
 * Declaration form direction, with Jg fixed at 0 and Bs at 1.
 */
namespace CalvaNix.Common
{
    public enum BgdType
    { 
        /// <summary>
        /// 进口
        /// </summary>
        Jg=0,
        /// <summary>
        /// 出口
        /// </summary>
        Bs=1

    }

}
