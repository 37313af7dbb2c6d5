/*
 * Shows an item number's stock-out history in a grid grouped by organisation code. RefreshData
 * stores the number and chooses the column list from SysArg.IsDlDepot. It then queries
 * "UV_D_OutLsGhLL" under a loading state, combines return quantities into ThNo, groups and adds
 * sums. GetConditionSql drops the Auto and Lossall out types and applies StartDate and EndDate
 * only when both are set, so callers set those dates before refreshing. GetData reads the bound
 * rows back as OutLsInfo objects, and GetNnoOutCount counts matching records without touching the
 * grid.
 */
using System; 
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Services;
using MiraRex.Entity;
using MiraRex.Model;
using ObvoZa.Framework;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Collections.Generic;
 

namespace MiraRex.UI
{
    public class StockOutHistoryControl : XtraUserControl
    {
        /// <summary>
        /// The one grid used by all the handlers, RefreshData and GetData.
        /// </summary>
        private WinGridView winGrid;

        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime StartDate { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime EndDate { get; set; }
        /// <summary>
        /// 货号
        /// </summary>
        private String Nno { get; set; }

        /// <summary>
        /// Designer container; Dispose releases it.
        /// </summary>
        private IContainer components = null;

       /// <summary>
       /// Handlers and grid options are attached only when DesignMode is false; a grid refresh
       /// reloads with the stored Nno.
       /// </summary>
       public StockOutHistoryControl()
        {
            InitializeComponent();
            if (!DesignMode)
            {
                winGrid.ShowLineNumber = true;
                winGrid.BestFitColumnWith = false;
                winGrid.OnRefresh += new EventHandler(winGrid_OnRefresh);
                winGrid.gridView1.DataSourceChanged += new System.EventHandler(gridView1_DataSourceChanged);
                winGrid.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(gridView1_CustomColumnDisplayText);
                winGrid.gridView1.CustomDrawGroupRow += new RowObjectCustomDrawEventHandler(gridView1_CustomDrawGroupRow);
                winGrid.gridView1.RowCellStyle += new RowCellStyleEventHandler(winGrid_RowCellStyle);
            }
        }

        /// <summary>
        /// Every cell of a data row whose trimmed Handno equals the current organisation's code is
        /// drawn red. Trim undoes the space that RefreshData adds.
        /// </summary>
        void winGrid_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            //高亮显示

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
        /// Replaces the group caption with the organisation code and name. The trimmed group value
        /// is the lookup key, and the default caption stays when nothing is found.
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

            // Shared formatting runs first; the OutDate branch below then overrides its text.
            PjGridView.SetDisplayText(e);
            if (e.Column.FieldName.Equals("OutDate"))
            {
              e.DisplayText= string.Format("{0:yyyy-MM-dd HH:mm:ss}",e.Value);
            } 
        }

        /// <summary>
        /// Applies the shared column widths, then narrows Ckamount to 80.
        /// </summary>
        void gridView1_DataSourceChanged(object sender,EventArgs e)
        {
            PjGridView.SetColumWidth(sender as GridView);
            winGrid.gridView1.SetWidth("Ckamount", 80, false);
        }

        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            RefreshData(Nno);
        }

