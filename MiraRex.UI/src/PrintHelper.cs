/*
 * Builds and sends print jobs for parts stock-in lists, payment and receipt vouchers, and
 * requisition and sales stock-out lists. Each method loads rows from a service obtained through
 * CallerFactory, using where strings whose values pass through EscapeSqlLiteral. It then writes
 * display fields onto the first row, which also serves as the report's header record. Row lists go
 * into a dictionary keyed by report dataset name, and scalar values go into a NameValueCollection.
 * Both are attached to a BaseUI.PrintDescription that ReportHelper.Print renders, and some methods
 * first show a dialog and stop if it is not confirmed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Specialized;
using System.Data;
using MiraRex.Services;
using MiraRex.Entity;
using MiraRex.Model;
using ObvoZa.Framework;
using Microsoft.Win32;
using System.Web;
using System.ServiceProcess;

namespace MiraRex.UI
{
    public partial class PrintHelper
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted literal in the where
        /// strings below, so O'Neil becomes O''Neil; a null input returns null.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Rows from the putin service take priority and are handled as the unconfirmed case: their
        /// type gets a "(预)" prefix, and printing a return needs a permission. Rows from the inls
        /// service are used only when the putin query returns nothing.
        /// </summary>
        public static void PrintInls(string Rkno)
        {
            var Number = string.Empty;
            // The Rkno>'' condition excludes empty receipt numbers, and ordering by ID makes index
            // 0 the earliest row, which becomes the header record.
            List<PutinInfo> listRK = CallerFactory<IPutinService>.Instance.Find2(string.Format("Rkno='{0}' and Rkno>''", EscapeSqlLiteral(Rkno)), "order by ID");
            List<InlsInfo> listRKls = CallerFactory<IInlsService>.Instance.Find2(string.Format("Rkno='{0}' and Rkno>''", EscapeSqlLiteral(Rkno)), "order by ID");
            var dict = new Dictionary<string, object>();
            var nv = new NameValueCollection();
            BaseUI.PrintDescription printDesc = null;
            var RecordCount = 0;
            // If both lists are empty, isCG stays true and Number stays empty, so a purchase
            // stock-in title is still offered with zero rows.
            bool isCG = true;
            var inOutType = "";

            if (listRK.Count > 0)
            {
                Number = listRK[0].Handno;                
                SupplierInfo supInfo = GysCusHelper.GetGysInfo(Number, listRK[0].Gyname);
                if (supInfo != null)
                {
                    // The supplier phone falls back to the contact phone when it is empty.
                    listRK[0].Data1 = !string.IsNullOrEmpty(supInfo.Gytel) ? supInfo.Gytel : supInfo.Linkmantel;
                    listRK[0].Data4 = listRK[0].Note;
                    // The supplier address is appended to the note only when it is non-empty and
                    // is neither "0" nor "无".
                    if (!string.IsNullOrEmpty(supInfo.Linkmanaddr) && supInfo.Linkmanaddr != "0" && supInfo.Linkmanaddr != "无")
                        listRK[0].Data4 = listRK[0].Note + "   供应商地址：" + supInfo.Linkmanaddr;
                }
                // In this branch totals leave out Price_PJ, unlike the inls branch further down,
                // and they are stored only on the first row.
                listRK[0].SumPriceB = listRK.Sum(p => p.Price_B + p.Price_BT).Round2();
                listRK[0].SumPriceC = listRK.Sum(p => p.Price_C).Round2();
                listRK[0].Data2 = listRK[0].SumPriceB.ToRMB();
                listRK[0].Data3 = listRK[0].YsFy_T.ToRMB();
                listRK[0].RkType = "(预)" + listRK[0].RkType;
                dict.Add("PutinInfoSinge", new List<PutinInfo>() { listRK[0] });
                dict.Add("PutinInfo", listRK);
                RecordCount = listRK.Count;
                // A return is detected by the substring "退货" in RkType; the earlier "(预)" prefix
                // does not affect this test.
                isCG = !(listRK[0].RkType.Contains("退货"));
                inOutType = listRK[0].RkType;
                // The permission check applies only to the putin branch; a return that comes from
                // the inls branch prints without it.
                if (!isCG && !BaseUI.Context.HasFunction("PJGL_JCGL_RKTH_WPrintThNo"))
                {
                    BaseUI.MessageDxUtil.ShowWarning("您没有在【未确认】状态打印退货单权限，请先确认单据后再打印！");
                    return;
                }
            }
            else if (listRKls.Count > 0)
            {
                Number = listRKls[0].Handno;
                SupplierInfo supInfo = GysCusHelper.GetGysInfo(Number, listRKls[0].Gyname);
                if (supInfo != null)
                {
                    listRKls[0].Data1 = !string.IsNullOrEmpty(supInfo.Gytel) ? supInfo.Gytel : supInfo.Linkmantel;
                    listRKls[0].Data4 = listRKls[0].Note;
                    if (!string.IsNullOrEmpty(supInfo.Linkmanaddr) && supInfo.Linkmanaddr != "0" && supInfo.Linkmanaddr != "无")
                        listRKls[0].Data4 = listRKls[0].Note + "   供应商地址：" + supInfo.Linkmanaddr;
                }
                // The same dataset keys are used as in the putin branch, so the report binds
                // either row type by field name.
                dict.Add("PutinInfoSinge", new List<InlsInfo>() { listRKls[0] });
                dict.Add("PutinInfo", listRKls);
                RecordCount = listRKls.Count;
                isCG = !(listRKls[0].RkType.Contains("退货"));
                inOutType = listRKls[0].RkType;
            }
            if (!isCG)
            {
                // Starts from price times quantity over the inls rows. In the putin branch that
                // list is empty, so the value starts at 0 and only ledger entries can change it.
                decimal Inlsprice = listRKls.Sum(p => p.Price_B * p.Inamount).Round2();
                var list_LszInfo = new List<LszInfo>();
                var list_LS = CallerFactory<ILszService>.Instance.Find(string.Format("YwNo='{0}'", EscapeSqlLiteral(Rkno)));
                foreach (var item in list_LS)
                {
                    // Keeps one ledger entry per ID, so duplicate rows do not inflate the refund
                    // sum.
                    if (!list_LszInfo.Exists(x => x.ID == item.ID))
                    {
                        list_LszInfo.Add(item);
                    }
                }
                //退货订单重算退货折扣金额，如果流水里的实退与明细不一致，则取流水里的实退金额，兼容多次退货累计情况
                if (list_LszInfo != null && list_LszInfo.Count > 0)
                {
                    var lszSumYs = list_LszInfo.Sum(x => x.Ys);
                    // Example: detail rows totalling 300 with ledger Ys values of 120 and 80 give
                    // a printed RealThJe of 200.
                    if (Inlsprice != lszSumYs)
                    {
                        Inlsprice = lszSumYs;
                    }
                }

                nv.Add("RealThJe", Inlsprice.ToString());
            }
            var ReportTitle = isCG ? "采购入库清单" : "入库退货清单";
            // Scattered stock-in is titled the same as purchase stock-in.
            inOutType = inOutType == "零散入库" ? "采购入库" : inOutType;
            var frmRept = new FrmSelectReportTitle(inOutType + "清单", ReportTitle, Number, "配件入库打印抬头");
            // When IsShow is false, no dialog appears, but frmRept is still used below for the
            // company name, show type and report version.
            if (frmRept.IsShow)
            {
                if (!(frmRept.ShowDialog() == System.Windows.Forms.DialogResult.OK))
                {
                    return;
                }
            }
            // Inls-branch totals are computed after the dialog and include Price_PJ. A negative
            // return total in words gets a "负" prefix, because ToRMB is given the signed value.
            if (listRKls.Count > 0)
            {
                listRKls[0].SumPriceB = listRKls.Sum(p => p.Price_B + p.Price_BT + p.Price_PJ).Round2();
                listRKls[0].SumPriceC = listRKls.Sum(p => p.Price_C + p.Price_PJ).Round2();
                decimal Inlsprice = listRKls[0].SumPriceB;
                string RealToRMB = Inlsprice.ToRMB();
                listRKls[0].Data2 = !isCG && Inlsprice < 0 ? "负" + RealToRMB : RealToRMB;
                listRKls[0].Data3 = listRKls[0].YsFy_T.ToRMB();
            }
            DatabaseInfo db = new DatabaseInfo(BaseUI.Context.Current.AppConfig.GetConnectionString(null));
            //特定客户数据库不显示进货价
            if (db.Database.ToUpper().Equals("MIRAREX_SOLMEVIA"))
            {
                // This runs after the totals above, so SumPriceB still reflects the original
                // purchase prices; only the per-row price columns change.
                listRKls.ForEach(x => x.Price_B = x.Price_C);
                listRK.ForEach(x => x.Inprice = x.Price_C);
            }
            printDesc = new BaseUI.PrintDescription(ReportTitle);
            nv.Add("CompanyName", frmRept.ouInfo.Name);
            nv.Add("ShowType", frmRept.showName);
            nv.Add("ThisUser", BaseUI.Context.Current.UserInfo.FullName);
            printDesc.RowCount = RecordCount;
            printDesc.DataSourceDict = dict;
            printDesc.Parameters = nv;
            // Runs after the data source and parameters are set, so the version chosen on the
            // title form is applied to the complete description before printing.
            frmRept.repVer.SetVerFile(printDesc);
            BaseUI.ReportHelper.Print(printDesc);
        }

        /// <summary>
        /// 入库付款凭证
        /// </summary>
        public static void PrintInFKPZ(string rkno, string fkType= "购买配件款")
        {
            // For any fkType other than the two handled values, the list stays empty and the
            // overload returns without printing.
            List<InlsInfo> list = new List<InlsInfo>();
            if (fkType== "购买配件款")
            {
                IInlsService service = CallerFactory<IInlsService>.Instance;
                list = service.Find(string.Format("Rkno>'' and Rkno='{0}'", EscapeSqlLiteral(rkno)));
            }
            else if (fkType == "车辆采购款")
            {
                ICarSaleService service = CallerFactory<ICarSaleService>.Instance;
                List<CarStockInfo> carstock = service.GetCarStock(string.Format("Rkno>'' and Rkno='{0}'", EscapeSqlLiteral(rkno)));
                foreach (CarStockInfo c in carstock)
                {
                    // Only these fields are copied from car stock, and Inamount keeps its default.
                    // This is why the overload sums Price_B alone for types other than parts
                    // payment.
                    list.Add(new InlsInfo() { 
                        Gyname = c.Gyname,
                        Gyno =c.Gyno,
                        Rkno= c.Rkno,
                        Price_B= c.Price_B,
                        QrDate= c.CwDate,
                        Handno= c.Handno
                    });
                }
            }
            PrintInFKPZ(fkType, list);
        }

        /// <summary>
        /// 提供已经查询出来的入库列表再次入库定额打印
        /// </summary>
        public static void PrintInFKPZ(string fkType, List<InlsInfo> list)
        {
            // Also serves callers that already hold rows. Nothing is printed for a null or empty
            // list, and the first row supplies the receipt number, operating unit and default
            // payment method.
            if (list == null || list.Count == 0)
                return;
            InlsInfo info = list[0];
            ILszService lszServoce = CallerFactory<ILszService>.Instance;
            string where = $"YwNo='{EscapeSqlLiteral(info.Rkno)}'";
            List<LszInfo> lszinfos = lszServoce.Find(where).OrderBy(x => x.ID).ToList();
            string totalSum = "";
            if (fkType == "购买配件款")
            {
                // For parts the total is price times quantity. Example: two rows of 10.5×2 and 4×3
                // give "33.00".
                totalSum = list.Sum(x => x.Price_B * x.Inamount).ToString("0.00");
            }
            else
            {
                totalSum = list.Sum(x => x.Price_B).ToString("0.00");
            }
            string fkfs = "";
            if (lszinfos.Count > 0)
            {
                foreach (LszInfo l in lszinfos)
                {
                    // Each ledger entry adds " method:Yf−Ys". An entry with Yf 500 and Ys 0 under
                    // method A adds " A:500.00".
                    fkfs += " " + l.Fkfs + ":" + (l.Yf - l.Ys).ToString("0.00");
                }
            }
            else
            {
                // Without ledger entries, the row's own payment method is shown with the computed
                // total.
                fkfs = info.Fkfs + ":" + totalSum;
            }
            //开始打印
            Dictionary<string, object> dict = new Dictionary<string, object>();
            NameValueCollection nv = new NameValueCollection();            
            // Lb1 carries the payment type label into the single-row dataset.
            info.Lb1 = fkType;
            dict.Add("InlsInfo", new List<InlsInfo>() { info });
            nv.Add("CompanyName", BaseUI.Context.GetOuInfo(info.Handno).Name);
            nv.Add("Per", BaseUI.Context.Current.UserInfo.FullName);            
            nv.Add("Fkfs", fkfs);
            nv.Add("SyJe", totalSum);
            // The amount in words is built from the already formatted total string, so it matches
            // SyJe.
            nv.Add("ChTotal", RMBUtil.ToRMB(totalSum));
            BaseUI.PrintDescription printDesc = new BaseUI.PrintDescription("入库付款凭证") { DataSourceDict = dict, Parameters = nv };
            BaseUI.ReportHelper.Print(printDesc);
        }

        /// <summary>
        /// 打印领料单
        /// </summary>
        /// <param name="printType">出库价、不含税成本价、含税成本价</param>
        /// <returns></returns>
        public static bool PrintOutLs(List<OutLsInfo> outList, string printType = "出库价")
        {
            // Returns false without printing for a null or empty list, and true after the print
            // job is sent.
            if (outList == null || outList.Count == 0) return false;
            // The list returned by AutoMapperHelper replaces outList, and all later edits act on
            // that result.
            outList = AutoMapperHelper.MapToList<MiraRex.Entity.OutLsInfo>(outList);
            // The location column shows the depot name before the position.
            outList.ForEach(x => x.Posi = x.Depot + " " + x.Posi);
            CustomerInfo cus = new CustomerInfo();
            ICusSupService cm = CallerFactory<ICusSupService>.Instance;
            IGhService gser = CallerFactory<IGhService>.Instance;
            // The customer is found through a subquery on UT_X_Gh that matches the first row's Gh.
            cus = cm.GetSingleCustomer(string.Format("ch=(select top 1 ch from UT_X_Gh where gh='{0}')", EscapeSqlLiteral(outList[0].Gh)));
            string ImageUrl = "";
            if (cus != null)
            {
                outList[0].VipNo = cus.Cp;
                outList[0].GNo = cus.CxName;
                //至少有一个字段放置客户
                outList[0].GName = cus.Ch == cus.GName ? cus.Ch : $"{cus.Ch}({cus.GName})";
                outList[0].Data1 = cus.Ch;
                ImageUrl = UIHelper.GetImageByCpToReport(cus.Cp);
            }
            else {
                outList[0].VipNo = "";
                outList[0].GNo = "";
                ImageUrl = UIHelper.GetImageByCpToReport("");
            }
            var isOut = !(outList[0].OutType.Contains("退货"));
            var printDesc = new BaseUI.PrintDescription(isOut ? "领料出库清单" : "领料退货清单");
            //false是加载新版报表
            bool isOldReport = printDesc.ReportFilePath.EndsWith("MiraRex.OulsReport_V2.rdlc");
            // For the V2 file, the tax-inclusive mode changes only the type label. Other files put
            // the cost into Price_S, which the line totals below also use.
            if (printType == "含税成本价")
            {
                for (int i = 0; i < outList.Count; i++)
                {
                    if (!isOldReport)
                        outList[i].Price_S = outList[i].Price_B;
                    outList[i].OutType = outList[i].OutType + "单(含税成本价)";
                }
            }
            else if (printType == "不含税成本价")
            {
                for (int i = 0; i < outList.Count; i++)
                {
                    if (!isOldReport)
                        outList[i].Price_S = outList[i].Price_C;
                    else
                        outList[i].Price_B = outList[i].Price_C;
                    outList[i].OutType = outList[i].OutType + "单(不含税成本价)";
                }
            }
            else if (printType == "出库价")
            {
                for (int i = 0; i < outList.Count; i++)
                {
                    outList[i].OutType = outList[i].OutType + "单";
                }
            }
            // Rows are grouped by XlGz and XlBz, and every row in a group receives the group's
            // Price_S×Ckamount total in words. A negative total for a return gets a "负" prefix.
            var groupedByLine = outList.GroupBy(x => new { XlGz = x.XlGz, XlBz = x.XlBz });
            foreach (var by in groupedByLine)
            {
                decimal XL_RealValue = by.Sum(s => s.Price_S * s.Ckamount);
                string XL_RealToRMB = XL_RealValue.ToRMB();
                string XL_RealRMB = !isOut && XL_RealValue < 0 ? "负" + XL_RealToRMB : XL_RealToRMB;
                foreach (var x in by)
                    x.Data2 = XL_RealRMB;
            }
            var outOu = BaseUI.Context.GetOuInfo(outList[0].Handno);
            Dictionary<string, object> dict = new Dictionary<string, object>();
            var nv = new NameValueCollection();
            // The header record is a separate mapped copy of the first row, so its Sflx lookup by
            // Gh does not touch the list rows.
            var singleInfo = AutoMapperHelper.MapTo<MiraRex.Entity.OutLsInfo>(outList[0]);
            //读取单位
            singleInfo.Sflx = gser.GetFieldValue2($"Gh='{EscapeSqlLiteral(outList[0].Gh)}'", "Sflx");
            dict.Add("OutLsInfoSinger", new List<OutLsInfo>() { singleInfo });
            dict.Add("OutLsInfoList", outList);
            dict.Add("OuInfo", new List<OuInfo>() { outOu });
            nv.Add("CompanyName", outOu.Name);
            nv.Add("GhFy", ImageUrl);
            nv.Add("ThisUser", BaseUI.Context.Current.UserInfo.FullName);
            nv.Add("CompanyAddr", outOu.Address);
            nv.Add("CompanyInter", outOu.Note);
            nv.Add("CompanyTel", outOu.OuterPhone);
            if (isOut)
                nv.Add("ShowPriceR", (printType.Equals("出库价") && SysArg.PjLLOutShowPriceR).ToString());
            printDesc.RowCount = outList.Count;
            printDesc.DataSourceDict = dict;
            printDesc.Parameters = nv;
            BaseUI.ReportHelper.Print(printDesc);
            return true;
        }

        /// <summary>
        /// 打印销售单
        /// </summary>
        /// <param name="printType">出库价、不含税成本价、含税成本价</param>
        /// <returns></returns>
        public static bool PrintSale(List<OutLsInfo> ListOutLs, string printType = "出库价")
        {
            // Rows are mapped before the count check. An empty list returns false, and a cancelled
            // dialog also returns false.
            ListOutLs = AutoMapperHelper.MapToList<MiraRex.Entity.OutLsInfo>(ListOutLs);
            if (ListOutLs.Count == 0)
                return false;
            var frm = new FrmSelSaleReport(ListOutLs, printType);
            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {                
                //往来款信息
                var llszService = CallerFactory<ILszService>.Instance;
                // Only ledger entries with a nonzero Ys−Yf are listed, and each adds
                // "method:amount " to the dialog's order record.
                var where_llszService = $"YwNo='{EscapeSqlLiteral(frm.orderInfo.OutNo)}' AND Ys-Yf<>0";
                List<LszInfo> lszinfos = llszService.Find(where_llszService).OrderBy(x => x.ID).ToList();
                if (lszinfos.Count > 0)
                {
                    frm.orderInfo.Fkfs = "";
                    lszinfos.ForEach(info => frm.orderInfo.Fkfs += info.Fkfs + ":" + (info.Ys - info.Yf).ToString("0.00") + " ");
                }
                var dict = new Dictionary<string, object>();
                var nv = new NameValueCollection();
                nv.Add("ThisUser", BaseUI.Context.Current.UserInfo.FullName);
                //因为对应的报表说明，所以多个出库单合在一个企业书上报时需要汇总
                frm.orderInfo.OutOrderNo = string.Join(",", ListOutLs.Select(x => x.OutOrderNo).Distinct());
                var listSinge = new List<OutLsInfo>() { frm.orderInfo };
                dict.Add("OutLsInfoSinger", listSinge);
                dict.Add("OutLsInfoList", ListOutLs);
                //单位信息
                dict.Add("OuInfo", new List<OuInfo>() { frm.ouInfo });
                //订单额度信息
                var service = CallerFactory<ICusSupService>.Instance;
                // An empty GuInfo is used when no match is found, so the GuInfo dataset always has
                // one row.
                var _Gus = service.GetSinglePJGu(string.Format("GuNo='{0}' AND GuName='{1}'", EscapeSqlLiteral(frm.orderInfo.GNo), EscapeSqlLiteral(frm.orderInfo.GName))) ?? new GuInfo();
                dict.Add("GuInfo", new List<GuInfo>() { _Gus });
                var isOut = !(ListOutLs[0].OutType.Contains("退货"));
                if (isOut)
                {
                    //是否显示售价外观精度，2显示品牌
                    int prec = 0;
                    // prec is 0 by default, 1 when printing at outbound price with
                    // PjXSOutShowPriceR, and 2 whenever PjXSOutShowBrand is on, which overrides 1.
                    if (printType.Equals("出库价") && SysArg.PjXSOutShowPriceR) prec = 1;
                    if (SysArg.PjXSOutShowBrand) prec = 2;
                    nv.Add("ShowType", prec.ToString());
                }
                decimal XL_RealValue = ListOutLs.Sum(s => s.Price_S * s.Ckamount);
                string XL_RealToRMB = XL_RealValue.ToRMB();
                // The total in words goes on the first list row, not on the dialog's order record.
                ListOutLs[0].Data2 = !isOut && XL_RealValue < 0 ? "负" + XL_RealToRMB : XL_RealToRMB;
                var printDesc = new BaseUI.PrintDescription(isOut ? "销售出库清单" : "销售退货清单");
                printDesc.RowCount = ListOutLs.Count;
                printDesc.DataSourceDict = dict;
                printDesc.Parameters = nv;
                // A report file chosen in the dialog replaces the default file of the description.
                if (frm.defReport != null && !string.IsNullOrEmpty(frm.defReport.FileName))
                    printDesc.PrintConfig.FileName = frm.defReport.FileName;
                // The V9 sale report also shows the customer's accumulated net balance. orderInfo
                // is the object already inside listSinge, so setting Data1 here still reaches the
                // report.
                if (isOut && printDesc.PrintConfig.FileName.EndsWith("MiraRex.SaleReport_V9.rdlc"))
                {
                    var finService = CallerFactory<IFinanceMgService>.Instance;
                    var custs = new List<string>() { ListOutLs[0].GName };
                    var ysyfInfo = finService.GetGuInfo(custs, ListOutLs[0].Handno, YskType.净额, false);
                    if (ysyfInfo != null && ysyfInfo.Lj > 0)
                        frm.orderInfo.Data1 = ysyfInfo.Lj.ToString("0.00");
                }
                BaseUI.ReportHelper.Print(printDesc);
                BaseUI.Context.Current.ProcessOU(null);
                return true;
            }
            return false;
        }

        /// <summary>
        /// 打印出库销售款凭证
        /// </summary>
        public static void PrintOutSKPZ(string Outno)
        {
            IOutLsService service = CallerFactory<IOutLsService>.Instance;
            // Nothing is printed when no rows match the outbound number.
            List<OutLsInfo> outList = service.Find(string.Format("Outno>'' and Outno='{0}'", EscapeSqlLiteral(Outno)));
            if (outList.Count > 0)
            {
                //往来款信息
                var llszService = CallerFactory<ILszService>.Instance;
                var where_llszService = $"YwNo='{EscapeSqlLiteral(outList[0].OutNo)}' ";
                List<LszInfo> lszinfos = llszService.Find(where_llszService).OrderBy(x => x.ID).ToList();
                // The total applies the discount rate Yhl. Example: 2 units at 50 with Yhl 0.1
                // give "90.00".
                string totalSum = outList.Sum(x => (x.Ckamount * x.Price_S * (1 - x.Yhl))).ToString("0.00");
                string fkfs = "";
                if (lszinfos.Count > 0)
                {
                    foreach (LszInfo l in lszinfos)
                    {
                        // Unlike PrintSale, every ledger entry is listed, including zero amounts,
                        // and each shows Ys−Yf.
                        fkfs += " " + l.Fkfs + ":" + (l.Ys - l.Yf).ToString("0.00");
                    }
                }
                else
                {
                    fkfs = outList[0].Fkfs + ":" + totalSum;
                }
                var dict = new Dictionary<string, object>();
                var nv = new NameValueCollection();
                dict.Add("OutlsInfo", new List<OutLsInfo>() { outList[0] });
                nv.Add("CompanyName", BaseUI.Context.GetOuInfo(outList[0].Handno).Name);
                nv.Add("Per", BaseUI.Context.Current.UserInfo.FullName);
                nv.Add("Fkfs", fkfs);
                nv.Add("SyJe", totalSum);
                nv.Add("ChTotal", RMBUtil.ToRMB(totalSum));
                BaseUI.PrintDescription printDesc = new BaseUI.PrintDescription("出库收款凭证") { DataSourceDict = dict, Parameters = nv };
                BaseUI.ReportHelper.Print(printDesc);
            }
        }
    }
}
