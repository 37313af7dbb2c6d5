using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 客户评价：按评价日期查询客户对服务的评价，可审核所选评价
    /// </summary>
    public class FrmEvaluate : BaseDock
    {
        private IHkeeperService hkService = CallerFactory<IHkeeperService>.Instance;
        private DateEdit txtDateStart, txtDateEnd;
        private GridControl grid;
        private GridView view;

        public FrmEvaluate()
        {
            var top = new PanelControl { Dock = DockStyle.Top, Height = 40 };
            txtDateStart = FieldLayout.Add(top, "评价日期从", new DateEdit(), 0, 0);
            txtDateEnd = FieldLayout.Add(top, "至", new DateEdit(), 1, 0);
            var btnSearch = new SimpleButton { Text = "查询", Left = 620, Top = 10, Width = 80 };
            var btnReview = new SimpleButton { Text = "审核", Left = 710, Top = 10, Width = 80 };
            btnSearch.Click += (s, e) => BindData();
            btnReview.Click += btnReview_Click;
            top.Controls.AddRange(new Control[] { btnSearch, btnReview });
            grid = new GridControl { Dock = DockStyle.Fill };
            view = new GridView(grid);
            grid.MainView = view;
            view.OptionsBehavior.Editable = false;
            FieldLayout.AddColumn(view, "ActionDate", "评价日期");
            FieldLayout.AddColumn(view, "YwNo", "业务单号");
            FieldLayout.AddColumn(view, "VipName", "客户");
            FieldLayout.AddColumn(view, "VipMobile", "电话");
            FieldLayout.AddColumn(view, "Chs", "车牌号");
            FieldLayout.AddColumn(view, "ActionType", "评价类型");
            FieldLayout.AddColumn(view, "ScoreHJ", "总评分");
            FieldLayout.AddColumn(view, "ActionNote", "评价内容");
            FieldLayout.AddColumn(view, "Jcr", "接车人");
            FieldLayout.AddColumn(view, "IsReview", "已审核");
            FieldLayout.AddColumn(view, "ReviewPer", "审核人");
            FieldLayout.AddColumn(view, "ReviewNote", "审核说明");
            Controls.Add(grid);
            Controls.Add(top);
            Text = "客户评价";
        }

        public override void FormOnLoad()
        {
            txtDateStart.DateTime = DateTime.Today.AddMonths(-1);
            txtDateEnd.DateTime = DateTime.Today;
            BindData();
        }

        private void BindData()
        {
            var cond = new SearchCondition();
            cond.AddDateCondition("ActionDate", txtDateStart.Text, txtDateEnd.Text);
            grid.DataSource = hkService.GetEvaluates(cond.BuildConditionSql().Replace("Where", ""));
        }

        private void btnReview_Click(object sender, EventArgs e)
        {
            var row = view.GetFocusedRow() as VipAndEvaluateInfo;
            if (row == null) return;
            var info = hkService.GetEvaluateInfo(row.ID);
            if (info == null || info.IsReview) return;
            if (MessageDxUtil.ShowYesNoAndTips("确定审核通过该评价吗？") != DialogResult.Yes) return;
            info.IsReview = true;
            info.ReviewAgree = true;
            info.ReviewPer = Context.Current.UserInfo.FullName;
            info.ReviewDate = DateTime.Now;
            hkService.ReviewEvaluate(info);
            BindData();
        }
    }
}
