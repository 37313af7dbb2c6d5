/*
 * Implements the search, detail-binding and follow-up actions of a customer-reminder form in which
 * the selected tree node's Name chooses the reminder category. The main grid winGrid lists
 * customers for that category, and the focused row drives two detail grids: winGridPhone shows
 * manual contact records, and winGridSend shows system-sent records or, for "会员回访", remaining
 * service-card usage. Shared fields tie the steps together: condition holds an extra SQL filter
 * set by the search dialogs and cleared by refresh, frm is set only while the general search
 * dialog is being applied, and isEditHandle switches the contact dialogs between editing an
 * existing record and creating a new one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using System.Data;
using AxWMPLib;
using CefSharp.WinForms;
using DevExpress.XtraEditors;
using ObvoZa.BihuApi;
using ObvoZa.CommUtility;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.BasicsData;
using MiraRex.UI.Member;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 功能说明：客户跟踪维护
    /// </summary>
    public partial class FrmPilgrimage : MiraRex.BaseUI.BaseDock
    {
        #region 加载窗体

        /// <summary>
        /// Replaces each LastJcHandno value that matches a HandNo in the cached list with that
        /// entry's Name, and keeps the original value in the added LastJcHandnoBak column; rows
        /// without a match keep their value and get no backup. A table that already has
        /// LastJcHandnoBak makes Columns.Add throw, so each table can pass through here only once.
        /// ToDictionary throws on a duplicate HandNo, so the cached HandNo values must be unique.
        /// </summary>
        private void HandleLastJcHandno(DataTable dt)
        {
            if (dt == null || !dt.Columns.Contains("LastJcHandno")) return;
            dt.Columns.Add(new DataColumn("LastJcHandnoBak"));
            var dict = Context.GetOutListByCache().ToDictionary(x => x.HandNo, x => x.Name);
            foreach (DataRow row in dt.Rows)
            {
                if (!dict.ContainsKey(row["LastJcHandno"].ToString())) continue;
                row["LastJcHandnoBak"] = row["LastJcHandno"].ToString();
                row["LastJcHandno"] = dict[row["LastJcHandno"].ToString()];
            }
        }

        /// <summary>
        /// Adds sum footers, formatted to two decimals, for the five amount columns only when
        /// IsWxDC accepts the node key or the node is "新增客户"; other categories get no totals.
        /// </summary>
        private void CreateSummaryColum(string nodeKey)
        {
            if (IsWxDC(nodeKey) || nodeKey.Equals("新增客户"))
            {
                winGrid.CreateSummaryItem("JsJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGrid.CreateSummaryItem("LessJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGrid.CreateSummaryItem("SyJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGrid.CreateSummaryItem("YsJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGrid.CreateSummaryItem("WsJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            }
        }
        #endregion

        #region 绑定数据
        /// <summary>
        /// Attaches link menus and one clickable column that depends on the node. With no rows it
        /// returns before adding anything, so the menus are only added once data exists.
        /// </summary>
        private void CreateLink(string nodeKey)
        {
            if (winGrid.gridView1.RowCount == 0) return;
            UIExtension.AddLinkMenuCh(winGrid.gridView1);
            UIExtension.AddLinkMenuGh(winGrid.gridView1);
            if (nodeKey.Equals("保险到期"))
            {
                // The Data1 link looks up the car by plate, escaping quotes, and opens a quote.
                // When no car is found it falls back to the grid's plate with an empty VIN and
                // engine number.
                UIExtension.CreateGridLink(winGrid.gridView1, "Data1", () =>
                {
                    string ch = UIExtension.GetRCValue(winGrid, "Ch");
                    CusCarInfo cusCarInfo = cusSupService.GetCusCarInfo(string.Format("Ch=N'{0}'", EscapeSql(ch)));
                    BxHelper.UnitePostQuote(this, new CustomerInfo { Ch = cusCarInfo == null ? ch : cusCarInfo.Ch, VinNo = cusCarInfo == null ? "" : cusCarInfo.VinNo, Engine = cusCarInfo == null ? "" : cusCarInfo.Engine }, null);
                }, true);
            }
            else if (nodeKey.Equals("服务卡到期"))
            {
                // The card-number link checks the function permission first, and only then opens
                // the card detail dialog for the row's VipNo and CardNo.
                UIExtension.CreateGridLink(winGrid.gridView1, "CardNo", () =>
                {
                    if (!Context.HasFunction("ContentMenu_Memberinformation_FWK"))
                    {
                        MessageDxUtil.ShowTips("没有权限查看此功能，请联系管理员！");
                        return;
                    }
                    FrmCardDetial frm = new FrmCardDetial(UIExtension.GetRCValue(winGrid, "VipNo"), UIExtension.GetRCValue(winGrid, "CardNo"));
                    frm.ShowDialog(this); frm.Dispose();
                }, true);
            }
            else if (nodeKey.Equals("商机提醒"))
            {
                UIExtension.CreateGridLink(winGrid.gridView1, "Data1", () =>
                {
                    // After an opportunity is edited, older opportunity data rebinds the whole
                    // grid. Otherwise only this plate's rows are fetched again and copied into the
                    // existing rows that have the same ID, so the grid keeps its other rows and
                    // the focus. The second callback opens the contact dialog.
                    CusOppHelper.Edit(this, winGrid, () =>
                    {
                        if (!CusOppHelper.IsV2(""))
                        {
                            BindData(); return;
                        }
                        DataTable dt = GetData(nodeKey, Context.Current.ServerDateTime, UIExtension.GetRCValue(winGrid, "Ch"));
                        DataTable tmp = winGrid.DataSource as DataTable;
                        foreach (DataRow row in tmp.Rows)
                        {
                            // Rows that are no longer returned for this plate have no match and
                            // are left as they were.
                            DataRow[] drs = dt.Select("ID=" + row["ID"] + "");
                            if (drs == null || drs.Length == 0) continue;
                            UIExtension.CopyDataRow(row, drs[0]);
                        }
                        winGrid.gridView1.RefreshData();
                    }, () => btnHF_Click(null, null));
                }, true);
            }
        }

        /// <summary>
        /// Uses the node's display Text rather than its Name. For example, with 12 visible rows
        /// under "保险到期", both the label and the caption read "保险到期[12条]". A node must be selected.
        /// </summary>
        private void SetNumText()
        {
            string nodeText = winTreeView.treeView.SelectedNode.Text;
            this.txtNum.Text = string.Format("{0}[{1}条]", nodeText, this.winGrid.gridView1.RowCount);
            this.Text = string.Format("{0}[{1}条]", nodeText, this.winGrid.gridView1.RowCount);
            this.winGrid.PrintTitle = nodeText + "到期客户";
        }

        /// <summary>
        /// Builds the date-range caption. When there is no search dialog or no extra condition, it
        /// uses the node's reminder rule; otherwise it shows the range the user entered in the
        /// general search dialog. It always clears the phone text box first.
        /// </summary>
        private void SetDateText(DateTime dayDate)
        {
            this.txtPhone.Text = "";
            string nodeKey = winTreeView.treeView.SelectedNode.Name;
            if (frm == null || (frm != null && condition == null))
            {
                // SysValueN is the forward window in days. For example, with SysValueN = 7 the
                // forward-looking nodes show dayDate to dayDate+7.
                SysSetInfo scfg = GetRule(nodeKey);
                double rday = (double)scfg.SysValueN;
                double rday5 = (double)scfg.SysValueN5;
                string dayText = dayDate.ToStr("yyyy-MM-dd");
                switch (nodeKey)
                {
                    case "保险到期":
                        this.txtDate.Text = "保险到期:" + dayText + "~" + dayDate.AddDays(rday).ToStr("yyyy-MM-dd");
                        break;
                    case "保养到期":
                        this.txtDate.Text = "保养到期:" + dayText + "~" + dayDate.AddDays(rday).ToStr("yyyy-MM-dd");
                        break;
                    case "新车保养":
                        this.txtDate.Text = "首保到期:" + dayText + "~" + dayDate.AddDays(rday).ToStr("yyyy-MM-dd");
                        break;
                    case "年审到期":
                        this.txtDate.Text = "年审日期:" + dayText + "~" + dayDate.AddDays(rday).ToStr("yyyy-MM-dd");
                        break;
                    case "3DC提醒":
                    case "XDC回访":
                        // Settlement reminders look backwards: with SysValueN = 3 and SysValueN5 =
                        // 2, the range is dayDate-3 to dayDate-1.
                        this.txtDate.Text = "结算日期:" + dayDate.AddDays(-rday).ToStr("yyyy-MM-dd") + "~" + dayDate.AddDays(-rday + rday5).ToStr("yyyy-MM-dd");
                        break;
                    case "新增客户":
                        this.txtDate.Text = "新增日期:" + dayDate.AddDays(-rday).ToStr("yyyy-MM-dd") + "~" + dayText;
                        break;
                    case "流失客户":
                        // The multiplier from SysValueN4 is raised to at least 2. With SysValueN5
                        // = 180 and a multiplier of 2, the range starts 360 days back and ends 180
                        // days back plus SysValueN. When SysValueN5 is 0, the end is computed from
                        // 365 days back instead.
                        int minDay = (int)scfg.SysValueN4;
                        if (minDay <= 1) minDay = 2;
                        string minDayDate = dayDate.AddDays(-rday5 * minDay).ToStr("yyyy-MM-dd");
                        string maxDayDate = dayDate.AddDays(-(rday5 == 0 ? 365 : rday5)).AddDays(rday).ToStr("yyyy-MM-dd");
                        this.txtDate.Text = "最后进厂日期:" + minDayDate + "~" + maxDayDate;
                        break;
                    case "生日提醒":
                        // Birthdays are shown as month-day only, so the range ignores the year.
                        this.txtDate.Text = "生日: " + dayDate.ToString("MM-dd") + "~" + dayDate.AddDays(rday).ToString("MM-dd");
                        break;
                    case "二级维护":
                        this.txtDate.Text = "二级维护:" + dayText + "~" + dayDate.AddDays(rday).ToStr("yyyy-MM-dd");
                        break;
                    case "等级评定":
                        this.txtDate.Text = "等级评定:" + dayText + "~" + dayDate.AddDays(rday).ToStr("yyyy-MM-dd");
                        break;
                    case "首检提醒":
                        this.txtDate.Text = "首检日期:" + dayText + "~" + dayDate.AddDays(rday).ToStr("yyyy-MM-dd");
                        break;
                    case "商机提醒":
                        this.txtDate.Text = "下次联系日期:" + dayText + "~" + dayDate.AddDays(rday).ToStr("yyyy-MM-dd");
                        break;
                    case "会员回访":
                        // Member follow-up has only an upper bound: every contact date before
                        // dayDate.
                        this.txtDate.Text = "下次联系日期:小于" + dayDate.ToStr("yyyy-MM-dd");
                        break;
                    case "会员到期":
                        this.txtDate.Text = "会员到期:" + dayText + "~" + dayDate.AddDays(rday).ToStr("yyyy-MM-dd");
                        break;
                    case "服务卡到期":
                        this.txtDate.Text = "服务卡到期:" + dayText + "~" + dayDate.AddDays(rday).ToStr("yyyy-MM-dd");
                        break;
                    default:
                        this.txtDate.Text = " ";
                        break;
                }
            }
            else
            {
                // Reaching here means the general search dialog is open in this.frm and condition
                // is set. Both birthday bounds are reduced to month-day and ordered so the earlier
                // one prints first; equal bounds print a single day.
                if (nodeKey.Equals("生日提醒"))
                {
                    DateTime birthdayStart = Convert.ToDateTime(frm.txtYwDateStart.DateTime.ToString("MM-dd"));
                    DateTime birthdayEnd = Convert.ToDateTime(frm.txtYwDateEnd.DateTime.ToString("MM-dd"));
                    if (birthdayStart < birthdayEnd) this.txtDate.Text = "生日:" + birthdayStart.ToString("MM-dd") + "~" + birthdayEnd.ToString("MM-dd");
                    else if (birthdayStart > birthdayEnd) this.txtDate.Text = "生日:" + birthdayEnd.ToString("MM-dd") + "~" + birthdayStart.ToString("MM-dd");
                    else if (birthdayStart == birthdayEnd) this.txtDate.Text = "生日:" + birthdayEnd.ToString("MM-dd");
                }
                else if (!string.IsNullOrEmpty(frm.txtYwDateStart.Text) || !string.IsNullOrEmpty(frm.txtYwDateEnd.Text))
                {
                    // An empty bound becomes an open-ended range, shown as "小于" with only an end
                    // date or "大于" with only a start date.
                    if (string.IsNullOrEmpty(frm.txtYwDateStart.Text))
                        this.txtDate.Text = frm.txtYwText.Text + ":小于" + frm.txtYwDateEnd.Text;
                    else if (string.IsNullOrEmpty(frm.txtYwDateEnd.Text))
                        this.txtDate.Text = frm.txtYwText.Text + ":大于" + frm.txtYwDateStart.Text;
                    else
                        this.txtDate.Text = frm.txtYwText.Text + ":" + frm.txtYwDateStart.Text + "~" + frm.txtYwDateEnd.Text;
                }
                else this.txtDate.Text = " ";
            }
        }
        #endregion

        #region 日期，车牌搜索
        /// <summary>
        /// Turns the dialog's condition into a bare filter by removing every "Where" substring. The
        /// unfiltered "(1=1)" is stored as null, so BindData applies no extra condition. The date
        /// caption is blanked because these dialogs have no single rule window to show.
        /// </summary>
        private void SearchCallBack(Form frm, SearchCondition condition)
        {
            string sql = condition.BuildConditionSql().Replace("Where", "");
            this.condition = sql.Equals("(1=1)") ? null : sql;
            BindData();
            this.txtDate.Text = " ";
        }

        #endregion
        /// <summary>
        /// Clears the plate box and opens the search dialog that fits the node: a dedicated dialog
        /// for "7DC提醒", card or member dialogs for member categories, and otherwise the general
        /// reminder dialog.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            txtCh.Text = "";
            TreeNode node = winTreeView.treeView.SelectedNode;
            string nodeKey = node.Name;
            if ("7DC提醒".Equals(nodeKey))
            {
                var frm = new FrmRemindXcGuSearch();
                if (frm.ShowDialog() == DialogResult.OK) SearchCallBack(frm, frm.Condition);
            }
            else if (IsHyTx(nodeKey, true))
            {
                if (nodeKey == "服务卡到期")
                {
                    var frm = new FrmMemberCardSearch();
                    if (frm.ShowDialog() == DialogResult.OK) SearchCallBack(frm, frm.GetCondition());
                }
                else
                {
                    var frm = new FrmMemberHfSearch(nodeKey, nodeKey == "会员回访");
                    if (frm.ShowDialog() == DialogResult.OK) SearchCallBack(frm, frm.GetCondition());
                }
            }
            else
            {
                // this.frm is assigned only for the length of this branch, so SetDateText can read
                // the dialog's dates while the result is applied. Clearing it afterwards returns
                // later captions to the rule-based text.
                this.frm = new FrmRemindSearch(nodeKey);
                frm.txtType.SetComboBoxItem(nodeKey);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    this.condition = frm.Condition;
                    TreeNodeCollection nodes = winTreeView.treeView.Nodes;
                    if (nodes != null && nodes.Count > 0)
                    {
                        TreeNode selNode = null;
                        // Searches only the children of the first root node for a display Text
                        // equal to the type chosen in the dialog.
                        foreach (TreeNode node2 in nodes[0].Nodes)
                        {
                            if (node2.Text.Equals(frm.txtType.Text))
                            {
                                selNode = node2; break;
                            }
                        }
                        // Choosing a different category switches the tree selection instead of
                        // calling BindData. When the node is unchanged or not found, it rebinds
                        // directly.
                        if (selNode != null && node != selNode) winTreeView.treeView.SelectedNode = selNode;
                        else BindData();
                    }
                }
                this.frm = null;
            }
        }

        private void radHfState_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
        }
        #region 联系跟踪

        private void winGridPhone_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            UIExtension.SetDisplayText(e.Column, e);
        }

        /// <summary>
        /// Skips until columns exist, sets a default width of 60, then widens the text-heavy
        /// columns.
        /// </summary>
        private void winGridPhone_DataSourceChanged(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            if (view.Columns.Count == 0) return;
            UIExtension.SetWidth(winGridPhone.gridView1, 60);
            UIExtension.SetWidth(winGridPhone.gridView1, "HfType", 80, false);
            UIExtension.SetWidth(winGridPhone.gridView1, "HfNote", 400, false);
            UIExtension.SetWidth(winGridPhone.gridView1, "HfStateMx", 150, false);
            UIExtension.SetWidth(winGridPhone.gridView1, "HfTelUrl", 110, false);
            UIExtension.SetWidth(winGridPhone.gridView1, "Gh", 120, false);
        }

        private void winGridPhone_OnRefresh(object sender, EventArgs e)
        {
            BindDataPhone();
        }

        /// <summary>
        /// Fills the manual contact-record grid for the focused main row. The columns and aliases
        /// are set even when the main grid is empty, and then an empty list is shown.
        /// </summary>
        private void BindDataPhone()
        {
            winGridPhone.DisplayColumns = "HfPer,HfDate,HfType,HfWay,HfState,HfStateMx,HfNote,NextHfDate,Gh,HfTelUrl,HfKNo,Handno";
            winGridPhone.ColumnNameAlias = hfService.GetColumnNameAlias(); winGridPhone.AddColumnAlias("Gh", "业务单号");
            if (winGrid.gridView1.RowCount == 0)
            {
                winGridPhone.DataSource = new List<HfInfo>(); return;
            }
            // Passing false selects records whose HfPer is not '系统', i.e. manual contacts, newest
            // first.
            string sql = BuilderCondition(false);
            List<HfInfo> list = hfService.Find(sql).OrderByDescending(x => x.HfDate).ToList();
            var curr = winTreeView.treeView.SelectedNode;
            // Without the note permission, notes are blanked in the fetched records whose HfType
            // differs from the current node's Name, so only this category's notes stay visible.
            if (!Context.HasFunction("WXGL_KF_WXHF_HfNote") && curr != null)
            {
                list.ForEach(info =>
                {
                    if (info.HfType != curr.Name) info.HfNote = string.Empty;
                });
            }
            winGridPhone.DataSource = FilterHfDetail(list);
            winGridPhone.PrintTitle = "联系记录";
        }

        /// <summary>
        /// Keeps the "current category only" choice in the registry under a fixed key. The handler
        /// is attached before Checked is restored, so restoring a stored 1 fires it, which saves
        /// the value again and rebinds both detail grids.
        /// </summary>
        private void RegisterHfDetail()
        {
            string key = "obvoza_FrmPilgrimage_detailtype";
            chkCurrHfDetail.CheckedChanged += (s, e) =>
            {
                RegistryHelper.SaveValue(key, (chkCurrHfDetail.Checked ? 1 : 0).ToString());
                BindDataPhone();
                BindDataSMS();
            };
            chkCurrHfDetail.Checked = RegistryHelper.GetValue(key).ToInt32(0) == 1;
        }

        /// <summary>
        /// When the box is checked, keeps only records whose HfType equals the selected node's
        /// Name. For example, under "保险到期" a record typed "保养到期" is dropped.
        /// </summary>
        private List<HfInfo> FilterHfDetail(List<HfInfo> list)
        {
            if (!chkCurrHfDetail.Checked) return list;
            string nodeKey = winTreeView.treeView.SelectedNode.Name;
            return list.Where(x => x.HfType.Equals(nodeKey)).ToList();
        }
        #endregion
        #region 保险到期 发送短信与记录
        /// <summary>
        /// True only when a node is selected and its Name is "会员回访"; this switches winGridSend to
        /// the card view.
        /// </summary>
        private bool IsVipHf()
        {
            var curr = winTreeView.treeView.SelectedNode;
            return curr != null && curr.Name.Equals("会员回访");
        }

        /// <summary>
        /// In the card view the grid is grouped by CardNo, so each group header is replaced by the
        /// package name of the first data row with that CardNo. The group value comes from the same
        /// data, so a match exists.
        /// </summary>
        private void winGridSend_CustomDrawGroupRow(object sender, DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventArgs e)
        {
            if (IsVipHf())
            {
                GridGroupRowInfo gInfo = e.Info as GridGroupRowInfo;
                DataTable tmp = (winGridSend.gridView1.DataSource as DataView).ToTable();
                var row = tmp.Select("CardNo='" + gInfo.EditValue + "'")[0];
                gInfo.GroupText = "套餐名称：" + row["CardName"].ToString();
            }
        }

        /// <summary>
        /// In the card view, remaining counts get card-specific display text, and ItemType 1 shows
        /// as "配件" while any other value shows as "项目".
        /// </summary>
        private void winGridSend_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            UIExtension.SetDisplayText(e.Column, e);
            if (IsVipHf())
            {
                UIExtension.SetDisplayCardCi(e);
                if (e.Column.FieldName.Equals("ItemType")) e.DisplayText = Convert.ToInt32(e.Value) == 1 ? "配件" : "项目";
            }
        }

        /// <summary>
        /// Applies a default width of 80 and a wide note column, plus extra widths for the card
        /// view's columns.
        /// </summary>
        private void winGridSend_DataSourceChanged(object sender, EventArgs e)
        {
            UIExtension.SetWidth(winGridSend.gridView1, 80);
            UIExtension.SetWidth(winGridSend.gridView1, "HfNote", 400, false);
            if (IsVipHf())
            {
                UIExtension.SetWidth(winGridSend.gridView1, "XlCode", 100, false);
                UIExtension.SetWidth(winGridSend.gridView1, "XlXm", 180, false);
                UIExtension.SetWidth(winGridSend.gridView1, "XlGz", 60, false);
                UIExtension.SetWidth(winGridSend.gridView1, "XlBz", 100, false);
                UIExtension.SetWidth(winGridSend.gridView1, "CurrXfCi", 80, false);
                UIExtension.SetWidth(winGridSend.gridView1, "Unit", 50, false);
                UIExtension.SetWidth(winGridSend.gridView1, "ItemType", 50, false);
            }
        }

        private void winGridSend_OnRefresh(object sender, EventArgs e)
        {
            BindDataSMS();
        }

        /// <summary>
        /// For "会员回访" it shows card usage instead. Otherwise it lists the records whose HfPer is
        /// '系统' for the focused row, newest first, with the same category filter as the phone grid.
        /// </summary>
        private void BindDataSMS()
        {
            if (IsVipHf())
            {
                BindDataCard(); return;
            }
            winGridSend.PrintTitle = "联系记录";
            this.layoutRight.Text = "自动提醒记录";
            winGridSend.DisplayColumns = "HfDate,HfType,HfWay,HfState,HfStateMx,HfNote,Gh,Handno";
            winGridSend.ColumnNameAlias = hfService.GetColumnNameAlias(); winGridSend.AddColumnAlias("Gh", "业务单号");
            if (winGrid.gridView1.RowCount == 0)
            {
                winGridSend.DataSource = new List<HfInfo>(); return;
            }
            string sql = BuilderCondition();
            List<HfInfo> list = hfService.Find(sql).OrderByDescending(x => x.HfDate).ToList();
            winGridSend.DataSource = FilterHfDetail(list);
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal: a'b becomes a''b.
        /// Null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds the record filter for the focused main row. "7DC提醒" matches GuNo against Gh,
        /// member categories match VipNo, and everything else matches the plate. The "&gt; ''"
        /// clause excludes empty keys, and a blank plate gives "1&lt;&gt;1", which matches nothing.
        /// </summary>
        private string BuilderCondition(bool sms = true)
        {
            string nodeKey = winTreeView.treeView.SelectedNode.Name;
            string sql = "";
            if ("7DC提醒".Equals(nodeKey))
            {
                string gh = UIExtension.GetRCValue(winGrid, "GuNo");
                sql = string.Format("Gh='{0}' AND Gh>'' ", EscapeSql(gh));
            }
            else if (IsHyTx(nodeKey, false))
            {
                string vipno = UIExtension.GetRCValue(winGrid, "VipNo");
                sql = string.Format("VipNo='{0}' AND VipNo>'' ", EscapeSql(vipno));
            }
            else
            {
                string ch = UIExtension.GetRCValue(winGrid, "Ch");
                if (string.IsNullOrWhiteSpace(ch)) sql = "1<>1";
                else sql = string.Format("Ch=N'{0}' AND Ch>'' ", EscapeSql(ch));
            }
            // The sms flag splits records by sender. For plate X1 and sms = false, the result is
            // "Ch=N'X1' AND Ch>''  and HfPer<>'系统'".
            if (sms)
                sql += " and HfPer='系统'";
            else
                sql += " and HfPer<>'系统'";
            return sql;
        }

        /// <summary>
        /// Shows the focused member's service-card items that still have remaining uses (XfYCi &gt;
        /// 0). It first binds an empty table built from whatever DisplayColumns held before, so old
        /// rows disappear even when the main grid is empty.
        /// </summary>
        private void BindDataCard()
        {
            winGridSend.PrintTitle = "服务卡记录";
            this.layoutRight.Text = "服务卡套餐记录";
            DataTable dt = DataTableHelper.CreateTable(winGridSend.DisplayColumns);
            winGridSend.DataSource = dt;
            if (winGrid.gridView1.RowCount == 0) return;
            ICardUseService service = CallerFactory<ICardUseService>.Instance;
            winGridSend.DisplayColumns = "XlXm,ZCi,XfCi,XfYCi,Unit,XlGz,ItemType,XlCode,Handno";
            winGridSend.ColumnNameAlias = service.GetColumnNameAlias();
            winGridSend.AddColumnAlias("XlXm", "项目名称");
            winGridSend.AddColumnAlias("XlGz", "工种");
            string vipno = UIExtension.GetRCValue(winGrid, "VipNo");
            string condition = string.Format("VipNo='{0}' and XfYCi>0", EscapeSql(vipno));
            // A null result falls back to the empty table. Rows are sorted by item type, code and
            // name, then grouped by CardNo for the custom group headers.
            dt = service.FindByView("UV_X_CardUseInfo", condition) ?? dt;
            dt = dt.SortedTable(new string[] { "ItemType", "XlCode", "XlXm" });
            winGridSend.DataSource = dt;
            UIExtension.SetShowGroup(winGridSend.gridView1, "CardNo");
        }
        #endregion

        /// <summary>
        /// Drops the plate text and any search condition before rebinding, returning to the
        /// rule-based list.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            this.txtCh.Text = "";
            condition = null;
            BindData();
        }

        private void btnSearch2_Click(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// Filters the rows already loaded, without querying again, to those whose PhoneNextHfDate
        /// falls today; unchecking removes the filter.
        /// </summary>
        private void chkToDay_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkToDay.Checked)
                winGrid.gridView1.ActiveFilterString = "IsOutlookIntervalToday([PhoneNextHfDate])";
            else
                winGrid.gridView1.ActiveFilterString = "";
        }

        private void txtCheckAll_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            winGrid.PrintGridView();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            winGrid.ExportToExcel("WXGL_KF_WXHF_btnExport");
        }

        /// <summary>
        /// Opens the statistics form as an MDI child when this form is one, otherwise as a dialog.
        /// </summary>
        private void btnGZHZ_Click(object sender, EventArgs e)
        {
            string showType = this.IsMdiChild ? ShowType.mdi.ToString() : ShowType.dialog.ToString();
            RibbonPageHelper.LoadMdiForm(MainForm.Instance, typeof(FrmFrmPilgrimageStatistics), showType, null, null);
        }
        #region 联系操作
        /// <summary>
        /// Opens the reminder-rule settings for the current node's Name; these are the values
        /// GetRule supplies to SetDateText.
        /// </summary>
        private void linkSetDq_Click(object sender, EventArgs e)
        {
            string nodeKey = winTreeView.treeView.SelectedNode.Name;
            SysSetUtil.SetYwTxRule(this, nodeKey, null);
        }

        private void btn_phoneTrack_Click(object sender, EventArgs e)
        {
            string showType = this.IsMdiChild ? ShowType.mdi.ToString() : ShowType.dialog.ToString();
            RibbonPageHelper.LoadMdiForm(MainForm.Instance, typeof(FrmRecording), showType, null, null);
        }

        /// <summary>
        /// Opens the contact dialog that fits the focused row's category. When isEditHandle is set,
        /// the dialog receives the Id of the focused phone record and edits it instead of creating
        /// a new one. The flag is always reset at the end.
        /// </summary>
        private void btnHF_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0) return;
            string nodeKey = winTreeView.treeView.SelectedNode.Name;
            Action<string> saveAction = delegate (string id)
            {
            };
            if ("7DC提醒".Equals(nodeKey))
            {
                // "7DC提醒" rows without a CID open no dialog.
                string GuID = UIExtension.GetRCValue(winGrid, "CID");
                if (!string.IsNullOrEmpty(GuID))
                {
                    FrmEditXcCusLx frm = new FrmEditXcCusLx(UIExtension.GetRCValue(winGrid, "SaNo")); frm.GuID = GuID;
                    if (isEditHandle) frm.ID = UIExtension.GetRCValue(winGridPhone.gridView1, "Id");
                    frm.ShowDialog(this);
                    saveAction(frm.ID);
                }
            }
            else if (IsHyTx(nodeKey, false))
            {
                string vipno = UIExtension.GetRCValue(winGrid, "VipNo");
                // Only "服务卡到期" passes the row's card number; other member categories pass null.
                string cardno = nodeKey == "服务卡到期" ? UIExtension.GetRCValue(winGrid, "CardNo") : null;
                var frm = new FrmEditVisitVip(nodeKey, vipno, cardno) { YwDate = this.ywDate };
                if (isEditHandle) frm.ID = UIExtension.GetRCValue(winGridPhone.gridView1, "Id");
                frm.OnDataSaved += (s, se) => saveAction(frm.ID);
                frm.ShowDialog(this);
            }
            else
            {
                var frm = new FrmEditVisit(nodeKey);
                if (isEditHandle) frm.ID = UIExtension.GetRCValue(winGridPhone.gridView1, "Id");
                frm.ywInfo = winGrid.gridView1.GetFocusedDataRow();
                frm.ywDate = this.ywDate;
                frm.OnDataSaved += (s, se) => saveAction(frm.ID);
                frm.ShowDialog(this);
                // When the user chose to continue, focus moves to the next row and the method
                // calls itself for a new record, so the user can step through the list. It stops
                // after the last row because the handle must be below RowCount - 1.
                if (frm.HfNext && winGrid.gridView1.FocusedRowHandle != -1)
                {
                    if (winGrid.gridView1.FocusedRowHandle < winGrid.gridView1.RowCount - 1)
                    {
                        winGrid.gridView1.FocusedRowHandle = winGrid.gridView1.FocusedRowHandle + 1;
                        isEditHandle = false;
                        btnHF_Click(null, null);
                    }
                }
            }
            // Updates the row-count caption after each dialog, including each step of the continue
            // chain.
            SetNumText();
            isEditHandle = false;
        }
        #endregion

    }
}
