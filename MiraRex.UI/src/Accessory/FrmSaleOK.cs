using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 销售出库单确认：核对合计金额，确定购货单位、付款/开票/发货方式、销售部门和人员、出库日期和备注；
    /// 确定后 Info 为出库单抬头（UpdatOutNoInfo 写回全部明细），autoPrint 为确认后打印出库单
    /// </summary>
    public class FrmSaleOK : BaseForm
    {
        public OutLsInfo Info { get; private set; }
        public bool autoPrint;

        readonly string outNo;
        TextEdit txtOutNo = DialogLayout.ReadOnlyText(""), txtTotal = DialogLayout.ReadOnlyText(""), txtGName = new TextEdit();
        ComboBoxEdit txtFkfs = DialogLayout.DictCombo("支付方式-配件出库"), txtKpfs = DialogLayout.DictCombo("收入类开票方式"),
            txtFhfs = DialogLayout.DictCombo("发货方式"), txtXlGz = DialogLayout.DictCombo("销售部门"), txtXlBz = DialogLayout.DictCombo("销售人员");
        DateEdit txtOutDate = new DateEdit();
        MemoEdit txtNote = new MemoEdit();
        CheckEdit chkPrint = new CheckEdit { Text = "确认后打印出库单" };

        public FrmSaleOK(string outNo)
        {
            this.outNo = outNo;
            Text = "出库确认";
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("确认出库", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "出库单号", txtOutNo, "合计金额", txtTotal, "购货单位", txtGName, "付款方式", txtFkfs, "开票方式", txtKpfs,
                "发货方式", txtFhfs, "销售部门", txtXlGz, "销售人员", txtXlBz, "出库日期", txtOutDate, "备注", txtNote, "", chkPrint);
        }

        public override void FormOnLoad()
        {
            var lines = CallerFactory<IOutLsService>.Instance.Find(string.Format("OutNo='{0}' and OutNo>''", (outNo ?? "").Replace("'", "''")));
            Info = lines.FirstOrDefault() ?? new OutLsInfo { OutNo = outNo };
            txtOutNo.Text = outNo;
            txtTotal.Text = string.Format("数量 {0:0.00}  金额 {1:0.00}", lines.Sum(x => x.Ckamount), lines.Sum(x => x.Ckamount * x.Price_S * (1 - x.Yhl)));
            txtGName.Text = Info.GName;
            txtFkfs.Text = Info.Fkfs;
            txtKpfs.Text = Info.Kpfs;
            txtFhfs.Text = Info.Fhfs;
            txtXlGz.Text = Info.XlGz;
            txtXlBz.Text = Info.XlBz;
            txtNote.Text = Info.OutNoNote;
            txtOutDate.DateTime = OPHelper.DateTimeServer();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtGName.Text) || string.IsNullOrWhiteSpace(txtFkfs.Text))
            {
                MessageDxUtil.ShowTips("购货单位和付款方式不能为空！");
                return;
            }
            Info.GName = txtGName.Text.Trim();
            Info.Fkfs = txtFkfs.Text.Trim();
            Info.Kpfs = txtKpfs.Text.Trim();
            Info.Fhfs = txtFhfs.Text.Trim();
            Info.XlGz = txtXlGz.Text.Trim();
            Info.XlBz = txtXlBz.Text.Trim();
            Info.OutNoNote = txtNote.Text.Trim();
            Info.OutDate = txtOutDate.DateTime;
            autoPrint = chkPrint.Checked;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
