using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 销售出库单抬头：购货单位、付款/开票/发货方式、销售部门和人员、备注、出库价格公式。
    /// isAdd 为 false 时修改传入的 saleOutInfo；确定后 saleOutInfo 为出库单抬头（新增时带新出库单号），PriceGs 为价格公式
    /// </summary>
    public class FrmAddSales : BaseForm
    {
        public bool isAdd = true;
        public OutLsInfo saleOutInfo = new OutLsInfo();
        public string PriceGs { get; private set; }

        ComboBoxEdit txtGName = new ComboBoxEdit(), txtPriceGs = new ComboBoxEdit();
        ComboBoxEdit txtFkfs = DialogLayout.DictCombo("支付方式-配件出库"), txtKpfs = DialogLayout.DictCombo("收入类开票方式"),
            txtFhfs = DialogLayout.DictCombo("发货方式"), txtXlGz = DialogLayout.DictCombo("销售部门"), txtXlBz = DialogLayout.DictCombo("销售人员");
        TextEdit txtGNo = new TextEdit();
        MemoEdit txtNote = new MemoEdit();

        public FrmAddSales()
        {
            Text = "销售出库单";
            foreach (var gs in new[] { "零售价*1", "批发价*1", "成本价*1" }) txtPriceGs.Properties.Items.Add(gs);
            txtGName.SelectedIndexChanged += (s, e) => SetGuInfo();
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("确定", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "购货单位", txtGName, "客户编号", txtGNo, "付款方式", txtFkfs, "开票方式", txtKpfs, "发货方式", txtFhfs,
                "销售部门", txtXlGz, "销售人员", txtXlBz, "出库价格", txtPriceGs, "备注", txtNote);
        }

        public override void FormOnLoad()
        {
            var gus = CallerFactory<ICusSupService>.Instance.GetPJGu(string.Format("Handno='{0}'", Context.Current.OUInfo.HandNo.Replace("'", "''")));
            foreach (var name in gus.Select(x => x.GuName).Where(x => !string.IsNullOrEmpty(x)).Distinct()) txtGName.Properties.Items.Add(name);
            txtPriceGs.Text = "零售价*1";
            if (!isAdd && saleOutInfo != null)
            {
                Text = "修改销售出库单-" + saleOutInfo.OutNo;
                txtGName.Text = saleOutInfo.GName;
                txtGNo.Text = saleOutInfo.GNo;
                txtFkfs.Text = saleOutInfo.Fkfs;
                txtKpfs.Text = saleOutInfo.Kpfs;
                txtFhfs.Text = saleOutInfo.Fhfs;
                txtXlGz.Text = saleOutInfo.XlGz;
                txtXlBz.Text = saleOutInfo.XlBz;
                txtNote.Text = saleOutInfo.OutNoNote;
            }
            else
            {
                if (txtFkfs.Properties.Items.Count > 0) txtFkfs.SelectedIndex = 0;
                txtKpfs.Text = "不开票";
                txtXlBz.Text = Context.Current.UserInfo.FullName;
            }
        }

        private void SetGuInfo()
        {
            var gu = CallerFactory<ICusSupService>.Instance.GetSinglePJGu(string.Format("Guname='{0}' and Handno='{1}'",
                txtGName.Text.Replace("'", "''"), Context.Current.OUInfo.HandNo.Replace("'", "''")));
            if (gu != null) txtGNo.Text = gu.GuNo;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtGName.Text))
            {
                MessageDxUtil.ShowTips("请输入购货单位！");
                return;
            }
            if (string.IsNullOrWhiteSpace(txtFkfs.Text))
            {
                MessageDxUtil.ShowTips("请选择付款方式！");
                return;
            }
            if (isAdd || saleOutInfo == null)
            {
                saleOutInfo = new OutLsInfo
                {
                    // A new slip gets its number here: the screen takes this header as its current slip.
                    OutNo = CallerFactory<IBasicMgService>.Instance.GetBillNo(BillType.SaleOut, Context.Current.OUInfo.HandNo),
                    OutType = OutType.销售出库.ToString(),
                    Handno = Context.Current.OUInfo.HandNo,
                    Per = Context.Current.UserInfo.FullName,
                    OutZT = "未确认",
                    OutDate = Convert.ToDateTime("1900-01-01")
                };
            }
            saleOutInfo.GName = txtGName.Text.Trim();
            saleOutInfo.GNo = txtGNo.Text.Trim();
            saleOutInfo.Fkfs = txtFkfs.Text.Trim();
            saleOutInfo.Kpfs = txtKpfs.Text.Trim();
            saleOutInfo.Fhfs = txtFhfs.Text.Trim();
            saleOutInfo.XlGz = txtXlGz.Text.Trim();
            saleOutInfo.XlBz = txtXlBz.Text.Trim();
            saleOutInfo.OutNoNote = txtNote.Text.Trim();
            PriceGs = txtPriceGs.Text.Trim();
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
