/*
 * Lists stock-back records for one item number, grouped by organisation code (Handno). The current
 * user's own organisation is placed first and its rows are drawn in red. RefreshData stores the
 * number, sets up columns and aliases, and queries IStockBackService with a condition built from
 * the number and the optional BackDate1/BackDate2 range. It then binds the list, groups it by
 * Handno and adds footer totals. The grid's refresh event repeats RefreshData with the stored
 * number, and group headers are rewritten on draw with the organisation name looked up by code.
 */
namespace MiraRex.UI
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraLayout;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.ServiceModel;
    using System.Windows.Forms;
    using ObvoZa.Framework;
    using ObvoZa.WinControls;
    using MiraRex.BaseUI;
    using MiraRex.Entity;
    using MiraRex.Services;

    public class StockBKRecordControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Holds the number last passed to RefreshData; MyRefresh and GetConditionSql both read it.
        /// </summary>
        private string Nno { get; set; }

        /// <summary>
        /// These are optional bounds for the BackDate filter. GetConditionSql uses them only when
        /// both are later than 1900-01-01, so leaving them at the default DateTime.MinValue lists
        /// every date.
        /// </summary>
        public DateTime BackDate1 { get; set; }
        public DateTime BackDate2 { get; set; }

        private IContainer components = null;     
        private WinGridView winGrid;

        public StockBKRecordControl()
        {
            InitializeComponent();
            if (!DesignMode)
            {
                winGrid.ShowLineNumber = true;
                winGrid.BestFitColumnWith = false;
                winGrid.OnRefresh += MyRefresh;
                winGrid.gridView1.DataSourceChanged += gridView1_DataSourceChanged;
                winGrid.gridView1.CustomColumnDisplayText += gridView1_CustomColumnDisplayText;
                this.winGrid.gridView1.CustomDrawGroupRow += new DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventHandler(this.gridView1_CustomDrawGroupRow);
                winGrid.gridView1.RowCellStyle += winGrid_RowCellStyle;
                
            }

        }

        /// <summary>
        /// Colours the user's own organisation red. Handno is trimmed because RefreshData prefixes
        /// the own code with a space. Only data rows (RowHandle &gt;= 0) are checked, since group
        /// rows have negative handles.
        /// </summary>
        private void winGrid_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView view = sender as GridView;
            if (e.RowHandle >= 0)
            {
                string handnoValue = view.GetRowCellValue(e.RowHandle, "Handno").ToString();
                if(handnoValue.Trim()==Context.Current.OUInfo.HandNo)
                {
                    e.Appearance.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Runs each time a group row is drawn, so the organisation lookup by service call happens
        /// per draw. The code is trimmed to drop the leading space added in RefreshData. When no
        /// organisation is found, the text built from GroupFormat is left as it is.
        /// </summary>
        private void gridView1_CustomDrawGroupRow(object sender, DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupRowInfo info = e.Info as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupRowInfo;
            OuInfo ouInfo = CallerFactory<ISystemMgService>.Instance.FindOUByHandno(info.EditValue.ToString().Trim());
            if (ouInfo != null)
            {
                info.GroupText = "机构代码:" + info.EditValue.ToString() + "    机构名称：" + ouInfo.Name;
            }
        }
        void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            string columnname = e.Column.FieldName;
            e.Column.SetDisplayText(e);//UIExtension

        }

        /// <summary>
        /// Every column gets 100 first, then the named overrides apply. Name is set twice, and the
        /// later width of 150 is the one that stays.
        /// </summary>
        void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            GridView gridView = sender as GridView;

            if (gridView.Columns.Count > 0)
            {
                winGrid.gridView1.SetWidth(100);
                winGrid.gridView1.SetWidth("BackDate", 140, false);
                winGrid.gridView1.SetWidth("Unit", 45, false);
                winGrid.gridView1.SetWidth("Nno", 140, false);
                winGrid.gridView1.SetWidth("Name", 140, false);
                winGrid.gridView1.SetWidth("GyName", 180, false);
               
                winGrid.gridView1.SetWidth("Depot", 70, false);
                winGrid.gridView1.SetWidth("Posi", 70, false);
                winGrid.gridView1.SetWidth("Brand", 70, false);
                winGrid.gridView1.SetWidth("Chandi", 70, false);
                winGrid.gridView1.SetWidth("Lb1", 70, false);
                winGrid.gridView1.SetWidth("Xl", 70, false);
                winGrid.gridView1.SetWidth("Ty", 150, false);
                winGrid.gridView1.SetWidth("Name", 150, false);
            }
        }

        private void MyRefresh(object sender, EventArgs e)
        {
            RefreshData(Nno);
        }


        /// <summary>
        /// Stores nno before the load so refresh and GetConditionSql can see it. Aliases are added
        /// on top of the service's alias map, and PjLbHelper adds the category column aliases. The
        /// query, binding, grouping and totals run inside the delegate handed to
        /// StateManager.ShowTackState with StateManager.LoadMessag.
        /// </summary>
        public void RefreshData(string nno)
        {

            IStockBackService client = CallerFactory<IStockBackService>.Instance;
            this.Nno = nno;
            winGrid.ColumnNameAlias = client.GetColumnNameAlias();
            winGrid.DisplayColumns = "BackDate,Nno,Name,Kcamount,Unit,Price_R,Price_W,Depot,Posi,Rate,Price_B,Price_C,Price_B*Kcamount,Price_C*Kcamount,Depot,Brand,Chandi,Xl,Ty,Lb1,GyName,Newindate,Gyno,Per,Note,Englishname ,Nno1,Nno2,Name1,Name2,Lb2,Lb3,Handno";
            winGrid.PrintTitle = "库存记录表";
            winGrid.AddColumnAlias("Price_B", "成本单价(含税)");
            winGrid.AddColumnAlias("Unit", "单位");
            winGrid.AddColumnAlias("Price_C", "成本单价(不含税)");
            winGrid.AddColumnAlias("Price_C*Kcamount", "成本金额(不含税)");
            winGrid.AddColumnAlias("Price_B*Kcamount", "成本金额(含税)");
            PjLbHelper.AddLbColumnAlias(winGrid, false);
            StateManager.ShowTackState(this.ParentForm, () =>
            {

                // Builds the number and date condition without its "Where" and passes it through
                // UIExt.BuildStepOUWhere.
                string cond =UIExt.BuildStepOUWhere(GetConditionSql());
                // Single quotes in the own code are doubled so the value stays inside the quoted
                // literal of the ORDER BY CASE. That CASE orders the own organisation's rows
                // first, then the rest by Handno, and within each by newest BackDate.
                string ownHandno = (Context.Current.OUInfo.HandNo ?? "").Replace("'", "''");
                // A null result becomes an empty list, so the loop, the binding and the Count
                // check below still run.
                List<StockBackInfo> list = client.Find2(cond, "order by case when handno='"+ownHandno+"' then 0 else 1 end,HandNo asc,BackDate desc") ?? new List<StockBackInfo>();
                foreach (StockBackInfo item in list)
                {
                    if (item.Handno == Context.Current.OUInfo.HandNo)
                    {
                        // The leading space makes the own organisation's group value sort ahead of
                        // the other codes when the grid groups by Handno, keeping the order the
                        // query gave. The style and group-row handlers trim it off again.
                        item.Handno = " " + item.Handno;
                    }
                }
                // Batches the rebinding and grouping between BeginUpdate and EndUpdate so the view
                // repaints once.
                winGrid.gridView1.BeginUpdate();
                winGrid.DataSource = null;
                winGrid.DataSource = list;
                // Grouping is applied after the list is bound. SetShowGroup does nothing when
                // there is no Handno column.
                SetShowGroup("Handno");
                winGrid.gridView1.EndUpdate();
                winGrid.gridView1.HideLoadingPanel();
                // Footer totals are added only when rows came back: a row count on Nno and
                // two-decimal sums of quantity and both cost amounts.
                if (list.Count > 0)
                {
                    this.winGrid.CreateSummaryItem("Nno", SummaryItemType.Count, "合计:{0}条");
                    this.winGrid.CreateSummaryItem("Kcamount", SummaryItemType.Sum, "{0:n2}");
                    this.winGrid.CreateSummaryItem("Price_C*Kcamount", SummaryItemType.Sum, "{0:n2}");
                    this.winGrid.CreateSummaryItem("Price_B*Kcamount", SummaryItemType.Sum, "{0:n2}");
                }           
                
            }, StateManager.LoadMessag);
            // These widths for the price, cost and amount columns are set after the call to
            // ShowTackState.
            winGrid.gridView1.SetWidth("Price_B*Kcamount", 100, false);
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
        /// Makes the named column the first grouping level and adds a per-group Kcamount sum. It
        /// then expands all groups so the rows are visible without opening each one.
        /// </summary>
        private void SetShowGroup(string groupFile)
        {
            GridView _baseView = winGrid.gridView1;
            GridColumn col = _baseView.Columns[groupFile];
            if (col == null)
                return;
            col.GroupIndex = 0;
            _baseView.GroupFormat = "{0}: [#image]{1} ";
            _baseView.GroupSummary.Add(SummaryItemType.Sum, "Kcamount", _baseView.Columns["Kcamount"], "合计:{0:n2}");
            _baseView.ExpandAllGroups();
        }
        
        private string GetConditionSql()
        {
            SearchCondition sc = new SearchCondition();

            // For example, with both dates unset at DateTime.MinValue, the check fails and no date
            // condition is added. Setting only one of them also skips the filter.
            if (BackDate1 > Convert.ToDateTime("1900-01-01") && BackDate2 > Convert.ToDateTime("1900-01-01"))
            {
                sc.AddDateCondition("BackDate", BackDate1, BackDate2);
            }
            sc.AddCondition("Nno", Nno, SqlOperator.Equal);

            // The "Where" keyword is removed so the bare condition can be combined by
            // UIExt.BuildStepOUWhere in RefreshData.
            string _tempStr = sc.BuildConditionSql().Replace("Where", "");

            return _tempStr;
        }
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockKcRecordControl));
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.SuspendLayout();
            // 
            // winGrid
            // 
            this.winGrid.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGrid.ColumnNameAlias")));
            this.winGrid.DataSource = null;
            this.winGrid.DisplayColumns = "";
            this.winGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.winGrid.FixedColumns = null;
            this.winGrid.Location = new System.Drawing.Point(0, 0);
            this.winGrid.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(855, 588);
            this.winGrid.TabIndex = 26;
            // 
            // WxHistory
            // 
            this.Controls.Add(this.winGrid);
            this.Name = "WxHistory";
            this.Size = new System.Drawing.Size(855, 588);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
