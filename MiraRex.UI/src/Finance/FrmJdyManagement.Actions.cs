/*
 * Loads journal voucher lines from the Jdy API into a paged, cell-merged grid, and either prints
 * and exports the selected vouchers or copies the fetched lines into income and expense records
 * (SzlsInfo). GetSearchInput turns the filter boxes and pager text into a query. BindData sends
 * it, pads and orders the returned lines, and stores them as the grid's DataSource, and
 * RefreshPageInfo then copies the paging totals into the shared pgInfo field and the pager.
 * Import_SzlsInfo and PrintReport read whatever list the grid currently holds, so BindData must
 * load a page before either one runs. Search_Click relies on that order as it walks every page.
 */
namespace MiraRex.UI.Finance
{
    using AutoMapper;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.Linq;
    using System.Windows.Forms;
    using ObvoZa.Framework;
    using ObvoZa.JdyApi;
    using ObvoZa.WinControlsJdy;
    using MiraRex.BaseUI;
    using MiraRex.Entity;
    using MiraRex.Services;

    public partial class FrmJdyManagement : BaseForm
    {
        /// <summary>
        /// With resetPage true, paging goes back to page 1 before anything loads. The columns and
        /// their captions are then set up again on every call. Finally the grid is either emptied
        /// or filled with the current page, fetched inside the busy-state wrapper.
        /// </summary>
        private void BindData(bool resetPage)
        {
            if (resetPage)
            {
                this.ResetPageInfo();
            }
            // The comma list sets which fields show and in what order. Each AddColumnAlias call
            // then gives a field its header caption.
            this.winGrid.DisplayColumns = "date,number,explanation,entryId,accountNumber,accountName,debitTotal,creditTotal,YwNo,customName,supplierNumber,userName,checkName,id,HandNo";
            this.winGrid.AddColumnAlias("date", "日期");
            this.winGrid.AddColumnAlias("number", "凭证号");
            this.winGrid.AddColumnAlias("entryId", "分录序号");
            this.winGrid.AddColumnAlias("explanation", "摘要");
            this.winGrid.AddColumnAlias("accountNumber", "科目编码");
            this.winGrid.AddColumnAlias("accountName", "科目名称");
            this.winGrid.AddColumnAlias("debitTotal", "借方金额");
            this.winGrid.AddColumnAlias("creditTotal", "贷方金额");
            this.winGrid.AddColumnAlias("userName", "制单人");
            this.winGrid.AddColumnAlias("YwNo", "业务单号");
            this.winGrid.AddColumnAlias("linkId", "业务单号");
            this.winGrid.AddColumnAlias("checkName", "审核人");
            this.winGrid.AddColumnAlias("customName", "客户名称");
            this.winGrid.AddColumnAlias("supplierNumber", "供应商名称");
            this.winGrid.AddColumnAlias("id", "凭证系统ID");
            this.winGrid.AddColumnAlias("HandNo", "机构代码");
            // isLoad is used up once: the first call after the form loads shows an empty list and
            // clears the flag, so only later calls reach the API. A blank accounting-month box
            // also gives an empty grid.
            if (string.IsNullOrWhiteSpace(this.txtKjMonth.Text) || isLoad)
            {
                if (isLoad) isLoad = false;
                this.winGrid.DataSource = new List<JdyPzarrayInfo>();
            }
            else
            {
                StateEx.ShowTackState(this, () =>
                {
                    // Passing false means the query uses the pager's current page and page-size
                    // text, not the one-row totals query.
                    SearchJdyPzInput input = this.GetSearchInput(false);
                    List<JdyPzarrayInfo> list = JdyUtil.GetJdyApi(this.txtHandno).GetJdyPzDate(input);
                    if ((list != null) && (list.Count > 0))
                    {
                        list.ForEach(delegate(JdyPzarrayInfo item) {
                            // The voucher number is left-padded to five characters, so "7" becomes
                            // "    7" and text comparisons order it before "   12". Sortfield
                            // needs a date string of at least ten characters, or Substring throws.
                            item.number = item.number.PadLeft(5, ' ');
                            item.Sortfield = item.date.Substring(0, 10) + item.number + item.entryId;
                        });
                        // Lines are regrouped here so each voucher's entries sit together in entry
                        // order, which the cell merge and the printed output depend on.
                        list = this.OrderBySortfield(list);
                    }
                    this.winGrid.DataSource = list;
                    this.winGridCreateGridLink();
                    // The pager and pgInfo are rebuilt from the returned list. If PgInfo.Get gives
                    // null, RefreshPageInfo falls back to ResetPageInfo.
                    this.RefreshPageInfo(PgInfo.Get(list));
                }, StateManager.SeleteMessag);
            }
        }

