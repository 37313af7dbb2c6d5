/*
 * Shows the stock-in history of one item number in a grid. RefreshData stores the number and sets
 * the visible columns and their captions. Inside a loading-state callback it queries "UV_B_inlsMX"
 * for that number within the organisation scope, rewrites the status and Handno values, binds the
 * table, groups it by Handno and adds footer sums. The handlers attached in the constructor then
 * colour rows, format Indate, caption group rows and set column widths each time data is bound. A
 * refresh requested from the grid runs RefreshData again with the stored number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Services;
using MiraRex.Entity;
using ObvoZa.Framework;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace MiraRex.UI
{
    /// <summary>
    /// 入库历史
    /// </summary>
    public class StockInHistoryControl :XtraUserControl
    {
        /// <summary>
        /// The one grid that every handler and RefreshData work on; it is created in
        /// InitializeComponent, which must run before the constructor touches it.
        /// </summary>
        private WinGridView winGrid;

        /// <summary>
        /// 货号
        /// </summary>
        public string Nno { get; set; }

        /// <summary>
        /// Designer container; Dispose releases it.
        /// </summary>
        private IContainer components = null;

        public StockInHistoryControl()
        {
            InitializeComponent();
            // Grid options and event handlers are set only when DesignMode is false.
            if (!DesignMode)
            {
               winGrid.ShowLineNumber = true;
               winGrid.BestFitColumnWith = false;
               // A refresh from the grid's own menu repeats the query for the Nno last passed to
               // RefreshData.
               winGrid.OnRefresh += new EventHandler(winGrid_OnRefresh);
               winGrid.gridView1.DataSourceChanged += new EventHandler(gridView1_DataSourceChanged);
               winGrid.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(gridView1_CustomColumnDisplayText);
               winGrid.gridView1.CustomDrawGroupRow += new RowObjectCustomDrawEventHandler(gridView1_CustomDrawGroupRow);
               winGrid.gridView1.RowCellStyle += new RowCellStyleEventHandler(winGrid_RowCellStyle);
            }
        }

        /// <summary>
        /// The text colour depends on the "RkZT" value that RefreshData has already normalised:
        /// exactly "已结账" gives red, any value containing "已确认" gives dark red, and anything else
        /// keeps the default. Separately, the Inamount cell gets a blue to light-cyan background
        /// when the row's Handno is the current organisation's.
        /// </summary>
        void winGrid_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView view = sender as GridView;
            // Negative row handles are group rows, which have no record fields, so only data rows
            // are styled.
            if (e.RowHandle >= 0)
            {
                string rkzt= view.GetRowCellValue(e.RowHandle, "RkZT").ToString();
                if (rkzt .ToString()== "已结账")
                {
                    e.Appearance.ForeColor = Color.Red;
                 
                }else if(rkzt.Contains("已确认"))
                {
                    e.Appearance.ForeColor = Color.DarkRed;
                }
                //高亮显示
                if (e.Column.FieldName == "Inamount")
                {
                    string handno = winGrid.gridView1.GetRowCellValue(e.RowHandle, "Handno").ToString();
                    // Trim is needed because RefreshData adds a leading space to the current
                    // organisation's Handno; without it that row would never match.
                    if (handno.Trim() == Context.Current.OUInfo.HandNo) { 
                    e.Appearance.BackColor = Color.Blue;
                    e.Appearance.BackColor2 = Color.LightCyan;
                }
                }
            }
        }

        /// <summary>
        /// Replaces the default group caption with the organisation code and name looked up from
        /// the group value. The value is trimmed first so the leading space on the current
        /// organisation still finds it. If the row is not a group row, or no organisation matches,
        /// the default caption stays.
        /// </summary>
        private void gridView1_CustomDrawGroupRow(object sender, RowObjectCustomDrawEventArgs e)
        {
            GridGroupRowInfo groupinfo = e.Info as GridGroupRowInfo;
            if (groupinfo == null) return;
           OuInfo info = Context.GetOuInfo(groupinfo.EditValue.ToString().Trim());
           if (info == null) return;
            groupinfo.GroupText = "机构代码:" +info.HandNo+ "    机构名称：" +info.Name;
        }

        void gridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string name = e.Column.FieldName;
            // The shared formatting runs first; the Indate branch below then overrides its text.
            e.Column.SetDisplayText(e);
            if (e.Column.FieldName.Equals("Indate"))
            {
              // Shows the stock-in time down to the second, for example 2020-03-05 14:07:09.
              e.DisplayText= string.Format("{0:yyyy-MM-dd HH:mm:ss}",e.Value)  ;
            } 
            
        }

        /// <summary>
        /// Runs each time a table is bound. It first gives every column a width of 100, then sets
        /// fixed widths for the named fields. Tables without columns are skipped.
        /// </summary>
        void gridView1_DataSourceChanged(object sender,EventArgs e)
        {
            GridView g = sender as GridView;
            if (g.Columns.Count > 0)
            {
                winGrid.gridView1.SetWidth(100);
                winGrid.gridView1.SetWidth("Rkno", 125, false);
                winGrid.gridView1.SetWidth("Indate", 145, false);
                winGrid.gridView1.SetWidth("Gyname", 180, false);
                winGrid.gridView1.SetWidth("Name", 150, false);
                winGrid.gridView1.SetWidth("Rate", 70, false);
                winGrid.gridView1.SetWidth("Unit", 45, false);
                winGrid.gridView1.SetWidth("Depot", 70, false);
                winGrid.gridView1.SetWidth("Posi", 70, false);
                winGrid.gridView1.SetWidth("Brand", 70, false);
                winGrid.gridView1.SetWidth("Chandi", 70, false);
                winGrid.gridView1.SetWidth("Xl", 70, false);
                winGrid.gridView1.SetWidth("Ty", 150, false);
                winGrid.gridView1.SetWidth("Lb1", 70, false);
                winGrid.gridView1.SetWidth("RkType", 100, false);
            }
        }

        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            RefreshData(Nno);
        }

        /// <summary>
        /// Saves nno so that grid refreshes repeat the same search. It then resets the column
        /// captions from InlsInfo and adds local overrides before loading and binding the data.
        /// </summary>
        public void RefreshData(string nno)
        {
            Nno = nno; 

            winGrid.ColumnNameAlias = BasicAnaly<InlsInfo>.GetAlias();
              // Sets both the column order and which columns appear. The two product expressions
              // are given captions and footer sums further down.
              winGrid.DisplayColumns = "RkType,RkZT,Indate,Gyname,Name,Inamount,Unit,Kcamount,Price_B,Price_C,Price_B*Inamount,Price_C*Inamount,Price_W,Price_R,Depot,Posi,Brand,Chandi,Xl,Ty,Lb1,Rate,Rkno,Fkfs,,QrDate,JzDate,Per,Orderno,Orderdate,Yjdate,Sjdate,Gyno,Gypaper,Handno";
            
            winGrid.AddColumnAlias("RkZT", "财务确认状态");  
            winGrid.AddColumnAlias("Price_B", "入库成本(含税)");
            winGrid.AddColumnAlias("Price_C", "入库成本(不含税)");
            winGrid.AddColumnAlias("Price_W", "批发单价");
            winGrid.AddColumnAlias("Price_R", "零售单价");
            winGrid.AddColumnAlias("Kcamount", "剩余库存数");
            winGrid.AddColumnAlias("Unit", "单位");
            winGrid.PrintTitle = "入库历史";
            winGrid.AddColumnAlias("Price_C*Inamount", "成本金额(不含税)");
            winGrid.AddColumnAlias("Price_B*Inamount", "成本金额(含税)");
            // The query, row rewriting, binding and summaries all happen inside this callback,
            // shown with the loading message. The width and link setup comes after the call.
            StateManager.ShowTackState(ParentForm, () =>
            {

                // GetConditionSql filters by Nno, and BuildStepOUWhere adds the organisation
                // scope. Rows come newest first, with id breaking ties.
                string wherestr = UIExt.BuildStepOUWhere(GetConditionSql());
                DataTable table = CallerFactory<IOutLsService>.Instance.FindByView2("UV_B_inlsMX", wherestr, "indate desc,id", true);
                // The current organisation's rows get a leading space in Handno. The handlers
                // above trim it back off when matching or looking up.
                DataRow[] rows= table.Select("Handno='"+Context.Current.OUInfo.HandNo+"'");
                foreach (DataRow r in rows)
                {
                    r["Handno"] =" "+ r["Handno"];
                }
                ///财务确认才可结账
                foreach (DataRow info in table.Rows)
                { 
                    if (info["RkZT"].ToString() =="已确认"&& Convert.ToDateTime(info["JzDate"].ToString()) > Convert.ToDateTime("1900-01-01"))
                    {
                        info["RkZT"] = "已结账";
                    }
                    else if (string.IsNullOrEmpty(info["RkZT"].ToString()))
                    { 
                        info["RkZT"] = "未确认";
                    }
                }
              
                // The update bracket covers rebinding and grouping, so the view repaints once
                // after both are done.
                winGrid.gridView1.BeginUpdate();

                winGrid.DataSource = null;
                winGrid.DataSource = table;
                SetShowGroup("Handno");

                winGrid.gridView1.EndUpdate();
                winGrid.gridView1.HideLoadingPanel();
                // Footer totals are added only when there are rows: a record count on RkType, and
                // n2-formatted sums of both quantities and both cost products.
                if (table.Rows.Count > 0)
                {
                    winGrid.CreateSummaryItem("RkType", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                    winGrid.CreateSummaryItem("Inamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGrid.CreateSummaryItem("Kcamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGrid.CreateSummaryItem("Price_C*Inamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGrid.CreateSummaryItem("Price_B*Inamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                }

            }, StateManager.LoadMessag);
            // These widths replace the ones from DataSourceChanged for the same fields. For
            // example, Gyname goes from 180 to 155 and RkType from 100 to 85.
            winGrid.gridView1.SetWidth("Price_B*Inamount", 100, false);
            winGrid.gridView1.SetWidth("Price_C*Inamount", 110, false);
            winGrid.gridView1.SetWidth("Price_C", 110, false);
            winGrid.gridView1.SetWidth("Price_B",100,false);
            winGrid.gridView1.SetWidth("RkType", 85, false);
            winGrid.gridView1.SetWidth("Inamount", 80, false);
            winGrid.gridView1.SetWidth("Kcamount", 80, false);
            winGrid.gridView1.SetWidth("Price_W", 70, false);
            winGrid.gridView1.SetWidth("Price_R", 70, false);
            winGrid.gridView1.SetWidth("Gyname", 155, false);
            winGrid.gridView1.SetWidth("RkZT", 90, false);
            // Turns Rkno cells into links. A click builds a BillFormat from the Rkno value and, if
            // it parses, shows MenuBillNo as a dialog and disposes it afterwards. Otherwise a tip
            // reports that the bill number could not be parsed.
            winGrid.gridView1.CreateGridLink("Rkno", () =>
            {
                MenuBillNo frm = new MenuBillNo();
                BillFormat bf = new BillFormat(UIExtension.GetRCValue(winGrid, "Rkno", -1));
                if (bf != null && bf.info != null)
                {
                    frm.BillFormat = bf;
                    frm.ShowDialog();
                    frm.Dispose();
                }
                else MessageDxUtil.ShowTips("无法解析业务单号！");
            }, false);


           }

        /// <summary>
        /// Does nothing if the field is not a column. Otherwise it makes the field the first
        /// grouping level, sets the group caption format, adds per-group sums of Inamount and
        /// Kcamount, and expands every group.
        /// </summary>
        private void SetShowGroup(string groupFile)
        {
            GridView view =winGrid.gridView1 as GridView;
            GridColumn column = view.Columns[groupFile];
            if (column == null) return;
            column.GroupIndex = 0;
            view.GroupFormat = @"{0}: [#image]{1} ";
            view.GroupSummary.Add(DevExpress.Data.SummaryItemType.Sum, "Inamount", view.Columns["Inamount"], "合计:{0:n2}");
            view.GroupSummary.Add(DevExpress.Data.SummaryItemType.Sum, "Kcamount", view.Columns["Kcamount"], "合计:{0:n2}");
            view.ExpandAllGroups(); 
            
        }
        /// <summary>
        /// 获取条件Sql
        /// </summary>
        /// <returns></returns>
        private string GetConditionSql()
        {
            // Builds a Like condition on the stored Nno.
            SearchCondition condition = new SearchCondition();
            condition.AddCondition("Nno", Nno, SqlOperator.Like);
            // Removes the "Where" keyword so that BuildStepOUWhere can combine the bare condition
            // with the organisation scope.
            string where = condition.BuildConditionSql().Replace("Where", "");
            return where;
        }

        /// <summary>
        /// Releases the designer container before the base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: one grid filling the control, with captions loaded from resources and
        /// the copy, export and print menus enabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockInHistoryControl));
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.SuspendLayout();
            // 
            // winGrid
            // 
            this.winGrid.ColumnNameAlias = ((Dictionary<string, string>)(resources.GetObject("winGrid.ColumnNameAlias")));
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
            // StockInHistoryControl
            // 
            this.Controls.Add(this.winGrid);
            this.Name = "WxHistory";
            this.Size = new System.Drawing.Size(855, 588);
            this.ResumeLayout(false);
        }
    }
}
