using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.SaleCar
{
    /// <summary>
    /// 车辆销售收款：对一张车辆销售单（或订单）收款，挂账部分记应收；isPrint 为真时收款后打印收据
    /// </summary>
    public class FrmSaleCarSKAction : BaseForm
    {
        public bool isPrint;

        private readonly string ywType;
        private readonly string ywNo;
        private CarSaleInfo sale;
        private readonly TextEdit txtGuName = new TextEdit();
        private readonly TextEdit txtHjJe = new TextEdit();
        private readonly TextEdit txtYkJe = new TextEdit();
        private readonly SpinEdit txtSkJe = new SpinEdit();
        private readonly ComboBoxEdit txtFkfs = new ComboBoxEdit();
        private readonly DateEdit txtSkDate = new DateEdit();
        private readonly TextEdit txtNote = new TextEdit();
        private readonly CheckEdit chkPrint = new CheckEdit { Text = "收款后打印收据" };
        private readonly SimpleButton btnOK = new SimpleButton { Text = "确认收款" };

        public FrmSaleCarSKAction(string ywType, string ywNo)
        {
            this.ywType = ywType;
            this.ywNo = ywNo;
            Text = string.Format("车辆销售收款—{0}{1}", ywType, ywNo);
            txtGuName.Properties.ReadOnly = txtHjJe.Properties.ReadOnly = txtYkJe.Properties.ReadOnly = true;
            var btnCancel = new SimpleButton { Text = "取消" };
            btnOK.Click += btnOK_Click;
            btnCancel.Click += (s, e) => Close();
            DialogRows.Build(this, 400, new object[] { "客户：", txtGuName, "合计金额：", txtHjJe, "未收金额：", txtYkJe, "本次收款：", txtSkJe,
                "付款方式：", txtFkfs, "收款日期：", txtSkDate, "备注：", txtNote, null, chkPrint }, btnOK, btnCancel);
        }

        public override void FormOnLoad()
        {
            string no = (ywNo ?? "").Replace("'", "''");
            sale = CallerFactory<ICarSaleService>.Instance.GetSingleCarSale(string.Format("SaNo='{0}' OR OrderNo='{0}'", no));
            if (sale == null)
            {
                MessageDxUtil.ShowWarning("销售单不存在！");
                btnOK.Enabled = false;
                return;
            }
            txtGuName.Text = sale.GuName;
            txtHjJe.Text = sale.HjJe.ToString("0.00");
            txtYkJe.Text = sale.YkJe.ToString("0.00");
            txtSkJe.Value = sale.YkJe;
            foreach (var item in OPHelper.GetFkfsList()) txtFkfs.Properties.Items.Add(item.Text);
            if (!txtFkfs.Properties.Items.Contains("挂账")) txtFkfs.Properties.Items.Add("挂账");
            txtFkfs.Text = "现金";
            txtSkDate.DateTime = DateTime.Now;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            decimal je = txtSkJe.Value;
            if (je == 0 || string.IsNullOrWhiteSpace(txtFkfs.Text))
            {
                MessageDxUtil.ShowTips("请填写收款金额和付款方式！");
                return;
            }
            string per = Context.Current.UserInfo.FullName, handno = Context.Current.OUInfo.HandNo;
            bool isGz = txtFkfs.Text == "挂账";
            string xm = string.Format("车辆销售收款{0:0.00}({1})", je, sale.VinNo);
            var lsz = new List<LszInfo> { new LszInfo
            {
                YwNo = ywNo,
                SZType = SZType.收入.ToString(),
                GName = sale.GuName,
                GuType = GuType.客户.ToString(),
                Ys = isGz ? 0 : je,
                Fkfs = txtFkfs.Text,
                LszfType = LszType.车辆销售.ToString(),
                LszfDate = txtSkDate.DateTime,
                YWXm = xm,
                Note = txtNote.Text.Trim(),
                Per = per,
                Handno = handno
            } };
            List<YsyfInfo> ysyf = null;
            if (isGz)
                ysyf = new List<YsyfInfo> { new YsyfInfo { YwNo = ywNo, GName = sale.GuName, YsyfDate = txtSkDate.DateTime, YsyfType = LszType.车辆销售.ToString(),
                    YwXm = xm, Ys = je, Fkfs = "挂账", Per = per, Handno = handno } };
            if (CallerFactory<IFinanceMgService>.Instance.CarSaleSK(lsz, ysyf))
            {
                isPrint = chkPrint.Checked;
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                MessageDxUtil.ShowError("收款失败！");
            }
        }
    }
}
