using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 查询类页签的布局：顶部日期范围、关键字、查询和导出按钮，下方列表；Query 返回列表数据
    /// </summary>
    public abstract class QueryDock : BaseDock
    {
        protected readonly DateEdit txtDateStart = new DateEdit { Width = 110 };
        protected readonly DateEdit txtDateEnd = new DateEdit { Width = 110 };
        protected readonly TextEdit txtKey = new TextEdit { Width = 150 };
        protected readonly WinGridView winGrid = new WinGridView { Dock = DockStyle.Fill };
        protected readonly FlowLayoutPanel toolBar = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, Padding = new Padding(2) };

        protected QueryDock(string keyCaption)
        {
            var btnSearch = new SimpleButton { Text = "&F.查询", AutoSize = true };
            var btnExport = new SimpleButton { Text = "导出", AutoSize = true };
            toolBar.Controls.Add(new Label { Text = "日期", AutoSize = true, Margin = new Padding(3, 8, 0, 0) });
            toolBar.Controls.Add(txtDateStart);
            toolBar.Controls.Add(new Label { Text = "至", AutoSize = true, Margin = new Padding(3, 8, 0, 0) });
            toolBar.Controls.Add(txtDateEnd);
            toolBar.Controls.Add(new Label { Text = keyCaption, AutoSize = true, Margin = new Padding(3, 8, 0, 0) });
            toolBar.Controls.Add(txtKey);
            toolBar.Controls.Add(btnSearch);
            toolBar.Controls.Add(btnExport);
            Controls.Add(winGrid);
            Controls.Add(toolBar);
            DateTime today = DateTime.Today;
            txtDateStart.DateTime = new DateTime(today.Year, today.Month, 1);
            txtDateEnd.DateTime = today;
            btnSearch.Click += (s, e) => BindData();
            btnExport.Click += (s, e) => winGrid.ExportToExcel(Name);
            ClientSize = new System.Drawing.Size(1000, 600);
        }

        /// <summary>日期范围的条件：[开始, 结束+1天)</summary>
        protected string DateWhere(string field)
        {
            return string.Format("{0}>='{1:yyyy-MM-dd}' AND {0}<'{2:yyyy-MM-dd}'", field, txtDateStart.DateTime, txtDateEnd.DateTime.AddDays(1));
        }

        /// <summary>关键字（已转义单引号）</summary>
        protected string Key
        {
            get { return txtKey.Text.Trim().Replace("'", "''"); }
        }

        protected abstract object Query();

        public override void FormOnLoad()
        {
            BindData();
        }

        protected void BindData()
        {
            object data = null;
            StateEx.ShowTackState(this, () => data = Query(), StateManager.SeleteMessag);
            winGrid.DataSource = data;
        }
    }
}
