/*
 * Handles the follow-up form's actions on the vehicle grid (winGrid) and the follow-up record grid
 * (winGridPhone): permission-checked edits, dialogs for appointments, business opportunities, SMS,
 * vehicle and member details, outbound calls, a recording player, and assigning planned follow-up
 * staff. Most handlers read the focused or selected winGrid row and use the name of the selected
 * tree node as the reminder category key, which changes how columns, merging and saved fields are
 * handled. The shared dic field links GetAliasByDicDt and HandleBxXzDt: GenerateManyBxDt fills it
 * first, and the second then adds one date column per entry. That builds one row per plate and
 * policy year with a date for each insurance type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Helper;
using MiraRex.Model;
using ObvoZa.WinControls;
using MiraRex.Services;
using MiraRex.UI.Member;
using AxWMPLib;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmPilgrimage : BaseDock
    {
        #region 编辑回访

        private void btnHfEdit_Click(object sender, EventArgs e)
        {
            // Nothing to edit when the follow-up grid is empty.
            if (winGridPhone.gridView1.RowCount == 0) return;
            // Editing is allowed with the edit-others function, or when the HfPer value read from
            // the follow-up grid equals the current user's full name; otherwise only a warning is
            // shown.
            if (!Context.HasFunction("WXGL_KF_WXHF_EditHfTr") && UIExtension.GetRCValue(winGridPhone, "HfPer", -1) != Context.Current.UserInfo.FullName)
            {
                MessageDxUtil.ShowWarning("您没有【修改他人回访记录】的权限！");
            }
            else
            {
                // The flag is set before btnHF_Click is reused with null sender and args, so it is
                // already in place while that handler runs.
                isEditHandle = true;
                btnHF_Click(null, null);
            }
        }

        #endregion

        #region 车辆资料
        private void btnYY_Click(object sender, EventArgs e)
        {
            FrmEditYY frm = new FrmEditYY();
            frm.GhType = GhType.预约;
            // false skips the member lookup in GetCh, so the plate comes straight from the row's
            // Ch column.
            frm.Ch = GetCh(false);
            frm.ShowDialog();
        }

        private void btnOpp_Click(object sender, EventArgs e)
        {
            String ch = GetCh(false);
            // The callback re-runs btnHF_Click after the opportunity dialog finishes, so the
            // follow-up view reloads.
            CusOppHelper.Edit(this, ch, null, () => btnHF_Click(sender, e));
        }

        private void btnSendSingle_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0) return;
            // Uses false as the second argument and no row filter, unlike btnSendAll_Click.
            String phoneValues = UIHelper.ExtractionMobile(winGrid.gridView1, false);
            FrmSendSMSCenter frm = new FrmSendSMSCenter(ObvoZa.SmsApi.WayType.营销, phoneValues);
            frm.ShowDialog();
        }

        private void btnSendAll_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0) return;
            // Passes true and a row filter that drops mobiles of customers flagged "禁发消息" (no
            // messages) before the SMS dialog opens.
            String phoneValues = UIHelper.ExtractionMobile(winGrid.gridView1, true, row => UIExt.InterceptMobileByCusFlags(winGrid, row, "禁发消息"));
            FrmSendSMSCenter frm = new FrmSendSMSCenter(ObvoZa.SmsApi.WayType.营销, phoneValues);
            frm.ShowDialog();
        }

        /// <summary>
        /// Shared by the vehicle-link handlers: it checks rows, then the permission key, then the
        /// plate. Only then does it open MenuCh on the requested tab.
        /// </summary>
        private void ToChMenu(String key, ChSelectType type)
        {
            if (winGrid.gridView1.RowCount == 0) return;

            if (!Context.HasFunction(key))
            {
                MessageDxUtil.ShowTips("没有权限查看此功能，请联系管理员！");
                return;
            }

            // true lets member rows resolve their plates through the VipNo lookup in GetCh.
            String ch = GetCh(true);
            if (String.IsNullOrEmpty(ch))
            {
                MessageDxUtil.ShowTips("无法正确获取车牌信息，无法加载记录！");
                return;
            }

            // MenuCh takes its input through static properties, so they must be assigned before
            // the form is constructed and shown.
            MenuCh.Ch = ch;
            MenuCh.SelectType = type;
            MenuCh frm = new MenuCh();
            frm.ShowDialog(this);
            // The modal dialog is disposed right after it closes.
            frm.Dispose();
        }

        /// <summary>
        /// Returns empty when the grid has no rows or the focused row has no Ch column. For member
        /// categories with isVipCheck set, it returns what mService.GetVipChs gives for the row's
        /// VipNo instead of the row's Ch.
        /// </summary>
        private String GetCh(Boolean isVipCheck = true)
        {
            if (winGrid.gridView1.RowCount == 0) return String.Empty;

            DataRow dr = winGrid.gridView1.GetDataRow(winGrid.gridView1.FocusedRowHandle);
            // The selected tree node's name is the category key passed to IsHyTx.
            String key = winTreeView.treeView.SelectedNode.Name;

            String ch = String.Empty;
            if (isVipCheck && IsHyTx(key, false))
                ch = mService.GetVipChs(dr["VipNo"].ToString());
            else if (dr.Table.Columns.Contains("Ch"))
                ch = dr["Ch"].ToString();

            return ch;
        }

        #region 外出记录
        private void btnWxls_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ToChMenu("ContentMenu_Vehicleinformation_WX", ChSelectType.WX);
        }
        #endregion

        #region 来店记录
        private void btnLXJL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ToChMenu("ContentMenu_Vehicleinformation_LX", ChSelectType.LX);
        }
        #endregion

        #region 车牌资料；车型资料
        private void btnCLZL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ToChMenu("ContentMenu_Vehicleinformation_Info", ChSelectType.Info);
        }
        #endregion

        #region 会员记录
        private void btnVip_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link caption decides the mode: "服务卡" opens service-card details, any other
            // caption opens member info. Each mode has its own permission key.
            Boolean isVipCard = btnVip.Text.Equals("服务卡");
            String key = isVipCard ? "ContentMenu_Memberinformation_FWK" : "ContentMenu_Memberinformation_Info";
            if (!Context.HasFunction(key))
            {
                MessageDxUtil.ShowTips("没有权限查看此功能，请联系管理员！");
                return;
            }
            String vipNo = UIExtension.GetRCValue(winGrid, "VipNo").ToString();   //会员登记号
            // A blank VipNo means the vehicle has no member record, so no form is opened.
            if (String.IsNullOrWhiteSpace(vipNo))
            {
                MessageDxUtil.ShowTips("此车辆不是会员！");
                return;
            }
            Form frm = null;
            //会员卡信息
            if (isVipCard)
                frm = new FrmCardDetial(vipNo);
            else
            {
                // As with MenuCh, the static inputs are set before the MenuVipNo instance is
                // created.
                MenuVipNo.VipNo = vipNo;
                MenuVipNo.SelectType = VipSelectType.Info;
                frm = new MenuVipNo();
            }

            frm.ShowDialog(this);
            frm.Dispose();
        }
        #endregion
        #endregion

        #region 易米云呼叫

        private void btnSetCall_Click(object sender, EventArgs e)
        {
            FrmYmTelSetUser frmSetYM = new FrmYmTelSetUser();
            frmSetYM.ShowDialog();
        }

        private void btnAction_Click(object sender, EventArgs e)
        {
            // A typed string can yield zero, one or several numbers.
            var list = PhoneUtil.ExtractPhone(txtPhone.Text);

            if (list.Count == 0)
            {
                MessageDxUtil.ShowTips("非有效的电话号码，无法呼出！");
                return;
            }
            if (list.Count == 1)
            {
                // Exactly one number is dialled directly, with no prompt.
                CallPhoneHelper.CallPhone(list[0]);
            }
            else
            {
                MessageDxUtil.ShowTips("匹配到多个电话号码,请选择要呼出的电话号码！");
                // With several matches the user picks one in a dialog owned by the main window.
                var frm = new FrmSelecteTelPhone(list);
                frm.ShowDialog(MainForm.Instance);
            }
        }

        /// <summary>
        /// Builds the recording player at runtime, only when the user's call configuration has a
        /// non-blank SysValueC. Without one, the recording group layLy is hidden.
        /// </summary>
        private void InitPlayer()
        {
            List<SysSetInfo> infos = Context.GetUserArg("易米云呼叫配置", "");
            if (infos == null || infos.Count == 0 || String.IsNullOrWhiteSpace(infos[0].SysValueC))
            {
                UIExtension.SetVisible(layLy, false);
                return;
            }
            try
            {
                // Clearing first keeps repeated calls from stacking several players in the panel.
                panelVoid.Controls.Clear();
                this.winPlayer = new AxWMPLib.AxWindowsMediaPlayer();
                this.winPlayer.BeginInit();
                this.winPlayer.Dock = DockStyle.Fill;
                this.winPlayer.Enabled = true;
                this.winPlayer.Location = new System.Drawing.Point(0, 0);
                this.winPlayer.Name = "winPlayer";
                // The ActiveX state is read from WxLXHistoryControl's resources, not from this
                // form's.
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WxLXHistoryControl));
                this.winPlayer.OcxState = ((AxHost.State)(resources.GetObject("winPlayer.OcxState")));
                this.winPlayer.Size = new System.Drawing.Size(841, 193);
                this.winPlayer.TabIndex = 8;
                // Properties are set between BeginInit and EndInit, as ActiveX hosting requires,
                // and the control is added to the panel only afterwards.
                this.winPlayer.EndInit();
                panelVoid.Controls.Add(winPlayer);
            }
            catch (Exception ex)
            {
                // On failure winPlayer is left null, so the closing handlers skip the player. The
                // group caption turns bold red with a warning that Windows Media Player may be
                // missing.
                winPlayer = null;
                panelVoid.Controls.Clear();
                LogTextHelper.Error(ex.Message);
                layLy.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
                layLy.AppearanceGroup.ForeColor = System.Drawing.Color.Red;
                layLy.Text += " (警告：电脑系统组件缺失异常，检查您电脑是否安装Windows Media Player播放器！)";
            }
            return;
        }

        private void FrmRecording_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Stops playback and clears the URL before the form goes away; any exception here
                // is swallowed so closing goes on.
                if (winPlayer != null)
                {
                    winPlayer.Ctlcontrols.stop();
                    winPlayer.URL = "";
                }
            }
            catch
            {
            }
        }

        private void FrmRecording_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // layoutTitle is disposed only when a player was created; errors are swallowed.
                if (winPlayer != null)
                {
                    winPlayer.close();
                    layoutTitle.Dispose();
                }
            }
            catch
            {
            }
        }
        #endregion

        #region 隐藏计划回访面板
        private void empty_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking one side's spacer toggles the opposite panel, so either panel can be
            // hidden or shown again.
            if (sender == layoutItemLeft)
                UIExtension.SetVisible(layoutRight, !layoutRight.Visible);
            else if (sender == layoutItemRight)
                UIExtension.SetVisible(layoutLeft, !layoutLeft.Visible);
        }
        #endregion

        #region 合并行车列表

        /// <summary>
        /// Builds the merged insurance list inside a busy-state wrapper. It sets aliases and column
        /// order, loads remind data with IsByBd, folds the rows with HandleBxXzDt, and adds a quote
        /// link under the insurance-expiry category.
        /// </summary>
        private void GenerateManyBxDt()
        {
            SetDateText(Context.Current.ServerDateTime);
            StateEx.ShowTackState(this, () =>
            {
                String colName = "Data1,BxYear,Ch,BxType,BxPer,CxName,VinNo,Engine,Cp,CxYear,CxPql,EngineType,CxColor,GName,Linkman,LinkmanMobile,LinkmanTel,LinkmanAddr,JqxJe,CcsJe,SyxJe,QtJe,BfJe,BxHkFy,YhJe,ReturnJe,TbDate,DjDate,Cprice,XsArea,CdType,DrivePer,DriveNo,Seat,Ywr,Per,Note,VipNo,VipTtype,ZjCode,CreateDate,FirstJcDate,LastJcDate,XszCdDate,ByDate,NsDate,XfAmount,JcNum,Handno";
                winGrid.gridView1.BeginUpdate();
                String key = winTreeView.treeView.SelectedNode.Name;
                //设置显示名称
                winGrid.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
                winGrid.ColumnNameAlias = BasicAnaly<BxInfo>.GetAlias();
                winGrid.AddColumnAlias("PhoneState", "是否已回访");
                winGrid.AddColumnAlias("MessageState", "自动提醒状态");
                winGrid.AddColumnAlias("VipTjGuName", "推荐人");
                winGrid.AddColumnAlias("MaxKNo", "上次里程");
                winGrid.AddColumnAlias("NextKNo", "本次里程");
                winGrid.AddColumnAlias("Gh", "维修单号");
                winGrid.AddColumnAlias("FirstKNo", "公里数");
                winGrid.AddColumnAlias("Wxlx", "维修类型");
                winGrid.AddColumnAlias("GhTjGuName", "推荐人");
                winGrid.AddColumnAlias("JsJe", "结算金额");
                winGrid.AddColumnAlias("LessJe", "减收金额");
                winGrid.AddColumnAlias("SyJe", "实收金额");
                winGrid.AddColumnAlias("YsJe", "已收金额");
                winGrid.AddColumnAlias("WsJe", "未收金额");
                winGrid.AddColumnAlias("JcNum", "进厂次数");
                winGrid.AddColumnAlias("XfAmount", "消费金额");
                winGrid.AddColumnAlias("LastJcDate", "最后进厂日期");
                winGrid.AddColumnAlias("XszCdDate", "初登日期");
                winGrid.AddColumnAlias("Data1", "去报价");
                winGrid.AddColumnAlias("PhoneHfStateMx", "回访状态");
                winGrid.AddColumnAlias("PhoneHfNote", "回访内容");
                winGrid.AddColumnAlias("PhoneNextHfDate", "下次联系日期");
                winGrid.AddColumnAlias("Jcr", "最近一次接车人");
                winGrid.AddColumnAlias("IsSb", "是否首保");
                winGrid.AddColumnAlias("BxYear", "投保年度");
                winGrid.AddColumnAlias("JqxJe", "交强险合计金额");
                winGrid.AddColumnAlias("CcsJe", "车船税合计金额");
                winGrid.AddColumnAlias("SyxJe", "商业险合计金额");
                winGrid.AddColumnAlias("QtJe", "其它险种合计金额");
                winGrid.AddColumnAlias("FirstJcDate", "首次进厂日期");

                // This call must come before HandleBxXzDt, which adds its columns from the same
                // dic.
                Dictionary<String, String> dicsDt = GetAliasByDicDt();
                foreach (String field in dicsDt.Keys)
                {
                    String alisa = dicsDt[field];
                    winGrid.AddColumnAlias(field, alisa + "(保险到期)");

                    // Width is 160 per '+'-separated part of the alias, so "A+B" gives 320.
                    var colNum = alisa.Split('+').Length;
                    UIExtension.SetWidth(winGrid.gridView1, field, 160 * (colNum <= 0 ? 1 : colNum));
                }
                // The single BxType column becomes the generated per-type columns; with two types
                // the list reads "...,Ch,BxType1,BxType2,BxPer,...".
                colName = colName.Replace("BxType", String.Join(",", dicsDt.Keys.ToArray()));
                winGrid.DisplayColumns = colName;
                // All three grids are unbound before the reload, so stale follow-up or send rows
                // are not shown against new data.
                winGrid.DataSource = null;
                winGridPhone.DataSource = null;
                winGridSend.DataSource = null;

                SysSetInfo item = GetRule(key);

                var search = new HfSearch(item, txtHandno.GetFunHandnoList(), radHfState.SelectedIndex, condition) { IsByBd = true, HideEmptyMobile = chkHidenNoMobile.Checked };
                DataTable dt = cusSupService.GetRemindData(search);
                dt = HandleBxXzDt(dt);

                if (key.Equals("保险到期"))
                {
                    //增加列
                    dt.Columns.Add(new DataColumn("Data1", typeof(string)));
                    // Every row gets the same "去报价" (get quote) text, which CreateGridLink turns
                    // into a clickable cell.
                    foreach (DataRow item2 in dt.Rows)
                    {
                        item2["Data1"] = "去报价";
                    }
                    UIExtension.CreateGridLink(winGrid.gridView1, "Data1", () =>
                    {
                        String ch = UIExtension.GetRCValue(winGrid, "Ch").ToString();
                        // Single quotes in the plate are doubled for the filter literal. When no
                        // car record is found, the quote gets the grid plate with empty VIN and
                        // engine.
                        CusCarInfo model = cusSupService.GetCusCarInfo(String.Format("Ch=N'{0}'", (ch ?? String.Empty).Replace("'", "''")));
                        BxHelper.UnitePostQuote(this, new CustomerInfo() { Ch = model == null ? ch : model.Ch, VinNo = model == null ? "" : model.VinNo, Engine = model == null ? "" : model.Engine }, null);
                    }, true);
                }

                winGrid.DataSource = dt;
                if (dt.Rows.Count > 0)
                    UIExtension.AddLinkMenuCh(winGrid.gridView1);

                if (dt == null || dt.Rows.Count <= 0)
                {
                    winGridPhone.DataSource = null;
                    winGridSend.DataSource = null;
                }
                // Counts are set before EndUpdate ends the batched grid update.
                SetNumText();
                winGrid.gridView1.EndUpdate();
            }
            , StateManager.SeleteMessag);
        }

        /// <summary>
        /// 处理保险续费的数据格式
        /// </summary>
        /// <param name="rDt"></param>
        private DataTable HandleBxXzDt(DataTable rDt)
        {
            // Groups by policy year and plate; each distinct pair ends up as one row.
            var keys = rDt.AsEnumerable().GroupBy(f => new { bxYear = f.Field<int>("BxYear"), ch = f.Field<String>("Ch") }).
                      Select(f => new { bxYear = f.Key.bxYear, ch = f.Key.ch }).ToList();

            // With no rows, the table is returned unchanged and no columns are added.
            if (keys == null || keys.Count == 0) return rDt;

            dic.Keys.ToList().ForEach(key =>
            {
                DataColumn col = new DataColumn();
                // key is a string, so every added column has string type. Its caption is the
                // insurance type name, which the loop below matches against.
                col.DataType = key.GetType();
                col.ColumnName = key;
                col.Caption = dic[key];
                rDt.Columns.Add(col);
            });

            List<DataRow> removeRowsList = new List<DataRow>();
            foreach (var key in keys)
            {
                // Picks every row of one year and plate pair.
                DataRow[] lsDrs = rDt.Select(String.Format("BxYear = '{0}' AND Ch = '{1}'", key.bxYear, key.ch));
                if (lsDrs == null || lsDrs.Length == 0) continue;
                for (int i = 0; i < lsDrs.Length; i++)
                {
                    // The first row of the group collects every type's date.
                    DataRow targetDr = lsDrs[0];
                    String drName = lsDrs[i].Field<String>("BxType");
                    // Takes the latest BxDate among rows of the same type. If a group has one 交强险
                    // row and two 商业险 rows, the first row gets the 交强险 date in BxType1 and the
                    // later 商业险 date in BxType2.
                    var date = lsDrs.Where(w => w.Field<String>("BxType").Equals(drName)).Max(m => m.Field<DateTime>("BxDate"));
                    foreach (DataColumn column in rDt.Columns)
                    {
                        if (column.Caption.Equals(drName))
                        {
                            targetDr[column.ColumnName] = date.ToString("yyyy-MM-dd"); break;
                        }
                    }
                    // Rows after the first are collected and removed only after all groups are
                    // processed, so the Select calls still see them.
                    if (i > 0)
                        removeRowsList.Add(lsDrs[i]);
                }
            }
            removeRowsList.ForEach(x => rDt.Rows.Remove(x));
            return rDt;
        }

        /// <summary>
        /// 单击查效
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioBxGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // -1 (no choice) is ignored. The index is saved to the registry so the choice
            // persists. 0 loads the normal list; any higher index loads the merged insurance list.
            int index = radioBxGroup.SelectedIndex;
            if (index < 0) return;
            RegistryHelper.SaveValue("FrmPilgrImageRadioBxGroup", index.ToString());
            if (index == 0)
                BindData();
            else if (index > 0)
                GenerateManyBxDt();
        }

        /// <summary>
        /// 返回行车险别的字段
        /// </summary>
        private Dictionary<String, String> GetAliasByDicDt()
        {
            // Keys are "BxType1", "BxType2", … in service order. index advances only when a key is
            // added, so once dic holds BxType1 from an earlier call, nothing more is added and the
            // earlier mapping is returned.
            var bxTypes = wxService.GetBxTypeGroup();
            int index = 1;
            bxTypes.ForEach(x =>
            {
                String key = String.Concat("BxType", index);
                if (!dic.Keys.Contains(key))
                {
                    dic.Add(key, x);
                    index++;
                }
            });
            return dic;
        }
        #endregion

        #region 查看商机记录
        private void btnViewOpp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0) return;

            DataRow dr = winGrid.gridView1.GetDataRow(winGrid.gridView1.FocusedRowHandle);
            // Stops when the row has no Ch column or a blank plate.
            if (!dr.Table.Columns.Contains("Ch") || String.IsNullOrWhiteSpace(dr["Ch"].ToString()))
            {
                MessageDxUtil.ShowWarning("车牌号为空！");
                return;
            }
            // After the opportunity dialog, btnHF_Click is re-run to refresh the follow-up view.
            FrmOppMsg frm = new FrmOppMsg(dr["Ch"].ToString(), () =>
            {
                btnHF_Click(sender, e);
            });
            frm.ShowDialog(this);
        }
        #endregion

        /// <summary>
        /// 优化商机单元格合并
        /// </summary>
        private void winGrid_CellMerge(object sender, CellMergeEventArgs e)
        {
            // Only under the opportunity category are merges limited to adjacent rows with the
            // same Flag. Other categories keep the grid's default merging.
            String key = winTreeView.treeView.SelectedNode.Name;
            //根据车牌号合并
            if (key.Equals("商机提醒"))
            {
                var srDr = winGrid.gridView1.GetDataRow(e.RowHandle1)["Flag"].ToString();
                var desDr = winGrid.gridView1.GetDataRow(e.RowHandle2)["Flag"].ToString();
                if (srDr != desDr)
                {
                    // Handled must be set too, or the grid would apply its own merge decision.
                    e.Merge = false; e.Handled = true;
                }
            }
        }


        /// <summary>
        /// 计划回访-分配
        /// </summary>
        private void btnFpHfper_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0) return;
            String key = winTreeView.treeView.SelectedNode.Name;
            // Check-box selection takes priority; the grid's own selected rows are used only when
            // none are checked.
            HashSet<int> selectRowsIndex = new HashSet<int>(winGrid.Selection.GetSelectRowsIndex());
            if (selectRowsIndex.Count == 0)
            {
                foreach (var item in winGrid.gridView1.GetSelectedRows()) selectRowsIndex.Add(item);
            }
            if ("商机提醒".Equals(key))
            {
                var selectRows = selectRowsIndex.ToList();
                foreach (int item in selectRows)
                {
                    // Under the opportunity category, each selected row pulls in every row with
                    // the same Flag. The scan covers the whole grid upward and downward and does
                    // not stop at the first mismatch, so a merged group is assigned as a whole.
                    for (int _item = item; _item >= 0; _item--)
                    {
                        if (UIExtension.GetRCValue(winGrid, "Flag", item) == UIExtension.GetRCValue(winGrid, "Flag", _item))
                            selectRowsIndex.Add(_item);
                    }

                    for (int _item = item; _item < winGrid.gridView1.RowCount; _item++)
                    {
                        if (UIExtension.GetRCValue(winGrid, "Flag", item) == UIExtension.GetRCValue(winGrid, "Flag", _item))
                            selectRowsIndex.Add(_item);
                    }
                }
            }
            FrmChekcMultiUser f = new FrmChekcMultiUser(true);
            if (f.ShowDialog() == DialogResult.OK)
            {
                String handnoItem = String.Empty;
                // LastJcHandnoBak is preferred over Handno; with neither column, Handno is saved
                // empty.
                if (winGrid.gridView1.Columns.ColumnByFieldName("LastJcHandnoBak") != null)
                    handnoItem = "LastJcHandnoBak";
                else if (winGrid.gridView1.Columns.ColumnByFieldName("Handno") != null)
                    handnoItem = "Handno";

                // The date column comes from the category's HfSearch.YwTypes entry, except for
                // opportunities, where CusOppHelper.IsV2 chooses CalcExpireDate or ExpireDate.
                var lastDateItem = HfSearch.YwTypes[key].YwDate;
                if (key == "商机提醒")
                    lastDateItem = CusOppHelper.IsV2("") ? "CalcExpireDate" : "ExpireDate";
                DateTime curDate = Context.Current.ServerDateTime;

                List<CustomerYwExpireInfo> msgList = new List<CustomerYwExpireInfo>();
                foreach (int rowIndex in selectRowsIndex)
                {
                    CustomerYwExpireInfo msg = new CustomerYwExpireInfo()
                    {
                        Ch =  UIExtension.GetRCValue(winGrid, HfSqlBuilder.GetYwKey(key), rowIndex),
                        YwType = key,
                        YwDate = UIExtension.GetRCValue(winGrid, lastDateItem, rowIndex).ToDateTime(),
                        Handno = !String.IsNullOrWhiteSpace(handnoItem) ? UIExtension.GetRCValue(winGrid, handnoItem, rowIndex) : "",
                        PlanHfPer = f.SelectUserIds
                    };

                    if (key == "保险到期")
                    {
                        // Insurance expiry keeps only the date part and stores the insurer from
                        // BxLtd. Maintenance expiry stores the next mileage and the date category.
                        msg.YwDate = msg.YwDate.Date;
                        msg.ExtAttr1 = UIExtension.GetRCValue(winGrid, "BxLtd", rowIndex);
                    }
                    else if (key == "保养到期")
                    {
                        msg.ExtAttr1 = UIExtension.GetRCValue(winGrid, "NextKNo", rowIndex);
                        msg.ExtAttr2 = UIExtension.GetRCValue(winGrid, "ByDateCate", rowIndex);
                    }
                    msgList.Add(msg);
                }

                // Saved in one call for all rows. The grid cells are then updated locally, so the
                // new planner shows without a reload.
                cusSupService.SavePalnHfPer(msgList);

                foreach (var rowIndex in selectRowsIndex)
                {
                    winGrid.gridView1.SetRowCellValue(rowIndex, "PlanHfPer", f.SelectUserIds);
                }
                // Both selection mechanisms are cleared, so the next assignment starts empty.
                winGrid.gridView1.ClearSelection();
                winGrid.Selection.ClearSelection();
                StateEx.ShowActionState(this, StateManager.ActionMessag);
            }
        }

        /// <summary>
        /// Disposes the designer components container, then the base dock.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
