using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 更改工单的客户车辆：按车牌号找到客户档案，工单改为该车辆
    /// </summary>
    public class FrmChangeCh : BaseForm
    {
        private readonly string ghId;
        private readonly TextEdit txtCh = new TextEdit();
        private readonly LabelControl labCus = new LabelControl();
        private GhInfo ghInfo;
        private CustomerInfo customer;

        public FrmChangeCh(string ghId)
        {
            this.ghId = ghId;
            Text = "更改客户车辆";
            DialogLayout.Row(this, "原车辆", new LabelControl { Name = "labOld" }, 320);
            DialogLayout.Row(this, "新车牌号", txtCh, 160);
            DialogLayout.Row(this, "客户档案", labCus, 320);
            txtCh.Leave += (s, e) => FindCustomer();
            DialogLayout.Buttons(this, Save);
        }

        public override void FormOnLoad()
        {
            ghInfo = CallerFactory<IGhService>.Instance.FindByID(ghId);
            if (ghInfo != null) Controls["labOld"].Text = string.Format("{0}  {1}  {2}", ghInfo.Gh, ghInfo.Ch, ghInfo.GName);
        }

        private void FindCustomer()
        {
            string ch = txtCh.Text.Trim().ToUpper();
            customer = ch.Length == 0 ? null : CallerFactory<ICusSupService>.Instance.GetSingleCustomer(string.Format("Ch=N'{0}'", ch.Replace("'", "''")));
            labCus.Text = customer == null ? "未找到客户档案" : string.Format("{0}  {1}  {2}", customer.GName, customer.Cp, customer.CxName);
        }

        private bool Save()
        {
            FindCustomer();
            if (ghInfo == null || customer == null)
            {
                MessageDxUtil.ShowTips("请输入已建档的车牌号！");
                return false;
            }
            if (!CallerFactory<IMaintenanceMgService>.Instance.ChangeChToGh(new GhChangeInfo(ghInfo, customer, Context.Current.UserInfo)))
            {
                MessageDxUtil.ShowError("更改失败！");
                return false;
            }
            return true;
        }
    }
}
