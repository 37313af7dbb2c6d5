/*
 * Shows the stocktaking records for one item code at the current organization in a flat grid with
 * no grouping. RefreshData stores the code, sets up aliases and display columns from Stock_PdInfo,
 * and loads the rows through IStockMgService inside StateManager.ShowTackState. The grid's refresh
 * event reloads with the stored code. Handlers format PdDate and reset column widths whenever the
 * data source changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace MiraRex.UI
{
    public class StockPdRecordControl : XtraUserControl
    {
        private WinGridView winGrid;
        /// <summary>
        /// Item code from the last RefreshData call, reused by winGrid_OnRefresh and
        /// GetConditionSql; it stays null until RefreshData runs.
        /// </summary>
        string Nno { get; set; }
        private IContainer components = null;

        public StockPdRecordControl()
        {
            InitializeComponent();
            if (!DesignMode)
            {
                winGrid.ShowLineNumber = true;
                winGrid.BestFitColumnWith = false;
                winGrid.OnRefresh += new EventHandler(winGrid_OnRefresh);
                winGrid.gridView1.DataSourceChanged += new EventHandler(gridView1_DataSourceChanged);
                this.winGrid.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            }
        }

        /// <summary>
        /// The display text is first set by SetDisplayText, and PdDate is then shown as a full date
        /// and a 24-hour time to the second.
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            var fieldName = e.Column.FieldName;
            e.Column.SetDisplayText(e);
            if (e.Column.FieldName.Equals("PdDate"))
            {
                e.DisplayText = string.Format("{0:yyyy-MM-dd HH:mm:ss}", e.Value);
            }
        }

        /// <summary>
        /// On each rebind that has columns, every column gets 100 and PdDate gets 145. RefreshData
        /// then widens PdNo and narrows the amount columns.
        /// </summary>
        void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            if (view.Columns.Count > 0)
            {
                winGrid.gridView1.SetWidth(100);
                winGrid.gridView1.SetWidth("PdDate", 145, false);
            }
        }

        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            RefreshData(Nno);
        }

        /// <summary>
        /// The column aliases come from the Stock_PdInfo type rather than from a service. The rows
        /// are loaded by GetStockPD, whose second argument is null, and a null result becomes an
        /// empty list so the Count check works. The record count summary is added only when there
        /// are rows.
        /// </summary>
        public void RefreshData(string nno)
        {
            Nno = nno; 
            winGrid.ColumnNameAlias = BasicAnaly<Stock_PdInfo>.GetAlias();
            winGrid.DisplayColumns = "PdNo,Nno,Name,Kcamount,PKcamount,Pdmount,PdType,PDepot,PPosi,Depot,Posi,PdDate,PdZt,PdMark,Per,Handno";
            winGrid.PrintTitle = "盘点记录表";
            StateManager.ShowTackState(this.ParentForm, () =>
            {
                List<Stock_PdInfo> resultList = CallerFactory<IStockMgService>.Instance.GetStockPD(GetConditionSql(),null) ?? new List<Stock_PdInfo>();
                winGrid.DataSource = resultList;
                if (resultList.Count > 0)
                {
                    winGrid.CreateSummaryItem("PdNo", SummaryItemType.Count, "合计:{0}条");
                }
            }, StateManager.LoadMessag);
            //设置列宽
            winGrid.gridView1.SetWidth("PdNo", 130, false);
            winGrid.gridView1.SetWidth("Kcamount", 75, false);
            winGrid.gridView1.SetWidth("PKcamount", 75, false);
            winGrid.gridView1.SetWidth("Pdmount", 75, false);
            winGrid.gridView1.SetWidth("PdType", 75, false);
            winGrid.gridView1.SetWidth("Nno", 100, false);
            winGrid.gridView1.SetWidth("Name", 150, false);
        }

        /// <summary>
        /// Both conditions are equalities: Nno against the stored code, and handno against the
        /// current organization's code, so only that organization's records are loaded. The literal
        /// "Where" is removed so the text is a bare condition.
        /// </summary>
        private string GetConditionSql()
        {
            SearchCondition searchCondition = new SearchCondition();
            searchCondition.AddCondition("Nno", Nno, SqlOperator.Equal);
            searchCondition.AddCondition("handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(StockPdRecordControl));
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
            // StockPdRecordControl
            // 
            this.Controls.Add(this.winGrid);
            this.Name = "WxHistory";
            this.Size = new Size(855, 588);
            this.ResumeLayout(false);
        }
    }
}
