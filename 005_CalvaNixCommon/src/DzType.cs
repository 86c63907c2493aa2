/*
 * Lists the electronic certificate and declaration form types, numbered 0 to 26. Each member's
 * DzTypeEnum attribute bundles a lower-case identifier, the string "id", the Chinese form title,
 * an upper-case code, a single letter or empty string, a flag, three field names and an .rdlc
 * report file name. Code that reads the attribute can therefore get all of these settings for a
 * form from the member alone.
 */
namespace CalvaNix.Common
{
    #region 电子申报明细类型
    public enum DzType
    {
        #region 出口退（免）税凭证无相关电子信息申报表
        /// <summary>
        /// Forms without a letter, flag or field names, like this one, pass empty strings and false
        /// for them, though a report file may still be given.
        /// </summary>
        [DzTypeEnum("dz_tmswxxsbb", "id", "出口退（免）税凭证无相关电子信息申报表", "WXXSBB", "", false,"", "", "", "wuxx_info_rep.rdlc")]
        WXXSB = 0,
        #endregion
        #region 代理出口货物证明申请表
        /// <summary>
        /// The proxy export and import proof forms share the bgdh, bgdh, blzd1 field triple and
        /// differ only in identifier, code, letter and report.
        /// </summary>
        [DzTypeEnum("wm_dz_dlckhwzm", "id", "代理出口货物证明申请表", "DLCKZM", "G",true, "bgdh", "bgdh", "blzd1", "kjdlzm_info_new.rdlc")]
        DLCKZM= 1,
        #endregion
        #region 代理进口货物证明申请表
        [DzTypeEnum("wm_dz_dljkhwzm", "id", "代理进口货物证明申请表", "DLJKZM", "H",true, "bgdh", "bgdh", "blzd1", "dljkzm_info_new.rdlc")]
        DLJKZM=2,
        #endregion
        #region 补办出口货物报关单申请
        [DzTypeEnum("dz_ckwtszm", "id", "补办出口货物报关单申请", "BCKBGD", "J",true, "bgdh", "bgdh", "yzmbh", "bbgd_info_new.rdlc")]
        BCKBGD = 3,
        #endregion
        #region 出口转内销证明申请表
        /// <summary>
        /// Unlike most flagged forms, this one names gh_zzszyfph and jhpzh instead of bgdh and
        /// leaves the third field empty.
        /// </summary>
        [DzTypeEnum("wm_dz_ckznxzm", "id", "出口转内销证明申请表", "CKNXZM", "L",true,"gh_zzszyfph","jhpzh","", "ckznx_info_new.rdlc")]
        CKNXZM=4,
        #endregion
        #region 退运已补税（未退税）证明申请表
        [DzTypeEnum("dz_hwtyybjzm", "id", "退运已补税（未退税）证明申请表", "TYBJZM", "I",true, "bgdh", "bgdh", "sbxh", "tgbs_info_new.rdlc")]
        TYBJZM=5,
        #endregion
        #region 委托出口货物证明
        [DzTypeEnum("dz_wtckhwzm", "id", "委托出口货物证明", "WTCKZM", "F",true,"bgdh","bgdh","st_nsrsbh","wtck_info_rep.rdlc")]
        WTCKZM=6,
        #endregion

        /// <summary>
        /// Has letter B and field names, yet its flag is false, and its first field is jkbgd rather
        /// than bgdh.
        /// </summary>
        [DzTypeEnum("dz_lljg_mszm", "id", "来料加工贸易免税证明申请表", "LLMSZM", "B",false,"jkbgd", "bgdh", "wt_nsrsbh", "lljg_info_new.rdlc")]
        LLMSZM = 7,

        #region 来料加工贸易免税核销证明
        [DzTypeEnum("dz_lljg_mshx", "id", "来料加工贸易免税核销证明", "LLMSHX", "E",true, "bgdh", "bgdh", "jgqy_nsrsbh", "lljghx_info_new.rdlc")]
        LLMSHX=8,
        #endregion
        #region 出口企业信息查询申请表
        [DzTypeEnum("dz_ckqyxxcxsqb", "id", "出口企业信息查询申请表","XXCXSQ","",false,"","","", "xxcx_info_rep.rdlc")]
        XXCXSQ = 9,
        #endregion

        /// <summary>
        /// Carries no report file, so the last argument is empty, as in several later forms.
        /// </summary>
        [DzTypeEnum("dz_pzzcb", "id", "特殊业务类型电子信息申报表(单证证明业务)","DZ_PZZCB","",false,"","","", "")]
        DZ_PZZCB = 10,

        #region 提醒信息申请表
        [DzTypeEnum("dz_txxxsqb", "id", "提醒信息申请表","TXXXSQ","",false,"","","", "txfw_info_rep.rdlc")]
        TXXXSQ = 11,
        #endregion

