/*
 * Lets a form choose and remember which template version of one report to print. The list of
 * versions comes from the shared report setting's option XML and fills a combo box. The
 * constructor then looks up the default setting, selects its version and ticks the default
 * checkbox, and keeps that checkbox in step with later selections. Save either writes a newly
 * ticked default to the service or just keeps the selection in memory, and SetVerFile copies the
 * chosen file name into a print configuration. InitVers must run before FindDefPeport, because the
 * default is matched against the combo items.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.BasicsData;

namespace MiraRex.UI
{
    /// <summary>
    /// 报表版本辅助类
    /// </summary>
    public class RepVerHelper
    {
        /// <summary>
        /// Resolved once and shared by every instance and by the static lookups.
        /// </summary>
        private static Services.IBasicMgService basicService = CallerFactory<Services.IBasicMgService>.Instance;
        private string reportName = null;
        private ComboBoxEdit txtSelectPrint = null;
        private CheckEdit checkIsDef = null;
        /// <summary>
        /// Default setting record. Its ReportName is overwritten with the matching combo text so it
        /// can be selected, and its FileName tracks the chosen version until Save persists it.
        /// </summary>
        private ReportSetInfo defReport = null;

        /// <summary>
        /// 获取报表初始列表
        /// </summary>
        /// <param name="reoprtName"></param>
        /// <returns></returns>
        public static List<ReportFileInfo> GetInitList(string reoprtName)
        {
            ReportSetInfo setInfo = GetSetInfo(reoprtName);
            List<ReportFileInfo> dic = new List<ReportFileInfo>();
            try
            {
                // Stored option XML lists the available template versions; empty or unreadable XML leaves
                // the list empty.
                dic = setInfo.OptionXml.XmlToObject<List<ReportFileInfo>>() ?? dic;
            }
            catch { }
            // If nothing could be read, one entry labelled "标准" is added from the shared setting's
            // own file name, so the combo is never left empty.
            if (dic.Count == 0)
            {
                dic.Add(new ReportFileInfo() { FileName = setInfo.FileName, Description = "标准" });
            }
            return dic;
        }

        /// <summary>
        /// Returns the single record the service finds for this report under the shared MAC marker.
        /// </summary>
        public static ReportSetInfo GetSetInfo(string reoprtName)
        {
            // "OBVOZA_DEFAULT" as the MAC address marks the setting shared by all machines.
            string str = string.Format("ReportName='{0}' AND MacAddress='{1}'", EscapeSql(reoprtName), "OBVOZA_DEFAULT");
            ReportSetInfo info = basicService.GetSingleReportSet(str, null);
            return info;
        }

        private static string EscapeSql(string value)
        {
            // Doubles single quotes so the name stays inside its quoted literal: O'Neil becomes
            // O''Neil. Null passes through.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="reportName"></param>
        /// <param name="txtSelectPrint"></param>
        /// <param name="checkIsDef"></param>
        /// <param name="layoutReportType"></param>
        public RepVerHelper(string reportName, ComboBoxEdit txtSelectPrint, CheckEdit checkIsDef, LayoutControlGroup layoutReportType = null)
        {
            // The report type group is hidden in the Quanerel_Dps edition.
            if (layoutReportType != null)
                layoutReportType.SetVisible(AppVersionType.Quanerel_Dps != SysArg.AppVersionType);
            this.reportName = reportName;
            this.txtSelectPrint = txtSelectPrint;
            this.checkIsDef = checkIsDef;
            // Items must exist before FindDefPeport matches the default file against them.
            InitVers();
            FindDefPeport();
            txtSelectPrint.SelectedIndexChanged += (s, e) =>
            {
                CListItem item = txtSelectPrint.SelectedItem as CListItem;
                if (item != null && defReport != null)
                {
                    // The checkbox shows whether the newly selected version is the default's file.
                    if (defReport.FileName.Equals(item.Value))
                        checkIsDef.CheckState = CheckState.Checked;
                    else
                        checkIsDef.CheckState = CheckState.Unchecked;
                }
            };

        }

        /// <summary>
        /// 保存报表版本设置
        /// </summary>
        public void Save()
        {
            ///报表本地版本设置
            if (defReport != null)
            {
                CListItem item = txtSelectPrint.SelectedItem as CListItem;
                // The setting is written to the service only when the box is ticked and the
                // selection differs from the stored default. defReport is then cleared, so later
                // Save and SetVerFile calls do nothing, and the selection handler stops updating
                // the checkbox.
                if (checkIsDef.Checked && !defReport.FileName.Equals(item.Value))
                {
                    defReport.ReportName = reportName;
                    defReport.FileName = item.Value;
                    basicService.EditReportSet(defReport, false, false);
                    Context.RefreshReportSet();  //设置成功后重新加载默认报表
                    defReport = null;//重置
                }
                else
                    defReport.FileName = item.Value;
            }
        }

        /// <summary>
        /// 设置版本报表文件
        /// </summary>
        /// <param name="setting"></param>
        public void SetVerFile(PrintDescription setting)
        {
            // With no default or an empty file name, the print setting keeps its own file.
            if (defReport != null && !string.IsNullOrEmpty(defReport.FileName))
                setting.PrintConfig.FileName = defReport.FileName;
        }

        private void InitVers()
        {
            var list = GetInitList(reportName);
            var items = new List<CListItem>();
            list.ForEach(x => items.Add(new CListItem(x.Description, x.FileName)));
            txtSelectPrint.Properties.Items.AddRange(items);
        }

        /// <summary>
        /// 查找默认报表
        /// </summary>
        private void FindDefPeport()
        {
            // Records are looked up in order: first this machine's MAC, then any record whose MAC
            // is not the shared marker, then the shared record. The first non-null result wins.
            if (defReport == null && AppVersionType.Quanerel_Dps != SysArg.AppVersionType)
            {
                string str = "MacAddress='{0}' AND ReportName='{1}'";
                string mac = NetworkUtil.GetFirstMac();
                string ForAllMac = "OBVOZA_DEFAULT";
                defReport = basicService.GetSingleReportSet(string.Format(str, mac, EscapeSql(reportName)), null);
                if (defReport == null)
                {
                    defReport = basicService.GetSingleReportSet(string.Format("MacAddress<>'{0}' AND ReportName='{1}'", ForAllMac, EscapeSql(reportName)), null);
                }
                if (defReport == null)
                {
                    defReport = basicService.GetSingleReportSet(string.Format(str, ForAllMac, EscapeSql(reportName)), null);
                }
                if (defReport == null)
                    return;
                ComboBoxItemCollection items = txtSelectPrint.Properties.Items;
                bool flag = false;
                foreach (CListItem item in items)
                {
                    // Case-insensitive match, so "A.repx" matches an item value of "a.REPX".
                    if (item.Value.ToLower().Equals(defReport.FileName.ToLower()))
                    {
                        defReport.ReportName = item.Text;
                        flag = true;
                        break;
                    }
                }
                // When no item matches, the first item's text is used, so something is still
                // selected.
                if (!flag && items.Count > 0)
                {
                    defReport.ReportName = (items[0] as CListItem).Text;
                }
            }
            if (defReport != null)
            {
                // The item is selected by its display text, which is why ReportName was set to the
                // combo text above.
                txtSelectPrint.SetComboBoxItem(defReport.ReportName);
                checkIsDef.CheckState = CheckState.Checked;
            }
        }
    }
}
