/*
 * The fee confirmation of a batch (frmCKTS_TSJH's btALC and save): built with the lot number, a
 * check code and the batch's operation and check quantities (操作量, 化查量), it works out the unit
 * price (system key "unit_price") and the fee of the batch (the unit price for each unit checked
 * in each operation: price x 操作量 x 化查量, to the cent) at once and hands both back; tpJh holds the batch's records for the opener; the dialog
 * shows them with the code, which it hands back as seed. dc is 1 while a confirmation stands.
 * frmFreshEnt takes a unit price typed by hand.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using CalvaNix.Entities;

namespace CalvaNix
{
    public class frmTS_AlC : Form
    {
        public static decimal dc;
        public int seed;
        public List<WM_TSSB_JH> tpJh = new List<WM_TSSB_JH>();
        private readonly Label lblInfo = new Label();

        public frmTS_AlC(string ph, string remark, int code, out decimal amount_needpaid, out decimal unit_mealamount, decimal czl, decimal hczl)
        {
            seed = code;
            unit_mealamount = decimal.Parse(SampFun.GetPriceFromSYS_KEYVALUE("unit_price"), CultureInfo.InvariantCulture);
            amount_needpaid = Math.Round(unit_mealamount * czl * hczl, 2);
            Text = "费用确认";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(320, 130);
            lblInfo.SetBounds(12, 12, 296, 70);
            lblInfo.Text = string.Format("批号：{0}\n验证码：{1}\n单价：{2}\n费用：{3}\n{4}", ph, code, unit_mealamount, amount_needpaid, remark);
            Button ok = new Button { Text = "确定", DialogResult = DialogResult.OK };
            Button cancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel };
            ok.SetBounds(140, 92, 80, 26);
            cancel.SetBounds(228, 92, 80, 26);
            Controls.AddRange(new Control[] { lblInfo, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
        }
    }

    public class frmFreshEnt : Form
    {
        public decimal unit_price;
        private readonly NumericUpDown numPrice = new NumericUpDown { DecimalPlaces = 2, Maximum = 1000000 };

        public frmFreshEnt()
        {
            Text = "输入单价";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(240, 80);
            numPrice.SetBounds(12, 12, 216, 24);
            Button ok = new Button { Text = "确定", DialogResult = DialogResult.OK };
            ok.SetBounds(148, 46, 80, 26);
            ok.Click += delegate { unit_price = numPrice.Value; };
            Controls.AddRange(new Control[] { numPrice, ok });
            AcceptButton = ok;
        }
    }
}
