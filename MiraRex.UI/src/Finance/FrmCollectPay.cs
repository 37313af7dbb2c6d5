/*
 * A dock form that shows receivable and payable balances, one row per name and handno. Its summary
 * grid winGrid is filled by BindData using the filters at the top. A focus change there calls
 * tab_SelectedPageChanged, which reloads either the detail grid (BindDataDetial) or the
 * linked-vehicle grid (BindYsyfChs) for the focused row, depending on the selected tab. Detail
 * add, edit, delete and filter actions reload the detail grid and then call UpdateRow, which
 * re-queries only the focused summary row and copies it in place, so the summary keeps its scroll
 * and focus. The public condition field is shared state: btnSearchDetial_Click fills it and
 * GetConditionSqlDetial uses it once, then sets it back to null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using MiraRex.Services;
using DevExpress.XtraEditors.Controls;
using MiraRex.Entity;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using DevExpress.XtraCharts;
using MiraRex.UI.Finance;
using System.Drawing.Drawing2D;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Repository;
using MiraRex.UI.BasicsData;
using MiraRex.UI.Controls;
using MiraRex.UI.Properties;

namespace MiraRex.UI.Finance
{
    public partial class FrmCollectPay : BaseDock
    {


        /// <summary>
        /// Service for the balance summary, detail entries and vehicle links used throughout the
        /// form.
        /// </summary>
        IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;

        ISystemMgService SystemMgService = CallerFactory<ISystemMgService>.Instance;

        /// <summary>
        /// Customer service, used here to load vehicle records by their Ch value.
        /// </summary>
        ICusSupService cusService = CallerFactory<ICusSupService>.Instance;

        /// <summary>
        /// Extra detail-grid criteria from the detail search dialog. GetConditionSqlDetial reads it
        /// and sets it back to null, so the criteria apply to a single load only.
        /// </summary>
        public SearchCondition condition = null;

        #region 构造 及 加载
        public FrmCollectPay()
        {
            // InitializeComponent must run first, because every following line uses controls it
            // creates.
            InitializeComponent();
            // Fills the type combo before any query, since GetConditionSql reads its text.
            InitDictItem();
            winGrid.ShowCheckBox = true;
            winGrid.ShowLineNumber = true;
            winGrid.BestFitColumnWith = false;
            winGrid.OnRefresh += winGrid_OnRefresh;
            winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
            winGrid.gridView1.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;
            winGrid.gridView1.FocusedRowObjectChanged += winGrid_FocusedRowObjectChanged;
            // Double-clicking a summary row opens the same edit dialog as the edit button.
            winGrid.OnSelectedDoubleClick += (x, y) => { btnEdit_Click(x, y); };

            // Colours summary rows by their Ys minus Yf balance; see winGrid_RowCellStyle.
            winGrid.gridView1.RowCellStyle += winGrid_RowCellStyle;

            winGridDetial.OnRefresh += winGridDetial_OnRefresh;
            winGridDetial.ShowLineNumber = false;
            winGridDetial.BestFitColumnWith = false;
            winGridDetial.gridView1.DataSourceChanged += winGridDetial_DataSourceChanged;
            winGridDetial.gridView1.CustomColumnDisplayText += winGridDetial_CustomColumnDisplayText;
            // Double-clicking a detail row goes through btnEditDetial_Click, so its check for
            // existing payment records applies here too.
            winGridDetial.OnSelectedDoubleClick += (x, y) => { btnEditDetial_Click(x, y); };

            winGridDetial.gridView1.RowCellStyle += winGridDetial_RowCellStyle;

            winGridChs.ShowCheckBox = true;
            winGridChs.ShowLineNumber = true;
            winGridChs.BestFitColumnWith = false;
            winGridChs.gridView1.DataSourceChanged += winGridChs_DataSourceChanged;
            winGridChs.gridView1.CustomColumnDisplayText += winGridChs_CustomColumnDisplayText;

            // Adds the YwNo context menu to the detail grid.
            MenuStripControl.RegYwNoMenuStrip(winGridDetial, new string[] { "YwNo" });
            // Presets the handno filter to the current organisation, so the first BindData call is
            // limited to it.
            txtHandno.Value = Context.Current.OUInfo.HandNo;
        }

        public override void FormOnLoad()
        {
            // The listed buttons go to RegFunCheck. btnExportList is enabled directly by a
            // HasFunction check on the same key that both export handlers pass to ExportToExcel.
            UIExtension.RegFunCheck(this,
                btnAdd, btnEdit, btnDelete, btnPrint,
                btnAddDetial, btnEditDetial, btnDeleteDetial, btnDeleteDetialAll, btnExport);
            btnExportList.Enabled = Context.HasFunction("CWGL_SFKGL_YSYF_btnExport");

            // When a vehicle is picked in txtCh, the result is mapped to CustomerInfo and linked
            // to the focused summary name through SeleceChSet, then the text is cleared for the
            // next pick.
            new SelectWxCusPageControl().RegesterSearch(txtCh, "Ch", x => { SeleceChSet(AutoMapperHelper.MapTo<CustomerInfo>(x)); txtCh.Text = ""; }, null);

            //绑定
            BindData(null);
        }

        #endregion;
        #region 收付款维护
        #region UI交互
        private void InitDictItem()
        {
            // Loads the "客户类型" dictionary entries into txtGuType. The false argument is passed
            // through unchanged.
            UIExtension.BindDictItems(txtGuType, "客户类型", false);
        }
        #endregion
        #region 维修汇总单
        /// <summary>
        /// Colours summary rows by balance. When Ys is greater than Yf, every cell in the row is
        /// red, for example Ys 500 and Yf 200. When Yf is greater, every cell is blue. When they
        /// are equal, the Ys, Yf and Lj cells are drawn in bold instead of being coloured.
        /// </summary>
        void winGrid_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView view = sender as GridView;
            // Negative handles are not data rows, so there are no Ys or Yf values to read.
            if (e.RowHandle < 0) return;
            // The cell value goes through ToString before conversion, so a numeric string and a
            // boxed decimal both parse.
            decimal ys = Convert.ToDecimal(view.GetRowCellValue(e.RowHandle, "Ys").ToString());
            decimal yf = Convert.ToDecimal(view.GetRowCellValue(e.RowHandle, "Yf").ToString());
            //预收挂款
            if (ys - yf > 0)
            {
                e.Appearance.ForeColor = Color.Red;
            }
            else if (ys - yf < 0)
            {
                e.Appearance.ForeColor = Color.Blue;
            }
            else if (e.Column.FieldName == "Ys" || e.Column.FieldName == "Yf" || e.Column.FieldName == "Lj")
            {
                // Builds a bold copy of the current font. This branch is reached only when the
                // balance is zero.
                Font font = new Font(e.Appearance.Font, FontStyle.Bold);
                e.Appearance.Font = font;
            }
        }
        /// <summary>
        /// 选项改变变旁边备注文本随之改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void winGrid_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            // Reacts only when a real data row has focus. The tab handler then reloads whichever
            // lower tab is showing for that row.
            if (winGrid.gridView1.RowCount > 0 && winGrid.gridView1.FocusedRowHandle > -1)
            {
                // The event args are passed as null; tab_SelectedPageChanged reads only
                // tab.SelectedTabPage.
                tab_SelectedPageChanged(tab, null);
            }
        }
        void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            UIExtension.SetDisplayText(e.Column, e);
            // ContractDate gets a date-only format on top of the common display text set above.
            if (e.Column.FieldName == "ContractDate")
                UIExtension.SetDisplayDateText(e.Column, e, "yyyy-MM-dd");
        }
        void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            // Column widths can be set only after the grid has created columns for the new source.
            // An empty view is skipped.
            if (view.Columns.Count > 0)
            {
                // Sets a width of 100 for every column first; the two calls that follow then widen
                // GName and GuType.
                UIExtension.SetWidth(winGrid.gridView1, 100); //统一设置其他的列宽度
                UIExtension.SetWidth(winGrid.gridView1, "GName", 250);
                UIExtension.SetWidth(winGrid.gridView1, "GuType", 120);
            }
        }
        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            // The grid's refresh command reruns the full filtered query.
            BindData(null);
        }
        /// <summary>
        /// Loads the summary grid. A caller may pass a ready table; with null, the table is queried
        /// using the current filters.
        /// </summary>
        private void BindData(DataTable dt = null)
        {
            // Some column names are sums such as "Ys+YskCysSum". They are treated as plain names
            // and given readable aliases below.
            var column = "GName,Ys+YskCysSum,YskCysSum,Yf+YfkCyfSum,YfkCyfSum,Lj,Xe,Xq,GuType,ContractDate,Handno,UseHandnos";
            // Both grids are cleared first, so detail rows from the previous summary row don't
            // stay visible while the summary reloads.
            winGrid.DataSource = null;
            winGridDetial.DataSource = null;

            // An empty table with the display columns is bound first, so the columns and aliases
            // can be set up before any data arrives.
            winGrid.DataSource = DataTableHelper.CreateTable(column); //创建一个空列表
            winGrid.DisplayColumns = column;
            winGrid.ColumnNameAlias = BasicAnaly<YsyfInfo>.GetAlias();
            winGrid.AddColumnAlias("Lj", "余额");
            winGrid.AddColumnAlias("Ys+YskCysSum", "应收余额");
            winGrid.AddColumnAlias("Yf+YfkCyfSum", "应付余额");
            winGrid.AddColumnAlias("YskCysSum", "预收款余额");
            winGrid.AddColumnAlias("YfkCyfSum", "预付款余额");
            if (dt == null)
            {
                var strwhere = GetConditionSql();
                // Queries the summary with the built WHERE text. The extra arguments false, false,
                // 2 are passed through unchanged.
                dt = finService.GetYsyfSum(strwhere, false, false, 2);
            }
            // Sorts by YsyfDate descending, then GName, then Handno before binding.
            winGrid.DataSource = DataTableHelper.SortedTable(dt, new string[] { "YsyfDate Desc", "GName", "Handno" });
            //维修看不到隐藏列。
            if (SysArg.SoftDataUI.Equals("B"))
            {
                // With SoftDataUI "B", every balance column is hidden and only names, limits,
                // types, dates and handnos stay visible.
                winGrid.gridView1.Columns["Ys"].Visible = false;
                winGrid.gridView1.Columns["Yf"].Visible = false;
                winGrid.gridView1.Columns["Ys+YskCysSum"].Visible = false;
                winGrid.gridView1.Columns["Yf+YfkCyfSum"].Visible = false;
                winGrid.gridView1.Columns["YskCysSum"].Visible = false;
                winGrid.gridView1.Columns["YfkCyfSum"].Visible = false;
                winGrid.gridView1.Columns["Lj"].Visible = false;
            }
            winGrid.PrintTitle = "应收应付汇总表";
            // The GName footer shows the row count; the balance footers show sums formatted to two
            // decimals.
            winGrid.CreateSummaryItem("GName", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
            winGrid.CreateSummaryItem("Ys", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGrid.CreateSummaryItem("Yf", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGrid.CreateSummaryItem("Ys+YskCysSum", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGrid.CreateSummaryItem("Yf+YfkCyfSum", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGrid.CreateSummaryItem("YskCysSum", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGrid.CreateSummaryItem("YfkCyfSum", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGrid.CreateSummaryItem("Lj", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
        }
        /// <summary>
        /// Builds the WHERE text for the summary query, without the leading Where keyword.
        /// </summary>
        private string GetConditionSql()
        {
            SearchCondition cd = new SearchCondition();
            cd.AddCondition("GName", txtGName.Text.Trim(), SqlOperator.Like);
            // The balance radio adds at most one test on Lj: index 1 means greater than 0, 2 means
            // less than 0, 3 means equal to 0. Index 0 (全部) adds none.
            cd.AddCondition("GuType", txtGuType.Text.Trim(), SqlOperator.Equal);
            //每个Radio选项条件不同，需要输入条件
            if (radioGroup.SelectedIndex == 1)
                cd.AddCondition("Lj", 0, SqlOperator.GreaterThan);
            else if (radioGroup.SelectedIndex == 2)
                cd.AddCondition("Lj", 0, SqlOperator.LessThan);
            else if (radioGroup.SelectedIndex == 3)
                cd.AddCondition("Lj", 0, SqlOperator.Equal);

            // Lets the handno picker add its own Handno condition from its current value.
            txtHandno.AddCondition(cd, "Handno");

            // Removes the "Where" keyword so the text can be put in parentheses and combined with
            // the subqueries below.
            var where = cd.BuildConditionSql().Replace("Where", "");

            // Empty text and "全部" leave the filter as it is. Any other type keeps only names that
            // have matching UT_H_Ysyf rows.
            if(!string.IsNullOrEmpty(txtKHType.Text)&&txtKHType.Text!="全部"){

                // The "未冲抵" variants also include the offset payment rows and keep only names
                // whose sum of ys minus yf is not zero. For example, a prepayment of 1000 fully
                // offset by −1000 sums to 0, so that name drops out.
                if (txtKHType.Text == "预收款")
                {
                    where = "(" + where + ") and Gname in (select Gname from UT_H_Ysyf with(nolock) where YsyfType='预收款')";
                }
                else if (txtKHType.Text=="预收款未冲抵")
                {
                    where = "(" + where + ") and Gname in (select Gname from UT_H_Ysyf with(nolock) where YsyfType='预收款' or [Fkfs]='冲预收' group by gname  having sum(ys-yf)<>0)";
                }
                else if (txtKHType.Text == "预付款")
                {
                    where = "(" + where + ") and Gname in (select Gname from UT_H_Ysyf with(nolock) where YsyfType='预付款')";

                }
                else if (txtKHType.Text == "预付款未冲抵")
                {
                    where = "(" + where + ") and Gname in (select Gname from UT_H_Ysyf with(nolock) where YsyfType='预付款' or Fkfs='冲预付' group by gname  having sum(ys-yf)<>0) ";
                }
                else if (txtKHType.Text == "预收预付款")
                {
                    where = "(" + where + ") and Gname in (select Gname from UT_H_Ysyf with(nolock) where YsyfType in ('预收款','预付款'))";

                }
                else if (txtKHType.Text == "预收预付款未冲抵")
                {
                    where = "(" + where + ") and Gname in (select Gname from UT_H_Ysyf with(nolock) where YsyfType in ('预收款','预付款') or Fkfs in ('冲预付','冲预收') group by gname  having sum(ys-yf)<>0) ";
                }
                
            }

            return where;
        }
        /// <summary>
        /// Refreshes the focused summary row after its detail rows change. Does nothing when the
        /// summary grid is empty.
        /// </summary>
        public void UpdateRow()
        {
            if (winGrid.gridView1.RowCount == 0) return;
            string gName = UIExtension.GetRCValue(winGrid, "GName", -1);
            string handno = UIExtension.GetRCValue(winGrid, "Handno", -1);
            UpdateRow(gName, handno);
        }
        /// <summary>
        /// Re-queries one name and handno pair and copies the result into the matching row of the
        /// bound table, so the rest of the grid is not reloaded.
        /// </summary>
        public void UpdateRow(string gName, string handno)
        {
            var table = winGrid.DataSource as DataTable;
            // Quotes are doubled before filtering, because the values go into a DataTable.Select
            // expression.
            var rows = table.Select(string.Format("GName='{0}' AND Handno='{1}'", EscapeSql(gName), EscapeSql(handno)));
            // A pair that is not in the bound table is skipped, so no query is made for a row that
            // isn't shown.
            if (rows.Length == 0) return;
            // Begin/EndDataUpdate groups the copy into one repaint.
            winGrid.gridView1.BeginDataUpdate();
            var io = GetRow(gName, handno);
            var rowTarget = rows[0];
            // Only the first matching row is updated, if more than one row has the same pair.
            UIExtension.CopyDataRow(rowTarget, io);
            winGrid.gridView1.UpdateCurrentRow();
            winGrid.gridView1.EndDataUpdate();
        }
        /// <summary>
        /// Expects the query to return at least one row; an empty result makes Rows[0] throw.
        /// </summary>
        private DataRow GetRow(string gName, string handno)
        {
            var ex = string.Format("GName='{0}' AND Handno='{1}'", EscapeSql(gName), EscapeSql(handno));
            return finService.GetYsyfSum(ex, false, false, 2).Rows[0]; ;
        }
        /// <summary>
        /// Returns "" for null and doubles single quotes. For example, A'B becomes A''B, which a
        /// quoted filter reads as the literal text A'B.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
        #endregion
        #region 收付款维护明细表
        /// <summary>
        /// Colours detail rows. Settled rows (IsJz) show their Ys, Yf, IsJz and Skje cells in bold.
        /// Unsettled rows are coloured by Ys minus Yf minus Skje: for example 1000 − 0 − 400 = 600
        /// is red, and 0 − 300 − 0 = −300 is blue.
        /// </summary>
        void winGridDetial_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView view = sender as GridView;
            if (e.RowHandle < 0) return;
            decimal ys = Convert.ToDecimal(view.GetRowCellValue(e.RowHandle, "Ys").ToString());
            decimal yf = Convert.ToDecimal(view.GetRowCellValue(e.RowHandle, "Yf").ToString());
            decimal skje = Convert.ToDecimal(view.GetRowCellValue(e.RowHandle, "Skje").ToString());
            // The settled flag is checked first, so a settled row is never coloured, whatever its
            // balance.
            bool isJz = Convert.ToBoolean(view.GetRowCellValue(e.RowHandle, "IsJz"));
            if (isJz)
            {
                if (e.Column.FieldName == "Ys" || e.Column.FieldName == "Yf" || e.Column.FieldName == "IsJz" || e.Column.FieldName == "Skje")
                {
                    Font font = new Font(e.Appearance.Font, FontStyle.Bold);
                    e.Appearance.Font = font;
                }
            }
            else if ((ys - yf - skje) > 0)
            {
                e.Appearance.ForeColor = Color.Red;
            }
            else if ((ys - yf - skje) < 0)
            {
                e.Appearance.ForeColor = Color.Blue;
            }
        }
        void winGridDetial_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            var column = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);
            //显示勾选
            if (e.Column.FieldName.Equals("IsJz"))
            {
                // Shows IsJz as a mark. A value of 0 or false shows ×; anything else shows √.
                e.DisplayText = Convert.ToDecimal(e.Value) == 0 ? "×" : "√";
                return;
            }
        }
        void winGridDetial_DataSourceChanged(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            if (view.Columns.Count > 0)
            {
                UIExtension.SetWidth(winGridDetial.gridView1, 100); //统一设置其他的列宽度
                // Sets 100 for every column first, then widens the date, business number and
                // description columns.
                UIExtension.SetWidth(winGridDetial.gridView1, "YsyfDate", 120);
                UIExtension.SetWidth(winGridDetial.gridView1, "YwNo", 150);
                UIExtension.SetWidth(winGridDetial.gridView1, "YwXm", 250);
            }
        }
        void winGridDetial_OnRefresh(object sender, EventArgs e)
        {
            BindDataDetial();
        }

        /// <summary>
        /// Reloads the detail grid for the focused summary row, using the radio, checkbox and
        /// one-time search filters.
        /// </summary>
        private void BindDataDetial()
        {
            winGridDetial.DisplayColumns = "YsyfDate,YsyfType,YwNo,YwXm,FpNo,Ys,Yf,Lj,IsJz,Skje,Skno,Fkfs,Kpfs,Handno,Per";
            winGridDetial.ColumnNameAlias = BasicAnaly<YsyfInfo>.GetAlias();
            winGridDetial.AddColumnAlias("Lj", "累计");
            winGridDetial.AddColumnAlias("IsJz", "已结账");
            var ex = GetConditionSqlDetial();
            var table = finService.GetYsyfDetail(ex);
            // Computes the running total for the footer. The arguments 2 and true are passed
            // through unchanged.
            var lj = SzViewHelper.CalcYsYfLj(table, 2, true);
            winGridDetial.DataSource = table;
            winGridDetial.PrintTitle = "应收应付明细表";
            winGridDetial.CreateSummaryItem("YsyfDate", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
            winGridDetial.CreateSummaryItem("Ys", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridDetial.CreateSummaryItem("Yf", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            // The Lj footer's format is replaced with the precomputed total as fixed text, for
            // example "1250.00". The footer then shows that figure instead of a sum of the Lj
            // column.
            winGridDetial.CreateSummaryItem("Lj", DevExpress.Data.SummaryItemType.Sum, "{0:N2}").SummaryItem.DisplayFormat = lj.ToString("0.00");
        }


        /// <summary>
        /// Builds the detail WHERE text. This consumes the shared condition: it adds this form's
        /// filters to it, then clears it.
        /// </summary>
        private string GetConditionSqlDetial()
        {
            // Uses the criteria from the detail search dialog if any are waiting; otherwise starts
            // empty.
            condition = condition ?? new SearchCondition();

            // Limits the rows to the GName and Handno of the focused summary row. The Handno
            // condition is added below.
            condition.AddCondition("GName", UIExtension.GetRCValue(winGrid, "GName", -1), SqlOperator.Equal);
            condition.AddCondition("IsCuntomer", false, SqlOperator.Equal);
            if (radioGroupDetial.SelectedIndex > 0)
            {
                // Radio item 0 (所有) adds nothing. Other items match YsyfType with Like against the
                // item's value, for example 维修.
                condition.AddCondition("YsyfType", radioGroupDetial.EditValue, SqlOperator.Like);
            }
            condition.AddCondition("Handno", UIExtension.GetRCValue(winGrid, "Handno", -1), SqlOperator.Equal);


            string filterSql = condition.BuildConditionSql().Replace("Where", "");

            // Applies DataFilterUtil's Ysyf filter to the built text.
            filterSql = DataFilterUtil.BuildFilterYsyf(filterSql);
            if (checkedList.CheckedItems.Count > 0)
            {
                // Checking "已结账" adds IsJz=1 and checking "未结账" adds IsJz=0. If both are checked,
                // the first item wins and only settled rows show.
                if (checkedList.GetItemChecked(0))
                    filterSql += " and IsJz=1";
                else if (checkedList.GetItemChecked(1))
                    filterSql += " and IsJz=0";
            }

            // Reset after one use, so search-dialog criteria don't carry over to later refreshes.
            condition = null;
            return filterSql;
        }

        #endregion
        #region UI交互
        private void btnSearch_Click(object sender, EventArgs e)
        {

            BindData(null);
        }
        private void radioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData(null);
        }
        private void btnReSet_Click(object sender, EventArgs e)
        {
            // Clears only the top filter group and does not reload; the grid changes on the next
            // search.
            UIExtension.ResetForm(layoutControlGroup1);
        }


        private void btnAdd_Click(object sender, EventArgs e)
        {
            // A null model opens the dialog for a new entry. The saved entries come back in
            // frm.list.
            FrmEditCollectPayCu frm = new FrmEditCollectPayCu(null);
            var dr = frm.ShowDialog();
            if (dr != DialogResult.OK) return;
            AddOrEdit(frm.list);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0) return;
            var dtData = winGrid.DataSource as DataTable;
            var list = dtData.DataTableToList<YsyfInfo>();
            // Finds the model whose Handno and GName match the focused row. First throws if there
            // is no match.
            var model = list.First(x => x.Handno == UIExtension.GetRCValue(winGrid, "Handno", -1) && x.GName == UIExtension.GetRCValue(winGrid, "GName", -1));
            FrmEditCollectPayCu frm = new FrmEditCollectPayCu(model);
            var dr = frm.ShowDialog();
            if (dr != DialogResult.OK) return;
            AddOrEdit(frm.list);
        }

        /// <summary>
        /// Reloads the summary after the dialog saves and puts focus back on the saved name.
        /// Expects a non-empty list, because list[0] is read.
        /// </summary>
        private void AddOrEdit(List<YsyfInfo> list)
        {
            var gName = list[0].GName;
            // When entries have several handnos, the smallest by string comparison is chosen as
            // the row to refocus.
            var handno = list.Min(x => x.Handno);
            // Keeps the scroll position so SetFocusedRow can restore it after BindData rebuilds
            // the grid.
            var topIndex = winGrid.gridView1.TopRowIndex;
            BindData();
            SetFocusedRow(gName, handno, topIndex);
        }

        /// <summary>
        /// Looks up the data row index of the saved name and handno. If nothing matches, it falls
        /// back to index 0, the first row.
        /// </summary>
        private void SetFocusedRow(string gName, string handno, int topIndex)
        {
            var dtData = winGrid.DataSource as DataTable;
            if (!dtData.IsHaveRows()) return;
            int index = 0;
            for (int i = 0; i < dtData.Rows.Count; i++)
            {
                // String.Equals(object) matches only when the cell holds a string with the same
                // text.
                if (gName.Equals(dtData.Rows[i]["GName"]) 
                    && handno.Equals(dtData.Rows[i]["Handno"]))
                {
                    index = i;
                    break;
                }
            }
            // The matched data row gets focus and the view scrolls back to where it stood before the rebind.
            winGrid.gridView1.FocusedRowHandle = winGrid.gridView1.GetRowHandle(index);
            winGrid.gridView1.TopRowIndex = topIndex;
            UIExt.Active(winGrid);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0) return;
            // The prompt warns that deleting a summary row also deletes every payment detail under
            // that name.
            var delRes = MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？将会同步删除此名称下所有的收/付款明细");
            if (delRes == DialogResult.Yes)
            {
                // Deletes the checkbox-selected rows, or the focused row alone when none are
                // checked.
                List<DataRow> rows = winGrid.Selection.GetSelectRowsIndex().Select(x => winGrid.gridView1.GetDataRow(x)).ToList();
                if (rows.Count == 0) rows.Add((DataRow)winGrid.gridView1.GetFocusedDataRow());
                foreach (var model in rows)
                {
                    // Deletes by name and handno, one service call for each row.
                    finService.DeleteGuInfo(model["GName"].ToString(),model["Handno"].ToString());
                }
                StateEx.ShowActionState(this, StateManager.DeleteMessag);
                BindData(null);
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount > 0)
            {
                // Copies the rows of the DataView behind the grid into a standalone table for
                // printing.
                var table = (winGrid.gridView1.DataSource as DataView).ToTable();
                List<YsyfInfo> list = new List<YsyfInfo>();
                foreach (DataRow row in table.Rows)
                {
                    // Only GName, Ys, Yf, Lj and Handno are carried into each print model.
                    list.Add(new YsyfInfo()
                    {
                        GName = row["GName"].ToString(),
                        Ys = Convert.ToDecimal(row["Ys"]),
                        Yf = Convert.ToDecimal(row["Yf"]),
                        Lj = Convert.ToDecimal(row["Lj"]),
                        Handno = row["Handno"].ToString()
                    });
                }
                PrintHelper.PrintYsYf(list);
            }
        }



        private void btnAddDetial_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount > 0)
            {
                FrmEditCollectPayDetial frm = new FrmEditCollectPayDetial();
                // Passes the focused summary row to the dialog as the customer that new entries
                // belong to.
                frm.Customer = winGrid.gridView1.GetDataRow(winGrid.gridView1.FocusedRowHandle);
                // After each save, reloads the detail grid and refreshes the matching summary row
                // in place.
                frm.OnDataSaved += (x, y) =>
                {
                    BindDataDetial();
                    UpdateRow();
                };
                frm.ShowDialog();
            }
        }

        private void btnEditDetial_Click(object sender, EventArgs e)
        {
            if (winGridDetial.gridView1.RowCount > 0)
            {
                // Entries that already have a receipt or payment number (Skno) are locked and
                // can't be edited until that document is reversed.
                if (!string.IsNullOrEmpty(UIExtension.GetRCValue(winGridDetial, "Skno", -1)))
                {
                    MessageDxUtil.ShowTips("该项已有收(付)款记录，请先还原单据在进行修改！");
                    return;
                }
                FrmEditCollectPayDetial frm = new FrmEditCollectPayDetial();

                // The edit dialog gets only the entry ID and loads the entry itself.
                frm.ID = UIExtension.GetRCValue(winGridDetial, "ID", -1);

                frm.OnDataSaved += (x, y) =>
                {
                    BindDataDetial();
                    UpdateRow();
                };
                frm.ShowDialog();
            }
        }

        private void btnDeleteDetial_Click(object sender, EventArgs e)
        {
            if (winGridDetial.gridView1.RowCount > 0)
            {
                // Collects the IDs of the highlighted rows. One locked row (non-empty Skno)
                // cancels the whole delete before the confirmation prompt.
                var arr = winGridDetial.GridView1.GetSelectedRows();

                List<int> list = new List<int>();
                foreach (var key in arr)
                {
                    // The ID is read as display text and parsed as an integer, so it must show as
                    // a plain number.
                    var keyn = winGridDetial.GridView1.GetRowCellDisplayText(key, "ID");
                    list.Add(Convert.ToInt32(keyn));
                    if (!string.IsNullOrEmpty(UIExtension.GetRCValue(winGridDetial, "Skno", key)))
                    {
                        MessageDxUtil.ShowTips("选中项已有收(付)款记录，请先还原单据在进行删除！");
                        return;
                    }
                }

                if (list.Count > 0 && 
                    MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == DialogResult.Yes)
                {
                    // Builds the delete filter from the collected IDs. For example, IDs 12 and 15
                    // give "ID IN (12,15)".
                    string strConditon = string.Format("ID IN ({0})", string.Join(",", list));

                    // On success, the detail grid and the summary row are refreshed. A false
                    // result shows an error and leaves both grids unchanged.
                    if (finService.DeleteYsyf(strConditon))
                    {

                        StateEx.ShowActionState(this, StateManager.DeleteMessag);
                        BindDataDetial();
                        UpdateRow();
                    }
                    else
                    {
                        MessageDxUtil.ShowError("删除失败！");
                    }
                }
            }
        }

        private void btnDeleteDetialAll_Click(object sender, EventArgs e)
        {
            if (winGridDetial.gridView1.RowCount > 0)
            {
                List<int> list = new List<int>();
                // Walks every visible row handle from 0 to RowCount − 1. As with single delete,
                // one locked row cancels the whole delete.
                for (int key = 0; key < winGridDetial.gridView1.RowCount; key++)
                {
                    var keyn = winGridDetial.GridView1.GetRowCellDisplayText(key, "ID");
                    list.Add(Convert.ToInt32(keyn));
                    if (!string.IsNullOrEmpty(UIExtension.GetRCValue(winGridDetial, "Skno", key)))
                    {
                        MessageDxUtil.ShowTips("选中项已有收(付)款记录，请先还原单据在进行删除！");
                        return;
                    }
                }
                if (list.Count > 0 && MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == DialogResult.Yes)
                {
                    string strConditon = string.Format("ID IN ({0})", string.Join(",", list));
                    if (finService.DeleteYsyf(strConditon))
                    {
                        StateEx.ShowActionState(this, StateManager.DeleteMessag);
                        BindDataDetial();
                        UpdateRow();
                    }
                    else
                    {
                        MessageDxUtil.ShowError("删除失败！");
                    }
                }
            }
        }

        private void btnSearchDetial_Click(object sender, EventArgs e)
        {
            // Starts the shared condition empty and lets the dialog fill it. On OK, the dialog's
            // condition is used for exactly one BindDataDetial call.
            condition = new SearchCondition();
            FrmCollectPayDetialSearch frm = new FrmCollectPayDetialSearch(condition);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                condition = frm.Condition;
                BindDataDetial();
                 
                // Refreshes the summary row as well, so it matches the newly filtered details.
                UpdateRow();
            }
        }

        private void btnYWDetial_Click(object sender, EventArgs e)
        {
            if (winGridDetial.gridView1.RowCount > 0)
            {
                var ywno = UIExtension.GetRCValue(winGridDetial, "YwNo", -1);
                MenuBillNo frm = new MenuBillNo();
                // Parses the business number into a bill format. The bill view opens only when
                // parsing produced info; otherwise a tip is shown.
                BillFormat billFormat = new BillFormat(ywno);
                if (billFormat != null && billFormat.info != null)
                {
                    frm.BillFormat = billFormat;
                    frm.ShowDialog();
                    // Disposed right after the modal dialog closes.
                    frm.Dispose();
                }
                else
                {
                    MessageDxUtil.ShowTips("无法解析业务单号！");
                }
            }
        }
        #endregion

        #region 事件
        private void radioGroupDetial_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Items 4 and 5 (收款 and 付款) have no settled state, so the settled filter is cleared
            // and disabled for them. Items 0 to 3 re-enable it.
            if (radioGroupDetial.SelectedIndex > 3)
            {
                checkedList.UnCheckAll();
                checkedList.Enabled = false;
            }
            else
            {
                checkedList.Enabled = true;
            }
            // Reloads details with the new type filter and refreshes the summary row.
            BindDataDetial();
            UpdateRow();
        }

        private void checkedList_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            BindDataDetial();

            UpdateRow();
        }
        #endregion
        #endregion;

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Exports the summary grid; the key passed is the function code checked for export.
            winGrid.ExportToExcel("CWGL_SFKGL_YSYF_btnExport");
        }

        private void btnExportList_Click(object sender, EventArgs e)
        {
            // Exports the detail grid using the same function code that FormOnLoad checks to
            // enable this button.
            winGridDetial.ExportToExcel("CWGL_SFKGL_YSYF_btnExport");
        }

        private void btnSearch2_Click(object sender, EventArgs e)
        {
            BindData(null);
        }

        #region 收款维护
        /// <summary>
        /// Loads only the visible lower tab, so switching summary rows doesn't query both detail
        /// entries and vehicles.
        /// </summary>
        private void tab_SelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e)
        {
            if (tab.SelectedTabPage == tabDetial) BindDataDetial();
            else BindYsyfChs();
        }
        /// <summary>
        /// Links a vehicle to the focused summary name. If a vehicle with the same Ch is already
        /// listed, it warns and stops.
        /// </summary>
        public void SeleceChSet(CustomerInfo info)
        {
            //添加 
            List<CustomerInfo> carsList = winGridChs.DataSource as List<CustomerInfo> ?? new List<CustomerInfo>();
            if (carsList.Exists(x=>x.Ch.Equals(info.Ch)))
            {
                MessageDxUtil.ShowWarning("列表中已存在该车辆！");
                return;
            };
            // A new link has no ID yet, so the ID is not copied from Data1 (setId false).
            YsyfChInfo ysyfCh = ToYsyfCh(info, false);
            finService.SaveYsyfChs(new List<YsyfChInfo>() { ysyfCh });
            // The vehicle is added only when the saved link has a positive ID. Its Data1 then
            // stores that link ID, which unbinding later needs.
            if (ysyfCh.ID > 0)
            {
                info.Data1 = ysyfCh.ID.ToString();
                // The new vehicle is added at the top, and the list is rebound without another
                // query.
                carsList.Insert(0, info);
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                BindYsyfChs(carsList);
            }
        }
        void winGridChs_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            UIExtension.SetDisplayText(e.Column, e);
        }
        void winGridChs_DataSourceChanged(object sender, EventArgs e)
        {
            if (winGridChs.gridView1.Columns.Count > 0)
            {
                UIExtension.SetWidth(winGridChs.gridView1, 100); //统一设置其他的列宽度
                // Cp is set twice; the later call wins, so Cp ends at 100.
                UIExtension.SetWidth(winGridChs.gridView1, "Cp", 80);
                UIExtension.SetWidth(winGridChs.gridView1, "VinNo", 140);
                UIExtension.SetWidth(winGridChs.gridView1, "GName", 160);
                UIExtension.SetWidth(winGridChs.gridView1, "Cp", 100);
                UIExtension.SetWidth(winGridChs.gridView1, "CxName", 130);
                UIExtension.SetWidth(winGridChs.gridView1, "Linkman", 100);
                UIExtension.SetWidth(winGridChs.gridView1, "LinkmanAddr", 200);
                UIExtension.SetWidth(winGridChs.gridView1, "Handno", 80);
                UIExtension.SetWidth(winGridChs.gridView1, "LinkmanMobile", 120);
            }
        }
        /// <summary>
        /// Shows the vehicles linked to the focused summary name. A passed list is shown as is;
        /// with null, the links are reloaded through the services.
        /// </summary>
        private void BindYsyfChs(List<CustomerInfo> carsList = null)
        {
            // With no summary rows there is no name to look up, so the grid is cleared.
            if (winGrid.gridView1.RowCount == 0)
            {
                winGridChs.DataSource = null;
                return;
            }
            var gName = UIExtension.GetRCValue(winGrid, "GName", -1);
            winGridChs.gridView1.BeginUpdate();
            winGridChs.DisplayColumns = "Ch,GName,Cp,CxName,Linkman,LinkmanMobile,VinNo,Handno";
            winGridChs.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
            if (carsList == null)
            {
                var carChs1 = finService.GetYsyfCh(string.Format("GName='{0}'", EscapeSql(gName)));
                if (carChs1.Count > 0)
                {
                    // Maps each linked Ch to its link ID. ToDictionary throws if the same Ch is
                    // linked twice.
                    var dic = carChs1.ToDictionary(x => x.Ch, x => x.ID);
                    carsList =  cusService.GetCustomer(string.Format("Ch IN({0})", dic.Keys.JoinIn()));
                    //添加不存在的信息
                    HashSet<string> carChs = new HashSet<string>(carsList.Select(x => x.Ch));
                    // Links whose Ch has no customer record still get a row holding only Ch, so
                    // they stay visible and can be unbound. For example, if links A and B exist
                    // but only A's record is found, the list holds the full A and a bare B.
                    var noInCars = carChs1.Where(x => !carChs.Contains(x.Ch)).Select(x => new CustomerInfo() { Ch = x.Ch });
                    carsList.AddRange(noInCars);
                    // Data1 stores each row's link ID as text; unbinding and ToYsyfCh read it from
                    // there.
                    carsList.ForEach(x => x.Data1 = dic.ContainsKey(x.Ch) ? dic[x.Ch].ToString() : null);
                }
            }
            
            // Cleared first, so the grid sees a new source even when SeleceChSet passes back the
            // same list it read from DataSource.
            winGridChs.DataSource = null;
            winGridChs.DataSource = carsList;
            winGridChs.gridView1.EndUpdate();
        }

        private void btnUnBindCar_Click(object sender, EventArgs e)
        {
            if (winGridChs.gridView1.RowCount == 0) return;
            var arr = winGridChs.Selection.GetSelectRowsIndex();
            List<CustomerInfo> deleteInfos = arr.Select(x => winGridChs.gridView1.GetRow(x) as CustomerInfo).ToList();
            // Falls back to the focused vehicle when no checkboxes are ticked.
            if (deleteInfos.Count == 0) deleteInfos.Add(winGridChs.gridView1.GetFocusedRow() as CustomerInfo);
            if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") != DialogResult.Yes) return; 

            // Only rows with a link ID in Data1 are sent for deletion. The grid is then reloaded
            // from the service.
            var list = deleteInfos.Where(x => x.Data1 != null).Select(x => ToYsyfCh(x)).ToList();
            finService.DeleteYsyfChs(list);
            StateEx.ShowActionState(this, StateManager.ActionMessag);
            BindYsyfChs();
        }

        private void btnAddCar_Click(object sender, EventArgs e)
        {
            FrmEditCustomer frm = new FrmEditCustomer();
            // After the new customer is saved, it is loaded by its ID and linked to the focused
            // summary name.
            frm.OnDataSaved += (x, y) => {
                CustomerInfo info = cusService.GetCustomerById(frm.ID);
                SeleceChSet(info);
            };
            frm.ShowDialog();
        }

        /// <summary>
        /// Converts a vehicle row into a link record for the focused summary name. With setId, the
        /// link ID is parsed from Data1.
        /// </summary>
        private YsyfChInfo ToYsyfCh(CustomerInfo info, bool setId = true)
        {
            var gName = UIExtension.GetRCValue(winGrid, "GName", -1);
            YsyfChInfo ysyfChInfo = new YsyfChInfo() { Ch = info.Ch, GName = gName };
            if (setId) ysyfChInfo.ID = info.Data1.ToInt32();
            return ysyfChInfo;
        }
        #endregion
    }
}
