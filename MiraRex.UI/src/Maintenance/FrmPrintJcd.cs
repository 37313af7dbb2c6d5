using FastReport;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 打印进车单（接车单）：工单、车辆、客户信息和故障描述交给报表预览打印
    /// </summary>
    public class FrmPrintJcd : BaseForm
    {
        private readonly string gh;

        public FrmPrintJcd(string gh)
        {
            this.gh = gh;
            Text = "打印进车单 - " + gh;
            DialogLayout.Row(this, "", new DevExpress.XtraEditors.LabelControl { Text = "打印本工单的进车单" }, 280);
            DialogLayout.Buttons(this, Print, "打印(&P)");
        }

        private bool Print()
        {
            var model = CallerFactory<IMaintenanceMgService>.Instance.GetGhCustomerByGh(gh);
            if (model == null || model.GhInfo == null) return false;
            var info = model.GhInfo;
            using (var report = new Report())
            {
                report.SetParameterValue("工单号", info.Gh);
                report.SetParameterValue("车牌号", info.Ch);
                report.SetParameterValue("车架号", info.VinNo);
                report.SetParameterValue("客户", info.GName);
                report.SetParameterValue("联系人", info.Linkman);
                report.SetParameterValue("联系电话", info.LinkmanMobile);
                report.SetParameterValue("进厂日期", info.JcDate.ToString("yyyy-MM-dd HH:mm"));
                report.SetParameterValue("接车人", info.Jcr);
                report.SetParameterValue("进厂里程", info.KNo);
                report.SetParameterValue("故障描述", info.FaultNote);
                report.SetParameterValue("备注", info.GhNote);
                if (model.CustomerInfo != null)
                {
                    report.SetParameterValue("品牌", model.CustomerInfo.Cp);
                    report.SetParameterValue("车型", model.CustomerInfo.CxName);
                }
                report.RegisterData(CallerFactory<IMaintenanceMgService>.Instance.GetGhXmByGh(gh, XmType.正式), "维修项目");
                report.Show();
            }
            return true;
        }
    }
}
