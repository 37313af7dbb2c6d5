/*
 * Prepares report data and drives printing for work-order documents: settlement slips, repair
 * agreements, work sheets and a customer profile. JLQCReport and DFQCReport take a
 * PrintDescription whose DataSourceDict already holds report data, branch on the report file path,
 * and rewrite rows or add lists in place before the report renders. PrintWXMRJS and PrintWXSG
 * build that dictionary themselves from a work-order DataTable (row 0 is the order) and item
 * lists, after the user picks options in a selection dialog. They then hand the setting to
 * ReportHelper.Print with a callback that records print progress and a print log.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ObvoZa.Framework;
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
        ///正式单结算打印机
        /// </summary>
        /// <param name="setting">报表描述</param>
        /// <param name="xmList">正式单项目列表</param>
        /// <param name="clList">正式单材料列表</param>
        /// <param name="ghFy">费用总计</param>
        /// <param name="isSelectSflxPrint">是否是手动选择收费类</param>
        public static void JLQCReport(PrintDescription setting, List<GhXmInfo> xmList = null, List<OutLsInfo> clList = null, GhPrintModel ghFy = null, bool isSelectSflxPrint = false)
        {
            // Every branch below reads and writes row 0 only, so the table must hold at least one
            // row.
            DataTable ghInfo = setting.DataSourceDict["GhInfo"] as DataTable;

            // Looks up customers by plate number; doubling single quotes keeps the value inside
            // the N'...' literal. The result is stored with Add, so CustomerInfo must not already
            // be in the dictionary.
            Action getCustData = () =>
            {
                List<CustomerInfo> cstrInfo = CallerFactory<ICusSupService>.Instance.GetCustomer(string.Format("Ch=N'{0}'", Convert.ToString(ghInfo.Rows[0]["Ch"]).Replace("'", "''")));
                setting.DataSourceDict.Add("CustomerInfo", cstrInfo);
            };

            // Only the first matching report path is handled; a path matching none of these is
            // left untouched.
            if (setting.ReportFilePath.Contains("MiraRex.WxjsReport_JL"))
            {
                getCustData();
                // Area gets the distinct XlBz values joined by commas, or a single space when no
                // item list is passed.
                ghInfo.Rows[0]["Area"] = xmList == null ? " " : string.Join(",", xmList.Select(x => x.XlBz).Distinct()); //结算单类型处理信息专用
            }
            else if (setting.ReportFilePath.Contains("MiraRex.WxjsReport_DzBb.rdlc"))
            {
                // This branch dereferences xmList, clList and ghFy, so callers must pass all
                // three.
                getCustData();
                //收费类项目折扣造成的金额放到免费类中。
                if (isSelectSflxPrint)
                {
                    //重新给索赔和免费赖工时赋值
                    ghInfo.Rows[0]["WxFy2"] = xmList.Sum(x => x.SflxType.Equals("收费类") ? (x.XlFy * (1 - x.WxYhl)) : 0);
                    // Only charge-type lines count, at their discounted value: quantity 2 at price
                    // 50 with Yhl 0.1 gives 2*50*0.9 = 90.
                    ghInfo.Rows[0]["ClFy2"] = clList.Sum(x => (x.SflxType.Equals("收费类") ? ((x.Ckamount * x.Price_S) * (1 - x.Yhl)) : 0));
                }

                // JsJe uses WxFy2/ClFy2 whether or not they were just recomputed above.
                ghFy.JsJe = Convert.ToDecimal(ghInfo.Rows[0]["WxFy2"]) + Convert.ToDecimal(ghInfo.Rows[0]["ClFy2"]) + ghFy.Glf + ghFy.Qtf + ghFy.Flf;
                List<LszInfo> lszList = ghFy.LszList == null ? new List<LszInfo>() : ghFy.LszList;
                // Received amount sums Ys over entries marked paid or of refund-balance type; a
                // null LszList counts as empty and gives 0.
                ghFy.SyJe = lszList.Where(s => (s.PayZt == "已收款") || (s.Fslx == "退余额")).Sum(s => s.Ys); //实际收款:银行卡
                // ToRMB receives the received amount as a two-decimal string, not the decimal
                // itself.
                ghFy.SyChTotal = RMBUtil.ToRMB(ghFy.SyJe.ToString("0.00"));
                ghFy.Note = lszList.Where(s => (s.PayZt == "未收款") || (s.Fslx == "有欠款")).Sum(s => s.Ys).ToString("0.00"); //欠款

                // The renaming must come after the sums above, which still match the original
                // "收费类" label; renaming first would zero them.
                xmList.ForEach(x => x.SflxType = x.SflxType.Replace("收费类", "正常").Replace("免费类", "免费").Replace("代付类", "索赔"));
                clList.ForEach(x => x.SflxType = x.SflxType.Replace("收费类", "正常").Replace("免费类", "免费").Replace("代付类", "索赔"));

                //服务总监
                ghInfo.Rows[0]["VipTtype"] = GetDirector();

            }
            //维修协议
            else if (setting.ReportFilePath.Contains("MiraRex.WxxyReport_DzBb.rdlc"))
            {
                //服务总监
                ghInfo.Rows[0]["VipTtype"] = GetDirector();
            }
        }

        //服务总监
        static string GetDirector()
        {
            // The looked-up name is cached in director, so later calls skip the service while the
            // field stays non-null. An empty string is cached when no user is found, so a miss is
            // not retried.
            if (director != null) return director;
            var userInfo = CallerFactory<ISystemMgService>.Instance.GetSingleUser(string.Format("Company_ID = '{0}' AND Title = '服务总监'", Context.Current.OUInfo.ID));
            director = userInfo == null ? "" : userInfo.FullName;
            return director;
        }

        /// <summary>
        ///	正式单结算打印机
        /// </summary>
        /// <param name="setting">报表描述</param>
        /// <param name="xmList">正式单项目列表</param>
        /// <param name="clList">正式单材料列表</param>
        public static void DFQCReport(PrintDescription setting, List<GhXmInfo> xmList = null, List<OutLsInfo> clList = null)
        {
            // Agreement and settlement reports are detected by path substring; any other report
            // leaves the setting unchanged.
            bool isXtl = setting.ReportFilePath.Contains("MiraRex.WxxyReport_DF");//维修协议单
            bool isJs = setting.ReportFilePath.Contains("MiraRex.WxjsReport_DF");//结算单
            if (isXtl || isJs)
            {
                setting.IsXTL = true;//协议或结算一行显示三条合计信息
                if (xmList == null)
                {
                    // When no item list is passed, both lists come from the dictionary, so any
                    // clList argument is ignored.
                    xmList = setting.DataSourceDict["GhXmInfo"] as List<GhXmInfo>;
                    clList = setting.DataSourceDict["OutLsInfo"] as List<OutLsInfo>;
                }

                XTLGhData gddYfJe = new XTLGhData();

                // Sp groups claim, first-service, maintenance-contract and recall lines, Bx
                // insurance lines, and Kh every line matching none of these. All use the
                // discounted amount, e.g. XlFy 200 with WxYhl 0.25 gives 150.
                gddYfJe.WxfSp = xmList.Where(x => x.Sflx.Contains("索赔") || x.Sflx.Contains("首保") || x.Sflx.Contains("保养合同") || x.Sflx.Contains("召回")).Sum(x => x.XlFy * (1 - x.WxYhl));
                gddYfJe.WxfBx = xmList.Where(x => x.Sflx.Contains("保险")).Sum(x => x.XlFy * (1 - x.WxYhl));
                gddYfJe.WxfNb = 0;
                gddYfJe.WxfKh = xmList.Where(s => (!s.Sflx.Contains("索赔")) && (!s.Sflx.Contains("首保")) && (!s.Sflx.Contains("保养合同")) && (!s.Sflx.Contains("保险")) && (!s.Sflx.Contains("召回"))).Sum(x => x.XlFy * (1 - x.WxYhl));
                gddYfJe.ClfSp = clList.Where(x => x.Sflx.Contains("索赔") || x.Sflx.Contains("首保") || x.Sflx.Contains("保养合同") || x.Sflx.Contains("召回")).Sum(x => x.Price_S * (1 - x.Yhl) * x.Ckamount);
                gddYfJe.ClfBx = clList.Where(x => x.Sflx.Contains("保险")).Sum(x => x.Price_S * (1 - x.Yhl) * x.Ckamount);
                gddYfJe.ClfNb = 0;
                gddYfJe.ClfKh = clList.Where(s => (!s.Sflx.Contains("索赔")) && (!s.Sflx.Contains("首保")) && (!s.Sflx.Contains("保养合同")) && (!s.Sflx.Contains("保险")) && (!s.Sflx.Contains("召回"))).Sum(x => x.Price_S * (1 - x.Yhl) * x.Ckamount);

                // The Nb column stays 0 unless the default database name, upper-cased, equals this
                // constant.
                var ggStr = Context.Current.AppConfig.GetDefaultDatabaseInfo().Database.ToUpper();
                bool isGGSD = ggStr.Equals("MIRAREX_OBBEVIO");
                if (isGGSD)
                {
                    // Uses exact Equals rather than Contains, then adds back the discount on every
                    // line. An insurance line with XlFy 200 and WxYhl 0.25 contributes 150 + 50 =
                    // 200.
                    gddYfJe.WxfNb = xmList.Where(s => (!s.Sflx.Equals("索赔")) && (!s.Sflx.Equals("首保")) && (!s.Sflx.Equals("保养合同"))).Sum(s => s.XlFy * (1 - s.WxYhl))
                        + xmList.Sum(s => s.XlFy * s.WxYhl);
                    gddYfJe.ClfNb = clList.Where(s => (!s.Sflx.Equals("索赔")) && (!s.Sflx.Equals("首保")) && (!s.Sflx.Equals("保养合同"))).Sum(s => s.Price_S * (1 - s.Yhl) * s.Ckamount)
                        + clList.Sum(s => s.Price_S * s.Yhl * s.Ckamount);
                }

                // Extra-fee columns are always zero, so each total equals its labour plus material
                // figures.
                gddYfJe.FjfSp = 0;
                gddYfJe.FjfBx = 0;
                gddYfJe.FjfNb = 0;
                gddYfJe.FjfKh = 0;
                gddYfJe.HjSp = gddYfJe.WxfSp + gddYfJe.ClfSp + gddYfJe.FjfSp;
                gddYfJe.HjfBx = gddYfJe.WxfBx + gddYfJe.ClfBx + gddYfJe.FjfBx;
                gddYfJe.HjfNb = gddYfJe.WxfNb + gddYfJe.ClfNb + gddYfJe.FjfNb;
                gddYfJe.HjfKh = gddYfJe.WxfKh + gddYfJe.ClfKh + gddYfJe.FjfKh;
                // Removing both keys first lets this method run again on the same setting without
                // Add hitting an existing key.
                if (setting.DataSourceDict.ContainsKey("XTLGhData")) setting.DataSourceDict.Remove("XTLGhData");
                if (setting.DataSourceDict.ContainsKey("NewXmList")) setting.DataSourceDict.Remove("NewXmList");
                setting.DataSourceDict.Add("XTLGhData", new List<XTLGhData>() { gddYfJe });

                List<GhXmInfo> neweList = new List<GhXmInfo>();
                // Single-page settlement gets three blank rows and the V2 layout. FileName is
                // stripped of V2 before it is inserted, so "A.rdlc" becomes "AV2.rdlc" and a
                // repeat call does not give "AV2V2.rdlc".
                if (isJs && setting.PrintConfig.IsNoPager)//结算单可能单页打印
                {
                    for (int i = 0; i < 3; i++) neweList.Add(new GhXmInfo());
                    setting.DataSourceDict.Add("NewXmList", neweList);
                    setting.PrintConfig.FileName = setting.PrintConfig.FileName.Replace("V2", "").Replace(".rdlc", "V2.rdlc");
                }
                else
                {
                    // Paged printing always uses the layout without V2, undoing any earlier
                    // single-page rename.
                    setting.PrintConfig.FileName = setting.PrintConfig.FileName.Replace("V2", "");
                    int xmNum = xmList.Count + clList.Count;
                    int count = 0;
                    int agreeTotalLine = 0;
                    int signTotalLine = 0;
                    int totalLine = 0;
                    // On agreements, pages three and four get one extra filler row per page beyond
                    // the second.
                    int ggdTotalLine = isXtl ? 1 : 0;

                    if (isJs)
                    {
                        agreeTotalLine = 25;
                        signTotalLine = 35;
                        totalLine = 10;
                    }
                    else
                    {
                        agreeTotalLine = 23;
                        signTotalLine = 32;
                        totalLine = 11;
                    }

                    // Filler rows pad the last page. For settlement with 30 items: 25-10-30 = -15,
                    // so the second page is used with 35-15 = 20 blank rows.
                    int fillLineCount1 = agreeTotalLine - totalLine - xmNum;
                    int fillLineCount2 = signTotalLine + fillLineCount1;
                    int fillLineCount3 = signTotalLine + fillLineCount2;
                    int fillLineCount4 = signTotalLine + fillLineCount3;
                    if (fillLineCount1 >= 0)
                        count = fillLineCount1;
                    else if (fillLineCount2 >= 0)
                        count = fillLineCount2;
                    else if (fillLineCount3 >= 0)
                        count = fillLineCount3 + ggdTotalLine;
                    else if (fillLineCount4 >= 0)
                        count = fillLineCount4 + ggdTotalLine * 2;

                    // Fewer than three fillers push in a full page more. With 14 items, 25-10-14 =
                    // 1, giving 1+35 = 36 rows. If every page count is negative, count stays 0 and
                    // becomes 35 (or 32).
                    if (count < 3) count += signTotalLine;
                    for (int i = 0; i < count; i++) neweList.Add(new GhXmInfo() { ID = i });
                    setting.DataSourceDict.Add("NewXmList", neweList);
                }
            }
        }

        /// <summary>
        ///打印维修美容结算单
        /// </summary>
        /// <param name="xmType"></param>
        /// <param name="ghInfo"></param>
        /// <param name="listXm"></param>
        /// <param name="listPj"></param>
        public static void PrintWXMRJS(XmType xmType, DataTable ghInfo, List<GhXmInfo> listXm, List<OutLsInfo> listPj, bool innerChange = false)
        {
            // The state is captured before any dialog so the print callback can confirm the order
            // was not changed meanwhile.
            string sGhState = ghInfo.Rows[0]["GhState"].ToString();
            string ch = ghInfo.Rows[0]["Ch"].ToString();
            string gh = ghInfo.Rows[0]["Gh"].ToString();
            // innerChange forces the full report; the ticket branch uses it to switch layouts on
            // demand.
            if (SysArg.IsPrintMrNormal || innerChange)
            {
                FrmSelJSReport reportJS = new FrmSelJSReport(new GhRepData(xmType, ghInfo, listXm, listPj, true), false);
                reportJS.reportType = "美容结算单";
                var sumYhl = listXm.Count(s => s.WxYhl != 0) + listPj.Count(s => s.Yhl != 0);
                OuInfo ouInfo = null;
                // The option dialog is shown only when some line has a discount or the order type
                // is Gd. Cancelling returns without printing, and otherwise ouInfo stays null.
                if (sumYhl > 0 || ghInfo.Rows[0]["GhType"].ToString() == GhType.Gd.ToString())
                {
                    if (reportJS.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;
                    GhHelper.SetYhlNote(listXm, listPj, reportJS.IsShowNoteYhl);
                    ouInfo = reportJS.ouInfo;
                }
                if (reportJS.IsShowItemNote) GhHelper.SetDetialNote(listXm, listPj);
                if (SysArg.IsShowPjChanDi) GhHelper.SetPjChanDi(listXm, listPj);
                //是否显示车牌号
                GhHelper.SetCardUser(listXm, listPj);

                //判断报表名称
                GhPrintModel jsData = GhHelper.GetJsGhFy(xmType, ghInfo, listXm, listPj, reportJS, false);
                // Jcr is trimmed for every type; beauty orders then get four leading spaces.
                ghInfo.Rows[0]["Jcr"] = ghInfo.Rows[0]["Jcr"].ToString().Trim();
                //针美容类进行特殊处理
                if (xmType == XmType.MeiRong)
                {
                    ghInfo.Rows[0]["Jcr"] = "    " + ghInfo.Rows[0]["Jcr"];
                }
                // Hiding VIN details clears the member rows, so the report gets an empty table
                // rather than none.
                if (!reportJS.IsShowVinInfo) jsData.MemberInfo.Rows.Clear();

                var dataDict = new Dictionary<string, object>();
                dataDict.Add("GhInfo", reportJS.GetPrintGhInfo(ghInfo, false));
                dataDict.Add("GhXmInfo", listXm);
                dataDict.Add("OutLsInfo", listPj);
                dataDict.Add("MemberInfo", jsData.MemberInfo);
                dataDict.Add("GhFy", new List<GhPrintModel> { jsData });
                dataDict.Add("OuInfo", new List<OuInfo> { ouInfo });

                var extParams = new System.Collections.Specialized.NameValueCollection();
                extParams.Add("ShowPjUnit", SysArg.IsShowPjUnit.ToString().ToLower()); ;
                // A return channel wins over every credit-slip rule below.
                if ("退单".Equals(ghInfo.Rows[0]["YyChannel"])) extParams.Add("ReportShowName", "退单");
                else
                {
                    decimal wsJe = Convert.ToDecimal(ghInfo.Rows[0]["WsJe"]);
                    bool isGh = ghInfo.Rows[0]["GhState"].ToString() == GhState.Normal.ToString();
                    bool isGzFs = jsData.FkFs.Contains("挂账");
                    // For a normal-state order the credit slip needs an outstanding amount, a
                    // payment method containing "挂账" and the system flag. Other states need only
                    // the last two.
                    bool isGzd = isGh ? (wsJe > 0 && isGzFs && SysArg.IsGhShowGzd) : (isGzFs && SysArg.IsGhShowGzd);
                    // When a normal order shows a credit payment with zero outstanding, the
                    // payment method is taken back from the order row.
                    if (isGh && isGzFs && wsJe == 0) { jsData.FkFs = ghInfo.Rows[0]["FkFs"].ToString(); }; //历史数据挂账金额为零时特殊处理
                    // When every line is charge-type and the outstanding amount equals the
                    // service's third-party total, the order prints as a settlement. With wsJe 300
                    // and opAmount 300, isGzd becomes false.
                    if (isGh && wsJe > 0 && (listXm.Count(x => x.SflxType.Equals("收费类")) == listXm.Count) && (listPj.Count(x => x.SflxType.Equals("收费类")) == listPj.Count))
                    {
                        var opAmount = wxService.GetGHSflxData(gh, xmType.ToString()).Select("SflxType='代付类'").Sum(x => x.Field<decimal>("zfy"));
                        if (wsJe == opAmount) isGzd = false;
                    }
                    extParams.Add("ReportShowName", isGzd ? "挂账单" : "结算单");
                }
                if (ouInfo != null) ouInfo.Creator = Context.Current.UserInfo.FullName.Trim(); //修改打印用户显示错误

                var setting = new PrintDescription("美容结算单", ch) { DataSourceDict = dataDict, Parameters = extParams, RowCount = listXm.Count + listPj.Count };
                reportJS.repVer.SetVerFile(setting);
                // The callback bails out if the order's state changed since the start. Progress
                // and the print log are written only after that check passes.
                ReportHelper.Print(setting, () =>
                {
                    if (!GhHelper.CheckGhState(gh, sGhState)) return false;
                    SaveGhSpeed("打印结算单", ghInfo);
                    SaveWxPrintLog(setting, ghInfo, xmType);
                    return true;
                });
            }
            else
            {
                // The ticket path has no option dialog and takes its printer from the ticket
                // setting.
                var setting = new PrintDescription("美容结算小票", null);
                PrintGhMR report = new PrintGhMR(ghInfo, listXm, listPj, setting.PrintConfig.PrinterName);
                FrmPrintTicket frm = new FrmPrintTicket(ghInfo.Rows[0]["Handno"].ToString(), setting, report, () =>
                {
                    SaveGhSpeed("打印结算单", ghInfo);
                    SaveWxPrintLog(setting, ghInfo, xmType);
                });
                // Switching layout re-enters with innerChange true, which takes the full-report
                // branch, so the recursion is one level deep.
                if (frm.ChangeReport)
                {
                    PrintWXMRJS(xmType, ghInfo, listXm, listPj, true);
                }
            }
            // Runs after either path, and so twice when the ticket switched to the full report.
            Context.Current.ProcessOU(null);//重查以显示默认打印机
        }

        /// <summary>
        /// 打印维修施工单
        /// </summary>
        /// <param name="xmType">工单类型</param>
        /// <param name="ghInfo">工单数据</param>
        /// <param name="listXm">维修项目集合</param>
        /// <param name="listPj">材料集合</param>
        public static void PrintWXSG(XmType xmType, DataTable ghInfo, List<GhXmInfo> listXm, List<OutLsInfo> listPj)
        {
            FrmSelSGReport reportSG = new FrmSelSGReport(new GhRepData(xmType, ghInfo, listXm, listPj, false));
            // Cancelling the dialog prints nothing and leaves both lists unchanged.
            if (reportSG.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;

            bool printpart = reportSG.IsShowParts;//打印材料
            bool isGhPrintABC = reportSG.IsGhPrintABC; //打印ABC工单类型
            // Hiding parts replaces listPj with an empty list rather than clearing the caller's
            // list.
            if (!printpart) listPj = new List<OutLsInfo>();
            List<string> ids = reportSG.bzids;
            string xzfs = "";
            for (int i = 0; i < ids.Count; i++)
            {
                // Each selected id is wrapped in asterisks, e.g. "*a**b*", so the Contains test
                // below matches whole ids only.
                xzfs = xzfs + "*" + ids[i].ToString().Trim() + "*";
            }
            // Walks backwards so Remove does not shift unvisited indexes. Lines whose "XlGz+XlBz"
            // key was not selected are dropped from the caller's own list.
            for (int i = listXm.Count - 1; i >= 0; i--)
            {
                if (!xzfs.Contains("*" + listXm[i].XlGz.ToString().Trim() + "+" + listXm[i].XlBz.ToString().Trim() + "*"))
                {
                    listXm.Remove(listXm[i]);
                }
            }

            string ch_gh = ghInfo.Rows[0]["Ch"].ToString();
            string barcodeGh = ghInfo.Rows[0]["Gh"].ToString();
            var dataDict = new Dictionary<string, object>();
            var extParams = new System.Collections.Specialized.NameValueCollection();
            string GhTypeText = xmType.ToString();
            if (isGhPrintABC)
            {
                // The A/B/C codes apply only when the dialog asks for them; other order types keep
                // their enum name.
                switch (GhTypeText)
                {
                    case "正式": GhTypeText = "C"; break;
                    case "估算": GhTypeText = "B"; break;
                    case "A单": GhTypeText = "A"; break;
                    default: break;
                }
            }
            extParams.Add("GhType", GhTypeText);
            extParams.Add("ImageFile", UIHelper.GetImageByCpToReport(ghInfo.Rows[0]["Cp"].ToString()));
            extParams.Add("imageQRCode", UIHelper.GetImageBarCode(barcodeGh, false));
            extParams.Add("ShowPjUnit", SysArg.IsShowPjUnit.ToString().ToLower());

            var dataTable = reportSG.GetPrintGhInfo(ghInfo);
            // Quote orders keep the table's own fee columns. Otherwise 0 is gross, 1 excludes free
            // lines at discounted value, and 2 keeps charge-type lines only.
            if (xmType != XmType.BaoJia)
            {
                dataTable.Rows[0]["WxFy0"] = listXm.Sum(x => x.XlFy);
                dataTable.Rows[0]["ClFy0"] = listPj.Sum(x => x.Price_S * x.Ckamount);
                dataTable.Rows[0]["WxFy1"] = listXm.Where(x => x.SflxType != "免费类").Sum(x => x.XlFy * (1 - x.WxYhl));
                dataTable.Rows[0]["ClFy1"] = listPj.Where(x => x.SflxType != "免费类").Sum(x => x.Price_S * x.Ckamount * (1 - x.Yhl));
                dataTable.Rows[0]["WxFy2"] = listXm.Where(x => x.SflxType == "收费类").Sum(x => x.XlFy * (1 - x.WxYhl));
                dataTable.Rows[0]["ClFy2"] = listPj.Where(x => x.SflxType == "收费类").Sum(x => x.Price_S * x.Ckamount * (1 - x.Yhl));
            }
            dataDict.Add("GhInfo", dataTable);
            dataDict.Add("GhXmInfo", listXm);
            dataDict.Add("OutLsInfo", listPj);
            dataDict.Add("OuInfo", new List<OuInfo> { reportSG.ouInfo });
            dataDict.Add("NewItems", reportSG.NewItems);

            if (SysArg.IsMobileVisble)
            {
                ghInfo.Rows[0]["LinkmanTel"] = PhoneUtil.MobileReplaceXX(ghInfo.Rows[0]["LinkmanTel"].ToString());
                ghInfo.Rows[0]["LinkmanMobile"] = PhoneUtil.MobileReplaceXX(ghInfo.Rows[0]["LinkmanMobile"].ToString());
            }

            var reportTitle = "";
            switch (SysArg.AppVersionType)
            {
                case AppVersionType.AT: reportTitle = "维修施工单(变速箱专修)"; break;
                // The show-amount parameter is added only for the default version; the gearbox
                // title omits it.
                default: reportTitle = "维修施工单"; extParams.Add("ShowJe", SysArg.IsGsdShowJe.ToString().ToLower()); break;
            }
            var setting = new PrintDescription(reportTitle, ch_gh) { DataSourceDict = dataDict, Parameters = extParams, RowCount = listXm.Count + listPj.Count };
            JTReport(setting, ghInfo, listXm, listPj);
            reportSG.repVer.SetVerFile(setting);
            // Unlike the settlement path, this callback does not re-check order state and always
            // returns true.
            ReportHelper.Print(setting, () => { SaveGhSpeed("打印施工单", ghInfo); SaveWxPrintLog(setting, ghInfo, xmType); return true; });
        }

        /// <summary>
        /// 打印客户画像分析
        /// </summary>
        /// <param name="data">客户画像模型</param>
        public static void PrintCusExt(CustomerExtData data)
        {
            Dictionary<string, object> dataDict = new Dictionary<string, object>();
            dataDict.Add("CustomerInfo", new List<CustomerExtData> { data });
            dataDict.Add("CusExtList", data.ExtSet);
            dataDict.Add("CustomerExtInfo", new List<CustomerExtInfo> { data.ExtInfo });
            dataDict.Add("OuInfo", new List<OuInfo> { Context.Current.OUInfo });
            // RowCount is the number of profile extension entries, and the print callback always
            // reports success.
            var setting = new PrintDescription("客户画像", null) { DataSourceDict = dataDict, Parameters = new System.Collections.Specialized.NameValueCollection(), RowCount = data.ExtSet.Count };
            ReportHelper.Print(setting, () => true);
        }
    }
}
