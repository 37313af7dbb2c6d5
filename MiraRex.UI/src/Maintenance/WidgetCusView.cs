using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 看板的车辆卡片：每个工单一张卡片（车牌、车型、接车人、时间），多于一屏时每隔 InterVal 秒翻页
    /// </summary>
    public class WidgetCusView : UserControl
    {
        /// <summary>翻页间隔（秒）</summary>
        public static int InterVal = 5;

        private readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = false };
        private readonly Timer timer = new Timer();
        private DataTable data;
        private int first;

        public WidgetCusView()
        {
            Controls.Add(panel);
            timer.Tick += (s, e) => NextPage();
        }

        public void SetDataSource(DataTable table)
        {
            data = table;
            first = 0;
            ShowPage();
            timer.Interval = Math.Max(1, InterVal) * 1000;
            timer.Start();
        }

        public void Stop()
        {
            timer.Stop();
        }

        private int PageSize
        {
            get { return Math.Max(1, (panel.ClientSize.Width / 186) * Math.Max(1, panel.ClientSize.Height / 86)); }
        }

        private void NextPage()
        {
            if (data == null || data.Rows.Count <= PageSize) return;
            first += PageSize;
            if (first >= data.Rows.Count) first = 0;
            ShowPage();
        }

        private void ShowPage()
        {
            panel.SuspendLayout();
            panel.Controls.Clear();
            if (data != null)
            {
                for (int i = first; i < data.Rows.Count && i < first + PageSize; i++)
                {
                    DataRow row = data.Rows[i];
                    panel.Controls.Add(new Label
                    {
                        Size = new Size(180, 80),
                        BorderStyle = BorderStyle.FixedSingle,
                        Font = new Font(Font.FontFamily, 11f),
                        Text = string.Format("{0}\n{1}\n{2}  {3}", Field(row, "Ch"), Field(row, "CxName"), Field(row, "Jcr"), Field(row, "JcDate"))
                    });
                }
            }
            panel.ResumeLayout();
        }

        private static string Field(DataRow row, string name)
        {
            return row.Table.Columns.Contains(name) ? Convert.ToString(row[name]) : "";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