        /// <summary>
        /// Saves nno for later grid refreshes. When IsDlDepot is set, Depot and Lb1 move to the
        /// front of the column list; otherwise they appear further along. The captions are then
        /// reset from OutLsInfo and overridden field by field.
        /// </summary>
        public void RefreshData(string nno)
        {
            Nno = nno; 
            winGrid.ColumnNameAlias = BasicAnaly<OutLsInfo>.GetAlias();
            if (SysArg.IsDlDepot)
            {
               winGrid.DisplayColumns =  "Depot,Lb1,OutType,OutDate,Ckamount,Ch,GName,Nno,Name,Ty,Price_S,Price_S0,Yhl,Price_S1,Unit,ThNo,Rate,Price_C,Price_B,Price_B_sum,Price_C_sum,Price_B_ML,Price_C_ML,Price_B_MLL,Price_C_MLL,OutNo,Sflx,LinkmanMobile,fkfs,Kpfs,XlGz,XlBz,Gyno,Gyname,Ty,Xl,Brand,Chandi,Per,GNo,Posi,QrDate,SkDate,Note,Englishname,Handno";
            }else{
            winGrid.DisplayColumns = "OutType,OutDate,Ckamount,Ch,GName,Nno,Name,Ty,Price_S,Price_S0,Yhl,Price_S1,Unit,ThNo,Rate,Price_C,Price_B,Price_B_sum,Price_C_sum,Price_B_ML,Price_B_ML,Price_C_ML,Price_B_MLL,Price_C_MLL,OutNo,Sflx,LinkmanMobile,fkfs,Kpfs,XlGz,XlBz,Gyno,Gyname,Ty,Xl,Lb1,Brand,Chandi,Per,GNo,Depot,Posi,QrDate,SkDate,Note,Englishname,Handno";
            }
            winGrid.ColumnNameAlias = BasicAnaly<OutLsInfo>.GetAlias();
            winGrid.AddColumnAlias("Depot", "配件仓库");
            winGrid.AddColumnAlias("Yhl", "优惠率");
            winGrid.AddColumnAlias("SkDate", "结账日期");
            winGrid.AddColumnAlias("OutDate", "出库日期");
            winGrid.AddColumnAlias("OutNo", "出库单号");
            winGrid.AddColumnAlias("OutType", "出库类型");
            winGrid.AddColumnAlias("Price_B_sum", "成本金额(含税)");
            winGrid.AddColumnAlias("Price_C_sum", "成本金额(不含税)");
            winGrid.AddColumnAlias("Unit", "单位");
            winGrid.AddColumnAlias("XlGz", "部门/工种");
            winGrid.AddColumnAlias("XlBz", "销售员/领料人");
            winGrid.AddColumnAlias("Price_S", "出库单价");
            winGrid.AddColumnAlias("GhGName", "客户名称");
            winGrid.AddColumnAlias("Price_B", "成本单价(含税)");
            winGrid.AddColumnAlias("Price_C", "成本单价(不含税)");
            winGrid.AddColumnAlias("Price_S0", "出库金额");
            winGrid.AddColumnAlias("Price_S1", "折后金额");
            winGrid.AddColumnAlias("Price_C_ML", "毛利(不含税)");
            winGrid.AddColumnAlias("Price_B_ML", "毛利(含税)");
            winGrid.AddColumnAlias("Price_C_MLL", "毛利率(不含税)");
            winGrid.AddColumnAlias("Price_B_MLL", "毛利率(含税)");
            winGrid.AddColumnAlias("ThNo", "已退数量/单号");
            winGrid.AddColumnAlias("LinkmanMobile", "手机号");
            winGrid.AddColumnAlias("Ch", "车牌号");
            StateManager.ShowTackState(ParentForm, () =>
            {
                String whereSql = UIExt.BuildStepOUWhere(GetConditionSql());
                  IOutLsService service = CallerFactory<IOutLsService>.Instance;
                // Rows are sorted by OutDate.
                DataTable table = service.FindByView2("UV_D_OutLsGhLL", whereSql, "OutDate", true);
                // ThNo becomes "quantity/number" when WithDraw is above zero and empty otherwise.
                // For example, WithDraw 2 with ThNo "T1" gives "2.00/T1", and WithDraw 0 gives "".
                foreach (DataRow item in table.Rows)
                {
                    Decimal sum = Convert.ToDecimal(item["WithDraw"]);
                    item["ThNo"] = sum > 0 ? sum.ToString("0.00") + "/" + item["ThNo"] : "";
                }
                // The current organisation's Handno gets a leading space, which the handlers trim
                // off again.
                DataRow[] rows = table.Select("Handno='" + Context.Current.OUInfo.HandNo + "'");
                foreach (DataRow r in rows)
                {
                    r["Handno"] = " " + r["Handno"];
                }
                winGrid.DataSource = null;
                winGrid.DataSource = table;
                SetShowGroup("Handno");
                winGrid.PrintTitle ="出库报表";

                // ThNo is shown only when some row has Withdraw above zero, which is exactly when
                // the loop above filled in a value.
                winGrid.gridView1.Columns["ThNo"].Visible = table.Select("Withdraw>0").Length > 0;

                PjGridView.SetColumnSum(winGrid);
            }, StateManager.LoadMessag);
        }

