/*
 * Lets the user choose the signing device. OK stores the choice in GlobalArgs.caDevice; closing
 * without OK leaves CaType.None.
 */
using System;
using System.Windows.Forms;
using CalvaNix.Common;

namespace CktsHelpers
{
    /// <summary>
    /// Modal dialog whose result is read from GlobalArgs.caDevice afterwards, not from a property
    /// of the form.
    /// </summary>
    public class FrmUserAndCa : Form
    {
        private readonly ComboBox cmbDevice = new ComboBox();
        private readonly Button btnOk = new Button();
        private readonly Button btnCancel = new Button();

        public FrmUserAndCa()
        {
            Text = "选择设备";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new System.Drawing.Size(260, 90);

            cmbDevice.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbDevice.Items.AddRange(new object[] { "中金", "江苏电建" });
            // The first entry is preselected, so pressing OK (or Enter, through AcceptButton)
            // without touching the list picks the first device.
            cmbDevice.SelectedIndex = 0;
            cmbDevice.SetBounds(12, 12, 236, 24);

            btnOk.Text = "确定";
            btnOk.SetBounds(92, 52, 75, 26);
            btnOk.Click += btnOk_Click;
            btnCancel.Text = "取消";
            btnCancel.SetBounds(173, 52, 75, 26);
            // Cancel closes the dialog through its DialogResult alone, without a handler, so
            // caDevice keeps the None set in the constructor.
            btnCancel.DialogResult = DialogResult.Cancel;

            Controls.AddRange(new Control[] { cmbDevice, btnOk, btnCancel });
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            // caDevice is reset when the dialog is built, so closing it by Cancel, Escape or the
            // close box leaves None and not an earlier choice.
            GlobalArgs.caDevice = CaType.None;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The list has two entries, so index 0 maps to ZjxxCa and the other index, 1, maps to
            // JslssCa.
            GlobalArgs.caDevice = cmbDevice.SelectedIndex == 0 ? CaType.ZjxxCa : CaType.JslssCa;
            // btnOk has no DialogResult of its own, so the choice is stored first and setting
            // DialogResult then closes the modal dialog.
            DialogResult = DialogResult.OK;
        }
    }
}
