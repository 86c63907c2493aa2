/*
 * Names four download modes, with explicit underlying values 0 through 3.
 */
namespace BgdOperate
{
    /// <summary>
    /// 下载类型
    /// </summary>
    public enum BgdDownType
    {
        Background = 0,

        SharedBackground = 1,

        SecondaryBackground = 2,

        Secondary = 3
    }
}
