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
    /// 车辆调拨财务确认：按调拨单的出库价格向调入机构收款或挂账
    /// </summary>
    public class FrmSaleCarDbConfrim : BaseForm
    {
        private readonly List<CarStockDCInfo> list;
        private readonly TextEdit txtDcno = new TextEdit();
        private readonly TextEdit txtIcompany = new TextEdit();
        private readonly SpinEdit txtJe = new SpinEdit();
        private readonly ComboBoxEdit txtFkfs = new ComboBoxEdit();
        private readonly DateEdit txtDate = new DateEdit();

        public FrmSaleCarDbConfrim(List<CarStockDCInfo> list)
        {
            this.list = list ?? new List<CarStockDCInfo>();
            Text = "调拨财务确认";
            txtDcno.Properties.ReadOnly = txtIcompany.Properties.ReadOnly = true;
            var btnOK = new SimpleButton { Text = "确认" };
            var btnCancel = new SimpleButton { Text = "取消" };
            btnOK.Click += btnOK_Click;
            btnCancel.Click += (s, e) => Close();
            DialogRows.Build(this, 380, new object[] { "调拨单号：", txtDcno, "调入机构：", txtIcompany, "调拨金额：", txtJe, "付款方式：", txtFkfs, "确认日期：", txtDate }, btnOK, btnCancel);
        }

        public override void FormOnLoad()
        {
            var first = list.First();
            txtDcno.Text = first.Dcno;
            txtIcompany.Text = first.Icompany;
            txtJe.Value = list.Sum(x => x.OPrice_S);
            foreach (var item in OPHelper.GetFkfsList()) txtFkfs.Properties.Items.Add(item.Text);
            if (!txtFkfs.Properties.Items.Contains("挂账")) txtFkfs.Properties.Items.Add("挂账");
            txtFkfs.Text = "挂账";
            txtDate.DateTime = DateTime.Now;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtFkfs.Text))
            {
                MessageDxUtil.ShowTips("请选择付款方式！");
                return;
            }
            decimal je = txtJe.Value;
            bool isGz = txtFkfs.Text == "挂账";
            string per = Context.Current.UserInfo.FullName, handno = Context.Current.OUInfo.HandNo;
            string xm = string.Format("车辆调拨{0}台,金额{1:0.00}", list.Count, je);
            var lsz = new List<LszInfo> { new LszInfo { YwNo = txtDcno.Text, SZType = SZType.收入.ToString(), GName = txtIcompany.Text, GuType = GuType.客户.ToString(),
                Ys = isGz ? 0 : je, Fkfs = txtFkfs.Text, LszfType = "车辆调拨", LszfDate = txtDate.DateTime, YWXm = xm, Per = per, Handno = handno } };
            List<YsyfInfo> ysyf = isGz && je != 0 ? new List<YsyfInfo> { new YsyfInfo { YwNo = txtDcno.Text, GName = txtIcompany.Text, YsyfType = "车辆调拨",
                YwXm = xm, Ys = je, Fkfs = "挂账", Per = per, Handno = handno } } : null;
            if (CallerFactory<IFinanceMgService>.Instance.CarDbSK(lsz, ysyf))
            {
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                MessageDxUtil.ShowError("确认失败！");
            }
        }
    }
}
