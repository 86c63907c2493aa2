namespace CalvaNix.Common
{
    /// <summary>
    /// 证书类型
    /// </summary>
    public enum CaType
    {
        /// <summary>
        /// 中金
        /// </summary>
        ZJCA,

        /// <summary>
        /// 江苏电建
        /// </summary>
        JSCA,

        /// <summary>
        /// 没有CA
        /// </summary>
        NONE,

        // The names WebSbOperate and GlobalArgs use for the same devices.
        ZjxxCa = ZJCA,
        JslssCa = JSCA,
        None = NONE
    }
}
