using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 会员购买的服务卡套餐列表（会员卡管理的“服务卡套餐”页）
    /// </summary>
    public class VipCardBuyControl : DevExpress.XtraEditors.XtraUserControl
    {
        public WinGridView winGrid;
        private string vipNo = "";

        public VipCardBuyControl()
        {
            winGrid = new WinGridView { Dock = DockStyle.Fill, Name = "winGrid" };
            Controls.Add(winGrid);
            winGrid.ShowLineNumber = true;
            winGrid.BestFitColumnWith = false;
            winGrid.OnRefresh += (s, e) => RefreshData(vipNo);
            winGrid.gridView1.DataSourceChanged += (s, e) => SetCardColumnWidth(winGrid);
            winGrid.gridView1.CustomColumnDisplayText += (s, e) => UIExtension.SetDisplayText(e.Column, e);
        }

        /// <summary>
        /// 当前选中套餐的卡号，没有套餐时为空
        /// </summary>
        public string SelectCardNo
        {
            get { return winGrid.gridView1.RowCount > 0 ? UIExtension.GetRCValue(winGrid, "CardNo") : ""; }
        }

        /// <summary>
        /// 加载会员的服务卡套餐
        /// </summary>
        public void RefreshData(string vipNo)
        {
            this.vipNo = vipNo ?? "";
            winGrid.DisplayColumns = "CardNo,CardName,Saledate,StartDate,EndDate,Price_R,Price_S,TcYFy,XfYCi,Binded,BindChs,IsReturn,Fkfs,CWState,SkDate,Per,TjGuName,TjPrices,BuyNote,Handno";
            winGrid.ColumnNameAlias = BasicAnaly<CardBuyInfo>.GetAlias();
            winGrid.AddColumnAlias("TcYFy", "套餐余额");
            winGrid.AddColumnAlias("XfYCi", "剩余次数");
            DataTable dt = CallerFactory<IMemberMgService>.Instance.GetCard(string.Format("VipNo='{0}'", this.vipNo.Replace("'", "''")));
            winGrid.DataSource = dt;
            winGrid.CreateSummaryItem("CardNo", SummaryItemType.Count, "合计:{0}张");
            winGrid.CreateSummaryItem("Price_S", SummaryItemType.Sum, "{0:N2}");
            winGrid.CreateSummaryItem("TcYFy", SummaryItemType.Sum, "{0:N2}");
            winGrid.PrintTitle = "服务卡套餐(" + this.vipNo + ")";
        }

        /// <summary>
        /// 服务卡套餐列表的列宽
        /// </summary>
        public static void SetCardColumnWidth(WinGridView grid)
        {
            if (grid.gridView1.Columns.Count == 0) return;
            UIExtension.SetWidth(grid.gridView1, 90);
            UIExtension.SetWidth(grid.gridView1, "CardNo", 130, false);
            UIExtension.SetWidth(grid.gridView1, "CardName", 150, false);
            UIExtension.SetWidth(grid.gridView1, "Saledate", 120, false);
            UIExtension.SetWidth(grid.gridView1, "BindChs", 150, false);
            UIExtension.SetWidth(grid.gridView1, "BuyNote", 200, false);
        }
    }
}
