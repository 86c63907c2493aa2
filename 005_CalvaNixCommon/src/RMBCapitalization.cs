/*
 * Turns an amount into Chinese capital-numeral text. ConvertIntToUppercaseAmount reads its string
 * as a count of fen and divides by 100, so "093" becomes 0.93. RMBAmount rounds to whole fen and
 * writes the yuan part in groups of four digits (拾佰仟 within a group, 万 and 亿 after a group),
 * one 零 for each run of zeros before a nonzero digit, then 角 and 分. AppendWholeSuffix puts 负
 * before a negative amount and 整 after an amount without 分: 1234.56 gives 壹仟贰佰叁拾肆元伍角陆分,
 * 10020 gives 壹万零贰拾元整, 0 gives 零元整.
 */
using System;
using System.Text;

namespace CalvaNix.Common
{
    public class RMBCapitalization
    {

        /// <summary>
        /// 将存储的小数部分(093)，转换成般的形(金额：000.93);
        /// </summary>
        /// <param name="capValue"></param>
        /// <returns></returns>
        public string ConvertIntToUppercaseAmount(string capValue)
        {
            //将比较大的数--金额，由于存在精度问题到时转变成了Double类型,由于在转成字符串时*100之后。在转成字符串时会产生科学计数法形式，*100之后在转成字符串时不会产生科学死计的形式.
            double effectValue = Convert.ToDouble(capValue) / 100;
            //转换成元角分
            return RMBAmount(effectValue);
        }


        // 将传入的表金额转化为大写金额数的形式
        public string RMBAmount(double value)
        {
            bool isNeg = value < 0; //是否为负
            // Math.Round with no mode rounds a midpoint to even, so 0.125 becomes 12 fen, not 13.
            long totalFen = Convert.ToInt64(Math.Round(Math.Abs(value) * 100, 0)); // 将小数点前的数放大100倍

            char[] capitalChar = "零壹贰叁肆伍陆柒捌玖".ToCharArray();
            string[] unitChar = { "", "拾", "佰", "仟" };
            string[] sectionChar = { "", "万", "亿", "万" };

            StringBuilder rtv = new StringBuilder();
            long yuan = totalFen / 100;
            int jiao = (int)(totalFen / 10 % 10);
            int fen = (int)(totalFen % 10);
            if (yuan > 0)
            {
                string digits = yuan.ToString();
                bool isZero = false; // 有未输出的"零"
                bool sectionHasDigit = false;
                for (int k = 0; k < digits.Length; k++)
                {
                    int d = digits[k] - '0';
                    int pos = digits.Length - 1 - k; // 从个位起的位数
                    if (d == 0)
                    {
                        isZero = true;
                    }
                    else
                    {
                        if (isZero)
                            rtv.Append('零');
                        isZero = false;
                        rtv.Append(capitalChar[d]).Append(unitChar[pos % 4]);
                        sectionHasDigit = true;
                    }
                    if (pos % 4 == 0)
                    {
                        if (sectionHasDigit || pos == 8) // 亿 stands even when its own group is all zeros
                            rtv.Append(sectionChar[(pos / 4) % 4]);
                        sectionHasDigit = false;
                    }
                }
                rtv.Append('元');
            }
            if (jiao > 0)
                rtv.Append(capitalChar[jiao]).Append('角');
            else if (yuan > 0 && fen > 0)
                rtv.Append('零');
            if (fen > 0)
                rtv.Append(capitalChar[fen]).Append('分');
            if (totalFen == 0)
                rtv.Append("零元");
            return AppendWholeSuffix(rtv.ToString(), isNeg && totalFen > 0);
        }


        /// <summary>
        /// Appends 整 unless the text ends in 分, and puts 负 before a negative amount.
        /// </summary>
        private string AppendWholeSuffix(string amountText, bool isNegative)
        {
            // 没有“分”时追加“整”
            string result = amountText.EndsWith("分") ? amountText : amountText + "整";
            return isNegative ? "负" + result : result;
        }
    }
}
