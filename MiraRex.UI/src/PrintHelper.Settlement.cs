/*
 * Builds and prints a repair settlement report from an order header table plus its repair item and
 * part lists. PrintWXJS shows an options dialog only when there is something to print. It then
 * adjusts the header row, collects named data sources and report parameters into a
 * PrintDescription, and runs a chain of helpers that each test the chosen report file path and act
 * only on matching layouts. The helpers share and edit the same setting, header table and lists,
 * so their order matters: each sees the path and data left by the ones before it. Printing is
 * handed to ReportHelper.Print with a callback that saves the items and parts.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Maintenance;
using ObvoZa.Framework;

namespace MiraRex.UI
{
    public partial class PrintHelper
    {
        /// <summary>
        /// 打印维修结算单
        /// </summary>
        /// <param name="xmType">项目类型</param>
        /// <param name="ghInfo">客户信息</param>
        /// <param name="listXm">维修项目</param>
        /// <param name="listPj">配件领料</param>
        public static void PrintWXJS(XmType xmType, DataTable ghInfo, List<GhXmInfo> listXm, List<OutLsInfo> listPj)
        {
            string sGhState = ghInfo.Rows[0]["GhState"].ToString();
            // The dialog is built even when it is never shown, because its option flags and its
            // repVer object are read further down in every case.
            FrmSelJSReport frm = new FrmSelJSReport(new GhRepData(xmType, ghInfo, listXm, listPj, true), false);
            frm.reportType = "维修结算单";
            // Only lines with a name or a positive price are counted, so blank rows are ignored.
            // Example: items "A" and an empty one with XlFy 0, plus one named part, give 1 + 1 =
            // 2.
            int itemCount = listXm.Count(x => !string.IsNullOrEmpty(x.XlXm) || x.XlFy > 0) + listPj.Count(x => !string.IsNullOrEmpty(x.Name) || x.Price_S > 0);
            int ChovisePrint = 0;
            OuInfo ouInfo = null;

            // When the dialog is skipped, ouInfo stays null and ChovisePrint stays 0, which later
            // selects the default report file name.
            if (itemCount > 0 || ghInfo.Rows[0]["GhType"].ToString() == GhType.销售.ToString())
            {
                // Cancelling returns before the header row or the lists are changed.
                if (frm.ShowDialog() != DialogResult.OK) return;
                GhHelper.SetYhlNote(listXm, listPj, frm.IsShowNoteYhl);
                ouInfo = frm.ouInfo;
                ChovisePrint = frm.ChovisePrint;
            }

            // 明细备注
            if (frm.IsShowItemNote) GhHelper.SetDetialNote(listXm, listPj);

            // 配件产地
            if (SysArg.IsShowPjChanDi && ChovisePrint != 1) GhHelper.SetPjChanDi(listXm, listPj);

            GhHelper.SetCardUser(listXm, listPj);

            // 四分离系打印状态
            if (frm.IsSelectSflxPrint) ghInfo.Rows[0]["GhState"] = GhState.已完工.ToString();

            // 修理费用处理
            GhPrintModel ghfy = GhHelper.GetJsGhFy(xmType, ghInfo, listXm, listPj, frm, false);
            // The discount note stays off whenever no printable lines exist, even if the dialog
            // flag is set.
            ghfy.IsShowYhl = itemCount > 0 && frm.IsShowNoteYhl;

            ghInfo.Rows[0]["Jcr"] = ghInfo.Rows[0]["Jcr"].ToString().Trim();

            // For Jsd the trimmed Jcr is indented by four spaces. For other types GName gets the
            // customer type appended, but only for 公车 with the setting on.
            if (xmType == XmType.Jsd) ghInfo.Rows[0]["Jcr"] = string.Concat("    ", ghInfo.Rows[0]["Jcr"]);
            else
            {
                var cusType = ghInfo.Rows[0]["CusType"].ToString();
                if (cusType.Equals("公车") && SysArg.IsJsdShowCusTypeGc)
                    ghInfo.Rows[0]["GName"] = ghInfo.Rows[0]["GName"] + "(" + cusType + ")";
            }

            // 交车时间
            if (ghInfo.Rows[0]["WgDate"].ToString().Contains("1900"))
                ghInfo.Rows[0]["WgDate"] = ghInfo.Rows[0]["JcDate"];

            // 手机部分显型
            if (SysArg.IsMobileVisble)
            {
                ghInfo.Rows[0]["LinkmanTel"] = PhoneUtil.MobileReplaceXX(ghInfo.Rows[0]["LinkmanTel"].ToString());
                ghInfo.Rows[0]["LinkmanMobile"] = PhoneUtil.MobileReplaceXX(ghInfo.Rows[0]["LinkmanMobile"].ToString());
            }

            // 不打印会员信息
            if (!frm.IsShowVinInfo) ghfy.MemberInfo.Rows.Clear();

            // 设置相同Key的数据表名称
            Dictionary<string, object> dataSourceDict = new Dictionary<string, object>();
            // Later helpers read and edit the header data through this GhInfo entry, not through
            // ghInfo, so their edits only reach the report if they go through the dictionary.
            dataSourceDict.Add("GhInfo", frm.GetPrintGhInfo(ghInfo, false));
            dataSourceDict.Add("GhXmInfo", listXm);
            dataSourceDict.Add("OutLsInfo", listPj);
            dataSourceDict.Add("MemberInfo", ghfy.MemberInfo);
            dataSourceDict.Add("GhFy", new List<GhPrintModel>() { ghfy });
            // When the dialog was skipped, this list holds a single null entry.
            dataSourceDict.Add("OuInfo", new List<OuInfo> { ouInfo });

            NameValueCollection param = new NameValueCollection();
            param.Add("ShowPjUnit", SysArg.IsShowPjUnit.ToString().ToLower());

            string ch = ghInfo.Rows[0]["Ch"].ToString();
            var gh = ghInfo.Rows[0]["Gh"].ToString();

            // A 退单 channel fixes the report title to 退单 and skips the whole settlement-or-credit
            // decision below.
            if ("退单".Equals(ghInfo.Rows[0]["YyChannel"]))
            {
                param.Add("ReportShowName", "退单");
            }
            else
            {
                decimal wsJe = Convert.ToDecimal(ghInfo.Rows[0]["WsJe"]);
                bool jsd = ghInfo.Rows[0]["GhState"].ToString() == GhState.已结算.ToString();
                bool isGzFkfs = ghfy.FkFs.Contains("挂账");
                // When the order is settled, the credit title needs an outstanding WsJe above 0 as
                // well as a 挂账 payment method and the setting. When it is not settled, the method
                // and the setting are enough. Example: settled, WsJe 0, 挂账 gives false, so the
                // title is 结算单.
                bool isByGz = jsd ? wsJe > 0 && isGzFkfs && SysArg.IsGhShowGzd : isGzFkfs && SysArg.IsGhShowGzd;

                // For a settled Gh order paid by 挂账 with nothing outstanding, the payment text is
                // replaced with the one GetGzSkFkfs builds.
                if (jsd && isGzFkfs && wsJe == 0 && xmType == XmType.Gh)
                {
                    ghfy.FkFs = GhHelper.GetGzSkFkfs(ghInfo, ghfy);
                }

                // When every item and part is 代付类 (also true for empty lists) and WsJe equals the
                // summed BaseAmount of the 代付类 rows, the credit title is dropped. Example: WsJe
                // 300 with rows of 100 and 200 gives 300, so the title is 结算单.
                if (jsd && wsJe > 0 && listXm.Count(x => x.SflxType == "代付类") == listXm.Count &&
                    listPj.Count(x => x.SflxType == "代付类") == listPj.Count)
                {
                    decimal dfAmount = wxService.GetGHSflxData(gh, xmType.ToString()).Select("SflxType='代付类'").Sum(r => Convert.ToDecimal(r["BaseAmount"]));
                    if (wsJe == dfAmount) isByGz = false;  // 解决全部为实物领料的情况还要显示挂账单
                }

                // For Jsd orders, 挂账 plus the setting forces the credit title and overrides both
                // earlier rules.
                if (isGzFkfs && xmType == XmType.Jsd && SysArg.IsGhShowGzd) isByGz = true;

                param.Add("ReportShowName", isByGz ? "挂账单" : "结算单");
            }

            // 获取打印报表的文件名
            string fileName = string.Empty;
            string defalutWxNote = string.Empty;
            // The 专修 version uses its own layout and a default note. The GhJsdWxNote setting
            // replaces the built-in text, and a blank value becomes one space so the parameter is
            // never empty.
            switch (SysArg.AppVersionType)
            {
                case AppVersionType.专修:
                    defalutWxNote = "请务必清洗波箱散热器，安装前请检查安装指导书所提示的事项，未更换件不包不换！";

                    SysSetInfo sysSetInfo = BaseUI.Context.Current.SysArgs.FirstOrDefault(x => x.SysKey.Equals("GhJsdWxNote"));
                    if (sysSetInfo != null) defalutWxNote = sysSetInfo.SysValueC;
                    if (string.IsNullOrWhiteSpace(defalutWxNote)) defalutWxNote = " ";
                    fileName = "维修结算单(变速箱专修)";
                    break;

                default:
                    fileName = ChovisePrint == 1 ? "维修行业标准版" : "维修结算单";
                    break;
            }
            // Creator is filled only when the dialog supplied an OU.
            if (ouInfo != null) ouInfo.Creator = BaseUI.Context.Current.UserInfo.FullName.Trim();
            // PrintDescription builds ReportFilePath from fileName and ch, and every later helper
            // tests or rewrites that path. RowCount starts as the item count plus the part count,
            // and JTReport may replace it.
            PrintDescription setting = new PrintDescription(fileName, ch)
            {
                DataSourceDict = dataSourceDict,
                Parameters = param,
                RowCount = listXm.Count + listPj.Count,
            };

            // The standard layout gets one blank row in each empty list so the report has rows to
            // bind. RowCount was computed before this, so it does not count them.
            if (fileName == "维修行业标准版")
            {
                if (listXm.Count == 0) listXm.Add(new GhXmInfo());
                if (listPj.Count == 0) listPj.Add(new OutLsInfo());
                SpecReport(setting);
            }

            // param is the same collection as setting.Parameters, so parameters added here still
            // reach the report.
            if (setting.ReportFilePath.ToUpper().Contains("MIRAREX.BSXZXJSREPORT"))
            {
                param.Add("DefalutWxNote", defalutWxNote);
                param.Add("Sign", SysArg.BxsSign);
            }
            // Only the WxNote in the dictionary's GhInfo table is changed here. The next-service
            // mileage and date text is stripped from it. Example: "换机油 下次保养里程:5000KM" with NextKno
            // 5000 becomes "换机油 ".
            if (setting.ReportFilePath.ToUpper().Contains("MIRAREX.WXJSREPORT_BYD.RDLC"))
            {
                var wxNote = ghInfo.Rows[0]["WxNote"].ToString();
                if (!string.IsNullOrWhiteSpace(wxNote))
                {
                    wxNote = wxNote.Replace("下次保养里程:" + ghInfo.Rows[0]["NextKno"].ToString() + "KM", "").Replace("\r\n下次保养时间:", "");
                    var nextDate = Convert.ToDateTime(ghInfo.Rows[0]["ByDate"]).ToStr("yyyy-MM-dd");
                    if (!string.IsNullOrWhiteSpace(nextDate) && !string.IsNullOrWhiteSpace(wxNote))
                        wxNote = wxNote.Replace(nextDate, "");
                    (dataSourceDict["GhInfo"] as DataTable).Rows[0]["WxNote"] = wxNote;
                }
            }
            #region 四川个性化处理
            if (setting.ReportFilePath.ToUpper().Contains("MIRAREX.WXJSSPECIALREPORT_JS"))
            {
                setting.PrintConfig.FixedHeight = 250;
            }
            // Any part with a PJLY value fills display fields on every part and switches to a
            // fixed layout under BaseDirectory. This overrides the path chosen so far.
            if (listPj.Exists(x => !string.IsNullOrWhiteSpace(x.PJLY)))
            {
                listPj.ForEach(x =>
                {
                    x.ProvideTime = x.OutTime.ToStr("yyyy-MM-dd HH:mm");
                    x.Amount = x.Ckamount;
                    x.DBOutTime = x.OutTime.ToStr("yyyy-MM-dd HH:mm");
                });

                setting.ReportFilePath = Path.Combine(UIHelper.BaseDirectory, @"Report\MiraRex.WxjsReport_NFHZV2.rdlc");
            }
            // With several header rows, GhInfo is rebuilt from all rows sorted by JcDate, and the
            // base layout name is swapped for its multi-row variant. FixedHeight grows by 30 per
            // extra row, so 3 rows on a height of 250 give 310.
            if (ghInfo.Rows.Count > 1)// 结算单打印多VIN单时修改报表
            {
                DataTable ghList = frm.GetPrintGhInfo(ghInfo, ghInfo.Rows.Count > 1);

                dataSourceDict["GhInfo"] = ghList.SortedTable("JcDate");
                setting.ReportFilePath = setting.ReportFilePath.Replace("MiraRex.WxjsReport.rdlc", "MiraRex.WxjsReport_M1.rdlc");
                setting.PrintConfig.FixedHeight = setting.PrintConfig.FixedHeight += (ghList.Rows.Count - 1) * 30;
            }

            #endregion
            #region 根据业务条件进入不同报表
            // The version file is applied only when ChovisePrint is 0. Each helper after it
            // returns at once unless the final path matches its layout.
            if (ChovisePrint == 0) frm.repVer.SetVerFile(setting);
            DFQCReport(setting, listXm, listPj);
            JLQCReport(setting, listXm, listPj, ghfy, frm.IsSelectSflxPrint);
            TRCXReport(setting, ghInfo, listXm, listPj);
            ZYLCReport(setting, ghInfo, listXm, listPj);
            YFQCReport(setting, ghInfo, listXm, listPj);
            PEKNoReport(setting, ghInfo, listXm, listPj);
            JTReport(setting, ghInfo, listXm, listPj);
            #endregion

            // 处理安全工艺问题
            ReportHelper.Print(setting, () => { return wxService.SaveXmCl(xmType, ghInfo, listXm, listPj).Result != ExecResult.Error; });

            // 释放Context的OU信息
            BaseUI.Context.Current.ProcessOU();
        }

        /// <summary>
        /// For the listed layouts, items and parts are paired by index into one detail row each,
        /// and the number of rows is the length of the longer list. Example: 3 items and 1 part
        /// give 3 rows; row 0 holds both, and rows 1 and 2 hold only item fields. A part's Note
        /// goes to ClNote so it does not overwrite the item's Note. The Detail source is added with
        /// Add, which throws if that key already exists. RowCount becomes the number of detail
        /// rows.
        /// </summary>
        private static void JTReport(PrintDescription setting, DataTable ghInfo, List<GhXmInfo> xmList, List<OutLsInfo> clList)
        {
            if (!setting.ReportFilePath.EndsWith("Report_JT.rdlc") && !setting.ReportFilePath.EndsWith("Report_TYZX.rdlc")
                 && !setting.ReportFilePath.EndsWith("Report_V18.rdlc") && !setting.ReportFilePath.EndsWith("Report_V19.rdlc")
                 && !setting.ReportFilePath.EndsWith("WxsgReport_TOYOTA.rdlc")
                 && !setting.ReportFilePath.EndsWith("Report_V20.rdlc")) return;

            DataTable GhInfo = setting.DataSourceDict["GhInfo"] as DataTable;
            DataRow row = GhInfo.Rows[0];
            List<GhXmClDetail> DetailList = new List<GhXmClDetail>();
            int max = xmList.Count > clList.Count ? xmList.Count : clList.Count;
            for (int i = 0; i < max; i++)
            {
                DetailList.Add(new GhXmClDetail());
            }
            for (int i = 0; i < xmList.Count; i++)
            {
                DetailList[i].XlXm = xmList[i].XlXm;
                DetailList[i].SflxType = xmList[i].SflxType;
                DetailList[i].Sflx = xmList[i].Sflx;
                DetailList[i].XlFy = xmList[i].XlFy;
                DetailList[i].XlGz = xmList[i].XlGz;
                DetailList[i].XlBz = xmList[i].XlBz;
                DetailList[i].XlTime = xmList[i].XlTime;
                DetailList[i].WxYhl = xmList[i].WxYhl;
                DetailList[i].Note = xmList[i].Note;
            }
            for (int i = 0; i < clList.Count; i++)
            {
                DetailList[i].Nno = clList[i].Nno;
                DetailList[i].Name = clList[i].Name;
                DetailList[i].Price_S = clList[i].Price_S;
                DetailList[i].Ckamount = clList[i].Ckamount;
                DetailList[i].Yhl = clList[i].Yhl;
                DetailList[i].ClNote = clList[i].Note;
                DetailList[i].Unit = clList[i].Unit;
                DetailList[i].ClSflxType = clList[i].SflxType;
                DetailList[i].ClSflx = clList[i].Sflx;
            }
            setting.DataSourceDict.Add("Detail", DetailList);
            setting.RowCount = DetailList.Count;
        }

        /// <summary>
        /// For _V8 layouts, KNo is replaced by combined previous and current mileage text.
        /// GetPerKno supplies the previous value from Ch, JcDate and KNo, and "0" is shown as two
        /// spaces. Example: previous "0" and current "12000" give "上次:   本次:12000".
        /// </summary>
        private static void PEKNoReport(PrintDescription setting, DataTable ghInfo, List<GhXmInfo> xmList, List<OutLsInfo> clList)
        {
            if (!setting.ReportFilePath.EndsWith("_V8.rdlc")) return;
            DataTable GhInfo = setting.DataSourceDict["GhInfo"] as DataTable;
            DataRow row = GhInfo.Rows[0];
            string perno = wxService.GetPerKno(row["Ch"].ToString(), Convert.ToDateTime(row["JcDate"]), row["KNo"].ToString());
            string kno = row["KNo"].ToString();
            perno = perno == "0" ? "  " : perno;
            kno = kno == "0" ? "  " : kno;
            row["KNo"] = string.Format("上次:{0} 本次:{1}", perno, kno);
        }

        /// <summary>
        /// Flags the setting as ISYFQC and shapes the data for _YFQC layouts. The WxxyReport
        /// variant keeps only WxXydNote among all parameters; if that key is absent, the kept value
        /// is null. The other variants add a quality note looked up by Handno. PgDate is set to
        /// JcDate plus 15 minutes.
        /// </summary>
        private static void YFQCReport(PrintDescription setting, DataTable ghInfo, List<GhXmInfo> xmList, List<OutLsInfo> clList)
        {
            if (!setting.ReportFilePath.EndsWith("_YFQC.rdlc")) return;
            setting.ISYFQC = true;

            #region 获取明细数据
            var isXzWxxy = setting.ReportFilePath.EndsWith("WxxyReport_YFQC.rdlc");
            if (isXzWxxy)
            {
                var werFile = setting.Parameters["WxXydNote"];
                setting.Parameters.Clear();
                setting.Parameters.Add("WxXydNote", werFile);
                var memberGhFy = (setting.DataSourceDict["GhFy"] as List<GhPrintModel>).FirstOrDefault();
                // Replaces the MemberInfo entry that the main method always adds.
                setting.DataSourceDict["MemberInfo"] = memberGhFy.MemberInfo;
            }
            else
            {
                string wxZlNote = GhHelper.GetDicWxdNote("质量保证书", ghInfo.Rows[0]["Handno"].ToString());
                setting.Parameters.Add("WxZlNote", wxZlNote);
            }

            DataTable GhInfo = setting.DataSourceDict["GhInfo"] as DataTable;
            var dateTime = StringExtensionMethod.ToDateTime(GhInfo.Rows[0]["JcDate"].ToString());
            GhInfo.Rows[0]["PgDate"] = dateTime.AddMinutes(15);

            List<YfQcDetialInfo> detialList = new List<YfQcDetialInfo>();
            // Each item's Data4 is matched against a part's Lb2 to link parts to the item.
            var xlXms = new HashSet<string>(xmList.Select(x => x.Data4));

            //维修项目检查明细
            foreach (var item in xmList)
            {
                var qcItem = item.MapTo<YfQcDetialInfo>();
                // The first linked part is merged into the item's own row, and further linked
                // parts get rows of their own. An item with no linked parts stands alone. Example:
                // item "A" with parts Lb2 "A", "A" and a part Lb2 "Z" gives the rows item+part1,
                // part2, then partZ from the next step.
                var collarClItems = clList.Where(x => x.Lb2 == item.Data4)?.ToList() ?? new List<OutLsInfo>();
                if (collarClItems.Count == 0) detialList.Add(qcItem);

                for (int i = 0; i < collarClItems.Count; i++)
                {
                    if (i == 0) detialList.Add(qcItem.Import(collarClItems[i]));
                    else detialList.Add(new YfQcDetialInfo().Import(collarClItems[i]));
                }
            }

            //非维修项目检查明细,除掉和项目关联的记录
            var noXmCrossClItems = clList.Where(x => !xlXms.Contains(x.Lb2));
            detialList.AddRange(noXmCrossClItems.Select(x => new YfQcDetialInfo().Import(x)));
            // Every row that carries a part name gets the same fixed PjType text.
            detialList.ForEach(info =>
            {
                if (!string.IsNullOrWhiteSpace(info.PjName)) info.PjType = "长安福特零件";
            });
            setting.DataSourceDict.Add("DetialInfo", detialList);
            #endregion
        }

        /// <summary>
        /// Runs only for the standard layout. The two path checks are exclusive, because the _SC
        /// file name does not contain the plain special file name. The plain layout gets ZbKno and
        /// ZbDay from the first two WxZlBzs entries, or empty strings when there is no data.
        /// </summary>
        private static void SpecReport(PrintDescription setting)
        {
            // 西宁和四川最后部分特殊定制
            if (setting.ReportFilePath.Contains("MiraRex.WxjsSpecialReport.rdlc"))
            {
                var data = SysArg.WxZlBzs;
                setting.Parameters.Add("ZbKno", data == null ? "" : data[0]);
                setting.Parameters.Add("ZbDay", data == null ? "" : data[1]);
            }

            // 四川结算单特殊定制
            if (!setting.ReportFilePath.Contains("MiraRex.WxjsSpecialReport_SC.rdlc")) return;
            DataTable GhInfo = setting.DataSourceDict["GhInfo"] as DataTable;
            // The value with asterisks removed is used only for the blank test; it is not written
            // back. When nothing but asterisks or spaces remain, CKNo takes the KNo value.
            var cKNo = GhInfo.Rows[0]["CKNo"].ToString().Replace("*", ""); // 如果存在*表示出现冲突了
            if (string.IsNullOrWhiteSpace(cKNo)) GhInfo.Rows[0]["CKNo"] = GhInfo.Rows[0]["KNo"];

            // HNo defaults to the order number and is replaced by the YwKey of the newest 上传档案
            // record, when that key is not empty. Single quotes are doubled so the order number
            // stays inside the filter literal.
            var gh = GhInfo.Rows[0]["Gh"].ToString();
            GhInfo.Rows[0]["HNo"] = gh;
            //取档案传诊断书号
            var verc = wxService.GetSpeeds($"JLType='上传档案' and YwNo='{gh.Replace("'", "''")}'");
            if ((verc == null) || verc.Count == 0) return;

            SpeedInfo speed = verc.OrderByDescending(x => x.JLDate).First();
            if (!string.IsNullOrEmpty(speed.YwKey))
                GhInfo.Rows[0]["HNo"] = speed.YwKey;
        }

        /// <summary>
        /// 打印施工申请单
        /// </summary>
        public static void WxSqdReport(PrintDescription setting, DataTable ghInfo,
            List<GhXmInfo> xmList = null, List<OutLsInfo> clList = null)
        {
            // Replaces the data for the application-form layout with a single WxSqdDataInfo
            // record. It needs a non-null xmList and a non-null first OuInfo entry, because both
            // are read directly.
            if (!setting.ReportFilePath.Contains("MiraRex.WxSqbReport.rdlc")) return;

            // 时间处理
            GhHelper.HandleDate(ghInfo);

            // OU信息
            OuInfo ouInfo = (setting.DataSourceDict["OuInfo"] as List<OuInfo>)[0];

            // 费用信息
            GhPrintModel ghFy = (setting.DataSourceDict["GhFy"] as List<GhPrintModel>)[0];

            #region 维修申请单数据
            WxSqdDataInfo data = new WxSqdDataInfo();

            DataRow dr = ghInfo.Rows[0];
            data.Title = ouInfo.NameJC;
            data.CxName = dr["Cp"] + " " + dr["CxName"];
            data.Ch = dr["Ch"].ToString();
            string wxlx = dr["Wxlx"].ToString();
            data.ByFlag = wxlx.Contains("保养") ? WxSqdDataInfo.Chk : WxSqdDataInfo.NoChk;
            data.WxFlag = wxlx.Contains("正常维修") ? WxSqdDataInfo.Chk : WxSqdDataInfo.NoChk;
            data.SgFlag = wxlx.Contains("事故") ? WxSqdDataInfo.Chk : WxSqdDataInfo.NoChk;
            var ghService = CallerFactory<IGhService>.Instance;
            // Finds the latest earlier repair order for the same Ch, excluding this one, that is
            // not void, not 并单 or 索赔, and has SyJe above 0. It is sorted by JcDate descending.
            var lstGhInfo = ghService.FindSingle2($"GhType='维修' and GhState<>'作废' and WxLx not in('并单','索赔') and Ch='{dr["Ch"].ToString().Replace("'", "''")}' AND Gh!='{dr["Gh"].ToString().Replace("'", "''")}' and JcDate<'{dr["JcDate"]}' AND SyJe>0", "order by JcDate desc");
            if (lstGhInfo != null)
            {
                data.PerKno = lstGhInfo.KNo;
                data.PerDate = lstGhInfo.JcDate.ToStr("yyyy-MM-dd");
                // The previous amount is JsJe for a settled order; otherwise it is the fee fields
                // summed and passed through ToFormulaVal.
                data.PerAmount = (lstGhInfo.GhState == GhState.已结算.ToString()
                    ? lstGhInfo.JsJe : UIExtension.ToFormulaVal(lstGhInfo.WxFy2 + lstGhInfo.ClFy2
                    + lstGhInfo.GlFy + lstGhInfo.FlFy + lstGhInfo.QtFy)).ToString("0.00");
            }
            data.Kno = dr["KNo"].ToString();
            // SyJe is truncated to an integer and then rounded up to the next hundred. Example:
            // 1234.56 becomes 1234, then ceil(12.34) = 13, giving "1300.00". An exact 1200.5 stays
            // "1200.00".
            data.Amount = ((int)((Math.Ceiling((int)ghFy.SyJe / 100.0)) * 100)).ToString("0.00");
            for (int i = 0; i < xmList.Count; i++)
            {
                data.Detial += (i + 1) + "、" + xmList[i].XlXm + "\r\n";
            }
            string format = "yyyy年MM月dd日";
            // The period runs from JcDateStr to JsDate. The end is left blank when JsDate is
            // earlier than JcDate, for example when it is unset.
            var etime = Convert.ToDateTime(dr["JsDate"]);
            data.YjXlDate = Convert.ToDateTime(dr["JcDateStr"]).ToString(format) + " - "
                          + (etime < Convert.ToDateTime(dr["JcDate"]) ? "" : Convert.ToDateTime(etime).ToString(format));

            // All parameters and data sources are removed so this layout binds only to
            // WxSqdDataInfo.
            setting.Parameters.Clear();
            setting.DataSourceDict.Clear();
            setting.DataSourceDict.Add("WxSqdDataInfo", new List<WxSqdDataInfo>() { data });
            #endregion
        }

        public static void TRCXReport(PrintDescription setting, DataTable ghInfo,
            List<GhXmInfo> xmList = null, List<OutLsInfo> clList = null)
        {
            // For this layout, items are merged into the part list: each becomes a part with
            // quantity 1, inserted in order at the front, and the item list is then emptied. The
            // same list objects feed the report and the save callback, so both see the merged
            // form. Example: items X, Y and part P give parts X, Y, P and no items.
            if (!setting.ReportFilePath.Contains("MiraRex.WxjsReport_XM.rdlc")) return;

            // 将维修项目作为领料单进行合并显示
            for (int i = 0; i < xmList.Count; i++)
            {
                clList.Insert(i, new OutLsInfo
                {
                    Name = xmList[i].XlXm,
                    Price_S = xmList[i].XlFy,
                    Yhl = xmList[i].WxYhl,
                    Ckamount = 1,
                });
            }
            xmList.Clear();
        }

        public static void ZYLCReport(PrintDescription setting, DataTable ghInfo,
            List<GhXmInfo> xmList, List<OutLsInfo> clList)
        {
            if (!setting.ReportFilePath.Contains("MiraRex.WxjsReport_ZYLC.rdlc")) return;

            DataTable GhInfo = setting.DataSourceDict["GhInfo"] as DataTable;
            // Area becomes the distinct XlBz values joined by commas, so "A", "B", "A" gives
            // "A,B".
            GhInfo.Rows[0]["Area"] = string.Join(",", xmList.Select(x => x.XlBz).Distinct());
        }
    }
}
