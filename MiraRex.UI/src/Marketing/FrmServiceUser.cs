/*
 * Shows service-account followers from IMarketingService in a paged grid that is filtered by the
 * search controls, and hosts actions on the selected rows. The constructor wires the grid events
 * and fills the referrer combo. FormOnLoad does the first bind and then hooks the three radio
 * groups so that each change re-queries. GetConditionSql turns the current inputs into one
 * predicate string, which both BindData and the export-all handler send to GetServicesUsers. The
 * sync, relationship-change and saleman dialogs call BindData again after they succeed, so the
 * grid reflects server-side changes.
 */
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using Newtonsoft.Json;
using ObvoZa.CommUtility;
using ObvoZa.Framework;
using ObvoZa.Shop;
using MiraRex.BaseUI;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.UI.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Web;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace MiraRex.UI.Marketing
{
    /// <summary>
    /// 公众号粉丝
    /// </summary>
    public partial class FrmServiceUser : BaseDock
    {
        /// <summary>
        /// Every query and lookup on this form goes through this one service instance taken from
        /// CallerFactory.
        /// </summary>
        IMarketingService mkService = CallerFactory<IMarketingService>.Instance;
        /// <summary>
        /// Passes a null tjOpenid, so no referrer is preselected and the page size and follow-state
        /// index keep their designer values.
        /// </summary>
        public FrmServiceUser()
            : this(null)
        {
        }
        /// <summary>
        /// tjOpenid preselects a referrer in the combo; selectIndex is applied to radioSubState
        /// only when tjOpenid is non-empty.
        /// </summary>
        public FrmServiceUser(string tjOpenid, int selectIndex = 0)
        {
            InitializeComponent();
            // Refresh and page-change both end in BindData, so paging re-runs the query with
            // whatever filters are currently entered.
            this.winGrid.OnRefresh += winGrid_OnRefresh;
            this.winGrid.ShowLineNumber = true;
            this.winGrid.ShowCheckBox = true;
            this.winGrid.BestFitColumnWith = false;
            this.winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
            this.winGrid.gridView1.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;
            this.winGrid.OnPageChanged += WinGrid_OnPageChanged;
            this.winGrid.gridView1.RowCellStyle += gridView1_RowCellStyle;
            // The combo must be filled before the tjOpenid match below, because that match
            // searches these items.
            mkService.GetServiceTjrs().ToList().ForEach(item => this.txtTjFullName.Properties.Items.Add(new CListItem(item.Value, item.Key)));

            if (!string.IsNullOrEmpty(tjOpenid))
            {
                // The loop does not stop at the first hit, so if several items match tjOpenid the
                // last one ends up selected.
                foreach (var c in this.txtTjFullName.Properties.Items)
                {
                    var item = c as CListItem;
                    if (tjOpenid.Equals(item.Value))
                        this.txtTjFullName.SelectedItem = c;
                }
                // When opened for a referrer, pages hold 5000 rows instead of the designer's pager
                // size.
                winGrid.PagerInfo.PageSize = 5000;
                // This runs before FormOnLoad attaches the SelectedIndexChanged handlers, so it
                // does not trigger a bind of its own.
                this.radioSubState.SelectedIndex = selectIndex;
            }
        }
        public override void FormOnLoad()
        {
            // The initial bind comes before the radio handlers are hooked, so loading the form
            // queries once.
            BindData();
            radioSubState.SelectedIndexChanged += (s, e) => BindData();
            radioKhLy.SelectedIndexChanged += (s, e) => BindData();
            radioGxXz.SelectedIndexChanged += (s, e) => BindData();
            // Export-all asks for every matching row in one page by setting PageSize to the
            // pager's RecordCount; for example, 12,345 records become one page of 12,345.
            winGrid.OnStartExport += delegate (object s, EventArgs e)
            {
                if (winGrid.IsExportAllPage)
                {
                    PagerInfo pageInfo = winGrid.PagerInfo.MapTo<PagerInfo>();
                    pageInfo.PageSize = this.winGrid.pager.RecordCount;
                    string conditionSql = GetConditionSql();
                    winGrid.AllToExport = mkService.GetServicesUsers(conditionSql, ref pageInfo);
                }
            };
        }
        /// <summary>
        /// Paints a row's text red when its IsSale value converts to true. A handle with no data
        /// row leaves the default style.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            var rowData = winGrid.gridView1.GetDataRow(e.RowHandle);
            if (rowData == null) return;
            if (Convert.ToBoolean(rowData["IsSale"]))
            {
                e.Appearance.ForeColor = Color.Red;
            }
        }

        private void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            var fieldName = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);
        }

        /// <summary>
        /// Runs on each new data source. The blanket width of 100 comes first, so the later
        /// per-column widths for Openid, FullName, Nickname and Chs are not overwritten.
        /// </summary>
        private void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            winGrid.gridView1.SetWidth(100);
            this.winGrid.gridView1.SetWidth("Openid", 200);
            this.winGrid.gridView1.SetWidth("FullName", 130);
            this.winGrid.gridView1.SetWidth("Nickname", 130);
            this.winGrid.gridView1.SetWidth("Chs", 130, false);
        }

        private void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }

        private void WinGrid_OnPageChanged(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// Text boxes add Like filters for name, mobile and referrer mobile, and AddCondition's
        /// default operator for card number and Chs. The filters key on each radio group's
        /// SelectedIndex, not on the item values set in the designer, so reordering those items
        /// changes the query. Index 0 adds no filter in every group.
        /// </summary>
        private string GetConditionSql()
        {
            var conditions = new SearchCondition();
            conditions.AddCondition("FullName", this.txtFullName.Text.Trim(), SqlOperator.Like);
            conditions.AddCondition("Mobile", this.txtMobile.Text.Trim(), SqlOperator.Like);
            conditions.AddCondition("VipNo", txtVipNo.Text.Trim());
            conditions.AddCondition("Chs", txtChs.Text.Trim());
            conditions.AddDateCondition("Subscribe_time", txtStartSubscribe_time.Text, txtEndSubscribe_time.Text);
            // A referrer picked from the list filters exactly on TjOpenid; free text typed into
            // the combo falls back to a Like match on TjFullName.
            var item = txtTjFullName.SelectedItem as CListItem;
            if (item != null)
                conditions.AddCondition("TjOpenid", item.Value.ToString(), SqlOperator.Equal);
            else
                conditions.AddCondition("TjFullName", this.txtTjFullName.Text.Trim(), SqlOperator.Like);
            conditions.AddCondition("TjMobile", this.txtTjMobile.Text.Trim(), SqlOperator.Like);
            // Index 1 gives Subscribe=1, index 2 requires VipBindMobile NotLike a single space,
            // and index 3 gives Subscribe=0.
            if (this.radioSubState.SelectedIndex == 1)
                conditions.AddCondition("Subscribe", 1, SqlOperator.Equal);
            else if (this.radioSubState.SelectedIndex == 2)
                conditions.AddCondition("VipBindMobile", " ", SqlOperator.NotLike);
            else if (this.radioSubState.SelectedIndex == 3)
                conditions.AddCondition("Subscribe", 0, SqlOperator.Equal);
            if (this.radioKhLy.SelectedIndex == 1)
                conditions.AddCondition("CusType", "公众号", SqlOperator.Like);
            else if (this.radioKhLy.SelectedIndex == 2)
                conditions.AddCondition("CusType", "商城", SqlOperator.Like);
            // Index 1 keeps rows with IsSale=0 and index 2 keeps rows with IsSale=1.
            if (this.radioGxXz.SelectedIndex == 1)
                conditions.AddCondition("IsSale", 0, SqlOperator.Equal);
            else if (this.radioGxXz.SelectedIndex == 2)
                conditions.AddCondition("IsSale", 1, SqlOperator.Equal);
            // The case-sensitive Replace removes every occurrence of "Where", so the service gets
            // a bare predicate.
            string conditionSql = conditions.BuildConditionSql().Replace("Where", "");
            return conditionSql;
        }

        private void BindData()
        {


            // Display columns and aliases are reset on every bind. pageInfo is passed by ref so
            // the service can hand paging details back.
            StateEx.ShowTackState(this, () =>
            {
                winGrid.DisplayColumns = "Nickname,CusType,FirstDate,Subscribe,FullName,Mobile,TjFullName,TjMobile,TjChannel,Openid,Yz_uid,Yz_Fans_id,VipNo,JcNum,Chs,Sex,SyncDate";
                winGrid.ColumnNameAlias = BasicAnaly<ServiceUserInfo>.GetAlias();
                winGrid.AddColumnAlias("Nickname", "客户昵称");
                winGrid.AddColumnAlias("CusType", "客户类型");
                winGrid.AddColumnAlias("FullName", "客户名称");
                winGrid.AddColumnAlias("Mobile", "客户电话");
                winGrid.AddColumnAlias("FirstDate", "创建时间");
                winGrid.AddColumnAlias("Subscribe", "关注公众号");
                winGrid.AddColumnAlias("VipNo", "会员卡号");
                winGrid.AddColumnAlias("JcNum", "进厂次数");
                winGrid.AddColumnAlias("Chs", "车牌号");

                PagerInfo pageInfo = this.winGrid.PagerInfo;
                string conditionSql = GetConditionSql();
                var dt = mkService.GetServicesUsers(conditionSql, ref pageInfo);
                winGrid.DataSource = dt;
                winGrid.PrintTitle = "公众号粉丝列表";
                // Makes the Openid column a link. A click opens FrmFxQRCode for the focused row's
                // Openid, or shows a tip when that cell is empty.
                UIExtension.CreateGridLink(this.winGrid.gridView1, "Openid", () =>
                {
                    string openid = UIExtension.GetRCValue(winGrid, "Openid");
                    if (string.IsNullOrEmpty(openid))
                    {
                        MessageDxUtil.ShowTips("Openid不存在！");
                        return;
                    }
                    FrmFxQRCode f = new FrmFxQRCode(openid);
                    f.ShowDialog(this);
                }, true);
            }, StateManager.SeleteMessag);
        }

        /// <summary>
        /// Reloads the focused row from GetVipShare. id defaults to the row's ID column, and
        /// nothing happens while the grid is empty.
        /// </summary>
        private void UpdateRow(string id = null)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                id = id ?? UIExtension.GetRCValue(winGrid, "ID");
                var model = mkService.GetVipShare(id);
                this.winGrid.gridView1.UpdateRow(this.winGrid.gridView1.FocusedRowHandle, model);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            BindData();
        }
        private void btnExport_Click(object sender, EventArgs e)
        {
            winGrid.ExportThisToExcel();
        }

        private void btnReSet_Click(object sender, EventArgs e)
        {
            // Clears the inputs inside layoutControlGroup2 but does not re-query; the grid keeps
            // its rows until the next search.
            this.layoutControlGroup2.ResetForm();
        }

        /// <summary>
        /// Groups the rows of the current data source by referrer openid, name and mobile, then
        /// charts the counts. Example: three rows for one referrer, two with Subscribe 1 and one
        /// with a VipBindMobile value, give 3 fans, 2 follows and 1 registration.
        /// </summary>
        private void btnRule_Click(object sender, EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount == 0)
            {
                MessageDxUtil.ShowTips("列表中不存在待汇总数据！");
                return;
            }
            var dt = winGrid.DataSource as DataTable;
            var list = new List<ServiceUserInfo>();
            foreach (DataRow row in dt.Rows)
            {
                list.Add(new ServiceUserInfo
                {
                    Openid = row["Openid"].ToString(),
                    Mobile = row["Mobile"].ToString(),
                    Gid = row["VipBindMobile"].ToString(),
                    TjFullName = row["TjFullName"].ToString(),
                    TjMobile = row["TjMobile"].ToString(),
                    TjOpenid = row["TjOpenid"].ToString(),
                    Subscribe = Convert.ToInt32(row["Subscribe"])
                });
            }

            var result = DataTableHelper.CreateTable("Openid,推荐人,推荐人电话,粉丝数量|int,关注数量|int,注册数量|int");
            var groupData = list.GroupBy(x => new { x.TjOpenid, x.TjFullName, x.TjMobile });
            foreach (var group in groupData)
            {
                var row = result.NewRow();
                row["Openid"] = group.Key.TjOpenid;
                row["推荐人"] = group.Key.TjFullName;
                row["推荐人电话"] = group.Key.TjMobile;
                row["粉丝数量"] = group.Count();
                row["关注数量"] = group.Where(x => x.Subscribe == 1).Count();
                row["注册数量"] = group.Where(x => !string.IsNullOrEmpty(x.Gid)).Count();
                result.Rows.Add(row);
            }

            // Sorts by fan count descending, with ties broken by follow count and then
            // registration count; ToTable keeps that order for the chart.
            result.DefaultView.Sort = "粉丝数量 desc,关注数量 desc,注册数量 desc";

            var title = "推荐人汇总";
            var f = new FrmChartControl(title, result.DefaultView.ToTable(), new KeyValuePair<string, string>("推荐人", "推荐人"), "粉丝数量,关注数量,注册数量".ToStrDic(','));
            f.ShowDialog();
        }

        private void btnSyncData_Click(object sender, EventArgs e)
        {
            // Nothing is sent unless the user confirms.
            if (MessageDxUtil.ShowYesNoAndTips("确认进行同步吗?") == DialogResult.No)
                return;

            StateEx.ShowTackState(this, () =>
            {
                WxDmsApi api = new WxDmsApi(Context.ConnString, Context.Current.OUInfo.HandNo);
                UApiResult result = api.PushFansToDms();
                // The comparison is an exact, case-sensitive match on "success"; any other state
                // shows the API message as a warning and does not rebind.
                if (result.state.Equals("success"))
                {
                    // The splash form is closed before rebinding and before the completion tip is
                    // shown.
                    SplashScreenManager.CloseForm();
                    BindData();
                    MessageDxUtil.ShowTips("同步已完成");
                }
                else
                    MessageDxUtil.ShowWarning(result.message);
            }, new StateMessage("loading", "此操作可能需要些时间", "请耐心等待……", StateType.Task));
        }

        private void btnChangeSale_Click(object sender, EventArgs e)
        {
            if (!SaleActionUtil.ValidFuncChangeFansSale(false))
                return;
            // Checked rows are used first; with none checked, the focused row is the fallback, and
            // no focused row stops the action.
            var select = this.winGrid.Selection.GetSelectRowsIndex();
            if (select.Count == 0)
            {
                if (this.winGrid.gridView1.FocusedRowHandle > -1)
                    select.Add(this.winGrid.gridView1.FocusedRowHandle);
                else
                {
                    MessageDxUtil.ShowTips("请选择要变更关系的客户信息！");
                    return;
                }
            }

            // At most 10 rows per change; 11 checked rows are rejected as a whole, not trimmed.
            if (select.Count > 10)
            {
                MessageDxUtil.ShowTips("一次最多只能选择10个客户进行关系变更！");
                return;
            }

            var openids = new List<string>();
            // Rows with an empty Openid are skipped silently; the action stops only if no Openid
            // remains.
            foreach (var i in select)
            {
                var openid = UIExtension.GetRCValue(winGrid, "Openid", i);
                if (!string.IsNullOrEmpty(openid))
                    openids.Add(openid);
            }
            if (openids.Count == 0)
            {
                MessageDxUtil.ShowWarning("Openid为空，无法变更关系！");
                return;
            }
            var f = new FrmSalemanChangeRelation(openids.ToArray());
            // The grid refreshes only when the dialog returns OK.
            if (f.ShowDialog(this) == DialogResult.OK)
            {
                BindData();
            }
        }

        private void btnBeComeSaleman_Click(object sender, EventArgs e)
        {
            if (!SaleActionUtil.ValidFuncAdd(true))
                return;

            // Works on the focused row only, and returns silently when the grid is empty.
            if (this.winGrid.gridView1.RowCount == 0)
                return;
            string openid = UIExtension.GetRCValue(winGrid, "Openid");
            if (string.IsNullOrEmpty(openid))
            {
                MessageDxUtil.ShowWarning("该粉丝未关注公众号，无法设置为分销员！");
                return;
            }

            string gid = UIExtension.GetRCValue(winGrid, "VipBindMobile");
            // A missing VipBindMobile still allows promotion once the user confirms.
            if (string.IsNullOrEmpty(gid))
            {
                var result = MessageDxUtil.ShowYesNoAndTips("该粉丝还未注册手机号，确认继续添加吗？");
                if (result == DialogResult.No) return;
            }
            var isSale = UIExtension.GetRCValue(winGrid, "IsSale");
            // For an existing saleman, the current level name is looked up in the sale config; a
            // level that is not found shows an empty name because of the null-conditional.
            if (isSale.Equals("1"))
            {
                // Single quotes in the openid are doubled before it is placed inside the quoted
                // filter, so a'b becomes a''b.
                var safeOpenid = openid.Replace("'", "''");
                var saleInfo = mkService.GetSalemanInfo($"Openid='{safeOpenid}'");
                if (saleInfo != null)
                {
                    var saleConfig = ConfigHelper.GetSaleConfig(Context.ConnString, Context.Current.OUInfo.HandNo);
                    var dqSaleLeve = saleConfig.Levels.Find(x => x.LevelValue == saleInfo.LevelValue);
                    var tipMsg = $"当前粉丝已是分销员【{dqSaleLeve?.LevelName}】！是否变更等级？";
                    if (MessageDxUtil.ShowYesNoAndTips(tipMsg) == DialogResult.No)
                        return;
                }
            }
            var f = new FrmSalemanChangeLevel(true, new List<string>() { openid }.ToArray());
            // This dialog is checked for Yes, not OK as in the relationship change, before the
            // grid rebinds.
            if (f.ShowDialog(this) == DialogResult.Yes)
            {
                BindData();
            }

        }
    }
}
