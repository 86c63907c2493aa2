/*
 * Titles of the program's message boxes: Tips (Title_Tip) and UICommon (TipsTitle) name the same
 * title; UICommon hands on to Tips.
 */
namespace CalvaNix
{
    public static class Tips
    {
        public const string Title_Tip = "提示";
    }

    public static class UICommon
    {
        public const string TipsTitle = Tips.Title_Tip;
    }
}
