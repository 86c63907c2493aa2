namespace CalvaNix.Common
{
    /// <summary>
    /// 离线程序的退税单状态
    /// </summary>
    public enum TssbStatus
    {
        /// <summary>
        /// 已退税
        /// </summary>
        [TssbStatusEnum("WM_TSSB_YTS_CK", "WM_TSSB_YTS_JH", 1, "T", "已退税", false, false)]
        Yts = 1,
        /// <summary>
        /// 已申报（全部申报成功了）
        /// </summary>
        [TssbStatusEnum("WM_TSSB_SB_CK", "WM_TSSB_SB_JH", 2, "Z", "已通过申报", false, false)]
        ZsSb = 2,
        /// <summary>
        /// 有申报，不一致（包含申报但未反馈在内）
        /// </summary>
        [TssbStatusEnum("WM_TSSB_CK", "WM_TSSB_JH", 3, "Y", "数据申报", false, false)]
        Ysb = 3,
        /// <summary>
        /// 待申报（存在校验错误）
        /// </summary>
        [TssbStatusEnum("WM_TSSB_CK", "WM_TSSB_JH", 4, "D", "待申报", true, true)]
        Dsb = 4,
        /// <summary>
        /// 基础数据
        /// </summary>
        [TssbStatusEnum("WM_TSSB_CK", "WM_TSSB_JH", 5, "J", "基础", true, true)]
        Jc = 5,

        //电子申报多的状态
        /// <summary>
        /// 待申报
        /// </summary>
        Dzsb = 6,
        /// <summary>
        /// 未形成
        /// </summary>
        Wxx = 7,
        /// <summary>
        /// 已申报
        /// </summary>
        DzYsb = 8,
        /// <summary>
        /// 已转申报
        /// </summary>
        DzZssb = 9,
        /// <summary>
        /// 已形成
        /// </summary>
        Xxcx =10,

        // The record windows' edit states.
        /// <summary>
        /// 新增
        /// </summary>
        ADD = 11,
        /// <summary>
        /// 变更批次前
        /// </summary>
        CHANGEBEFORE = 12,
        /// <summary>
        /// 写入退税文件
        /// </summary>
        WRTSFile = 13,
        /// <summary>
        /// 修改退税
        /// </summary>
        XGTS = 14,
    }
}
