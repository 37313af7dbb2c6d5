/*
 * Adds review, revoke and saleman-change actions to the saleman form. The selected tab's grid
 * supplies the row ID. That ID either drives an in-place revoke through mkService or is passed to
 * a tab-specific review or change dialog, and the tab data is refreshed afterwards.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;
using ObvoZa.WinControls;

using MiraRex.BaseUI;

namespace MiraRex.UI.Marketing
{
    public partial class FrmSaleman : BaseDock
    {
        /// <summary>
        /// 跳转审核窗口
        /// </summary>
        /// <param name="isSee">是否是查看</param>
        private void RedirectReview(bool isSee = false)
        {
            WinGridView winGridV = GetSelectWinGrid();
            if (winGridV.gridView1.RowCount == 0) return;
            // View mode skips the button check, so viewing still works while the review button is
            // disabled.
            if (!isSee && !btnReview.Enabled) return;

            string lsID = winGridV.GetRCValue("ID");
            // When the review button's caption holds the revoke text, the record is reset in place
            // instead of opening a dialog; view mode always opens the dialog.
            if (!isSee && btnReview.Text.Contains("撤销"))
            {
                #region 取消审核
                SalemanLsInfo ctInfo = mkService.GetSalemanLsInfo(string.Format("ID={0}", lsID));
                // State 0 with an empty reviewer and note undoes the review, and ReviewDate
                // records when the revoke happened.
                ctInfo.YwState = 0;
                ctInfo.ReviewDate = DateTime.Now;
                ctInfo.ReviewNote = string.Empty;
                ctInfo.ReviewPer = string.Empty;
                mkService.ChangeSalemanGhYwState(ctInfo, null);

                SaleActionUtil.SaveReviewLog(ctInfo);
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                #endregion
            }
            else
            {
                Form frm = null;
                if (tabGroup.SelectedTabPage == tabGD) frm = new FrmGhSalemanReview(lsID);
                else if (tabGroup.SelectedTabPage == tabNF) frm = new FrmNfSalemanReview(lsID);
                else if (tabGroup.SelectedTabPage == tabTX) frm = new FrmTxSalemanReview(lsID);
                frm.ShowDialog(this);
            }

            // Both refreshes run after either branch, so the grid row and sale row show the new
            // state.
            UpdateSelectTabDataRow();
            UpdateSaleRow();
        }

        private void btnChangeSaleman_Click(object sender, EventArgs e)
        {
            if (!SaleActionUtil.ValidFuncReview(true)) return;

            WinGridView winGridV = GetSelectWinGrid();
            if (winGridV.gridView1.RowCount == 0) return;
            string lsID = winGridV.GetRCValue("ID");
            Form frm = null;
            if (tabGroup.SelectedTabPage == tabGD) frm = new FrmGhSalemanChange(lsID);
            else if (tabGroup.SelectedTabPage == tabNF) frm = new FrmNfSalemanChange(lsID);
            // Only an OK result rebinds the tab; cancelling leaves the grid untouched.
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                BindSelectTabData();
            }
        }

        private void txtTjFullName_SelectedValueChanged(object sender, EventArgs e)
        {
            // The depth field shows only when an entry other than the first is chosen and the TX
            // tab is not current.
            layDepth.SetVisible(txtTjFullName.SelectedIndex != 0 && IsNotSelectTabTX);
        }

        private void txtDepth_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each depth change reloads the current tab with the new filter.
            BindSelectTabData();
        }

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