        #region 中标证明通知书
        /// <summary>
        /// Flagged but with no letter; tzsbh appears as both the first and the third field name.
        /// </summary>
        [DzTypeEnum("dz_zbtzs","id","中标证明通知书","ZBTZSB","",true,"tzsbh","bgdh","tzsbh","")]
        ZBTZSB=12,
        #endregion
        #region 作废出口退（免）税有关证明申请

        /// <summary>
        /// Flagged with no letter and no third field; its first field is zmbh.
        /// </summary>
        [DzTypeEnum("dz_zftmszm", "id", "作废出口退（免）税有关证明申请","ZFTSZM","",true,"zmbh","jhpzh","","")]
        ZFTSZM=13,
        #endregion
        #region 准予免税购进出口卷烟证明申请表
        /// <summary>
        /// Letter A; its identifier has the wm_dz_ prefix, as with DLCKZM, DLJKZM, CKNXZM, JYYMSB
        /// and JYMSHX.
        /// </summary>
        [DzTypeEnum("wm_dz_msgj_ckjy", "id", "准予免税购进出口卷烟证明申请表", "ZYGJJY", "A",true,"ph","bgdh", "wt_swdjh", "ckts_sb_zymsgjckjyzmsqb_new.rdlc")]
        ZYGJJY=14,
        #endregion

        #region 集团公司成员企业备案申请表
        [DzTypeEnum("ts12_jtgs_sqb", "id", "集团公司成员企业备案申请表", "JTGSSQ", "", false, "", "", "", "")]
        JTGSSQ = 15,
        #endregion

        #region 延期申报备案申请表
        [DzTypeEnum("dz_yqsbba","id","延期申报备案申请表","YQSBBA","",false,"","","","")]
        YQSBBA = 16,
        #endregion
        #region 出口货物劳务放弃退（免）税声明
        [DzTypeEnum("dz_ckhwlwfqtmssm","id","出口货物劳务放弃退（免）税声明","FQTMSQ","",false,"","","","")]
        FQTMSQ=17,
        #endregion
        #region 放弃适用增值税零税率声明
        [DzTypeEnum("ts47_qyfqlsv_sb", "id", "放弃适用增值税零税率声明","FQLSVB","",false,"","","", "fqls_info_rep.rdlc")]
        FQLSVB = 18,
        #endregion
        #region 备案合同出口退税申请表
        [DzTypeEnum("dz_baht_tssb", "id", "备案合同出口退税申请表","BAHTSB","",false,"","","","")]
        BAHTSB=19,
        #endregion

        #region 出口卷烟已免税证明
        [DzTypeEnum("wm_dz_ckjy_yms","id","出口卷烟已免税证明申请表","JYYMSB","C",true,"zygjzmh","jhpzh","","")]
        JYYMSB=20,
        #endregion

        #region 来料加工手(账)册出口报关单备案表
        [DzTypeEnum("dz_lljg_ckbgdba", "id", "来料加工手(账)册出口报关单备案表","LLGDBA","",false,"","","", "")]
        LLGDBA=21,
        #endregion

        #region 来料加工手册登记表
        [DzTypeEnum("dz_lljg_scdj", "id", "来料加工手册登记表","LLSCDJ","",false,"","","","")]
        LLSCDJ=22,
        #endregion
        #region 收到出口退税款情况表
        /// <summary>
        /// This member and the next also leave the upper-case code empty, besides the letter, flag
        /// and fields.
        /// </summary>
        [DzTypeEnum("qyjyqk_sdcktsk", "id", "收到出口退税款情况表","","",false,"","","", "")]
        SDCKTSK=23,
        #endregion
        #region 出口货物备案单证情况表
        [DzTypeEnum("qyjyqk_ckhwbadz", "id", "出口货物备案单证情况表","","",false,"","","", "")]
        CKHWBADZ=24,
        #endregion

        #region 企业自查日志表
        [DzTypeEnum("ts12_qyzc_rzb", "id", "企业自查日志表","QYZCRZ","",false,"","","","")]
        QYZCRZ=25,
        #endregion
        #region 出口卷烟免税核销
        /// <summary>
        /// Last member, value 26; across all members the letters A to L, except K, each appear
        /// once.
        /// </summary>
        [DzTypeEnum("wm_dz_ckjymshx", "id", "出口卷烟免税核销申请表","JYMSHX","D",true, "bgdh", "bgdh", "", "")]
         JYMSHX=26,
        #endregion

        // Declaration address kinds (WebSbOperate, feedback FkDz), feedback package kinds
        // (TssbFkImport) and the voucher forms of the data-entry window (DzOperate).
        qqdz = 27,
        fpdz = 28,
        cxdz = 29,
        jsdz = 30,
        WMTS = 31,
        GYTS = 32,
        GYGX = 33,
        zbmxq = 34,
        zbqy = 35,
        zbmxqinitial = 36,
        zbqyinitial = 37,
        kjmxq = 38,
        jzpz = 39,


    }

    #endregion
}
