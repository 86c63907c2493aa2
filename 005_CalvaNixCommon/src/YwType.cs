/*
 * Business key kinds: declaration form number, invoice number, year-month batch, valued 0 to 2.
 */
using System.ComponentModel;

namespace CalvaNix.Common
{
    public enum YwType
    {
        [Description("报关单号")]
        BgdNo = 0,
        [Description("发票编号")]
        FpNo = 1,
        [Description("年月批次")]
        SbYmPc = 2
    }
}
