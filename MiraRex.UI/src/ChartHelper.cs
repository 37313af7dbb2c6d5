/*
 * Extension helpers for DevExpress charts. They bind or create a series on a data source and set
 * label and legend styling according to the series view type. They also let clickable controls
 * switch a chart's first series between bar, pie and line views. Decimal places for formatting
 * come from SysArg.NumberShowFormat, which is read once into a static field.
 */
using DevExpress.XtraCharts;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace MiraRex.UI
{
    public static class ChartHelper
    {
        /// <summary>
        /// Value gives the number of decimal places used by BindSeries; 0 or less falls back to 4.
        /// </summary>
        private static KeyValuePair<bool, int> pair = SysArg.NumberShowFormat;

        public static void BindSeries(this ChartControl chart, object dataSource, Series series, string vauleMember, string argMember, string unit = null)
        {
            series.ValueDataMembers[0] = vauleMember;
            series.ArgumentDataMember = argMember;
            // The data source must be a DataTable; the cast throws for any other type.
            DataTable dt = (DataTable)dataSource;
            foreach (DataColumn clm in dt.Columns)
            {
                foreach (DataRow row in dt.Rows)
                {
                    object value = row[clm.ColumnName];
                    // Each decimal cell is replaced in place by N-formatted text. With Value 2,
                    // 1234.5 becomes "1,234.50", the separators depending on the current culture.
                    if (value is decimal)
                    {
                        int len = pair.Value <= 0 ? 4 : pair.Value;
                        row[clm.ColumnName] = string.Format("{0:N" + len + "}", value);
                    }
                }
            }
            series.DataSource = dataSource;
            // The unit is stored on the series Tag, where ChartStyle reads it back as the legend
            // suffix.
            if (!string.IsNullOrEmpty(unit)) series.Tag = unit;
            ChartStyle(series);
        }

        /// <summary>
        /// Creates the series, binds it, styles it and adds it to the chart. Unlike BindSeries, it
        /// leaves the data unformatted.
        /// </summary>
        public static Series CreateSeries(this ChartControl chart, object dataSource, string name, ViewType viewType, string vauleMember, string argMember, string unit = null)
        {
            Series series = new Series(name, viewType);
            series.ValueDataMembers[0] = vauleMember;
            series.ArgumentDataMember = argMember;
            series.DataSource = dataSource;
            ChartStyle(series);
            chart.Series.Add(series);
            return series;
        }

        public static void ChartStyle(Series series)
        {
            // Tag holds the unit set by BindSeries; it becomes an empty string when no unit was
            // set.
            string unit = (series.Tag ?? "").ToString();
            if (series.View is SideBySideBarSeriesView)
            {
                series.Label.TextPattern = "{V}";
                series.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            }
            else if (series.View is PieSeriesView)
            {
                // Pie values are shown as percentages. With unit "元" the legend pattern becomes
                // "{A}:{V}元". Views other than bar and pie are left as they are.
                series.PointOptions.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Percent;
                series.Label.PointOptions.PointView = PointView.ArgumentAndValues;
                series.LegendTextPattern = "{A}:{V}" + unit;
                series.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            }
        }

        /// <summary>
        /// Only controls that have a Tag and whose text is one of the three view names get a
        /// handler. The Tag holds the name of the chart control, which is searched for recursively
        /// inside userControl.
        /// </summary>
        public static void RegViewTypeChange(UserControl userControl, List<Control> controls)
        {
            foreach (var ctrl in controls)
            {
                if (ctrl.Tag == null) continue;
                if (ctrl.Text != "柱图" && ctrl.Text != "饼图" && ctrl.Text != "曲线图")
                {
                    continue;
                }
                ctrl.Cursor = Cursors.Hand;
                ctrl.Click += (s, y) =>
                {
                    ChartControl chart = (ChartControl)userControl.Controls.Find(ctrl.Tag.ToString(), true)[0];
                    // Only the first series is switched.
                    Series series = chart.Series[0];
                    if (ctrl.Text == "柱图")
                    {
                        // For the bar view the series name is cleared and the legend hidden; pie
                        // and line views show the legend.
                        series.Name = "";
                        series.ChangeView(ViewType.Bar);
                        chart.Legend.Visible = false;
                    }
                    else if (ctrl.Text == "饼图")
                    {
                        series.ChangeView(ViewType.Pie);
                        chart.Legend.Visible = true;

                    }
                    else if (ctrl.Text == "曲线图")
                    {
                        series.ChangeView(ViewType.Line);
                        chart.Legend.Visible = true;
                    }
                    // Styling depends on the view type, so it is applied again after each switch.
                    ChartStyle(series);
                };
            }
        }
    }
}
