/*
 * The members the web declaration (005 WebSbOperate, HttpHelper) uses on a feedback row: its
 * filing month and batch under their short names, where it is downloaded from and saved to, its
 * address kind and whether it was assessed.
 */
namespace CalvaNix.Entities
{
    public partial class FkInfoWeb
    {
        /// <summary>
        /// 申报年月, kept in ReportPeriod.
        /// </summary>
        public string Sbny { get { return ReportPeriod; } set { ReportPeriod = value; } }

        /// <summary>
        /// 批次, kept in BatchNo.
        /// </summary>
        public string Pc { get { return BatchNo; } set { BatchNo = value; } }

        /// <summary>
        /// 反馈文件的下载地址
        /// </summary>
        public string FkDownUrl { get; set; } = "";

        /// <summary>
        /// 反馈文件的保存目录
        /// </summary>
        public string FkSaveDir { get; set; } = "";

        /// <summary>
        /// 反馈地址类别（create、query、fpdz、cxdz、jsdz）
        /// </summary>
        public string FkDz { get; set; } = "";

        /// <summary>
        /// 是否已评估
        /// </summary>
        public string Sfxpg { get; set; } = "";
    }
}
