using System.Collections.Generic;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 多个电话号码时选择要呼出的号码
    /// </summary>
    public class FrmSelecteTelPhone : BaseForm
    {
        private readonly ComboBoxEdit txtPhone = new ComboBoxEdit();

        public FrmSelecteTelPhone(List<string> phones)
        {
            Text = "选择电话号码";
            txtPhone.Properties.Items.AddRange(phones.ToArray());
            if (phones.Count > 0) txtPhone.Text = phones[0];
            DialogLayout.Row(this, "电话号码", txtPhone, 180);
            DialogLayout.Buttons(this, () =>
            {
                if (string.IsNullOrWhiteSpace(txtPhone.Text)) return false;
                CallPhoneHelper.CallPhone(txtPhone.Text.Trim());
                return true;
            }, "呼叫(&O)");
        }
    }
}
