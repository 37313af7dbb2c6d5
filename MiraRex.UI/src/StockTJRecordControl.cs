/*
 * Shows the stock price adjustment records ("库存调价") for one item number, limited to the current
 * unit's HandNo. RefreshData keeps the number in Nno, picks price-focused display columns and
 * aliases, and loads StockTJInfo rows through IStockMgService inside StateManager.ShowTackState. A
 * grid refresh reruns RefreshData with the kept number, so it returns rows only after the first
 * explicit call. Handlers on the grid view format Date as a timestamp and reset widths whenever
 * new data is bound.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.WinControls;
using DevExpress.Data;
using ObvoZa.CommUtility;
using DevExpress.XtraGrid.Views.Grid;

namespace MiraRex.UI
{
    /// <summary>
    /// 库存调价记录
    /// </summary>
    public class StockTJRecordControl : XtraUserControl
    {
        private WinGridView winGrid;

        private IContainer components = null;

        #region 属性
        
        /// <summary>
        /// Holds the number from the most recent RefreshData call; a refresh before any call
        /// queries with a null Nno.
        /// </summary>
        private string Nno
        {
            get;
            set;
        }
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public StockTJRecordControl()
        {
            InitializeComponent();
            // The setup is skipped in the designer, where these handlers and grid settings must
            // not run.
            if (!DesignMode)
            {
                winGrid.ShowLineNumber = true;
                winGrid.BestFitColumnWith = false;
                winGrid.OnRefresh += winGrid_OnRefresh;
                winGrid.gridView1.DataSourceChanged += gridView1_DataSourceChanged;
                winGrid.gridView1.CustomColumnDisplayText += gridView1_CustomColumnDisplayText;
            }
        }

        void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Other columns keep their default display text; Date is reformatted as year-month-day
            // with hours, minutes and seconds.
            e.Column.SetDisplayText(e);
            if (e.Column.FieldName.Equals("Date"))
            {
                e.DisplayText = string.Format("{0:yyyy-MM-dd HH:mm:ss}", e.Value);
            }
        }

        void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            GridView dx = sender as GridView;
            // Nothing is resized until columns exist; then all columns get 100 and Date 145.
            if (dx.Columns.Count > 0)
            {
                winGrid.gridView1.SetWidth(100);
                winGrid.gridView1.SetWidth("Date", 145, false);
            }
        }


        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            RefreshData(Nno);
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        /// <param name="nno"></param>
        public void RefreshData(String nno)
        {
            // Storing the number first lets winGrid_OnRefresh rebuild the identical query later.
            Nno = nno;
            winGrid.ColumnNameAlias = MiraRex.Services.BasicAnaly<StockTJInfo>.GetAlias();
            // The shown columns put the old and new retail and wholesale prices next to each other
            // after Date, Nno and Name.
            winGrid.DisplayColumns = "Date,Nno,Name,Price_R,Nprice_R,Price_W,Nprice_W,ty,xl,Kcamount,Price_B,Price_C,brand,Chandi,Depot,Posi,Nno1,Nno2,Ggxh,Unit,Englishname,Handno";
            // These aliases are set after the GetAlias dictionary is assigned, so they override
            // its names for the adjusted and cost price fields.
            winGrid.AddColumnAlias("Nprice_R", "调价后零售价");
            winGrid.AddColumnAlias("Price_B", "成本单价(含税)");
            winGrid.AddColumnAlias("Price_C", "成本单价(不含税)");
            winGrid.AddColumnAlias("Nprice_W", "调价后批发价");
            PjLbHelper.AddLbColumnAlias(winGrid, false);
            winGrid.PrintTitle = "库存调价表"; 
            StateManager.ShowTackState(ParentForm, () =>
            {
                // A null service result is turned into an empty list, so binding clears old rows
                // and the row count check is safe.
                List<StockTJInfo> list = CallerFactory<IStockMgService>.Instance.GetStockTJ(GetConditionSql()) ?? new List<StockTJInfo>();
                winGrid.DataSource = list;
                if (list.Count > 0)
                {
                    // The count summary on Date is created only when at least one row was loaded.
                    winGrid.CreateSummaryItem("Date", SummaryItemType.Count, "合计:{0}条");
                }
            }, StateManager.LoadMessag);
            // Set after loading, these override the uniform width from DataSourceChanged: 110 for
            // Price_C and Nprice_W, 100 for the others, and 70 for the original wholesale and
            // retail prices.
            winGrid.gridView1.SetWidth("Price_C", 110, false);
            winGrid.gridView1.SetWidth("Price_B", 100, false);
            winGrid.gridView1.SetWidth("Nprice_W", 110, false);
            winGrid.gridView1.SetWidth("Nprice_R", 100, false);
            winGrid.gridView1.SetWidth("Nno", 100, false);
            winGrid.gridView1.SetWidth("Name", 150, false);
            winGrid.gridView1.SetWidth("Price_W", 70, false);
            winGrid.gridView1.SetWidth("Price_R", 70, false);
        }

        /// <summary>
        /// 构造查询条件
        /// </summary>
        /// <returns>
        /// SQL表达式
        /// </returns>
        private string GetConditionSql()
        {
            // The query matches the stored Nno, the fixed price-adjustment stock type and the
            // HandNo of the current unit, all by equality.
            SearchCondition sc = new SearchCondition(); 
            sc.AddCondition("Nno", Nno, SqlOperator.Equal);
            sc.AddCondition("StockType", "库存调价", SqlOperator.Equal);
            sc.AddCondition("handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
            // Removing "Where" leaves just the condition text the service expects.
            string sql = sc.BuildConditionSql().Replace("Where", ""); 
            return sql;
        }
        #endregion

        /// <summary>
        /// The designer container is disposed only on an explicit dispose, before the base control
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a fill-docked grid with copy, export and print menus and no checkbox column;
        /// columns, aliases and print title are set later by RefreshData.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(StockKcRecordControl));
            winGrid = new WinGridView();
            SuspendLayout();
            winGrid.ColumnNameAlias = (Dictionary<string, string>)resources.GetObject("winGrid.ColumnNameAlias");
            winGrid.DataSource = null;
            winGrid.DisplayColumns = "";
            winGrid.Dock = DockStyle.Fill;
            winGrid.FixedColumns = null;
            winGrid.Location = new Point(0, 0);
            winGrid.MinimumSize = new Size(540, 0);
            winGrid.Name = "winGrid";
            winGrid.PrintTitle = "";
            winGrid.ShowCheckBox = false;
            winGrid.ShowCopyMenu = true;
            winGrid.ShowExportMenu = true;
            winGrid.ShowPrintMenu = true;
            winGrid.Size = new Size(855, 588);
            winGrid.TabIndex = 26;
            Controls.Add(winGrid);
            Name = "WxHistory";
            Size = new Size(855, 588);
            ResumeLayout(false);
        }
    }
}
