/*
 * Prints vouchers, lists and financial reports by collecting named data sources and parameters
 * into a PrintDescription and passing it to ReportHelper.Print. Each report method fills a
 * dictionary mapping data source names to tables or lists, adds the unit info from Context, fills
 * a NameValueCollection of report parameters, and names the report layout by its title string.
 * Several methods read the first row or item of their input, so they need at least one row.
 * PrintRkList also queries two services to rebuild the freight-like amounts and payment methods
 * per business number before printing. The two Word helpers fill a string dictionary of bookmark
 * values, export a .docx with AsposeWordTools and show it in FrmPrintWordHt.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using MiraRex.Services;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using System.Collections.Specialized;
using System.Windows.Forms;

namespace MiraRex.UI {
    public partial class PrintHelper {
        /// <summary>
        /// Prints a single income or expense voucher from szData. The first row supplies the unit
        /// (Handno) and the total, so szData must have at least one row. An empty table makes
        /// Rows[0] throw.
        /// </summary>
        public static void PrintSZFK(DataTable szData,SZType szType) {
            Dictionary<string, object> dicDataSource = new Dictionary<string, object>();
            dicDataSource.Add("SzData", szData);
            dicDataSource.Add("OuInfo", new List<OuInfo>() { Context.GetOuInfo(szData.Rows[0]["Handno"].ToString()) });

            NameValueCollection nvc = new NameValueCollection();
            string szPzName="";
            List<string> strList;
            // The voucher type picks both the layout name and the amount column: ZcJeNum for
            // SZType.支出, SrJeNum for anything else. Every other SZType value goes down the income
            // branch.
            if (szType == SZType.支出) {
                szPzName = "支付凭证表";
                decimal je = Convert.ToDecimal(szData.Rows[0]["ZcJeNum"]);
                string zcjeRMB = je.ToRMB();
                // ToRMB is applied to the signed amount, and a negative total gets "负" in front of
                // that text.
                if (je < 0)
                    zcjeRMB = "负" + zcjeRMB;
                nvc.Add("ChTotal", zcjeRMB);
            }
            else {
                szPzName = "收入凭证表";
                decimal je = Convert.ToDecimal(szData.Rows[0]["SrJeNum"]);
                string srjeRMB = je.ToRMB();
                if (je < 0)
                    srjeRMB = "负" + srjeRMB;
                nvc.Add("ChTotal", srjeRMB);
            }
            // The signer captions come from the system setting SzpzQzItems, split on "|" and
            // numbered from 1. For example, "A|B|C" gives Qz1=A, Qz2=B and Qz3=C. The report
            // receives as many QzN parameters as there are pieces.
            strList = SysArg.SzpzQzItems.SplitToList("|");
            for (int i = 0; i < strList.Count; i++)
                nvc.Add("Qz" + (i + 1), strList[i]);
            
            var printModel = new PrintDescription(szPzName, null) { DataSourceDict = dicDataSource, Parameters = nvc };
            ReportHelper.Print(printModel);
        }

        /// <summary>
        /// Prints the offset voucher for business number ywNo. Only ledger records with FkFs '冲预收'
        /// are loaded.
        /// </summary>
        public static void PrintCysPz(string ywNo) {
            var finObj = CallerFactory<IFinanceMgService>.Instance;
            // ywNo goes through EscapeSqlLiteral before it is placed between the quotes of the
            // filter string.
            var listData = finObj.GetYsyfList(string.Format("YwNo='{0}' and FkFs='冲预收'", EscapeSqlLiteral(ywNo)), false);
            Dictionary<string, object> dicDataSource = new Dictionary<string, object>();
            dicDataSource.Add("YsyfInfo", listData);
            // The unit and the total both come from the first returned record, so at least one
            // matching record must exist. Otherwise listData[0] throws.
            dicDataSource.Add("OuInfo", new List<OuInfo>() { Context.GetOuInfo(listData[0].Handno ) });

            NameValueCollection nvc = new NameValueCollection();
            // ChTotal comes from Ys of the first record only. Other matching records do not add to
            // it.
            nvc.Add("ChTotal", listData[0].Ys.ToRMB());
            var printModel = new PrintDescription(string.Format("冲预收凭证表"), null) { DataSourceDict = dicDataSource, Parameters = nvc };
            ReportHelper.Print(printModel);
        }

        /// <summary>
        /// 采购入库打印
        /// </summary>
        public static void PrintRkList(DataTable szData, bool newZffs = true) {
            // An empty table returns without printing, which also keeps the Rows[0] read further
            // down valid.
            if (szData.Rows.Count == 0) return;
            Dictionary<string, object> dicDataSource = new Dictionary<string, object>();
            dicDataSource.Add("SkData", szData);
            List<LszInfo> lszList = new List<LszInfo>();
            List<string> ywNoList = new List<string>();
            var caiObj = CallerFactory<ILszService>.Instance; var finObj = CallerFactory<IFinanceMgService>.Instance;
            foreach (DataRow row in szData.Rows) ywNoList.Add(row["YwNo"].ToString());
            // Loads the line items of every listed business number, except lines with LszfType
            // '运费' and lines whose Yf is zero.
            lszList = caiObj.Find(
                string.Format("YwNo IN({0}) and LszfType<>'运费' and Yf<>0", ywNoList.JoinIn(false)));
            // dic maps each YwNo to the set of payment methods shown for it. Keys from the loaded
            // lines start with an empty set.
            Dictionary<string, HashSet<string>> dic = new Dictionary<string, HashSet<string>>();
            lszList.Select(x => x.YwNo).Distinct().ToList().ForEach(x => dic.Add(x, new HashSet<string>()));
            foreach (DataRow row in szData.Rows) {
                string ywno = row["YwNo"].ToString(); string fkfs = row["Fkfs"].ToString();
                decimal je = Convert.ToDecimal(row["Skje"]);
                if (!dic.ContainsKey(ywno)) {
                    dic.Add(ywno, new HashSet<string>() { fkfs }); lszList.Add(new LszInfo() { YwNo = ywno, Fkfs = fkfs, Yf = je });
                }
            }
            if (newZffs) {
                // Lines that were themselves paid by '冲预收' put that method into their YwNo's set.
                lszList.Where(x => x.Fkfs.Equals("冲预收")).ToList().ForEach(x => dic[x.YwNo].Add(x.Fkfs));
                // The query matches ledger records either by their own YwNo or by Skno, the
                // receipt they settle.
                var ysyfList = finObj.GetYsyfList(string.Format("(YwNo IN({0}) or Skno IN({0})) AND Yf<>0", ywNoList.JoinIn(false)), false);
                //找当前入库业务及付款业务中的预收冲应付金额
                var cys4NoList = ysyfList.Where(x => x.Fkfs.Equals("冲预收")).ToList();
                foreach (var ysyfInfo in cys4NoList) {
                    // When the offset amount Skje equals the full Yf, every line whose YwNo
                    // matches the record's YwNo or Skno is removed. The dic keys stay, so the rows
                    // still get their Fkfs rewritten. Example: Yf=500, Skje=500 removes the lines.
                    // Yf=500, Skje=200 takes the else branch.
                    if (ysyfInfo.Yf == ysyfInfo.Skje) {
                        lszList.RemoveAll(x => x.YwNo.Equals(ysyfInfo.YwNo) || x.YwNo.Equals(ysyfInfo.Skno));//如果是这张单全部冲预收，删除
                    } else {
                        // For a partial offset, only the first matching line is reduced; Find
                        // returns null when neither YwNo nor Skno matches a line, and the voucher
                        // is then skipped.
                        LszInfo lszInfo = lszList.Find(x => x.YwNo.Equals(ysyfInfo.YwNo) || x.YwNo.Equals(ysyfInfo.Skno));
                        if (lszInfo == null) continue;
                        // With Yf=800 on the matched line and Skje=200, the line prints 600.
                        lszInfo.Yf -= ysyfInfo.Skje;//扣除冲预收的金额
                        // dic is keyed by YwNo; the matched line's YwNo always has a key, even
                        // when the offset voucher's own YwNo never appeared in lszList or szData.
                        dic[lszInfo.YwNo].Add(ysyfInfo.Fkfs);
                    }
                }

                // This is a substring test against the literal, so a record matches when its Scbz
                // equals the whole literal or any part of it, not only on an exact match.
                var otherYsyfInfoList = ysyfList.Where(x => "库存调整入库".Contains(x.Scbz)).ToList();
                if(otherYsyfInfoList.Count > 0) {
                    // Loads the non-zero lines of those other documents, so they can be shown
                    // against the offset records that settle them.
                    List<LszInfo> _pjLsz = caiObj.Find(
                        string.Format("YwNo IN({0})  and Yf<>0", otherYsyfInfoList.Select(x => x.YwNo).JoinIn(false)));
                    foreach (var item in _pjLsz) {
                        foreach (var ysyfInfo in cys4NoList) {
                            // Skno is matched by substring, so an offset record applies when its
                            // Skno text contains the line's YwNo.
                            if (!ysyfInfo.Skno.Contains(item.YwNo)) continue;
                            // The line's payment method is added to the offset record's own YwNo
                            // set, but only when that YwNo is already a key.
                            if (dic.ContainsKey(ysyfInfo.YwNo)) dic[ysyfInfo.YwNo].Add(item.Fkfs);
                            // Once a line with the same YwNo and Fkfs is in lszList, it is not
                            // added again. Each line from _pjLsz is therefore added at most once,
                            // even when several offset records match it.
                            if (lszList.Exists(x => x.YwNo.Equals(item.YwNo) && x.Fkfs.Equals(item.Fkfs))) continue;
                            // The line's Yf is capped at the offset record's Yf. For example, a
                            // line of 1000 against an offset of 300 prints 300. The cap changes
                            // the loaded object itself.
                            if (item.Yf > ysyfInfo.Yf) item.Yf = ysyfInfo.Yf;
                            lszList.Add(item);
                        }
                    }


                }
                
      
                
                // Each row's Fkfs becomes its YwNo's set, sorted and joined with commas. For
                // example, {"B","A"} becomes "A,B". This runs only when newZffs is set. Otherwise
                // the rows keep their own Fkfs.
                foreach (DataRow row in szData.Rows) row["Fkfs"] = string.Join(",", dic[row["YwNo"].ToString()].OrderBy(x => x));
            }
            // Without newZffs, the list holds the loaded lines plus the placeholders, with no
            // offsets deducted.
            dicDataSource.Add("LszList", lszList);

            dicDataSource.Add("OuInfo", new List<OuInfo>() { Context.GetOuInfo(szData.Rows[0]["Handno"].ToString()) });

            NameValueCollection nvc = new NameValueCollection();
            nvc.Add("ThisUser", Context.Current.UserInfo.FullName);

            // RowCount follows the receipt rows, not the number of lines in LszList.
            var printModel = new PrintDescription("采购入库列表", null) { DataSourceDict = dicDataSource, Parameters = nvc, RowCount = szData.Rows.Count };
            ReportHelper.Print(printModel);
        }

        /// <summary>
        /// 打印配件出库单
        /// </summary>
        public static void PrintCkList(List<OutLsInfo> outLsList, string type) {
            if (outLsList.Count == 0) return;
            Dictionary<string, object> dicDataSource = new Dictionary<string, object>();
            dicDataSource.Add("OutLsList", outLsList);
            dicDataSource.Add("OuInfo", new List<OuInfo>() { Context.GetOuInfo(outLsList[0].Handno) });

            NameValueCollection nvc = new NameValueCollection();
            nvc.Add("ThisUser", Context.Current.UserInfo.FullName);
            nvc.Add("ReportType", type);

            var printModel = new PrintDescription("配件出库列表", null) { DataSourceDict = dicDataSource, Parameters = nvc, RowCount = outLsList.Count };
            ReportHelper.Print(printModel);
        }

        /// <summary>
        /// 打印收支明细
        /// </summary>
        public static void PrintSZDetial(DataTable szData,string date,string handno) {
            Dictionary<string, object> dicDataSource = new Dictionary<string, object>();
            dicDataSource.Add("SzData", szData);
            dicDataSource.Add("OuInfo", new List<OuInfo>() { Context.GetOuInfo(handno) });

            NameValueCollection nvc = new NameValueCollection();
            nvc.Add("Date", date);
            nvc.Add("ThisUser", Context.Current.UserInfo.FullName);
            var printModel = new PrintDescription("收支明细报表", null) { DataSourceDict = dicDataSource, Parameters = nvc, RowCount = szData.Rows.Count };
            ReportHelper.Print(printModel);
        }

        /// <summary>
        /// 打印收支统计
        /// </summary>
        /// <param name="szData">数据源</param>
        /// <param name="TjType">统计类型</param>
        public static void PrintSZTj(DataTable szData, string TjType,string handno) {
            Dictionary<string, object> dicDataSource = new Dictionary<string, object>();
            dicDataSource.Add("SzData", szData);
            dicDataSource.Add("OuInfo", new List<OuInfo>() { Context.GetOuInfo(handno) });

            NameValueCollection nvc = new NameValueCollection();
            nvc.Add("TjType", TjType);
            nvc.Add("ThisUser", Context.Current.UserInfo.FullName);
            var printModel = new PrintDescription("收支统计表", null) { DataSourceDict = dicDataSource, Parameters = nvc, RowCount = szData.Rows.Count };
            ReportHelper.Print(printModel);
        }

        /// <summary>
        /// 资金流量表打印
        /// </summary>
        public static void PrintSZFlow(DataSet szFlow,string date, string handno) {
            Dictionary<string, object> dicDataSource = new Dictionary<string, object>();
            DataTable szbalance = szFlow.Tables[0];
            DataTable datasr = szFlow.Tables[1];
            DataTable datazc = szFlow.Tables[2];
            dicDataSource.Add("SzFlowBalance", szbalance);
            dicDataSource.Add("SzFlowSrData", datasr);
            dicDataSource.Add("SzFlowZcData", datazc);
            dicDataSource.Add("OuInfo", new List<OuInfo>() { Context.GetOuInfo(handno) });
            NameValueCollection nvc = new NameValueCollection();
            nvc.Add("Date", date);
            nvc.Add("Unit", "元");
            
            var printModel = new PrintDescription("资金流量表", null) { DataSourceDict = dicDataSource, Parameters = nvc };
            ReportHelper.Print(printModel);
        }

        /// <summary>
        /// 盈亏报表
        /// </summary>
        public static void PrintJyLr(string reportName, JyLrReportModel data, string date, string handno) {
            Dictionary<string, object> dicDataSource = new Dictionary<string, object>();
            dicDataSource.Add("LrReportInfo", new List<LrReportInfo>() { data.MainInfo });
            dicDataSource.Add("QtSrList", data.QtSrList);
            dicDataSource.Add("QtZcList", data.QtZcList);
            dicDataSource.Add("FyList", data.FyList);
            dicDataSource.Add("KjSrList", data.KjSrList);
            List<LrReportMxInfo> leftList=new List<LrReportMxInfo>();
            //其它收入明细 + 
            data.QtSrList.ForEach(x=> x.Cate= "其它收入明细(+)");
            leftList.AddRange(data.QtSrList);
            //其它支出明细 -
            data.QtZcList.ForEach(x => x.Cate = "其它支出明细(-)");
            leftList.AddRange(data.QtZcList);
            //营业利润表左边显示收入减扣明细
            if (reportName.Equals("营业利润表")) {
                data.KjSrList.ForEach(x => x.Cate = "收入减扣明细(-)");
                leftList.AddRange(data.KjSrList);
            }
              
            dicDataSource.Add("LeftList", leftList);
            dicDataSource.Add("OuInfo", new List<OuInfo>() { Context.GetOuInfo(handno) });
            NameValueCollection nvc = new NameValueCollection();
            nvc.Add("Date", date);
            nvc.Add("Unit", "元");

            var printModel = new PrintDescription(reportName, null) { DataSourceDict = dicDataSource, Parameters = nvc };
            ReportHelper.Print(printModel);
        }

        /// <summary>
        /// 打印库存入库单 
        /// </summary>
        public static void PrintCarInls(string rkNo) {
            var carObj = CallerFactory<ICarSaleService>.Instance;
            List<CarStockInfo> carStockList = carObj.GetCarStock(string.Format("RkNo='{0}'", EscapeSqlLiteral(rkNo)), null);

            Dictionary<string, object> dicDataSource = new Dictionary<string, object>();
            // single is the same object as carStockList[0], so the supplier phone written to Data1
            // also appears in the CarStockInfo list.
            var single = carStockList[0]; single.Data1 = GysCusHelper.GetGysTel(single.Gyname);
            dicDataSource.Add("CarStockSingle", new List<CarStockInfo>() { single });
            dicDataSource.Add("CarStockInfo", carStockList);

            NameValueCollection nvc = new NameValueCollection();
            PrintDescription printModel = null;
            printModel = new PrintDescription("车辆入库单", null);
            nvc.Add("CompanyName", Context.Current.OUInfo.Name);
            nvc.Add("ThisUser", Context.Current.UserInfo.FullName);//经手人：开单人
            printModel.RowCount = carStockList.Count;
            printModel.DataSourceDict = dicDataSource;
            printModel.Parameters = nvc;
            ReportHelper.Print(printModel);
        }

        /// <summary>
        /// 打印库存调仓单
        /// </summary>
        public static bool PrintCarDcNo(List<CarStockDCInfo> dcList) {
            dcList = dcList ?? new List<CarStockDCInfo>();
            Dictionary<string, object> dicDataSource = new Dictionary<string, object>();
            // With an empty list, FirstOrDefault yields null, so CarDcNo holds one null entry.
            dicDataSource.Add("CarDcNo", new List<CarStockDCInfo>() { dcList.FirstOrDefault() });
            dicDataSource.Add("CarDcMx", dcList);
            dicDataSource.Add("OuInfo", new List<OuInfo>() { Context.Current.OUInfo });

            NameValueCollection nvc = new NameValueCollection();
            nvc.Add("ThisUser", Context.Current.UserInfo.FullName);//经手人：开单人
            string mzsm = FrmHttk.Get("车辆调拨免责事项");
            // Blank or whitespace text is replaced by a single space, so the Mzsm parameter is
            // never empty.
            nvc.Add("Mzsm", string.IsNullOrWhiteSpace(mzsm) ? " " : mzsm);

            // A single line with Context1 "调拨" is enough to switch the whole document to the
            // "车辆调拨单" layout. Otherwise "车辆调仓单" is used.
            var printModel = new PrintDescription(dcList.Exists(x=>x.Context1 == "调拨") ? "车辆调拨单" : "车辆调仓单", null) {
                RowCount = dcList.Count, DataSourceDict = dicDataSource, Parameters = nvc
            };
            ReportHelper.Print(printModel);
            return true;
        }


        /// <summary>
        /// 打印库存清单 
        /// </summary>
        public static bool PrintStockList(List<CarStockInfo> list) {
            list = list ?? new List<CarStockInfo>();
            Dictionary<string, object> dicDataSource = new Dictionary<string, object>();
            dicDataSource.Add("CarStockInfo", list);
            dicDataSource.Add("OuInfo", new List<OuInfo>() { Context.Current.OUInfo });

            NameValueCollection nvc = new NameValueCollection();
            nvc.Add("ThisUser", Context.Current.UserInfo.FullName);
            var printModel = new PrintDescription("车辆库存表", null);
            printModel.RowCount = list.Count;
            printModel.DataSourceDict = dicDataSource;
            printModel.Parameters = nvc;
            ReportHelper.Print(printModel);
            return true;
        }

        /// <summary>
        /// 打印销售合同
        /// </summary>
        public static bool PrintCarSaleNo(string ywNo, string vinNo = null) {
            Dictionary<string, object> dicDataSource = new Dictionary<string, object>();

            var carSaleData = CarSaleHelper.GetPrintCarData(ywNo, vinNo);
            var carSaleModel = GetCarSaleModel(carSaleData);
            // A null or empty table falls through to the report branch, which passes carSaleData
            // as it is.
            if (carSaleData != null && carSaleData.Rows.Count > 0 && SysArg.IsGxJm)
                PrintCarSaleWord(carSaleData, carSaleModel);
            else {
                dicDataSource.Add("CarSaleNoPrintModel", new List<CarSaleNoPrintModel>() { carSaleModel });
                dicDataSource.Add("CarSaleData", carSaleData);
                dicDataSource.Add("OuInfo", new List<OuInfo>() { Context.Current.OUInfo });
                NameValueCollection nvc = new NameValueCollection();
                var printModel = new PrintDescription("整车销售合同", null);
                printModel.DataSourceDict = dicDataSource;
                printModel.Parameters = nvc;
                ReportHelper.Print(printModel);
            }
            return true;
        }
        /// <summary>
        /// Fills Word bookmark values from the first row of dt and the current unit and user,
        /// exports the contract template to the temp folder and opens it in a dialog. dt must have
        /// at least one row.
        /// </summary>
        private static void PrintCarSaleWord(DataTable dt, CarSaleNoPrintModel model) {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            List<string> titleList = new List<string>() { 
                "GuName", "Linkman", "LinkmanTel", "ZjCode", "LinkmanAddr", 
                "SaYwy", "CxNameA", "Engine", "VinNo", "CxColor", "Price_S", "HjJe","DjJe", "BxFy"
            };
            // initStr is read from the registry and inserted as ZcpzNote.
            var initStr = RegistryHelper.GetValue("MiraRex_FrmPrintWordHt_InitZcpzTemp") ;
            foreach (string item in titleList) {
                object value = dt.Rows[0][item];
                // Decimals use the "n2" format, for example 12345.6 prints as 12,345.60 under a
                // comma-grouping culture. Other values use ToString, so a DBNull column becomes an
                // empty string.
                if (value is decimal) 
                    dic.Add(item, string.Format("{0:n2}", value));
                else dic.Add(item, value.ToString());
            }
            var ouinfo = Context.Current.OUInfo;
            string ywNo = dt.Rows[0]["YwNo"].ToString().Trim();
            // The filter is built from the trimmed YwNo before the empty-number fallback below, so
            // an empty YwNo searches for SaNo = ''.
            string filter = string.Format("SaNo = '{0}'", EscapeSqlLiteral(ywNo)) ;
            dic.Add("Linkman1", dt.Rows[0]["Linkman"].ToString());
            dic.Add("GuName1", dt.Rows[0]["GuName"].ToString());
            dic.Add("ZcpzNote", initStr);
            dic.Add("DjJe_Txt", model.DJJeStr);
            dic.Add("Name", ouinfo.Name);
            dic.Add("Name1", ouinfo.Name);
            dic.Add("Address", ouinfo.Address);
            dic.Add("Bankname", ouinfo.AccountName);
            dic.Add("MobilePhone", Context.Current.UserInfo.MobilePhone);
            // A DBNull BxFy is treated as 0 before it is converted to text.
            dic.Add("BxFy_Txt", Convert.ToDecimal(dt.Rows[0]["BxFy"] is DBNull ? 0 : dt.Rows[0]["BxFy"]).ToRMB());
            var msgObj = CallerFactory<ICommMsgService>.Instance;
            var resultDt = msgObj.FindByView2("UV_S_CarOrderAndSale", filter, "OrderDate", true);
            resultDt = CarSaleHelper.DataFuncFilter(resultDt, true);
            string yjJcDate = string.Empty;
            if(resultDt.Rows.Count >0) {
                var objtmp = resultDt.Rows[0]["YjJcDate"];
                // YjJcDate falls back to OrderDate when the first result's YjJcDate is not a date.
                // With no results, it stays empty.
                yjJcDate = objtmp.IsDateTime() ? string.Format("{0:d}", objtmp) : string.Format("{0:d}", resultDt.Rows[0]["OrderDate"]);
            }
            dic.Add("YjJcDate",yjJcDate);
            dic.Add("CreDate1", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));//制造日期
            dic.Add("CreDate2", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));//发票日期
            var htContext = model.HtContext;
            // The contract's extra terms are added only when HtContext is non-empty, so the
            // Appointment and Agreement keys may be absent.
            if (!string.IsNullOrEmpty(htContext)) {
                FrmHtFb.ContractInfo contractInfo = FrmHtFb.ContractInfo.GetXmlToObj(htContext);
                dic.Add("Appointment", contractInfo.Appointment);//名义约定
                dic.Add("Agreement", contractInfo.Agreement);//保留条款
            }
            // An empty business number is replaced by "预YS-" plus the current year and month, day
            // and hour, so the file name and YwNo are never blank.
            if (string.IsNullOrEmpty(ywNo)) ywNo = string.Format("预YS-{0}", DateTime.Now.ToString("yyyyMM-ddHH"));
            dic.Add("YwNo",ywNo) ;
            string wordDir = UIHelper.LocalMapPath("Report/excel/车辆销售合同.docx");
            var fileName = string.Format("销售合同-编号({0})-{1}.docx", ywNo, DateTime.Now.ToString("MMddHHmm"));
            // Any "*" is removed from the file name, because that character is not allowed in
            // Windows file names.
            fileName = fileName.Replace("*", "");
            string tempFileName = System.IO.Path.Combine(UIHelper.tempDir, fileName);
            string wordFilePath = AsposeWordTools.ExportWithMarkStart(wordDir, tempFileName, dic);
            // The dialog opens only when the export produced a file at the returned path.
            // Otherwise nothing is shown.
            if (System.IO.File.Exists(wordFilePath)) {
                FrmPrintWordHt ff = new FrmPrintWordHt(wordFilePath);
                ff.ShowDialog();
            }
        }
        /// <summary>
        /// Builds an order budget or quotation in Word from the first row of dt. The rows of the
        /// car reform service are added as numbered extra items.
        /// </summary>
        private static void PrintCarOrderWord(DataTable dt, OuInfo ouInfo , string titleType = "预 算 单"  ) {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            List<string> titleList = new List<string>() { 
                "CxNameA", "DjGzFy", "HjJe", "Linkman", "LinkmanTel", 
                "Price_S",  "DjJe", "ZsFy", "BxFy", "SpFy", 
                "DbZzzFy", "DbYyzFy", "HxFy", "DkSxFy", "Dkdbgs", "SaYwy" };
            // The budget title reads OrderDate. Any other title reads YwDate, which the loop below
            // stores under the OrderDate key, so one bookmark serves both.
            if ("预 算 单".Equals( titleType) )
                titleList.Add("OrderDate");
            else titleList.Add("YwDate");
            foreach (string item in titleList) {
                object value = dt.Rows[0][item];
                if (value is decimal)
                    dic.Add(item, string.Format("{0:n2}", value));
                else if (value is DateTime) {
                    string itemTmp = item;
                    if ("YwDate".Equals(itemTmp.Trim())) itemTmp = "OrderDate";
                    dic.Add(itemTmp, string.Format("{0:d}", value));
                }
                else dic.Add(item, value.ToString());
            }
            decimal price = Convert.ToDecimal(dt.Rows[0]["Price_S"]);
            dic.Add("Title", titleType);
            dic.Add("Address", ouInfo.Address);
            dic.Add("YwyTel", Context.Current.UserInfo.MobilePhone);
            // Uses a fixed 70/30 split of Price_S. For example, a price of 100000 gives DkJe and
            // SjDkJe 70000.00 and SfJe 30000.00.
            dic.Add("DkJe", (price * 0.7M).ToString("0.00"));
            dic.Add("SfJe", (price * 0.3M).ToString("0.00"));
            dic.Add("SjDkJe", (price * 0.7M).ToString("0.00"));
            dic.Add("HjJe_Txt", Convert.ToDecimal(dt.Rows[0]["HjJe"]).ToRMB());
            var reformObj = CallerFactory<ICarReformService>.Instance;
            // Both values go through EscapeSqlLiteral before they are quoted in the filter.
            var reformList = reformObj.Find(string.Format("YwNo > '' AND YwNo = '{0}' AND HandNo='{1}'", EscapeSqlLiteral(Convert.ToString(dt.Rows[0]["OrderNo"])), EscapeSqlLiteral(ouInfo.HandNo)));
            if(reformList!=null) {
                int index = 1;
                reformList.ForEach(x=>{
                    // Each extra item costs quantity times price times Yhl, with a Yhl of zero or
                    // less counted as 1. For example, 2 × 150 × 0.9 = 270.00, and with Yhl 0 the
                    // result is 300.00.
                    decimal je = x.Ckamount * x.Price_S * (x.Yhl > 0 ? x.Yhl : 1);
                    // Keys are numbered from 1 in list order: QtName1, QtFy1, QtNote1, then
                    // QtName2, and so on.
                    dic.Add("QtName" + index, x.Name);
                    dic.Add("QtFy" + index, je.ToString("0.00"));
                    dic.Add("QtNote" + index, x.Note);
                    index++;
                });
            }
            string wordDir = UIHelper.LocalMapPath("Report/excel/客户订车预算单.docx");
            var fileName = string.Format("预算单-({0})-{1}.docx", dt.Rows[0]["OrderNo"], DateTime.Now.ToString("MMddHHmm"));
            // "*" is removed for the same file-name reason as in the contract export.
            fileName = fileName.Replace("*", "");
            string tempFileName = System.IO.Path.Combine(UIHelper.tempDir, fileName);
            string wordFilePath = AsposeWordTools.ExportWithMarkStart(wordDir, tempFileName, dic);
            if (System.IO.File.Exists(wordFilePath)) {
                FrmPrintWordHt ff = new FrmPrintWordHt(wordFilePath);
                ff.ShowDialog();
            }
        }

    }
 
}
