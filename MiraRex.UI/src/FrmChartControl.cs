using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using ObvoZa.WinControls;
using MiraRex.BaseUI;

namespace MiraRex.UI.Controls
{
    /// <summary>
    /// 统计图：表中每个数值列一个柱状系列（系列名为列的显示名），横轴为给定的列；图下列出数据
    /// </summary>
    public class FrmChartControl : BaseForm
    {
        /// <param name="argument">横轴的列（Key）和显示名（Value）</param>
        /// <param name="series">数值列（Key）和系列名（Value）</param>
        public FrmChartControl(string title, DataTable data, KeyValuePair<string, string> argument, Dictionary<string, string> series)
        {
            Text = title;
            var chart = new ChartControl { Height = 300 };
            foreach (var pair in series)
            {
                if (!data.Columns.Contains(pair.Key)) continue;
                var s = new Series(pair.Value, ViewType.Bar) { DataSource = data, ArgumentDataMember = argument.Key };
                s.ValueDataMembers[0] = pair.Key;
                chart.Series.Add(s);
            }
            var grid = new WinGridView { Height = 200 };
            var columns = new List<string> { argument.Key };
            columns.AddRange(series.Keys);
            grid.DisplayColumns = string.Join(",", columns);
            grid.AddColumnAlias(argument.Key, argument.Value);
            foreach (var pair in series) grid.AddColumnAlias(pair.Key, pair.Value);
            grid.DataSource = data;
            var btnClose = new SimpleButton { Text = "关闭", DialogResult = DialogResult.Cancel };
            DialogRows.Build(this, 760, new object[] { null, chart, null, grid }, btnClose);
            CancelButton = btnClose;
        }
    }
}
