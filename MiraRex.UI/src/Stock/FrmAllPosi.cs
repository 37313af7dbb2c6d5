using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;

namespace MiraRex.UI.Stock
{
    /// <summary>
    /// 批量调仓时统一设置新仓库、新仓位；勾选“保留”的一项不改各行原值
    /// </summary>
    public class FrmAllPosi : BaseForm
    {
        public string Depot { get; private set; }
        public string Posi { get; private set; }
        public bool IsRetainDepet { get; private set; }
        public bool IsRetainPosi { get; private set; }

        ComboBoxEdit txtDepot = DialogLayout.DictCombo("仓库"), txtPosi = DialogLayout.DictCombo("仓位");
        CheckEdit chkDepot = new CheckEdit { Text = "保留原仓库" }, chkPosi = new CheckEdit { Text = "保留原仓位" };

        public FrmAllPosi()
        {
            Text = "批量设置仓库仓位";
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("确定", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "新仓库", txtDepot, "", chkDepot,
                "新仓位", txtPosi, "", chkPosi);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            IsRetainDepet = chkDepot.Checked;
            IsRetainPosi = chkPosi.Checked;
            if (!IsRetainDepet && string.IsNullOrWhiteSpace(txtDepot.Text))
            {
                MessageDxUtil.ShowTips("请选择新仓库！");
                return;
            }
            Depot = txtDepot.Text.Trim();
            Posi = txtPosi.Text.Trim();
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
