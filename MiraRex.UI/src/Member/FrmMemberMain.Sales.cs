/*
 * Handles the member main form's sales actions: SMS sending, refresh, cancelling consumption
 * orders, new work orders with optional auto-completion and checkout, repair history, balance or
 * points filtering, search with automatic member creation, annual card purchase and return,
 * recharge and service card menus, and member editing. Most handlers read the focused row of
 * winGrid, usually its VipNo, and then open a modal form. After a save they refresh that member's
 * row and the record control on the right, and some switch tabInfo to a fixed page first. Several
 * bottom buttons open their menus through UIExtension.ShowPop with the shared barManager. The
 * static helpers build condition strings with escaped quotes and fill in default lists when
 * nothing is stored.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Linq.Expressions;
using System.Text.RegularExpressions;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Member;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.UI.Maintenance;
using MiraRex.UI.Finance;
using ObvoZa.SmsApi;
using ObvoZa.Message;
using FastReport;

namespace MiraRex.UI.Member
{
    public partial class FrmMemberMain : BaseDock
    {
        #region 私有方法
        /// <summary>
        /// 条件字符串中的值转义单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlEscape(string value)
        {
            // Doubles each single quote so the value can sit inside a '...' literal in the
            // condition strings below; for example O'Neil becomes O''Neil, and null becomes an
            // empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// 获取服务卡可用的项目
        /// </summary>
        /// <param name="card"></param>
        /// <returns></returns>
        private static List<MiraRex.Entity.CardUseInfo> GetCardUseList(MiraRex.Model.CardVipInfo card)
        {
            String cond = String.Format("CardNo='{0}'", SqlEscape(card.CardNo));
            List<MiraRex.Entity.CardUseInfo> useList = new List<MiraRex.Entity.CardUseInfo>();
            // Stored usage records for this card take precedence. Only when none exist is a
            // default list built from the code table entries whose Ty equals the card name.
            if (useService.IsExistRecord(cond))
                useList = useService.Find(cond);
            else
            {
                List<MiraRex.Entity.WxCodeInfo> wxList = basicService.GetWxCode(String.Format("Ty='{0}'", SqlEscape(card.CardName)));
                foreach (MiraRex.Entity.WxCodeInfo wx in wxList)
                {
                    // Each code entry seeds one usage item, with its TypeMark copied into XfCi,
                    // XfYCi and ZCi alike.
                    useList.Add(new MiraRex.Entity.CardUseInfo()
                    {
                        XlXm = wx.XlXm,
                        XfCi = wx.TypeMark,
                        XfYCi = wx.TypeMark,
                        ZCi = wx.TypeMark
                    });
                }
            }

            // Only Find's result can be null here; the list built from code entries starts out
            // non-null.
            if (useList != null)
                useList = MiraRex.Model.CardUseModel.Sort(useList);
            return useList;
        }

        /// <summary>
        /// Loads the ledger rows for a service card's opening or return transaction, makes one
        /// unsaved default row when none are stored, and then normalizes the sign of every row's
        /// amount.
        /// </summary>
        private static List<MiraRex.Entity.LszInfo> GetLszList(MiraRex.Model.CardVipInfo card)
        {
            string ywno = card.CardNo;
            // IsReturn chooses the type: a returned card looks for 退卡 rows, otherwise 开卡 rows. The
            // enum name text is what gets matched against LszfType.
            LszType lszType = Convert.ToBoolean(card.IsReturn) ? LszType.退卡 : LszType.开卡;
            // A null result becomes an empty list so the Count test below cannot fail.
            var lszList = lszService.Find(String.Format("YwNo='{0}' AND LszfType='{1}'", SqlEscape(ywno), lszType.ToString())) ?? new List<MiraRex.Entity.LszInfo>();
            //默认自动添加一条开卡场景
            if (lszList.Count == 0)
            {
                // The default row is only added to the returned list, not saved. It takes the
                // card's buyer, type, prices, payment method and sale date, plus the current user
                // and organisation hand number.
                var defLsz = new MiraRex.Entity.LszInfo();
                defLsz.GName = card.VipName;
                defLsz.GuType = card.VipTtype;
                defLsz.Data1 = card.Price_R.ToString("0.00");
                defLsz.Ys = card.Price_S;
                defLsz.LszfType = lszType.ToString();
                // Example: VipName "A", type 开卡, Ys 100 and VipNo "V1" give "A服务卡开卡金额100(V1)".
                defLsz.YWXm = string.Format("{0}服务卡{1}金额{2}({3})", card.VipName, defLsz.LszfType, defLsz.Ys, card.VipNo);
                defLsz.Fkfs = card.Fkfs;
                defLsz.LszfDate = card.Saledate;
                defLsz.Per = Context.Current.UserInfo.FullName;
                defLsz.Handno = Context.Current.OUInfo.HandNo;
                lszList.Add(defLsz);
            }
            foreach (var lsz in lszList)
            {
                // Data1 is always rewritten as the absolute Ys with two decimals, which replaces
                // the Price_R text set above. For a return, Ys 200 becomes Data1 "200.00" and Ys
                // -200; a stored -200 stays -200.
                lsz.Data1 = Math.Abs(lsz.Ys).ToString("0.00");
                lsz.Ys = lszType == LszType.退卡 ? -Math.Abs(lsz.Ys) : lsz.Ys;
            }
            return lszList;
        }
        #endregion

        #region 发送短信
        /// <summary>
        /// 发送短信
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSend_Click(object sender, EventArgs e)
        {
            // The send menu only makes sense with members listed, so an empty grid gets a warning
            // instead.
            if (winGrid.gridView1.RowCount > 0)
            {
                //窗体底部共用一个PopupMenu，在这里进行绑定
                UIExtension.ShowPop(btnSend, this, popSend, barManager);
            }
            else
            {
                MessageDxUtil.ShowWarning("先查询出会员后点击此按钮！");
            }
        }

        /// <summary>
        /// 个别发送
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSinlgeSend_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0)
                return;
            // Passes false here and true in the send-all handler below. The resulting phone string
            // goes to the SMS center unchanged.
            string phoneAll = UIHelper.ExtractionMobile(winGrid.gridView1, false, null);

            FrmSendSMSCenter frmSendSMS = new FrmSendSMSCenter(WayType.会员, phoneAll);
            frmSendSMS.ShowDialog();
        }

        /// <summary>
        /// 全部发送
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAllSend_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (winGrid.gridView1.RowCount > 0)
            {
                if (winGrid.gridView1.RowCount == 0)
                    return;
                // Same flow as the single send, but the extraction flag is true.
                string phoneAll = UIHelper.ExtractionMobile(winGrid.gridView1, true, null);

                FrmSendSMSCenter frmSendSMS = new FrmSendSMSCenter(WayType.会员, phoneAll);
                frmSendSMS.ShowDialog();
            }
        }
        #endregion

        #region 刷新
        /// <summary>
        /// 刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Reloads the grid and then re-runs the tab click handler, so the right-hand tab
            // follows the reloaded rows.
            BindData(true);
            tabInfo_Click(null, null);
        }

        #endregion

        #region 退单

        private void btnXFDel_Click(object sender, EventArgs e)
        {
            FrmMaintenanceReturn frm;
            // The member number is read before any dialog opens so the same member can be
            // refreshed afterwards.
            string VipNo = UIExtension.GetRCValue(winGrid, "VipNo", -1);
            // The order number, type and item text all come from the focused row of the charge
            // record grid, not from the member grid.
            string mIntegralNo = vipCzRecordControl.winGrid.GetRCValue("IntegralNo").ToString().Trim();
            string mIntegralTtype = vipCzRecordControl.winGrid.GetRCValue("IntegralTtype").ToString().Trim();
            string mIntegralXM = vipCzRecordControl.winGrid.GetRCValue("IntegralXM").ToString().Trim();
            // Checks run in this order: already-deleted records, then return records, then
            // anything that is not a 消费 order with a number. CheckAllowTD runs last and returns
            // without a message of its own here.
            if (mIntegralXM.Contains("删除"))
            {
                MessageDxUtil.ShowTips("本单本身就删除的记录，不能够再次删除！");
                return;
            }
            if (mIntegralXM.Contains("退单"))
            {
                MessageDxUtil.ShowTips("退单记录不能删除，请使用前台接待作废功能！");
                return;
            }
            if (mIntegralTtype != "消费" || string.IsNullOrEmpty(mIntegralNo))
            {
                MessageDxUtil.ShowTips("消费类别的单号才可以删除！");
                return;
            }
            if (!GhHelper.CheckAllowTD(mIntegralNo))
            {
                return;
            }
            // Only a DialogResult.Yes from the return dialog leads on to checkout and refresh.
            frm = new FrmMaintenanceReturn(mIntegralNo);
            if (frm.ShowDialog(this) == DialogResult.Yes)
            {
                // Wraps checkout of the regenerated order frm.AddGh. The two flags pass through as
                // isCheckPrintJsd and isYjsJump, so both the direct path and the pre-settlement
                // path share one checkout routine.
                Action<bool, bool> jsCallBack = (chkPrintJsd, isYjsJump) =>
                {
                    GhUIBusiness uiBusiness = new GhUIBusiness(frm.AddGh, null, this);
                    uiBusiness.ToJs((jsFrm) =>
                    {
                        //预结算结账了和车间派工中结账流程中如果需要先打印对帐单，再继续结账后面的流程
                        if (jsFrm.Navaigation == JsNvaigation.PrintJsd)
                        {
                            GhHelper.PrintJsd(frm.AddGh, XmType.正式);
                        }
                    }, isCheckPrintJsd: chkPrintJsd, isYjsJump: isYjsJump);
                };
                //预结算结账
                int index = frm.GetActionIndex();
                // Index 0 goes straight to checkout with both flags false. Index 1 runs
                // pre-settlement first. Any other index skips checkout, but the refresh below
                // still runs.
                if (index == 0)
                {
                    jsCallBack.Invoke(false, false);
                }
                else if (index == 1)
                {
                    GhUIBusiness uiBusiness = new GhUIBusiness(frm.AddGh, null, this);
                    // Pre-settlement either prints the statement or continues into checkout. In
                    // the second case it passes on its auto-print choice and sets the jump flag to
                    // true.
                    uiBusiness.ToYjs((yJsFrm) =>
                    {
                        if (yJsFrm.Navigation == YjsNavigation.PrintJsd)
                        {
                            GhHelper.PrintJsd(frm.AddGh, XmType.正式);
                        }
                        else if (yJsFrm.Navigation == YjsNavigation.ToJs)
                        {
                            jsCallBack.Invoke(yJsFrm.IsAutoPrintJsd, true);
                        }
                    });
                }

                // The refresh follows every Yes result, whether or not a checkout took place.
                RefreshGhRow(VipNo);
                vipCzRecordControl.RefreshData(VipNo);
            }
        }
        #endregion

        #region 销售
        /// <summary>
        /// 销售
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSale_Click(object sender, EventArgs e)
        {
            // The work-order permission is checked before the sales menu is shown.
            if (!Context.HasFunction("WXGL_QT_JD_btnAddMRGD"))
            {
                MessageDxUtil.ShowTips("无新建工单的权限，请联系管理员！");
                return;
            }

            if (winGrid.gridView1.RowCount > 0)
            {
                //窗体底部共用一个PopupMenu，在这里面进行绑定
                UIExtension.ShowPop(btnSale, this, popSale, barManager);
            }
            else
            {
                MessageDxUtil.ShowWarning("先查询出会员后点击此按钮！");
            }
        }

        /// <summary>
        /// Opens the work-order editor with no member preset. Only when it returns OK with WgAuto
        /// set does completion run, followed by checkout. The member grid is not refreshed here.
        /// </summary>
        private void btnSkXf_Click(object send, ItemClickEventArgs e)
        {
            FrmEditGhMr frmEdit = new FrmEditGhMr();
            IGhService ghService = CallerFactory<IGhService>.Instance;

            if (frmEdit.ShowDialog(this) == DialogResult.OK)
            {
                if (frmEdit.WgAuto)
                {
                    var isOk = false;

                    FrmMaiCompleted frmCompleted = new FrmMaiCompleted(frmEdit.AddGh); //进行完工
                    // ProcessWG's result decides everything after it; a failed completion skips
                    // checkout.
                    isOk = frmCompleted.ProcessWG(); //过账失败后不进行结账
                    if (isOk)
                    {
                        // The print navigation starts from SysArg.IsMemberPrint. It is read again
                        // after the dialog closes because the dialog can change it.
                        FrmCashierConfirm frmJs = new FrmCashierConfirm(frmEdit.AddGh, false) { Navaigation = SysArg.IsMemberPrint ? JsNvaigation.PrintJsd : JsNvaigation.Default };
                        if (frmJs.ShowDialog(this) == DialogResult.OK)
                        {
                            // The cashier notification is sent before the statement is printed,
                            // and only after a confirmed checkout.
                            Sender.Create(Context.SmInitInfo).SendCashier(frmEdit.AddGh);

                            if (frmJs.Navaigation == JsNvaigation.PrintJsd) { GhHelper.PrintJsd(frmEdit.AddGh, XmType.正式); }
                        }
                    }
                }
            }
        }

        private void btnAddXF_Click(object sender, ItemClickEventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0)
                return;

            // Opens the editor for the focused member. The plate is passed only when the grid has
            // a Ch column; otherwise null is passed.
            DataRow drow = winGrid.gridView1.GetFocusedDataRow();
            String menChexingNO = drow["VipNo"].ToString();
            var ch = drow.Table.Columns.Contains("Ch") ? drow["Ch"].ToString() : null;

            FrmEditGhMr frmEdit = new FrmEditGhMr(menChexingNO, ch);

            if (frmEdit.ShowDialog(this) == DialogResult.OK)
            {
                if (frmEdit.WgAuto)
                {
                    // AddGh identifies the new work order. The same id drives completion,
                    // checkout, the cashier notification, printing and focusing of the record row.
                    string ghRowID = frmEdit.AddGh;

                    var isOk = false;

                    FrmMaiCompleted frmCompleted = new FrmMaiCompleted(ghRowID); //进行完工
                    isOk = frmCompleted.ProcessWG(); //过账失败后不进行结账

                    if (isOk)
                    {
                        var frmJs = new FrmCashierConfirm(ghRowID, false) { Navaigation = SysArg.IsMemberPrint ? JsNvaigation.PrintJsd : JsNvaigation.Default };
                        if (frmJs.ShowDialog(this) == DialogResult.OK)
                        {
                            Sender.Create(Context.SmInitInfo).SendCashier(ghRowID);
                            if (frmJs.Navaigation == JsNvaigation.PrintJsd) { GhHelper.PrintJsd(ghRowID, XmType.正式); }
                        }
                    }
                    // With WgAuto set, the row refresh runs even if completion failed or checkout
                    // was cancelled. Without WgAuto, nothing is refreshed.
                    RefreshGhRow(menChexingNO);

                    //刷新右侧的标签页
                    switch (tabInfo.SelectedTabPageName)
                    {
                        case ("layCZ"):
                            vipCzRecordControl.RefreshData(menChexingNO);
                            vipCzRecordControl.winGrid.SetFocusedRow("IntegralNo", ghRowID);
                            break;
                        case ("layJF"):
                            vipJfRecordControl.RefreshData(menChexingNO);
                            vipCzRecordControl.winGrid.SetFocusedRow("IntegralNo", ghRowID);
                            break;
                        case ("layFWK"):
                            vipCardBuyControl.RefreshData(menChexingNO);
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        #endregion

        #region 维修履历
        /// <summary>
        /// 维修履历
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnWxls_Click(object sender, EventArgs e)
        {
            // Repair history requires its own permission code before the grid is even checked.
            if (!Context.HasFunction("ContentMenu_Vehicleinformation_WX"))
            {
                MessageDxUtil.ShowTips("没有权限查看此功能，请联系管理员！");
                return;
            }
            if (winGrid.gridView1.RowCount == 0)
                return;
            DataRow drow = winGrid.gridView1.GetFocusedDataRow();
            String menChexingNO = drow["VipNo"].ToString();
            // Uses the grid's Ch column when it is present, otherwise asks the service for the
            // member's plates. An empty result stops here with a message.
            var ch = drow.Table.Columns.Contains("Ch") ? drow["Ch"].ToString() : mService.GetVipChs(menChexingNO);
            if (string.IsNullOrEmpty(ch))
            {
                MessageDxUtil.ShowTips("无法正确获取车牌信息，无法加载记录！");
                return;
            }

            // Ch and SelectType are static members of MenuCh and are assigned on the type before
            // the instance is created and shown.
            MenuCh.Ch = ch;
            MenuCh.SelectType = ChSelectType.WX;
            MenuCh frmDetail = new MenuCh();
            frmDetail.ShowDialog(this);
            // The modal form is disposed explicitly once it closes.
            frmDetail.Dispose();
        }

        private void btnSYJL_Click(object sender, EventArgs e)
        {
            FrmReceivablesRecord frmRecords = new FrmReceivablesRecord();
            // The form's Name is set to a function code string before it is shown.
            frmRecords.Name = "CWGL_SFKGL_SYTJ";
            frmRecords.ShowDialog();
        }

        #endregion

        #region 分类汇总
        /// <summary>
        /// 分类汇总
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFLHZ_Click(object sender, EventArgs e)
        {
            // Calls the grid's summary feature with all three arguments null.
            winGrid.GridColumnHztb(null, null, null);
        }
        #endregion

        #region 余额情况/积分情况

        /// <summary>
        /// 初始化隐藏按钮集
        /// </summary>
        private void RestBtn()
        {
            // A handle above -1 means a data row is focused. Any status other than 正常 labels the
            // button 启用, and 正常 labels it 注销.
            if (winGrid.gridView1.FocusedRowHandle > -1)
            {
                var vipNo = winGrid.GetRCValue("VipNo");
                string VipZt = winGrid.GetRCValue("VipZt");
                if (VipZt != MiraRex.Model.VipZt.正常.ToString())
                    btnDelVip.Text = "&Q.启用";
                else
                    btnDelVip.Text = "&D.注销";
            }
        }


        /// <summary>
        /// 会员合并
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMerge_Click(object sender, EventArgs e)
        {
            FrmMergeMember frmMerge = new FrmMergeMember();
            // The merge form calls RefAction to reload the member list without a full reset.
            frmMerge.RefAction = () =>
            {
                BindData(false);
            };
            frmMerge.ShowDialog();
        }

        /// <summary>
        /// 筛选余额情况或积分情况
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioBalance_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both the balance and the points choice rebind through BindData(false). The two menu
            // items below set btnBalance.Text before calling this, so the rebind happens after the
            // caption changes.
            BindData(false);
        }

        /// <summary>
        /// 筛选余额情况或积分情况，按钮切换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBalance_Click(object sender, EventArgs e)
        {
            //窗体底部共用一个PopupMenu，在这里面进行绑定
            UIExtension.ShowPop(btnBalance, this, popBalance, barManager);
        }

        private void barBalance_ItemClick(object sender, ItemClickEventArgs e)
        {
            btnBalance.Text = "余额情况";
            radioBalance_SelectedIndexChanged(null, null);
        }

        private void barIntegral_ItemClick(object sender, ItemClickEventArgs e)
        {
            btnBalance.Text = "积分情况";
            radioBalance_SelectedIndexChanged(null, null);
        }
        #endregion

        #region 筛选全部会员、本月新增会员
        private void radioShowType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching between all members and new members this month rebinds with true.
            BindData(true);
        }
        #endregion

        #region 查询
        /// <summary>
        /// 快速搜索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void searchKey_KeyUp(object sender, KeyEventArgs e)
        {
            if (Keys.Enter == e.KeyCode)
            {
                //查询
                btnSearchKey_Click(sender, null);

                string vipname = searchKey.Text;
                // The Regex removes every digit, so an empty remainder means the text is all
                // digits. For example, "13800" with no matching rows calls AddVip("13800"),
                // "12a45" leaves "a" and is skipped, and "123" fails the length test.
                if (winGrid.gridView1.RowCount <= 0 && searchKey.Text.Length > 3 && string.IsNullOrEmpty(Regex.Replace(vipname, @"[0-9]", "", RegexOptions.IgnoreCase)))
                {
                    AddVip(vipname);
                }
            }
        }

        /// <summary>
        /// 查询 (会员姓名，会员编号,联系人)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearchKey_Click(object sender, EventArgs e)
        {
            // The show type is reset to index 0, all members, before the rebind. BindData receives
            // true only when the search box is empty.
            radioShowType.SelectedIndex = 0;    //默认为全部
            BindData(string.IsNullOrEmpty(searchKey.Text));
        }
        #endregion

        #region 账户信息控件


        #region 年卡信息

        private void btnVipFee_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount > 0)
            {
                string VipFeeName = winGrid.GetRCValue("VipFeeName");
                // Convert.ToDateTime turns the grid text into a date for comparison with the
                // server's current date.
                DateTime VipFeeExpireDate = Convert.ToDateTime(winGrid.GetRCValue("VipFeeExpireDate"));

                // The buy-or-return menu is offered only to a member with a named annual card that
                // expires after today. A card expiring today, or a member with no card, goes
                // straight to purchase.
                if (!string.IsNullOrEmpty(VipFeeName) && VipFeeExpireDate > Context.Current.ServerDateTime.Date)
                {
                    //窗体底部共用一个PopupMenu，在这里面进行绑定
                    UIExtension.ShowPop(btnVipFee, vipCzRecordControl, popFee, barManager);
                }
                else
                {
                    btnBuyFee_ItemClick(null, null);
                }
            }
        }

        /// <summary>
        /// 购买年卡
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnBuyFee_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0)
                return;
            // Only a non-empty member number opens the purchase form.
            string vipNo = UIExtension.GetRCValue(winGrid, "VipNo", -1);
            if (!string.IsNullOrEmpty(vipNo))
            {
                FrmMemberBuyFee frm = new FrmMemberBuyFee(vipNo);
                // After a save, the handler refreshes the member row, reloads the charge records,
                // focuses the new IntegralNo and moves to tab 0. It then offers to print, which
                // happens after the new record's row is focused, and finally re-runs the
                // focus-changed handler.
                frm.OnDataSaved += (x, y) =>
                {
                    RefreshGhRow(vipNo);
                    vipCzRecordControl.RefreshData(vipNo);
                    vipCzRecordControl.winGrid.SetFocusedRow("IntegralNo", frm.IntegralNo);
                    if (tabInfo.SelectedTabPageIndex != 0)//让当前tab跳转到充值记录页
                    {
                        tabInfo.SelectedTabPageIndex = 0;
                    }
                    if (MessageDxUtil.ShowYesNoAndTips("是否打印购买单据？") == DialogResult.Yes)
                    {
                        btnPrintCZSingle_ItemClick(null, null);
                    }
                    //更换选中充值记录行，刷新底部的应收合计数据
                    vipCzRecordControl_FocusedRowObjectChanged(null, null);
                };
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 退卡
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnReturnFee_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0)
                return;
            // The return flow mirrors purchase: same refresh, focus, tab switch and print prompt,
            // but with the refund receipt question.
            string vipNo = UIExtension.GetRCValue(winGrid, "VipNo", -1);

            if (!string.IsNullOrEmpty(vipNo))
            {
                FrmMemberBuyFeeReturn frm = new FrmMemberBuyFeeReturn(vipNo);
                frm.OnDataSaved += (x, y) =>
                {
                    RefreshGhRow(vipNo);
                    vipCzRecordControl.RefreshData(vipNo);
                    vipCzRecordControl.winGrid.SetFocusedRow("IntegralNo", frm.IntegralNo);
                    if (tabInfo.SelectedTabPageIndex != 0)//让当前tab跳转到充值记录页
                    {
                        tabInfo.SelectedTabPageIndex = 0;
                    }
                    if (MessageDxUtil.ShowYesNoAndTips("是否打印退款单据？") == DialogResult.Yes)
                    {
                        btnPrintCZSingle_ItemClick(null, null);
                    }
                    //更换选中充值记录行，刷新底部的应收合计数据
                    vipCzRecordControl_FocusedRowObjectChanged(null, null);
                };
                frm.ShowDialog();
            }
        }
        #endregion

        #region 充值或售卡
        /// <summary>
        /// 充值或售卡
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCzAndSale_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount > 0)
            {
                //窗体底部共用一个PopupMenu，在这里面进行绑定
                UIExtension.ShowPop(btnCzAndSale, this, popCz, barManager);
            }
            else
            {
                MessageDxUtil.ShowWarning("先查询出会员或者新建好会员后操作《充值或售卡》！");
            }
        }

        /// <summary>
        /// Moves to tab 0 and runs the tab click handler only when another tab was showing, so the
        /// recharge handler always acts on the charge record page.
        /// </summary>
        private void barButtonItemCz1_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (tabInfo.SelectedTabPageIndex != 0)
            {
                tabInfo.SelectedTabPageIndex = 0;
                tabInfo_Click(null, null);
            }
            btnCZ_Click(null, null);
        }

        /// <summary>
        /// Same tab handling as the recharge item, then runs the update-recharge handler.
        /// </summary>
        private void barButtonItemCz0_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (tabInfo.SelectedTabPageIndex != 0)
            {
                tabInfo.SelectedTabPageIndex = 0;
                tabInfo_Click(null, null);
            }
            btnUpdateCZ_Click(null, null);
        }

        /// <summary>
        /// Moves to tab 2, the service card page, before adding a service card.
        /// </summary>
        private void barButtonItemTck1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (tabInfo.SelectedTabPageIndex != 2)
            {
                tabInfo.SelectedTabPageIndex = 2;
                tabInfo_Click(null, null);
            }
            btnAddServiceCard_Click(null, null);
        }

        /// <summary>
        /// Moves to tab 2 before starting a service card return.
        /// </summary>
        private void barButtonItemTck0_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (tabInfo.SelectedTabPageIndex != 2)
            {
                tabInfo.SelectedTabPageIndex = 2;
                tabInfo_Click(null, null);
            }
            btnAddServiceCardReturn_Click(null, null);
        }
        #endregion

        #endregion

        #region 打印会员卡

        void btnHtSet_Click(object sender, EventArgs e)
        {
            // Opens the print template form for the 会员卡 transaction type.
            FrmHttk frmHttk = new FrmHttk(TransType.会员卡);
            frmHttk.ShowDialog(this);
        }
        #endregion

        /// <summary>
        /// Opens the member editor. On save, the rebind depends on the view: with show type index 1
        /// only the row is refreshed. Otherwise, a changed member number forces a full rebind,
        /// while an unchanged one reloads just that row.
        /// </summary>
        private void editVioInfo(string vipNo)
        {
            FrmEditMembers frmEdit = new FrmEditMembers(vipNo, false, true);
            frmEdit.OnDataSaved += (s, see) =>
            {
                if (radioShowType.SelectedIndex == 1) RefreshGhRow(frmEdit.VipNo);
                else
                {
                    if (!vipNo.Equals(frmEdit.VipNo))
                    {
                        // The scroll position is saved before BindData and restored after focusing
                        // the new number, so the visible rows do not jump.
                        var tr = winGrid.gridView1.TopRowIndex;
                        BindData(false);
                        winGrid.SetFocusedRow("VipNo", frmEdit.VipNo);
                        winGrid.gridView1.TopRowIndex = tr;
                    }
                    else LoadRowData(frmEdit.VipNo);
                }
            };
            frmEdit.ShowDialog();
        }

        /// <summary>
        /// Disposes the designer's components container when called from Dispose() and then lets
        /// the base dock form release its own resources.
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
