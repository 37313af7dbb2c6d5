using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MiraRex.BaseUI;
using MiraRex.Entity;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 入库单确认：核对入库单合计，修改入库日期、支付方式、开票方式、供应商单据号和备注，确定后 info 为修改后的单据。
    /// 采购入库(isPutin)时 radioGroup 选择确认后转销售出库(1)或领料出库(2)，isPrint 为确认后打印入库单
    /// </summary>
    public class FrmInStockOK : BaseForm
    {
        public PutinInfo info = new PutinInfo();
        public bool isPrint;
        public RadioGroup radioGroup = new RadioGroup();

        readonly bool isPutin;
        DateEdit txtIndate = new DateEdit();
        ComboBoxEdit txtFkfs = DialogLayout.DictCombo("支付方式-配件入库"), txtKpfs = DialogLayout.DictCombo("支出类开票方式");
        TextEdit txtRkno = DialogLayout.ReadOnlyText(""), txtGyname = DialogLayout.ReadOnlyText(""), txtTotal = DialogLayout.ReadOnlyText(""), txtGypaper = new TextEdit();
        MemoEdit txtNote = new MemoEdit();
        CheckEdit chkPrint = new CheckEdit { Text = "确认后打印入库单" };

        public FrmInStockOK(bool isPutin)
        {
            this.isPutin = isPutin;
            Text = "入库单确认";
            radioGroup.Properties.Items.Add(new RadioGroupItem(0, "确认入库"));
            radioGroup.Properties.Items.Add(new RadioGroupItem(1, "转销售出库"));
            radioGroup.Properties.Items.Add(new RadioGroupItem(2, "转领料出库"));
            radioGroup.SelectedIndex = 0;
            var fields = new object[] { "入库单号", txtRkno, "供应商", txtGyname, "数量/金额", txtTotal, "入库日期", txtIndate,
                "支付方式", txtFkfs, "开票方式", txtKpfs, "供应商单号", txtGypaper, "备注", txtNote, "", chkPrint };
            if (isPutin)
            {
                Array.Resize(ref fields, fields.Length + 2);
                fields[fields.Length - 2] = "确认后";
                fields[fields.Length - 1] = radioGroup;
            }
            DialogLayout.Fields(this, new[] { DialogLayout.Button("确定", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close()) }, fields);
        }

        public override void FormOnLoad()
        {
            txtRkno.Text = info.Rkno;
            txtGyname.Text = info.Gyname;
            txtTotal.Text = string.Format("数量 {0:0.00}  含税金额 {1:0.00}  不含税金额 {2:0.00}", info.Inamount, info.Price_B, info.Price_C);
            txtIndate.DateTime = info.Indate.Year > 1990 ? info.Indate : OPHelper.DateTimeServer();
            txtFkfs.Text = info.Fkfs;
            txtKpfs.Text = string.IsNullOrEmpty(info.Kpfs) ? "不开票" : info.Kpfs;
            txtGypaper.Text = info.Gypaper;
            txtNote.Text = info.Note;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtFkfs.Text))
            {
                MessageDxUtil.ShowTips("请选择支付方式！");
                return;
            }
            if (SysArg.IsMustInputKpfs && string.IsNullOrWhiteSpace(txtKpfs.Text))
            {
                MessageDxUtil.ShowTips("请选择开票方式！");
                return;
            }
            info.Indate = txtIndate.DateTime;
            info.Fkfs = txtFkfs.Text.Trim();
            info.Kpfs = txtKpfs.Text.Trim();
            info.Gypaper = txtGypaper.Text.Trim();
            info.Note = txtNote.Text.Trim();
            isPrint = chkPrint.Checked;
            if (!isPutin) radioGroup.SelectedIndex = 0;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
