/*
 * Prints a certificate either through a FastReport report or through an Excel template. PrintFRX
 * copies the form's text boxes and every row of the item grid into named report parameters, then
 * opens the shared report in a preview dialog. PrintEXCEL builds named data sources from a
 * GhHgzInfo and the first two FxInfo rows. ExportWithDataSource then fills the template's first
 * worksheet with Aspose.Cells and saves an .xls file in the temp directory, which is shown in a
 * print dialog. Editing the code box mirrors the code into two labels.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ObvoZa.CommUtility;
using MiraRex.BaseUI;
using MiraRex.Entity;
using FastReport;
using ObvoZa.Framework;
using Aspose.Cells;
using DevExpress.XtraEditors;
using System.IO;
using GenerateHtml;
using MiraRex.Services;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 合格证查看
    /// </summary>
    public partial class FrmCertificate : BaseForm
    {
        private void PrintFRX()
        {
            // Header values are passed as the raw text of the controls, with no parsing or
            // checking.
            report.SetParameterValue("Gname", txtCorporateName1.Text);
            report.SetParameterValue("Ch", txtCh1.Text);
            report.SetParameterValue("CxName", txtCxName1.Text);
            report.SetParameterValue("Engine", txtEngine1.Text);
            report.SetParameterValue("VinNo", txtVinNo1.Text);
            report.SetParameterValue("Wxlx", txtWxlx1.Text);
            report.SetParameterValue("JcDate", jcdate1.Text);
            report.SetParameterValue("JsDate", jsdate1.Text);
            report.SetParameterValue("Gh", txtGh1.Text);
            report.SetParameterValue("KNo", txtLc1.Text);
            report.SetParameterValue("FpNo", txtFpNo.Text);
            report.SetParameterValue("ZbKNo", txtchNum.Text);
            report.SetParameterValue("ZbDays", txtDays.Text);
            report.SetParameterValue("Code", txtCode.Text);

            // The grid is expected to be bound to a List<FxInfo>; with any other source the cast
            // yields null.
            var list = winGridXm.DataSource as List<FxInfo>;
            for (int i = 0; i < list.Count; i++)
            {

                // Parameter names carry the row index, so row 0 fills TCount0, TFxxm0 and so on,
                // and row 1 fills TCount1, TFxxm1.
                report.SetParameterValue("TCount" + i, list[i].Cs);
                report.SetParameterValue("TFxxm" + i, list[i].Fxxm);
                // A blank date, or one at or before DateTimeExt.MinDateTime, prints as empty;
                // otherwise it is formatted as yyyy-MM-dd.
                report.SetParameterValue("TFxDate" + i, string.IsNullOrWhiteSpace(list[i].FxGmt) || list[i].FxGmt.ToDateTime() <= DateTimeExt.MinDateTime ? "" : list[i].FxGmt.ToDateTime().ToStr("yyyy-MM-dd"));
                report.SetParameterValue("TJsDate" + i, string.IsNullOrWhiteSpace(list[i].WgGmt) || list[i].WgGmt.ToDateTime() <= DateTimeExt.MinDateTime ? "" : list[i].WgGmt.ToDateTime().ToStr("yyyy-MM-dd"));
                report.SetParameterValue("Tsxr" + i, list[i].Sxr);
                report.SetParameterValue("Tzjy" + i, list[i].Zjy);
            }

            // The preview form gets the same report object, so the parameters set above are what
            // it shows.
            var frm = new FrmFastReportPrint();
            frm.report = report;
            frm.ShowDialog(this);
        }

        private void PrintEXCEL(GhHgzInfo info, List<FxInfo> list)
        {
            try
            {
                // When IsWgl is set, ZbKNo is multiplied by 10000 and kept to at most two
                // decimals, e.g. "1.5" becomes "15000" and "0.12345" becomes "1234.5".
                if (IsWgl)
                    info.ZbKNo = (info.ZbKNo.ToDecimal(0) * 10000).ToString("0.##");
                string templateFileName = UIHelper.LocalMapPath(@"Report/excel/贵州合格证.xls");
                // The name uses Gh plus month, day, hour and minute, so two exports of the same Gh
                // within one minute get the same name.
                string fileName = string.Format("合格证-编号{0}-{1}.xls", Gh, DateTime.Now.ToString("MMddHHmm"));
                //去掉文件名中不支持的特殊字符
                fileName = fileName.Replace("*", "");
                string saveFileName = Path.Combine(UIHelper.tempDir, fileName);
                var datasource = new Dictionary<string, object>();
                List<GhInfo> lstGh = new List<GhInfo>();
                string cusType = txtCode.Text;
                // With an empty code box, Gh is used with "-", "WX" and "MR" removed, e.g.
                // "WX-12-34" becomes "1234".
                cusType = string.IsNullOrEmpty(cusType) ? info.Gh.Replace("-", "").Replace("WX", "").Replace("MR", "") : cusType;
                lstGh.Add(new GhInfo
                {
                    CusType = info.CxName,
                    WxNote = cusType,
                    VinNo = info.VinNo,
                    Wxlx = info.Wxlx,
                    GhNote = info.Engine,
                    JcDate = info.JcDate,
                    JsDate = info.JsDate,
                    Jcr = info.Per,
                    GName = info.GName,
                    KNo = info.KNo,//理论里程
                    FpNo = info.FpNo,
                    Gh=info.Gh,
                    Ch=info.Ch
                });

                List<FxInfo> lst1 = new List<FxInfo>();
                // At least two rows are required; with fewer, indexing throws and the catch below
                // shows the error.
                lst1.Add(list[0]);
                List<FxInfo> lst2 = new List<FxInfo>();
                lst2.Add(list[1]);
                datasource.Add("GhInfo", lstGh);
                datasource.Add("FxInfo1", lst1);
                datasource.Add("FxInfo2", lst2);
                var Kno = info.ZbKNo;
                var Day = info.ZbDays;
                // Short values get leading spaces, e.g. Kno "300" becomes "  300" and Day "30"
                // becomes " 30".
                if (Kno.Length < 6) Kno = Kno.PadLeft(5, ' ');
                if (Day.Length < 4) Day = Day.PadLeft(3, ' ');
                // Keys starting with "@" are also replaced as literal text in the worksheet by
                // ExportWithDataSource.
                datasource.Add("@Kno", Kno);
                datasource.Add("@Day", Day);
                // An empty string comes back when the template is missing, and that value is still
                // handed to FrmPrintExcel.
                var file = ExportWithDataSource(templateFileName, saveFileName, datasource);
                FrmPrintExcel frmPrint = new FrmPrintExcel(file);
                frmPrint.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MessageDxUtil.ShowError("Excel打印失败，错误信息：" + ex.Message);
                LogHelper.Error(ex);
            }
        }

        public static string ExportWithDataSource(string templateFile, string saveFileName, Dictionary<string, object> datasource)
        {
            // A missing template shows an error and returns an empty string instead of the save
            // path.
            if (!File.Exists(templateFile))
            {
                MessageUtil.ShowError(string.Format("{0}模板文件不存在，", Path.GetFileName(templateFile)));
                return string.Empty;
            }
            try
            {
                WorkbookDesigner designer = new WorkbookDesigner();
                designer.Workbook = new Workbook(templateFile);
                Worksheet ws = designer.Workbook.Worksheets[0];
                foreach (var key in datasource.Keys)
                {
                    // Every key is registered as a designer data source; "@" keys also have their
                    // literal text replaced by the value's string in the first sheet.
                    designer.SetDataSource(key, datasource[key]);
                    if (key.StartsWith("@"))
                        ws.Replace(key, datasource[key].ToString());
                }
                // After the markers are filled, formulas are recalculated and rows refitted before
                // saving in Excel 97-2003 format to match the .xls name.
                designer.Process();
                designer.Workbook.CalculateFormula();
                designer.Workbook.Worksheets[0].AutoFitRows();
                designer.Workbook.Save(saveFileName, Aspose.Cells.SaveFormat.Excel97To2003);
            }
            catch (Exception ex)
            {
                MessageUtil.ShowError("导出失败！" + ex.Message);
            }
            // After an export error the message is shown and the save path is still returned.
            return saveFileName;
        }

        //编号改变，改变编号显示
        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            var code = txtCode.Text;
            // Codes longer than 13 characters leave the labels showing the last shorter code.
            if (code.Length > 13) return;
            labCode1.Text = "NO " + code;
            labCode2.Text = "NO " + code;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
