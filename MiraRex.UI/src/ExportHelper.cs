/*
 * Exports maintenance work orders to Excel workbooks. ExportGH fills a single-order template from
 * the first row of a DataTable plus the order's item and material lists. ExportGHList fills a list
 * template with one formatted record per order. Both write into the folder set up by the static
 * constructor, then save an export log entry. ExportGHListV2 builds a DataTable with one row per
 * work item or material, asks the user for a file name, and passes the table to DataTableToExcel4.
 * That method draws the sheet itself, merges consecutive rows that share a work-order number and
 * adds a total row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MiraRex.Entity;
using ObvoZa.Framework;
using System.Data;
using MiraRex.BaseUI;
using System.IO;
using MiraRex.Model;
using MiraRex.Services;
using Aspose.Cells;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;

namespace MiraRex.UI
{
    public class ExportHelper
    {
        /// <summary>
        /// Folder that ExportGH and ExportGHList write into; assigned once by the static
        /// constructor before any export runs.
        /// </summary>
        public static string WXGH_EXPORTPATH;
        /// <summary>
        /// Runs before the first use of the class and makes sure the export folder exists, so the
        /// later Path.Combine results always point into an existing directory.
        /// </summary>
        static ExportHelper()
        {
            ExportHelper.WXGH_EXPORTPATH = "C://维修工单";
            if (!Directory.Exists(ExportHelper.WXGH_EXPORTPATH)) Directory.CreateDirectory(ExportHelper.WXGH_EXPORTPATH);
        }

        /// <summary>
        /// 导出工单
        /// </summary>
        public static void ExportGH(XmType xmType, DataTable ghInfo, List<GhXmInfo> listXm, List<OutLsInfo> listPj)
        {
            // Only the first row of ghInfo is read, so the table must hold at least one row or the
            // indexer throws; the MMddHHmmss suffix keeps repeated exports of the same order
            // apart.
            string fileName = string.Format("维修工单{0}{1}-{2}.xls", ghInfo.Rows[0]["Gh"].ToString(), ghInfo.Rows[0]["Ch"].ToString(), System.DateTime.Now.ToString("MMddHHmmss"));
            // Asterisks are not allowed in Windows file names, so any that come from the order or
            // plate number are removed.
            fileName = fileName.Replace("*", "");
            var filePath = Path.Combine(WXGH_EXPORTPATH, fileName);
            var glfy = Convert.ToDecimal(ghInfo.Rows[0]["GlFy"]);
            var dsWxGh = new Dictionary<string, object>();
            var yplj = Convert.ToDecimal(ghInfo.Rows[0]["WxFy0"]) + Convert.ToDecimal(ghInfo.Rows[0]["ClFy0"]) + glfy;
            // Chooses the title and which amount pair is copied into WxFy0/ClFy0, the fields the
            // template reads; this overwrites the caller's DataTable row.
            switch (xmType)
            {
                case XmType.进厂检查:
                    dsWxGh.Add("GhType", "维修工单(" + XmType.进厂检查.ToString() + ")");
                    // For the intake check the printed totals are taken from the WxFy2/ClFy2
                    // columns of the row.
                    ghInfo.Rows[0]["WxFy0"] = Convert.ToDecimal(ghInfo.Rows[0]["WxFy2"]);
                    ghInfo.Rows[0]["ClFy0"] = Convert.ToDecimal(ghInfo.Rows[0]["ClFy2"]);
                    break;
                case XmType.完工检查:
                    dsWxGh.Add("GhType", "维修工单(" + XmType.完工检查.ToString() + ")");
                    // For the completion check the totals are recomputed from the lists after
                    // discount, e.g. XlFy 100 with WxYhl 0.1 gives 90, and materials use Price_S ×
                    // Ckamount × (1 − Yhl).
                    ghInfo.Rows[0]["WxFy0"] = listXm.Sum(x => (x.XlFy * (decimal.One - x.WxYhl)));
                    ghInfo.Rows[0]["ClFy0"] = listPj.Sum(x => (x.Price_S * x.Ckamount * (decimal.One - x.Yhl)));
                    break;
                default:
                    dsWxGh.Add("GhType", "维修工单");
                    ghInfo.Rows[0]["WxFy0"] = Convert.ToDecimal(ghInfo.Rows[0]["WxFyA"]);
                    ghInfo.Rows[0]["ClFy0"] = Convert.ToDecimal(ghInfo.Rows[0]["ClFyA"]);
                    break;
            }

            // When the mobile-visibility flag is set, both phone fields are passed through
            // MobileReplaceXX before they reach the template, again changing the caller's row.
            if (SysArg.IsMobileVisble)
            {
                ghInfo.Rows[0]["LinkmanTel"] = ghInfo.Rows[0]["LinkmanTel"].ToString().MobileReplaceXX();
                ghInfo.Rows[0]["LinkmanMobile"] = ghInfo.Rows[0]["LinkmanMobile"].ToString().MobileReplaceXX();
            }

            // The dictionary keys are the data source names that the template binds to, so
            // renaming a key would break the matching template field.
            dsWxGh.Add("GhInfo", ghInfo);
            dsWxGh.Add("GhXmInfo", listXm);
            dsWxGh.Add("OutLsInfo", listPj);
            dsWxGh.Add("CompanyName", Context.Current.OUInfo.Name);
            dsWxGh.Add("CompanyNameJc", Context.Current.OUInfo.NameJC);
            dsWxGh.Add("CompanyAddress", Context.Current.OUInfo.Address);
            dsWxGh.Add("CompanyOuterPhone", Context.Current.OUInfo.OuterPhone);
            dsWxGh.Add("CompanyWebSite", Context.Current.OUInfo.WebSite);
            string path = UIHelper.LocalMapPath("Report/excel/维修工单.xlsx");
            // Only the 华彩 version type has its own case, and it loads the same template path as
            // the default.
            switch (SysArg.AppVersionType)
            {
                case Model.AppVersionType.华彩:
                    path = UIHelper.LocalMapPath("Report/excel/维修工单.xlsx");
                    break;

            }
            // Renders the template with the collected data into filePath; the order of the Add
            // calls above does not matter, only the keys.
            AsposeExcelTools.ExportWithDataSource(path, filePath, dsWxGh, true);

            // The log records the check type and the order number after the row changes above.
            DbLogContent logContent = GenerDbLog.BasicExport("维修工单【" + xmType + "】", string.Format("Gh:{0}", ghInfo.Rows[0]["Gh"]));
            LogDbHelper.SaveLog(logContent);

        }

        /// <summary>
        /// isFristA is passed straight to the service; the local fristA flag, set from the database
        /// name, decides the layout branch below and whether the template is adjusted.
        /// </summary>
        public static void ExportGHList(List<string> ghs, bool isFristA)
        {
            string formater = "yy-MM-dd HH:mm";
            string numberFormater = "0.####";
            string perStr = "无权限导出";
            // Each flag keeps one column visible: the _GName function governs GName, _Linkman
            // governs Linkman and _Tel governs LinkmanMobile; without it the field is replaced by
            // perStr.
            bool isShowLinkman = Context.HasFunction("JCSJ_QX_KFCL_btnExport_GName");
            bool isShowGName = Context.HasFunction("JCSJ_QX_KFCL_btnExport_Linkman");
            bool isShowGTel = Context.HasFunction("JCSJ_QX_KFCL_btnExport_Tel");

            var path = UIHelper.LocalMapPath("Report/excel/维修清单.xlsx");
            // A database-specific template such as 维修清单_{name}.xlsx takes over when it exists, and
            // then dates are written with day precision only.
            string upperName = Context.Current.UpperDbName.Replace("MIRAREX_", "");
            var templateFilePath = UIHelper.LocalMapPath("Report/excel/维修清单_" + upperName + ".xlsx");
            // fristA is true only for the one database name compared here.
            var fristA = upperName == "BRAROVEL20250105";
            if (FileUtil.IsExistFile(templateFilePath))
            {
                path = templateFilePath;
                formater = "yyyy-MM-dd";
            }
            var data = new List<GhLsExportGhInfo>();
            var objSvc = CallerFactory<IMaintenanceMgService>.Instance;
            // Orders are sorted newest first by their raw JcDate before the loop rewrites JcDate
            // as display text.
            List<GhLsExportModel> models = objSvc.GetGhLsExportData(ghs, isFristA, fristA).OrderByDescending(x => x.GhInfo.JcDate).ToList();
            DateTime d = DateTimeExt.MinDateTime;
            GhLsExportGhInfo model = null;
            foreach (var item in models)
            {
                model = item.GhInfo;
                // Masking writes into the model object itself, so the models list cannot be reused
                // for unmasked data after this loop.
                model.GName = isShowLinkman ? model.GName : perStr;
                model.Linkman = isShowGName ? model.Linkman : perStr;
                model.LinkmanMobile = isShowGTel ? model.LinkmanMobile : perStr;
                model.JcDate = model.JcDate.ToDateTime().ToString(formater);
                // An empty date, or one that parses to DateTimeExt.MinDateTime, is shown as an
                // empty cell instead of the minimum date; the same rule is repeated for the four
                // dates below.
                model.WgDate = string.IsNullOrWhiteSpace(model.WgDate) || model.WgDate.ToDateTime() == d ? string.Empty : model.WgDate.ToDateTime().ToString(formater);
                model.JsDate = string.IsNullOrWhiteSpace(model.JsDate) || model.JsDate.ToDateTime() == d ? string.Empty : model.JsDate.ToDateTime().ToString(formater);
                model.YjDate = string.IsNullOrWhiteSpace(model.YjDate) || model.YjDate.ToDateTime() == d ? string.Empty : model.YjDate.ToDateTime().ToString(formater);
                model.PerJcDate = string.IsNullOrWhiteSpace(model.PerJcDate) || model.PerJcDate.ToDateTime() == d ? string.Empty : model.PerJcDate.ToDateTime().ToString(formater);
                model.PerJsDate = string.IsNullOrWhiteSpace(model.PerJsDate) || model.PerJsDate.ToDateTime() == d ? string.Empty : model.PerJsDate.ToDateTime().ToString(formater);
                // ylxmje and yclje are the discount amounts, not the charged amounts: XlFy 200
                // with WxYhl 0.15 adds 30; rows of type 免费类 are skipped here.
                decimal ylxmje = item.GhXmInfo.Where(x => x.SflxType != "免费类").Sum(x => x.XlFy * x.WxYhl);
                decimal yclje = item.OutLsInfo.Where(x => x.SflxType != "免费类").Sum(x => x.Price_S * x.Ckamount * x.Yhl);
                // The fristA layout lists item and material names in separate columns and
                // recomputes the fee fields from the filtered lists, not from the stored order
                // totals.
                if (fristA)
                {
                    // FilterNoPrint runs first so the names and sums below are taken from the
                    // lists it leaves.
                    GhHelper.FilterNoPrint(item.GhXmInfo, item.OutLsInfo);
                    model.XmContent = string.Join(" ", item.GhXmInfo.OrderBy(x => x.Sort).ThenBy(x => x.ID).Select(x => x.XlXm).ToList());
                    model.ClContent = string.Join(" ", item.OutLsInfo.OrderBy(x => x.Sort).ThenBy(x => x.ID).Select(x => x.Name).ToList());

                    // Fields ending in 0 hold the gross amounts and fields ending in 1 hold the
                    // amounts after discount; both feed ZFy0 and ZFy1 below.
                    item.GhInfo.WxFy0 = item.GhXmInfo.Sum(x => x.XlFy);
                    item.GhInfo.ClFy0 = item.OutLsInfo.Sum(x => x.Ckamount * x.Price_S);
                    item.GhInfo.WxFy1 = item.GhXmInfo.Sum(x => x.XlFy * (decimal.One - x.WxYhl));
                    item.GhInfo.ClFy1 = item.OutLsInfo.Sum(x => x.Ckamount * x.Price_S * (decimal.One - x.Yhl));
                    // In this branch the discount totals include 免费类 rows too, unlike the default
                    // computation above.
                    ylxmje = item.GhXmInfo.Sum(x => x.XlFy * x.WxYhl);
                    yclje = item.OutLsInfo.Sum(x => x.Price_S * x.Ckamount * x.Yhl);
                }
                else
                {
                    // Builds a multi-line text: a numbered 工时 section, a numbered 材料 section and
                    // an 其它费用 line, each section added only when it has content.
                    StringBuilder xmSb = new StringBuilder();
                    if (item.GhXmInfo.Count > 0)
                    {
                        xmSb.AppendLine("工时：");
                        for (int i = 0; i < item.GhXmInfo.Count; i++)
                        {
                            var xm = item.GhXmInfo[i];

                            // Each item line shows its amount after discount, e.g. XlFy 100 and
                            // WxYhl 0.2 gives 80, followed by worker group and worker in brackets.
                            xmSb.AppendLine(string.Format("{0}、{1}（{2}:{3}）  [{4}]", i + 1, xm.XlXm, xm.Sflx, (xm.XlFy * (decimal.One - xm.WxYhl)).ToString(numberFormater), xm.XlGz + "-" + xm.XlBz));
                        }
                    }
                    if (item.OutLsInfo.Count > 0)
                    {
                        xmSb.AppendLine("材料：");
                        string parentMark = " ";
                        // Materials that carry parent values (PNno, PName, PTy) are shown under
                        // the parent's number, name and type with a leading space; this rewrites
                        // the OutLsInfo entries in place.
                        item.OutLsInfo.ForEach(info =>
                        {
                            if (!string.IsNullOrEmpty(info.PNno))
                                info.Nno = parentMark + info.PNno;
                            if (!string.IsNullOrEmpty(info.PName))
                                info.Name = parentMark + info.PName;
                            if (!string.IsNullOrEmpty(info.PTy))
                                info.Ty = parentMark + info.PTy;
                        });
                        for (int i = 0; i < item.OutLsInfo.Count; i++)
                        {
                            var cl = item.OutLsInfo[i];

                            // A material line reads quantity × discounted unit price = amount,
                            // e.g. Ckamount 2, Price_S 50, Yhl 0.2 prints 2*40=80元.
                            xmSb.AppendLine(string.Format("{0}、{1}（{2}:{3}*{4}={5}元）  [{6}]", i + 1, cl.Name, cl.Sflx, cl.Ckamount.ToString(numberFormater), (cl.Price_S * (decimal.One - cl.Yhl)).ToString(numberFormater), (cl.Ckamount * cl.Price_S * (decimal.One - cl.Yhl)).ToString(numberFormater), cl.XlGz + "-" + cl.XlBz));
                        }
                    }
                    // The three fees are appended on one line with Append, and each fee appears
                    // only when it is positive.
                    if ((item.GhInfo.GlFy + item.GhInfo.FlFy + item.GhInfo.QtFy) > decimal.Zero)
                    {
                        xmSb.AppendLine("其它费用：");
                        if (item.GhInfo.GlFy > decimal.Zero)
                            xmSb.Append("管理费（" + item.GhInfo.GlFy.ToString(numberFormater) + "）");
                        if (item.GhInfo.FlFy > decimal.Zero)
                            xmSb.Append("辅料费（" + item.GhInfo.FlFy.ToString(numberFormater) + "）");
                        if (item.GhInfo.QtFy > decimal.Zero)
                            xmSb.Append("其它费（" + item.GhInfo.QtFy.ToString(numberFormater) + "）");
                    }
                    model.Content = xmSb.ToString();
                }
                decimal flje = item.GhInfo.GlFy + item.GhInfo.FlFy + item.GhInfo.QtFy;
                // Round-tripping through the 0.#### format cuts totals to at most four decimals,
                // e.g. 12.345678 becomes 12.3457.
                model.ZFy0 = (item.GhInfo.WxFy0 + item.GhInfo.ClFy0 + flje).ToString(numberFormater).ToDecimal();
                model.ZFy1 = (item.GhInfo.WxFy1 + item.GhInfo.ClFy1 + flje).ToString(numberFormater).ToDecimal();
                model.ZFy2 = (item.GhInfo.WxFy2 + item.GhInfo.ClFy2 + flje).ToString(numberFormater).ToDecimal();
                model.YhJe = (ylxmje + yclje).ToString(numberFormater).ToDecimal();
                // The amount actually received is the post-discount total ZFy2 minus LessJe.
                model.SsJe = (model.ZFy2 - item.GhInfo.LessJe).ToString(numberFormater).ToDecimal();
                data.Add(model);
            }

            var dsWxGh = new Dictionary<string, object>();
            dsWxGh.Add("data", data);
            var filePath = Path.Combine(WXGH_EXPORTPATH, string.Format("维修清单列表-{0}.xls", DateTime.Now.ToString("MMddHHmmss")));
            Action<Worksheet> editTemplate = null;
            if (fristA)
            {
                // For the fristA template, text wrapping is switched on for the cells at indices
                // 15 and 16 of the sheet passed in, so long content stays readable.
                editTemplate = sheet =>
                {
                    Cell cell1 = sheet.Cells[15];
                    Style stule1 = cell1.GetStyle();
                    stule1.IsTextWrapped = true;
                    cell1.SetStyle(stule1);
                    Cell cell2 = sheet.Cells[16];
                    Style stule2 = cell2.GetStyle();
                    stule2.IsTextWrapped = true;
                    cell2.SetStyle(stule2);
                };
            }
            // editTemplate stays null for other databases, so no sheet change is passed to the
            // export.
            AsposeExcelTools.ExportWithDataSource(path, filePath, dsWxGh, true, editTemplate);

            DbLogContent logContent = GenerDbLog.BasicExport("维修清单");
            LogDbHelper.SaveLog(logContent);
        }
        /// <summary>
        /// Unlike ExportGHList, this method does not use a template: it lays out its own table and
        /// writes it with DataTableToExcel4.
        /// </summary>
        public static void ExportGHListV2(List<string> ghs)
        {
            var objSvc = CallerFactory<IMaintenanceMgService>.Instance;
            // Both service flags are false here, and orders are sorted by settlement date, newest
            // first.
            List<GhLsExportModel> models = objSvc.GetGhLsExportData(ghs, false, false).OrderByDescending(x => x.GhInfo.JsDate).ToList();

            // The spec lists name|type pairs; decimal and int columns are written as numbers by
            // DataTableToExcel4 and get number formatting and totals.
            DataTable dt = DataTableHelper.CreateTable("No|int,Gh|string,Ch|string,GName|string,Linkman|string,JcDate|string,JsJe|decimal,SyJe|decimal,ItemName|string,ItemUnit|string,ItemSflx|string,ItemPrice|decimal,ItemNum|decimal,ItemYsJe|decimal,ItemSyJe|decimal");
            // Captions become the header text, and DataTableToExcel4 matches merge columns by
            // caption, not by column name.
            dt.Columns["No"].Caption = "序号";
            dt.Columns["Gh"].Caption = "工单号";
            dt.Columns["Ch"].Caption = "车牌号";
            dt.Columns["GName"].Caption = "客户名称";
            dt.Columns["Linkman"].Caption = "送修人";
            dt.Columns["JcDate"].Caption = "送修日期";
            dt.Columns["JsJe"].Caption = "应收金额";
            dt.Columns["SyJe"].Caption = "实收金额";
            dt.Columns["ItemName"].Caption = "项目/材料";
            dt.Columns["ItemUnit"].Caption = "单位";
            dt.Columns["ItemSflx"].Caption = "收费类型";
            dt.Columns["ItemPrice"].Caption = "单价";
            dt.Columns["ItemNum"].Caption = "数量";
            dt.Columns["ItemYsJe"].Caption = "原始金额";
            dt.Columns["ItemSyJe"].Caption = "折后金额";
            // Widths are looked up by column name for every column, so each column in dt needs an
            // entry here or the export fails.
            Dictionary<string, int> widths = new Dictionary<string, int>();
            widths.Add("No", 50);
            widths.Add("Gh", 130);
            widths.Add("Ch", 100);
            widths.Add("GName", 180);
            widths.Add("Linkman", 120);
            widths.Add("JcDate", 100);
            widths.Add("JsJe", 100);
            widths.Add("SyJe", 100);
            widths.Add("ItemName", 180);
            widths.Add("ItemUnit", 80);
            widths.Add("ItemSflx", 100);
            widths.Add("ItemPrice", 100);
            widths.Add("ItemNum", 80);
            widths.Add("ItemYsJe", 100);
            widths.Add("ItemSyJe", 100);
            // px is tested with string.Contains against each caption, so a caption counts as a
            // merged column when it appears anywhere in this text.
            string sybase = "工单号";//以此列为标识，汇总某几列
            string px = "序号,工单号,车牌号,客户名称,送修人,送修日期,应收金额,实收金额";//需要汇总列，以“，”分隔
            List<String> totalColumns = new List<string>() { "JsJe", "SyJe" };

            // addRow fills the order fields shared by every row of one order; No is i + 1, so all
            // rows of an order share the same sequence number.
            Func<int, GhLsExportGhInfo, bool, DataRow> addRow = (i, ghInfo, isAddJe) =>
            {
                DataRow nRow = dt.NewRow();
                nRow["No"] = i + 1;
                nRow["Gh"] = ghInfo.Gh;
                nRow["Ch"] = ghInfo.Ch;
                nRow["GName"] = ghInfo.GName;
                nRow["Linkman"] = ghInfo.Linkman;
                nRow["JcDate"] = ghInfo.JcDate.ToDateTime().ToString("yyyy-MM-dd");
                if (!isAddJe) return nRow;
                // Settled orders use the stored settlement amounts; other orders show the
                // post-discount total plus fees in both columns, e.g. 300 + 120 + 10 + 0 + 0 gives
                // 430.
                if ("已结算".Equals(ghInfo.GhState))
                {
                    nRow["JsJe"] = ghInfo.JsJe;
                    nRow["SyJe"] = ghInfo.SyJe;
                }
                else
                {
                    decimal zje = ghInfo.WxFy2 + ghInfo.ClFy2 + ghInfo.GlFy + ghInfo.FlFy + ghInfo.QtFy;
                    nRow["JsJe"] = zje;
                    nRow["SyJe"] = zje;
                }

                return nRow;
            };

            for (int i = 0; i < models.Count; i++)
            {
                // An order with neither items nor materials still gets one row so that its amounts
                // are counted.
                if (models[i].GhXmInfo.Count == 0 && models[i].OutLsInfo.Count == 0)
                {
                    DataRow nrow = addRow(i, models[i].GhInfo, true);
                    dt.Rows.Add(nrow);
                    continue;
                }
                for (int j = 0; j < models[i].GhXmInfo.Count; j++)
                {
                    var xm = models[i].GhXmInfo[j];
                    // The amount columns are filled only on the first row of a work order, which
                    // the merged cell shows. With no items, the first material row fills them.
                    // This way the total row counts each order once.
                    DataRow nrow = addRow(i, models[i].GhInfo, j == 0);
                    nrow["ItemName"] = xm.XlXm;
                    nrow["ItemUnit"] = "";
                    nrow["ItemSflx"] = xm.Sflx;
                    nrow["ItemPrice"] = xm.XlFy;
                    // A zero quantity on a work item is shown as 1.
                    nrow["ItemNum"] = xm.Number == decimal.Zero ? decimal.One : xm.Number;
                    nrow["ItemYsJe"] = xm.XlFy;
                    // Free items (免费类) keep their original amount in ItemYsJe but show zero after
                    // discount.
                    nrow["ItemSyJe"] = !xm.SflxType.Equals("免费类") ? xm.XlFy * (decimal.One - xm.WxYhl) : decimal.Zero;
                    dt.Rows.Add(nrow);
                }
                for (int j = 0; j < models[i].OutLsInfo.Count; j++)
                {
                    var cl = models[i].OutLsInfo[j];
                    DataRow nrow = addRow(i, models[i].GhInfo, models[i].GhXmInfo.Count == 0 && j == 0);
                    nrow["ItemName"] = cl.Name;
                    nrow["ItemUnit"] = cl.Unit;
                    nrow["ItemSflx"] = cl.Sflx;
                    nrow["ItemPrice"] = cl.Price_S;
                    nrow["ItemNum"] = cl.Ckamount;
                    nrow["ItemYsJe"] = cl.Price_S * cl.Ckamount;
                    nrow["ItemSyJe"] = !cl.SflxType.Equals("免费类") ? cl.Price_S * cl.Ckamount * (decimal.One - cl.Yhl) : decimal.Zero;
                    dt.Rows.Add(nrow);
                }
            }
            // The dialog's file name is only a suggestion; the chosen path is used and the export
            // folder is not involved.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Excel (*.xls)|*.xls";
            sfd.FileName = string.Format("维修清单列表-{0}.xls", System.DateTime.Now.ToString("MMddHHmmss"));
            if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (!sfd.FileName.Equals(string.Empty))
                {
                    System.IO.FileInfo file = new System.IO.FileInfo(sfd.FileName);
                    // Only the .xls extension is accepted, compared case-insensitively.
                    if (file.Extension.ToLower().Equals(".xls"))
                    {
                        string error = "";
                        // After writing, the file is opened with its associated program and the
                        // export is logged.
                        DataTableToExcel4(dt, file.FullName, sybase, px, out error, totalColumns, widths);
                        System.Diagnostics.Process.Start(file.FullName);

                        DbLogContent logContent = GenerDbLog.BasicExport("维修清单");
                        LogDbHelper.SaveLog(logContent);
                    }
                    else
                    {
                        MessageBox.Show("文件格式不正确");
                    }
                }
                else MessageBox.Show("需要指定一个保存的目录");
            }
        }

        /// <summary>
        /// Writes datatable to a new workbook: a styled header, data rows, optional merging of
        /// consecutive rows that share the FiledHzkey column, and a SUM total row. It returns false
        /// and fills error on a null table or any exception.
        /// </summary>
        public static bool DataTableToExcel4(DataTable datatable, string filepath, string FiledHzkey, string FiledHzVal, out string error, List<string> totalColumns = null, Dictionary<string, int> widths = null)
        {
            error = "";
            Workbook wk = new Workbook();

            try
            {
                // The null check sits inside try, so the Workbook above is created even for a null
                // table.
                if (datatable == null)
                {
                    error = "DataTableToExcel:datatable 为空";
                    return false;
                }

                //第一行标题
                Style style1 = wk.Styles[wk.Styles.Add()];
                style1.HorizontalAlignment = TextAlignmentType.Center;
                style1.ForegroundColor = Color.FromArgb(153, 204, 0);
                style1.Pattern = BackgroundType.Solid;
                style1.Font.IsBold = true;
                style1.Borders[BorderType.LeftBorder].LineStyle = CellBorderType.Thin;
                style1.Borders[BorderType.RightBorder].LineStyle = CellBorderType.Thin;
                style1.Borders[BorderType.BottomBorder].LineStyle = CellBorderType.Thin;
                style1.Borders[BorderType.TopBorder].LineStyle = CellBorderType.Thin;
                Cells cells = wk.Worksheets[0].Cells;
                int row = 0;
                int hzidx = -1;
                List<int> jehzidxs = new List<int>();
                // Headers are matched by caption (falling back to the column name): hzidx is the
                // key column, and jehzidxs are the columns whose caption appears inside
                // FiledHzVal.
                for (int i = 0; i < datatable.Columns.Count; i++)
                {
                    DataColumn dc = datatable.Columns[i];
                    string colName = dc.Caption ?? dc.ColumnName;
                    wk.Worksheets[0].Cells[row, i].PutValue(colName);
                    wk.Worksheets[0].Cells[row, i].SetStyle(style1);
                    if (!string.IsNullOrEmpty(FiledHzkey) && colName == FiledHzkey)
                    {
                        hzidx = i;
                    }
                    if (FiledHzVal.Contains(colName))
                        jehzidxs.Add(i);
                }
                cells.SetRowHeight(row, 30);
                row++;
                // Four data styles: plain and light-yellow banded, each with a text and a 0.00
                // number variant chosen by the column type.
                Style style2 = wk.Styles[wk.Styles.Add()];
                style2.IsTextWrapped = true;
                style2.Borders[BorderType.LeftBorder].LineStyle = CellBorderType.Thin;
                style2.Borders[BorderType.RightBorder].LineStyle = CellBorderType.Thin;
                style2.Borders[BorderType.BottomBorder].LineStyle = CellBorderType.Thin;
                style2.Borders[BorderType.TopBorder].LineStyle = CellBorderType.Thin;

                style2.Name = "style1";
                Style style2_jh = wk.Styles[wk.Styles.Add()];
                style2_jh.ForegroundColor = Color.FromArgb(255, 255, 204);
                style2_jh.Pattern = BackgroundType.Solid;
                style2_jh.IsTextWrapped = true;
                style2_jh.Borders[BorderType.LeftBorder].LineStyle = CellBorderType.Thin;
                style2_jh.Borders[BorderType.RightBorder].LineStyle = CellBorderType.Thin;
                style2_jh.Borders[BorderType.BottomBorder].LineStyle = CellBorderType.Thin;
                style2_jh.Borders[BorderType.TopBorder].LineStyle = CellBorderType.Thin;
                style2_jh.Name = "style2";
                Style style2n = wk.Styles[wk.Styles.Add()];
                style2n.IsTextWrapped = true;
                style2n.Borders[BorderType.LeftBorder].LineStyle = CellBorderType.Thin;
                style2n.Borders[BorderType.RightBorder].LineStyle = CellBorderType.Thin;
                style2n.Borders[BorderType.BottomBorder].LineStyle = CellBorderType.Thin;
                style2n.Borders[BorderType.TopBorder].LineStyle = CellBorderType.Thin;
                style2n.Name = "style1n";
                style2n.Custom = "0.00";
                Style style2n_jh = wk.Styles[wk.Styles.Add()];
                style2n_jh.ForegroundColor = Color.FromArgb(255, 255, 204);
                style2n_jh.Pattern = BackgroundType.Solid;
                style2n_jh.IsTextWrapped = true;
                style2n_jh.Borders[BorderType.LeftBorder].LineStyle = CellBorderType.Thin;
                style2n_jh.Borders[BorderType.RightBorder].LineStyle = CellBorderType.Thin;
                style2n_jh.Borders[BorderType.BottomBorder].LineStyle = CellBorderType.Thin;
                style2n_jh.Borders[BorderType.TopBorder].LineStyle = CellBorderType.Thin;
                style2n_jh.Name = "style2n";
                style2n_jh.Custom = "0.00";
                row = 1;
                //数据  
                int st_hz = 1;
                int en_hz = 1;
                DataRow prRow = null, currRow = null;
                int _idex = 1;
                // row is both the sheet row and one past the DataTable index, so currRow always
                // equals dr.
                foreach (DataRow dr in datatable.Rows)
                {
                    currRow = datatable.Rows[row - 1];
                    for (int j = 0; j < datatable.Columns.Count; j++)
                    {
                        bool isnum = datatable.Columns[j].DataType == typeof(System.Decimal);
                        // Minimum-date text is removed from every value, and decimal and int
                        // columns are written as numbers.
                        string str = dr[j].ToString().Replace(DateTimeExt.MinDateTime.ToString(), "");
                        bool putAsNumber = (isnum || datatable.Columns[j].DataType == typeof(int));
                        wk.Worksheets[0].Cells[row, j].PutValue(str, putAsNumber);
                        // Without a key column, rows are simply striped, with yellow on even sheet
                        // rows.
                        if (hzidx == -1)
                        {
                            if (row % 2 == 0)
                            {
                                wk.Worksheets[0].Cells[row, j].SetStyle(isnum ? style2n_jh : style2_jh);
                            }
                            else
                                wk.Worksheets[0].Cells[row, j].SetStyle(isnum ? style2n : style2);
                        }
                        else
                        {
                            // With a key column, the first data row is styled plainly; later rows
                            // get their style only when the loop reaches the key column.
                            if (row == 1) wk.Worksheets[0].Cells[row, j].SetStyle(isnum ? style2n : style2);
                            // st_hz is the first sheet row of the current group and en_hz its row
                            // count; a group is merged only when the key changes or the table
                            // ends.
                            if (prRow != null && j == hzidx)
                            {
                                string prKey = prRow[j].ToString();
                                string currKey = currRow[j].ToString();
                                // The last data row never has a following row to trigger a flush,
                                // so when it shares the previous key it is counted into the current
                                // group and its key is nulled to force the merge branch below.
                                if (row == datatable.Rows.Count && prKey == currKey)
                                {
                                    en_hz++;
                                    currKey = null;
                                }
                                // Same key: the group grows and the row copies the style of the
                                // row above, so the whole group shares one band color.
                                if (prKey == currKey)
                                {
                                    en_hz++;
                                    for (int mj = 0; mj < datatable.Columns.Count; mj++)
                                    {
                                        wk.Worksheets[0].Cells[row, mj].SetStyle(wk.Worksheets[0].Cells[row - 1, mj].GetStyle());
                                    }
                                }
                                else if (prKey != currKey)
                                {
                                    // On a key change a group longer than one row is merged in the
                                    // key column and in every FiledHzVal column. For keys A, A, B,
                                    // rows 1–2 are merged when row 3 is reached.
                                    if (en_hz > 1)
                                    {
                                        cells.Merge(st_hz, j, en_hz, 1);//开始行号，开始列号，合并行数，合并列数
                                        for (int mj = 0; mj < jehzidxs.Count; mj++)
                                        {
                                            cells.Merge(st_hz, jehzidxs[mj], en_hz, 1);//开始行号，开始列号，合并行数，合并列数
                                        }
                                        en_hz = 1;
                                    }
                                    {
                                        // _idex starts at 1, so the second group is yellow and
                                        // later groups alternate.
                                        if (_idex == 0)
                                        {
                                            for (int jj = 0; jj < datatable.Columns.Count; jj++)
                                            {
                                                isnum = datatable.Columns[jj].DataType == typeof(System.Decimal);
                                                wk.Worksheets[0].Cells[row, jj].SetStyle(isnum ? style2n : style2);
                                            }
                                            _idex = 1;
                                        }
                                        else if (_idex == 1)
                                        {
                                            for (int jj = 0; jj < datatable.Columns.Count; jj++)
                                            {
                                                isnum = datatable.Columns[jj].DataType == typeof(System.Decimal);
                                                wk.Worksheets[0].Cells[row, jj].SetStyle(isnum ? style2n_jh : style2_jh);
                                            }
                                            _idex = 0;
                                        }
                                    }
                                    // The row that changed the key starts the next group.
                                    st_hz = row;
                                }
                            }
                        }
                    }
                    prRow = datatable.Rows[row - 1];

                    cells.SetRowHeight(row, 25);
                    row++;
                }
                // The total row is added only when data exists; it sits directly below the last
                // data row.
                if (datatable.Rows.Count > 0)
                {
                    //合计 
                    Style style3 = wk.Styles[wk.Styles.Add()];
                    style3.HorizontalAlignment = TextAlignmentType.Center;
                    style3.Font.Size = 14;
                    style3.Font.IsBold = true;
                    style3.Borders[BorderType.LeftBorder].LineStyle = CellBorderType.Thin;
                    style3.Borders[BorderType.RightBorder].LineStyle = CellBorderType.Thin;
                    style3.Borders[BorderType.BottomBorder].LineStyle = CellBorderType.Thin;
                    style3.Borders[BorderType.TopBorder].LineStyle = CellBorderType.Thin;
                    for (int i = 0; i < datatable.Columns.Count; i++)
                    {
                        wk.Worksheets[0].Cells[row, i].SetStyle(style3);
                        if (i == 0)
                            wk.Worksheets[0].Cells[row, i].PutValue("合计：");
                        else
                        {
                            // Without totalColumns every numeric column is summed; otherwise only
                            // the listed column names are summed.
                            if (totalColumns == null)
                            {
                                if (datatable.Columns[i].DataType == typeof(decimal) || datatable.Columns[i].DataType == typeof(int))
                                {
                                    //计算列汇总
                                    string strName = i.ToName();//列名
                                    // The range starts at Excel row 1, the header, and ends at the
                                    // last data row. With three data rows it is SUM(X1:X4); SUM
                                    // ignores the header text.
                                    string frs = string.Format("{0}{1}", strName, 1);//开始行汇总
                                    string fre = string.Format("{0}{1}", strName, row);//结束行汇总

                                    wk.Worksheets[0].Cells[row, i].Formula = string.Format("SUM({0}:{1})", frs, fre);
                                }
                            }
                            else if (totalColumns.Contains(datatable.Columns[i].ColumnName))
                            {
                                //计算列汇总
                                string strName = i.ToName();//列名
                                string frs = string.Format("{0}{1}", strName, 1);//开始行汇总
                                string fre = string.Format("{0}{1}", strName, row);//结束行汇总

                                wk.Worksheets[0].Cells[row, i].Formula = string.Format("SUM({0}:{1})", frs, fre);
                            }
                        }
                    }
                    // Computes the formulas so the saved file already holds the totals.
                    wk.CalculateFormula(true);
                    cells.SetRowHeight(row, 25);
                }

                if (widths != null)
                {
                    for (int i = 0; i < datatable.Columns.Count; i++)
                    {
                        // Throws KeyNotFoundException, caught below, when a column has no width
                        // entry.
                        cells.SetColumnWidthPixel(i, widths[datatable.Columns[i].ColumnName]);
                    }
                }
                else
                {
                    //自动匹配
                    for (int i = 0; i < datatable.Columns.Count; i++)
                    {
                        // Autofits columns over the header and data rows, then widens each by 30
                        // pixels.
                        wk.Worksheets[0].AutoFitColumn(i, 0, row);
                    }
                    for (int i = 0; i < datatable.Columns.Count; i++)
                    {
                        cells.SetColumnWidthPixel(i, cells.GetColumnWidthPixel(i) + 30);
                    }
                }
                //冻结行列
                wk.Worksheets[0].FreezePanes(1, 0, 1, datatable.Columns.Count);
                // Freezes the header row and puts an auto filter on it.
                wk.Worksheets[0].AutoFilter.SetRange(0, 0, datatable.Columns.Count);
                //保存文件
                wk.Save(filepath);
                return true;
            }
            catch (Exception ex)
            {
                // On failure the message is added to error and false is returned; the file may not
                // have been written.
                error += " DataTableToExcel: " + ex.Message;
                return false;
            }
        }
    }
}
