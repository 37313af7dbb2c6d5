using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 首页的经营统计：一段时间（默认本月）的维修、销售和收支合计，及每天的维修台次和结算金额
    /// </summary>
    public class NavigationTJ : UserControl
    {
        readonly DateEdit txtStartDate = new DateEdit { Width = 120 };
        readonly DateEdit txtEndDate = new DateEdit { Width = 120 };
        readonly LabelControl labSum = new LabelControl { AutoSize = true };
        readonly ChartControl chartRepair = new ChartControl { Name = "chartRepair", Dock = DockStyle.Fill };

        public NavigationTJ()
        {
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 36, Padding = new Padding(8, 6, 8, 0) };
            top.Controls.Add(new LabelControl { Text = "统计日期：", AutoSize = true });
            top.Controls.Add(txtStartDate);
            top.Controls.Add(new LabelControl { Text = "至", AutoSize = true });
            top.Controls.Add(txtEndDate);
            var btnSearch = new SimpleButton { Text = "统计", Width = 70 };
            btnSearch.Click += (s, e) => InitNavigationTj();
            top.Controls.Add(btnSearch);
            var sum = new Panel { Dock = DockStyle.Top, Height = 64, Padding = new Padding(12, 8, 12, 0) };
            labSum.Appearance.Font = new Font("微软雅黑", 11F);
            labSum.Appearance.Options.UseFont = true;
            sum.Controls.Add(labSum);
            Controls.Add(chartRepair);
            Controls.Add(sum);
            Controls.Add(top);
            DateTime today = DateTime.Today;
            txtStartDate.DateTime = new DateTime(today.Year, today.Month, 1);
            txtEndDate.DateTime = today;
        }

        /// <summary>按所选日期重新统计</summary>
        public void InitNavigationTj()
        {
            if (txtStartDate.DateTime > txtEndDate.DateTime)
            {
                MessageDxUtil.ShowTips("开始日期不能大于结束日期！");
                return;
            }
            var service = CallerFactory<IStatisticsMgService>.Instance;
            string handno = Context.Current.OUInfo.HandNo;
            DataSet corporation = service.GetCorporationAnalyzeData(handno, txtStartDate.DateTime.Date, txtEndDate.DateTime.Date);
            DataSet repair = service.GetRepairAnalyzeData(handno, txtStartDate.DateTime.Date, txtEndDate.DateTime.Date);
            DataRow gh = corporation.Tables[0].Rows[0], xs = corporation.Tables[1].Rows[0], sz = corporation.Tables[2].Rows[0];
            labSum.Text = string.Format("维修台次：{0}    结算金额：{1:N2}    工时费：{2:N2}    材料费：{3:N2}    维修毛利：{4:N2}\r\n"
                + "配件销售：{5:N2}    销售成本：{6:N2}    收入：{7:N2}    支出：{8:N2}",
                gh["GhNum"], gh["JsJe"], gh["WxFy"], gh["ClFy"], gh["WxMl"], xs["XsJe"], xs["XsCb"], sz["SrJe"], sz["ZcJe"]);
            chartRepair.Series.Clear();
            chartRepair.CreateSeries(repair.Tables[0], "结算金额", ViewType.Bar, "JsJe", "CurrentDate", "元");
            chartRepair.CreateSeries(repair.Tables[0], "维修台次", ViewType.Line, "Number", "CurrentDate", "台");
        }
    }
}
