using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 销售退货单确认：客户、退款方式、开票方式和备注
    /// </summary>
    public class FrmSaleBackOK : BaseForm
    {
        public string Gname { get; set; }
        public string Fkfs { get; set; }
        public string Kpfs { get; set; }
        public string OutNoNote { get; set; }

        TextEdit txtGname = new TextEdit();
        ComboBoxEdit txtFkfs = DialogLayout.DictCombo("支付方式-配件出库"), txtKpfs = DialogLayout.DictCombo("收入类开票方式");
        MemoEdit txtNote = new MemoEdit();

        public FrmSaleBackOK()
        {
            Text = "销售退货确认";
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("确认退货", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "客户", txtGname, "退款方式", txtFkfs, "开票方式", txtKpfs, "备注", txtNote);
        }

        public override void FormOnLoad()
        {
            txtGname.Text = Gname;
            txtFkfs.Text = Fkfs;
            txtKpfs.Text = Kpfs;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtGname.Text) || string.IsNullOrWhiteSpace(txtFkfs.Text))
            {
                MessageDxUtil.ShowTips("客户和退款方式不能为空！");
                return;
            }
            Gname = txtGname.Text.Trim();
            Fkfs = txtFkfs.Text.Trim();
            Kpfs = txtKpfs.Text.Trim();
            OutNoNote = txtNote.Text.Trim();
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
