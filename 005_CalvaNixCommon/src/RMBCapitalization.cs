/*
 * Turns an amount into Chinese capital-numeral text. ConvertIntToUppercaseAmount reads its string
 * as a count of fen and divides by 100, so "093" becomes 0.93. RMBAmount then rounds back to whole
 * fen and walks the digits from lowest to highest, inserting each numeral and unit at the front of
 * a StringBuilder. Non-negative results finally pass through AppendWholeSuffix, which keeps the
 * text, appends 整整, or returns an empty string, depending on which of 元, 角 and 分 the text
 * contains.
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
            long num = Convert.ToInt64(Math.Round(Math.Abs(value) * 100, 0)); // 将小数点前的数放大100倍

            char[] capitalChar = "零壹贰叁肆伍陆柒捌玖".ToCharArray();
            // The units run from 仟 of the highest group down through 元 (index 15), 角 and 分 (index
            // 17).
            char[] unitChar = "仟佰拾万仟佰拾亿仟佰拾万仟佰拾元角分".ToCharArray();

            // Zero, and amounts under half a fen, return an empty string here; this also keeps
            // Math.Log10 below from seeing zero.
            if (num <= 0)
            {
                return "";
            }
            // The number of unit slots kept is 16 minus floor(log10(num)). For num 93 that is 15,
            // so the tail from index 3 (万) onward is copied; for 1250 it is 13, starting at 佰.
            char[] unitCharNew = new char[unitChar.Length - 2 - (int)Math.Log10(num)];
            Array.Copy(unitChar, unitChar.Length - unitCharNew.Length, unitCharNew, 0, unitCharNew.Length);

            int length = unitCharNew.Length;
            bool isZero;// 标记"0"是否输出
            StringBuilder rtv = new StringBuilder();
            int unitLength = 0; //段落的单位
            // One pass per kept slot, lowest first. Each pass consumes num's last digit, and once
            // num reaches 0 every later pass sees a zero digit.
            for (int i = 0; i < length; ++i)
            {
                isZero = false; //初始为false
                rtv.Insert(0, unitCharNew[unitCharNew.Length - 1 - i]); // 由低向高（表的字符数组为连-...仟佰拾万仟佰拾亿仟佰拾万仟佰拾元角分）
                if ((num % 10) == 0)
                {
                    ++unitLength; //长度加1
                    // For a zero digit, a slot index divisible by 8 keeps its own unit in place of
                    // the numeral; other zero slots get 零.
                    if (((unitCharNew.Length - 1 - i) % 4 == 0) || ((unitCharNew.Length - 1 - i) % 4 == 8))
                    {
                        isZero = true;
                        char unitZero = (unitCharNew.Length - 1 - i) % 8 == 0 ? unitCharNew[unitCharNew.Length - 1 - i] : '零';
                        rtv[0] = unitZero;  // 用零替代符号
                    }
                    else
                    {
                        isZero = true; // 当为 元角分 时
                        rtv[0] = '零';
                    }
                }
                else
                {
                    rtv[0] = capitalChar[num % 10];// capitalChar='零壹贰叁肆伍陆柒捌玖'.toCharArray();取的范围在0-9之间
                }
                // On passes 0, 4, 8 and so on, the slot's unit is inserted again ahead of the
                // digit unless unitLength shows four zeros in a row; the count then resets.
                if ((i % 4) == 0)
                {
                    if (unitLength < 4) // 4个的一个单位如'仟佰拾万'当全为0时则表示万，换句话说就是一万千两百
                                        // 5是一万千两百五，但是其四个字符每个都是4正确的为null，所以不对
                                        // 10020应该是一万零两百就是仅有一位的0不是四位的0所以判定null进行插入
                    {
                        rtv.Insert(0, unitCharNew[unitCharNew.Length - 1 - i]);
                    }
                    unitLength = 0;
                }
                else if ((!isZero || i == length - 1)// 当前位不为0或为最后一位
                        && unitCharNew[unitCharNew.Length - 1 - i - (i % 4)] != unitCharNew[unitCharNew.Length - 1 - i]
                        && (i % 4 != 0))
                // i % 4提取到的
                {
                    // On other passes, a nonzero digit, or the last pass, gets the group's
                    // first-slot unit inserted when that unit differs from its own.
                    rtv.Insert(0, unitCharNew[unitCharNew.Length - 1 - i - (i % 4)]);
                }
                num /= 10; //除以10给1234分别赋值递进
            }
            String strTmp;
            // The top unit is prepended only if num still holds digits; Log10(0) is negative
            // infinity, so this step is skipped once every digit has been consumed.
            if (Math.Log10(num) >= 0)
            {
                strTmp = rtv.Insert(0, unitCharNew[unitCharNew.Length - 1]).ToString();
            }
            else
            {
                strTmp = rtv.ToString();
            }
            // Negative amounts return the built text directly, without the suffix step and without
            // any sign mark.
            if (isNeg)
            {
                return strTmp;
            }
            else
            {
                return AppendWholeSuffix(strTmp, isNeg).ToString();
            }


        }


        /// <summary>
        /// Keeps the text unchanged for 角 alone, 元 alone, 元 with 分, or all three units.
        /// </summary>
        private string AppendWholeSuffix(string amountText, bool isNegative)
        {
            string result = "";

            // 根据是否含有角、分、元决定是否追加“整整”
            if (amountText.IndexOf("角") >= 0 && amountText.IndexOf("分") < 0 && amountText.IndexOf("元") < 0)
            {
                result = amountText;
            }
            else if (amountText.IndexOf("角") < 0 && amountText.IndexOf("分") < 0 && amountText.IndexOf("元") >= 0)
            {
                result = amountText;
            }
            else if (amountText.IndexOf("角") < 0 && amountText.IndexOf("分") >= 0 && amountText.IndexOf("元") >= 0)
            {
                result = amountText;
            }
            else if (amountText.IndexOf("角") >= 0 && amountText.IndexOf("分") >= 0 && amountText.IndexOf("元") >= 0)
            {
                result = amountText;
            }

            else if ((amountText.IndexOf("角") >= 0 || amountText.IndexOf("分") >= 0 || amountText.IndexOf("元") >= 0) && amountText.Trim().Substring(amountText.Length - 1, 1) != "零")
            {
                // Reached for 分 alone, 角 with 分, or 角 with 元, and only when the last character is
                // not 零.
                result = amountText + "整整";
            }
            // Stays empty when no branch matched, including text that contains none of 元, 角 and 分.
            return result;
        }
    }
}
