using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 退货单确认：核对退货单，修改供应商、退货日期、结算方式、开票方式和备注并写回退货单各行；
    /// 修改了供应商时 isEditGyname 为 true
    /// </summary>
    public class FrmOutStockOK : BaseForm
    {
        public PutinInfo info = new PutinInfo();
        public bool isEditGyname;

        TextEdit txtRkno = DialogLayout.ReadOnlyText(""), txtGyname = new TextEdit();
        DateEdit txtIndate = new DateEdit();
        ComboBoxEdit txtFkfs = DialogLayout.DictCombo("支付方式-配件入库"), txtKpfs = DialogLayout.DictCombo("支出类开票方式");
        MemoEdit txtNote = new MemoEdit();

        public FrmOutStockOK()
        {
            Text = "退货确认";
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("确认退货", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "退货单号", txtRkno, "供应商", txtGyname, "退货日期", txtIndate, "结算方式", txtFkfs, "开票方式", txtKpfs, "备注", txtNote);
        }

        public override void FormOnLoad()
        {
            txtRkno.Text = info.Rkno;
            txtGyname.Text = info.Gyname;
            txtIndate.DateTime = info.Indate.Year > 1990 ? info.Indate : OPHelper.DateTimeServer();
            txtFkfs.Text = info.Fkfs;
            txtKpfs.Text = string.IsNullOrEmpty(info.Kpfs) ? "不开票" : info.Kpfs;
            txtNote.Text = info.Note;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtGyname.Text) || string.IsNullOrWhiteSpace(txtFkfs.Text))
            {
                MessageDxUtil.ShowTips("供应商和结算方式不能为空！");
                return;
            }
            isEditGyname = txtGyname.Text.Trim() != info.Gyname;
            info.Gyname = txtGyname.Text.Trim();
            info.Indate = txtIndate.DateTime;
            info.Fkfs = txtFkfs.Text.Trim();
            info.Kpfs = txtKpfs.Text.Trim();
            info.Note = txtNote.Text.Trim();
            CallerFactory<IAccessoryInService>.Instance.UpdatePutin(info, false);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
