/*
 * Fills the voucher-entry form from business transaction records. A picker dialog returns rows,
 * and batch mode groups them under a date-plus-type key. Each group becomes paired debit and
 * credit lines, and ShowSearchJdyKm resolves the account for each line. Form fields carry the
 * batch between calls: Adddt holds one row per key, AdddtAll holds every row, AddRow indexes the
 * row on display, and JdyId, LszID and SzlsId gather the source ids behind the lines shown.
 * ShowSearchYwNo has to fill Adddt and AdddtAll before AddSzlsdt reads them, while the remaining
 * handlers manage grid rows and open forms for accounts, balances, bill details and vehicle
 * records.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using FastReport;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using System.Runtime;

namespace MiraRex.UI.Finance
{
    public partial class FrmJdyAddPz : CusBaseEditForm
    {
        /// <summary>
        /// Removes the focused voucher line, but only while more than two lines exist, so a voucher
        /// keeps at least a debit and a credit line.
        /// </summary>
        private void btnDeleteRow_Click(object sender, EventArgs e)
        {
            // A focused handle of -1 means no row is focused; both conditions must hold for a
            // single-row delete.
            if (winGridXm.FocusedRowHandle > -1 && winGridXm.RowCount > 2)
            {
                var datasource = winGridXm.DataSource as List<SzlsInfo>;
                datasource.RemoveAt(winGridXm.FocusedRowHandle);
                winGridXm.RefreshData();
            }
            else
            {
                // In every other case the tip is shown and the whole list is reset to two empty
                // SzlsInfo lines, discarding any existing lines.
                MessageDxUtil.ShowTips("至少存在两行凭证明细记录！");
                var datasource = winGridXm.DataSource as List<SzlsInfo>;
                datasource.Clear();
                datasource.Add(new SzlsInfo());
                datasource.Add(new SzlsInfo());
                winGridXm.RefreshData();
            }
        }

        /// <summary>
        /// The button doubles as a progress label during a batch, so the picker opens only when it
        /// shows its idle text; otherwise a message box appears instead.
        /// </summary>
        private void btnExtract_Click(object sender, EventArgs e)
        {
            //自动业务记账
            if (btnExtract.Text == "从业务流水提取")
                ShowSearchYwNo(true);
            else
                MessageBox.Show("展示已经选择了列表");
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal in the Find2
        /// filters below; null is treated as an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// 选择科目【借贷-明细-Fkfs】
        /// </summary>
        public string ShowSearchJdyKm(string JdTypeValue, string SzTypeValue, SzlsInfo LszInfo)
        {
            // First looks for a fixed default account in ListSysSet keyed by direction and
            // income/expense, e.g. "借方|收入" picks the entry named 库存余额; a non-empty SysValueC there
            // is returned as-is and skips every query below.
            SysSetInfo kmInfo = new SysSetInfo();
            switch (JdTypeValue + "|" + SzTypeValue)
            {
                case "借方|收入":
                    kmInfo = ListSysSet.Find(x => ("库存余额" == x.SysName));
                    break;
                case "借方|支出":
                    kmInfo = ListSysSet.Find(x => ("成本费用测算" == x.SysName));
                    break;
                case "贷方|收入":
                    kmInfo = ListSysSet.Find(x => ("主营业务收入" == x.SysName));
                    break;
                case "贷方|支出":
                    kmInfo = ListSysSet.Find(x => ("成本" == x.SysName));
                    break;
                default:
                    break;
            }
            if (kmInfo != null && !string.IsNullOrEmpty(kmInfo.SysValueC))
                return kmInfo.SysValueC;

            // Side effect: the form's customer box is rewritten to drop a "plate(" prefix and
            // every ")", so "A1(Foo)" becomes "Foo" when the plate box holds "A1".
            List<SysSetInfo> listKm = new List<SysSetInfo>();
            txtGname.Text = txtGname.Text.ToString().Replace($"{txtCh.Text}(", "");
            txtGname.Text = txtGname.Text.ToString().Replace(")", "");

            // Ch and GName must be non-null, since ToString is called on them directly.
            string Chstr = LszInfo.Ch.ToString(); //车牌
            string GNameStr = LszInfo.GName.ToString();//客户名称
            // GzName is taken from GName only when it has the form "plate(name)", e.g. Ch "A1" and
            // GName "A1(Foo)" give "Foo"; any other shape leaves it empty.
            string GzName = LszInfo.GName.ToString();//挂账单位
            if (GzName.Contains(Chstr + "(") && GzName.Contains(")"))
            {
                GzName = GzName.Replace($"{Chstr}(", "");
                GzName = GzName.Replace(")", "");
            }
            else GzName = "";


            // Each branch below searches detail accounts of the current HandNo whose SysName
            // starts with a given code and whose SysValueC contains a key; a result counts only
            // when exactly one account matches, formatted as "SysName-SysValueC".
            if (JdTypeValue + "|" + SzTypeValue == "借方|收入" && LszInfo.Fkfs == "挂账")
            {
                // Receivable lookup tries the plate first, then the customer name, then the parsed
                // GzName, moving on only when the previous query returned an empty, non-null list.
                listKm = setService.Find2($"Type='user' And SysLb='会计科目' And SysValueC8='明细科目' And SysName like '1122%' And SysValueC>'' And SysValueC like '%{SqlText(Chstr)}%' And HandNo='{SqlText(txtHandno.Text)}'", "Order by SysValueC2,SysName");
                if (listKm != null && listKm.Count == 0)
                {
                    listKm = setService.Find2($"Type='user' And SysLb='会计科目' And SysValueC8='明细科目' And SysName like '1122%' And SysValueC>'' And SysValueC like '%{SqlText(GNameStr)}%' And HandNo='{SqlText(txtHandno.Text)}'", "Order by SysValueC2,SysName");
                    if (listKm != null && listKm.Count == 0)
                    {
                        // When GzName is empty this pattern becomes '%%', which matches every
                        // non-empty 1122 detail account, so the multi-match filter below decides.
                        listKm = setService.Find2($"Type='user' And SysLb='会计科目' And SysValueC8='明细科目' And SysName like '1122%' And SysValueC>'' And SysValueC like '%{SqlText(GzName)}%' And HandNo='{SqlText(txtHandno.Text)}'", "Order by SysValueC2,SysName");
                    }
                }
                if (listKm != null && listKm.Count == 1)
                    return (listKm[0].SysName + "-" + listKm[0].SysValueC);
                else if (listKm != null && listKm.Count > 1)
                {
                    // With several candidates, keeps those whose text contains the plate or the
                    // customer name; a single survivor wins, otherwise the method falls through to
                    // return "".
                    var ListKmByFkfs = listKm.FindAll(x => (x.SysValueC.Contains($"{LszInfo.Ch}") || x.SysValueC.Contains($"{LszInfo.GName}") || x.SysValueC.Contains($"{GNameStr}")));
                    if (ListKmByFkfs != null && ListKmByFkfs.Count == 1)
                        return (ListKmByFkfs[0].SysName + "-" + ListKmByFkfs[0].SysValueC);
                    
                }
            }
            else if (JdTypeValue  == "借方" && (LszInfo.Fkfs == "储值卡" || LszInfo.Fkfs == "服务卡" || LszInfo.Fkfs == "冲预收"))
            {
                // Card and prepaid-deduction payments on the debit side search 2203 accounts by
                // plate only.
                listKm = setService.Find2($"Type='user' And SysLb='会计科目' And SysValueC8='明细科目' And SysName like '2203%' And SysValueC like '%{SqlText(Chstr)}%' And HandNo='{SqlText(txtHandno.Text)}'", "Order by SysValueC2,SysName");
                if (listKm != null && listKm.Count == 1)
                    return (listKm[0].SysName + "-" + listKm[0].SysValueC);

            }
            else if (JdTypeValue == "借方" && LszInfo.LszfType == "预付款")
            {
                // A prepayment on the debit side searches 2203 accounts by customer name.
                listKm = setService.Find2($"Type='user' And SysLb='会计科目' And SysValueC8='明细科目' And SysName like '2203%' And SysValueC>'' And SysValueC like '%{SqlText(GNameStr)}%' And HandNo='{SqlText(txtHandno.Text)}'", "Order by SysValueC2,SysName");
                if (listKm != null && listKm.Count == 1)
                    return (listKm[0].SysName + "-" + listKm[0].SysValueC);
               
            }
            else if (JdTypeValue + "|" + SzTypeValue == "贷方|支出" && LszInfo.Fkfs == "挂账")
            {
                // Expense on credit searches 2202 accounts by customer name.
                listKm = setService.Find2($"Type='user' And SysLb='会计科目' And SysValueC8='明细科目' And SysName like '2202%' And SysValueC>'' And SysValueC like '%{SqlText(GNameStr)}%' And HandNo='{SqlText(txtHandno.Text)}'", "Order by SysValueC2,SysName");
                if (listKm != null && listKm.Count == 1)
                    return (listKm[0].SysName + "-" + listKm[0].SysValueC);
                
            }
            else if (JdTypeValue == "贷方" && LszInfo.Fkfs == "冲预付")
            {
                // Prepayment offset on the credit side searches 1123 accounts by customer name.
                listKm = setService.Find2($"Type='user' And SysLb='会计科目' And SysValueC8='明细科目' And SysName like '1123%' And SysValueC>'' And SysValueC like '%{SqlText(GNameStr)}%' And HandNo='{SqlText(txtHandno.Text)}'", "Order by SysValueC2,SysName");
                if (listKm != null && listKm.Count == 1)
                    return (listKm[0].SysName + "-" + listKm[0].SysValueC);
                
            }
            else if (JdTypeValue == "贷方" && (LszInfo.LszfType == "充值" || LszInfo.LszfType == "售卡" || LszInfo.LszfType == "购卡" || LszInfo.LszfType == "预收款"))
            {
                // Top-ups, card sales and advance receipts try the plate first and fall back to
                // the customer name, both under 2203.
                listKm = setService.Find2($"Type='user' And SysLb='会计科目' And SysValueC8='明细科目' And SysName like '2203%' And SysValueC>'' And SysValueC like '%{SqlText(Chstr)}%' And HandNo='{SqlText(txtHandno.Text)}'", "Order by SysValueC2,SysName");
                if (listKm != null && listKm.Count == 1)
                    return (listKm[0].SysName + "-" + listKm[0].SysValueC);

                listKm = setService.Find2($"Type='user' And SysLb='会计科目' And SysValueC8='明细科目' And SysName like '2203%' And SysValueC>'' And SysValueC like '%{SqlText(GNameStr)}%' And HandNo='{SqlText(txtHandno.Text)}'", "Order by SysValueC2,SysName");
                if (listKm != null && listKm.Count == 1)
                    return (listKm[0].SysName + "-" + listKm[0].SysValueC);
            }
            else if (JdTypeValue + "|" + SzTypeValue == "借方|支出" && LszInfo.Cate == "费用")
            {
                //费用流水
                listKm = setService.Find2($"Type='user' And SysLb='会计科目' And SysValueC8='明细科目' And SysName like '5602%' And SysValueC>'' And SysValueC like '%{SqlText(LszInfo.LszfType)}%' And HandNo='{SqlText(txtHandno.Text)}'", "Order by SysValueC2,SysName");
                // Expense records try the code prefixes in the fixed order 5602, 5603, 5601, 5711,
                // 5402, matching SysValueC against the transaction type, and stop at the first
                // prefix with exactly one match.
                if (listKm != null && listKm.Count == 1)
                    return (listKm[0].SysName + "-" + listKm[0].SysValueC);
                listKm = setService.Find2($"Type='user' And SysLb='会计科目' And SysValueC8='明细科目' And SysName like '5603%' And SysValueC>'' And SysValueC like '%{SqlText(LszInfo.LszfType)}%' And HandNo='{SqlText(txtHandno.Text)}'", "Order by SysValueC2,SysName");
                if (listKm != null && listKm.Count == 1)
                    return (listKm[0].SysName + "-" + listKm[0].SysValueC);
                listKm = setService.Find2($"Type='user' And SysLb='会计科目' And SysValueC8='明细科目' And SysName like '5601%' And SysValueC>'' And SysValueC like '%{SqlText(LszInfo.LszfType)}%' And HandNo='{SqlText(txtHandno.Text)}'", "Order by SysValueC2,SysName");
                if (listKm != null && listKm.Count == 1)
                    return (listKm[0].SysName + "-" + listKm[0].SysValueC);

                listKm = setService.Find2($"Type='user' And SysLb='会计科目' And SysValueC8='明细科目' And SysName like '5711%' And SysValueC>'' And SysValueC like '%{SqlText(LszInfo.LszfType)}%' And HandNo='{SqlText(txtHandno.Text)}'", "Order by SysValueC2,SysName");
                if (listKm != null && listKm.Count == 1)
                    return (listKm[0].SysName + "-" + listKm[0].SysValueC);

                listKm = setService.Find2($"Type='user' And SysLb='会计科目' And SysValueC8='明细科目' And SysName like '5402%' And SysValueC>'' And SysValueC like '%{SqlText(LszInfo.LszfType)}%' And HandNo='{SqlText(txtHandno.Text)}'", "Order by SysValueC2,SysName");
                if (listKm != null && listKm.Count == 1)
                    return (listKm[0].SysName + "-" + listKm[0].SysValueC);
            }
            else if (JdTypeValue + "|" + SzTypeValue == "借方|支出" && LszInfo.Cate == "其它支出")
            {
                // Other expenditures use the same five prefixes but start with 5711 and 5402, so a
                // type present under several prefixes resolves differently than for expense
                // records.
                listKm = setService.Find2($"Type='user' And SysLb='会计科目' And SysValueC8='明细科目' And SysName like '5711%' And SysValueC>'' And SysValueC like '%{SqlText(LszInfo.LszfType)}%' And HandNo='{SqlText(txtHandno.Text)}'", "Order by SysValueC2,SysName");
                if (listKm != null && listKm.Count == 1)
                    return (listKm[0].SysName + "-" + listKm[0].SysValueC);

                listKm = setService.Find2($"Type='user' And SysLb='会计科目' And SysValueC8='明细科目' And SysName like '5402%' And SysValueC>'' And SysValueC like '%{SqlText(LszInfo.LszfType)}%' And HandNo='{SqlText(txtHandno.Text)}'", "Order by SysValueC2,SysName");
                if (listKm != null && listKm.Count == 1)
                    return (listKm[0].SysName + "-" + listKm[0].SysValueC);

                listKm = setService.Find2($"Type='user' And SysLb='会计科目' And SysValueC8='明细科目' And SysName like '5602%' And SysValueC>'' And SysValueC like '%{SqlText(LszInfo.LszfType)}%' And HandNo='{SqlText(txtHandno.Text)}'", "Order by SysValueC2,SysName");
                if (listKm != null && listKm.Count == 1)
                    return (listKm[0].SysName + "-" + listKm[0].SysValueC);
                listKm = setService.Find2($"Type='user' And SysLb='会计科目' And SysValueC8='明细科目' And SysName like '5603%' And SysValueC>'' And SysValueC like '%{SqlText(LszInfo.LszfType)}%' And HandNo='{SqlText(txtHandno.Text)}'", "Order by SysValueC2,SysName");
                if (listKm != null && listKm.Count == 1)
                    return (listKm[0].SysName + "-" + listKm[0].SysValueC);
                listKm = setService.Find2($"Type='user' And SysLb='会计科目' And SysValueC8='明细科目' And SysName like '5601%' And SysValueC>'' And SysValueC like '%{SqlText(LszInfo.LszfType)}%' And HandNo='{SqlText(txtHandno.Text)}'", "Order by SysValueC2,SysName");
                if (listKm != null && listKm.Count == 1)
                    return (listKm[0].SysName + "-" + listKm[0].SysValueC);
            }
            else if (JdTypeValue + "|" + SzTypeValue == "贷方|收入" && LszInfo.Cate == "其它收入")
            {
                // Other income tries 5051, then 5301, then 5001 against the transaction type.
                listKm = setService.Find2($"Type='user' And SysLb='会计科目' And SysValueC8='明细科目' And SysName like '5051%' And SysValueC>'' And SysValueC like '%{SqlText(LszInfo.LszfType)}%' And HandNo='{SqlText(txtHandno.Text)}'", "Order by SysValueC2,SysName");
                if (listKm != null && listKm.Count == 1)
                    return (listKm[0].SysName + "-" + listKm[0].SysValueC);

                listKm = setService.Find2($"Type='user' And SysLb='会计科目' And SysValueC8='明细科目' And SysName like '5301%' And SysValueC>'' And SysValueC like '%{SqlText(LszInfo.LszfType)}%' And HandNo='{SqlText(txtHandno.Text)}'", "Order by SysValueC2,SysName");
                if (listKm != null && listKm.Count == 1)
                    return (listKm[0].SysName + "-" + listKm[0].SysValueC);

                listKm = setService.Find2($"Type='user' And SysLb='会计科目' And SysValueC8='明细科目' And SysName like '5001%' And SysValueC>'' And SysValueC like '%{SqlText(LszInfo.LszfType)}%' And HandNo='{SqlText(txtHandno.Text)}'", "Order by SysValueC2,SysName");
                if (listKm != null && listKm.Count == 1)
                    return (listKm[0].SysName + "-" + listKm[0].SysValueC);
            }
            // An empty result means no unique account was found; the caller still writes it into
            // the line's Fkfs.
            return "";
        }

        /// <summary>
        /// Opens the extract picker for the current HandNo. The callback is attached before
        /// ShowDialog so it receives the rows the picker passes back. isBatch chooses between
        /// loading a whole voucher and replacing one grid line.
        /// </summary>
        private void ShowSearchYwNo(bool isBatch = true)
        {
            FrmJdyPzExtract frm = new FrmJdyPzExtract(txtHandno.Text, isBatch);
            frm.CheckCallBack += (dt) =>
            {
                if (isBatch)
                {
                    // Works on a copy so the table the picker handed over is left unchanged.
                    DataTable dtCopy = dt.Copy();
                    //自动汇总
                    string sql = "PzGroupBy=1";
                    DataRow[] rs = dtCopy.Select(sql);
                    foreach (DataRow r in rs)
                    {
                        // Grouped rows get a key made of the first ten characters of the date text
                        // plus the type, so all rows of one type on one day share a KmYwNo; rows
                        // without PzGroupBy=1 keep the KmYwNo they already carry.
                        r["KmYwNo"] = r["LszfDate"].ToString().Substring(0, 10) + r["LszfType"].ToString();
                    }
                    // AdddtAll keeps every row so AddSzlsdt can gather all members of a group,
                    // while Adddt below is reduced to one row per key to drive navigation.
                    AdddtAll = dtCopy.Copy();
                    //去除不汇总的数据
                    Adddt = dtCopy;
                    // Walks from the last row down to index 1 and removes a row whenever another
                    // row shares its key, so the earliest row of each key survives; e.g. keys
                    // X,Y,X,X leave X,Y.
                    for (int k = Adddt.Rows.Count - 1; k > 0; k--)
                    {
                        DataRow[] sameKeyRows = Adddt.Select(string.Format("{0}='{1}'", "KmYwNo", Adddt.Rows[k]["KmYwNo"]));
                        if (sameKeyRows.Length > 1)
                        {
                            Adddt.Rows.RemoveAt(k);
                        }
                    }
                    // Starts the batch at the first group; btnTop is disabled since there is no
                    // earlier record.
                    AddRow = 0;
                    AddSzlsdt(AddRow);
                    btnTop.Enabled = false;
                    if (Adddt.Rows.Count > 1)
                    {
                        // With several groups the extract button shows progress such as "(1/3)"
                        // and the save button changes to a move-to-next action; with one group
                        // both return to their normal labels.
                        btnExtract.Text = string.Format("业务记录({0}/{1})", AddRow + 1, Adddt.Rows.Count);
                        btnSaveAdd.Text = "跳到下一条";
                    }
                    else
                    {
                        btnExtract.Text = "从业务流水提取";
                        btnSaveAdd.Text = "保存并新增";
                    }
                }
                else
                {
                    winGridXm.BeginDataUpdate();
                    // Single mode converts only the first returned row and writes it over the
                    // focused grid line.
                    winGridXm.UpdateRow(winGridXm.FocusedRowHandle, GenerInfo(dt.Rows[0]));
                    winGridXm.UpdateCurrentRow();
                    winGridXm.EndDataUpdate();
                }
                winGridXm.RefreshData();
            };
            frm.ShowDialog();
        }
        /// <summary>
        /// 抓取业务明细数据
        /// </summary>
        /// <param name="Row"></param>
        private void AddSzlsdt(int Row)
        {
            // Clears the list returned by GetValidData and refills it with one debit and one
            // credit line per source row in the group of Adddt row Row. It resets and re-collects
            // the source id lists, then copies the header fields from that row into the form.
            List<SzlsInfo> shuji = new List<SzlsInfo>();
            shuji = GetValidData();
            shuji.Clear();
            DataRow dr = Adddt.Rows[Row];

            string YwNo = dr["YwNo"].ToString();
            // Holds the YwNo value, not the GzName column; the GzName used below is read straight
            // from the row.
            string GzName = dr["YwNo"].ToString();
            string KmYwNo = dr["KmYwNo"].ToString();
            // The id lists are reset here because the loop appends to them; leaving them set would
            // mix ids from the previously shown group.
            JdyId = "";//清除凭证Id
            LszID = "";//清除凭证Id
            SzlsId = "";
            DataRow[] rows = AdddtAll.Select(string.Format("KmYwNo='{0}'", KmYwNo));
            if (rows.Length != 0)
            {
                //从业务到凭证科目转换   
                //（消费科目转换规则：（对应科目属性，借方金额，贷方金额,删除折扣）
                //物料类型是支出，借方（成本<主表的借方）>
                //费用记录，和其他的记录是支出应收大于0，借方<成本因素>，贷方<主体营业收入>【解决之前科目飘忽不定】
                for (int i = 0; i < rows.Length; i++)
                {


                    SzlsInfo debitLine = GenerInfo(rows[i]);
                    SzlsInfo creditLine = GenerInfo(rows[i]);

                    // A plain substring test against the quoted list text. Income types keep Ys on
                    // the debit line and move it into Yf on the credit line, e.g. Jfje 100, Dfje 0
                    // gives debit Ys 100/Yf 0 and credit Ys 0/Yf 100.
                    if ("('维修','美容','审车','销售','车辆销售','充值','购卡','预收款','收款')".Contains(debitLine.LszfType))
                    {
                        //修改传入的金额为原借方贷方
                        debitLine.Ys = debitLine.Ys;
                        debitLine.Yf = 0;
                        // Kpfs keeps the original payment method so ShowSearchJdyKm can still see
                        // it as Fkfs during lookup, after which Fkfs holds the account text.
                        debitLine.Kpfs = debitLine.Fkfs;
                        debitLine.Fkfs = ShowSearchJdyKm("借方", "收入", debitLine);

                        ///主销售-贷方
                        creditLine.Yf = creditLine.Ys;
                        creditLine.Ys = 0;
                        creditLine.Kpfs = creditLine.Fkfs;
                        creditLine.Fkfs = ShowSearchJdyKm("贷方", "收入", creditLine);
                    }
                    else if ("('入库','预付款','付款')".Contains(debitLine.LszfType) || (debitLine.LszfType == "运费" && debitLine.SZType == "支出"))
                    {
                        ///进出库借记，抓取借方
                        debitLine.Ys = debitLine.Yf;
                        debitLine.Yf = 0;
                        debitLine.Kpfs = debitLine.Fkfs;
                        debitLine.Fkfs = ShowSearchJdyKm("借方", "支出", debitLine);

                        //进出库贷计，抓取贷方
                        creditLine.Yf = creditLine.Yf;
                        creditLine.Ys = 0;
                        creditLine.Kpfs = creditLine.Fkfs;
                        creditLine.Fkfs = ShowSearchJdyKm("贷方", "支出", creditLine);
                    }
                    else if (debitLine.Ys != 0 && debitLine.YWXm.Contains("收入:")) //费用收入 
                    {
                        debitLine.Ys = debitLine.Ys;
                        debitLine.Yf = 0;
                        debitLine.Kpfs = debitLine.Fkfs;
                        debitLine.Fkfs = ShowSearchJdyKm("借方", "收入", debitLine);

                        creditLine.Yf = creditLine.Ys;
                        creditLine.Ys = 0;
                        creditLine.Kpfs = creditLine.Fkfs;
                        creditLine.Fkfs = ShowSearchJdyKm("贷方", "收入", creditLine);
                    }
                    else if (debitLine.Yf != 0 && debitLine.YWXm.Contains("支出:")) //费用支出
                    {
                        debitLine.Ys = debitLine.Yf;
                        debitLine.Yf = 0;
                        debitLine.Kpfs = debitLine.Fkfs;
                        debitLine.Fkfs = ShowSearchJdyKm("借方", "支出", debitLine);

                        //费用支出，[挂账]抓取贷方
                        creditLine.Yf = creditLine.Yf;
                        creditLine.Ys = 0;
                        creditLine.Kpfs = creditLine.Fkfs;
                        creditLine.Fkfs = ShowSearchJdyKm("贷方", "支出", creditLine);
                    }
                    // Appending both lines keeps each debit directly followed by its credit.
                    shuji.Insert(shuji.Count, debitLine);
                    shuji.Insert(shuji.Count, creditLine);
                    // Source ids are joined with commas, skipping empty and "0" values, e.g. "12",
                    // "", "15" give "12,15".
                    if (!string.IsNullOrEmpty(rows[i]["JdyId"].ToString()) && (rows[i]["JdyId"].ToString() != "0"))
                    {
                        if (!string.IsNullOrEmpty(JdyId))
                        {
                            JdyId += ",";
                        }
                        JdyId += rows[i]["JdyId"].ToString();
                    }
                    if (!string.IsNullOrEmpty(rows[i]["LszID"].ToString()) && (rows[i]["LszID"].ToString() != "0"))
                    {
                        if (!string.IsNullOrEmpty(LszID))
                        {
                            LszID += ",";
                        }
                        LszID += rows[i]["LszID"].ToString();
                    }

                    if (!string.IsNullOrEmpty(rows[i]["SzlsId"].ToString()) && (rows[i]["SzlsId"].ToString() != "0"))
                    {
                        if (!string.IsNullOrEmpty(SzlsId))
                        {
                            SzlsId += ",";
                        }
                        SzlsId += rows[i]["SzlsId"].ToString();
                    }
                }
                //冲账挂帐检查
                var rowsFkfs = rows.Where(x => ("挂账".Equals(x["Fkfs"])) && (!string.IsNullOrEmpty((x["GzName"] ?? "").ToString())));
                if (rowsFkfs.Count() > 0)
                    dr["GzName"] = rowsFkfs.First()["GzName"];
            }
            winGridXm.RefreshData();
            txtLszfDate.DateTime = Convert.ToDateTime(dr["LszfDate"].ToString());
            txtYwno.Text = dr["YwNo"].ToString();
            // YwNo must be at least two characters long, or Substring throws. Numbers starting
            // with "记-" are prefixed with HandNo and accounting month as "HandNo-Month:YwNo".
            if (txtYwno.Text.ToString().Substring(0, 2) == "记-")
                txtYwno.Text = txtHandno.Text + "-" + txtKjMonth.Text + ":" + txtYwno.Text;
            string LszType = dr["LszfType"].ToString();
            txtCh.Text = dr["Ch"].ToString();
            txtGname.Text = dr["GName"].ToString();
            txtGzName.Text = dr["GzName"].ToString();
            txtGyname.Text = "";
            txtVipNo.Text = dr["GVipNo"].ToString();


            // For stock-in and payments the row's name is a supplier, so it moves to the supplier
            // box and the customer box is cleared.
            if (LszType.Contains("入库") || LszType.Contains("付款"))
            {

                txtGname.Text = "";
                txtGyname.Text = dr["GName"].ToString();

            }
            else if (LszType.Contains("维修") || LszType.Contains("美容") || LszType.Contains("收款") || LszType.Contains("充值") || LszType.Contains("购卡"))
            {
                // For sales-type records the "plate(name)" wrapper is stripped from the customer
                // name, and a missing plate falls back to that name.
                if (txtGname.Text.ToString().Contains($"{txtCh.Text}("))
                {
                    txtGname.Text = txtGname.Text.ToString().Replace($"{txtCh.Text}(", "");
                    txtGname.Text = txtGname.Text.ToString().Replace(")", "");
                }
                if (string.IsNullOrEmpty(txtCh.Text))
                    txtCh.Text = txtGname.Text;
            }
        } 
        /// <summary>
        /// Maps a picker row onto a voucher line: Id becomes LszId, Jfje becomes Ys and Dfje
        /// becomes Yf. Id, LszfDate, Jfje and Dfje must hold convertible values, since Convert
        /// throws on DBNull or bad text; text fields are trimmed except the payment-related and
        /// note fields.
        /// </summary>
        private SzlsInfo GenerInfo(DataRow dr)
        {
            SzlsInfo info = new SzlsInfo();
            info.LszId = Convert.ToInt32(dr["Id"]);
            info.GName = dr["GName"].ToString().Trim();
            info.LszfDate = Convert.ToDateTime(dr["LszfDate"].ToString());
            info.SZType = dr["SZType"].ToString().Trim();
            info.LszfType = dr["LszfType"].ToString().Trim();
            info.Cate = dr["Cate"].ToString().Trim();
            info.YwNo = dr["YwNo"].ToString().Trim();
            info.YWXm = dr["YWXm"].ToString().Trim();
            info.FpNo = dr["FpNo"].ToString().Trim();
            info.Ys = Convert.ToDecimal(dr["Jfje"]);
            info.Yf = Convert.ToDecimal(dr["Dfje"]);
            info.Fkfs = dr["Fkfs"].ToString();
            info.Kpfs = dr["Kpfs"].ToString();
            info.Note = dr["Note"].ToString();
            info.Ch = dr["Ch"].ToString();
            info.GVipNo = dr["GVipNo"].ToString();
            info.YwNote = dr["YwNote"].ToString();
            info.LszNote = dr["LszNote"].ToString();
            return info;
        }
        private void btnAddKm_Click(object sender, EventArgs e)
        {
            FrmJdySetKmAdd frmJdySetKmAdd = new FrmJdySetKmAdd(txtHandno.Text);
            frmJdySetKmAdd.parent_from = "添加凭证";
            // Offers the account form candidate names built from the plate, customer, supplier,
            // VIP number, business number and debtor, including both "plate(name)" orderings.
            frmJdySetKmAdd.New_name_list = new string[] { txtCh.Text, $"{txtCh.Text}({txtGname.Text})", txtGname.Text, $"{txtGname.Text}({txtCh.Text})", txtGyname.Text, txtVipNo.Text, txtYwno.Text, txtGzName.Text };
            var datasource = winGridXm.DataSource as List<SzlsInfo>;
            var ch = winGridXm.FocusedRowHandle;
            // The focused voucher line is passed along only when the grid has a list source and a
            // row is focused.
            if (datasource != null && ch >= 0)
            {
                var rowPz = datasource[ch];
                if (rowPz != null)
                    frmJdySetKmAdd.rows_Pz = rowPz;
            }
            frmJdySetKmAdd.ShowDialog();
        }

        private void btnKmYe_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Hands elx to StateEx.ShowTackState as the action to run.
            StateEx.ShowTackState(this, elx, StateManager.SeleteMessag);
        }

        /// <summary>
        /// 科目余额：本机构的科目余额表，在凭证之上打开
        /// </summary>
        private void elx()
        {
            // Opens the balance sheet modally over this form; the using block disposes it once the
            // dialog closes.
            using (var frm = new FrmJdyKmYe(txtHandno.Text))
            {
                frm.StartPosition = FormStartPosition.CenterParent;
                frm.Size = new System.Drawing.Size(900, 600);
                frm.ShowDialog(this);
            }
        }

        private void btnYWDetial_Click(object sender, EventArgs e)
        {
            string no = txtYwno.Text.ToString();
            MenuBillNo menu = new MenuBillNo();
            // The bill number is parsed from the business-number box; a null info means it could
            // not be parsed and only a tip is shown.
            BillFormat bf = new BillFormat(no);
            if (bf != null && bf.info != null)
            {
                menu.BillFormat = bf;
                menu.ShowDialog();
                menu.Dispose();
            }
            else
            {
                MessageDxUtil.ShowTips("无法解析业务单号！");
            }
        }
        private void btnCarInfo_Click(object sender, EventArgs e)
        {
            // The permission check runs first and returns before any other work is done.
            if (!Context.HasFunction("ContentMenu_Vehicleinformation_Info"))
            {
                MessageBox.Show("没有权限查看此功能，请联系管理员！");
                return;
            }
            string ch = txtCh.Text.ToString();
            if (string.IsNullOrEmpty(ch))
            {
                MessageBox.Show("无法正确获取车牌信息，无法加载记录！");
                return;
            }
            // Plate and view mode are set on the MenuCh type itself, before the menu instance is
            // created and shown.
            MenuCh.Ch = ch;
            MenuCh.SelectType = ChSelectType.Info;
            MenuCh menu = new MenuCh();
            menu.ShowDialog(this);
            menu.Dispose();
        }

    }
}
