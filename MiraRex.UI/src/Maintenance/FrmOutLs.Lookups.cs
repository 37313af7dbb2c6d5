/*
 * Event handlers on the FrmOutLs form that check the current work order, plate or VIN and then
 * open lookup dialogs, detail windows or browser pages for it. Several handlers share state:
 * ghMoble holds the selected work order, and vinNo is set by droVinNo_Click and later read by the
 * VIN bar buttons, so those buttons depend on the dropdown click having run first. Labels and the
 * VIN dropdown show "(无)" when empty, and each handler treats that text as no value. isQTLoad
 * picks both the date-mismatch branch and the numeric mode passed to the browser windows.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.BaseUI;
using MiraRex.Model;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmOutLs : BaseDock
    {
        /// <summary>
        /// Checks run in order: no open issue slip starts a new one and stops, then the work order
        /// must be in GhState.在修, then the slip's year and month are checked before any receipt is
        /// picked.
        /// </summary>
        private void btnOutEditPaint_Click(object sender, EventArgs e)
        {
            // btnAddCommitity being disabled is read as "no open slip", so the handler creates one
            // via btnAddIn_Click and stops instead of continuing.
            if (!btnAddCommitity.Enabled)
            {
                MessageDxUtil.ShowTips("没有新建领料出库单号，请新建领料出库单！");
                btnAddIn_Click(null, null);
                return;
            }
            if (!GhHelper.CheckGhState(ghMoble.GhInfo.Gh, GhState.在修.ToString()))
            {
                return;
            }
            if (!CkHelper.CheckDateYearAndMonth(tmpInfo))
            {
                // When isQTLoad is set the user may start a new slip and continue, but otherwise
                // the handler only tells them to do so and stops.
                if (isQTLoad)
                {
                    if (MessageDxUtil.ShowYesNoAndTips("不能跨年或跨月修改出库单，是否新建出库单？") == DialogResult.Yes)
                        AddOutLs();
                    else
                        return;
                }
                else
                {
                    MessageDxUtil.ShowTips("不能跨年或跨月增加材料，请新建出库单！");
                    return;
                }
                // Reached only after AddOutLs ran, so focus returns to the grid before the receipt
                // picker opens.
                winGridStock.gridView1.Focus();
                this.ActiveControl = winGridStock;
            }
            MiraRex.UI.Accessory.FrmSelectInls frm = new MiraRex.UI.Accessory.FrmSelectInls();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // RkNos must be set before BindData reloads, and btnAddCommitity_Click then runs
                // on that reloaded data.
                RkNos = frm.RkNos;
                BindData(null, false);
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                btnAddCommitity_Click(null, null);
                winGridStock.gridView1.Focus();
                this.ActiveControl = winGridStock;
            }
        }

        private void txtScanNo_Enter(object sender, EventArgs e)
        {
            txtScanNo.ImeMode = ImeMode.Off;
        }

        private void btnShowGs_Click(object sender, EventArgs e)
        {
            if (ghMoble == null || ghMoble.GhInfo == null || string.IsNullOrEmpty(ghMoble.GhInfo.Gh))
            {
                MessageDxUtil.ShowTips("当前未选择工单！");
                return;
            }
            // Find returns only the first form titled "工时明细", so this closes one existing detail
            // window before a new one for the current work order opens.
            var frms = Application.OpenForms.Cast<Form>().ToList().Find(f => f.Text == "工时明细");
            if (frms != null) frms.Close();
            FrmGhGsDetail frmChGsDetail = new FrmGhGsDetail(ghMoble.GhInfo.Gh);
            frmChGsDetail.Show();
        }

        private void btnLlLs_Click(object sender, EventArgs e)
        {
            if (ghMoble == null || ghMoble.GhInfo == null || string.IsNullOrEmpty(ghMoble.GhInfo.Gh))
            {
                MessageDxUtil.ShowTips("当前未选择工单！");
                return;
            }
            ToChMenu("ContentMenu_Vehicleinformation_LL", ChSelectType.LL);
        }

        private void droVinNo_Click(object sender, EventArgs e)
        {
            // Removing the "(无)" placeholder leaves an empty string when no VIN is loaded, and
            // then no popup is shown.
            vinNo = droVinNo.Text.Replace("(无)", "");
            if (string.IsNullOrEmpty(vinNo)) return;
            UIExtension.ShowPop(droVinNo, this, popType, barManager);
        }

        private void barBtnEpc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // 17 is the standard VIN length; unlike barBtnVinYycx_ItemClick, vinNo is not trimmed
            // before this check.
            if (vinNo.Length != 17)
            {
                MessageDxUtil.ShowTips("无效的VIN号！");
                return;
            }
            // isQTLoad chooses which mode value, 3 or 0, the browser window receives.
            FrmBrowserChromeZSEPC.Open(EPCType.PJ, vinNo, isQTLoad ? 3 : 0);
        }

        private void barBtnVinYycx_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string vin = vinNo.ToString().Trim();
            if (vin.Length != 17)
            {
                MessageDxUtil.ShowTips("无效的VIN号！");
                return;
            }
            FrmBrowserChromeLyOli.Open(vin, isQTLoad ? 3 : 0);
        }

        private void barBtnVinNo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (string.IsNullOrEmpty(vinNo)) return;
            StateEx.ShowTackState(this, () =>
            {
                Clipboard.SetText(droVinNo.Text);
            }, StateManager.ActionMessag);
        }

        private void labGh_Click(object sender, EventArgs e)
        {
            string gh = labGh.Text.ToString().Trim();
            if (string.IsNullOrEmpty(gh) || gh == "(无)")
            {
                MessageDxUtil.ShowTips("工单号不正确，无法加载记录！");
                return;
            }
            MenuBillNo frmBillNo = new MenuBillNo();
            BillFormat format = new BillFormat(gh);
            // The dialog opens only when BillFormat resolved info for the work order; otherwise
            // the click does nothing, with no message.
            if (format != null && format.info != null)
            {
                frmBillNo.BillFormat = format;
                frmBillNo.ShowDialog();
                frmBillNo.Dispose();
            }
        }

        private void labCh_Click(object sender, EventArgs e)
        {
            ToChMenu("ContentMenu_Vehicleinformation_Info", ChSelectType.Info);
        }

        /// <summary>
        /// Shared by labCh_Click and btnLlLs_Click; the plate must be present and the user must
        /// hold the permission key before MenuCh opens.
        /// </summary>
        private void ToChMenu(string key, ChSelectType type)
        {
            var strCh = labCh.Text.ToString().Trim();
            if (string.IsNullOrEmpty(strCh) || strCh == "(无)")
            {
                MessageDxUtil.ShowTips("车牌号不正确，无法加载记录！");
                return;
            }
            if (!Context.HasFunction(key))
            {
                MessageDxUtil.ShowTips("没有权限查看此功能，请联系管理员！");
                return;
            }
            // The plate and select type reach MenuCh through static properties, which are set here
            // before the form is constructed and shown.
            MenuCh.Ch = strCh;
            MenuCh.SelectType = type;
            MenuCh frmCh = new MenuCh();
            frmCh.ShowDialog(this);
            frmCh.Dispose();
        } 

        /// <summary>
        /// Releases the designer components container first, then lets BaseDock dispose the rest.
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
