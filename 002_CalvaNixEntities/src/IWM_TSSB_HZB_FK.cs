/*
 * Declares a summary record with upper-case amount names, many of them split into _BN and _YQ
 * variants, alongside the usual audit fields and Clone. It has no ysbrq or zssbrq. shrq, pzrq and
 * fkrq are all nullable, so only the audit stamps are guaranteed to hold a date.
 */
using System;

namespace CalvaNix.Entities
{
    public interface IWM_TSSB_HZB_FK
    {
        #region Properties

        string id { get; set; }
        string Originalid { get; set; }
        long adder { get; set; }
        DateTime addtime { get; set; }
        long moder { get; set; }
        DateTime modtime { get; set; }
        long delstatus { get; set; }
        string datastatus { get; set; }
        string hgqydm { get; set; }
        string bmdm { get; set; }
        string sbny { get; set; }
        string pc { get; set; }
        string tsjgdm { get; set; }
        /// <summary>
        /// TSLX and CKGS are strings with no list of allowed values in the contract.
        /// </summary>
        string TSLX { get; set; }
        DateTime? shrq { get; set; }
        DateTime? pzrq { get; set; }
        DateTime? fkrq { get; set; }
        string CKGS { get; set; }
        decimal JHJE { get; set; }
        decimal CKJE { get; set; }
        decimal ZZSYTSE { get; set; }
        decimal JLJGDK { get; set; }
        decimal TZDKZZS { get; set; }
        decimal STZZS { get; set; }
        decimal JZXQDKZZS { get; set; }
        decimal XFSYTSE { get; set; }
        decimal TZDKXFS { get; set; }
        decimal STXFS { get; set; }
        /// <summary>
        /// CKJE, ZZSYTSE, STZZS, XFSYTSE, STXFS and JLJGDK each have a _BN and a _YQ companion.
        /// JLJGDK lists _YQ before _BN, but interface member order carries no meaning, so this
        /// changes nothing.
        /// </summary>
        decimal CKJE_BN { get; set; }
        decimal CKJE_YQ { get; set; }
        decimal ZZSYTSE_BN { get; set; }
        decimal ZZSYTSE_YQ { get; set; }
        decimal STZZS_BN { get; set; }
        decimal STZZS_YQ { get; set; }
        decimal XFSYTSE_BN { get; set; }
        decimal XFSYTSE_YQ { get; set; }
        decimal STXFS_BN { get; set; }
        decimal STXFS_YQ { get; set; }
        decimal JLJGDK_YQ { get; set; }
        decimal JLJGDK_BN { get; set; }
        string bz { get; set; }
        string blzd1 { get; set; }
        string blzd2 { get; set; }
        decimal blzd3 { get; set; }
        decimal blzd4 { get; set; }
        string fk_hzb_id { get; set; }
        string sb_hzb_id { get; set; }
        #endregion
        #region 方法

        #endregion
        #region 衍生方法

        object Clone();

        #endregion
    }
}
