/*
 * Confirms a batch of stock-in records in one dialog. It loads the unconfirmed records the caller
 * names and shows each one's goods amount and freight. The user sets payment splits, invoicing
 * method, confirmation date and account names, either per row or for all rows at once, and the
 * form validates and submits them. Payment choices are kept as comma-separated "method:amount"
 * strings, which GetFkfsDict parses both for validation and for splitting each record into one
 * entry per method. On confirm, edited fields are copied onto freshly reloaded records by RkNo,
 * split, and turned into account entries and ledger entries that go to the finance service in one
 * call.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Maintenance;

namespace MiraRex.UI.Finance
{
    public partial class FrmInConfirmAll : BaseForm
    {
        #region 成员变量
        private IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;
        private IInlsService inlsService = CallerFactory<IInlsService>.Instance;
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// Rows bound to the grid. Grid edits and the batch dialog write into these objects, and
        /// btnConfrim_Click reads them back by RkNo.
        /// </summary>
        private List<StockYFfyVo> stockYsfkList { get; set; }
        private List<string> rkNoList { get; set; }
        /// <summary>
        /// Taken from the first loaded record in the constructor. It scopes the dictionary lookups
        /// and the prepayment balance query, and it is written into every entry that is submitted.
        /// </summary>
        private string handno;
        /// <summary>
        /// Current user's full name, recorded as Per on every account and ledger entry.
        /// </summary>
        private string preName = Context.Current.UserInfo.FullName;
        #endregion

        /// <summary>
        /// One stock-in record with its freight. The same type also carries single-method entries
        /// produced by GenerZfFsData, where YsyfType tells goods entries from freight entries.
        /// </summary>
        public class StockYFfyVo
        {
            public string RkNo { get; set; }
            public string Gyname { get; set; }

            public decimal Price_B { get; set; }
            public DateTime QrDate { get; set; }
            public string GzName { get; set; }
            public string StockFkfs { get; set; }
            public string StockKpfs { get; set; }

            public string YsName { get; set; }
            public decimal YsFy { get; set; }
            public string YsFyFkfs { get; set; }
            public string YsFyKpfs { get; set; }
            public YsYfType YsyfType { get; set; }
            public string Hnadno { get; set; }

            /// <summary>
            /// Maps view rows to grid rows. A table with no rows gives an empty list. Any exception
            /// while reading columns stops the loop and returns the rows built so far.
            /// </summary>
            public static List<StockYFfyVo> BuildStockYFfyVo(DataTable dt)
            {
                List<StockYFfyVo> list = new List<StockYFfyVo>();
                if (!DataTableHelper.IsHaveRows(dt))
                    return list;
                try
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        string fkfs = dr["Fkfs"].ToString();
                        // Unparsable or empty values become zero through the default argument.
                        decimal price_B = StringExtensionMethod.ToDecimal(dr["Price_B"].ToString(), decimal.Zero);
                        // Rounds freight to two places by formatting and reparsing; for example
                        // 12.3456 becomes "12.35" and then 12.35.
                        decimal ysfy = StringExtensionMethod.ToDecimal(StringExtensionMethod.ToDecimal(dr["YsFy_T"].ToString(), decimal.Zero).ToString("0.00"), decimal.Zero);

                        // QrDate starts at the current time. The account name defaults to the
                        // supplier, and both invoicing methods come from the same Kpfs column.
                        StockYFfyVo vo = new StockYFfyVo()
                        {
                            RkNo = dr["RkNo"].ToString(),
                            Gyname = dr["Gyname"].ToString(),
                            QrDate = DateTime.Now,

                            GzName = dr["Gyname"].ToString(),
                            StockKpfs = dr["Kpfs"].ToString(),
                            Price_B = price_B,

                            YsName = dr["YsGs"].ToString(),
                            YsFy = ysfy,
                            YsFyKpfs = dr["Kpfs"].ToString(),
                            Hnadno = dr["Handno"].ToString(),
                        };
                        // With a stored payment method, the whole amount is preassigned to it, for
                        // example method X and 1200.5000 give "X:1200.5". Freight gets the same
                        // method only when it is non-zero.
                        if (!string.IsNullOrEmpty(fkfs))
                        {
                            vo.StockFkfs = string.Format("{0}:{1}", fkfs, price_B.ToString("0.####"));
                            if (ysfy != decimal.Zero)
                                vo.YsFyFkfs = string.Format("{0}:{1}", fkfs, ysfy.ToString("0.####"));
                        }
                        list.Add(vo);
                    }
                }
                catch (Exception)
                {

                }
                return list;
            }
        }

        /// <summary>
        /// rkList holds the stock-in numbers to confirm. Records are loaded here, before Load runs,
        /// because handno must exist when the dictionaries are fetched.
        /// </summary>
        public FrmInConfirmAll(List<string> rkList)
        {
            InitializeComponent();
            this.layoutControl1.MouseDown += (s, e) => { this.layoutControl1.MoveForm(e); };
            this.rkNoList = rkList;
            this.stockYsfkList = FindStockDate();
            this.handno = stockYsfkList[0].Hnadno;
        }

        #region 方法
        private void FrmMaiPreCashier_Load(object sender, EventArgs e)
        {
            // Fetches all three dictionary types once and shares them between the combo lists and
            // both payment popups.
            var dics = basicService.GetDicByDictTypes(this.handno, new string[] { "支付方式-配件入库", "运输公司", "支出类开票方式" }, false);
            InitElement(dics);
            var szZfTypes = dics["支付方式-配件入库"];
            InitPopFkfs(txtStockFkfs, szZfTypes);
            InitPopFkfs(txtYsFyFkfs, szZfTypes);
            BindData();

            // Footer totals: a record count and sums of the goods and freight amounts.
            this.bandedGridView.CreateSummaryItem("RkNo", DevExpress.Data.SummaryItemType.Count, "合计：{0}条记录");
            this.bandedGridView.CreateSummaryItem("Price_B", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            this.bandedGridView.CreateSummaryItem("YsFy", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
        }

        /// <summary>
        /// Wires a payment popup column. When its editor is entered, the focused row's amount
        /// (Price_B for the goods column, YsFy for the freight column) and the method list are
        /// handed to SelectZfTypeControl. The callback writes the chosen string back into the
        /// matching field of that row.
        /// </summary>
        private void InitPopFkfs(RepositoryItemPopupContainerEdit txtFkfs, Dictionary<string, string> fkfss)
        {
            txtFkfs.Enter += (s, se) =>
            {
                var tagFkf = s as PopupContainerEdit;
                if (!true.ToString().Equals(txtFkfs.Tag))
                {
                    tagFkf.Tag = true.ToString();
                    var stockYFf = this.bandedGridView.GetFocusedRow() as StockYFfyVo;
                    var amount = txtFkfs == txtStockFkfs ? stockYFf.Price_B : stockYFf.YsFy;
                    new SelectZfTypeControl().Init(tagFkf, fkfss, amount, (fkfsStr) =>
                    {
                        if (txtFkfs == txtStockFkfs)
                            stockYFf.StockFkfs = fkfsStr;
                        else
                            stockYFf.YsFyFkfs = fkfsStr;
                    });
                }
            };
        }

        /// <summary>
        /// Refills the freight company and both invoicing-method combos, refetching the
        /// dictionaries when none are passed. The payment-method popups keep the list captured in
        /// Load.
        /// </summary>
        private void InitElement(Dictionary<string, Dictionary<string, string>> dics = null)
        {
            if (dics == null)
                dics = basicService.GetDicByDictTypes(handno, new string[] { "支付方式-配件入库", "运输公司", "支出类开票方式" }, false);

            // Clearing first keeps repeat calls from the maintenance links from adding duplicate
            // items.
            this.txtYsName.Items.Clear();
            this.txtStockKpfs.Items.Clear();
            this.txtYsFyKpfs.Items.Clear();
            if (dics.ContainsKey("运输公司"))
            {
                foreach (var ysgs in dics["运输公司"])
                {
                    this.txtYsName.Items.Add(ysgs.Key);
                }
            }
            if (dics.ContainsKey("支出类开票方式"))
            {
                foreach (var kpfs in dics["支出类开票方式"])
                {
                    this.txtStockKpfs.Items.Add(kpfs.Key);
                    this.txtYsFyKpfs.Items.Add(kpfs.Key);
                }
            }
        }

        private void BindData()
        {
            this.gridControl.DataSource = this.stockYsfkList;
            this.bandedGridView.RefreshData();
        }

        /// <summary>
        /// Moves focus to the failing cell and opens its editor. The tip is optional because
        /// CheckCyfYe shows its own warning.
        /// </summary>
        private void ValidFailHandle(int row, BandedGridColumn column, String tip = null)
        {
            if (!String.IsNullOrWhiteSpace(tip))
                MessageDxUtil.ShowWarning(tip);
            this.bandedGridView.FocusedRowHandle = row;
            this.bandedGridView.FocusedColumn = column;
            this.bandedGridView.ShowEditor();
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            this.btnConfrim.Prev(() =>
            {
                try
                {
                    // Validation runs in grid order and stops at the first failing row, so nothing
                    // is submitted unless every row passes.
                    if (!UIExtension.ValiDataInput(bandedGridView)) return;
                    bandedGridView.RefreshData();
                    var rows = this.bandedGridView.DataSource as List<StockYFfyVo>;
                    // Running prepayment-offset totals per account name. The goods and freight
                    // checks share it, so the same name used for both draws on one balance.
                    var cyfUsed = new Dictionary<string, decimal>();
                    // 验证
                    for (int row = 0; row < this.bandedGridView.DataRowCount; row++)
                    {
                        var note = this.bandedGridView.GetRow(row) as StockYFfyVo;
                        var fkfsDict = GetFkfsDict(note.StockFkfs);
                        var yfFkfsDict = GetFkfsDict(note.YsFyFkfs);
                        // A non-zero goods amount needs a payment method. A zero amount may be
                        // left empty.
                        if (note.Price_B != decimal.Zero && string.IsNullOrWhiteSpace(note.StockFkfs))
                        {
                            this.ValidFailHandle(row, StockFkfs, "请选择入库支付方式!");
                            return;
                        }
                        // Charging to an account or offsetting a prepayment needs an account name.
                        if ((fkfsDict.ContainsKey("挂账") || fkfsDict.ContainsKey("冲预付")) && string.IsNullOrEmpty(note.GzName))
                        {
                            this.ValidFailHandle(row, GzName, "入库挂账供应商不能为空，请检查后重试!");
                            return;
                        }
                        // For example, rows 1 and 2 both offset 300 against name A. The second
                        // check compares 600 with A's balance, not 300.
                        if (!CheckCyfYe(AddCyfUsed(cyfUsed, fkfsDict, note.GzName), note.GzName))
                        {
                            this.ValidFailHandle(row, StockFkfs);
                            return;
                        }
                        if (note.YsFy != decimal.Zero && string.IsNullOrWhiteSpace(note.YsFyFkfs))
                        {
                            this.ValidFailHandle(row, YsFy, "请选择运费支付方式!");
                            return;
                        }
                        if ((yfFkfsDict.ContainsKey("挂账") || yfFkfsDict.ContainsKey("冲预付")) && string.IsNullOrEmpty(note.YsName))
                        {
                            this.ValidFailHandle(row, YsName, "运费挂账公司不能为空，请检查后重试!");
                            return;
                        }
                        if (!CheckCyfYe(AddCyfUsed(cyfUsed, yfFkfsDict, note.YsName), note.YsName))
                        {
                            this.ValidFailHandle(row, YsFyFkfs);
                            return;
                        }
                    }
                    // Reloading keeps only records still unconfirmed. Any record confirmed
                    // elsewhere while the dialog was open drops out. Only the editable fields are
                    // copied over, so the amounts come from the reload.
                    var lszList = new List<LszInfo>();
                    var items = FindStockDate();
                    foreach (var item in items)
                    {
                        var selRow = rows.Find(f => item.RkNo.Equals(f.RkNo));
                        if (selRow != null)
                        {
                            item.StockFkfs = selRow.StockFkfs;
                            item.StockKpfs = selRow.StockKpfs;
                            item.QrDate = selRow.QrDate;
                            item.GzName = selRow.GzName;

                            item.YsName = selRow.YsName;
                            item.YsFyFkfs = selRow.YsFyFkfs;
                            item.YsFyKpfs = selRow.YsFyKpfs;
                        }
                    }
                    // Order matters: the split entries feed both builders. The account and ledger
                    // entries are then submitted together, and the log is written only if the call
                    // succeeds.
                    var yfFyList = GenerZfFsData(items);
                    var dbYsyfList = GenerDfYsyfList(yfFyList);
                    lszList = GetLszList(yfFyList);
                    if (!finService.AccessoryInOkAll(dbYsyfList, lszList, true))
                    {
                        MessageDxUtil.ShowError("批量操作错误!");
                        return;
                    }
                    LogDbHelper.SaveLog(() =>
                    {
                        return GenerDbLog.CwRkConfrim(lszList);
                    });
                    StateEx.ShowActionState(this, StateManager.ActionMessag);
                    // Returning Yes lets the caller tell a completed batch from a cancel.
                    this.DialogResult = System.Windows.Forms.DialogResult.Yes;
                }
                catch (Exception ex)
                {
                    MessageDxUtil.ShowError(ex.Message);
                }
            });
        }

        /// <summary>
        /// Builds one expense ledger entry per split entry. Stock and freight entries are listed
        /// the same way and differ only in their YsyfType and name.
        /// </summary>
        private List<LszInfo> GetLszList(List<StockYFfyVo> yfFyList)
        {
            var lszList = new List<LszInfo>();
            foreach (var rkLszF in yfFyList)
            {
                var gyName = rkLszF.Gyname;
                // Goods entries charged to an account or offset against a prepayment are booked
                // under the account name, and every other entry under Gyname. For freight entries
                // GenerZfFsData has already set Gyname to the freight company.
                if (rkLszF.YsyfType == YsYfType.挂账冲预付 && (rkLszF.StockFkfs.Equals("挂账") || rkLszF.StockFkfs.Equals("冲预付")))
                    gyName = rkLszF.GzName;
                var LszInfo = new LszInfo();
                LszInfo.SZType = SZType.支出.ToString(); ;
                LszInfo.GName = gyName;
                LszInfo.GuType = GuType.供应商.ToString();
                LszInfo.LszfDate = rkLszF.QrDate;
                LszInfo.LszfType = rkLszF.YsyfType.ToString();
                // Description text reads as type, name, then method and amount in brackets.
                LszInfo.YWXm = string.Format("{0}: {1}【{2}:{3}】", rkLszF.YsyfType, gyName, rkLszF.StockFkfs, rkLszF.Price_B);
                LszInfo.YwNo = rkLszF.RkNo;
                LszInfo.Ys = decimal.Zero;
                LszInfo.Yf = rkLszF.Price_B;
                LszInfo.Fkfs = rkLszF.StockFkfs;
                LszInfo.Kpfs = rkLszF.StockKpfs;
                LszInfo.Per = preName;
                LszInfo.Handno = handno;
                lszList.Add(LszInfo);
            }
            return lszList;
        }

        /// <summary>
        /// Only split entries whose method is exactly one of the two account methods, after
        /// trimming, become account entries. Cash-like methods produce ledger entries only.
        /// </summary>
        private List<YsyfInfo> GenerDfYsyfList(List<StockYFfyVo> yfFyList)
        {
            var list = new List<YsyfInfo>();
            var rows = yfFyList.Where(w => "挂账".Equals(w.StockFkfs.Trim()) || "冲预付".Equals(w.StockFkfs.Trim())).ToList();
            Action<StockYFfyVo, YsyfInfo> buildYsyf = (x, y) =>
            {
                y.GName = x.GzName;
                y.GuType = GuType.供应商.ToString();
                y.YsyfDate = x.QrDate;
                y.YsyfType = YsYfType.挂账冲预付.ToString();
                y.YwNo = x.RkNo;
                y.YwXm = string.Format("入库:{0}【{1}:{2}】", x.GzName, x.StockFkfs, x.Price_B);
                y.Ys = decimal.Zero;
                y.Yf = x.Price_B;
                y.Lj = decimal.Zero;
                y.Xe = decimal.Zero;
                // The settled amount equals the payable only for prepayment offsets, so an offset
                // is recorded as already settled. This comparison does not trim.
                y.Skje = "冲预付".Equals(x.StockFkfs) ? y.Yf : decimal.Zero;
                y.Fkfs = x.StockFkfs;
                y.Kpfs = x.StockKpfs;
                y.Per = preName;
                y.Handno = handno;
            };
            foreach (var dt in rows)
            {
                var ysYf = new YsyfInfo();
                // Goods entries use the shared builder as is. Freight entries also get the freight
                // note and their own description text.
                if (dt.YsyfType.Equals(YsYfType.挂账冲预付))
                {
                    buildYsyf(dt, ysYf);
                }
                else
                {
                    buildYsyf(dt, ysYf);
                    ysYf.YwNote = "运费";
                    ysYf.YwXm = $"运费:{dt.GzName}【{dt.StockFkfs}:{dt.Price_B}】";
                }
                list.Add(ysYf);
            }
            return list;
        }

        /// <summary>
        /// Expands each record into one entry per payment method. For example, "X:700,Y:300" on a
        /// 1000 record gives two goods entries of 700 and 300, plus freight entries built the same
        /// way from YsFyFkfs.
        /// </summary>
        private List<StockYFfyVo> GenerZfFsData(List<StockYFfyVo> stockYfFyList)
        {
            var list = new List<StockYFfyVo>();
            if (stockYfFyList.Count == 0)
                return list;
            foreach (var rkYf in stockYfFyList)
            {
                var stockFkfsDict = GetFkfsDict(rkYf.StockFkfs);
                foreach (var fkfs in stockFkfsDict)
                {
                    list.Add(new StockYFfyVo()
                    {
                        RkNo = rkYf.RkNo,
                        Gyname = rkYf.Gyname,
                        Price_B = fkfs.Value,
                        StockFkfs = fkfs.Key,
                        StockKpfs = rkYf.StockKpfs,

                        QrDate = rkYf.QrDate,
                        GzName = rkYf.GzName,
                        YsyfType = YsYfType.挂账冲预付,
                    });
                }
                var yfFkfsDict = GetFkfsDict(rkYf.YsFyFkfs);
                // Freight entries are skipped only when both the freight amount and the parsed
                // freight payments are zero.
                if (rkYf.YsFy == decimal.Zero && yfFkfsDict.Values.Sum() == decimal.Zero)
                    continue;
                foreach (var fkfs in yfFkfsDict)
                {
                    list.Add(new StockYFfyVo()
                    {
                        RkNo = rkYf.RkNo,
                        Gyname = rkYf.YsName,
                        StockFkfs = fkfs.Key,
                        Price_B = fkfs.Value,
                        StockKpfs = rkYf.YsFyKpfs,
                        QrDate = rkYf.QrDate,
                        GzName = rkYf.YsName,
                        YsyfType = YsYfType.运费,
                    });
                }
            }
            return list;
        }

        /// <summary>
        /// Parses "method:amount" items separated by commas. Items without a colon are ignored, an
        /// unparsable amount becomes zero, and a repeated method keeps its first amount. Null or
        /// empty input gives an empty dictionary.
        /// </summary>
        private Dictionary<string, decimal> GetFkfsDict(string fkfsStr)
        {
            var dic = new Dictionary<string, decimal>();
            if (string.IsNullOrEmpty(fkfsStr))
                return dic;
            var fkfsList = fkfsStr.Split(',').ToList<string>();
            // 去掉空元素
            fkfsList.RemoveAll(x => String.IsNullOrWhiteSpace(x));
            fkfsList.ForEach((item) =>
            {
                // 分解成 “支付方式:金额” 的结构
                if (item.Contains(":"))
                {
                    var info = item.Split(":".ToCharArray());
                    // For example, "X:10,X:20" yields X→10 only.
                    if (!dic.ContainsKey(info[0]))
                    {
                        dic.Add(info[0], StringExtensionMethod.ToDecimal(info[1], decimal.Zero));
                    }
                }
            });
            return dic;
        }

        private List<StockYFfyVo> FindStockDate()
        {
            // Limits the load to the given numbers that are not yet confirmed, sorted by RkNo.
            var where = String.Format("RkNo IN ({0}) AND RkZT <> '已确认'", SqlWhereHelper.JoinIn(rkNoList, false));
            var dt = this.inlsService.FindByView2("UV_B_InlsNo", where, "RkNo", false);
            return StockYFfyVo.BuildStockYFfyVo(dt);
        }

        // Adds this row's 冲预付 to what earlier rows used for the same name and returns the sum to check.
        private Dictionary<string, decimal> AddCyfUsed(Dictionary<string, decimal> usedCyf, Dictionary<string, decimal> fkfsDict, string name)
        {
            var key = name ?? string.Empty;
            decimal cyf;
            // With no positive offset, the row's own dictionary is returned unchanged, and
            // CheckCyfYe then has nothing to check against the balance.
            if (!fkfsDict.TryGetValue("冲预付", out cyf) || cyf <= decimal.Zero)
                return fkfsDict;
            decimal used;
            usedCyf.TryGetValue(key, out used);
            usedCyf[key] = used + cyf;
            // Only the offset key is returned, carrying the cumulative total for this name.
            return new Dictionary<string, decimal> { { "冲预付", used + cyf } };
        }

        /// <summary>
        /// Returns true when there is no positive offset, or when the offset fits the name's
        /// balance. Otherwise it warns with the balance and returns false.
        /// </summary>
        private bool CheckCyfYe(Dictionary<string, decimal> dic, string gyName)
        {
            string key = dic.Keys.FirstOrDefault(f => "冲预付".Equals(f));
            if (string.IsNullOrEmpty(key))
                return true;
            var dyCyf = StringExtensionMethod.ToDecimal(dic[key].ToString(), decimal.Zero);
            if (dyCyf <= decimal.Zero)
                return true;
            //检查当前供应商预付余额
            var safeGyName = (gyName ?? string.Empty).Replace("'", "''");
            // Single quotes are doubled because the values are placed inside quoted literals in
            // the filter text.
            var safeHandno = (handno ?? string.Empty).Replace("'", "''");
            var curYFkResult = this.finService.GetYsyfSum($"GName <> '' AND GName = '{safeGyName}' AND Handno='{safeHandno}'",false,false,2);
            var curYFkCyf = new decimal(0.0);
            // With no result row, the balance is treated as zero, so any positive offset fails.
            if (DataTableHelper.IsHaveRows(curYFkResult))
                curYFkCyf = Convert.ToDecimal(curYFkResult.Rows[0]["YfkCyfSum"]);
            if (dyCyf > curYFkCyf)
            {
                // 做个提示，余额不足
                MessageDxUtil.ShowWarning($"无法冲预付！当前【{gyName}】可抵扣预付款余额:{curYFkCyf}");
                return false;
            }
            return true;
        }

        #endregion

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void pictureClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens the batch dialog with the distinct non-empty account names. Each non-empty field
        /// it returns is applied to every row.
        /// </summary>
        private void btnUpAllFkfs_Click(object sender, EventArgs e)
        {
            var frmSelUnitRkFkfsAll = new FrmSelFkfsAll();
            frmSelUnitRkFkfsAll.gzNameList = stockYsfkList.Where(w=>!string.IsNullOrEmpty(w.GzName)).GroupBy(g=>g.GzName).Select(s=>s.Key).ToList();
            if (frmSelUnitRkFkfsAll.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                var dic = frmSelUnitRkFkfsAll.dic;
                this.stockYsfkList.ForEach((item) =>
                {
                    // A batch payment method puts each row's full amount on that one method.
                    if (!string.IsNullOrEmpty(dic["txtRkFkfs"]))
                        item.StockFkfs = dic["txtRkFkfs"] + ":" + item.Price_B;
                    if (!string.IsNullOrEmpty(dic["txtRkKpFs"]))
                        item.StockKpfs = dic["txtRkKpFs"];
                    if (!string.IsNullOrEmpty(dic["txtGzName"]))
                        item.GzName = dic["txtGzName"];

                    if (!string.IsNullOrEmpty(dic["txtYsFkfs"]))
                        item.YsFyFkfs = dic["txtYsFkfs"] + ":" + item.YsFy;
                    if (!string.IsNullOrEmpty(dic["txtYsKpFs"]))
                        item.YsFyKpfs = dic["txtYsKpFs"];
                    if (!string.IsNullOrEmpty(dic["txtYsName"]))
                        item.YsName = dic["txtYsName"];
                    // The date text is parsed with ToDateTime and replaces the confirmation date
                    // on every row.
                    if (!string.IsNullOrEmpty(dic["txtQrDate"]))
                        item.QrDate = dic["txtQrDate"].ToDateTime();
                });
                BindData();
            }
        }

        /// <summary>
        /// Each link opens maintenance for one dictionary type, then reloads the combo lists
        /// through InitElement.
        /// </summary>
        private void linkFkfs_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SysSetUtil.SetDicData(this, "支付方式-配件入库", () =>
            {
                InitElement();
            });
        }

        private void linkKpfs_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SysSetUtil.SetDicData(this, "支出类开票方式", () =>
            {
                InitElement();
            });
        }

        private void linkYsName_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SysSetUtil.SetDicData(this, "运输公司", () =>
            {
                InitElement();
            });
        }
    }
}
