/*
 * Builds and prints receipts, statements and detail reports for service cards, repair insurance,
 * receivables and payables, and cashier flows. Each method collects its data into a dictionary of
 * named lists or tables and a NameValueCollection of text parameters. It then hands both to
 * ReportHelper.Print through a PrintDescription chosen by report title. Some methods load their
 * own records through SfkHelper or ILszService and stop with a tip when nothing is found. The two
 * voucher methods may show a title-selection dialog, and cancelling it cancels the print.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MiraRex.Entity;
using System.Data;
using ObvoZa.Framework;
using System.Collections.Specialized;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Services;
using MiraRex.Model;

namespace MiraRex.UI
{
    public partial class PrintHelper
    {
        /// <summary>
        /// 打印 VIP服务卡
        /// </summary>
        /// <param name="card">卡信息</param>
        public static void PrintVipFwkSTK(CardVipInfo card, List<CardUseInfo> xfList, List<LszInfo> lszList)
        {
            // SysArg.IsPrintFWKNormal chooses between a full report and a ticket handed to
            // FrmPrintTicket.
            if (SysArg.IsPrintFWKNormal)
            {
                var dict = new Dictionary<string, object>();
                // This overwrites VipName on the caller's card object with the value
                // OPHelper.CustomerName returns, so the change outlives this call.
                card.VipName = OPHelper.CustomerName(card.VipNo, card.VipName);
                dict.Add("MemberCardInfo", new List<CardVipInfo>() { card }); //会员卡信息
                dict.Add("XfList", xfList);         //服务卡消费信息
                dict.Add("LszList", lszList);       //流水

                // The organisation record for the card's Handno is mapped into a fresh OuInfo and
                // wrapped in a one-element list, like every single-record data source here.
                dict.Add("OuInfo", new List<OuInfo>() { AutoMapperHelper.MapTo<OuInfo>(Context.GetOuInfo(card.Handno)) });

                var printPar = new NameValueCollection();
                // The bill title is the first flow record's LszfType plus "单", so "售卡" gives
                // "售卡单". lszList must hold at least one record, or the index throws.
                printPar.Add("BillType", lszList[0].LszfType  + "单");
                var sm = FrmHttk.Get("售卡单备注");
                // A blank or whitespace remark is sent as a single space rather than an empty
                // string.
                printPar.Add("Mzsm", string.IsNullOrWhiteSpace(sm) ? " " : sm);

                ReportHelper.Print(new PrintDescription("服务卡售卡退卡单", null) { DataSourceDict = dict, Parameters = printPar });
            }
            else
            {
                var descp = new PrintDescription("服务卡售卡退卡小票",null);
                // The ticket object takes its printer name from the description's PrintConfig, so
                // the "服务卡售卡退卡小票" setting decides where it prints.
                var tsPrint = new PrintVipFWK(card, xfList, lszList, descp.PrintConfig.PrinterName);
                var frmpt = new FrmPrintTicket(card.Handno, descp, tsPrint);
            }
        }



        /// <summary>
        /// 维修预览
        /// </summary>
        /// <param name="bxInfo"></param>
        /// <param name="listXm"></param>
        public static void PrintWXBx(DataTable bxInfo, List<BxXmModel> listXm)
        {
            var dict = new Dictionary<string, object>();
            #region 处理是否保险
            dict.Add("BxInfo", bxInfo);   
            dict.Add("BxXmInfo", listXm); 
             // The organisation comes from the current context, not from a Handno lookup as in
             // most other methods here.
             dict.Add("OuInfo", new List<OuInfo>() { Context.Current.OUInfo });  
            ReportHelper.Print(new PrintDescription("维修保险收据", null) { DataSourceDict = dict});
            #endregion
        }

        /// <summary>
        /// 维修预览  维修清单
        /// </summary>
        /// <param name="bxInfo"></param>
        public static void PrintWXBxList(DataTable bxInfo)
        {
            var printPar = new NameValueCollection();
            // ThisUser carries the logged-in user's full name for the report.
            printPar.Add("ThisUser", Context.Current.UserInfo.FullName);

            var dict = new Dictionary<string, object>();

            dict.Add("BxList", bxInfo);
            dict.Add("OuInfo", new List<OuInfo>() { Context.Current.OUInfo });
            ReportHelper.Print(new PrintDescription("维修保险清单", null) { DataSourceDict = dict, Parameters = printPar });

        }

        /// <summary>
        /// 打印收付款对账单
        /// </summary>
        /// <param name="ywNo"></param>
        /// <param name="dzdNo"></param>
        public static void PrintSfkDzd(string ywNo, string dzdNo)
        {
            var dict = new Dictionary<string, object>();
            var finance = CallerFactory<IFinanceMgService>.Instance;
            // The header is looked up by both business number and statement number, while the
            // detail lines use only the statement number.
            YsyfDzdInfo mainModel = SfkHelper.GetNoInfo(ywNo, dzdNo);
            var list = SfkHelper.GetDzdNoDetails(dzdNo).OrderBy(x => x.ID).ToList();
            // A missing header or an empty detail list shows "单据不存在！" and prints nothing.
            if (mainModel == null || list == null || list.Count == 0)
            {
                MessageDxUtil.ShowTips("单据不存在！");
                return;
            }

            // The organisation block comes from the header's Handno, not the caller's.
            var outino = Context.GetOuInfo(mainModel.Handno);
            dict.Add("OuInfo", new List<OuInfo>() { outino });
            dict.Add("YsyfList", list);
            dict.Add("YsyfInfo", new List<YsyfDzdInfo>() { mainModel });

            var description = new PrintDescription("收付款对账单", null);
            // RowCount is set to the number of detail lines.
            description.RowCount = list.Count;
            description.DataSourceDict = dict;
            ReportHelper.Print(description);
        }

        /// <summary>
        /// 打印收款凭证
        /// </summary>
        public static void PrintSK(string skno, string handno)
        {
            var dict = new Dictionary<string, object>();

            // The flow-record filter matches the voucher number as YwNo and the branch as HandNo
            // exactly.
            SearchCondition sc = new SearchCondition();
            sc.AddCondition("YwNo", skno, SqlOperator.Equal);
            sc.AddCondition("HandNo", handno, SqlOperator.Equal);
            // The "Where" keyword is stripped so that the extra type clause can be appended with "
            // and ..." and the text passed to Find as a bare condition.
            var con = sc.BuildConditionSql().Replace("Where", "");
            con += " and lszftype in ('收款','预收款')";
            var ysyfList = SfkHelper.GetYsyfNoDetails(skno).OrderBy(x=>x.ID).ToList();
            var lszfInfoList = CallerFactory<ILszService>.Instance.Find(con).OrderBy(x=>x.ID).ToList();
            // Printing needs both detail lines and at least one matching flow record; otherwise a
            // tip is shown.
            if (ysyfList.Count <= 0 || lszfInfoList.Count <= 0)
            {
                MessageDxUtil.ShowTips("单据不存在！");
                return;
            }

            // The first flow record by ID serves as the voucher header and is modified below
            // before printing.
            var lszfInfo = lszfInfoList.First();

            // The shortfall is the detail total of Yf − Ys minus the flow total of Ys − Yf. For
            // example, 500 − 480 gives 20, which is later shown as "减收:20.00".
            var lessFkje = ysyfList.Sum(x => x.Yf - x.Ys) - lszfInfoList.Sum(x => x.Ys - x.Yf);

            // There is one entry per flow record, as payment method plus received amount to two
            // decimals, for example "A:300.00".
            var lessje = lszfInfoList.Select(x => x.Fkfs + ":" + x.Ys.ToString("0.00")).ToList();
            // The exact text "(A:300.00;B:180.00)" built from these entries is removed from the
            // header's note. It runs before the 减收 entry is added, so that entry is not part of
            // the removed text.
            lszfInfo.YwNote = lszfInfo.YwNote.Replace("(" + string.Join(";", lessje) + ")", "");
            if (lessFkje > 0) lessje.Add(string.Format("减收:{0}", lessFkje.ToString("0.00")));

            // When the dialog is shown, anything but OK aborts. When it is not shown, its ouInfo
            // is still used for the heading.
            var frmSelect = new FrmSelectReportTitle("收款凭证", "收款预收款报表", handno, "收付款打印抬头");
            if (frmSelect.IsShow)
                if (frmSelect.ShowDialog() != DialogResult.OK) return;
            var outino = frmSelect.ouInfo;
            var printPar = new NameValueCollection();
            // The receipt voucher prints the organisation's NameJC, while the payment voucher uses
            // Name.
            printPar.Add("Company", outino.NameJC);
            printPar.Add("Address", outino.Address);
            printPar.Add("Tel", outino.OuterPhone);
            // Payment entries and any 减收 entry are joined with spaces into one parameter.
            printPar.Add("LessJe", string.Join(" ", lessje));

            dict.Add("YsyfList", ysyfList);
            dict.Add("LszInfo", new List<LszInfo>() { lszfInfo });
            var description = new PrintDescription("收款预收款报表", null);
            // RowCount follows the detail lines, not the flow records.
            description.RowCount = ysyfList.Count;
            description.DataSourceDict = dict;
            description.Parameters = printPar;
            ReportHelper.Print(description);

        }

        /// <summary>
        /// 付款凭证
        /// </summary>
        /// <param name="skno"></param>
        public static void PrintFkPz(string skno, string handno)
        {

            var dict = new Dictionary<string, object>();

            SearchCondition sc = new SearchCondition();
            sc.AddCondition("YwNo", skno, SqlOperator.Equal);
            sc.AddCondition("HandNo", handno, SqlOperator.Equal);
            var con = sc.BuildConditionSql().Replace("Where", "");
            // The same filter as the receipt voucher is used, limited to payment flow types.
            con += " and lszftype in ('付款','预付款')";
            var ysyfList = SfkHelper.GetYsyfNoDetails(skno).OrderBy(x => x.ID).ToList();
            // This list is not sorted, so First below takes the first record in the order Find
            // returns.
            var lszfInfoList = CallerFactory<ILszService>.Instance.Find(con);
            if (ysyfList.Count <= 0 || lszfInfoList.Count <= 0)
            {
                MessageDxUtil.ShowTips("单据不存在！");
                return;
            }

            var lszfInfo = lszfInfoList.First();

            // The signs mirror the receipt voucher: the detail total of Ys − Yf minus the flow
            // total of Yf − Ys. For example, 300 − 250 adds "减付:50.00".
            var lessFkje = ysyfList.Sum(x => x.Ys - x.Yf) - lszfInfoList.Sum(x => x.Yf - x.Ys);

            // Entries are ordered by ID and show the paid amount Yf.
            var lessje = lszfInfoList.OrderBy(x=>x.ID).Select(x => x.Fkfs + ":" + x.Yf.ToString("0.00")).ToList();
            if (lessFkje > 0) lessje.Add(string.Format("减付:{0}", lessFkje.ToString("0.00")));
            // The header's Fkfs is replaced by all entries joined with ";", including any 减付
            // entry. This takes the place of the LessJe parameter the receipt voucher uses.
            lszfInfo.Fkfs = string.Join(";", lessje);

            var frmSelect = new FrmSelectReportTitle("付款凭证", "付款预付款报表", handno, "收付款打印抬头");
            if (frmSelect.IsShow)
                if (frmSelect.ShowDialog() != DialogResult.OK) return;
            var outino = frmSelect.ouInfo;
            var printPar = new NameValueCollection();
            // Company uses the full Name here.
            printPar.Add("Company", outino.Name);
            printPar.Add("Address", outino.Address);
            printPar.Add("Tel", outino.OuterPhone);

            dict.Add("YsyfList", ysyfList);
            dict.Add("LszInfo", new List<LszInfo>() { lszfInfo });
            var description = new PrintDescription("付款预付款报表", null);
            description.RowCount = ysyfList.Count;
            description.DataSourceDict = dict;
            description.Parameters = printPar;
            ReportHelper.Print(description);
        }

        /// <summary>
        /// 打印应收应付
        /// </summary>
        /// <param name="ysyfList"></param>
        public static void PrintYsYf(List<YsyfInfo> ysyfList)
        {
            // An empty list returns silently, because the organisation is read from the first
            // item's Handno.
            if (ysyfList.Count == 0) return;
            var dict = new Dictionary<string, object>();
            var printPar = new NameValueCollection();
            printPar.Add("ThisUser", Context.Current.UserInfo.FullName);

            dict.Add("YsYfList", ysyfList);
            dict.Add("OuInfo", new List<OuInfo>() { Context.GetOuInfo(ysyfList[0].Handno) });
            ReportHelper.Print(new PrintDescription("应收应付表", null) { DataSourceDict = dict, Parameters = printPar });
        }


        /// <summary>
        /// 打印预收及冲预收
        /// </summary>
        /// <param name="ysyfList"></param>
        /// <param name="isYfk">true表示预付款</param>
        public static void PrintYsCys(List<YsyfInfo> ysyfList, bool isYfk = false)
        {
            // The caller's flag picks "预收" or "预付", which is passed to the report as IsYfk.
            var yfkFlag = "预收";
            if (isYfk) yfkFlag = "预付";
            // Empty input prints nothing for the same reason as PrintYsYf.
            if (ysyfList.Count == 0) return;
            var dict = new Dictionary<string, object>();
            var printPar = new NameValueCollection();
            printPar.Add("ThisUser", Context.Current.UserInfo.FullName);
            printPar.Add("IsYfk", yfkFlag);

            dict.Add("YsYfList", ysyfList);
            dict.Add("OuInfo", new List<OuInfo>() { Context.GetOuInfo(ysyfList[0].Handno) });
            ReportHelper.Print(new PrintDescription("预收及冲预收表", null) { DataSourceDict = dict, Parameters = printPar });
        }

        /// <summary>
        /// 打印应收应付明细表
        /// </summary>
        /// <param name="ysyfList"></param>
        public static void PrintYsYfDetial(List<YsyfInfo> ysyfList, string handno)
        {
            var dict = new Dictionary<string, object>();
            var printPar = new NameValueCollection();
            printPar.Add("ThisUser", Context.Current.UserInfo.FullName);

            dict.Add("YsYfList", ysyfList);
            // The organisation comes from the handno argument, so an empty list can still print.
            // RowCount is then zero.
            dict.Add("OuInfo", new List<OuInfo>() { Context.GetOuInfo(handno) });
            ReportHelper.Print(new PrintDescription("应收应付明细表", null) { DataSourceDict = dict, Parameters = printPar,RowCount=ysyfList.Count });
        }

        /// <summary>
        /// 打印收款明细表
        /// </summary>
        /// <param name="szData"></param>
        public static void PrintSyDetial(DataTable szData, string handno)
        {
            var dict = new Dictionary<string, object>();

            // This edits the caller's DataTable in place. A 维修 row with a non-empty Note that
            // differs from the type becomes, for example, "维修(A)". A repeated call leaves it
            // unchanged, because the type no longer equals "维修".
            foreach (DataRow row in szData.Rows)
            {
                if ((!string.IsNullOrEmpty(row["Note"].ToString()) && row["Note"].ToString() != row["LszfType"].ToString())
                    && row["LszfType"].ToString() == "维修")
                    row["LszfType"] = row["LszfType"] + "(" + row["Note"] + ")";
            }

            dict.Add("SkData", szData);
            dict.Add("OuInfo", new List<OuInfo>() { Context.GetOuInfo(handno) });
            var printPar = new NameValueCollection();
            printPar.Add("ThisUser", Context.Current.UserInfo.FullName);
            // RowCount equals the table's row count.
            var description = new PrintDescription("收付款查询明细表", null) { DataSourceDict = dict, Parameters = printPar, RowCount = szData.Rows.Count };
            ReportHelper.Print(description);
        }


        /// <summary>
        /// Prints the cashier flow detail report with per-type counts, two optional summary tables
        /// and optional flow lines. normal takes 1 to 4 and picks the report, the orientation and
        /// the template variant. IsViewMx decides whether the flow lines are printed.
        /// </summary>
        public static void PrintSkFkDetial(string date, List<LszInfo> lszList, List<SyReportData> ywlxTotal, List<SyReportData> fkfsTotal, string handno, int normal = 1, bool IsViewMx = true)
        {
            // Each count is the number of distinct Handno values among records of that type, not
            // the number of records. Three 维修 records on two Handno values give 2.
            var wxCount = lszList.Where(x => x.LszfType == "维修").GroupBy(x => x.Handno).Count();
            var mrCount = lszList.Where(x => x.LszfType == "美容").GroupBy(x => x.Handno).Count();
            var skCount = lszList.Where(x => x.LszfType == "收款").GroupBy(x => x.Handno).Count();
            var ysSkCount = lszList.Where(x => x.LszfType == "预收款").GroupBy(x => x.Handno).Count();
            // This counts types listed in LszfTypeInfo other than the nine excluded here. "购卡" is
            // not excluded, so if LszfTypeInfo lists it, it counts here as well as in GkCount.
            var CzCount = lszList.Where(x => LszfTypeInfo.Select(z => z.LszfType).Contains(x.LszfType) && x.LszfType != "维修" && x.LszfType!="预收款" && x.LszfType !="美容" && x.LszfType !="收款" && x.LszfType !="服务卡" && x.LszfType !="会员卡" && x.LszfType !="收付款" && x.LszfType !="调账单" && x.LszfType != "售卡").GroupBy(x => x.Handno).Count();
            var GkCount = lszList.Where(x => x.LszfType == "购卡").GroupBy(x => x.Handno).Count();
            var ZfCount = lszList.Where(x => x.LszfType == "调账单").GroupBy(x => x.Handno).Count();

            var msgParm = new NameValueCollection();
            msgParm.Add("WxCount", wxCount.ToString());
            msgParm.Add("MrCount", mrCount.ToString());
            msgParm.Add("SkCount", skCount.ToString());
            msgParm.Add("YSkCount", ysSkCount.ToString());
            msgParm.Add("CzCount", CzCount.ToString());
            msgParm.Add("GkCount", GkCount.ToString());
            msgParm.Add("ZfCount", ZfCount.ToString());
            // The print time is the server's time, not the local clock.
            msgParm.Add("PrintDate", Context.Current.ServerDateTime.ToString());
            msgParm.Add("ThisUser", Context.Current.UserInfo.FullName);
            msgParm.Add("Date", date);
            msgParm.Add("MrReplaceTxt", GblViewUtil.GetReplaceText("美容"));
            // A null or empty summary list yields a single-space title, which blanks that heading.
            Func<string, List<SyReportData>, string> fun = (msg, model) => {
                if (model == null || model.Count == 0) return " ";
                return msg;
            };
            msgParm.Add("YwLxTotalTitle", fun("按业务类型汇总", ywlxTotal));
            msgParm.Add("FkfsTotalTitle", fun("按支付方式汇总", fkfsTotal));
            // SymxTitle is blanked when detail lines are hidden.
            msgParm.Add("SymxTitle", IsViewMx ? "收银流水明细" : " ");

            // Records are ordered by Handno, then InTime, then YwNo.
            lszList = lszList.OrderBy(x => x.Handno).ThenBy(x=>x.InTime).ThenBy(x => x.YwNo).ToList();

            foreach (var it in lszList)
            {
                // Notes are folded into every type here, not only 维修. This runs after the counts
                // above, so the counts use the plain type names.
                if (!string.IsNullOrEmpty(it.Note) && !it.Note.Equals(it.LszfType))
                    it.LszfType = it.LszfType + "(" + it.Note + ")";
            }

            var dict = new Dictionary<string, object>();
            dict.Add("YwLxTotal", ywlxTotal);
            dict.Add("FkFsTotal", fkfsTotal);
            // With detail hidden, an empty list is still supplied under LszList, while RowCount
            // below still counts the full list.
            if (!IsViewMx)
            {
                dict.Add("LszList", new List<LszInfo>() { });
            }
            else { 
                dict.Add("LszList", lszList);
            }
            dict.Add("OuInfo", new List<OuInfo>() { Context.GetOuInfo(handno) });

            // Each key and value from SysArg.GetSyReportShows is added as an extra report
            // parameter.
            var shows = SysArg.GetSyReportShows();
            foreach (var key in shows.Keys)
            {
                msgParm.Add(key, shows[key]);
            }
            // normal 1 or 3 picks the standard report, and 2 or 4 picks the A4 landscape one. For
            // example, normal = 2 gives "收付款明细表-A4横向" with Landscape set.
            var rpt = normal == 1 || normal == 3 ? "收付款明细表" : "收付款明细表-A4横向";
            // A null ywlxTotal or fkfsTotal counts as zero rows, as the title function and the
            // check below allow for null.
            var description = new PrintDescription(rpt, null) { DataSourceDict = dict, Parameters = msgParm, RowCount = lszList.Count + (ywlxTotal == null ? 0 : ywlxTotal.Count) + (fkfsTotal == null ? 0 : fkfsTotal.Count) };
            if (normal == 2 || normal == 4)
            {
                description.Landscape = true;
            }
            // For normal 1 or 2, a non-empty payment summary whose first Per is empty switches the
            // template to V10. Both names are replaced, so whichever the path holds changes.
            // normal 3 and 4 switch to V11, and a path without the named file stays unchanged.
            if ((normal == 1 || normal == 2) && fkfsTotal!=null && fkfsTotal.Count > 0 && string.IsNullOrEmpty(fkfsTotal[0].Per))
            {
                description.ReportFilePath = description.ReportFilePath.Replace("MiraRex.SkFkReport.rdlc", "MiraRex.SkFkReportV10.rdlc");
                description.ReportFilePath = description.ReportFilePath.Replace("MiraRex.SkFkCrossReport.rdlc", "MiraRex.SkFkCrossReportV10.rdlc");
            }
            else if (normal == 3)
            {
                description.ReportFilePath = description.ReportFilePath.Replace("MiraRex.SkFkReport.rdlc", "MiraRex.SkFkReportV11.rdlc");
            }
            else if (normal == 4)
            {
                description.ReportFilePath = description.ReportFilePath.Replace("MiraRex.SkFkCrossReport.rdlc", "MiraRex.SkFkCrossReportV11.rdlc");
            }
            ReportHelper.Print(description);
        }
    }
}