        /// <summary>
        /// Converts the bound DataTable into a list. When nothing is bound, or the source is not a
        /// DataTable, it returns an empty list.
        /// </summary>
        public List<OutLsInfo> GetData()
        {
            DataTable table=winGrid.DataSource as DataTable;
            if (table != null)
                return table.DataTableToList<OutLsInfo>().ToList();
            else
            { 
                return new List<OutLsInfo>();
            }
        }

        /// <summary>
        /// 获取条件Sql
        /// </summary>
        /// <returns></returns>
        public string GetConditionSql()
        {
            // Combines a Like condition on the stored Nno, exclusion of the Auto and Lossall out
            // types and, when both dates are later than DateTimeExt.MinDateTime, an OutDate range.
            // If either date is unset, no date filter is applied. The "Where" keyword is removed
            // so the caller can wrap the condition.
            SearchCondition condition = new SearchCondition();
            condition.AddCondition("Nno", Nno, SqlOperator.Like);
            condition.AddCondition("OutType", OutType.Auto.ToString(), SqlOperator.NotEqual);
            condition.AddCondition("OutType", OutType.Lossall.ToString(), SqlOperator.NotEqual);
            if (StartDate > DateTimeExt.MinDateTime && EndDate > DateTimeExt.MinDateTime)
            {
            condition.AddDateCondition("OutDate", StartDate, EndDate);
            }
            string where = condition.BuildConditionSql().Replace("Where", "");
            return where;
        }
        /// <summary>
        /// 获得零件出库的数量
        /// </summary>
        /// <returns></returns>
        public int GetNnoOutCount(string nno,DateTime? startDate=null, DateTime? endDate = null)
        {
            IOutLsService service = CallerFactory<IOutLsService>.Instance;
            SearchCondition condition = new SearchCondition();
            condition.AddCondition("Nno", nno, SqlOperator.Like);
            condition.AddCondition("OutType", OutType.Auto.ToString(), SqlOperator.NotEqual);
            condition.AddCondition("OutType", OutType.Lossall.ToString(), SqlOperator.NotEqual);
            // With nullable dates, a null makes the comparison false, so leaving either date out
            // means no date filter.
            if (startDate > DateTimeExt.MinDateTime && endDate > DateTimeExt.MinDateTime) {
            condition.AddDateCondition("OutDate", startDate, endDate);
             }
            string where =UIExt.BuildStepOUWhere( condition.BuildConditionSql().Replace("Where", ""));
            return service.GetRecordCount2(where);
        }


        /// <summary>
        /// Makes the field the first grouping level if it exists, adds per-group sums of Ckamount
        /// and expands all groups.
        /// </summary>
        private void SetShowGroup(string groupFile)
        {
            GridView view = winGrid.gridView1 as GridView;
            GridColumn column = view.Columns[groupFile];
            if (column == null) return;
            column.GroupIndex = 0;
            view.GroupFormat = @"{0}: [#image]{1} ";
            view.GroupSummary.Add(DevExpress.Data.SummaryItemType.Sum, "Ckamount", view.Columns["Ckamount"], "合计:{0:n2}");
            view.ExpandAllGroups();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockOutHistoryControl));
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
            // StockOutHistoryControl
            // 
            this.Controls.Add(this.winGrid);
            this.Name = "WxHistory";
            this.Size = new System.Drawing.Size(855, 588);
            this.ResumeLayout(false);
        }
    }
}
