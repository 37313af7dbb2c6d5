using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 入库批量确认时统一设置：入库款结算和开票方式、挂账单位、运费结算和开票方式、运输单位、确认日期。
    /// 确定后 dic 以编辑框名称为键给出各项，留空的项为空字符串
    /// </summary>
    public class FrmSelFkfsAll : BaseForm
    {
        public List<string> gzNameList = new List<string>();
        public Dictionary<string, string> dic = new Dictionary<string, string>();

        ComboBoxEdit txtRkFkfs = DialogLayout.DictCombo("支付方式-配件入库"), txtRkKpFs = DialogLayout.DictCombo("支出类开票方式"), txtGzName = new ComboBoxEdit(),
            txtYsFkfs = DialogLayout.DictCombo("支付方式-配件入库"), txtYsKpFs = DialogLayout.DictCombo("支出类开票方式"), txtYsName = DialogLayout.DictCombo("运输公司");
        DateEdit txtQrDate = new DateEdit();

        public FrmSelFkfsAll()
        {
            Text = "批量设置结算方式";
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("确定", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "入库结算方式", txtRkFkfs, "入库开票方式", txtRkKpFs, "挂账单位", txtGzName,
                "运费结算方式", txtYsFkfs, "运费开票方式", txtYsKpFs, "运输单位", txtYsName, "确认日期", txtQrDate);
        }

        public override void FormOnLoad()
        {
            foreach (var name in gzNameList) txtGzName.Properties.Items.Add(name);
            txtQrDate.EditValue = null;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            dic = new Dictionary<string, string>
            {
                { "txtRkFkfs", txtRkFkfs.Text.Trim() }, { "txtRkKpFs", txtRkKpFs.Text.Trim() }, { "txtGzName", txtGzName.Text.Trim() },
                { "txtYsFkfs", txtYsFkfs.Text.Trim() }, { "txtYsKpFs", txtYsKpFs.Text.Trim() }, { "txtYsName", txtYsName.Text.Trim() },
                { "txtQrDate", txtQrDate.EditValue == null ? "" : txtQrDate.DateTime.ToString("yyyy-MM-dd") }
            };
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
