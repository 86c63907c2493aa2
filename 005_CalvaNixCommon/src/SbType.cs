/*
 * Defines declaration batch kinds; each real kind has an SbTypeEnum attribute holding codes, a
 * file-name regular expression and a readable format, and NONE, 0, is the default value.
 */
namespace CalvaNix.Common
{
    #region 申报类型
    public enum SbType
    {
        [SbTypeEnum("WMYSB", "WMYSBFK", "WMYSSB", @"^WMYSB_([0-9]{6})_([A-Za-z0-9]+)_(((19){1}|(20){1})[0-9]{2})((0([1-9]{1}))|(1[0-2]))_([0-9]{2})$", "WMYSB_退税机关代码(6位)_纳税人识别号(15)_申报年月(6)_批次(2)")]
        WMYSB = 1,
        [SbTypeEnum("WMZSSB", "WMZSSBFK", "WMZSSB", @"^WMZSSB_([0-9]{6})_([A-Za-z0-9]+)_(((19){1}|(20){1})[0-9]{2})((0([1-9]{1}))|(1[0-2]))_([0-9]{2})$", "WMZSSB_退税机关代码(6位)_纳税人识别号(15)_申报年月(6)_批次(2)")]
        WMZSSB = 2,

        /// <summary>
        /// Unlike the two above, these kinds also accept a batch like A1 (letter A–N, then digit
        /// 1–9), so DZYSB_320100_ABC123_202403_A1 matches.
        /// </summary>
        [SbTypeEnum("DZYSB", "DZYSBFK", "", @"^DZYSB_([0-9]{6})_([A-Za-z0-9]+)_(((19){1}|(20){1})[0-9]{2})((0([1-9]{1}))|(1[0-2]))_((([A-N]{1})([1-9]{1}))|([0-9]{2}))", "DZYSB_退税机关代码(6位)_纳税人识别号_申报年月(6)_申报批次(2)")]
        DZYSB = 3,
        [SbTypeEnum("DZZSSB", "DZZSSBDK", "", @"^DZZSSB_([0-9]{6})_([A-Za-z0-9]+)_(((19){1}|(20){1})[0-9]{2})((0([1-9]{1}))|(1[0-2]))_((([A-N]{1})([1-9]{1}))|([0-9]{2}))", "DZZSSB_退税机关代码(6位)_纳税人识别号_申报年月(6)_申报批次(2)")]
        DZZSSB = 4,

        NONE = 0,

        // Tax kinds the web declaration (WebSbOperate) uploads for, and the program's default kind.
        NsrSkZzs = 5,
        NsrSkHj = 6,
        NsrSkQt = 7,
        NsrSkJtfx = 8,
        NsrSkZrzyZy = 9,
        NsrSkCysyj = 10,
        NsrSkJg = 11,
        昆山瑞鸣 = 12,

    }
    #endregion
}
