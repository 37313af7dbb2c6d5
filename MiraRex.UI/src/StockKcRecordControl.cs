/*
 * Shows the stock records for one item code in a grid, grouped by the organization code in Handno.
 * RefreshData stores the code, sets up aliases and display columns, then loads, sorts and binds
 * the rows inside StateManager.ShowTackState and adds count and sum summaries. The grid's own
 * refresh event reloads the rows with the stored code. Handlers on gridView1 format Newindate,
 * rewrite group captions with the organization's code and name, color the current organization's
 * rows red, and reset column widths whenever the data source changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace MiraRex.UI
    {
    public class StockKcRecordControl : XtraUserControl
        {
        private WinGridView winGrid;
        /// <summary>
        /// Item code from the last RefreshData call, reused by winGrid_OnRefresh and
        /// GetConditionSql; it stays null until RefreshData runs.
        /// </summary>
        string Nno { get; set; }
        private IContainer components = null;

        public StockKcRecordControl()
        {
            InitializeComponent();
            if (!DesignMode)
            {
                winGrid.ShowLineNumber = true;
                winGrid.BestFitColumnWith = false;
                winGrid.OnRefresh += new EventHandler(winGrid_OnRefresh);
                winGrid.gridView1.DataSourceChanged += new EventHandler(gridView1_DataSourceChanged);
                this.winGrid.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
                this.winGrid.gridView1.CustomDrawGroupRow += new DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventHandler(this.gridView1_CustomDrawGroupRow);
                this.winGrid.gridView1.RowCellStyle += new RowCellStyleEventHandler(this.winGrid_RowCellStyle);
            }
        }

        /// <summary>
        /// Negative row handles are group and other non-data rows, so only data rows are colored.
        /// The value is trimmed because RefreshData puts a leading space in front of the current
        /// organization's Handno.
        /// </summary>
        private void winGrid_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView view = sender as GridView;
            if (e.RowHandle >= 0)
            {
                string handno = view.GetRowCellValue(e.RowHandle, "Handno").ToString();
                if (handno.Trim() == Context.Current.OUInfo.HandNo)
                {
                    e.Appearance.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// EditValue is the group's Handno value, e.g. " 001" for the current organization, trimmed
        /// to "001" before the lookup. If the group info is missing or no organization matches, the
        /// grid's default group text stays.
        /// </summary>
        void gridView1_CustomDrawGroupRow(object sender, RowObjectCustomDrawEventArgs e)
        {
            GridGroupRowInfo row = e.Info as GridGroupRowInfo;
            if (row ==null)
                return;
            var ouinfo = Context.GetOuInfo(row.EditValue.ToString().Trim());
            if (ouinfo == null)
                return;
            row.GroupText = "机构代码:" + ouinfo.HandNo + "    机构名称：" + ouinfo.Name;
        }

        /// <summary>
        /// The display text is first set by SetDisplayText for every column. Newindate then gets a
        /// full date and a 24-hour time to the second.
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            var fieldName = e.Column.FieldName;
            e.Column.SetDisplayText(e);
            if (e.Column.FieldName.Equals("Newindate"))
            {
                e.DisplayText = string.Format("{0:yyyy-MM-dd HH:mm:ss}", e.Value);
            }
        }

        /// <summary>
        /// Runs on every rebind once columns exist. It first gives every column 100, then sets
        /// fixed widths by field name. Name is set twice, and the later value of 150 is the one
        /// that stays.
        /// </summary>
        void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            if (view.Columns.Count > 0)
            {
                winGrid.gridView1.SetWidth(100);

                winGrid.gridView1.SetWidth("Unit", 45, false);
                winGrid.gridView1.SetWidth("Gyname", 180, false);
                winGrid.gridView1.SetWidth("Nno", 140, false);
                winGrid.gridView1.SetWidth("Name", 140, false);
                winGrid.gridView1.SetWidth("Depot", 70, false);
                winGrid.gridView1.SetWidth("Posi", 70, false);
                winGrid.gridView1.SetWidth("Brand", 70, false);
                winGrid.gridView1.SetWidth("Chandi", 70, false);
                winGrid.gridView1.SetWidth("Lb1", 70, false);

                winGrid.gridView1.SetWidth("Xl", 70, false);

                winGrid.gridView1.SetWidth("Ty", 150, false);
                winGrid.gridView1.SetWidth("Name", 150, false);
                winGrid.gridView1.SetWidth("Newindate", 160, false);
            }

        }

        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            RefreshData(Nno);
        }

        /// <summary>
        /// Each call replaces the alias map and the display columns before loading. The extra
        /// aliases added after GetColumnNameAlias name the cost price columns and the computed cost
        /// amount columns.
        /// </summary>
        public void RefreshData(string nno)
        {
            var stockService = CallerFactory<IStockService>.Instance;
            Nno = nno; 
            winGrid.ColumnNameAlias = stockService.GetColumnNameAlias();
            winGrid.DisplayColumns = "Nno,Name,Kcamount,Unit,Price_R,Price_W,Depot,Posi,Rate,Price_B,Price_C,"+
            "Price_B*Kcamount,Price_C*Kcamount,Depot,Brand,Chandi,Xl,Ty,Lb1,Gyname,Newindate,Gyno,Per,Note"+
            ",Englishname,Nno1,Nno2,Name1,Name2,Lb2,Lb3,Handno";
            winGrid.PrintTitle = "库存记录表";
            
            winGrid.AddColumnAlias("Price_B", "成本单价(含税)");
            winGrid.AddColumnAlias("Unit", "单位");
            winGrid.AddColumnAlias("Price_C", "成本单价(不含税)");
            winGrid.AddColumnAlias("Price_C*Kcamount", "成本金额(不含税)");
            winGrid.AddColumnAlias("Price_B*Kcamount", "成本金额(含税)");
            PjLbHelper.AddLbColumnAlias(winGrid,false);

                StateManager.ShowTackState(this.ParentForm, () =>
                {
                    // The filter holds only the Nno equality from GetConditionSql and is passed
                    // through UIExt.BuildStepOUWhere before the query.
                    var where = UIExt.BuildStepOUWhere(GetConditionSql());
                    // The ORDER BY puts rows whose handno equals the current organization's code
                    // first (0 against 1), then the other organizations in ascending HandNo order,
                    // with the newest Newindate first in each. Single quotes are doubled so the
                    // code stays one SQL literal, and a null code becomes an empty one. A null
                    // result becomes an empty list so the Count check below works.
                    List<StockInfo> resultList = stockService.Find2(where, "order by case when handno='"
                        + (Context.Current.OUInfo.HandNo ?? string.Empty).Replace("'", "''") + "' then 0 else 1 end,HandNo asc,Newindate desc") ??
                                                 new List<StockInfo>();
                    // The leading space marks the current organization's rows. It is the reason
                    // the style and group handlers trim Handno before they compare or look it up.
                    foreach (var stockInfo in resultList)
                    {
                        if (stockInfo.Handno == Context.Current.OUInfo.HandNo)
                        {
                            stockInfo.Handno = " "+stockInfo.Handno;
                        }
                    }
                    // The rebind and the grouping happen between BeginUpdate and EndUpdate, so the
                    // view repaints once. Clearing the source first makes the new list a real
                    // source change.
                    winGrid.gridView1.BeginUpdate();
                    winGrid.DataSource = null;
                    winGrid.DataSource = resultList;
                    // This has to follow the binding, because the Handno column only exists once
                    // data is bound.
                    SetShowGroup("Handno");
                    winGrid.gridView1.EndUpdate();
                    winGrid.gridView1.HideLoadingPanel();
                    if (resultList.Count > 0)
                    {
                        winGrid.CreateSummaryItem("Nno", SummaryItemType.Count, "合计:{0}条");
                        winGrid.CreateSummaryItem("Kcamount", SummaryItemType.Sum, "{0:n2}");
                        winGrid.CreateSummaryItem("Price_C*Kcamount", SummaryItemType.Sum, "{0:n2}");
                        winGrid.CreateSummaryItem("Price_B*Kcamount", SummaryItemType.Sum, "{0:n2}");
                    }

                },StateManager.LoadMessag);
            //设置列宽
            winGrid.gridView1.SetWidth("Price_B*Kcamount", 100, false);
            // These widths are set after the ShowTackState call and come on top of the ones set in
            // the DataSourceChanged handler. For example, Nno ends at 100 instead of 140 when they
            // run later.
            winGrid.gridView1.SetWidth("Price_C*Kcamount", 110, false);
            winGrid.gridView1.SetWidth("Price_C", 110, false);
            winGrid.gridView1.SetWidth("Price_B", 100, false);
            winGrid.gridView1.SetWidth("Nno", 100, false);
            winGrid.gridView1.SetWidth("Name", 150, false);
            winGrid.gridView1.SetWidth("Kcamount", 75, false);
            winGrid.gridView1.SetWidth("Price_W", 70, false);
            winGrid.gridView1.SetWidth("Price_R", 70, false);
            winGrid.gridView1.SetWidth("Rate", 70, false);

           
        }


        /// <summary>
        /// Makes the named column the first grouping level and adds a per-group Kcamount sum, then
        /// expands all groups. If no column has that field name, nothing changes.
        /// </summary>
        void SetShowGroup(string groupFile)
        {
            GridView view = winGrid.gridView1;
            GridColumn column = view.Columns[groupFile];
            if (column == null)
                return;
            column.GroupIndex = 0;
            view.GroupFormat = "{0}: [#image]{1} ";

            view.GroupSummary.Add(SummaryItemType.Sum, "Kcamount", view.Columns[("Kcamount")], "合计:{0:n2}");
            view.ExpandAllGroups();
        }

        /// <summary>
        /// Builds a single Nno equality condition and removes the literal text "Where" from it, so
        /// the result can be used as a bare condition. The Replace is case-sensitive.
        /// </summary>
        private string GetConditionSql()
        {
            SearchCondition searchCondition = new SearchCondition();
            searchCondition.AddCondition("Nno", Nno, SqlOperator.Equal);
            string conditionSql = searchCondition.BuildConditionSql().Replace("Where", "");
            return conditionSql;

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: the grid fills the control, its alias map is read from the control's
        /// resources, and the copy, export and print menus are on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(StockKcRecordControl));
            this.winGrid = new WinGridView();
            this.SuspendLayout();
            // 
            // winGrid
            // 
            this.winGrid.ColumnNameAlias = ((Dictionary<string, string>)(resources.GetObject("winGrid.ColumnNameAlias")));
            this.winGrid.DataSource = null;
            this.winGrid.DisplayColumns = "";
            this.winGrid.Dock = DockStyle.Fill;
            this.winGrid.FixedColumns = null;
            this.winGrid.Location = new Point(0, 0);
            this.winGrid.MinimumSize = new Size(540, 0);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new Size(855, 588);
            this.winGrid.TabIndex = 26;
            // 
            // StockKcRecordControl
            // 
            this.Controls.Add(this.winGrid);
            this.Name = "WxHistory";
            this.Size = new Size(855, 588);
            this.ResumeLayout(false);
        }
    }
}
