using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using ObvoZa.Insurance;
using MiraRex.BaseUI;

namespace MiraRex.UI.SystemMain
{
    /// <summary>
    /// 保险查询日志详细：按日志ID取回查询记录，显示车辆、险种与返回内容
    /// </summary>
    public class FrmBrowserBxView : BaseForm
    {
        public FrmBrowserBxView(InsuranceLogInfo log)
        {
            var memo = new MemoEdit { Dock = DockStyle.Fill };
            memo.Properties.ReadOnly = true;
            memo.Text = string.Format("车牌号：{0}\r\n车架号：{1}\r\n查询时间：{2}\r\n状态：{3}\r\n上年承保公司：{4}\r\n保险到期：{5}\r\n保单号：{6}\r\n\r\n{7}",
                log.LicenseNo, log.CarVin, log.RequestDate, log.StatusMessage, log.BxLtd, log.BxDate, log.BxNo, log.ResultJson);
            Controls.Add(memo);
            ClientSize = new Size(640, 480);
            StartPosition = FormStartPosition.CenterParent;
            Text = "续保信息-" + log.LicenseNo;
        }

        /// <summary>
        /// 显示指定ID的查询日志
        /// </summary>
        public static void ShowBxView(string id)
        {
            var data = InsuranceHelper.GetSearchLogs(new SearchLogInput { connString = Context.ConnString, handno = Context.Current.OUInfo.HandNo, Id = id.ToInt32(0) });
            if (data == null || data.List == null || data.List.Count == 0)
            {
                MessageDxUtil.ShowTips("没有找到查询记录！");
                return;
            }
            new FrmBrowserBxView(data.List[0]).ShowDialog();
        }
    }
}
