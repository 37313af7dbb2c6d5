using System;

namespace MiraRex.BaseUI
{
    /// <summary>
    /// 报表预览
    /// </summary>
    public static partial class ReportHelper
    {
        static partial void ShowPreview(PrintDescription description, Func<bool> beginFunc, ref bool shown)
        {
            CustomReportViewerDialog dialog = new CustomReportViewerDialog(description, beginFunc);
            dialog.ShowDialog();
            shown = true;
        }
    }
}
