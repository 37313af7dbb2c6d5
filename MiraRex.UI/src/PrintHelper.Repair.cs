/*
 * Static print helpers for repair, business-opportunity, analysis and membership documents. Each
 * method follows the same path: it fills a dictionary of named data sources whose keys the report
 * template binds to, fills a NameValueCollection of report parameters, wraps both in a
 * PrintDescription and hands that to ReportHelper.Print. Some methods also pass a delegate
 * returning true that writes a print log or a print record. Several methods read ghInfo.Rows[0],
 * so the table must hold at least one row. Some methods change their inputs in place: they mask
 * phone columns, append and pad rows, or overwrite names and fee fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Reflection;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.UI.Maintenance;
using FastReport;
using System.Collections.Specialized;
using ObvoZa.Framework;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors.Repository;
namespace MiraRex.UI
{
    /// <summary>
    /// 打印工具
    /// </summary>
    public partial class PrintHelper
    {
        #region 商机

        /// <summary>
        /// 打印商机项目报告
        /// </summary>
        /// <param name="data"></param>
        public static void PrintCusOpp(CustomerOppV2Data data)
        {
            //报表数据
            Dictionary<string, object> dicData = new Dictionary<string, object>();
            // The single customer is wrapped in a one-item list so the template can bind it like
            // the other list sources.
            dicData.Add("CustomerInfo", new List<CustomerOppV2Data> { data });
            // RowCount below is taken from this same Opps list.
            dicData.Add("OppList", data.Opps);
            dicData.Add("OuInfo", new List<OuInfo> { Context.Current.OUInfo });

            PrintDescription print = new PrintDescription("商机项目", null)
            {
                DataSourceDict = dicData,
                Parameters = new System.Collections.Specialized.NameValueCollection(),
                RowCount = data.Opps.Count
            };

            // The delegate only returns true, so no print log is written for this report.
            ReportHelper.Print(print, () => { return true; });

        }

        #endregion

        #region 维修打印


        /// <summary>
        /// 打印结算单
        /// </summary>
        /// <param name="ghInfo"></param>
        public static void PrintWXFP(XmType xmType, DataTable ghInfo, List<GhXmInfo> listXm, List<OutLsInfo> listPj,FpModel FpGuName)
        {
            //准备报表数据
            Dictionary<string, object> dicData = new Dictionary<string, object>();
            //准备报表参数
            System.Collections.Specialized.NameValueCollection pars = new System.Collections.Specialized.NameValueCollection();
            // The first row of ghInfo supplies the plate column Cp for the picture and Gh for the
            // QR or bar-code image, so an empty table throws here.
            pars.Add("GhType", xmType.ToString());
            pars.Add("ImageFile", UIHelper.GetImageByCpToReport(ghInfo.Rows[0]["Cp"].ToString()));
            pars.Add("imageQRCode", UIHelper.GetImageBarCode(ghInfo.Rows[0]["Gh"].ToString(), false));
            
            dicData.Add("GhInfo", ghInfo);
            // Each part becomes a GhXmInfo row appended to the caller's listXm, so the list is
            // changed for the caller too. Part rows get Wxlx "B", a "材料:" prefix, quantity
            // Ckamount in XlTime, discount Yhl in WxYhl and price Price_S in XlFy.
            if (listPj.Count > 0)
            {
                GhXmInfo m = new GhXmInfo();
                for (int i = 0; i < listPj.Count; i++)
                {
                    m = new GhXmInfo();
                    m.XlXm = "材料:" + listPj[i].Name;
                    m.Wxlx = "B";
                    m.SflxType = listPj[i].SflxType;
                    m.Sflx = listPj[i].Unit;
                    m.XlTime = listPj[i].Ckamount;
                    m.WxYhl = listPj[i].Yhl;
                    m.XlFy = listPj[i].Price_S;
                    listXm.Add(m);
                }
            }
            // Pads the list with blank rows up to a multiple of 26 rows per page. For example, 30
            // rows leave 4, so 22 blanks are added and the list holds 52 rows. An empty list or
            // exactly 26 rows is not padded. The page totals below rely on this.
            if (listXm.Count % 26 != 0)
            {
                int cy = listXm.Count % 26;
                for (int i = cy; i < 26; i++)
                {
                    listXm.Add(new GhXmInfo());
                }
            }
            if (listXm.Count > 0)
            {
                for (int i = 0; i < listXm.Count; i++)
                {
                    // Handno is overwritten with the 1-based row position, so it works as a line
                    // number for padding rows too.
                    listXm[i].Handno = (i + 1).ToString().Trim();
                    // Rows with both a name and an XmType are labor rows. They print as one unit
                    // of "次" and get a "工时:" prefix before the tax step below uses XlTime.
                    if (!string.IsNullOrEmpty(listXm[i].XlXm) && !string.IsNullOrEmpty(listXm[i].XmType))
                    {
                        listXm[i].XlTime = 1;
                        listXm[i].Sflx = "次";
                        listXm[i].XlXm = "工时:" + listXm[i].XlXm;
                    }
                    if (!string.IsNullOrEmpty(listXm[i].XmType))
                    {
                        // Wxlx "A" marks labor, as against the "B" given to part rows above.
                        listXm[i].Wxlx = "A";
                    }
                    // XlGz and XlBz are reused as page-text fields. With 52 rows the total is
                    // Ceiling(52/26.0)=2, and row index 30 gets Ceiling(31/26.0)=2, giving "第  2
                    // 页".
                    listXm[i].XlGz = "共  " + Math.Ceiling(listXm.Count / 26.0).ToString().Trim() + "  页";
                    listXm[i].XlBz = "第  " + Math.Ceiling((i + 1) / 26.0).ToString().Trim() + "  页";
                  
                }
            }
            if(listXm.Count >0){
                // The price is treated as tax-inclusive, and jsl = 1 + rate is the divisor that
                // splits it into net amount and tax.
                decimal taxRate = SysArg.WxFptaxRate;;
                decimal jsl = 1 + taxRate;
                for (int i = 0; i < listXm.Count;i++ )
                {
                    // Every row, padding included, carries the invoice header fields from FpGuName
                    // in reused columns (Ty, XlCode, Gh, Kpfs, WgDate), so the template can show
                    // them on every page.
                    listXm[i].Ty = FpGuName.GuName; 
                    listXm[i].XlCode = FpGuName.XSGuName;
                    listXm[i].Gh = FpGuName.XSGuNameFpno;
                    listXm[i].Kpfs = FpGuName.FpNo;
                    listXm[i].WgDate = FpGuName.FpDate;
                    // Only rows with text are priced. Example: XlFy 100, WxYhl 0.1, XlTime 2, rate
                    // 0.13. The discounted price is 90 and the tax is 180×0.13/1.13≈20.71, so
                    // XlKhFy≈159.29 and XlFy becomes 90/1.13≈79.65. WxYhl must be read before it
                    // is overwritten with the rate, and XlFy is divided last because the tax uses
                    // the gross price.
                    if (!string.IsNullOrEmpty(listXm[i].XlXm))
                    {
                        listXm[i].XlFy = listXm[i].XlFy * Convert.ToDecimal((1-listXm[i].WxYhl));
                        listXm[i].WxYhl = taxRate;
                        listXm[i].XlBzFy = listXm[i].XlFy * listXm[i].XlTime * (taxRate) / jsl; //工时税额
                        listXm[i].XlKhFy = (listXm[i].XlFy * listXm[i].XlTime) - listXm[i].XlBzFy;//工时金额
                        listXm[i].XlFy = listXm[i].XlFy / jsl;
                    }
                }
            }
            if (listXm.Count > 0)
            {
                // Only the first row of each page gets the totals. XfIntegral holds the net amount
                // and CardNo the tax as "0.00" text. The inner loop starts at i, so
                // each page's figure covers only the rows of that page. The
                // padding makes sure i + 26 never passes the end of the list.
                for (int i = 0; i < listXm.Count; i += 26)
                {
                    listXm[i].XfIntegral = 0;
                    listXm[i].CardNo = "0.00";
                    decimal pageTax = 0m;
                    // With 52 rows, i=0 totals rows 0–25 and i=26 totals rows 26–51. Padding rows
                    // add their unset amounts.
                    for (int j = i; j < i + 26; j++)
                    {
                        listXm[i].XfIntegral = listXm[i].XfIntegral + listXm[j].XlKhFy;//工时金额
                        pageTax = pageTax + listXm[j].XlBzFy;//工时税额
                    }
                    listXm[i].CardNo = pageTax.ToString("0.00");
                }
            }
                
            
            // GhXmInfo now holds labor rows, the converted part rows and the padding rows. The
            // original parts list is also passed separately as OutLsInfo.
            dicData.Add("GhXmInfo", listXm);
            dicData.Add("OutLsInfo", listPj);
            dicData.Add("OuInfo", new List<OuInfo> { Context.Current.OUInfo });
            // The boolean settings are passed as lowercase "true" or "false" text.
            pars.Add("ShowPjUnit", SysArg.IsShowPjUnit.ToString().ToLower());
            pars.Add("ShowSGAddProject", SysArg.IsShowSGAddProject.ToString().ToLower());
            //构造报表
            string ReportName = "";
            // The 变速箱总装 build uses its own invoice-detail template. Every other version uses the
            // default one.
            switch (SysArg.AppVersionType)
            {
                case AppVersionType.变速箱总装:
                {
                    ReportName = "发票明细单(变速箱专修)";
                    break;
                }
                default:
                    ReportName = "发票明细单";
                    break;
            }
            // The Ch column of the first row is the second constructor argument. RowCount adds the
            // two lists as they stand after the steps above.
            PrintDescription print = new PrintDescription(ReportName, ghInfo.Rows[0]["Ch"].ToString())
            {
                DataSourceDict = dicData,
                Parameters = pars,
                RowCount = listXm.Count + listPj.Count
            };

            //打印
            ReportHelper.Print(print, () =>
            {
                // After the print call the delegate logs the print against ghInfo with the item
                // type, then returns true.
                SaveWxPrintLog(print, ghInfo, xmType);
                return true;

            });
        }


        /// <summary>
        /// 打印维修报价单
        /// </summary>
        /// <param name="ghInfo"></param>
        /// <param name="listXm"></param>
        /// <param name="listPj"></param>
        public static void PrintWXBJ(XmType xmType, DataTable ghInfo, List<GhXmInfo> listXm, List<PartsXjInfo> listPj)
        {
            // The report-selection form is built only to reuse its GetPrintGhInfo and repVer for
            // this quotation. It is not shown here.
            var repData = new GhRepData(xmType, ghInfo, null, null, false);
            FrmSelJSReport frm = new FrmSelJSReport(repData, false) { reportType = "维修报价单" };

            if (SysArg.IsMobileVisble)
            {
                // When the setting is on, the phone columns of the caller's DataTable are replaced
                // by masked values, and they stay masked after printing.
                ghInfo.Rows[0]["LinkmanTel"] = PhoneUtil.MobileReplaceXX(ghInfo.Rows[0]["LinkmanTel"].ToString());
                ghInfo.Rows[0]["LinkmanMobile"] = PhoneUtil.MobileReplaceXX(ghInfo.Rows[0]["LinkmanMobile"].ToString());
            }
            // Discount notes are set on the item rows only; an empty parts list is passed in.
            GhHelper.SetYhlNote(listXm, new List<OutLsInfo>(), true);
            Dictionary<string, object> dicData = new Dictionary<string, object>();
            // The template gets the table returned by the form, not ghInfo itself.
            dicData.Add("GhInfo", frm.GetPrintGhInfo(ghInfo, false));
            dicData.Add("GhXmInfo", listXm);
            dicData.Add("Parts", listPj);
            dicData.Add("OuInfo", new List<OuInfo> { Context.Current.OUInfo });
            NameValueCollection pars = new System.Collections.Specialized.NameValueCollection();
            pars.Add("ImageFile", UIHelper.GetImageByCpToReport(ghInfo.Rows[0]["Cp"].ToString()));
            // ZWxf is the discounted labor total without 免费类 rows. For example, 100 at 0.1 plus 50
            // at 0 gives "140.00", and a free row adds nothing.
            pars.Add("ZWxf", listXm.Where(x => x.SflxType != "免费类").Sum(x => x.XlFy * (1 - x.WxYhl)).ToString("0.00"));

            PrintDescription print = new PrintDescription("维修报价单", ghInfo.Rows[0]["Ch"].ToString())
            {
                DataSourceDict = dicData,
                Parameters = pars,
                RowCount = listXm.Count + listPj.Count
            };

            //动态设置版本号
            frm.repVer.SetVerFile(print);

            // No delegate is passed, so this quotation writes no print log.
            ReportHelper.Print(print, null);
            Context.Current.ProcessOU(null);
        }

        /// <summary>
        /// 维修采购单
        /// </summary>
        /// <param name="ghInfo"></param>
        /// <param name="model"></param>
        public static void PrintWXCG(DataTable ghInfo, DmsOrderCgModel model)
        {
            // The supplier is a single object wrapped in a list. The detail list supplies both a
            // data source and RowCount.
            Dictionary<string, object> dicData = new Dictionary<string, object>();
            dicData.Add("GhInfo", ghInfo);
            dicData.Add("Supper", new List<SupperVewiModel> { model.Supper });
            dicData.Add("CgDeital", model.DetialList);
            dicData.Add("OuInfo", new List<OuInfo> { Context.Current.OUInfo });
            NameValueCollection pars = new System.Collections.Specialized.NameValueCollection();
            // ThisUser carries the full name of the logged-in user onto the printout.
            pars.Add("ThisUser", Context.Current.UserInfo.FullName);
            PrintDescription print = new PrintDescription("维修采购单", null);
            print.RowCount = model.DetialList.Count;
            print.DataSourceDict = dicData;
            print.Parameters = pars;
            ReportHelper.Print(print, null);
        }

        /// <summary>
        /// 打印维修工时单
        /// </summary>
        /// <param name="ghInfo"></param>
        /// <param name="listXm"></param>
        public static void PrintWXGS(DataTable ghInfo, List<GhXmInfo> listXm)
        {
            //准备报表数据
            Dictionary<string, object> dicData = new Dictionary<string, object>();
            NameValueCollection pars = new System.Collections.Specialized.NameValueCollection();
            dicData.Add("GhInfo", ghInfo);
            dicData.Add("GhXmInfo", listXm);
            // The business unit comes from the Handno of the first row and falls back to the
            // current context's unit when the lookup returns null.
            var ou = Context.GetOuInfo(ghInfo.Rows[0]["Handno"].ToString());
            if (ou == null) ou = Context.Current.OUInfo;
            dicData.Add("OuInfo", new List<OuInfo> { ou });

            //构造报表
            PrintDescription print = new PrintDescription("维修工时单", ghInfo.Rows[0]["Ch"].ToString())
            {
                DataSourceDict = dicData,
                Parameters = pars,
                RowCount = listXm.Count
            };

            //打印
            ReportHelper.Print(print, () =>
            {
                // After the log, a print record is written to the system service under the job
                // number Gh with category 工时单.
                SaveWxPrintLog(print, ghInfo, null);
                //添加记录
                PrintRecordInfo recordInfo = new PrintRecordInfo();
                recordInfo.YwNo = ghInfo.Rows[0]["Gh"].ToString();
                recordInfo.YwCate = "工时单";
                // Relation1 and Relation2 copy XlGz and XlBz of the first item, so listXm must not
                // be empty when this runs.
                recordInfo.Relation1 = listXm[0].XlGz;
                recordInfo.Relation2 = listXm[0].XlBz;
                recordInfo.PrintDate = Context.Current.ServerDateTime;
                recordInfo.PrintPer = Context.Current.UserInfo.FullName;
                CallerFactory<ISystemMgService>.Instance.AddPrintRecord(recordInfo);
                return true;

            });
        }

        /// <summary>
        /// 维修工时明细单
        /// </summary>
        /// <param name="bzGsInfo"></param>
        /// <param name="TjDate">统计日期</param>
        public static void PrintWXGSMX(DataTable bzGsInfo, string TjDate)
        {
            //准备报表数据
            Dictionary<string, object> dicData = new Dictionary<string, object>();
            // The whole table is bound as GhBzMx. The statistics date is only passed through as a
            // parameter.
            dicData.Add("GhBzMx", bzGsInfo);
            dicData.Add("OuInfo", new List<OuInfo> { Context.Current.OUInfo });
            NameValueCollection pars = new System.Collections.Specialized.NameValueCollection();
            pars.Add("TjDate", TjDate);
            //构造报表
            PrintDescription print = new PrintDescription("维修工时明细单", null)
            {
                DataSourceDict = dicData,
                Parameters = pars,
                RowCount = bzGsInfo.Rows.Count
            };

            //打印
            ReportHelper.Print(print, () =>
            {
                // This report logs by report name through LogDbHelper instead of SaveWxPrintLog,
                // since there is no job table to log against.
                LogDbHelper.SaveLog(GenerDbLog.BasicPrint(print.PrintConfig.ReportName, null, null));
                return true;
            }); 
        }

        /// <summary>
        /// 维修配件明细单
        /// </summary>
        /// <param name="outLsSingle"></param>
        /// <param name="outLsGhLL"></param>
        /// <param name="tjDate">统计日期</param>
        public static void PrintWXBzOutMX(DataTable outLsSingle, DataTable outLsGhLL, string tjDate)
        {
            // Both tables become data sources, but RowCount below counts only the rows of
            // outLsGhLL.
            Dictionary<string, object> dicData = new Dictionary<string, object>();
            dicData.Add("OutLsSingle", outLsSingle);
            dicData.Add("OutLsGhLL", outLsGhLL);
            dicData.Add("OuInfo", new List<OuInfo> { Context.Current.OUInfo });
            NameValueCollection pars = new System.Collections.Specialized.NameValueCollection();
            pars.Add("TjDate", tjDate);
            //构造报表
            PrintDescription print = new PrintDescription("维修配件明细单", null)
            {
                DataSourceDict = dicData,
                Parameters = pars,
                RowCount = outLsGhLL.Rows.Count
            };

            //打印
            ReportHelper.Print(print, () =>
            {
                LogDbHelper.SaveLog(GenerDbLog.BasicPrint(print.PrintConfig.ReportName, null, null));
                return true;
            });
        }

        /// <summary>
        /// 打印维修放行条
        /// </summary>
        public static void PrintWXFXT(DataTable ghInfo)
        {
            // The release slip sets no RowCount; it binds the job table and the business unit
            // resolved from Handno, with the same fallback.
            Dictionary<string, object> dicData = new Dictionary<string, object>();
            NameValueCollection pars = new System.Collections.Specialized.NameValueCollection();
            dicData.Add("GhInfo", ghInfo);
            var ou = Context.GetOuInfo(ghInfo.Rows[0]["Handno"].ToString());
            if (ou == null) ou = Context.Current.OUInfo;
            dicData.Add("OuInfo", new List<OuInfo> { ou });

            PrintDescription print = new PrintDescription("维修放行条", null)
            {
                DataSourceDict = dicData,
                Parameters = pars
            };
            ReportHelper.Print(print, () =>
            {
                SaveWxPrintLog(print, ghInfo, null);
                return true;
            });
        }

        /// <summary>
        /// 综合检查单
        /// </summary>
        public static void PrintWXJCD(JcdMainData minData, List<JcdXmInfo> xmList)
        {
            Dictionary<string, object> dicData = new Dictionary<string, object>();
            NameValueCollection pars = new System.Collections.Specialized.NameValueCollection();
            // The unit lookup uses Handno of the main record. The template used is 维修交车单.
            dicData.Add("JcdMainData", new List<JcdMainData> { minData });
            dicData.Add("JcdXmInfo", xmList);
            var ou = Context.GetOuInfo(minData.Handno);
            if (ou == null) ou = Context.Current.OUInfo;
            dicData.Add("OuInfo", new List<OuInfo> { ou });

            PrintDescription print = new PrintDescription("维修交车单", null) 
            { 
                DataSourceDict = dicData, 
                Parameters = pars 
            };

            // The delegate only returns true, so this report leaves no log.
            ReportHelper.Print(print, () =>
            {
                return true;
            }); 
        }

        /// <summary>
        /// Prints a payment receipt from the fee totals of the job in ghInfo and from the member
        /// record linked by its GVipNo column.
        /// </summary>
        public static void PrintSKPZ(DataTable ghInfo)
        {
            // The fee model supplies the payment method FkFs and the amount SyJe that the
            // parameters below use.
            GhPrintModel ghFy = GhHelper.GetJsGhFy(XmType.未知, ghInfo, null, null, null, true);

            Dictionary<string, object> dicData = new Dictionary<string, object>();
            NameValueCollection pars = new System.Collections.Specialized.NameValueCollection();

            dicData.Add("GhInfo", ghInfo);
            var ou = Context.GetOuInfo(ghInfo.Rows[0]["Handno"].ToString());
            if (ou == null) ou = Context.Current.OUInfo;
            // Unlike the other reports, only the unit's Name is passed, as a parameter, and no
            // OuInfo data source is added.
            pars.Add("CompanyName", ou.Name);
            pars.Add("Per", Context.Current.UserInfo.FullName);
            pars.Add("Fkfs", ghFy.FkFs);
            pars.Add("SyJe", ghFy.SyJe.ToString("0.00"));
            // The same two-decimal amount text is passed to RMBUtil.ToRMB for ChTotal.
            pars.Add("ChTotal", RMBUtil.ToRMB(ghFy.SyJe.ToString("0.00")));

            // An empty member number or a null service result leaves an empty MemberInfoDataTable,
            // so the MemberInfo source is added in every case.
            string vipNo = ghInfo.Rows[0]["GVipNo"].ToString();
            DataTable tbVip = new MemberInfoDataTable();
            if (!string.IsNullOrEmpty(vipNo))
            {
                IMemberMgService svMember = CallerFactory<IMemberMgService>.Instance;
                DataTable vipDt = svMember.GetMemberDataAndCheck(vipNo);
                if (vipDt != null) tbVip = vipDt;
            }
            dicData.Add("MemberInfo", tbVip);
            PrintDescription print = new PrintDescription("收款凭证", null) 
            { 
                DataSourceDict = dicData, 
                Parameters = pars,
            };           

            ReportHelper.Print(print, () =>
            {
                SaveWxPrintLog(print, ghInfo, null);
                return true;
            });
        }

        /// <summary>
        /// 打印预约单 取自PrintYYJ
        /// </summary>
        public static void PrintWXBYJ(GhType ghType, DataTable ghInfo, List<GhXmInfo> listXm, List<OutLsInfo> listPj)
        {
            // Phone masking here also changes the caller's table.
            Dictionary<string, object> dicData = new Dictionary<string, object>();
            NameValueCollection pars = new System.Collections.Specialized.NameValueCollection();
            if (SysArg.IsMobileVisble)
            {
                ghInfo.Rows[0]["LinkmanTel"] = PhoneUtil.MobileReplaceXX(ghInfo.Rows[0]["LinkmanTel"].ToString());
                ghInfo.Rows[0]["LinkmanMobile"] = PhoneUtil.MobileReplaceXX(ghInfo.Rows[0]["LinkmanMobile"].ToString());
            }
            pars.Add("GhType", ghType.ToString());
            pars.Add("ImageFile", UIHelper.GetImageByCpToReport(ghInfo.Rows[0]["Cp"].ToString()));
            // Labor is summed from XlFy without discount. Material is quantity times price; for
            // example, 2×30 plus 1×15 gives 75.
            decimal wxFy = listXm.Sum(x => x.XlFy);
            decimal clFy = listPj.Sum(x => x.Ckamount * x.Price_S);
            // The totals are written into the WxFy2 and ClFy2 columns of the first row, so the
            // table must contain those columns.
            ghInfo.Rows[0]["WxFy2"] = wxFy;
            ghInfo.Rows[0]["ClFy2"] = clFy;
            dicData.Add("GhInfo", ghInfo);
            dicData.Add("GhXmInfo", listXm);
            dicData.Add("OutLsInfo", listPj);
            dicData.Add("OuInfo", new List<OuInfo> { Context.Current.OUInfo });

            PrintDescription print = new PrintDescription("维修预约单", null)
            {
                DataSourceDict = dicData,
                Parameters = pars,
                RowCount = listXm.Count + listPj.Count
            };
            // No delegate is passed, so the appointment slip writes no print log.
            ReportHelper.Print(print, null);
        }

        /// <summary>
        /// 打印挂账申请表
        /// </summary>
        public static void PrintGZSQ(DataTable ghInfo)
        {
            //报表数据
            Dictionary<string, object> dicData = new Dictionary<string, object>();
            NameValueCollection pars = new System.Collections.Specialized.NameValueCollection();
            // The fee model is computed with the last flag false, where the receipt passes true.
            // It is bound as a one-item GhFy list next to the raw table.
            GhPrintModel ghFy = GhHelper.GetJsGhFy(XmType.未知, ghInfo, null, null, null, false);
            dicData.Add("GzsqData", ghInfo);
            var ou = Context.GetOuInfo(ghInfo.Rows[0]["Handno"].ToString());
            if (ou == null) ou = Context.Current.OUInfo;
            dicData.Add("OuInfo", new List<OuInfo> { ou });
            dicData.Add("GhFy", new List<GhPrintModel>() { ghFy });

            PrintDescription print = new PrintDescription("挂账申请表", null)
            {
                DataSourceDict = dicData,
                Parameters = pars
            };

            ReportHelper.Print(print, () =>
            {
                SaveWxPrintLog(print, ghInfo, null);
                return true;
            });

        }
        #endregion

        #region 维修分析
        /// <summary>
        /// 打印收费类型包含的项目与配件（合格证）
        /// </summary>
        public static void PrintWxRepairSflx(DataTable data, string dataDate, string handno)
        {
            Dictionary<string, object> dicData = new Dictionary<string, object>();
            NameValueCollection pars = new System.Collections.Specialized.NameValueCollection();
            pars.Add("ThisUser", Context.Current.UserInfo.FullName);
            pars.Add("DataDate", dataDate);
            // An empty table yields "0" for RealZTc instead of reading a missing row.
            string realZTc = data.Rows.Count > 0 ? data.Rows[0]["RealZTc"].ToString() : "0";
            pars.Add("RealZTc", realZTc);
            dicData.Add("RepairSflxData", data);
            // The unit comes only from the handno argument, with no fallback to the current
            // context here.
            dicData.Add("OuInfo", new List<OuInfo> { Context.GetOuInfo(handno) });

            // RowCount here is the number of data sources (2), not the number of data rows.
            PrintDescription print = new PrintDescription("营业报表-收费类型", null)
            {
                RowCount = dicData.Count,
                DataSourceDict = dicData,
                Parameters = pars
            };
            // The page is turned to landscape when the chosen template file's path contains
            // CROSS.RDLC, compared without regard to case.
            if (print.ReportFilePath.ToUpper().Contains("CROSS.RDLC"))
                print.Landscape = true;
            ReportHelper.Print(print, () =>
            {
                // The analysis table itself is passed to the log in place of a job table.
                SaveWxPrintLog(print, data, null);
                return true;
            });
        }
        #endregion

        #region 维修·竣工·检验
        /// <summary>
        /// Opens the certificate dialog for a job number, after checking that the certificate
        /// setting and the job number are both present.
        /// </summary>
        public static void PrintHgz(string gh)
        {
            string cqcfg = SysArg.JdgdChqz;

            if (string.IsNullOrEmpty(cqcfg) || string.IsNullOrEmpty(gh))
                throw new Exception("初始化合格证参数异常！");

            // The empty check above ensures the setting has at least one character, so
            // Substring(0, 1) cannot throw here.
            cqcfg = cqcfg.Substring(0, 1);

            // The dialog is modal, so this call returns only after it closes.
            new FrmCertificate(gh).ShowDialog();
        }
        #endregion

        #region 会员

        /// <summary>
        /// 打印会员信息单
        /// </summary>
        /// <param name="vipNo"></param>
        public static void PrintVipInfo(string vipNo)
        {
            Dictionary<string, object> dicData = new Dictionary<string, object>();
            var svipInfo = CallerFactory<IMemberMgService>.Instance;
            // The member is fetched from the member service by number. The name is then passed
            // through OPHelper.CustomerName before printing.
            VipInfo card = svipInfo.GetVipInfo(vipNo);
            card.VipName = OPHelper.CustomerName(card.VipNo, card.VipName);

            dicData.Add("MemberInfo", new List<VipInfo> { card });
            dicData.Add("OuInfo", new List<OuInfo> { Context.Current.OUInfo });

            // Only data sources are set; this report takes no parameters and no RowCount.
            PrintDescription print = new PrintDescription("会员信息", null) { DataSourceDict = dicData };
            ReportHelper.Print(print, null);
        }

        /// <summary>
        /// 打印会员积分明细表
        /// </summary>
        /// <param name="vipInfo"></param>
        /// <param name="integralList"></param>
        public static void PrintVipJfDetial(VipInfo vipInfo, List<IntegralInfo> integralList)
        {
            //准备报表数据
            Dictionary<string, object> dicData = new Dictionary<string, object>();
            NameValueCollection pars = new System.Collections.Specialized.NameValueCollection();
            // This method and the consumption-detail one below build identical sources and differ
            // only in the template name.
            vipInfo.VipName = OPHelper.CustomerName(vipInfo.VipNo, vipInfo.VipName);//客户隐私
            dicData.Add("MemberInfo", new List<VipInfo> { vipInfo });
            dicData.Add("IntegralList", integralList);
            dicData.Add("OuInfo", new List<OuInfo> { Context.Current.OUInfo });
            PrintDescription print = new PrintDescription("积分明细表", null)
            {
                DataSourceDict = dicData,
                Parameters = pars
            };

            ReportHelper.Print(print, null);
        }

        /// <summary>
        /// 打印会员消费明细表
        /// </summary>
        /// <param name="vipInfo"></param>
        /// <param name="integralList"></param>
        public static void PrintVipXfDetial(VipInfo vipInfo, List<IntegralInfo> integralList)
        {
            //准备报表数据
            Dictionary<string, object> dicData = new Dictionary<string, object>();
            NameValueCollection pars = new System.Collections.Specialized.NameValueCollection();
            // The displayed name is changed on the caller's VipInfo object, not on a copy.
            vipInfo.VipName = OPHelper.CustomerName(vipInfo.VipNo, vipInfo.VipName);//客户隐私
            dicData.Add("MemberInfo", new List<VipInfo> { vipInfo });
            dicData.Add("IntegralList", integralList);
            dicData.Add("OuInfo", new List<OuInfo> { Context.Current.OUInfo });
            PrintDescription print = new PrintDescription("消费明细表", null)
            {
                DataSourceDict = dicData,
                Parameters = pars
            };

            ReportHelper.Print(print, null);
        }

        /// <summary>
        /// 打印充退单
        /// </summary>
        public static void PrintVipCTK(VipInfo vipInfo, List<IntegralInfo> integralList, bool isChange = false)
        {
            // 正常大单据
            if (SysArg.IsPrintCZNormal | isChange)
            {

                // The full-size form is used when the setting asks for it or when the ticket
                // dialog requested a switch. Both operands of | are bool, so this is a plain
                // logical or.
                Dictionary<string, object> dicData = new Dictionary<string, object>();
                vipInfo.VipName = OPHelper.CustomerName(vipInfo.VipNo, vipInfo.VipName);
                dicData.Add("MemberInfo", new List<VipInfo> { vipInfo });
                dicData.Add("IntegralList", integralList);
                dicData.Add("OuInfo", new List<OuInfo> { Context.Current.OUInfo });
                NameValueCollection pars = new System.Collections.Specialized.NameValueCollection();
                // BillType is the first entry's IntegralTtype plus "单", so the list must not be
                // empty.
                pars.Add("BillType", integralList[0].IntegralTtype + "单");

                PrintDescription print = new PrintDescription("充值退款单", null)
                {
                    DataSourceDict = dicData,
                    Parameters = pars
                };

                ReportHelper.Print(print, null);
                // The return keeps the small-ticket path below from running after the full-size
                // form.
                return;
            }

            //小票打印
            PrintDescription description = new PrintDescription("充值退款小票", null);
            // The ticket content is built with the printer name from the small-ticket report's
            // configuration.
            PrintVipCZ czTemp = new PrintVipCZ(vipInfo, integralList, description.PrintConfig.PrinterName);
            FrmPrintTicket frmPrint = new FrmPrintTicket(integralList[0].Handno, description, czTemp, null);
            // If the ticket dialog sets ChangeReport, the method calls itself with isChange true.
            // That call always takes the full-size branch, so it recurses only once.
            if (frmPrint.ChangeReport)
                //此处的充退案例框目前只能提供给UI端使用，以后有别的地方需要调此处请自行修改
                PrintVipCTK(vipInfo, integralList, true);
        }

        /// <summary>
        /// Prints a service-card usage record. The card holder's name is changed before binding the
        /// card and its consumption list.
        /// </summary>
        public static void PrintVipFwk(CardVipInfo card, List<CardUseInfo> xfList)
        {
            //报表数据
            Dictionary<string, object> dicData = new Dictionary<string, object>();
            NameValueCollection pars = new System.Collections.Specialized.NameValueCollection();
            card.VipName = OPHelper.CustomerName(card.VipNo, card.VipName);//客户隐私

            dicData.Add("MemberCardInfo", new List<CardVipInfo> { card });
            dicData.Add("XfList", xfList);
            dicData.Add("OuInfo", new List<OuInfo> { Context.Current.OUInfo });

            PrintDescription print = new PrintDescription("服务卡记录", null)
            {
                DataSourceDict = dicData,
                Parameters = pars
            };

            ReportHelper.Print(print, null);
        }

        #endregion
    }
}
