/*
 * Builds a stock movement ("进销存") statistics screen. The user picks a date range, an organisation
 * and part filters, and the form fetches per-part opening, inbound, outbound and closing figures
 * from the stock service into a grid with footer totals. FormOnLoad fills the filter lists, picks
 * a default period and runs BindData once; the search button and the grid's refresh run it again.
 * BindData first checks that stock backups exist around the period, builds a grouping string from
 * the checked statistic options, and then queries either one organisation or, for the group-wide
 * value, every organisation in parallel before merging the tables. The full result is kept in the
 * dt field, which the radio filter and the summary print read later; the filter only changes what
 * the grid shows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Properties;

namespace MiraRex.UI.Stock
{
    /// <summary>
    /// 进销存统计
    /// </summary>
    public partial class FrmInvoicingStatistics : BaseForm
    {
        /// <summary>
        /// Stock service used for the backup-date checks and the statistics query, obtained through
        /// CallerFactory when the form is created.
        /// </summary>
        private IStockMgService stockService = CallerFactory<IStockMgService>.Instance;
        /// <summary>
        /// Supplies the dictionary lists that fill the warehouse, category, brand and series
        /// filters.
        /// </summary>
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        
        /// <summary>
        /// Holds the last full result of BindData. radRkZT_SelectedIndexChanged filters copies of
        /// it and barButtonItem1_ItemClick sums it, so it must stay unfiltered. Before the first
        /// successful query it is an empty table with no columns.
        /// </summary>
        DataTable dt = new DataTable();

        public FrmInvoicingStatistics()
        {
            InitializeComponent();
            // The grid's own refresh command reruns the query with prompts enabled, the same as
            // the search button.
            winGrid.OnRefresh += winGridView1_OnRefresh;
            winGrid.ShowLineNumber = true;
            winGrid.BestFitColumnWith = false;

            // These three grid handlers fire on every rebind, including the filtered rebinds from
            // the radio group, so widths, display text and colouring are applied again each time.
            winGrid.gridView1.DataSourceChanged += gridView1_DataSourceChanged;
            winGrid.gridView1.CustomColumnDisplayText += gridView1_CustomColumnDisplayText;
            winGrid.gridView1.RowCellStyle += gridView1_RowCellStyle;
            MenuStripControl.RegLogMenuStrip("Nno", winGrid);

            // The supplier box opens a paged search over the listed fields. Only a SupplierInfo
            // result is used, and only its Gyname is written back, so getData later receives the
            // name text rather than a supplier number.
            this.txtGyname.RegsterSearch<SelectGysNamePageControl, List<SupplierInfo>>("Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel", x =>
            {
                SupplierInfo supplier = x as SupplierInfo;
                // A result of any other type leaves the box unchanged.
                if (supplier != null) txtGyname.Text = supplier.Gyname;
            });
        }
        public override void FormOnLoad()
        {
            // A single service call fetches every needed dictionary type for the current
            // organisation. Each key read below must be in the returned dictionary, or the indexer
            // throws KeyNotFoundException.
            string[] dics = new string[] { "仓库", "仓位", "配件产地", "配件品牌", "配件车系", "配件类别", "产品规格", "适用车型", "配件车系" };
            Dictionary<string, Dictionary<string, string>> dictData = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dics, false);
            //仓库
            List<CListItem> lit = dictData["仓库"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            this.txtDepot.Properties.DropDownRows = 10;
            this.txtDepot.BindDictItems(lit);
            this.txtDepot.Refresh();


            //配件类别
            lit = dictData["配件类别"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            this.txtLb1.Properties.DropDownRows = 10;
            this.txtLb1.BindDictItems(lit);
            this.txtLb1.Refresh();

            //配件品牌
            lit = dictData["配件品牌"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            this.txtBrand.Properties.DropDownRows = 10;
            // Brand and series are plain ComboBoxEdit boxes bound with the extra false argument,
            // while warehouse and category use the UChkComboBoxEdit editors.
            this.txtBrand.BindDictItems(lit, false);
            this.txtBrand.Refresh();
            //车系列
            lit = dictData["配件车系"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            this.txtXl.Properties.DropDownRows = 10;
            this.txtXl.BindDictItems(lit, false);
            this.txtXl.Refresh();

            // Links the start editor to the end editor before either date is set.
            txtIndate1.RegistHandle(txtIndate2);
            // The default period is computed from server time, not the local clock.
            DateTime now = OPHelper.DateTimeServer();

            // After the 15th, the default period is the current month up to yesterday. On the
            // 20th, AddDays(-20 + 1) gives the 1st and AddDays(-1) gives the 19th.
            if (now.Day > 15)
            {
                txtIndate1.SetDate(now.AddDays(-now.Day + 1));
                txtIndate2.SetDate(now.AddDays(-1));
            }
            else
            {
                // On or before the 15th, the default is the whole previous month. On the 10th, lt
                // is the 10th of last month, lt.AddDays(1 - 10) is its 1st, and now.AddDays(-10)
                // is the last day of last month.
                var lt = now.AddMonths(-1);
                txtIndate1.SetDate(lt.AddDays(1 - lt.Day));
                txtIndate2.SetDate(now.AddDays(-now.Day));
            }
            // With more than ten organisations, the selector is rebound without a top entry.
            if (txtHandno.listOu.Count > 10)
            {
                this.txtHandno.AddTopCate = AddTopCate.NoAdd;
                this.txtHandno.BindData();
            }
            // Starts on the user's own organisation number. BindData takes the group-wide path
            // only when this value equals "9999".
            this.txtHandno.Value = Context.Current.OUInfo.HandNo;

            //按钮权限选择
            this.RegFunCheck(btnPrint, btnExport);
            //首次加载数据
            BindData(false);

            //焦点选择
            winGrid.gridView1.Focus();
        }



        private void InitDictItem()
        {

        }
        /// <summary>
        /// Paints the opening and closing quantity and cost columns with one gradient and the
        /// columns named in the second test with another. Any row whose difference quantity is
        /// non-zero gets red text in every cell.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "期初成本含税" || e.Column.FieldName == "期初成本不含税" || e.Column.FieldName == "期初库存" || e.Column.FieldName == "期末成本含税" || e.Column.FieldName == "期末成本不含税" || e.Column.FieldName == "期末库存")
            {

                e.Appearance.BackColor = new RGB(235, 242, 208);
                e.Appearance.BackColor2 = Color.LightCyan;
            }

            if (e.Column.FieldName == "领料成本含税" || e.Column.FieldName == "领料成本不含税" ||e.Column.FieldName == "领料数量")
            {
                e.Appearance.BackColor = new RGB(28, 179, 190);
                e.Appearance.BackColor2 = Color.LightCyan;
            }

            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Negative row handles have no data row behind them, so the cell lookup is skipped for
            // them.
            if (e.RowHandle >= 0)
            {
                // Null and DBNull both become an empty string and leave the colour alone. Any
                // other text must parse as a decimal.
                var val = Convert.ToString(view.GetRowCellValue(e.RowHandle, "相差数量") ?? "");
                if (!string.IsNullOrEmpty(val))
                {
                    if (Convert.ToDecimal(val) != 0)
                    {
                        e.Appearance.ForeColor = Color.Red;
                    }
                }
            }
        }

        /// <summary>
        /// Hands the display text of every cell to the column's SetDisplayText extension.
        /// </summary>
        void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            string fieldN = e.Column.FieldName;
            e.Column.SetDisplayText(e);
        }

        /// <summary>
        /// Runs only once columns and at least one row exist, so an empty result keeps the default
        /// widths. Nno, Name and Ty are always the first display columns, and they stay fixed while
        /// the figures scroll.
        /// </summary>
        void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            if (winGrid.gridView1.Columns.Count > 0 && winGrid.gridView1.RowCount > 0)
            {
                winGrid.FixedColumns = "Nno,Name,Ty";
                winGrid.gridView1.SetWidth("常规入库数量", 90, false);
                winGrid.gridView1.SetWidth("常规入库成本含税", 120, false);
                winGrid.gridView1.SetWidth("常规入库成本不含税", 130, false);
                winGrid.gridView1.SetWidth("调拨入库数量", 90, false);
                winGrid.gridView1.SetWidth("调拨入库成本含税", 120, false);
                winGrid.gridView1.SetWidth("调拨入库成本不含税", 130, false);
                winGrid.gridView1.SetWidth("总入库数量", 70, false);
                winGrid.gridView1.SetWidth("总入库成本含税", 110, false);
                winGrid.gridView1.SetWidth("总入库成本不含税", 120, false);
                winGrid.gridView1.SetWidth("领料出库数量", 90, false);
                winGrid.gridView1.SetWidth("领料出库成本含税", 120, false);
                winGrid.gridView1.SetWidth("领料出库成本不含税", 130, false);
                winGrid.gridView1.SetWidth("销售出库数量",90, false);
                winGrid.gridView1.SetWidth("销售出库成本含税",120, false);
                winGrid.gridView1.SetWidth("销售出库成本不含税", 130, false);
                winGrid.gridView1.SetWidth("调拨出库数量", 90, false);
                winGrid.gridView1.SetWidth("调拨出库成本含税", 120, false);
                winGrid.gridView1.SetWidth("调拨出库成本不含税", 130, false);
                winGrid.gridView1.SetWidth("总出库数量",70, false);
                winGrid.gridView1.SetWidth("总出库金额",80, false);
                winGrid.gridView1.SetWidth("总出库成本",110, false);
                winGrid.gridView1.SetWidth("总出库成本不含税",120, false);
                winGrid.gridView1.SetWidth("总出库毛利",80, false);
                winGrid.gridView1.SetWidth("Nno",120, false);
                winGrid.gridView1.SetWidth("Name",120, false);
                winGrid.gridView1.SetWidth("Ty",120, false);
                winGrid.gridView1.SetWidth("Chandi",70, false);
                winGrid.gridView1.SetWidth("GyName",220, false);
                winGrid.gridView1.SetWidth("Xl",65, false);
                winGrid.gridView1.SetWidth("Brand",65, false);
                winGrid.gridView1.SetWidth("Depot",65, false);
                winGrid.gridView1.SetWidth("Posi",65, false);


                winGrid.gridView1.SetWidth("期初库存",70, false);
                winGrid.gridView1.SetWidth("期初成本含税",105, false);
                winGrid.gridView1.SetWidth("期初成本不含税",110, false);
                winGrid.gridView1.SetWidth("期末库存",70, false);
                winGrid.gridView1.SetWidth("期末成本含税",105, false);
                winGrid.gridView1.SetWidth("期末成本不含税",110, false);
            }
        }

        void winGridView1_OnRefresh(object sender, EventArgs e)
        {


            BindData(true);
        }



        /// <summary>
        /// Runs the statistics query. FirstBind is false only when called from FormOnLoad. In that
        /// case every prompt is suppressed: missing backups return silently, and out-of-range dates
        /// are corrected without asking.
        /// </summary>
        public void BindData(bool FirstBind = true)
        {


            // The group-wide path skips the backup checks and queries every organisation returned
            // by GetFunHandnoList.
            var isTopHandno = txtHandno.Value.Equals("9999");
            if (!isTopHandno)
            {
                // minbill comes from the call with flag false over backups on or after the start
                // day. maxbill comes from the call with flag true over backups on or before the
                // day after the end. Both are parsed as dates below, so any non-empty result must
                // be a date string. The handno is passed through SqlText before it is quoted into
                // the condition.
                var minbill = stockService.IsExistsStockBak(string.Format(" BackDate>='{0}' and handno='{1}'", txtIndate1.GetDate().Date, SqlText(txtHandno.Value)), false);
                var maxbill = stockService.IsExistsStockBak(string.Format(" BackDate<='{0}' and handno='{1}'", txtIndate2.GetDate().AddDays(1).Date, SqlText(txtHandno.Value)), true);

                // Without either boundary there is no opening or closing stock to compare against,
                // so the query is not run.
                if (string.IsNullOrEmpty(minbill))
                {
                    if (!FirstBind) return;
                    MessageDxUtil.ShowTips("无期初库存不能统计！");
                    return;
                }
                if (string.IsNullOrEmpty(maxbill))
                {
                    if (!FirstBind) return;
                    MessageDxUtil.ShowTips("无期末库存不能统计！");
                    return;
                }


                // The else-if corrects only one date per call. If the start precedes the earliest
                // backup, the start moves forward to it: a backup on the 5th and a start on the
                // 1st give a start of the 5th. The end date is then checked only on the next run.
                if (!string.IsNullOrEmpty(minbill) && Convert.ToDateTime(minbill) > txtIndate1.GetDate())
                {
                    // Answering No cancels the whole query. On the silent load path, the date is
                    // simply changed.
                    if (FirstBind && MessageDxUtil.ShowYesNoAndTips(string.Format("支持最小统计的期初日期是{0},是否更新期初日期？", minbill)) == DialogResult.No) return;
                    txtIndate1.Text = minbill;
                }
                else if (!string.IsNullOrEmpty(maxbill) && Convert.ToDateTime(maxbill).AddDays(-1) < txtIndate2.GetDate())
                {
                    // The end is compared with the backup date minus one day. A backup on the 20th
                    // allows an end no later than the 19th, and a later end is moved back to the
                    // 19th.
                    if (FirstBind && MessageDxUtil.ShowYesNoAndTips(string.Format("支持最大统计的期期末日期是{0},是否更新期末日期？", Convert.ToDateTime(maxbill).AddDays(-1).ToString("yyyy-MM-dd"))) == DialogResult.No) return;
                    txtIndate2.Text = Convert.ToDateTime(maxbill).AddDays(-1).ToString("yyyy-MM-dd");
                }
            }

            // The query, the merge and the rebind all run inside ShowTackState with a loading
            // message.
            StateEx.ShowTackState(this, () =>
            {

                // Both strings always start with Nno. Each checked statistic option adds its key
                // to both in list order, not in the order it was checked. Checking Brand and then
                // Chandi gives "|Nno|Chandi|Brand|", because Chandi comes first in the list.
                string DisplayColumns = "Nno, Name,Ty";
                string FielsGroupStr = "|Nno";
                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem chkItem in checkList.Items)
                {
                    if (chkItem.Value != null && chkItem.CheckState == CheckState.Checked)
                    {
                        DisplayColumns = DisplayColumns + "," + chkItem.Value.ToString().Trim();
                        FielsGroupStr = FielsGroupStr + "|" + chkItem.Value.ToString().Trim();
                    }
                }
                // The closing bar leaves every key wrapped in bars on both sides.
                FielsGroupStr = FielsGroupStr + "|";
                // Lb1 and the period figures follow the grouping keys, so the grid's column order
                // is: fixed keys, chosen keys, category, then the figures.
                DisplayColumns = DisplayColumns + ",Lb1,期初库存,期初成本含税,期初成本不含税,常规入库数量,常规入库成本含税,常规入库成本不含税,调拨入库数量,调拨入库成本含税,调拨入库成本不含税,总入库数量,总入库成本含税,总入库成本不含税,领料出库数量,领料出库成本含税,领料出库成本不含税,销售出库数量,销售出库成本含税,销售出库成本不含税,调拨出库数量,调拨出库成本含税,调拨出库成本不含税,总出库数量,总出库金额,总出库成本,总出库成本不含税,总出库毛利,期末库存,期末成本含税,期末成本不含税,相差数量,相差金额,Handno";
                winGrid.DisplayColumns = DisplayColumns;

                // Headers are given for the key columns and for the cost columns that carry a tax
                // suffix. The other figure columns keep their field names as headers.
                winGrid.AddColumnAlias("Name", "配件名称");
                winGrid.AddColumnAlias("Nno", "配件编码");
                winGrid.AddColumnAlias("Ty", "适用车型");
                winGrid.AddColumnAlias("Chandi", "产地");
                winGrid.AddColumnAlias("GyName", "供应商名称");
                winGrid.AddColumnAlias("Depot", "库号");
                winGrid.AddColumnAlias("Posi", "仓位");
                winGrid.AddColumnAlias("Xl", "车系");
                winGrid.AddColumnAlias("Brand", "品牌");
                winGrid.AddColumnAlias("Lb1", "类别");
                winGrid.AddColumnAlias("Handno", "机构代码");



                winGrid.AddColumnAlias("期初成本含税", "期初成本(含税)");
                winGrid.AddColumnAlias("期初成本不含税", "期初成本(不含税)");

                winGrid.AddColumnAlias("常规入库成本含税", "常规入库成本(含税)");
                winGrid.AddColumnAlias("常规入库成本不含税", "常规入库成本(不含税)");

                winGrid.AddColumnAlias("调拨入库成本含税", "调拨入库成本(含税)");
                winGrid.AddColumnAlias("调拨入库成本不含税", "调拨入库成本(不含税)");

                winGrid.AddColumnAlias("总入库成本含税", "总入库成本(含税)");
                winGrid.AddColumnAlias("总入库成本不含税", "总入库成本(不含税)");

                winGrid.AddColumnAlias("领料出库成本含税", "领料出库成本(含税)");
                winGrid.AddColumnAlias("领料出库成本不含税", "领料出库成本(不含税)");

                winGrid.AddColumnAlias("销售出库成本含税", "销售出库成本(含税)");
                winGrid.AddColumnAlias("销售出库成本不含税", "销售出库成本(不含税)");

                winGrid.AddColumnAlias("调拨出库成本含税", "调拨出库成本(含税)");
                winGrid.AddColumnAlias("调拨出库成本不含税", "调拨出库成本(不含税)");

                winGrid.AddColumnAlias("期末成本含税", "期末成本(含税)");
                winGrid.AddColumnAlias("期末成本不含税", "期末成本(不含税)");

                winGrid.AddColumnAlias("总出库成本", "总出库成本(含税)");
                winGrid.AddColumnAlias("总出库成本不含税", "总出库成本(不含税)");

                //参数
                Func<string, DataTable> getData = (handno) =>
                {
                    // The end goes to the service as the day after the chosen end, while the start
                    // is passed as the editor's displayed text. Every filter box is passed as its
                    // text, together with the grouping string.
                    return stockService.StockStatisticsDatatable(txtIndate1.Text, txtIndate2.GetDate().AddDays(1).ToString("yyyy-MM-dd"), handno, this.txtNno.Text, txtName.Text, this.txtDepot.Text, this.txtGyname.Text, this.txtBrand.Text, this.txtXl.Text, this.txtLb1.Text, FielsGroupStr);
                };
                // 集团查询
                if (isTopHandno)
                {
                    // Starts one task per organisation. Each task stores its table in dics under a
                    // lock, because Dictionary is not thread-safe.
                    List<Task> tasks = new List<Task>();
                    Dictionary<string, DataTable> dics = new Dictionary<string, DataTable>();
                    List<string> funHands = txtHandno.GetFunHandnoList();
                    foreach (var hnno in funHands)
                    {
                        var task = Task.Factory.StartNew(h =>
                        {
                            string handno = h as string;
                            // Any exception in a task, including a duplicate handno hitting Add,
                            // is swallowed, and that task adds no entry.
                            try
                            {
                                var table = getData(handno);
                                lock (dics)
                                {
                                    dics.Add(handno, table);
                                }
                            }
                            catch
                            {
                           
                            }
                        }, hnno);

                        tasks.Add(task);
                    }
                    Task.WaitAll(tasks.ToArray());
                    // Missing entries show up here as a count mismatch. The whole result is then
                    // discarded, and the grid stays as it was before the query.
                    if (dics.Count != funHands.Count) { MessageDxUtil.ShowError("查询过程发生异常，请重试！"); return; }

                    // Tables are combined in handno order. The first one is kept as the result,
                    // and each other table is passed with it to DataTableHelper.CopyToTable.
                    var seq = dics.OrderBy(x => x.Key);
                    var dt = seq.First().Value;
                    foreach (var d in seq)
                    {
                        if (d.Value == dt) continue;
                        DataTableHelper.CopyToTable(dt, d.Value);
                    }
                    // The local dt shadows the field until this assignment.
                    this.dt = dt;
                }
                else
                {
                    this.dt = getData(txtHandno.Value);
                }

                winGrid.DataSource = null;
                if (SysArg.SoftDataUI.Equals("B"))
                {
                    winGrid.DataSource = null;
                    winGrid.DataSource.ToString();
                }
                else
                {
                    // The grid receives the unfiltered table. The radio group keeps its index but
                    // is not reapplied, so after a new query every row shows whatever option is
                    // selected.
                    winGrid.DataSource = dt;

                    // The transfer columns and the regular-inbound columns appear only when some
                    // transfer moved stock. A transfer-in sum of 0 with a transfer-out sum of 3
                    // makes colIsShow true. Both sums at 0, or an empty table, hide all nine
                    // columns.
                    bool colIsShow1 = dt.Rows.Count > 0 && Convert.ToDecimal(dt.Compute("sum(调拨入库数量)", "TRUE")) > 0;

                    bool colIsShow2 = dt.Rows.Count > 0 && Convert.ToDecimal(dt.Compute("sum(调拨出库数量)", "TRUE")) > 0;
                    bool colIsShow = colIsShow1 || colIsShow2;

                    winGrid.gridView1.Columns["常规入库数量"].Visible = colIsShow;
                    winGrid.gridView1.Columns["常规入库成本含税"].Visible = colIsShow;
                    winGrid.gridView1.Columns["常规入库成本不含税"].Visible = colIsShow;
                    winGrid.gridView1.Columns["调拨入库数量"].Visible = colIsShow;
                    winGrid.gridView1.Columns["调拨入库成本含税"].Visible = colIsShow;
                    winGrid.gridView1.Columns["调拨入库成本不含税"].Visible = colIsShow;
                    winGrid.gridView1.Columns["调拨出库数量"].Visible = colIsShow;
                    winGrid.gridView1.Columns["调拨出库成本含税"].Visible = colIsShow;
                    winGrid.gridView1.Columns["调拨出库成本不含税"].Visible = colIsShow;

                    winGrid.PrintTitle = "库存进销存报表";

                    // Footer totals are created only for non-empty results.
                    winGridSum(dt);
                }
            }, StateManager.SeleteMessag);
        }
        /// <summary>
        /// Adds a row count on Nno and n2-formatted sums for the quantity and cost columns; an
        /// empty table adds none. It is called again with the filtered table after each radio
        /// change.
        /// </summary>
        void winGridSum(DataTable dt)
        {
            if (dt.Rows.Count > 0)
            {
                winGrid.CreateSummaryItem("Nno", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                winGrid.CreateSummaryItem("期初库存", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("期初成本含税", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("期初成本不含税", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");

                winGrid.CreateSummaryItem("常规入库数量", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("常规入库成本含税", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("常规入库成本不含税", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");

                winGrid.CreateSummaryItem("调拨入库数量", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("调拨入库成本含税", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("调拨入库成本不含税", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");

                winGrid.CreateSummaryItem("总入库数量", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("总入库成本含税", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("总入库成本不含税", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");

                winGrid.CreateSummaryItem("领料出库数量", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("领料出库成本含税", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("领料出库成本不含税", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");

                winGrid.CreateSummaryItem("销售出库数量", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("销售出库成本含税", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("销售出库成本不含税", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");

                winGrid.CreateSummaryItem("调拨出库数量", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("调拨出库成本含税", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("调拨出库成本不含税", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");

                winGrid.CreateSummaryItem("总出库数量", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("总出库金额", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("总出库成本", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("总出库毛利", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("总出库成本不含税", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");

                winGrid.CreateSummaryItem("期末库存", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("期末成本含税", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("期末成本不含税", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("相差数量", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("相差金额", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");


            }
        }


        //查询
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Clearing the grid first means a cancelled or failed query leaves it empty, while the
            // dt field still holds the previous result.
            winGrid.DataSource = null;
            BindData(true);
        }

        //重置
        private void btnReset_Click(object sender, EventArgs e)
        {
            // layoutControlGroup6 also hosts the two date editors. Their values are saved before
            // ResetForm and set back afterwards, so only the other criteria are reset.
            var start = txtIndate1.GetDate();
            var end = txtIndate2.GetDate();
            layoutControlGroup6.ResetForm();
            txtIndate1.SetDate(start);
            txtIndate2.SetDate(end);
        }
        /// <summary>
        /// 打印主区域
        /// </summary>
        void btnPrint_Click(object sender, EventArgs e)
        {
            // Opens the popup that holds the three report items.
            btnPrint.ShowPop(this, popPrint, barManager1);
        }

        /// <summary>
        /// 导出
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            winGrid.ExportToExcel("PJGL_TJCX_JXCTJ_btnExport");
        }

        /// <summary>
        /// Rebuilds the grid from the full result in dt every time, so index 0 restores every row.
        /// Index 1 keeps rows with any inbound or outbound movement, 2 keeps inbound only, 3 keeps
        /// outbound only, and 4 keeps rows where either total is zero.
        /// </summary>
        private void radRkZT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clone copies the schema only. The selected rows are imported into this copy, so dt
            // itself never changes.
            DataTable dts = dt.Clone();
            DataRow[] dr = null;

            switch (this.radRkZT.SelectedIndex)
            {
                case 1:
                    dr = dt.Select("总入库数量<>0 or 总出库数量<>0");
                    break;
                case 2:
                    dr = dt.Select("总入库数量<>0");
                    break;
                case 3:
                    dr = dt.Select("总出库数量<>0");
                    break;
                case 4:
                    dr = dt.Select("总入库数量=0 or 总出库数量=0");
                    break;

                // Covers index 0 and also -1, when nothing is selected.
                default:
                    dr = dt.Select();
                    break;
            }
            if (dr != null)
            {
                for (int i = 0; i < dr.Length; i++)
                {
                    dts.ImportRow(dr[i]);
                }
            }
            winGrid.gridView1.BeginUpdate();
            winGrid.DataSource = null;
            winGrid.DataSource = dts;
            winGrid.gridView1.EndUpdate();
            winGridSum(dts);

        }

        /// <summary>
        /// Builds the summary report model from sums over the full result in dt, ignoring the radio
        /// filter, and prints it for the selected organisation. Nothing happens when there are no
        /// rows.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (dt.Rows.Count > 0)
            {
                StockJXCModel jxcmodel = new StockJXCModel();
                // Both dates are re-parsed from the editors' displayed text.
                jxcmodel.JcEndDate = this.txtIndate2.Text.ToDateTime();
                jxcmodel.JcStartDate = this.txtIndate1.Text.ToDateTime();

                jxcmodel.JcStartMount = Convert.ToDecimal(dt.Compute("sum(期初库存)", "TRUE")).ToString("0.00");
                jxcmodel.JcEndMount = Convert.ToDecimal(dt.Compute("sum(期末库存)", "TRUE")).ToString("0.00");


                jxcmodel.JcStartPrice = Convert.ToDecimal(dt.Compute("sum(期初成本含税)", "TRUE")).ToString("0.00");
                jxcmodel.JcEndPrice = Convert.ToDecimal(dt.Compute("sum(期末成本含税)", "TRUE")).ToString("0.00");

                jxcmodel.CgInamount = Convert.ToDecimal(dt.Compute("sum(常规入库数量)", "TRUE")).ToString("0.00");
                jxcmodel.CgInPrice = Convert.ToDecimal(dt.Compute("sum(常规入库成本含税)", "TRUE")).ToString("0.00"); ;
                jxcmodel.DbInamount = Convert.ToDecimal(dt.Compute("sum(调拨入库数量)", "TRUE")).ToString("0.00");
                jxcmodel.DbInPrice = Convert.ToDecimal(dt.Compute("sum(调拨入库成本含税)", "TRUE")).ToString("0.00");
                jxcmodel.Inamount = Convert.ToDecimal(dt.Compute("sum(总入库数量)", "TRUE")).ToString("0.00");
                jxcmodel.InPrice = Convert.ToDecimal(dt.Compute("sum(总入库成本含税)", "TRUE")).ToString("0.00");


                jxcmodel.XsOutamount = Convert.ToDecimal(dt.Compute("sum(销售出库数量)", "TRUE")).ToString("0.00");
                jxcmodel.XsOutPrice = Convert.ToDecimal(dt.Compute("sum(销售出库成本含税)", "TRUE")).ToString("0.00");
                jxcmodel.DbOutamount = Convert.ToDecimal(dt.Compute("sum(调拨出库数量)", "TRUE")).ToString("0.00");
                jxcmodel.DbOutPrice = Convert.ToDecimal(dt.Compute("sum(调拨出库成本含税)", "TRUE")).ToString("0.00");
                jxcmodel.LLOutamount = Convert.ToDecimal(dt.Compute("sum(领料出库数量)", "TRUE")).ToString("0.00");
                jxcmodel.LLOutPrice = Convert.ToDecimal(dt.Compute("sum(领料出库成本含税)", "TRUE")).ToString("0.00"); ;
                jxcmodel.Outamount = Convert.ToDecimal(dt.Compute("sum(总出库数量)", "TRUE")).ToString("0.00");
                jxcmodel.OutPrice = Convert.ToDecimal(dt.Compute("sum(总出库成本)", "TRUE")).ToString("0.00"); ;

                // The profit-and-loss fields are fixed at zero.
                jxcmodel.Ykamount = "0";
                jxcmodel.YkPrice = "0";

                PrintHelper.PrintStockJXC(jxcmodel, txtHandno.Value);

            }
        }

        /// <summary>
        /// Prints sales-outbound totals for the two sales bill types in the selected organisation.
        /// It uses the start day and a strictly-less test against the day after the end, so the
        /// whole end day is included: an end on the 19th gives outdate &lt; the 20th.
        /// </summary>
        private void barOutPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var where = string.Format("outdate>='{0}' and outdate <'{1}' and outtype in ('{2}','{3}') and handno='{4}'", this.txtIndate1.GetDate().ToString("yyyy-MM-dd"), this.txtIndate2.GetDate().AddDays(1).ToString("yyyy-MM-dd"), BillType.XSCK.ToString(), BillType.ZXXSCK.ToString(), SqlText(txtHandno.Value));

            if (!string.IsNullOrEmpty(where))
            {
                PrintHelper.PrintOutXSHZ(where, txtHandno.Value);
            }
        }

        /// <summary>
        /// Uses the same period and organisation condition for the requisition-outbound and
        /// requisition-return bill types.
        /// </summary>
        private void barXSPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var where = string.Format("outdate>='{0}' and outdate <'{1}' and outtype in ('{2}','{3}') and handno='{4}'", this.txtIndate1.GetDate().ToString("yyyy-MM-dd"), this.txtIndate2.GetDate().AddDays(1).ToString("yyyy-MM-dd"), BillType.LLCK.ToString(), BillType.LLTH.ToString(), SqlText(txtHandno.Value));

            if (!string.IsNullOrEmpty(where))
            {
                PrintHelper.PrintOutLLHZ(where, txtHandno.Value);
            }
        }

        private void btnFLHZ_Click(object sender, EventArgs e)
        {
            winGrid.GridColumnHztb(null, null, null);
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal: a'b becomes
        /// a''b. A null value becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }
    }
}
