/*
 * Builds report print jobs for stock and repair documents. Each public method gathers its data
 * from a service query, a list it is given or a DataTable, and puts it into a dictionary of named
 * data sources. It adds a NameValueCollection of parameters, wraps both in a PrintDescription and
 * passes that to ReportHelper.Print. The summary methods compute their totals from outbound ledger
 * rows, and the list printers return false without printing when given an empty list. PrintWXXY
 * may show a report-selection dialog and edits the order row and line lists for display. It
 * attaches extra reports and passes a callback that saves a progress trace and a print log through
 * the two private helpers.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Maintenance;

namespace MiraRex.UI
{
    public partial class PrintHelper
    {
        /// <summary>
        /// 打印销售汇总单
        /// </summary>
        public static void PrintOutXSHZ(string condition, string handno)
        {
           // The condition string goes to Find unchanged. If the result is null or empty, every
           // total below stays at "0" and the report still prints.
           var lsInfoList =  CallerFactory<IOutLsService>.Instance.Find(condition);
            // An empty model fills the single row of the StockJXCInfo source, so the figures reach
            // the report only through the parameters added below.
            StockJXCModel model = new StockJXCModel();
            string TotalNo = "0";
            string TotalNum = "0";
            string TOtalPriceB = "0";
            string PriceH = "0";
            string PriceS = "0";
            string Totalml = "0";
            if (lsInfoList != null && lsInfoList.Count > 0)
            {
                // Counts distinct OutNo values rather than rows; for example, rows with OutNo A, A
                // and B give "2".
                TotalNo = lsInfoList.GroupBy(x => x.OutNo).ToList().Count.ToString();
                TotalNum = Convert.ToDecimal(lsInfoList.Sum(x => x.Ckamount)).ToString("0.00");
                // Cost total is Price_B times Ckamount summed over all rows.
                TOtalPriceB = Convert.ToDecimal(lsInfoList.Sum(x => x.Price_B * x.Ckamount)).ToString("0.00");
                PriceH = Convert.ToDecimal(lsInfoList.Sum(x => x.Price_S * x.Ckamount)).ToString("0.00");
                // Yhl is used as a fraction off the sale price; for example, Price_S 100, Ckamount
                // 2 and Yhl 0.1 give 100 × 2 × 0.9 = 180.00.
                PriceS = Convert.ToDecimal(lsInfoList.Sum(x => x.Price_S * x.Ckamount * (1 - x.Yhl))).ToString("0.00");
                // The margin is computed from the two totals after they were formatted, so it uses
                // values already rounded to two decimals; for example, 180.00 − 150.00 gives
                // "30.00".
                Totalml = (Convert.ToDecimal(PriceS) - Convert.ToDecimal(TOtalPriceB)).ToString("0.00");
            }

            NameValueCollection prop = new NameValueCollection();
            // The company name comes from the OU looked up by the handno argument, not from the
            // current context OU.
            prop.Add("CompanyName", Context.GetOuInfo(handno).Name);
            prop.Add("TotalNo", TotalNo);
            prop.Add("TotalNum", TotalNum);
            prop.Add("TotalPriceB", TOtalPriceB);
            prop.Add("PriceH", PriceH);
            prop.Add("PriceS", PriceS);
            prop.Add("TotalML", Totalml);
            // TotalSE is always sent as "0"; no tax figure is computed here.
            prop.Add("TotalSE", "0");

            Dictionary<string, object> dicObjInfo1 = new Dictionary<string, object>();
            dicObjInfo1.Add("StockJXCInfo", new List<StockJXCModel>() { model });
            PrintDescription setting = new PrintDescription("销售出库汇总表", null)
            {
                DataSourceDict = dicObjInfo1,
                Parameters = prop,RowCount = 7

            };
            ReportHelper.Print(setting);
        }

        /// <summary>
        /// 打印领料汇总单
        /// </summary>
        public static void PrintOutLLHZ(string condition, string handno)
        {
            // The totals below are computed the same way as in PrintOutXSHZ.
            var lsInfoList = CallerFactory<IOutLsService>.Instance.Find(condition);
            StockJXCModel model = new StockJXCModel();
            string TotalNo = "0";
            string TotalNum = "0";
            string TOtalPriceB = "0";
            string PriceH = "0";
            string PriceS = "0";
            string Totalml = "0";
            if (lsInfoList != null && lsInfoList.Count > 0)
            {
                TotalNo = lsInfoList.GroupBy(x => x.OutNo).ToList().Count.ToString();
                TotalNum = Convert.ToDecimal(lsInfoList.Sum(x => x.Ckamount)).ToString("0.00");
                TOtalPriceB = Convert.ToDecimal(lsInfoList.Sum(x => x.Price_B * x.Ckamount)).ToString("0.00");
                PriceH = Convert.ToDecimal(lsInfoList.Sum(x => x.Price_S * x.Ckamount)).ToString("0.00");
                PriceS = Convert.ToDecimal(lsInfoList.Sum(x => x.Price_S * x.Ckamount * (1 - x.Yhl))).ToString("0.00");
                Totalml = (Convert.ToDecimal(PriceS) - Convert.ToDecimal(TOtalPriceB)).ToString("0.00");
            }

            NameValueCollection prop = new NameValueCollection();
            prop.Add("CompanyName", Context.GetOuInfo(handno).Name);
            prop.Add("TotalNo", TotalNo);
            prop.Add("TotalNum", TotalNum);
            // The parameter keys here are PriceB and PriceML, not TotalPriceB and TotalML as in
            // the sales summary, and no TotalSE is sent. The keys must match what this report
            // template expects.
            prop.Add("PriceB", TOtalPriceB);
            prop.Add("PriceH", PriceH);
            prop.Add("PriceS", PriceS);
            prop.Add("PriceML", Totalml);

            Dictionary<string, object> dicObjInfo1 = new Dictionary<string, object>();
            dicObjInfo1.Add("StockJXCInfo", new List<StockJXCModel>() { model });
            PrintDescription setting = new PrintDescription("领料出库汇总表", null)
            {
                DataSourceDict = dicObjInfo1,
                Parameters = prop,
                RowCount = 6

            };
            ReportHelper.Print(setting);
        }

        /// <summary>
        /// 打印进销存统计汇总单
        /// </summary>
        public static void PrintStockJXC(StockJXCModel StockJXCInfo, string handno)
        {
            NameValueCollection prop = new NameValueCollection();

            prop.Add("CompanyName", Context.GetOuInfo(handno).Name);
            Dictionary<string, object> dicObjInfo1 = new Dictionary<string, object>();
            // The caller's model is printed as a one-element list, and the company name is the
            // only parameter.
            dicObjInfo1.Add("StockJXCInfo", new List<StockJXCModel>() { StockJXCInfo });
            PrintDescription setting = new PrintDescription("进销存统计汇总表", null)
            {
                DataSourceDict = dicObjInfo1,
                Parameters = prop
            };
            ReportHelper.Print(setting);
        }

        //打印库存成本调价
        public static bool PrintStockTJ(List<StockTJInfo> ListOutLs)
        {
            bool result = false;
            // An empty list returns false and nothing is printed. The ListOutLs[0] reads below
            // rely on this check having passed.
            if (ListOutLs.Count == 0)
            {
                return false;
            }
            else if (ListOutLs.Count > 0)
            {

                Dictionary<string, object> dicObj = new Dictionary<string, object>();
                NameValueCollection ncParIfno = new NameValueCollection();
                // The first row becomes a single-record source for header fields, and the whole
                // list is the detail source. RowCount tracks the list length.
                dicObj.Add("StockTJSingle", new List<StockTJInfo>() { ListOutLs[0] });
                dicObj.Add("StockTJInfoLIST", ListOutLs);
                // The company is taken from the first row's Handno, whereas PrintStockChangePodi
                // uses the current context OU.
                ncParIfno.Add("CompanyName", Context.GetOuInfo(ListOutLs[0].Handno).Name);
                ncParIfno.Add("ThisUser", Context.Current.UserInfo.FullName);
                PrintDescription setting = new PrintDescription("库存调价清单")
                {
                    RowCount = ListOutLs.Count,
                    DataSourceDict = dicObj,
                    Parameters = ncParIfno
                };
                ReportHelper.Print(setting);
                result = true;
            }
            return result;
        }

        //打印库存调仓清单
        public static bool PrintStockChangePodi(List<StockTJInfo> ListOutLs)
        {
            bool result = false;
            if (ListOutLs.Count == 0)
            {
                return false;
            }
            else if (ListOutLs.Count > 0)
            {

                Dictionary<string, object> dicObj = new Dictionary<string, object>();
                NameValueCollection ncParIfno = new NameValueCollection();
                // Uses the same source names as PrintStockTJ, StockTJSingle and StockTJInfoLIST,
                // for the transfer list template.
                dicObj.Add("StockTJSingle", new List<StockTJInfo>() { ListOutLs[0] });
                dicObj.Add("StockTJInfoLIST", ListOutLs);
                ncParIfno.Add("CompanyName", Context.Current.OUInfo.Name);
                ncParIfno.Add("ThisUser", Context.Current.UserInfo.FullName);
                PrintDescription setting = new PrintDescription("库存调仓清单")
                {
                    RowCount = ListOutLs.Count,
                    DataSourceDict = dicObj,
                    Parameters = ncParIfno
                };
                ReportHelper.Print(setting);
                result = true;
            }
            return result;
        }

        //打印商品盘点清单
        public static bool PrintStock_Pd(List<Stock_PdInfo> ListOutLs, int type)
        {
            bool result = false;
            if (ListOutLs.Count == 0)
            {
                return false;
            }
            else if (ListOutLs.Count > 0)
            {

                Dictionary<string, object> dicObj = new Dictionary<string, object>();
                NameValueCollection ncParIfno = new NameValueCollection();
                dicObj.Add("Stock_pdInfo", new List<Stock_PdInfo>() { ListOutLs[0] });
                dicObj.Add("Stock_PdList", ListOutLs);
                ncParIfno.Add("CompanyName", Context.Current.OUInfo.Name);
                ncParIfno.Add("ThisUser", Context.Current.UserInfo.FullName);
                string mainName = "";

                // The type picks the report template: 1 plain, 2 with cost and price, 3 surplus
                // and loss, 4 with supplier. Any other value leaves mainName as an empty string.
                if (type == 1)
                    mainName = "库存盘点清单";
                else if (type == 2)
                    mainName = "库存盘点清单(显示成本和售价)";
                else if (type == 3)
                    mainName = "库存盘盈盘亏清单";
                else if (type == 4)
                    mainName = "库存盘点清单(显示供应商)";
                PrintDescription setting = new PrintDescription(mainName)
                {
                    RowCount = ListOutLs.Count,
                    DataSourceDict = dicObj,
                    Parameters = ncParIfno
                };
                ReportHelper.Print(setting);
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Prints one-dimensional barcodes for the given list. Any exception from building or
        /// printing is caught and shown to the user, so the caller gets no signal of failure.
        /// </summary>
        public static void PrintBarCode(List<BarCodeModel> printList)
        {
            try
            {
                NameValueCollection ncParIfno = new NameValueCollection();
                // The MarkPrintPrice setting is passed as its string form so the template can
                // decide whether to show prices.
                ncParIfno.Add("PrintPrices", SysArg.MarkPrintPrice.ToString());

                Dictionary<string, object> dicObj = new Dictionary<string, object>();
                dicObj.Add("ListInfo", printList);
                PrintDescription setting = new PrintDescription("一维条码打印")
                {
                    DataSourceDict = dicObj,
                    Parameters = ncParIfno
                };
                ReportHelper.Print(setting);
            }
            catch (Exception ex)
            {
                MessageDxUtil.ShowError("生成条码发生错误！" + ex.Message);
            }
        }

        /// <summary>
        /// Same as PrintBarCode but uses the QR code template and its own error message.
        /// </summary>
        public static void PrintQuickCode(List<BarCodeModel> printList)
        {
            try
            {
                NameValueCollection ncParIfno = new NameValueCollection();
                ncParIfno.Add("PrintPrices", SysArg.MarkPrintPrice.ToString());

                Dictionary<string, object> dicObj = new Dictionary<string, object>();
                dicObj.Add("ListInfo", printList);
                PrintDescription setting = new PrintDescription("二维条码打印")
                {
                    DataSourceDict = dicObj,
                    Parameters = ncParIfno
                };
                ReportHelper.Print(setting);
            }
            catch (Exception ex)
            {
                MessageDxUtil.ShowError("生成二维码发生错误！" + ex.Message);
            }
        }

        /// <summary>
        /// The display flags are passed to the report as the strings "0" or "1". A null or empty
        /// list prints nothing.
        /// </summary>
        public static void PrintStockList(List<StockInfo> list, string ShowPosi = "0", string ShowPrice_B = "0",
            string ShowPrice_R = "0", string IsNoPager = "0")
        {
            if (list != null && list.Count > 0)
            {
                var dicObj = new Dictionary<string, object>();
                dicObj.Add("stockList", list);

                NameValueCollection ncParIfno = new NameValueCollection();
                // The company name comes from the first item's Handno.
                ncParIfno.Add("CompanyName", Context.GetOuInfo(list[0].Handno).Name);
                ncParIfno.Add("ShowPosi", ShowPosi);
                ncParIfno.Add("ShowPrice_B", ShowPrice_B);
                ncParIfno.Add("ShowPrice_R", ShowPrice_R);

                //是否显示翻页
                var print = Context.Current.ReportSetAll.Find(x => x.ReportName == "库存报表");
                // This updates the shared ReportSetAll entries named 库存报表. IsNoPager "1" sets the
                // entry's IsNoPager to false, "0" sets it to true, and any other value leaves it
                // unchanged. Because the entries live in the context, the change carries over to
                // later prints of that report.
                if (Context.Current.ReportSetAll != null && Context.Current.ReportSetAll.Count > 0)
                {
                    foreach (var one in Context.Current.ReportSetAll)
                    {
                        if (one.ReportName == "库存报表" && IsNoPager == "1")
                        {
                            one.IsNoPager = false;
                        }
                        else if (one.ReportName == "库存报表" && IsNoPager == "0")
                        {
                            one.IsNoPager = true;
                        }
                    }
                }

                // The report name must match the ReportSetAll entry edited above for the paging
                // change to apply.
                PrintDescription setting = new PrintDescription("库存报表")
                {
                    DataSourceDict = dicObj,
                    Parameters = ncParIfno,
                    RowCount = list.Count,

                };

                ReportHelper.Print(setting);
            }
        }

        /// <summary>
        /// 保存微信打印标记和日志
        /// </summary>
        private static void SaveWxPrintLog(PrintDescription setting, DataTable ghInfo, XmType? xmType = null)
        {
            // The log name is the report name with the item type appended in brackets, for example
            // 维修协议单【正式】.
            var mainName = setting.PrintConfig.ReportName;
            if (xmType != null) { mainName = mainName + "【" + xmType + "】"; }
            // Without a Gh column nothing is logged. Otherwise row 0 is read, so at least one row
            // must exist.
            if (!ghInfo.Columns.Contains("Gh")) return;
            string objNm = string.Format("Gh:{0}", ghInfo.Rows[0]["Gh"]);
            // The note part is added only when a GhNote column exists; otherwise it is empty.
            string objNt = ghInfo.Columns.Contains("GhNote") ? "备注:" + ghInfo.Rows[0]["GhNote"].ToString() : string.Empty;

            DbLogContent content = GenerDbLog.BasicPrint(mainName, objNm, objNt);
            LogDbHelper.SaveLog(content);
        }

        /// <summary>
        /// 保存维修单的流转痕迹
        /// </summary>
        private static void SaveGhSpeed(string type, DataTable ghInfo)
        {
            // A null list of order numbers means no progress trace is saved.
            List<string> ghs = GhHelper.GetGhs(ghInfo);
            if (ghs == null)
                return;

            // Records the step type against the current user for every order number collected
            // above.
            wxService.SaveGhSpeed(type, Context.Current.UserInfo, ghs.ToArray());
        }

        /// <summary>
        /// 打印维修委托类型工单
        /// </summary>
        public static void PrintWXXY(XmType xmType, DataTable ghInfo, List<GhXmInfo> listXm, List<OutLsInfo> listPj)
        {
            // Captures the order state before row 0 can be changed below. The print callback
            // compares against this value.
            string sGhState = ghInfo.Rows[0]["GhState"].ToString();

            //单据类型选择
            var reportDialog = new FrmSelJSReport(new GhRepData(xmType, ghInfo, listXm, listPj, false), true)
            { reportType = "维修协议单" };
            // Counts project and part lines with a nonzero discount; any such line, or an ordinary
            // work order, makes the dialog appear.
            int yhlCnt = listXm.Count(s => s.WxYhl != 0) + listPj.Count(s => s.Yhl != 0);
            var ouInfo = Context.Current.OUInfo;
            string prType = "维修委托单";

            // Only this branch replaces ouInfo. When the dialog is skipped, ouInfo keeps the
            // current OU, which the default case and the Creator assignment below use.
            if (yhlCnt > 0 || ghInfo.Rows[0]["GhType"].ToString() == GhType.普通工单.ToString())
            {
                // Cancelling the dialog aborts the whole print, including the final ProcessOU
                // call.
                if (reportDialog.ShowDialog() != DialogResult.OK) return;
                GhHelper.SetYhlNote(listXm, listPj, reportDialog.IsShowNoteYhl);

                ouInfo = reportDialog.ouInfo;
                // An empty type from the dialog falls back to 维修委托单.
                prType = string.IsNullOrEmpty(reportDialog.prType) ? "维修委托单" : reportDialog.prType;
            }

            // These flags are read from the dialog object even when it was not shown, so their
            // defaults apply in that case.
            if (reportDialog.IsShowItemNote) GhHelper.SetDetialNote(listXm, listPj);
            GhHelper.SetCardUser(listXm, listPj);

            // This overwrites the state in the caller's DataTable, not in a copy made here.
            if (reportDialog.IsSelectSflxPrint)
                ghInfo.Rows[0]["GhState"] = GhState.施工中.ToString();

            //费用金额中文转换
            GhPrintModel ghFy = GhHelper.GetJsGhFy(xmType, ghInfo, listXm, listPj);

            // When the setting is on, phone numbers are masked in row 0 in place before the row is
            // passed to the report.
            if (SysArg.IsMobileVisble)
            {
                ghInfo.Rows[0]["LinkmanTel"] = ObvoZa.Framework.PhoneUtil.MobileReplaceXX(ghInfo.Rows[0]["LinkmanTel"].ToString());
                ghInfo.Rows[0]["LinkmanMobile"] = ObvoZa.Framework.PhoneUtil.MobileReplaceXX(ghInfo.Rows[0]["LinkmanMobile"].ToString());
            }

            Dictionary<string, object> dicObjInfo = new Dictionary<string, object>();
            // The dialog decides which fields of the order row go to the GhInfo source.
            dicObjInfo.Add("GhInfo", reportDialog.GetPrintGhInfo(ghInfo));
            dicObjInfo.Add("GhXmInfo", listXm);
            dicObjInfo.Add("OutLsInfo", listPj);
            dicObjInfo.Add("GhFy", new List<GhPrintModel> { ghFy });
            dicObjInfo.Add("OuInfo", new List<OuInfo> { ouInfo });

            NameValueCollection prop = new NameValueCollection();
            // The order number is rendered as a barcode image parameter.
            prop.Add("imageQRCode", UIHelper.GetImageBarCode(ghInfo.Rows[0]["Gh"].ToString(), false));
            prop.Add("ShowPjUnit", SysArg.IsShowPjUnit.ToString().ToLower()); //库存配件显示单价、金额
            prop.Add("ShowXYImage", SysArg.IsShowXyImage.ToString().ToLower()); //显示维修协议打印签名

            prop.Add("ShowGhType", prType);

            string printTypeAs = xmType.ToString(); //打印类型（暂时只有估算和正式<协议==正式>）
            // With GhPrintABC on, 正式, 估算 and A单 map to C, B and A. Any other type name is passed
            // through unchanged.
            if (SysArg.GhPrintABC)
            {
                switch (printTypeAs)
                {
                    case "正式": printTypeAs = "C"; break;
                    case "估算": printTypeAs = "B"; break;
                    case "A单": printTypeAs = "A"; break;
                }
            }
            prop.Add("PrintGhType", printTypeAs);

            string kehuCode = ghInfo.Rows[0]["Ch"].ToString();
            string gh = ghInfo.Rows[0]["Gh"].ToString();

            string reportName = "";

            switch (SysArg.AppVersionType)
            {
                case AppVersionType.变速箱专修: // 变速箱专修工单加获取客户信息
                    // Single quotes in the customer code are doubled so the filter string stays
                    // valid; for example, O'K becomes O''K.
                    var cs = CallerFactory<ICusSupService>.Instance.GetCustomer(string.Format("Ch=N'{0}'", kehuCode.Replace("'", "''")));
                    dicObjInfo.Add("CustomerInfo", cs);
                    reportName = "维修协议单(变速箱专修)";
                    break;
                default:
                    var wxXydNote = GhHelper.GetDicWxdNote("委托维修同意书", ouInfo.HandNo);
                    // A blank agreement note is sent as a single space rather than empty.
                    prop.Add("WxXydNote", string.IsNullOrWhiteSpace(wxXydNote) ? " " : wxXydNote);
                    reportName = "维修协议单";
                    break;
            }

            // The current user's trimmed full name is written to Creator on the OU record used as
            // the OuInfo source.
            ouInfo.Creator = Context.Current.UserInfo.FullName.Trim();
            // The customer code is passed with the report name when building the print
            // description.
            PrintDescription setting = new PrintDescription(reportName, kehuCode)
            {
                DataSourceDict = dicObjInfo,
                Parameters = prop,
                RowCount = listXm.Count + listPj.Count
            };

            // The version file chosen in the dialog is applied before the extra reports are
            // attached, so they all work from the same setting. A skipped dialog chose none, and
            // the default file stays.
            if (reportDialog.repVer != null) reportDialog.repVer.SetVerFile(setting);

            // The additional reports attach to the same setting after the version file is applied,
            // so they share its data sources and parameters.
            DFQCReport(setting, listXm, listPj);
            JLQCReport(setting, listXm, listPj);

            //打印预放行单
            YFQCReport(setting, ghInfo, listXm, listPj);

            JTReport(setting, ghInfo, listXm, listPj);

            //打印维修授权单
            WxSqdReport(setting, ghInfo, listXm, listPj);

            // The callback returns false if the order state no longer matches the value captured
            // at the start. Only when it matches are the progress trace and print log saved.
            ReportHelper.Print(setting, () =>
            {
                if (!GhHelper.CheckGhState(gh, sGhState))
                    return false;

                SaveGhSpeed("打印报价单", ghInfo);
                SaveWxPrintLog(setting, ghInfo, xmType);
                return true;
            });

            // Clears the processing OU after printing. This line is not reached when the dialog is
            // cancelled.
            Context.Current.ProcessOU(null);
        }
    }
}
