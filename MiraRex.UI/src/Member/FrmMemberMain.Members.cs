/*
 * Runs the member-management screen's member, recharge, points and service-card actions on the
 * main member grid (winGrid) and the record controls under its tabs. Each action reads the focused
 * member's VipNo (and Ch, a per-car key) from winGrid, opens a dialog or calls mService, and
 * refreshes the data on success. When a dialog raises OnDataSaved, its handler updates that
 * member's grid rows: RefreshGhRow updates them in place, LoadRowData rebuilds the grid's table.
 * Several handlers then refocus the new record, because later print actions read the focused
 * record.
 */
namespace MiraRex.UI.Member
{
    using AutoMapper;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using DevExpress.XtraSplashScreen;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using ObvoZa.Framework;
    using ObvoZa.Message;
    using ObvoZa.WinControls;
    using MiraRex.BaseUI;
    using MiraRex.Core;
    using MiraRex.Entity;
    using MiraRex.Model;
    using MiraRex.Services;
    using MiraRex.UI.BasicsData;
    using MiraRex.UI.Controls;

    public partial class FrmMemberMain : BaseDock
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside the quoted SQL literals the
        /// callers build with string formatting. For example, O'Neil becomes O''Neil. A null input
        /// returns null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Overwrites the grid's rows for one member with fresh rows from UV_X_MemberAndCarInfo,
        /// without rebinding the grid. This keeps the scroll position and focus. It does nothing
        /// when the grid is empty.
        /// </summary>
        private void RefreshGhRow(string vipNo)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                // BeginDataUpdate/EndDataUpdate bracket the row copies so the view redraws once,
                // not once per copied row.
                this.winGrid.gridView1.BeginDataUpdate();
                DataTable src = comService.FindByView("UV_X_MemberAndCarInfo", $"VipNo='{EscapeSql(vipNo)}'");
                // Copies one fetched row into the grid row found at the given row handle.
                Action<int , DataRow > action = delegate (int nIndex, DataRow nRow) {
                    DataRow row = this.winGrid.GridView1.GetDataRow(nIndex);
                    row.CopyDataRow(nRow);
                };
                // A member with several cars comes back as several rows, one per Ch. Each is
                // matched to its grid row by Ch, and rows with an empty Ch are skipped.
                if (src.Rows.Count > 1)
                {
                    foreach (DataRow row in src.Rows)
                    {
                        string ch = row["Ch"].ToString();
                        if (!string.IsNullOrEmpty(ch))
                        {
                            int nIndex = this.winGrid.GetRowHandel("Ch", ch);
                            action(nIndex, row);
                        }
                    }
                }
                else
                {
                    // With a single fetched row, the focused grid row is taken to be this member's
                    // row and is overwritten.
                    action(this.winGrid.GridView1.FocusedRowHandle, src.Rows[0]);
                }
                this.winGrid.gridView1.EndDataUpdate();
                this.RestBtn();
            }
        }

        private void tabInfo_Click(object sender, EventArgs e)
        {
            // Reloads only the selected tab's control for the focused member. An empty VipNo is
            // replaced by a fixed placeholder, so the controls still receive a non-empty key.
            string vipNo = this.winGrid.GetRCValue("VipNo");
            if (string.IsNullOrEmpty(vipNo))
            {
                vipNo = "***********";
            }
            switch (this.tabInfo.SelectedTabPageName)
            {
                case "layCZ":
                    this.vipCzRecordControl.RefreshData(vipNo);
                    // Calls the recharge-record focus handler by hand, since reloading the data
                    // may not raise it.
                    this.vipCzRecordControl_FocusedRowObjectChanged(null, null);
                    break;

                case "layJF":
                    this.vipJfRecordControl.RefreshData(vipNo);
                    break;

                case "layFWK":
                    this.vipCardBuyControl.RefreshData(vipNo);
                    break;

                case "layPhoto":
                    // The photo tab is keyed by the car's Ch rather than the member number.
                    string ch = this.winGrid.GetRCValue("Ch");
                    Dictionary<AttOwnerKey, string> ownerKeys = new Dictionary<AttOwnerKey, string> {
                        { 
                            AttOwnerKey.Ch,
                            ch
                        }
                    };
                    this.bizAttachmentCardControl.ReloadData(ownerKeys);
                    break;
            }
            // Focus is returned to the member grid after every tab switch, so keyboard navigation
            // stays on the members.
            base.ActiveControl = this.winGrid;
            this.winGrid.Select();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The radio choice picks the search dialog: index 0 searches by car (Ch), any other
            // index by member number. Both receive the current condition and, on OK, replace it
            // before rebinding.
            if (this.radioShowType.SelectedIndex == 0)
            {
                FrmMemberChSearch search = new FrmMemberChSearch(this.condition);
                if (search.ShowDialog() == DialogResult.OK)
                {
                    this.condition = search.Condition;
                    this.BindData(false);
                }
            }
            else
            {
                FrmMemberVipNoSearch vipNoSearch = new FrmMemberVipNoSearch(this.condition);
                if (vipNoSearch.ShowDialog() == DialogResult.OK)
                {
                    this.condition = vipNoSearch.Condition;
                    this.BindData(false);
                }
            }
        }

        private void btnAddVip_Click(object sender, EventArgs e)
        {
            this.AddVip(null);
        }

        /// <summary>
        /// Opens the add-member dialog, optionally preset with a member number. Once the dialog has
        /// closed, it acts on the dialog's type result and on its DialogResult.
        /// </summary>
        private void AddVip(string vipNo = null)
        {
            FrmAddMembers members = new FrmAddMembers(vipNo);
            // Each save inside the dialog reloads that member's rows at once. It uses
            // members.VipNo as read when the event fires.
            members.OnDataSaved += delegate (object x, EventArgs y) {
                this.LoadRowData(members.VipNo);
            };
            DialogResult result = members.ShowDialog();
            int type = members.type;
            string frmVipNo = members.VipNo;
            // type 1 puts the member number into the quick search box and runs that search. type 2
            // opens the member editor through StateEx.ShowTackState. The two checks are
            // independent.
            if (1 == type)
            {
                this.searchKey.Text = frmVipNo;
                this.btnSearchKey_Click(null, null);
            }
            if (2 == type)
            {
                StateEx.ShowTackState(this, () => this.editVioInfo(frmVipNo), StateManager.TaskMessag);
            }
            // After an OK, FrmIsCZ offers a follow-up: 1 opens recharge, 2 opens service-card
            // purchase, 3 calls btnBuyFee_ItemClick. These read VipNo from winGrid, which
            // LoadRowData has focused on the saved member.
            if (result == DialogResult.OK)
            {
                FrmIsCZ cz = new FrmIsCZ();
                cz.ShowDialog();
                if (cz.isCZ == 1)
                {
                    this.btnCZ_Click(null, null);
                }
                else if (cz.isCZ == 2)
                {
                    this.btnAddServiceCard_Click(null, null);
                }
                else if (cz.isCZ == 3)
                {
                    this.btnBuyFee_ItemClick(null, null);
                }
            }
        }

        private void btnEditVip_Click(object sender, EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                // The edit popup menu is shown only when there is a member row to edit.
                this.btnEditVip.ShowPop(this, this.popEdit, this.barManager);
            }
            else
            {
                MessageDxUtil.ShowWarning("先查询出会员或者新建好会员后才能点击此按钮！");
            }
        }

        private void btnedithy_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                this.editVioInfo(this.winGrid.GetRCValue("VipNo"));
            }
        }

        private void btneditbd_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Uses the same member editor as btnedithy_ItemClick.
            this.btnedithy_ItemClick(null, null);
        }

        /// <summary>
        /// Edits the customer record tied to the focused row's car and member. It acts only while
        /// btnEditVip is enabled, and only when both Ch and VipNo are present.
        /// </summary>
        private void btneditcustomers_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.btnEditVip.Enabled)
            {
                string ch = this.winGrid.GetRCValue("Ch");
                string VipNo = this.winGrid.GetRCValue("VipNo");
                if (!string.IsNullOrEmpty(ch) && !string.IsNullOrEmpty(VipNo))
                {
                    FrmEditCustomer customer = new FrmEditCustomer();
                    // Ch is written as an N'' literal, VipNo as a plain literal, and both are
                    // escaped first.
                    string where = string.Format("Ch=N'{0}' AND VipNo='{1}'", EscapeSql(ch), EscapeSql(VipNo));
                    CustomerInfo singleCustomer = cusSupService.GetSingleCustomer(where, null);
                    if (singleCustomer != null)
                    {
                        customer.ID = singleCustomer.ID.ToString();
                        customer.OnDataSaved += delegate (object s, EventArgs y) {
                            // Display mode 1 updates the member's rows in place. Any other mode
                            // rebuilds the table through LoadRowData.
                            if (this.radioShowType.SelectedIndex == 1)
                            {
                                this.RefreshGhRow(VipNo);
                            }
                            else
                            {
                                this.LoadRowData(VipNo);
                            }
                        };
                        customer.ShowDialog();
                    }
                    else
                    {
                        MessageDxUtil.ShowYesNoAndTips("未找到车牌号【" + ch + "】和会员卡号【" + VipNo + "】对应的客户档案！");
                    }
                }
                else
                {
                    MessageDxUtil.ShowYesNoAndTips("未找到车牌号【" + ch + "】和会员卡号【" + VipNo + "】对应的客户档案！");
                }
            }
        }

        /// <summary>
        /// Replaces every grid row of one member with fresh rows from the view and rebuilds the
        /// grid's table. It also works for a member not yet shown, such as one just added.
        /// DataView.ToTable builds a new table, so the grid's current source is untouched until it
        /// is reassigned.
        /// </summary>
        private void LoadRowData(string vipNo)
        {
            DataTable dt = (this.winGrid.gridView1.DataSource as DataView).ToTable();
            int nRow = 0;
            int removedCount = 0;
            // Walks backwards so removing a row does not shift rows still to be checked. nRow ends
            // at the lowest removed index. For example, rows 3 and 5 removed gives nRow 3 and
            // removedCount 2.
            for (int i = dt.Rows.Count - 1; i >= 0; i--)
            {
                if (dt.Rows[i]["VipNo"].ToString().Equals(vipNo))
                {
                    dt.Rows.Remove(dt.Rows[i]);
                    nRow = i;
                    removedCount++;
                }
            }
            DataTable src = comService.FindByView("UV_X_MemberAndCarInfo", $"VipNo='{EscapeSql(vipNo)}'");
            for (int j = 0; j < src.Rows.Count; j++)
            {
                DataRow row = dt.NewRow();
                row.CopyDataRow(src.Rows[j]);
                // Each fetched row is inserted at the same index nRow. With fetched rows A then B
                // at nRow 3, B ends at 3 and A at 4. With nothing removed, nRow stays 0 and the
                // rows go to the top.
                dt.Rows.InsertAt(row, nRow);
            }
            if (dt.Rows.Count > 0)
            {
                int topRowIndex = this.winGrid.gridView1.TopRowIndex;
                int focusedRowHandle = this.winGrid.gridView1.FocusedRowHandle;
                this.winGrid.DataSource = dt;
                int rowHandel = 0;
                // Focus choice: a new member (nothing removed) focuses handle 0. The same row
                // count restores the previous focused handle. A changed count focuses nRow.
                // topRowIndex is put back so the visible scroll position stays.
                if (removedCount == 0)
                {
                    rowHandel = 0;
                }
                else if (removedCount == src.Rows.Count)
                {
                    rowHandel = focusedRowHandle;
                }
                else
                {
                    rowHandel = nRow;
                }
                this.winGrid.gridView1.UnselectRow(0);
                this.winGrid.gridView1.FocusedRowHandle = rowHandel;
                this.winGrid.gridView1.SelectRow(rowHandel);
                this.winGrid.gridView1.TopRowIndex = topRowIndex;
                // If the chosen handle does not land on this member, focus is moved by searching
                // for the VipNo.
                if (!this.winGrid.GetRCValue("VipNo").Equals(vipNo))
                {
                    this.winGrid.SetFocusedRow("VipNo", vipNo);
                }
            }
        }

        private void btnDelVip_Click(object sender, EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                string vipNo = this.winGrid.GetRCValue("VipNo").ToString().Trim();
                string vipZt = this.winGrid.GetRCValue("VipZt");
                string setZt = string.Empty;
                // The button caption decides the action. If it contains 注销, a popup opens to
                // delete, cancel or unbind the member; otherwise the member is set back to
                // VipZt.正常.
                if (this.btnDelVip.Text.Contains("注销"))
                {
                    // The WeChat unbind entry is visible only when a service-account app id is
                    // configured.
                    this.btnUnWxRegister.ToVisibility(!string.IsNullOrEmpty(SysArg.WxFwAppID));
                    this.btnDelVip.ShowPop(this, this.popDelVip, this.barManager);
                }
                else
                {
                    this.ChangeZt(VipZt.正常.ToString(), vipNo);
                }
            }
            else
            {
                MessageDxUtil.ShowWarning("先查询出会员后点击此按钮！");
            }
        }

        /// <summary>
        /// Applies a new status to the member and saves it. An empty status does nothing.
        /// </summary>
        private void ChangeZt(string setZt, string vipNo)
        {
            if (!string.IsNullOrEmpty(setZt))
            {
                MemberInfo vipInfo = mService.GetMemberInfo(vipNo);
                FrmEditMembers.SetVipZtChange(vipInfo, setZt, null, null);
                if (mService.ChangeMemberZt(vipInfo))
                {
                    // The log entry is built from a member snapshot read after the status change
                    // succeeded, then the member's rows are refreshed in place.
                    VipAndCarsInfo vipModel = mService.GetVipAndCarsInfo(vipNo);
                    LogDbHelper.SaveLog(GenerDbLog.VipChangeZt(vipModel));
                    StateEx.ShowActionState(this, StateManager.ActionMessag);
                    this.RefreshGhRow(vipNo);
                }
                else
                {
                    MessageDxUtil.ShowError("注销失败！");
                }
            }
        }

        private void btnDeleteVipInfo_ItemClick(object sender, ItemClickEventArgs e)
        {
            string vipNo = this.winGrid.GetRCValue("VipNo").ToString().Trim();
            // A member with history cannot be deleted at all; other members need a confirmation
            // first.
            if (mService.IsHistory(vipNo))
            {
                MessageDxUtil.ShowWarning("当前会员存在消费历史，不能删除！");
            }
            else if (MessageDxUtil.ShowYesNoAndTips("确定删除该会员【" + vipNo + "】吗？") == DialogResult.Yes)
            {
                // The snapshot is read before deletion so the log can still describe the member.
                VipAndCarsInfo vipModel = mService.GetVipAndCarsInfo(vipNo);
                if (mService.DeleteMember(vipNo))
                {
                    LogDbHelper.SaveLog(GenerDbLog.VipDel(vipModel));
                    StateEx.ShowActionState(this, StateManager.DeleteMessag);
                    // The grid is fully rebound because the deleted member's rows no longer exist
                    // to refresh.
                    this.BindData(true);
                }
            }
        }

        private void btnUnVip_ItemClick(object sender, ItemClickEventArgs e)
        {
            string vipNo = this.winGrid.GetRCValue("VipNo").ToString().Trim();
            // A member with history needs an extra confirmation. Declining either prompt stops the
            // status change.
            if (mService.IsHistory(vipNo) && (MessageDxUtil.ShowYesNoAndTips("该会员【" + vipNo + "】存在维修历史或消费记录,是否确认注销该会员？") != DialogResult.Yes))
            {
                return;
            }
            if (MessageDxUtil.ShowYesNoAndTips("确定注销该会员【" + vipNo + "】吗？") == DialogResult.Yes)
            {
                this.ChangeZt(VipZt.注销.ToString(), vipNo);
            }
        }

        private void btnUnWxRegister_ItemClick(object sender, ItemClickEventArgs e)
        {
            string vipNo = this.winGrid.GetRCValue("VipNo").ToString().Trim();
            MemberInfo vipInfo = mService.GetMemberInfo(vipNo);
            // Unbinding needs the member's stored OpenID. The result state must equal "success";
            // otherwise the returned message is shown.
            if (string.IsNullOrEmpty(vipInfo.VipOpenid))
            {
                MessageDxUtil.ShowWarning("当前会员没有绑定微信服务号！");
            }
            else
            {
                UApiResult result = WxFwHelper.UnRegister(SysArg.GetWxFwAddress, SysArg.WxFwAppID, vipInfo.VipOpenid);
                if (result.state.Equals("success"))
                {
                    this.RefreshGhRow(vipNo);
                    StateEx.ShowActionState(this, StateManager.ActionMessag);
                }
                else
                {
                    MessageDxUtil.ShowWarning(result.message);
                }
            }
        }

        private void btnExportVip_Click(object sender, EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                // The fixed key is passed to ExportToExcel as given.
                this.winGrid.ExportToExcel("HYGL_HYGL_HYKGL_btnExportVip");
            }
            else
            {
                MessageDxUtil.ShowWarning("先查询出会员后点击此按钮！");
            }
        }

        private void btnPrintVipInfo_Click(object sender, EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                string vipNo = this.winGrid.GetRCValue("VipNo");
                if (!string.IsNullOrEmpty(vipNo))
                {
                    PrintHelper.PrintVipInfo(vipNo);
                }
            }
            else
            {
                MessageDxUtil.ShowWarning("先查询出会员后点击此按钮！");
            }
        }

        /// <summary>
        /// Empty handler; the recharge flows still call it after each refresh.
        /// </summary>
        private void vipCzRecordControl_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
        }

        private void btnCZ_Click(object sender, EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                string vipNo = this.winGrid.GetRCValue("VipNo");
                if (!string.IsNullOrEmpty(vipNo))
                {
                    FrmMemberRecharge recharge = new FrmMemberRecharge(vipNo);
                    // After a saved recharge, the new record is focused by its IntegralNo and tab
                    // 0 is selected. This matters because the optional receipt print reads the
                    // focused record's ID.
                    recharge.OnDataSaved += delegate (object x, EventArgs y) {
                        this.RefreshGhRow(vipNo);
                        this.vipCzRecordControl.RefreshData(vipNo);
                        this.vipCzRecordControl.winGrid.SetFocusedRow("IntegralNo", recharge.IntegralNo);
                        string recordId = this.vipCzRecordControl.winGrid.GetRCValue("ID");
                        // SendVipRech is called for the member through a Sender built from
                        // Context.SmInitInfo, before the print prompt.
                        Sender.Create(Context.SmInitInfo).SendVipRech(vipNo);
                        if (this.tabInfo.SelectedTabPageIndex != 0)
                        {
                            this.tabInfo.SelectedTabPageIndex = 0;
                        }
                        if (MessageDxUtil.ShowYesNoAndTips("是否打印充值单？") == DialogResult.Yes)
                        {
                            this.btnPrintCZSingle_ItemClick(null, null);
                        }
                        this.vipCzRecordControl_FocusedRowObjectChanged(null, null);
                    };
                    recharge.ShowDialog();
                }
            }
            else
            {
                MessageDxUtil.ShowWarning("先查询出会员后点击此按钮！");
            }
        }

        private void btnUpdateCZ_Click(object sender, EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                // Refunds need the function right checked by Context.HasFunction. Without it a tip
                // is shown and nothing opens.
                if (!Context.HasFunction("HYGL_HYGL_HYKGL_btnTK"))
                {
                    MessageDxUtil.ShowTips("无会员卡充值退款权限，请联系管理员！");
                    return;
                }
                string vipNo = this.winGrid.GetRCValue("VipNo");
                if (!string.IsNullOrEmpty(vipNo))
                {
                    FrmMemberUnRecharge recharge = new FrmMemberUnRecharge(vipNo);
                    // The refund dialog gets the ID of the focused recharge record, so a record
                    // must be focused in vipCzRecordControl.
                    recharge.ID = this.vipCzRecordControl.winGrid.GetRCValue("ID");
                    recharge.OnDataSaved += delegate (object x, EventArgs y) {
                        this.RefreshGhRow(vipNo);
                        this.vipCzRecordControl.RefreshData(vipNo);
                        // The new refund record is focused so the optional receipt print picks it
                        // up.
                        this.vipCzRecordControl.winGrid.SetFocusedRow("IntegralNo", recharge.IntegralNo);
                        if (MessageDxUtil.ShowYesNoAndTips("是否打印退款单？") == DialogResult.Yes)
                        {
                            this.btnPrintCZSingle_ItemClick(null, null);
                        }
                        this.vipCzRecordControl_FocusedRowObjectChanged(null, null);
                    };
                    recharge.ShowDialog();
                }
            }
        }

        private void btnPrintCZ_Click(object sender, EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                if (this.vipCzRecordControl.winGrid.gridView1.RowCount > 0)
                {
                    string integralType = this.vipCzRecordControl.winGrid.GetRCValue("IntegralTtype");
                    // Single receipts are enabled only for top-ups (充值) and refunds (退款). Other
                    // record types keep the entry disabled. With no records, the state from the
                    // last check stays.
                    this.btnPrintCZSingle.Enabled = integralType.Equals(IntegralTtype.充值.ToString()) || integralType.Equals(IntegralTtype.退款.ToString());
                }
                // The print popup is anchored to the record control rather than the form.
                this.btnPrintCZ.ShowPop(this.vipCzRecordControl, this.popPrintCZ, this.barManager);
            }
        }

        /// <summary>
        /// Prints every record of type "现金" for the focused member.
        /// </summary>
        private void btnPrintCZAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            string vipNo = this.winGrid.GetRCValue("VipNo");
            VipInfo vipInfo = mService.GetVipInfo(vipNo);
            List<IntegralInfo> intList = mService.GetIntegral(vipInfo.VipNo, "现金");
            PrintHelper.PrintVipXfDetial(vipInfo, intList);
        }

        /// <summary>
        /// Prints one receipt for the focused recharge record, looked up by its ID and wrapped in a
        /// one-item list for PrintVipCTK.
        /// </summary>
        private void btnPrintCZSingle_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.vipCzRecordControl.winGrid.gridView1.RowCount > 0)
            {
                string vipNo = this.winGrid.GetRCValue("VipNo");
                VipInfo vipInfo = mService.GetVipInfo(vipNo);
                string id = this.vipCzRecordControl.winGrid.GetRCValue("ID");
                IntegralInfo item = intService.FindByID(id);
                List<IntegralInfo> intList = new List<IntegralInfo> { item };
                PrintHelper.PrintVipCTK(vipInfo, intList, false);
            }
        }

        /// <summary>
        /// Opens the business-document view for the focused record's IntegralNo. If BillFormat
        /// cannot resolve it (info is null), a tip is shown instead.
        /// </summary>
        private void btnYWDetial_Click(object sender, EventArgs e)
        {
            WinGridView winGridView = this.vipCzRecordControl.winGrid;
            if (winGridView.gridView1.RowCount > 0)
            {
                string integralNo = winGridView.GetRCValue("IntegralNo");
                MenuBillNo billForm = new MenuBillNo();
                BillFormat format = new BillFormat(integralNo);
                if ((format != null) && (format.info != null))
                {
                    billForm.BillFormat = format;
                    billForm.ShowDialog();
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here.
                    billForm.Dispose();
                }
                else
                {
                    MessageDxUtil.ShowTips("无法解析业务单号！");
                }
            }
        }

        /// <summary>
        /// The same FrmMemberIntegral dialog serves adding and updating. Updating also sets the
        /// focused points record's ID and needs a record to be focused.
        /// </summary>
        private void btnAddJF_Click(object sender, EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                string vipNo = this.winGrid.GetRCValue("VipNo");
                FrmMemberIntegral integral = new FrmMemberIntegral(vipNo);
                integral.OnDataSaved += delegate (object x, EventArgs y) {
                    this.RefreshGhRow(vipNo);
                    this.vipJfRecordControl.RefreshData(vipNo);
                };
                integral.ShowDialog();
            }
        }

        private void btnUpdateJF_Click(object sender, EventArgs e)
        {
            if ((this.winGrid.gridView1.RowCount > 0) && (this.vipJfRecordControl.winGrid.gridView1.RowCount > 0))
            {
                string vipNo = this.winGrid.GetRCValue("VipNo");
                FrmMemberIntegral integral = new FrmMemberIntegral(vipNo);
                integral.ID = this.vipJfRecordControl.winGrid.GetRCValue("ID");
                integral.OnDataSaved += delegate (object x, EventArgs y) {
                    this.RefreshGhRow(vipNo);
                    this.vipJfRecordControl.RefreshData(vipNo);
                };
                integral.ShowDialog();
            }
        }

        private void btnDeleteJF_Click(object sender, EventArgs e)
        {
            WinGridView winGridView = this.vipJfRecordControl.winGrid;
            if (winGridView.gridView1.RowCount > 0)
            {
                // The record ID is read before the confirmation prompt and passed to
                // DeleteIntegrals as a one-item list of ints.
                string id = winGridView.GetRCValue("ID");
                if (MessageDxUtil.ShowYesNoAndTips("确定删除选定记录吗？") == DialogResult.Yes)
                {
                    if (mService.DeleteIntegrals(new List<int> { id.ToInt32(0) }))
                    {
                        StateEx.ShowActionState(this, StateManager.DeleteMessag);
                        string vipNo = this.winGrid.GetRCValue("VipNo");
                        this.RefreshGhRow(vipNo);
                        this.vipJfRecordControl.RefreshData(vipNo);
                    }
                    else
                    {
                        MessageDxUtil.ShowError("删除失败！");
                    }
                }
            }
        }

        private void btnPrintJF_Click(object sender, EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                string vipNo = this.winGrid.GetRCValue("VipNo");
                VipInfo vipInfo = mService.GetVipInfo(vipNo);
                // Prints every record of type "积分" for the focused member.
                List<IntegralInfo> intList = mService.GetIntegral(vipInfo.VipNo, "积分");
                PrintHelper.PrintVipJfDetial(vipInfo, intList);
            }
        }

        /// <summary>
        /// Keeps the usage panel in step with the focused purchased card: the caption shows the
        /// card name and the usage list is reloaded for its CardNo. With no cards, the caption is
        /// reset and the usage list is reloaded with an empty card number.
        /// </summary>
        private void vipCardBuyControl_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            if (this.vipCardBuyControl.winGrid.gridView1.RowCount > 0)
            {
                this.layoutControlGroupCard.Text = string.Format("套餐【{0}】使用明细", this.vipCardBuyControl.winGrid.GetRCValue("CardName"));
                string cardNo = this.vipCardBuyControl.winGrid.gridView1.GetRCValue("CardNo");
                this.vipCardUseControl.RefreshData(cardNo);
            }
            else
            {
                this.layoutControlGroupCard.Text = "套餐使用明细";
                this.vipCardUseControl.RefreshData("");
            }
        }

        private void vipCardBuyControl_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // GetDataRow can return null, for example for group rows, so those are skipped.
            DataRow dataRow = this.vipCardBuyControl.winGrid.gridView1.GetDataRow(e.RowHandle);
            if (dataRow != null)
            {
                // Only the CardNo cell of a returned card (IsReturn true) is highlighted, with a
                // fixed colour.
                if (e.Column.FieldName.Equals("CardNo") && Convert.ToBoolean(dataRow["IsReturn"]))
                {
                    e.Appearance.BackColor = (Color)new RGB(0x8f, 250, 0x87);
                    e.Appearance.BackColor2 = Color.Transparent;
                }
            }
        }

        private void btnAddServiceCard_Click(object sender, EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                string vipNo = this.winGrid.GetRCValue("VipNo");
                if (!string.IsNullOrEmpty(vipNo))
                {
                    FrmServiceCardBuy buy = new FrmServiceCardBuy(vipNo);
                    // After a purchase is saved, the new card is focused by CardNo and
                    // SendVipBuyCard is called for it. Then a sale slip can be printed.
                    buy.OnDataSaved += delegate (object x, EventArgs y) {
                        this.RefreshGhRow(vipNo);
                        this.vipCardBuyControl.RefreshData(vipNo);
                        this.vipCardBuyControl.winGrid.SetFocusedRow("CardNo", buy.CardNo);
                        Sender.Create(Context.SmInitInfo).SendVipBuyCard(buy.CardNo);
                        if (MessageDxUtil.ShowYesNoAndTips("是否打印售卡单？") == DialogResult.Yes)
                        {
                            PrintCardCTK(buy.CardNo);
                        }
                    };
                    buy.ShowDialog();
                }
            }
            else
            {
                MessageDxUtil.ShowWarning("先查询出会员后点击此按钮！");
            }
        }

        private void btnAddServiceCardReturn_Click(object sender, EventArgs e)
        {
            if ((this.winGrid.gridView1.RowCount > 0) && (this.vipCardBuyControl.winGrid.gridView1.RowCount > 0))
            {
                string vipNo = this.winGrid.GetRCValue("VipNo");
                string cardNo = this.vipCardBuyControl.winGrid.GetRCValue("CardNo");
                if (!string.IsNullOrEmpty(vipNo))
                {
                    // The return dialog gets the focused purchased card's CardNo. After saving,
                    // tab index 2 is selected before the print prompt.
                    FrmServiceCardReturn cardReturn = new FrmServiceCardReturn(vipNo);
                    cardReturn.CardNo = cardNo;
                    cardReturn.OnDataSaved += delegate (object x, EventArgs y) {
                        this.RefreshGhRow(vipNo);
                        this.vipCardBuyControl.RefreshData(vipNo);
                        if (this.tabInfo.SelectedTabPageIndex != 2)
                        {
                            this.tabInfo.SelectedTabPageIndex = 2;
                        }
                        if (MessageDxUtil.ShowYesNoAndTips("是否打印退卡单？") == DialogResult.Yes)
                        {
                            PrintCardCTK(cardReturn.CardNo);
                        }
                    };
                    cardReturn.ShowDialog();
                }
            }
        }

        private void btnEditFWK_Click(object sender, EventArgs e)
        {
            string vipNo = this.winGrid.GetRCValue("VipNo");
            // Needs a member number and at least one purchased card. The edited card is refocused
            // after saving.
            if (!string.IsNullOrEmpty(vipNo) && (this.vipCardBuyControl.winGrid.gridView1.RowCount > 0))
            {
                string cardNo = this.vipCardBuyControl.winGrid.GetRCValue("CardNo");
                FrmEditServiceCard card = new FrmEditServiceCard(vipNo);
                card.CardNo = cardNo;
                card.OnDataSaved += delegate (object x, EventArgs y) {
                    this.RefreshGhRow(vipNo);
                    this.vipCardBuyControl.RefreshData(vipNo);
                    this.vipCardBuyControl.winGrid.SetFocusedRow("CardNo", card.CardNo);
                };
                card.ShowDialog();
            }
        }

        private void btnPrintFwk_Click(object sender, EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                // The popup offers a usage printout (PrintVipFwk) and a slip printout
                // (PrintCardCTK), both for vipCardBuyControl.SelectCardNo.
                this.btnPrintFwk.ShowPop(this, this.popFwk, this.barManager);
            }
        }

        private void btnPrintFwkUse_ItemClick(object sender, ItemClickEventArgs e)
        {
            PrintVipFwk(this.vipCardBuyControl.SelectCardNo);
        }

        private void btnPrintSTk_ItemClick(object sender, ItemClickEventArgs e)
        {
            PrintCardCTK(this.vipCardBuyControl.SelectCardNo);
        }

        /// <summary>
        /// Both print helpers are static, so they need no form instance. Each loads the card and
        /// its usage list; the slip also passes GetLszList(card).
        /// </summary>
        public static void PrintVipFwk(string cardNo)
        {
            CardVipInfo card = GetCardInfo(cardNo);
            List<CardUseInfo> cardUseList = GetCardUseList(card);
            PrintHelper.PrintVipFwk(card, cardUseList);
        }

        public static void PrintCardCTK(string cardNo)
        {
            CardVipInfo card = GetCardInfo(cardNo);
            List<CardUseInfo> cardUseList = GetCardUseList(card);
            PrintHelper.PrintVipFwkSTK(card, cardUseList, GetLszList(card));
        }

        /// <summary>
        /// Loads a card by number through mService.GetCard. The first row is converted and
        /// returned, and any further matching rows are ignored.
        /// </summary>
        private static CardVipInfo GetCardInfo(string cardNo)
        {
            string condition = string.Format("CardNo='{0}'", EscapeSql(cardNo));
            DataTable dtCard = mService.GetCard(condition);
            CardVipInfo card = dtCard.DataTableToList<CardVipInfo>()[0];
            return card;
        }
    }
}