        /// <summary>
        /// Redraws the rows from the grid's existing data source, then runs the one-row totals
        /// query to update the record counts.
        /// </summary>
        private void BindData(List<JdyPzarrayInfo> list)
        {
            this.winGrid.gridView1.RefreshData();
            this.RefreshPageInfoBySearch();
        }

        private void btnApp_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.jdy.com/app4/");
        }

        private void btnCwReport_Click(object sender, EventArgs e)
        {
            JdyUtil.JdyLoadForm(this.txtHandno, typeof(FrmJdyRepotr));
        }

        private void btnFindMx_Click(object sender, EventArgs e)
        {
            JdyUtil.JdyLoadForm(this.txtHandno, typeof(FrmJdyMxData));
        }

        /// <summary>
        /// Sums the debit totals (type true) or credit totals (type false) of all lines whose
        /// number equals the given one. If no line matches, the sum over the empty set is 0.
        /// </summary>
        private decimal SumTotal(string number, bool type, List<MiraRex.Entity.JdyPzInfo> list)
        {
            List<MiraRex.Entity.JdyPzInfo> source = new List<MiraRex.Entity.JdyPzInfo>();
            source = list.FindAll(o => o.number == number);
            if (type)
            {
                return source.Sum<MiraRex.Entity.JdyPzInfo>(t => t.debitTotal);
            }
            return source.Sum<MiraRex.Entity.JdyPzInfo>(t => t.creditTotal);
        }

        /// <summary>
        /// The period filter is set only when both date boxes hold real dates, and it is formatted
        /// as yyyyMM. The text filter takes the first non-empty box among txtexp, txtCh and
        /// txtGyname. With isSize true the query asks for page 1 with size 1, so totals can be
        /// fetched cheaply.
        /// </summary>
        private SearchJdyPzInput GetSearchInput(bool isSize = false)
        {
            SearchJdyPzInput input = new SearchJdyPzInput();
            DateTime startDate = UIExtension.GetDate(this.txtStartDate);
            DateTime endDate = UIExtension.GetDate(this.txtEndDate);
            if ((startDate > DateTimeExt.MinDateTime) && (endDate > DateTimeExt.MinDateTime))
            {
                input.filter.fromPeriod = startDate.ToString("yyyyMM");
                input.filter.toPeriod = endDate.ToString("yyyyMM");
            }
            input.filter.vchNum = this.txtvchNum.Text.Trim();
            input.filter.exp = this.txtexp.Text.Trim();
            if (string.IsNullOrEmpty(input.filter.exp))
            {
                input.filter.exp = this.txtCh.Text.Trim();
            }
            if (string.IsNullOrEmpty(input.filter.exp))
            {
                input.filter.exp = this.txtGyname.Text.Trim();
            }
            input.filter.linkId = this.txtYwNo.Text.Trim();
            input.filter.page = isSize ? "1" : this.pager.txtCurrentPage.Text;
            input.filter.pageSize = isSize ? "1" : this.pager.txtPageMaxSize.Text;
            return input;
        }

        /// <summary>
        /// Columns in excludeCols never merge. For other columns, two rows that belong to different
        /// vouchers (different yearPeriod plus number) are blocked. When both rows share a voucher,
        /// Handled stays false and the grid's default equal-value merging decides.
        /// </summary>
        private void gridView1_CellMerge(object sender, CellMergeEventArgs e)
        {
            if (this.excludeCols.Contains(e.Column.FieldName))
            {
                e.Merge = false;
                e.Handled = true;
            }
            else
            {
                int rowHandle = e.RowHandle1;
                int otherRowHandle = e.RowHandle2;
                // Row handles are used as list indexes here. This only lines up while the view
                // shows the list in its own order, with no sorting or filtering.
                List<JdyPzarrayInfo> dataSource = this.winGrid.DataSource as List<JdyPzarrayInfo>;
                string voucher = dataSource[rowHandle].yearPeriod + dataSource[rowHandle].number;
                string otherVoucher = dataSource[otherRowHandle].yearPeriod + dataSource[otherRowHandle].number;
                if (voucher != otherVoucher)
                {
                    e.Merge = false;
                    e.Handled = true;
                }
            }
        }

