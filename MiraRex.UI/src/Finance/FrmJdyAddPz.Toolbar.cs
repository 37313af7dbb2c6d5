/*
 * Code-behind handlers for the voucher edit form's toolbar, buttons and grid. They open related
 * dialogs, copy field text to the clipboard and enable buttons by permission. They also pull the
 * chart of accounts from the Jdy API and store it as settings rows tied to the current handno. The
 * account sync replaces the stored rows for that handno and then calls cusService.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraBars;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.UI.Finance;
using ObvoZa.JdyApi;
using ObvoZa.Framework;

namespace MiraRex.UI.Finance {
    public partial class FrmJdyAddPz : MiraRex.BaseUI.CusBaseEditForm {

        private void btnVip_Click(object sender, EventArgs e) {
            // With an empty member number, nothing opens.
            if (!string.IsNullOrEmpty(txtVipNo.Text)) {
                // These are static members on MenuVipNo, so they are set before the dialog is
                // created and shown modally.
                MenuVipNo.SelectType = VipSelectType.Info;
                MenuVipNo.VipNo = txtVipNo.Text;
                MenuVipNo selFrm = new MenuVipNo();
                selFrm.ShowDialog(this);
                // ShowDialog does not dispose the form when it closes, so it is disposed here.
                selFrm.Dispose();
            }
        }

        private void btnCopyGname_Click(object sender, EventArgs e) {
            // The four copy handlers follow the same pattern. Empty text is skipped silently.
            // Otherwise the value is placed on the clipboard and echoed back in the confirmation
            // message.
            if (!string.IsNullOrEmpty(txtGname.Text)) {
                Clipboard.SetDataObject(txtGname.Text);
                MessageBox.Show(string.Format("复制:[{0}]成功！", txtGname.Text));
            }
        }

        private void btnCopyGyname_Click(object sender, EventArgs e) {
            if (!string.IsNullOrEmpty(txtGyname.Text)) {
                Clipboard.SetDataObject(txtGyname.Text);
                MessageBox.Show(string.Format("复制:[{0}]成功！", txtGyname.Text));
            }
        }

        private void btnCopyGzName_Click(object sender, EventArgs e) {
            if (!string.IsNullOrEmpty(txtGzName.Text)) {
                Clipboard.SetDataObject(txtGzName.Text);
                MessageBox.Show(string.Format("复制:[{0}]成功！", txtGzName.Text));
            }
        }

        private void btnCopyCh_Click(object sender, EventArgs e) {
            if (!string.IsNullOrEmpty(txtCh.Text)) {
                Clipboard.SetDataObject(txtCh.Text);
                MessageBox.Show(string.Format("复制:[{0}]成功！", txtCh.Text));
            }
        }

        /// <summary>
        /// Enables buttons from function permission codes. Save and save-and-add share one code, so
        /// they are always enabled or disabled together.
        /// </summary>
        private void ProwerCheck() {
            btnYWDetial.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_btnYWDetial");    //查看业务单明细
            btnSaveAdd.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_btnEdit");         //保存并新增
            btnSave.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_btnEdit");            //保存
            btnAddKm.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_btnJdykm_btnAdd");   //添加科目
        }

        /// <summary>
        /// 右下按钮 点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSysSet_Click(object sender, EventArgs e) {
            UIExtension.ShowPop(btnSysSet, this, popSet, barManager);
        }

        /// <summary>
        /// 添加科目
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e) {
            // The dialog receives the handno text as it is at click time.
            FrmJdySetKm frm = new FrmJdySetKm(this.txtHandno.Text);
            frm.ShowDialog();
        }

        /// <summary>
        /// 获取科目
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e) {
            SaveKmToDms();
        }
        /// <summary>
        /// The account fetch, replacement and follow-up call all run inside StateEx.ShowTackState.
        /// showMsg only controls the success notice. If the API returns null or an empty list,
        /// nothing is deleted or inserted, and no message appears.
        /// </summary>
        private void SaveKmToDms(bool showMsg = true) {
            StateEx.ShowTackState(this, () => {
                // The query input is left at its defaults, so no filter values are set on the
                // request.
                ObvoZa.JdyApi.SearchJdyKmInput kmAPI = new SearchJdyKmInput();   //科目查询
                JdyKmData dataK = this.jdyApi.GetJdyKmDate(kmAPI);

                if (dataK != null && dataK.List != null && dataK.List.Count > 0) {
                    List<JdyKmInfo> kmAPIlst = dataK.List;
                    if (kmAPIlst != null && kmAPIlst.Count > 0) {
                        List<SysSetInfo> kmLst = new List<SysSetInfo>();
                        for (int i = 0; i < kmAPIlst.Count; i++) {
                            // Each API account becomes one settings row. number maps to SysName,
                            // fullName to SysValueC, name to SysDefault, groupName to SysValueC2,
                            // dc to SysValueC3 and level to SysValueC4.
                            SysSetInfo kmInfo = new SysSetInfo();
                            kmInfo.Type = "user";
                            kmInfo.SysLb = "会计科目";
                            kmInfo.SysName = kmAPIlst[i].number;
                            kmInfo.SysValueC = kmAPIlst[i].fullName;
                            kmInfo.SysDefault = kmAPIlst[i].name;
                            kmInfo.SysValueC2 = kmAPIlst[i].groupName;
                            kmInfo.SysValueC3 = kmAPIlst[i].dc;
                            kmInfo.SysValueC4 = kmAPIlst[i].level;
                            kmInfo.Handno = this.txtHandno.Text;
                            kmLst.Add(kmInfo);
                        }
                        // Single quotes are doubled so the handno stays inside the quoted SQL
                        // literal. For example, O'K becomes O''K.
                        string handno = (this.txtHandno.Text ?? string.Empty).Replace("'", "''");
                        // Old rows are deleted before the insert, so the stored list ends up equal
                        // to the API list. Reversing the order would delete the freshly inserted
                        // rows.
                        setService.DeleteByCondition(string.Format("handno='{0}' and Type = '{1}' and SysLb='{2}'", handno, "user", "会计科目"));
                        setService.InsertList(kmLst);

                        // This call runs only after the rows for this handno have been replaced.
                        cusService.SetJdyMxKm(this.txtHandno.Text);
                        if (showMsg) { StateEx.ShowActionState(this, new StateMessage("ok", "同步会计科目到DMS系统成功！")); }
                    } else {
                        if (showMsg) { MessageBox.Show("请先点击<查询>显示出全部科目！"); }
                    }
                }
            }, StateManager.SaveMessag);
        }


        /// <summary>
        /// 科目管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e) {
            FrmJdySetKmValue frm = new FrmJdySetKmValue(this.txtHandno.Text);
            frm.ShowDialog();
        }

        /// <summary>
        /// Shows 1-based row numbers, right-aligned, in the indicator column. Row handle 0 displays
        /// "1". Negative handles, used by DevExpress for group and special rows, keep their default
        /// text.
        /// </summary>
        private void winGridXm_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e) {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            if (e.Info.IsRowIndicator) {
                if (e.RowHandle >= 0) {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }
    }
}
