/*
 * One permission rule: the form and control it targets, how ValidationType enforces it, and the
 * message shown when an operation is refused.
 */
using CalvaNix.Entities;
using CalvaNix.Services;
using System.Windows.Forms;

namespace CalvaNix
{
    public class Privilege
    {

        public string FormName { get; set; }
        /// <summary>
        /// Control on the form named by FormName that this rule applies to.
        /// </summary>
        public string FormControlName { get; set; }
        /// <summary>
        /// 0：默认不做验证（type=0）
        /// 1：屏蔽 2：隐藏   3：可用不可见    4：不可用可见
        /// </summary>
        public int ValidationType { get; set; }
        public bool IsPrivilege { get; set; }
        public string ValidationControlName { get; set; }
        public string ValidationControlValue { get; set; }
       /// <summary>
       /// 操作失败的提示信息 
       /// </summary>
        public string Msg { get; set; }
    }
}