        private void but_outExcel_Click(object sender, System.EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                // For a handno containing "ObvozaJdy", this button imports the current page into
                // income and expense records instead of exporting to Excel.
                if (this.txtHandno.Text.ToString().Contains("ObvozaJdy"))
                {
                    // The current page number is passed on, and Import_SzlsInfo only deletes
                    // earlier records when it is page 1. Running it on page 2 or later therefore
                    // just appends.
                    this.Import_SzlsInfo(this.pgInfo.page);
                    MessageDxUtil.ShowTips("【已完成】导出凭证本页记录到收支记录！");
                }
                else
                {
                    this.winGrid.PrintTitle = "凭证明细";
                    // The period suffix is added to the title only when both date boxes hold dates
                    // later than 1900-01-01.
                    if ((UIExtension.GetDate(this.txtStartDate) > Convert.ToDateTime("1900-01-01")) && (UIExtension.GetDate(this.txtEndDate) > Convert.ToDateTime("1900-01-01")))
                    {
                        this.winGrid.PrintTitle = this.winGrid.PrintTitle + "[" + UIExtension.GetDate(this.txtStartDate).ToString("yyyyMM") + "-" + UIExtension.GetDate(this.txtEndDate).ToString("yyyyMM") + "]";
                    }
                    // The export key is the same function code that ProwerCheck uses to enable
                    // this button.
                    this.winGrid.ExportToExcel("CWGL_SFKGL_UUYKJ_but_outExcel");
                }
            }
        }

        private void btnJdyJz_Click(object sender, System.EventArgs e)
        {
            JdyUtil.JdyLoginDbId(this.txtHandno, "结账");
        }

        private void btnJdyQc_Click(object sender, System.EventArgs e)
        {
            JdyUtil.JdyLoginDbId(this.txtHandno, "设置期初");
        }

        private void btnJdyUser_Click(object sender, System.EventArgs e)
        {
            new FrmJdySetUser(this.txtHandno.Value).ShowDialog();
            // After the user dialog closes, the handno-dependent fields are reset so they match
            // whatever was changed there.
            JdyUtil.ResetForm(this.txtHandno, this.txtStartDate, this.txtEndDate, this.txtKjMonth, true);
        }

        private void btnJdykm_Click(object sender, System.EventArgs e)
        {
            JdyUtil.JdyLoadForm(this.txtHandno, typeof(FrmJdySetKm));
        }

        private void btnKmYe_Click(object sender, System.EventArgs e)
        {
            JdyUtil.JdyLoadForm(this.txtHandno, typeof(FrmJdyKmYe));
        }

        private void btnMonthPost_Click(object sender, EventArgs e)
        {
            FrmJdyAddPost frmJdyAddPost = new FrmJdyAddPost(this.txtHandno.Value);
            // The handler is attached before the modal ShowDialog, so it runs while that dialog is
            // still open. The other text filters are cleared because GetSearchInput's fallback
            // chain would otherwise still narrow the search by them, leaving the business number
            // as the only filter.
            frmJdyAddPost.OnDataSaved += delegate(object s, EventArgs y)
            {
                if (!string.IsNullOrEmpty(frmJdyAddPost.linkId))
                {
                    this.txtYwNo.Text = frmJdyAddPost.linkId;
                    this.txtexp.Text = "";
                    this.txtvchNum.Text = "";
                    this.txtCh.Text = "";
                    this.txtGyname.Text = "";
                    this.btnSearch_Click(null, null);
                }
            };
            frmJdyAddPost.ShowDialog();
        }

        private void btnOpenJdy_Click(object sender, System.EventArgs e)
        {
            JdyUtil.JdyLogin(this.txtHandno);
        }

        private void btnPrintPZ_Click(object sender, EventArgs e)
        {
            // For a handno containing "ObvozaJdy", this button imports all pages instead of
            // opening the print menu.
            if (this.txtHandno.Text.ToString().Contains("ObvozaJdy"))
            {
                // Search_Click reloads and imports every page, so this replaces all imported
                // records for the date range, not just the page on screen.
                this.Search_Click();
                MessageDxUtil.ShowTips("【已完成】导出凭证全部记录到收支记录！");
            }
            else
            {
                // The pop-up menu's two items call PrintReport with isType false and true
                // respectively.
                UIExtension.ShowPop(this.btnPrintPZ, this, this.popReport, this.barManager);
            }
        }

        private void btnPrintReportItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.PrintReport(false);
        }

        private void btnPrintReportItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.PrintReport(true);
        }

        /// <summary>
        /// Each of these menu items opens the dictionary editor for one named category, scoped to
        /// the current handno.
        /// </summary>
        private void btnSetFkfsfk_ItemClick(object sender, ItemClickEventArgs e)
        {
            SysSetUtil.SetDicData(this, "收付款方式", null, this.txtHandno.Value);
        }

        private void btnSetFkfsjs_ItemClick(object sender, ItemClickEventArgs e)
        {
            SysSetUtil.SetDicData(this, "支付方式", null, this.txtHandno.Value);
        }

        private void btnSetFkfsrk_ItemClick(object sender, ItemClickEventArgs e)
        {
            SysSetUtil.SetDicData(this, "支付方式-配件入库", null, this.txtHandno.Value);
        }

        private void btnSetFkfssk_ItemClick(object sender, ItemClickEventArgs e)
        {
            SysSetUtil.SetDicData(this, "收支方式", null, this.txtHandno.Value);
        }

        private void btnSetFkfswx_ItemClick(object sender, ItemClickEventArgs e)
        {
            SysSetUtil.SetDicData(this, "支付方式-配件出库", null, this.txtHandno.Value);
        }

        private void btnSysSet_Click(object sender, System.EventArgs e)
        {
            UIExtension.ShowPop(this.btnSysSet, this, this.popSetFkfs, this.barManagerFkfs);
        }

        private void btnYWDetial_Click(object sender, System.EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                // A missing business number only shows a tip. A number that BillFormat cannot
                // parse (no info) shows a different tip, and no dialog opens in that case.
                string ywNo = UIExtension.GetRCValue(this.winGrid, "YwNo", -1);
                if (string.IsNullOrEmpty(ywNo))
                {
                    MessageDxUtil.ShowTips("无业务单号！");
                }
                else
                {
                    MenuBillNo no = new MenuBillNo();
                    BillFormat format = new BillFormat(ywNo);
                    if ((format != null) && (format.info != null))
                    {
                        no.BillFormat = format;
                        no.ShowDialog();
                        // A form shown with ShowDialog is not disposed automatically when it
                        // closes, so it is released explicitly here.
                        no.Dispose();
                    }
                    else
                    {
                        MessageDxUtil.ShowTips("无法解析业务单号！");
                    }
                }
            }
        }

        /// <summary>
        /// The log entries are built inside the delegate given to SaveLog. Every SzlsInfo passed in
        /// has its Handno overwritten before it is logged. Either argument may be null and is then
        /// skipped, so one call can log both kinds of entry.
        /// </summary>
        private void LogHandle(string istype, string kjMonth, string handno = "", List<MiraRex.Entity.SzlsInfo> szls = null, JdyPzarrayInfo jdyinfo = null)
        {
            LogDbHelper.SaveLog(() =>
            {
                List<DbLogContent> logList = new List<DbLogContent>();
                if (szls != null)
                {
                    szls.ForEach(x =>
                    {
                        x.Handno = handno;
                        logList.Add(GenerDbLog.AddOrEditJdyPzInfo(x, istype, kjMonth));
                    });
                }
                if (jdyinfo != null)
                {
                    logList.Add(GenerDbLog.DelJdyPzinfo(jdyinfo, istype, kjMonth, handno));
                }
                return logList;
            });
        }

        private List<JdyPzarrayInfo> OrderBySortfield(List<JdyPzarrayInfo> sList)
        {
            List<JdyPzarrayInfo> list = new List<JdyPzarrayInfo>();
            // Lines are grouped by date plus trimmed number. GroupBy keeps groups in the order
            // their first line appeared, so vouchers keep the API's order.
            foreach (IGrouping<string, JdyPzarrayInfo> grouping in from x in sList group x by x.date + x.number.Trim())
            {
                // Entries are sorted numerically within each voucher, with 0 passed as ToInt32's
                // default. For example, entries "10", "2", "1" come out as 1, 2, 10, not the text
                // order 1, 10, 2.
                foreach (JdyPzarrayInfo info in from a in grouping orderby a.entryId.ToInt32(0) select a)
                {
                    list.Add(info);
                }
            }
            return list;
        }

        /// <summary>
        /// Collects the voucher numbers of the focused row and all selected rows, removing
        /// duplicates. It then takes every line of those vouchers from the data source, maps them
        /// to JdyPzInfo and hands them to PrintHelper.
        /// </summary>
        private void PrintReport(bool isType = true)
        {
            GridView view = this.winGrid.gridView1;
            if (view.RowCount != 0)
            {
                List<string> selectStr = new List<string>();
                if (selectStr.Count == 0)
                {
                    selectStr.Add(view.GetFocusedRowCellValue("number").ToString());
                }
                this.winGrid.Selection.GetSelectRowsIndex().ForEach(o => selectStr.Add(view.GetRowCellValue(o, "number").ToString()));
                selectStr = selectStr.Distinct<string>().ToList<string>();
                List<JdyPzarrayInfo> list = this.winGrid.DataSource as List<JdyPzarrayInfo>;
                List<JdyPzarrayInfo> sList = new List<JdyPzarrayInfo>();
                // The numbers come from grid cells, so they are the padded values BindData
                // produced. They therefore match the padded number on each line exactly.
                sList = list.Where<JdyPzarrayInfo>(o => selectStr.Contains(o.number)).ToList<JdyPzarrayInfo>();
                sList = this.OrderBySortfield(sList);
                List<MiraRex.Entity.JdyPzInfo> printRows = AutoMapperHelper.MapToList<MiraRex.Entity.JdyPzInfo>(sList);
                selectStr.ForEach(delegate (string s) {
                    printRows.ForEach(delegate (MiraRex.Entity.JdyPzInfo t) {
                        // Convert.ToInt32 allows leading spaces, so a padded "    7" parses as 7.
                        // A number that is not numeric throws FormatException.
                        if (Convert.ToInt32(s) == Convert.ToInt32(t.number))
                        {
                            t.useLevel = 1;
                        }
                    });
                });
                // The final order is by voucher number as an integer, then by empId as an integer.
                // Both must parse, or the print fails.
                printRows = printRows.OrderBy(o => Convert.ToInt32(o.number)).ThenBy<MiraRex.Entity.JdyPzInfo, int>(t => Convert.ToInt32(t.empId)).ToList<MiraRex.Entity.JdyPzInfo>();
                PrintHelper.PrintJdyPz(printRows, this.txtHandno.Value, isType);
            }
        }

        /// <summary>
        /// Each button is enabled only when the current context holds that button's function code.
        /// Buttons not listed here keep their designer state.
        /// </summary>
        private void ProwerCheck()
        {
            this.btnCwReport.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_CWSB");
            this.btnKmYe.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_KMYE");
            this.btnFindMx.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_MXZ");
            this.btnJdyUser.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_btnJdyUser");
            this.btnJdykm.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_btnJdykm");
            this.btnOpenJdy.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_btnOpenJdy");
            this.btnAdd.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_btnAdd");
            this.btnEdit.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_btnEdit");
            this.btnDelete.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_btnDelete");
            this.btnMonthPost.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_btnMonthPost");
            this.btnCopyPz.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_btnCopyPz");
            this.btnYWDetial.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_btnYWDetial");
            this.btnPrintPZ.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_btnPrintPZ");
            this.but_outExcel.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_but_outExcel");
        }

        private void RefreshPageInfo(PgInfo info = null)
        {
            if (info != null)
            {
                this.pager.totalPages = info.totalPages;
                // The label shows total vouchers, vouchers on this page, and total pages, in that
                // order.
                this.pager.lblPageInfo.Text = string.Format("共 {0} 张凭证，本页 {1} 张凭证，共 {2} 页", info.records, info.totalsize, info.totalPages);
                this.pager.txtCurrentPage.Text = $"{info.page}";
                // pgInfo keeps this same instance, so Search_Click's loop and
                // RefreshPageInfoBySearch later read and change it.
                this.pgInfo = info;
            }
            else
            {
                this.ResetPageInfo();
            }
        }

        /// <summary>
        /// Runs a one-row query only to learn the total record count. The "this page" figure is the
        /// number of distinct voucher numbers already in the grid: for example, five lines spread
        /// over two numbers give 2. pgInfo must already be set, because its fields are written
        /// directly.
        /// </summary>
        private void RefreshPageInfoBySearch()
        {
            SearchJdyPzInput input = this.GetSearchInput(true);
            List<JdyPzarrayInfo> list = JdyUtil.GetJdyApi(this.txtHandno).GetJdyPzDate(input);
            PgInfo info = PgInfo.Get(list);
            if (info != null)
            {
                List<JdyPzarrayInfo> dataSource = this.winGrid.DataSource as List<JdyPzarrayInfo> ?? new List<JdyPzarrayInfo>();
                this.pgInfo.records = info.records;
                this.pgInfo.totalsize = (from x in dataSource group x by x.number).Count<IGrouping<string, JdyPzarrayInfo>>();
                this.RefreshPageInfo(this.pgInfo);
            }
        }

        /// <summary>
        /// pgInfo is set to page 1 of 1 while the pager shows 0 pages. Because of this,
        /// Search_Click's loop still runs once after a reset, even when nothing was fetched.
        /// </summary>
        private void ResetPageInfo()
        {
            this.pgInfo = new PgInfo
            {
                totalPages = 1,
                page = 1
            };
            this.pager.totalPages = 0;
            this.pager.lblPageInfo.Text = string.Format("共 {0} 张凭证，本页 {1} 张凭证，共 {2} 页", 0, 0, 0);
            this.pager.txtCurrentPage.Text = $"{1}";
        }

        public void Search_Click()
        {
            btnReSet_Click(null, null);
            // A page size of 1000 keeps the number of pages, and so the number of fetch-and-import
            // rounds, low.
            this.pager.txtPageMaxSize.Text = "1000";
            JdyUtil.ResetForm(this.txtHandno, this.txtStartDate, this.txtEndDate, this.txtKjMonth, true);
            this.BindData(true);

            // Order matters here: page i is imported from the grid first, and only then are the
            // pager text advanced and page i+1 loaded. totalPages is read again on each pass from
            // the pgInfo that BindData refreshes. If the month box is blank, the loop imports one
            // empty page, which still deletes the range's old records.
            for (var i = 1; i <= this.pgInfo.totalPages; i++)
            {
                this.Import_SzlsInfo(i);
                if (i < this.pgInfo.totalPages)
                {
                    this.pager.txtCurrentPage.Text = $"{i + 1}";
                    this.BindData(false);
                }
            }
        }

        /// <summary>
        ///  导入凭证到收支记录
        /// </summary>
        public void Import_SzlsInfo(int j=1)
        {
            // Turns every line in the grid into one SzlsInfo. A debit fills Yf and sets the type
            // to 支出, and a credit fills Ys and sets 收入. If a line has both, both amounts are kept
            // and the credit type wins. The grid must hold a List<JdyPzarrayInfo>.
            StateEx.ShowTackState(this, () =>
             {
                 List<SzlsInfo> szlsinfoList = new List<SzlsInfo>();
                 List<JdyPzarrayInfo> voucherLines = this.winGrid.DataSource as List<JdyPzarrayInfo>;
                 for (int i = 0; i < voucherLines.Count; i++)
                 {
                     SzlsInfo item = new SzlsInfo();
                     item.LszfDate = Convert.ToDateTime(voucherLines[i].date);
                     item.YWXm = voucherLines[i].explanation;
                     item.Fkfs = voucherLines[i].accountNumber + "-" + voucherLines[i].accountName;
                     if (voucherLines[i].debitTotal != 0M)
                     {
                         item.Yf = voucherLines[i].debitTotal;
                         item.SZType = "支出";
                     }
                     if (voucherLines[i].creditTotal != 0M)
                     {
                         item.Ys = voucherLines[i].creditTotal;
                         item.SZType = "收入";
                     }
                     if (voucherLines[i].groupName == null || voucherLines[i].groupName == "")
                     {
                         // A blank group name is replaced with 记 on the grid line itself, not only
                         // in the record being built.
                         voucherLines[i].groupName = "记";
                     }
                     // Spaces are removed from both parts, so group 记 with padded number "    7"
                     // gives SzNo "记-7".
                     item.SzNo = voucherLines[i].groupName.Replace(" ", "") + "-" + voucherLines[i].number.Replace(" ", "");
                     item.GVipNo = voucherLines[i].id;
                     item.YwNo = voucherLines[i].YwNo;
                     item.Per = "精斗云";
                     item.Kpfs = "不开票";
                     item.LszfType = "财务账";
                     item.Handno = this.txtHandno.Value;
                     item.YwNote = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                     szlsinfoList.Add(item);
                 }

                 string searcondition = "";
                 var _sDateStr = this.txtStartDate.GetDate().ToString("yyyy-MM-dd");
                 var _eDateStr = this.txtEndDate.GetDate().ToString("yyyy-MM-dd");
                 // The upper bound becomes the first day of the month after the end month, and it
                 // is exclusive, so every fetched period up to the whole end month is covered.
                 _eDateStr = this.txtEndDate.GetDate().AddMonths(1).ToString("yyyy-MM") + "-01";

                 // Only page 1 (j == 1) clears this handno's earlier imported records for the date
                 // range. Later pages append, so a full run replaces the range instead of
                 // duplicating it.
                 if (!string.IsNullOrEmpty(this.txtHandno.Value) && !string.IsNullOrEmpty(_sDateStr)
                    && !string.IsNullOrEmpty(_eDateStr) && j==1)
                 {
                     searcondition = string.Format("Handno='{0}' and LszfDate>='{1}' and LszfDate<'{2}'  and LszfType='财务账' and Per='精斗云'",
                     this.txtHandno.Value.Replace("'", "''"), _sDateStr, _eDateStr);
                     this.szlsService.DeleteByCondition(searcondition);
                 }

                 // Nothing is inserted for an empty page.
                 if ((szlsinfoList != null) && (szlsinfoList.Count > 0))
                 {
                     this.szlsService.InsertList(szlsinfoList);
                 }
             }, StateManager.ImportMessag);
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // This compares text, not times: ToShortTimeString is checked against "07:00" with
            // string.Compare. Each tick that passes both checks runs a full Search_Click, which
            // resets the filters and re-imports every page.
            if (this.txtHandno.Text.ToString().Contains("ObvozaJdy") && (string.Compare(DateTime.Now.ToShortTimeString().ToString(), "07:00") >= 0))
            {
                this.Search_Click();
            }
        }

        private void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            // The width calls run only once columns exist. Every column gets 100 first, and the
            // named columns then get their own widths.
            GridView view = sender as GridView;
            if(view.Columns.Count>0)
            {
                this.winGrid.gridView1.SetWidth(100);
                this.winGrid.gridView1.SetWidth("date", 120, false);
                this.winGrid.gridView1.SetWidth("number", 60, false);
                this.winGrid.gridView1.SetWidth("entryId", 60, false);
                this.winGrid.gridView1.SetWidth("explanation", 320, false);
                this.winGrid.gridView1.SetWidth("accountNumber", 120, false);
                this.winGrid.gridView1.SetWidth("accountName", 250, false);
                this.winGrid.gridView1.SetWidth("creditTotal", 120, false);
                this.winGrid.gridView1.SetWidth("debitTotal", 120, false);
                this.winGrid.gridView1.SetWidth("YwNo", 160, false);
                this.winGrid.gridView1.SetWidth("linkId", 160, false);
                this.winGrid.gridView1.SetWidth("userName", 80, false);
                this.winGrid.gridView1.SetWidth("checkName", 80, false);
                this.winGrid.gridView1.SetWidth("customName", 140, false);
                this.winGrid.gridView1.SetWidth("supplierNumber", 140, false);
                this.winGrid.gridView1.SetWidth("id", 140, false);
            }            
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components. They are disposed only on an
            // explicit Dispose, not from the finalizer.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
