/*
 * Shows inbound and return stock documents for finance confirmation. BindData builds a filter from
 * the search controls, loads the matching documents into winGrid and marks confirmed rows with a
 * settlement date as settled. When the focused row changes, BindDetail loads that document's lines
 * into winGridNoDetail and SetBtnEnable updates the action buttons. Confirming opens a dialog, and
 * reverting calls finServie directly. Both work on the checked rows, or on the focused row when
 * none are checked, then refresh one row or reload the whole list. Permission flags are read once
 * when the form is created and decide which actions are allowed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Data;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.Framework;
using MiraRex.UI.Accessory;
using ObvoZa.WinControls;
namespace MiraRex.UI.Finance
{
    public partial class FrmFinanceConfirm : BaseDock
    {
        /// <summary>
        /// Copied from SysArg when the form is created; when true, BindData puts a Depot column
        /// first in the main grid.
        /// </summary>
        public bool IsDlDepot = SysArg.IsDlDepot;
        private IFinanceMgService finServie = CallerFactory<IFinanceMgService>.Instance;
        private IInlsService inlsServie = CallerFactory<IInlsService>.Instance;
        private IAccessoryInService accServices = CallerFactory<IAccessoryInService>.Instance;
        /// <summary>
        /// Statuses counted as confirmed. 已结账 (settled) is never stored by this code; BindData
        /// writes it into the bound table for confirmed rows that have a settlement date.
        /// </summary>
        private HashSet<string> qrKeys = new HashSet<string> { "已确认", "已结账" };
        /// <summary>
        /// The empty string counts as unconfirmed, so a document with no status yet can still be
        /// confirmed.
        /// </summary>
        private HashSet<string> wqrKeys = new HashSet<string> { "", "未确认" };
        /// <summary>
        /// These four permission checks run once, when the fields are initialised, so the form
        /// ignores any permission change until it is reopened.
        /// </summary>
        bool isQrFunc = Context.HasFunction("CWGL_SYQR_WXQQ_btnOK");
        bool isHyFunc = Context.HasFunction("CWGL_SYQR_WXQQ_btnHy");
        bool isPrintPz = Context.HasFunction("CWGL_SYQR_WXQQ_btnPrint");
        bool isPrintRkno = Context.HasFunction("PJGL_JCGL_RKDCX_btnPrint");
        public FrmFinanceConfirm()
        {
            InitializeComponent();
            // The default inbound range runs from the first of the server's current month to now.
            // For example, on the 17th, AddDays(-17 + 1) moves back 16 days to the 1st, with the
            // time of day kept.
            DateTime nowTime = OPHelper.DateTimeServer();
            UIExtension.SetDate(txtInDate1, nowTime.AddDays(-nowTime.Day + 1));
            UIExtension.SetDate(txtInDate2, nowTime);
            winGrid.ShowCheckBox = true;
            winGrid.ShowLineNumber = true;
            winGrid.OnSelectedDoubleClick += winGrid_OnEditSelected;
            winGrid.OnRefresh += winGrid_OnRefresh;
            winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
            winGrid.gridView1.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;
            winGrid.gridView1.RowCellStyle += winGrid_RowCellStyle;
            winGrid.gridView1.FocusedRowObjectChanged += winGrid_FocusedRowObjectChanged;
            winGrid.OnCheckBoxSelectionChanged += winGrid_OnCheckBoxSelectionChanged;
            winGridNoDetail.ShowLineNumber = true;
            winGridNoDetail.OnRefresh += winGridNoDetail_OnRefresh;
            winGridNoDetail.gridView1.DataSourceChanged += winGridNoDetail_DataSourceChanged;
            winGridNoDetail.gridView1.CustomColumnDisplayText += winGridNoDetail_CustomColumnDisplayText;
            // Only direct children of layoutControl1 get the handler, so Enter in any top-level
            // search editor runs the query.
            foreach (Control item in this.layoutControl1.Controls)
            {
                item.KeyUp += new KeyEventHandler(SearchControl_KeyUp);
            }

        }
        public override void FormOnLoad()
        {
            UIExtension.RegistHandle(txtInDate1, txtInDate2);
            UIExtension.RegistHandle(txtFhDate1, txtFhDate2);
            UIExtension.BindDictItems(txtFkfs, "支付方式-配件入库", false);
            // The organisation is set before BindData because both the filter and GetRkNoDataTable
            // read txtHandno.Value.
            txtHandno.Value = Context.Current.OUInfo.HandNo;
            btnExport.Enabled = Context.HasFunction("CWGL_SYQR_WXQQ_btnExport");
            BindData();
            UIExtension.RegsterSearch<SelectGysNamePageControl, List<SupplierInfo>>(txtGyname, "Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel", x =>
            {
                var vo = x as SupplierInfo;
                if (vo != null) txtGyname.Text = vo.Gyname;
            });
        }

        /// <summary>
        /// Double-click clears the checked rows first. btnOK_Click and btnHY_Click then fall back
        /// to the focused row, so the action touches only the row that was clicked. A confirmed or
        /// settled row is reverted, any other row is confirmed, and each action still needs its
        /// permission.
        /// </summary>
        void winGrid_OnEditSelected(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0) return;
            winGrid.Selection.ClearSelection();

            string zt = UIExtension.GetRCValue(winGrid.gridView1, "RkZT");
            if (qrKeys.Contains(zt))
            {
                if (isHyFunc) btnHY_Click(null, null);
            }
            else
            {
                if (isQrFunc) btnOK_Click(null, null);
            }
        }
        /// <summary>
        /// Keeps the detail grid and the button states in step with the focused document.
        /// </summary>
        void winGrid_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            BindDetail();
            SetBtnEnable();
        }
        void winGrid_OnCheckBoxSelectionChanged(object sender, EventArgs e)
        {
            SetBtnEnable();
        }
        /// <summary>
        /// With no focused row, all four buttons are disabled. With no checked rows, the focused
        /// row's status decides. With checked rows, permission decides, but a selection of a single
        /// status disables the action that doesn't apply. Example: three checked rows, all
        /// unconfirmed, give {"未确认"}, so only btnOK can be enabled.
        /// </summary>
        void SetBtnEnable()
        {
            int rowIndex = winGrid.gridView1.FocusedRowHandle;
            if (rowIndex < 0)
            {
                btnOK.Enabled = false;
                btnHy.Enabled = false;
                btnPrint.Enabled = false;
                btnPrintRkno.Enabled = false;
            }
            else
            {
                string zt = UIExtension.GetRCValue(winGrid, "RkZT");
                // Selection is null-checked because the designer leaves it null.
                if (winGrid.Selection == null || winGrid.Selection.GetSelectRowsIndex().Count == 0)
                {
                    btnOK.Enabled = wqrKeys.Contains(zt) && isQrFunc;
                    btnHy.Enabled = qrKeys.Contains(zt) && isHyFunc;
                }
                else
                {
                    btnOK.Enabled = isQrFunc;
                    btnHy.Enabled = isHyFunc;
                    var zts = GetSelectionZts();
                    if (zts.Count == 1 && zts.First() == "已确认") btnOK.Enabled = false;
                    if (zts.Count == 1 && zts.First() == "未确认") btnHy.Enabled = false;
                }
                // Voucher printing always follows the focused row's status, whatever rows are
                // checked.
                btnPrint.Enabled = qrKeys.Contains(zt) && isPrintPz;
                btnPrintRkno.Enabled = isPrintRkno;
            }

        }
        /// <summary>
        /// Colours the main grid. Text turns red when the row is settled, and dark red when it is
        /// only confirmed. The RkZT, JzDate, RkType and Rkno fields are read for every cell, so the
        /// bound data must carry them.
        /// </summary>
        void winGrid_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.RowHandle < 0) return;
            GridView view = sender as GridView;
            string zt = view.GetRowCellValue(e.RowHandle, "RkZT").ToString();
            // A JzDate later than 1900-01-01 counts as settled even if the status text still reads
            // confirmed. This is the same test BindData uses to rewrite the status.
            if (zt.ToString() == "已结账" || Convert.ToDateTime(view.GetRowCellValue(e.RowHandle, "JzDate").ToString()) > Convert.ToDateTime("1900-01-01"))
            {

                e.Appearance.ForeColor = Color.Red;
            }
            else if (zt.Contains("已确认")) //已确认
            {
                e.Appearance.ForeColor = Color.DarkRed;
            }
            // Background colours apply only to the document number and taxed amount cells.
            if (e.Column.FieldName == "Rkno" || e.Column.FieldName == "Price_B")
            {
                string sRkType = winGrid.gridView1.GetRowCellValue(e.RowHandle, "RkType").ToString();
                if (sRkType.Contains("退货"))//退货单，金额标色
                {
                    e.Appearance.BackColor = Color.Yellow;
                    e.Appearance.BackColor2 = Color.LightCyan;
                }
                string sRkno = winGrid.gridView1.GetRowCellValue(e.RowHandle, "Rkno").ToString();
                // This is assigned after the yellow for returns, so a cell that matches both rules
                // shows blue.
                if (sRkno.Contains("原单") || sRkno.Contains("退单"))//原单，退单，背景色标色
                {
                    e.Appearance.BackColor = Color.Blue;
                    e.Appearance.BackColor2 = Color.LightCyan;
                }
            }
        }
        /// <summary>
        /// 用户自定义单元格的文本的显示 并翻译
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void winGrid_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            switch (e.Column.FieldName)
            {
                case "TaxRate":
                    // TaxRate is stored as a fraction: 0.13 becomes 13, shown as "13%", and 0.125
                    // shows as "12.5%".
                    e.DisplayText = (Convert.ToDecimal(e.Value) * 100).ToString("0.##") + "%";
                    break;
                default:
                    UIExtension.SetDisplayText(e.Column, e);
                    break;
            }
        }
        /// <summary>
        /// 入库单列表
        /// </summary>
        void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            // Sets every column to width 100, then overrides some. RkZT is set twice, and the
            // later value of 90 is the one kept.
            winGrid.gridView1.SetWidth(100);
            winGrid.gridView1.SetWidth("Gyname", 200);
            winGrid.gridView1.SetWidth("Rkno", 130);
            winGrid.gridView1.SetWidth("Indate", 120);
            winGrid.gridView1.SetWidth("Inamount", 80);
            winGrid.gridView1.SetWidth("Kcamount", 80);
            winGrid.gridView1.SetWidth("RkType", 70);
            winGrid.gridView1.SetWidth("Fkfs", 70);
            winGrid.gridView1.SetWidth("PER", 80);
            winGrid.gridView1.SetWidth("RkZT", 70);
            winGrid.gridView1.SetWidth("Price_B", 125);
            winGrid.gridView1.SetWidth("Price_C", 125);
            winGrid.gridView1.SetWidth("RkZT", 90);
            winGrid.gridView1.SetWidth("YsFy_T", 80);
            winGrid.gridView1.SetWidth("YsGs", 150);
            winGrid.gridView1.SetWidth("TaxRate", 60);
        }

        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// Returns the filter as SQL text with the "Where" keyword removed. It always limits RkType
        /// to four document types, so the fragment is never empty and the status clause below can
        /// start with " and". Supplier text is matched against both Gyname and YsGs under the
        /// shared group name Gyname.
        /// </summary>
        private string GetConditionSql()
        {
            SearchCondition cd = new SearchCondition();
            //筛选入库和入库退货
            cd.AddCondition("RkType", "'零散入库','入库退货','库存退货','调拨入库'", SqlOperator.In);

            cd.AddCondition("Rkno", txtRkNo.Text.Trim(), SqlOperator.Like);
            cd.AddCondition("Gypaper", txtGypaper.Text.Trim(), SqlOperator.Like);
            cd.AddCondition("Gyname", txtGyname.Text.Trim(), SqlOperator.Like, true, "Gyname");
            cd.AddCondition("YsGs", txtGyname.Text.Trim(), SqlOperator.Like, true, "Gyname");

            cd.AddDateCondition("Indate", txtInDate1.Text, txtInDate2.Text);
            cd.AddDateCondition("QrDate", txtFhDate1.Text, txtFhDate2.Text);
            cd.AddCondition("Fkfs", txtFkfs.Text.Trim(), SqlOperator.Like);
            cd.AddCondition("HandNo", txtHandno.Value, SqlOperator.Equal); 
            string sqlConStr = cd.BuildConditionSql().Replace("Where", "");
            // Index 1 matches empty or unconfirmed status. Index 2 matches the stored 已确认 only,
            // which also takes in settled documents because they are stored as confirmed. Index 0,
            // or no selection, adds nothing.
            switch (radRkZT.SelectedIndex)
            {
                case 1:
                    sqlConStr += " and (RkZT='' or RkZT='未确认')";
                    break;
                case 2:
                    sqlConStr += " and RkZT='已确认'";
                    break;
            }
            // The assembled fragment passes through DataFilterUtil.BuildFilteRk before it is
            // returned.
            sqlConStr = DataFilterUtil.BuildFilteRk(sqlConStr);
            return sqlConStr;  
        }

        /// <summary>
        /// 主列表数据
        /// </summary>
        private void BindData()
        {
            // The whole load runs inside StateEx.ShowTackState with the query message.
            StateEx.ShowTackState(this, () =>
            {
                string depot = "";
                if (IsDlDepot) depot = "Depot,";
                winGrid.DisplayColumns = depot + "RkZT,RkType,Rkno,Indate,Gyname,Fkfs,Kpfs,Inamount,Kcamount,Price_B,Price_C,YsFy_T,YsGs,QrDate,JzDate,Per,Gyno,Orderno,Orderdate,Yjdate,Sjdate,Gypaper,Handno";
                winGrid.ColumnNameAlias = inlsServie.GetColumnNameAlias();
                winGrid.AddColumnAlias("Kcamount", "剩余库存数");
                winGrid.AddColumnAlias("RkZT", "财务确认状态");
                winGrid.AddColumnAlias("Price_B", "入库金额(含税)");
                winGrid.AddColumnAlias("Price_C", "入库金额(不含税)");
                string whereSql = GetConditionSql();
                // Every single quote in the fragment is doubled, including the ones around values,
                // before the fragment is passed to GetRkNoDataTable.
                whereSql = whereSql.Replace("'", "''");
                DataTable dtAll = accServices.GetRkNoDataTable(txtHandno.Value, whereSql);
                if (dtAll.Rows.Count > 0)
                {
                    // The sort is applied through DefaultView and then copied by ToTable, so the
                    // bound table itself is in status-then-date order.
                    dtAll.DefaultView.Sort = "RkZT desc,INDATE desc";
                    dtAll = dtAll.DefaultView.ToTable();
                    UIHelper.CheckORChangeZT(false);
                }
                // Clearing the source first makes the grid bind the new table from scratch, which
                // fires DataSourceChanged and reapplies the column widths.
                winGrid.DataSource = null;
                winGrid.DataSource = dtAll;
                #region 已确认且结账处理
                // This runs after binding and changes only the in-memory rows. Confirmed rows with
                // a settlement date show as 已结账, which qrKeys and GetSelectionZts still treat as
                // confirmed.
                foreach (DataRow row in dtAll.Rows)
                {
                    if (row["RkZT"].ToString() == "已确认" && Convert.ToDateTime(row["JzDate"].ToString()) > Convert.ToDateTime("1900-01-01"))
                    {
                        //状态为已确认，并且结账，则显现已结账
                        row["RkZT"] = "已结账";
                    }
                }
                #endregion     
                winGrid.PrintTitle = "财务确认-入(退)货列表";
                #region 应付金额,编辑,自己做的超链接     
                // Only users with this permission get the clickable payable amount column.
                if (Context.HasFunction("CWGL_SYQR_WXQQ_EditYf"))
                {
                    var link = UIExtension.CreateGridLink(winGrid.gridView1, "YsFy_T", () =>
                    {
                        DataRow selectRow = winGrid.gridView1.GetFocusedDataRow();
                        // The status is read from the server instead of the grid. Settled
                        // documents are stored as 已确认, so they are blocked as well.
                        string zt = inlsServie.GetFieldValue2(string.Format("Rkno='{0}'", selectRow["Rkno"].ToString().Replace("'", "''")), "RkZT");
                        if (zt == "已确认")
                        {
                            //状态为已确认,修改时提示
                            MessageDxUtil.ShowWarning("入库单已财务确认，请先还原后再修改！");
                            return;
                        }
                        FrmEditInYsFy f = new FrmEditInYsFy(selectRow["Handno"].ToString(), selectRow["Rkno"].ToString());
                        if (f.ShowDialog(this) != DialogResult.OK) return;
                        // After the edit dialog returns OK, only this row and the detail grid are
                        // reloaded, not the whole list.
                        UpdateRow(selectRow);
                        BindDetail();
                    }, false);
                    link.CustomDisplayText += (s, e) =>
                    {
                        // Shows the link column with two decimals, for example 12.5 as "12.50".
                        e.DisplayText = Convert.ToDecimal(e.Value).ToString("0.00");
                    };
                }
                #endregion
                // Footer totals are created only when there is data to total.
                if (dtAll.Rows.Count > 0)
                {
                    winGrid.CreateSummaryItem("Rkno", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                    winGrid.CreateSummaryItem("Inamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGrid.CreateSummaryItem("Kcamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGrid.CreateSummaryItem("Price_B", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGrid.CreateSummaryItem("Price_C", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGrid.CreateSummaryItem("YsFy_T", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                }

            }, StateManager.SeleteMessag);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            BindData();
        }
        private void SearchControl_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.btnSearch_Click(null, null);
            }
        }

        /// <summary>
        /// Changing the status filter re-queries at once, without pressing search.
        /// </summary>
        private void radRkZT_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
        }

     
        void winGridNoDetail_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            UIExtension.SetDisplayText(e.Column, e);
        }
        /// <summary>
        /// 入库单明细列表
        /// </summary>
        void winGridNoDetail_DataSourceChanged(object sender, EventArgs e)
        {
            winGridNoDetail.gridView1.SetWidth(100);
            winGridNoDetail.gridView1.SetWidth("Gyname", 200);
            winGridNoDetail.gridView1.SetWidth("Rkno", 130);
            winGridNoDetail.gridView1.SetWidth("Indate", 120);
            winGridNoDetail.gridView1.SetWidth("Ty", 150);
            winGridNoDetail.gridView1.SetWidth("Price_B", 125);
            winGridNoDetail.gridView1.SetWidth("Price_C", 125);
            winGridNoDetail.gridView1.SetWidth("Inamount", 80);
            winGridNoDetail.gridView1.SetWidth("Kcamount", 80);
            winGridNoDetail.gridView1.SetWidth("Price_B_Sum", 125);
            winGridNoDetail.gridView1.SetWidth("Price_C_Sum", 125);
        }
        void winGridNoDetail_OnRefresh(object sender, EventArgs e)
        {
            BindDetail();
        }
        /// <summary>
        /// 入库单明细列表
        /// </summary>
        private void BindDetail()
        {
            // An empty main grid clears the details. A focused row with no document number leaves
            // the detail grid as it was.
            if (winGrid.gridView1.RowCount <= 0)
            {
                winGridNoDetail.DataSource = null;
                return;
            }
            string rowValue_Rkno = UIExtension.GetRCValue(winGrid, "Rkno");
            if (!string.IsNullOrEmpty(rowValue_Rkno))
            {
                winGridNoDetail.PrintTitle = Context.Current.OUInfo.Name + " -- " + string.Format("入库单[{0}]的明细列表", rowValue_Rkno);
                #region 指定显示字段
                winGridNoDetail.DisplayColumns = "Nno,Name,ty,xl,Inamount,Kcamount,Price_B,Price_C,YsFy,Price_B_Sum,Price_C_Sum,Price_R,Kpfs,Posi,Depot,brand,Chandi,Ggxh,Unit,Color,Lb1,Oramount,Note,Smcode,Englishname,Nno1,Nno2,Name1,Name2,Lb2,Lb3,QrDate,JzDate,Handno";

                #endregion
                winGridNoDetail.ColumnNameAlias = inlsServie.GetColumnNameAlias();
                winGridNoDetail.AddColumnAlias("Price_B", "入库单价(含税)");
                winGridNoDetail.AddColumnAlias("Price_C", "入库单价(不含税)");
                winGridNoDetail.AddColumnAlias("Price_B_Sum", "入库金额(含税)");
                winGridNoDetail.AddColumnAlias("Price_C_Sum", "入库金额(不含税)");
                winGridNoDetail.AddColumnAlias("Kcamount", "剩余库存数");
                // When the current organisation's name contains this text, four columns get other
                // captions.
                if (Context.Current.OUInfo.Name.Contains("示例汽配"))
                {
                    winGridNoDetail.AddColumnAlias("Nno", "商品编码");
                    winGridNoDetail.AddColumnAlias("Name", "商品名称");
                    winGridNoDetail.AddColumnAlias("Ty", "规格型号");
                    winGridNoDetail.AddColumnAlias("Chandi", "质保");
                }

                // The document number is quoted with single quotes doubled before it is put into
                // the view filter.
                string sWhere = string.Format("Rkno='{0}'", rowValue_Rkno.Replace("'", "''"));

                DataTable dt = inlsServie.FindByView2("UV_B_inlsMX", sWhere, "id", false);

                winGridNoDetail.DataSource = dt;
                if (dt.Rows.Count > 0)
                {
                    // The item code link and the footer totals are added only when the document
                    // has lines.
                    winGridView2CreateGridLink();
                    winGridNoDetail.CreateSummaryItem("Nno", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                    winGridNoDetail.CreateSummaryItem("Inamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGridNoDetail.CreateSummaryItem("Kcamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGridNoDetail.CreateSummaryItem("Price_B_Sum", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGridNoDetail.CreateSummaryItem("Price_C_Sum", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                }

            }
        }

        private void btnReSet_Click(object sender, EventArgs e)
        {
            // txtGyname is cleared on its own after the group reset. Nothing is re-queried until
            // the user searches.
            layoutControlGroup1.ResetForm();
            txtGyname.Text = "";
        }
        /// <summary>
        /// Re-reads the document by number and copies the fresh values into the grid's row.
        /// Wrapping this in Begin/EndDataUpdate makes the grid redraw once. Rows[0] means the
        /// document must still exist on the server.
        /// </summary>
        public void UpdateRow(DataRow sDr)
        {
            winGrid.gridView1.BeginDataUpdate();
            string Rkno = sDr["Rkno"].ToString();
            DataRow drCopy = accServices.GetInlsList("Rkno='" + Rkno.Replace("'", "''") + "'").Rows[0];
            UIExtension.CopyDataRow(sDr, drCopy);
            winGrid.gridView1.EndDataUpdate();
        }
        /// <summary>
        /// Reduces the checked rows' statuses to two labels. The count is 0 when nothing is
        /// checked, 1 when all rows agree and 2 when they are mixed.
        /// </summary>
        private HashSet<string> GetSelectionZts()
        {
            HashSet<string> zts = new HashSet<string>();
            List<int> lstRows = winGrid.Selection.GetSelectRowsIndex();
            foreach (int row in lstRows)
            {
                DataRowView dr = winGrid.gridView1.GetRow(row) as DataRowView;
                if (qrKeys.Contains(dr["RkZT"].ToString())) zts.Add("已确认");
                else zts.Add("未确认");
            }
            return zts;
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount <= 0) return;
            // With nothing checked, the focused row is the only target.
            List<int> lstRows = winGrid.Selection.GetSelectRowsIndex();
            if (lstRows.Count == 0) lstRows.Add(winGrid.gridView1.FocusedRowHandle);
            if (lstRows.Count > 1)
            {
                HashSet<string> zts = GetSelectionZts();
                // Batch confirmation is refused when statuses are mixed (count 2) or when all rows
                // are confirmed.
                if (zts.Count > 1 || zts.FirstOrDefault() != "未确认")
                {
                    MessageDxUtil.ShowWarning("批量确认只能勾选财务状态【未确认】的单据,请核对！");
                    return;
                }
                // Collects the document number of each checked row. A Yes from the batch dialog
                // triggers a full reload rather than per-row updates.
                List<string> allRkno = lstRows.Select(x => UIExtension.GetRCValue(winGrid, "Rkno", x)).ToList();
                var dlg = new FrmInConfirmAll(allRkno);
                if (dlg.ShowDialog(this) == DialogResult.Yes) BindData();
            }
            else
            {
                // The single path does not check the status here. It relies on SetBtnEnable and
                // the double-click routing to call it only for unconfirmed rows.
                DataRowView dr = winGrid.gridView1.GetRow(lstRows[0]) as DataRowView;
                string Rkno = dr["Rkno"].ToString();
                var dlg = new FrmInConfirm(Rkno);
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    winGrid.Selection.ClearSelection();
                    UpdateRow(dr.Row);  //更新界面
                    BindDetail();
                    // SetBtnEnable runs before printing, so btnPrint.Enabled already reflects the
                    // refreshed status when btnPrint_Click checks it.
                    SetBtnEnable();
                    if (dlg.isPrint) btnPrint_Click(null, null);  //打印
                }
            }
        }
        private void btnHY_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0)
                return;
            List<int> lstRows = winGrid.Selection.GetSelectRowsIndex();
            if (lstRows.Count == 0) lstRows.Add(winGrid.gridView1.FocusedRowHandle);
            if (lstRows.Count > 1)
            {
                HashSet<string> zts = GetSelectionZts();
                // Reverting several rows needs them all to be confirmed or settled. A mixed set or
                // an all-unconfirmed set is refused.
                if (zts.Count > 1 || zts.FirstOrDefault() != "已确认")
                {
                    MessageDxUtil.ShowWarning("批量还原只能勾选财务状态【已确认】或【已结账】的单据,请核对！");
                    return;
                }
            }
            // Applies to any selection size. For example, 11 checked rows show the tip and nothing
            // is reverted.
            if (lstRows.Count > 10)
            {
                MessageDxUtil.ShowTips("避免误操作，一次最多只能选择10条已确认单据还原！");
                return;
            }
            if (MessageDxUtil.ShowYesNoAndTips("确认还原所选入库单据吗？") == DialogResult.No)
            {
                return;
            }
            // Every document's settlement state is checked before any revert. If one fails, the
            // method returns with nothing changed.
            foreach (int i in lstRows)
            {
                DataRowView dr = winGrid.gridView1.GetRow(i) as DataRowView;
                string sRno = dr["Rkno"].ToString();
                int skState = finServie.GetSkState(sRno);
                if (!OPHelper.ValidSkStateAllowHy(sRno, skState)) return;
            }
            // Documents whose revert returns false are skipped without a message, and the loop
            // continues with the rest. Each successful revert is logged.
            foreach (int i in lstRows)
            {
                DataRowView dr = winGrid.gridView1.GetRow(i) as DataRowView;
                string inNo = dr["Rkno"].ToString();
                string handNo = dr["Handno"].ToString();
                bool isok = finServie.AccessoryInHY(inNo, handNo);
                if (isok)
                {
                    LogDbHelper.SaveLog(GenerDbLog.CwRkUnConfrim(inNo));
                    // A single revert refreshes just that row in place. Several reverts are
                    // followed by one full reload below instead.
                    if (lstRows.Count == 1)
                    {
                        StateEx.ShowActionState(this, StateManager.ActionMessag);
                        winGrid.Selection.ClearSelection();
                        UpdateRow(dr.Row);  //更新界面
                        BindDetail();
                        SetBtnEnable();
                    }
                }
            }
            if (lstRows.Count > 1)
            {
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                BindData();
            }
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0)
                return;
            // Also called from btnOK_Click after a confirmation, so the enabled state serves as
            // the status and permission check.
            if (!btnPrint.Enabled) return;
            string rkNo = UIExtension.GetRCValue(winGrid, "Rkno");
            PrintHelper.PrintInFKPZ(rkNo, "购买配件款");
        }
        private void btnPrintRkno_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0)
                return;
            // The enabled state carries the inbound-document print permission set by SetBtnEnable.
            if (!btnPrintRkno.Enabled) return;
            string rkNo = UIExtension.GetRCValue(winGrid, "Rkno");
            PrintHelper.PrintInls(rkNo);

        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The permission key is passed to the grid's Excel export.
            winGrid.ExportToExcel("CWGL_SYQR_WXQQ_btnExport");
        }

        /// <summary>
        /// 入库单详细界面，商品编码的超链接
        /// </summary>
        public void winGridView2CreateGridLink()
        {
            // The permission is checked at click time. MenuNno takes its item code and mode
            // through static members, so they must be set before the dialog is built. The dialog
            // is disposed once it closes.
            UIExtension.CreateGridLink(winGridNoDetail.gridView1, "Nno", () =>
            {
                if (!Context.HasFunction("ContentMenu_AutoPart_Info"))
                {
                    MessageBox.Show("没有权限查看此功能，请联系管理员！");
                    return;
                }
                string nno = UIExtension.GetRCValue(winGridNoDetail, "Nno");
                if (string.IsNullOrEmpty(nno))
                    return;
                MenuNno.Nno = nno;
                MenuNno.SelectType = NnoSelectType.Info;
                MenuNno m = new MenuNno();
                m.ShowDialog(this);
                m.Dispose();
            }, true);
        }

        private void btnDayPrint_Click(object sender, EventArgs e)
        {
            // Opens the daily report as a modal dialog with no owner form.
            FrmInlsFindDay form = new FrmInlsFindDay();
            form.ShowDialog();
        }
    }
}
