using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.Insurance;
using MiraRex.BaseUI;
using MiraRex.UI.BasicsData;

namespace MiraRex.UI.SystemMain
{
    /// <summary>
    /// 摄像头抓拍记录：来源为摄像头抓拍（dtSource 2）的保险查询日志
    /// </summary>
    public class FrmOcrJcLogs : BaseDock
    {
        private DateEdit txtDateStart, txtDateEnd;
        private GridControl grid;
        private GridView view;

        public FrmOcrJcLogs()
        {
            var top = new PanelControl { Dock = DockStyle.Top, Height = 40 };
            txtDateStart = FieldLayout.Add(top, "抓拍日期从", new DateEdit(), 0, 0);
            txtDateEnd = FieldLayout.Add(top, "至", new DateEdit(), 1, 0);
            var btnSearch = new SimpleButton { Text = "查询", Left = 620, Top = 10, Width = 80 };
            btnSearch.Click += (s, e) => BindData();
            top.Controls.Add(btnSearch);
            grid = new GridControl { Dock = DockStyle.Fill };
            view = new GridView(grid);
            grid.MainView = view;
            view.OptionsBehavior.Editable = false;
            FieldLayout.AddColumn(view, "RequestDate", "抓拍时间");
            FieldLayout.AddColumn(view, "LicenseNo", "车牌号");
            FieldLayout.AddColumn(view, "CarVin", "车架号");
            FieldLayout.AddColumn(view, "StatusMessage", "状态说明");
            FieldLayout.AddColumn(view, "BxLtd", "上年承保公司");
            FieldLayout.AddColumn(view, "BxDate", "保险到期");
            FieldLayout.AddColumn(view, "DmsProcessNote", "备注");
            Controls.Add(grid);
            Controls.Add(top);
            Text = "摄像头抓拍记录";
        }

        public override void FormOnLoad()
        {
            txtDateStart.DateTime = DateTime.Today.AddDays(-7);
            txtDateEnd.DateTime = DateTime.Today;
            BindData();
        }

        private void BindData()
        {
            var data = InsuranceHelper.GetSearchLogs(new SearchLogInput
            {
                connString = Context.ConnString,
                handno = Context.Current.OUInfo.HandNo,
                dtSource = 2,
                pageSize = 500,
                iStartDate = txtDateStart.Text,
                iEndDate = txtDateEnd.Text
            });
            grid.DataSource = data == null ? null : data.List;
        }
    }
}
