// Plain stand-in for Microsoft.Reporting.WinForms' ReportViewer control (not served; the RDLC renderer and the printer
// path are not rebuilt): RefreshReport shows the report's parameters and each data source in a grid of its own.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode { Normal, PrintLayout }

    public enum ZoomMode { FullPage, PageWidth, Percent }

    public class ReportPrintEventArgs : CancelEventArgs { }

    public delegate void ReportPrintEventHandler(object sender, ReportPrintEventArgs e);

    public class ZoomChangeEventArgs : EventArgs
    {
        public ZoomChangeEventArgs(ZoomMode zoomMode, int zoomPercent)
        {
            ZoomMode = zoomMode;
            ZoomPercent = zoomPercent;
        }

        public ZoomMode ZoomMode { get; private set; }
        public int ZoomPercent { get; private set; }
    }

    public delegate void ZoomChangeEventHandler(object sender, ZoomChangeEventArgs e);

    public class ReportViewer : UserControl
    {
        readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        readonly Label title = new Label { Dock = DockStyle.Top, Height = 24, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };
        PageSettings pageSettings;

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            PrinterSettings = new PrinterSettings();
            ZoomPercent = 100;
            Controls.Add(tabs);
            Controls.Add(title);
        }

        public LocalReport LocalReport { get; private set; }
        public PrinterSettings PrinterSettings { get; set; }
        public ZoomMode ZoomMode { get; set; }
        public int ZoomPercent { get; set; }
        public DisplayMode DisplayMode { get; private set; }
        public bool IsDocumentMapWidthFixed { get; set; }
        public bool ShowBackButton { get; set; }
        public bool ShowFindControls { get; set; }
        public bool ShowStopButton { get; set; }

        /// <summary>Raised by the viewer's own print button (the stand-in has none).</summary>
        public event ReportPrintEventHandler Print;
        public event ReportPrintEventHandler PrintingBegin;
        /// <summary>Raised when the user zooms with the viewer's own tool (the stand-in has none).</summary>
        public event ZoomChangeEventHandler ZoomChange;

        public void SetDisplayMode(DisplayMode mode)
        {
            DisplayMode = mode;
        }

        public PageSettings GetPageSettings()
        {
            return pageSettings ?? (pageSettings = new PageSettings(PrinterSettings));
        }

        public void SetPageSettings(PageSettings settings)
        {
            pageSettings = settings;
        }

        public void RefreshReport()
        {
            title.Text = Path.GetFileNameWithoutExtension(LocalReport.ReportPath ?? "");
            tabs.TabPages.Clear();
            foreach (DataTable table in LocalReport.Tables())
            {
                var page = new TabPage(table.TableName);
                page.Controls.Add(new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, DataSource = table });
                tabs.TabPages.Add(page);
            }
        }

        /// <summary>Asks PrintingBegin whether to go on; no printer is driven, the report stays in view.</summary>
        public DialogResult PrintDialog()
        {
            var e = new ReportPrintEventArgs();
            PrintingBegin?.Invoke(this, e);
            return e.Cancel ? DialogResult.Cancel : DialogResult.OK;
        }
    }
}
