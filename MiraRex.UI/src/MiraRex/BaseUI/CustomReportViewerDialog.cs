/*
 * Shows the report described by a PrintDescription in a ReportViewer dialog and sends printing,
 * export and print-mode switching through helper classes. On load it applies the saved zoom and
 * DPI flag, loads the report file with its data sources and parameters, reapplies page settings
 * after loading, refreshes, and then hooks the print, printing-begin, mode-change and zoom events.
 * The settings link runs that same load again, so the print and mode-change handlers are removed
 * before they are added. Both the dialog's print button and the viewer's own print action end in
 * PrintIntercept, which picks the QC print, LocalReportPrinter or the viewer's print dialog.
 * Sub-reports are fed one GhInfo row at a time using a static counter that all instances share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Xml;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.UI;
using System.Diagnostics;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using System.ServiceProcess;
using System.Threading;
using ObvoZa.BihuApi;
using MiraRex.UI.BasicsData;
using MiraRex.UI.Basic;

namespace MiraRex.BaseUI{
    public partial class CustomReportViewerDialog : MiraRex.BaseUI.BaseForm
    {
        /// <summary>
        /// Public alias of the designer's viewer, assigned in the constructor right after
        /// InitializeComponent creates it.
        /// </summary>
        public ReportViewer RpViewer;
        /// <summary>
        /// Optional gate: when it returns false, rpViewer_PrintingBegin cancels the print; it is
        /// also passed on to LocalReportPrinter.Print.
        /// </summary>
        public Func<bool> beginFunc;
        /// <summary>
        /// Registry key under which the last zoom percent is stored as text.
        /// </summary>
        const string ZOOMPERCENT_KEY="MIRAREX_REPORT_ZOOMPERCENT";
        public CustomReportViewerDialog(PrintDescription description, Func<bool> beginFunc = null)
        {
            InitializeComponent();
            this.RpViewer = rpViewer;
            this.Description = description;
            this.beginFunc = beginFunc;
        }

        /// <summary>
        /// Also called by btnSet_Click with null arguments after print settings change, so every
        /// step here must tolerate running a second time on the same viewer.
        /// </summary>
        private void ReportViewerDialog_Load(object sender, EventArgs e)
        {
            this.Text = this.Description.ShowName;
            // Forced to true on every load, so the print-layout branch below always runs whatever
            // a caller set beforehand.
            IsPrintLayout = true;
            try
            {
                SetDIPAware();

                if(IsPrintLayout)
                {
                    rpViewer.SetDisplayMode(DisplayMode.PrintLayout);
                    rpViewer.ZoomMode = ZoomMode.Percent;
                    rpViewer.ZoomPercent = this.GetZoomPercent();
                }

                if (this.Description.PrinterSettings != null)
                {
                    rpViewer.PrinterSettings.PrinterName = this.Description.PrinterSettings.PrinterName;
                }
                ReportHelper.LoadReportWithPath(rpViewer.LocalReport, this.Description.ReportFilePath, this.Description.DataSourceDict, this.Description.Parameters);
                // PrinterSettings.IsValid is false when the printer name copied above is not an
                // installed printer; in that case the stored page settings are skipped.
                if (this.Description.PageSettings != null && rpViewer.PrinterSettings.IsValid)
                { //PageSettings在LoadReportWithPath走之前设置，好像会被重置
                    rpViewer.SetPageSettings(this.Description.PageSettings);
                }
                // Starts from the description's page settings, or the viewer's current ones when
                // there are none; any failure is ignored and the report still refreshes in
                // portrait.
                if (Description.Landscape)
                {
                    try
                    {
                        //横向打印
                        PageSettings ps = Description.PageSettings ?? rpViewer.GetPageSettings();
                        ps.Landscape = true;
                        rpViewer.SetPageSettings(ps);
                    }
                    catch (Exception)
                    {
                    }
                }
                rpViewer.RefreshReport();
                // Removing each handler before adding it keeps exactly one subscription when this
                // method runs again.
                rpViewer.Print -= new ReportPrintEventHandler(this.rpViewer_Print);
                rpViewer.Print += new ReportPrintEventHandler(this.rpViewer_Print);
                rpViewer.PrintingBegin -= new ReportPrintEventHandler(this.rpViewer_PrintingBegin);
                rpViewer.PrintingBegin += new ReportPrintEventHandler(this.rpViewer_PrintingBegin);
                // The handler is detached while the index is set, so the initial selection (0
                // continuous, 1 paged) neither flips IsNoPager nor saves settings.
                radioChangeType.SelectedIndexChanged -= radioChangeType_SelectedIndexChanged;
                radioChangeType.SelectedIndex = Description.PrintConfig.IsNoPager ? 0 : 1;
                radioChangeType.SelectedIndexChanged += radioChangeType_SelectedIndexChanged;
                rpViewer.ZoomChange += rpViewer_ZoomChange;

                SubreportProcessing();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 当报表中有子报表时，对数据源的处理
        /// </summary>
        private void SubreportProcessing()
        {
            //报表有子报表的时候才触发该事件的处理行为
            if (subreportHandler != null)
                rpViewer.LocalReport.SubreportProcessing -= subreportHandler;
            // Called once per sub-report instance: takes row nextGhRow of the GhInfo table, reads
            // its Gh value, and rebuilds the sub-report's data sources, filtering GhXmInfo and
            // OutLsInfo to that Gh, cutting GhInfo down to that single row and passing every other
            // source unchanged. It depends on the viewer asking for sub-reports in GhInfo row
            // order.
            subreportHandler = (s, se) =>
            {
                // GhInfo must be a DataTable. Row nextGhRow is the parent row for the current sub-report
                // call.
                DataTable dt = rpViewer.LocalReport.DataSources["GhInfo"].Value as DataTable;

                DataRow dr = dt.Rows[nextGhRow];
                object Gh = dr["Gh"];
                se.DataSources.Clear();
                foreach (var item in this.Description.DataSourceDict)
                {
                    if (item.Key.Equals("GhXmInfo"))
                    {
                        se.DataSources.Add(new ReportDataSource(item.Key, (item.Value as List<GhXmInfo>).Where(x => x.Gh.Equals(Gh)).ToList().MapToList<GhXmInfo>()));
                    }
                    else if (item.Key.Equals("OutLsInfo"))
                    {
                        se.DataSources.Add(new ReportDataSource(item.Key, (item.Value as List<OutLsInfo>).Where(x => x.Gh.Equals(Gh)).ToList().MapToList<OutLsInfo>()));
                    }
                    else if (item.Key.Equals("GhInfo"))
                    {
                        // Clone copies only the table's schema; ImportRow then adds the one parent
                        // row.
                        DataTable newdt = dt.Clone();
                        newdt.ImportRow(dr);
                        se.DataSources.Add(new ReportDataSource(item.Key, newdt));
                    }
                    else
                        se.DataSources.Add(new ReportDataSource(item.Key, item.Value));
                }
                // With 3 GhInfo rows, calls use rows 0, 1 and 2, and after the third the counter
                // wraps to 0 for the next render.
                nextGhRow++;
                if (!(nextGhRow < dt.Rows.Count)) //子报表数据处理完则重置，以便后面再次被调用
                    nextGhRow = 0;
            };
            rpViewer.LocalReport.SubreportProcessing += subreportHandler;
        }

        /// <summary>
        /// Kept so the previous handler can be unsubscribed when SubreportProcessing runs again on
        /// reload.
        /// </summary>
        private SubreportProcessingEventHandler subreportHandler;

        /// <summary>
        /// Static, so it is shared by every open dialog and is not reset on load; a render that
        /// stops partway leaves it pointing at a later row.
        /// </summary>
        private static int nextGhRow = 0;

        /// <summary>
        /// 切换报表查看打印格式，连续打印和分页打印
        /// </summary>
        void radioChangeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                StateEx.ShowTackState(this, () =>
                {
                    // The flag is toggled instead of read from SelectedIndex, which relies on Load
                    // having set the selection to match it.
                    Description.PrintConfig.IsNoPager = !Description.PrintConfig.IsNoPager;

                    //针对某些报表做特殊的数据处理
                    if (Description.ReportFilePath.Contains("WxjsReport_DF") || Description.ReportFilePath.Contains("WxxyReport_DF"))
                    {
                        // Only these two report files have their data rebuilt and the report
                        // reloaded; other reports just get page settings and a refresh.
                        PrintHelper.DFQCReport(Description, null, null);

                        ReportHelper.LoadReportWithPath(rpViewer.LocalReport, Description.ReportFilePath, Description.DataSourceDict, Description.Parameters);
                    }

                    //更新报表数据布局，并自适应重新填充内容
                    if (this.Description.PageSettings != null)
                        rpViewer.SetPageSettings(this.Description.PageSettings);

                    this.rpViewer.RefreshReport();

                    this.ActiveControl = btnPrint;

                    //连续打印设置保存
                    if (Description.PrintConfig.MacAddress != "OBVOZA_DEFAULT")
                    {
                        IBasicMgService serivce = CallerFactory<IBasicMgService>.Instance;
                        serivce.EditReportSet(Description.PrintConfig, false, false);
                    }
                }, StateManager.ChangePrintMessag);                
            }
            catch
            {}
        }


        private void chkDPIAware_CheckedChanged(object sender, EventArgs e)
        {
            // Stores the flag through PrintDescription; SetDIPAware setting Checked on load raises
            // this handler and writes the same value back.
            PrintDescription.SetIsDIPAware(chkDPIAware.Checked);
        }

        private void SetDIPAware()
        {
            chkDPIAware.Checked = PrintDescription.GetIsDIPAware();
        }

        /// <summary>
        /// 缩放保持
        /// </summary>
        void rpViewer_ZoomChange(object sender, ZoomChangeEventArgs e)
        {
            // Every zoom change is saved, so the next dialog opens at the percent last used.
            RegistryHelper.SaveValue(ZOOMPERCENT_KEY, e.ZoomPercent.ToString());
        }

        /// <summary>
        /// Returns the stored percent, or 100 when the value is missing, not an integer or the read
        /// throws; for example "75" gives 75 and "abc" gives 100.
        /// </summary>
        int GetZoomPercent()
        {
            try
            {
                int val = 100;
                string zoomText = RegistryHelper.GetValue(ZOOMPERCENT_KEY);
                if (int.TryParse(zoomText, out val))
                    return val;
            }
            catch
            {
            }
            return 100;
        }

        /// <summary>
        /// If the Print Spooler service is stopped, starts it and waits three seconds while a
        /// progress state is shown; any error is ignored.
        /// </summary>
        private void PrintSpoolerStar()
        {//启动服务实现预加载

            try
            {
                using (ServiceController ctl = new ServiceController("Print Spooler"))
                {
                    if (ctl.Status == ServiceControllerStatus.Stopped)
                    {
                        StateEx.ShowTackState(this, () =>
                        {
                            ctl.Start();
                            Thread.Sleep(3000);
                        }, StateManager.PrintSpoolerStarMessag);  
                    }
                }
                
            }
            catch (Exception)
            {
            }
        }

        public bool IsPrintLayout
        {
            get;
            set;
        }
        /// <summary>
        /// 打印相关参数
        /// </summary>
        public PrintDescription Description
        {
            get;
            set;
        }


        void rpViewer_PrintingBegin(object sender, ReportPrintEventArgs e)
        {
            if (beginFunc != null && !beginFunc())
            {
                e.Cancel = true;
            }
        }

        void rpViewer_Print(object sender, ReportPrintEventArgs e)
        {
            // Cancels the viewer's built-in printing so its print button takes the same path as
            // btnPrint.
            e.Cancel = true;
            PrintIntercept();
        }


        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintIntercept();
        }

        /// <summary>
        /// 打印拦截
        /// 扫码QC打印使用不同的方式处理（加载自定义样图，分页打印）
        /// 打印设置使用不同处理方式
        /// </summary>
        private void PrintIntercept()
        {
            // The QC flag is checked first; otherwise LocalReportPrinter is used unless print
            // setting is on and the DPI box is off, with PDF printing overriding that. For
            // example, IsPrintSet true, DPI unchecked and IsPdfPrint false opens the viewer's
            // print dialog, and every other combination goes to LocalReportPrinter.
            if (Description.ISYFQC)
                YfQcPrint();
            else if (!(Description.PrintConfig.IsPrintSet && !this.chkDPIAware.Checked) || Description.PrintConfig.IsPdfPrint)
                new LocalReportPrinter(rpViewer.LocalReport).Print(Description, beginFunc);
            else
                rpViewer.PrintDialog();
        }




        private void btnExport_Click(object sender, EventArgs e)
        {
            // Opens the Word/Excel/PDF popup menu for the export button.
            UIExtension.ShowPop(btnExport, panelBottom, popExport, barManager);
        }

        //导出为Word
        private void btnExportWord_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Export("word");
        }
        //导出为Excel
        private void btnExportExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Export("excel");
        }  
        //导出pdf
        private void btnExportPdf_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Export("pdf");
        }

        private void Export(string type)
        {
            // The exported file is opened with its associated program only when a non-empty path
            // comes back and the file exists; otherwise nothing is opened.
            string path=ReportHelper.Export(rpViewer.LocalReport, Description, type, null);
            if (!string.IsNullOrEmpty(path)&&FileUtil.IsExistFile(path))
                Process.Start(path);
        }

        /// <summary>
        /// 从通用设置读取设置，加载不同的本地报表类型进行打印
        /// 使用ReportViewer进行报表打印时，填充datatable再次绑定数据源方式，多张纸时会出现问题。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSet_Click(object sender, EventArgs e)
        {
            // After OK, the config is read back by report name and the whole load sequence runs
            // again to apply it.
            var frm = new FrmReportSet(Description.PrintConfig);
            if (frm.ShowDialog(this) != DialogResult.OK)
                return;
            Description.PrintConfig = Context.GetReportSetInfo(Description.PrintConfig.ReportName);
            this.ReportViewerDialog_Load(null, null);
        }

        private void CustomReportViewerDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Disposes the viewer and the form, then forces a garbage collection as the comment
            // below explains.
            this.rpViewer.Dispose();
            this.Dispose();
            //防止Devexpress弹出框和报表预览多次显示之后出现内存溢出报错问题
            GC.Collect();
        }


        /// <summary>
        /// 打印扫码QC工艺
        /// 较为特殊的报表，加载不含页头图片的报表，分页打印。
        /// </summary>
        void YfQcPrint()
        {
            // Works on a temporary copy of the report file, so the original definition keeps its
            // header image for on-screen display.
            string filePath = rpViewer.LocalReport.ReportPath;
            string newFilePath = AttrchHelper.BuildTmpFile(filePath);
            FileUtil.Copy(filePath, newFilePath);
            XmlHelper helper = new XmlHelper(newFilePath);

            XmlNamespaceManager nsManager = new XmlNamespaceManager(helper.objXmlDoc.NameTable);

            // The XPath prefixes are bound to the 2008 report-definition namespace; a definition
            // in another namespace matches nothing here.
            nsManager.AddNamespace("a", "http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition");
            nsManager.AddNamespace("rd", "http://schemas.microsoft.com/SQLServer/reporting/reportdesigner");
            XmlNode xmlPageHeader = helper.objXmlDoc.SelectSingleNode("//a:Report/a:Page/a:PageHeader/a:ReportItems", nsManager);
            // The path begins with //, so it finds an ImgFord image anywhere in the document, and
            // removal is then done from the header's item list.
            XmlNode xmlImage = xmlPageHeader.SelectSingleNode("//a:Image[@Name='ImgFord']", nsManager);
            if (xmlImage != null)
            {
                xmlPageHeader.RemoveChild(xmlImage);
                helper.Save();
            }

            // A fresh LocalReport loads the edited copy with the same data and parameters, leaving
            // the viewer's own report untouched.
            Microsoft.Reporting.WinForms.LocalReport newReport = new Microsoft.Reporting.WinForms.LocalReport();
            ReportHelper.LoadReportWithPath(newReport, newFilePath, Description.DataSourceDict, Description.Parameters);
            new LocalReportPrinter(newReport).Print(Description, beginFunc);

        }





    }
}
