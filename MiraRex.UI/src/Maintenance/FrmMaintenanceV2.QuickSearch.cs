/*
 * Builds and runs the quick-search menu of the maintenance work-order form. It also handles
 * several toolbar actions. InitQuickSearch maps menu captions to actions and registers them on
 * btnSearchKey. Filter actions add rules to the shared condition object and then call SerchGh,
 * which adds a text filter from the search box and the chosen field caption before reloading the
 * grid. Toggle actions flip a show/hide or priority setting kept in the registry, apply it to the
 * tab pages, and call InitQuickSearch again so the captions match the new state. The other
 * handlers mostly read the focused row's Gh or Ch and open the matching dialog.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Helper;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI;
using MiraRex.UI.BasicsData;
using MiraRex.UI.CustomerOpp;
using MiraRex.UI.Maintenance;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.Framework;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmMaintenanceV2 : BaseDock
    {
        /// <summary>
        /// Each registry key used here ends in "_AdForm" or "_JdForm" depending on IsWxAdForm, so
        /// the two form variants keep separate settings. The method runs again after every toggle,
        /// which rebuilds the dictionary and registers it again.
        /// </summary>
        public void InitQuickSearch()
        {
            // Restores the search-field caption last saved by popFindFiled_ItemClick; when nothing
            // is stored, the button keeps its designer text.
            var value = RegistryHelper.GetValue("MiraRex_FrmMaintenanceV2_InitQuickSearch");
            if (!string.IsNullOrEmpty(value))
            {
                btnFindFiled.Text = value;
            }

            // Creates the shared condition when it is null, so the AddCondition calls after it
            // always have a target; every shown path returns true.
            Func<bool, bool> Before = (checkCondition) =>
            {
                if (checkCondition)
                {
                }

                if (condition == null)
                {
                    condition = new SearchCondition();
                }
                return true;
            };

            var isVisibleAd = RegistryHelper.GetValue("MiraRex_FrmMaintenanceV2_IsVisibleAd" + (IsWxAdForm ? "_AdForm" : "_JdForm"));

            var isVisibleZs = RegistryHelper.GetValue("MiraRex_FrmMaintenanceV2_IsVisibleZs" + (IsWxAdForm ? "_AdForm" : "_JdForm"));

            var isVisibleGS = RegistryHelper.GetValue("MiraRex_FrmMaintenanceV2_IsVisibleGS" + (IsWxAdForm ? "_AdForm" : "_JdForm"));

            var isVisibleZsorAd = RegistryHelper.GetValue("MiraRex_FrmMaintenanceV2_IsVisibleZsorAd" + (IsWxAdForm ? "_AdForm" : "_JdForm"));

            // Each caption offers the opposite of the stored state: a stored "隐蔽>" yields "显示>",
            // and any other value, including none, yields "隐蔽>".
            string ischecked = isVisibleAd == "隐蔽>" ? "显示>" : "隐蔽>";
            var ischeckedZha = isVisibleZs == "隐蔽>" ? "显示>" : "隐蔽>";
            var ischeckedGs = isVisibleGS == "隐蔽>" ? "显示>" : "隐蔽>";
            // The priority item offers the other choice: a stored "正式单" yields WxAdName, and
            // anything else yields "正式单".
            var ischeckedZxd = isVisibleZsorAd == "正式单" ? WxAdName : "正式单";

            // Keys are menu captions. Four of them are built from the states read above, so they
            // change after each toggle.
            Dictionary<string, Action> keyActions = new Dictionary<string, Action>
            {
                {"全部工单(本店)", () =>
                    {
                        if (!Before(true)) return;
                        // Passing "检查查询长度" makes SerchGh enforce SearCHMinNum on the key. Only the
                        // broad searches pass it (this one, 已结算-已结账 and 已结算); the narrower state
                        // searches do not.
                        SerchGh("检查查询长度");
                    }},
                {"全部工单(所有店)", () =>
                    {
                        if (!Before(true)) return;
                        SerchGhAll();
                    }},
                {"在修车", () =>
                    {
                        if (!Before(false)) return;
                        // The state rule is added before SerchGh appends the text filter, so the
                        // query combines both on the same condition object.
                        condition.AddCondition("GhState", GhState.在修.ToString(), SqlOperator.Equal);
                        SerchGh();
                    }},
                {"已完工-未结算", () =>
                    {
                        if (!Before(false)) return;
                        condition.AddCondition("GhState", GhState.已完工.ToString(), SqlOperator.Equal);
                        SerchGh();
                    }},
                {"已结算-未结账", () =>
                    {
                        if (!Before(false)) return;
                        condition.AddCondition("GhState", GhState.已结算.ToString(),SqlOperator.Equal);
                        // Settled but not yet paid means GhState equals 已结算 and JzDate is null;
                        // DateTimeExt.MinDateTime is only the value passed with the IsNull
                        // operator.
                        condition.AddCondition("JzDate", DateTimeExt.MinDateTime, SqlOperator.IsNull);
                        SerchGh();
                    }},
                {"已结算-已结账", () =>
                    {
                        if (!Before(true)) return;
                        condition.AddCondition("JzDate", DateTimeExt.MinDateTime, SqlOperator.IsNotNull);
                        SerchGh("检查查询长度");
                    }},
                {"已结算(含未结账、已结账)", () =>
                    {
                        if (!Before(true)) return;
                        condition.AddCondition("GhState", GhState.已结算.ToString(),SqlOperator.Equal);
                        SerchGh("检查查询长度");
                    }},
                {"未结算(含在修、已完工)", () =>
                    {
                        if (!Before(false)) return;
                        // Both state rules use the same flag and the group name "searchGhState",
                        // the same pattern SerchGh uses with "searchCH" for its multi-field name
                        // search.
                        condition.AddCondition("GhState", GhState.在修.ToString(),SqlOperator.Equal, true,"searchGhState");
                        condition.AddCondition("GhState", GhState.已完工.ToString(),SqlOperator.Equal, true,"searchGhState");
                        SerchGh();
                    }},
                {"未结账(含在修、已完工、已结算未结账)", () =>
                    {
                        if (!Before(false)) return;
                        condition.AddCondition("JzDate", DateTimeExt.MinDateTime, SqlOperator.IsNull);
                        SerchGh();
                    }},
                {"设置回车检索状态", () =>
                    {

                        // On OK, SearchStates is reloaded from the dialog's static GetChecks. If
                        // the search box has text, QuickSearch runs again so the new states apply
                        // at once.
                        FrmSetSearchState set = new FrmSetSearchState();
                        if (set.ShowDialog(this)==DialogResult.OK)
                        {
                            SearchStates = FrmSetSearchState.GetChecks();
                            if (!string.IsNullOrWhiteSpace(searCH.Text)) QuickSearch();
                        }
                    }},
                {string.Format("{0}:{1}信息",ischecked,WxAdName), () =>
                    {
                        // Reads the stored value at click time rather than the value captured when
                        // the menu was built. It then flips the value, saves it, and shows or
                        // hides tabInfoA to match.
                        var isVisibleAd1 = RegistryHelper.GetValue("MiraRex_FrmMaintenanceV2_IsVisibleAd" + (IsWxAdForm ? "_AdForm" : "_JdForm"));

                        string ischecked1 = isVisibleAd1 == "隐蔽>" ? "显示>" : "隐蔽>";
                        RegistryHelper.SaveValue("MiraRex_FrmMaintenanceV2_IsVisibleAd" + (IsWxAdForm ? "_AdForm" : "_JdForm"), ischecked1);
                        tabInfoA.PageVisible = ischecked1 == "隐蔽>" ? false : true;
                        //界面信息的启用性
                        DataRow focusedRow = winGridGD.gridView1.GetFocusedDataRow();
                        // Changing page visibility is followed by ResetEnable for the focused
                        // row's GhState, which is parsed from the row's text.
                        if (focusedRow != null) ResetEnable(focusedRow["GhState"].ToString().GetInstance<GhState>());

                        // Rebuilds the menu so this item's caption now offers the opposite action.
                        InitQuickSearch();
                    }},
                {string.Format("{0}:正式单信息",ischeckedZha), () =>
                    {
                        var isVisibleZs1 = RegistryHelper.GetValue("MiraRex_FrmMaintenanceV2_IsVisibleZs" + (IsWxAdForm ? "_AdForm" : "_JdForm"));

                        string ischecked1 = isVisibleZs1 == "隐蔽>" ? "显示>" : "隐蔽>";
                        RegistryHelper.SaveValue("MiraRex_FrmMaintenanceV2_IsVisibleZs" + (IsWxAdForm ? "_AdForm" : "_JdForm"), ischecked1);
                        tabInfoZS.PageVisible = ischecked1 == "隐蔽>" ? false : true;
                        //界面信息的启用性
                        DataRow focusedRow = winGridGD.gridView1.GetFocusedDataRow();
                        if (focusedRow != null) ResetEnable(focusedRow["GhState"].ToString().GetInstance<GhState>());

                        InitQuickSearch();
                    }},
                {string.Format("{0}:估算单信息",ischeckedGs), () =>
                    {
                        var isVisibleGS1 = RegistryHelper.GetValue("MiraRex_FrmMaintenanceV2_IsVisibleGS" + (IsWxAdForm ? "_AdForm" : "_JdForm"));

                        string ischecked1 = isVisibleGS1 == "隐蔽>" ? "显示>" : "隐蔽>";
                        RegistryHelper.SaveValue("MiraRex_FrmMaintenanceV2_IsVisibleGS" + (IsWxAdForm ? "_AdForm" : "_JdForm"), ischecked1);
                        tabInfoGS.PageVisible = ischecked1 == "隐蔽>" ? false : true;
                        //界面信息的启用性
                        DataRow focusedRow = winGridGD.gridView1.GetFocusedDataRow();
                        if (focusedRow != null) ResetEnable(focusedRow["GhState"].ToString().GetInstance<GhState>());

                        InitQuickSearch();
                    }} ,
                {string.Format("优先显示<{0}>信息", ischeckedZxd), () =>
                    {
                        #region 展示优先显示磻行单
                        // Flips the priority between "正式单" and WxAdName, stores it, and mirrors it
                        // into IsVisbleZsOrAd. The three visibility flags below are read fresh for
                        // the tab rebuild.
                        var isVisibleZsorAd1 = RegistryHelper.GetValue("MiraRex_FrmMaintenanceV2_IsVisibleZsorAd" + (IsWxAdForm ? "_AdForm" : "_JdForm"));
                        string ischecked1 = isVisibleZsorAd1 == "正式单" ? WxAdName : "正式单";
                        RegistryHelper.SaveValue("MiraRex_FrmMaintenanceV2_IsVisibleZsorAd" + (IsWxAdForm ? "_AdForm" : "_JdForm"), ischecked1);

                        var isVisibleAd1 = RegistryHelper.GetValue("MiraRex_FrmMaintenanceV2_IsVisibleAd" + (IsWxAdForm ? "_AdForm" : "_JdForm"));
                        var isVisibleZs1 = RegistryHelper.GetValue("MiraRex_FrmMaintenanceV2_IsVisibleZs" + (IsWxAdForm ? "_AdForm" : "_JdForm"));
                        var isVisibleGS1 = RegistryHelper.GetValue("MiraRex_FrmMaintenanceV2_IsVisibleGS" + (IsWxAdForm ? "_AdForm" : "_JdForm"));
                        var istabInfoZS = isVisibleZs1 == "隐蔽>" ? false : true;
                        var istabInfoGS = isVisibleGS1 == "隐蔽>" ? false : true;
                        var istabInfoA = isVisibleAd1 == "隐蔽>" ? false : true;
                        IsVisbleZsOrAd = ischecked1;


                        // Swaps the fee columns in all four display-field lists. For example,
                        // ",WxFyA,ClFyA,JsAJe" becomes ",WxFy1,ClFy1,WxFy1+ClFy1+FlFy+GlFy+QtFy".
                        // Replace does nothing when the exact text is absent, so repeating a
                        // choice leaves the lists unchanged.
                        if (ischecked1 == "正式单")
                        {
                            dispalyFiledZxc = dispalyFiledZxc.Replace(",WxFyA,ClFyA,JsAJe", ",WxFy1,ClFy1,WxFy1+ClFy1+FlFy+GlFy+QtFy");
                            dispalyFiledWgc = dispalyFiledWgc.Replace(",WxFyA,ClFyA,JsAJe", ",WxFy1,ClFy1,WxFy1+ClFy1+FlFy+GlFy+QtFy");
                            dispalyFiledJsc = dispalyFiledJsc.Replace(",WxFyA,ClFyA,JsAJe", ",WxFy1,ClFy1,WxFy1+ClFy1+FlFy+GlFy+QtFy");
                            dispalyFiledALL = dispalyFiledALL.Replace(",WxFyA,ClFyA,JsAJe", ",WxFy1,ClFy1,WxFy1+ClFy1+FlFy+GlFy+QtFy");
                            DataTable dataTable = winGridGD.DataSource as DataTable;
                            // Rebinds the DataTable already in the grid so the new column list
                            // takes effect without a new query.
                            BindDataGD(dataTable);

                            winGridGD.IsViewGHJE = true;
                            // Re-adds the pages with tabInfoZS first, forced visible and selected.
                            // The estimate and tabInfoA pages keep their stored visibility.
                            tabInfo.TabPages.Clear();
                            tabInfo.TabPages.AddRange(new[] { tabInfoZS,tabInfoGS,tabInfoA,tablInfoTP });
                            tabInfoZS.PageVisible = true;
                            tabInfoGS.PageVisible = istabInfoGS;
                            tabInfoA.PageVisible = istabInfoA;
                            tabInfo.SelectedTabPage = tabInfoZS;
                        }
                        else if (ischecked1 == WxAdName)
                        {
                            // Reverse swap of the fee columns. The tabInfoA page then goes first
                            // and is forced visible, and tabInfoZS is hidden whatever its stored
                            // setting.
                            dispalyFiledZxc = dispalyFiledZxc.Replace(",WxFy1,ClFy1,WxFy1+ClFy1+FlFy+GlFy+QtFy", ",WxFyA,ClFyA,JsAJe");
                            dispalyFiledWgc = dispalyFiledWgc.Replace(",WxFy1,ClFy1,WxFy1+ClFy1+FlFy+GlFy+QtFy", ",WxFyA,ClFyA,JsAJe");
                            dispalyFiledJsc = dispalyFiledJsc.Replace(",WxFy1,ClFy1,WxFy1+ClFy1+FlFy+GlFy+QtFy", ",WxFyA,ClFyA,JsAJe");
                            dispalyFiledALL = dispalyFiledALL.Replace(",WxFy1,ClFy1,WxFy1+ClFy1+FlFy+GlFy+QtFy", ",WxFyA,ClFyA,JsAJe");
                            DataTable dataTable = winGridGD.DataSource as DataTable;
                            BindDataGD(dataTable);
                            winGridGD.IsViewGHJE = false;
                            tabInfo.TabPages.Clear();
                            tabInfo.TabPages.AddRange(new[] { tabInfoA, tabInfoZS, tabInfoGS, tablInfoTP});
                            tabInfoZS.PageVisible = false;
                            tabInfoGS.PageVisible = istabInfoGS;
                            tabInfoA.PageVisible = true;
                            tabInfo.SelectedTabPage = tabInfoA;
                        }
                        //界面信息的启用性
                        DataRow focusedRow = winGridGD.gridView1.GetFocusedDataRow();
                        if (focusedRow != null) ResetEnable(focusedRow["GhState"].ToString().GetInstance<GhState>());

                        InitQuickSearch();
                        #endregion
                    }}
            };

            // The A-form variant drops the tabInfoA toggle and both priority items; the other
            // variant drops the 正式单 toggle. Both possible prefixes are removed because only one of
            // them was built, and Dictionary.Remove ignores absent keys.
            if (IsWxAdForm)
            {
                keyActions.Remove(string.Format("显示>:{0}信息", WxAdName));
                keyActions.Remove(string.Format("隐蔽>:{0}信息", WxAdName));
                keyActions.Remove(string.Format("优先显示<{0}>信息", "正式单"));
                keyActions.Remove(string.Format("优先显示<{0}>信息", WxAdName));
            }
            else
            {
                keyActions.Remove("显示>:正式单信息");
                keyActions.Remove("隐蔽>:正式单信息");
            }

            // The all-shops search is kept only when the cached list holds more than one entry
            // whose Category is "公司".
            var compCount = Context.GetOutListByCache().Where(x => x.Category.Equals("公司")).Count();
            if (compCount <= 1) keyActions.Remove("全部工单(所有店)");
            GhQuiceSearchUtil.Register(this, btnSearchKey, keyActions);
        }

        private void btnFindFiled_Click(object sender, EventArgs e)
        {
            // Opens the field-choice popup from the button; the choice is handled in
            // popFindFiled_ItemClick.
            btnFindFiled.ShowPop(this, popFindFiled, barManager);
        }

        /// <summary>
        /// 工单模糊查询选择
        /// </summary>
        private void popFindFiled_ItemClick(object sender, ItemClickEventArgs e)
        {
            //工单模糊查询选择
            btnFindFiled.Text = e.Item.Caption;
            // Persists the caption so InitQuickSearch restores it next time. The search reruns
            // only when the box holds text, and focus then returns to the box for typing.
            RegistryHelper.SaveValue("MiraRex_FrmMaintenanceV2_InitQuickSearch", e.Item.Caption);
            if (!string.IsNullOrWhiteSpace(searCH.Text))SerchGh();
            searCH.Focus();
            this.ActiveControl = searCH;
        }

        /// <summary>
        /// Adds to whatever rules the calling menu action already put on condition. The key is
        /// trimmed and upper-cased. The field is chosen by comparing the button text with each bar
        /// item's caption; if none matches, no text filter is added but the grid is still reloaded.
        /// </summary>
        private void SerchGh(string FindType = "")
        {
            if (condition == null) condition = new SearchCondition();
            string key = searCH.Text.ToString().Trim().ToUpper();
            string findType = btnFindFiled.Text;

            if (FindType == "检查查询长度")
            {
                // Length is counted in bytes of the system default encoding, not in characters, so
                // a non-ASCII character may count as more than one. With SearCHMinNum 3, the key
                // "A1" (2 bytes) opens the prompt dialog; with SearCHMinNum 0 the check is
                // skipped.
                int searchCHNum = Encoding.Default.GetByteCount(key);
                if (searchCHNum < SearCHMinNum && SearCHMinNum > 0)
                {
                    string searCHMsg = string.Format("为了提高查询速度，请输入的查询内容的长度大于{0}位数！", SearCHMinNum);
                    FrmGhSearch fs = new FrmGhSearch();
                    fs.searCH = key;
                    fs.searCHMsg = searCHMsg;
                    // On OK the dialog's text replaces the key, but the box is updated only when
                    // that text is non-empty. On any other result the caret moves to the end of
                    // the box and no query runs.
                    if (fs.ShowDialog() == DialogResult.OK)
                    {
                        key = fs.searCH;
                        if (!string.IsNullOrEmpty(key))
                        {
                            searCH.Text = key;
                        }
                    }
                    else
                    {
                        this.searCH.Focus();
                        this.searCH.Select(this.searCH.Text.Length, 0);
                        this.searCH.ScrollToCaret();
                        return;
                    }
                }
            }

            if (findType.Equals(barFDefault.Caption))//默认
            {
                SearchHelper.GhCondition(key, condition);
            }
            else if (findType.Equals(barFCh.Caption))//车牌
            {
                // Every text filter is Contain and uses group "searchCH". The owner/contact choice
                // adds three fields to that group.
                condition.AddCondition("Ch", key,SqlOperator.Contain, true,"searchCH");
            }
            else if (findType.Equals(barFVinNo.Caption))//车架号
            {
                condition.AddCondition("VinNo", key,SqlOperator.Contain, true, "searchCH");
            }
            else if (findType.Equals(barFMobile.Caption))//手机号
            {
                condition.AddCondition("LinkmanMobile", key,SqlOperator.Contain, true, "searchCH");
            }
            else if (findType.Equals(barFGName.Caption))//车主/联系人
            {
                condition.AddCondition("Gname", key,SqlOperator.Contain, true, "searchCH");
                condition.AddCondition("Linkman", key,SqlOperator.Contain, true, "searchCH");
                condition.AddCondition("CzName", key,SqlOperator.Contain, true, "searchCH");
            }
            else if (findType.Equals(barFGEngine.Caption))//发动机号
            {
                condition.AddCondition("Engine", key, SqlOperator.Contain, true, "searchCH");
            }
            BindDataGD();
        }

        #region 进度设置
        private void btnProgress_Click(object sender, EventArgs e)
        {
            // Shows the progress popup anchored to the button's parent.
            btnProgress.ShowPop(btnProgress.Parent, popProgress, barManager);
        }

        /// <summary>
        /// 单据进度
        /// </summary>
        private void btnProgressDJ_ItemClick(object sender, ItemClickEventArgs e)
        {
            // An empty Gh means no row is focused, so the user gets a tip and no dialog opens.
            string gh = winGridGD.GetRCValue("Gh");
            if (string.IsNullOrEmpty(gh))
            {
                MessageDxUtil.ShowTips("请选择需要更新进度的工单号！");
                return;
            }
            FrmEditMaiProjectWXJD fe = new FrmEditMaiProjectWXJD();
            fe.gh = gh;
            fe.xmType = XmType.进度;
            // Opens the project editor for the focused work order in progress mode (XmType.进度).
            fe.ShowDialog(this);
        }
        /// <summary>
        /// 知识维护进度
        /// </summary>
        private void btnProgressKbWh_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmProgressWH fh = new FrmProgressWH();
            fh.ShowDialog(this);
        }
        #endregion

        /// <summary>
        /// 打印结算单
        /// </summary>
        private void btnADPrint_Click(object sender, EventArgs e)
        {
            // Reuses the settlement-print handler with null sender and args.
            btnAJSD_Click(null, null);
        }

        private void btnPrintADOut_Click(object sender, EventArgs e)
        {
            Using(() =>
            {
                string gh = winGridGD.GetRCValue("Gh");

                // Each material line fetched for 维修A材料 is relabelled with the work-order number as
                // OutNo and OutType OutOther, then printed with the "出库价" price label.
                List<OutLsInfo> parts = wxService.GetParts(gh, OutType.维修A材料);
                parts.ForEach(info =>
                {
                    info.OutNo = gh;
                    info.OutType = OutType.OutOther.ToString();
                });
                PrintHelper.PrintOutLs(parts, "出库价");
            });
        }

        private void btnBJDPrint_Click(object sender, EventArgs e)
        {
            // Reuses the estimate handler btnGSXX_ItemClick with null arguments.
            btnGSXX_ItemClick(null, null);
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            // The return dialog opens only if GhHelper.CheckAllowTD allows it for the focused work
            // order. Index 0 or 1 selects tabGDWG and any other index selects tabGDZX. Index 0
            // then runs settlement and index 1 runs pre-settlement.
            Using(() =>
            {
                string gh = winGridGD.GetRCValue("Gh");
                if (!GhHelper.CheckAllowTD(gh, winGridGD)) return;
                FrmMaintenanceReturn set = new FrmMaintenanceReturn(gh);
                if (set.ShowDialog(this) == DialogResult.Yes)
                {
                    int index = set.GetActionIndex();
                    tabGD.SelectedTabPage = index == 0 || index == 1 ? tabGDWG : tabGDZX;
                    // Doubles single quotes for the DataTable.Select and GetGhCustomer filters; a
                    // null AddGh becomes "". For example, A'B becomes A''B.
                    string addGhFilter = (set.AddGh ?? "").Replace("'", "''");
                    DataTable dgdt = winGridGD.DataSource as DataTable;
                    // The resulting work order is imported from its first returned row only when
                    // the grid's table lacks it. The table is then rebound, and the row is focused
                    // and scrolled to the top.
                    if (dgdt.Select("Gh='" + addGhFilter + "'").Length == 0)
                    {
                        dgdt.ImportRow(wxService.GetGhCustomer("Gh='" + addGhFilter + "'").Rows[0]);
                        BindDataGD(dgdt);//绑定数据
                    }
                    winGridGD.SetFocusedRow("Gh", set.AddGh);
                    winGridGD.gridView1.TopRowIndex = winGridGD.GetRowHandel("Gh", set.AddGh);
                    if (index == 0)//结算
                    {
                        btnJS_Click(null, null);
                    }
                    else if (index == 1)//预结算
                    {
                        btnYJS_Click(null, null);
                    }
                }
            });
        }

        private void empty_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the left empty item toggles the right layout, and the right one
            // toggles the left.
            if (sender == emptyLeft)
                UIExtension.SetVisible(layoutRight, !layoutRight.Visible);
            else if (sender == emptyRight)
                UIExtension.SetVisible(layoutLeft, !layoutLeft.Visible);
        }

        private void SerchGhAll()
        {
            // Unlike SerchGh, the key is only trimmed, not upper-cased.
            string key = searCH.Text.ToString().Trim();
            if (string.IsNullOrEmpty(key))
            {
                MessageDxUtil.ShowTips("填写正确车牌信息后，再查看！");
                return;
            }
            List<CustomerInfo> Cus = null;
            // Keys shorter than 7 characters get a fuzzy plate lookup, and the first match's full
            // Ch replaces the key. For example, "12345" becomes the first customer plate
            // containing it; with no match the typed text is kept.
            if (key.Length < 7) Cus = cusSupService.GetCustomer(string.Format("CH LIKE '%{0}%'", key.Replace("'", "''")));

            //如果查找到数据
            if (Cus != null && Cus.Count > 0) key = Cus[0].Ch;

            //弹窗step2
            MenuCh.Ch = key;
            // The plate and select type are set as static MenuCh members before the dialog is
            // constructed.
            MenuCh.SelectType = ChSelectType.WX;
            MenuCh set = new MenuCh();
            //显示信息
            set.ShowDialog(this);
            // Clears the shared condition and the search box after the dialog closes, so the next
            // search starts without earlier rules.
            condition = null;
            searCH.Text = "";

        }

        private void btnCustomerOpp_Click(object sender, EventArgs e)
        {
            // No popup opens on an empty grid, since every option acts on the focused row.
            if (winGridGD.gridView1.RowCount == 0) return;
            btnCustomerOpp.ShowPop(btnCustomerOpp.Parent, popOpps, barManager);
        }

        /// <summary>
        /// 新增客服工单
        /// </summary>
        private void btnAddOpp_ItemClick(object sender, ItemClickEventArgs e)
        {
            // After the editor closes, UpdateGhRow refreshes the focused row's return-visit time
            // whatever the editor's result.
            CusOppHelper.Edit(this, winGridGD.GetRCValue("Ch"), winGridGD.GetRCValue("Gh"));
            UpdateGhRow(null, false);//更新回访时间
        }

        /// <summary>
        /// 从工单里提取客服工单
        /// </summary>
        private void btnExtartOpp_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only on OK are the row refreshed and BindDataXM(false) called to reload the items.
            FrmExtarctCustomerOpp set = new FrmExtarctCustomerOpp(winGridGD.GetRCValue("Gh"));
            if (set.ShowDialog(this) == DialogResult.OK)
            {
                UpdateGhRow(null, false);//更新回访时间
                BindDataXM(false);
            }
        }

        /// <summary>
        /// 车主画像维护
        /// </summary>
        private void btnCusExt_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the owner-profile editor for the focused row's plate.
            FrmCustomerExtEdit set = new FrmCustomerExtEdit(winGridGD.GetRCValue("Ch"));
            set.ShowDialog(this);
        }
        /// <summary>
        /// 清理资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components only on an explicit Dispose, then always defers to
            // BaseDock.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
