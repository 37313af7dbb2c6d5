using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.SaleCar
{
    /// <summary>
    /// 车辆销售开票信息：维护销售单（或订单）的开票方式、发票号、开票日期和金额
    /// </summary>
    public class FrmSaleCarKpInfo : BaseForm
    {
        private readonly ICarSaleService saleService = CallerFactory<ICarSaleService>.Instance;
        private readonly string ywNo;
        private CarSaleInfo sale;
        private readonly ComboBoxEdit txtKpFs = new ComboBoxEdit();
        private readonly TextEdit txtFpNo = new TextEdit();
        private readonly DateEdit txtKpdate = new DateEdit();
        private readonly SpinEdit txtKpje = new SpinEdit();
        private readonly SimpleButton btnOK = new SimpleButton { Text = "保存" };

        public FrmSaleCarKpInfo(string ywType, string ywNo)
        {
            this.ywNo = ywNo;
            Text = string.Format("开票信息—{0}{1}", ywType, ywNo);
            var btnCancel = new SimpleButton { Text = "取消" };
            btnOK.Click += btnOK_Click;
            btnCancel.Click += (s, e) => Close();
            DialogRows.Build(this, 380, new object[] { "开票方式：", txtKpFs, "发票号：", txtFpNo, "开票日期：", txtKpdate, "开票金额：", txtKpje }, btnOK, btnCancel);
        }

        public override void FormOnLoad()
        {
            sale = saleService.GetSingleCarSale(string.Format("SaNo='{0}' OR OrderNo='{0}'", (ywNo ?? "").Replace("'", "''")));
            if (sale == null)
            {
                MessageDxUtil.ShowWarning("销售单不存在！");
                btnOK.Enabled = false;
                return;
            }
            foreach (var item in CallerFactory<IBasicMgService>.Instance.FindByDictType("收入类开票方式", Context.Current.OUInfo.HandNo))
                txtKpFs.Properties.Items.Add(item.Name);
            txtKpFs.Text = sale.KpFs;
            txtFpNo.Text = sale.FpNo;
            txtKpdate.DateTime = sale.Kpdate > new DateTime(1900, 1, 1) ? sale.Kpdate : DateTime.Now;
            txtKpje.Value = sale.Kpje > 0 ? sale.Kpje : sale.HjJe;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            sale.KpFs = txtKpFs.Text.Trim();
            sale.FpNo = txtFpNo.Text.Trim();
            sale.Kpdate = txtKpdate.DateTime;
            sale.Kpje = txtKpje.Value;
            if (saleService.EditCarSale(sale))
            {
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                MessageDxUtil.ShowError("保存失败！");
            }
        }
    }
}
