using System.Windows.Forms;
using FastReport;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 打印维修工时单：工单的正式项目（工时、工种、班组）交给报表预览打印
    /// </summary>
    public class FrmPrintGs : BaseForm
    {
        /// <summary>工单号</summary>
        public string Gh { get; set; }

        public FrmPrintGs()
        {
            DialogLayout.Row(this, "", new DevExpress.XtraEditors.LabelControl { Text = "打印本工单正式项目的工时明细" }, 280);
            DialogLayout.Buttons(this, Print, "打印(&P)");
        }

        private bool Print()
        {
            var ghInfo = CallerFactory<IGhService>.Instance.FindSingle(string.Format("Gh='{0}'", (Gh ?? "").Replace("'", "''")));
            if (ghInfo == null) return false;
            using (var report = new Report())
            {
                report.SetParameterValue("工单号", ghInfo.Gh);
                report.SetParameterValue("车牌号", ghInfo.Ch);
                report.SetParameterValue("客户", ghInfo.GName);
                report.SetParameterValue("进厂日期", ghInfo.JcDate.ToString("yyyy-MM-dd HH:mm"));
                report.RegisterData(CallerFactory<IMaintenanceMgService>.Instance.GetGhXmByGh(Gh, XmType.正式), "工时");
                report.Show();
            }
            return true;
        }
    }
}
