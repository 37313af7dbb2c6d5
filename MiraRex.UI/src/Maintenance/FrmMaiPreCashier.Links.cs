/*
 * Link-label handlers on the cashier form open modal lookup dialogs: repair history and vehicle
 * details go through one shared helper, and the bill-detail link parses the form's work-order tag.
 * The helper checks the work-order tag, the user's function rights and the vehicle tag in turn,
 * then opens the dialog.
 */
#pragma warning disable 1591

namespace MiraRex.UI.Maintenance
{
    public partial class FrmMaiPreCashier : MiraRex.BaseUI.CusBaseEditForm
    {
        /// <summary>
        /// Returns silently when btnGhMx has an empty tag, but shows a tip when the right or
        /// vehicle tag is missing. Ch and SelectType are set on the MenuCh type itself before the
        /// instance exists, so the dialog reads them when it is created.
        /// </summary>
        private void ToChMenu(string key, ChSelectType type)
        {
            string plate = this.btnGhMx.Tag.ToString();
            if (string.IsNullOrEmpty(plate)) return;
            if (!MiraRex.BaseUI.Context.HasFunction(key))
            {
                MiraRex.BaseUI.MessageDxUtil.ShowTips("没有权限查看此功能，请联系管理员！");
                return;
            }
            string ch = btnCLZL.Tag.ToString();
            if (string.IsNullOrEmpty(ch))
            {
                MiraRex.BaseUI.MessageDxUtil.ShowTips("无法正确获取车牌信息，无法加载记录！");
                return;
            }
            MenuCh.Ch = ch;
            MenuCh.SelectType = type;
            MenuCh menuch = new MenuCh();
            menuch.ShowDialog(this);
            menuch.Dispose();
        }
        #region 维修历史

        private void btnWxls_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ToChMenu("ContentMenu_Vehicleinformation_WX", ChSelectType.WX);
        }

        #endregion

        #region 车辆资料

        private void btnCLZL_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ToChMenu("ContentMenu_Vehicleinformation_Info", ChSelectType.Info);
        }

        #endregion

        #region 挂帐明细

        private void btnGhMx_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // A tag of "(无)" is treated like an empty one and rejected with a tip.
            string billfarmat = this.btnGhMx.Tag.ToString().Trim();
            if (string.IsNullOrEmpty(billfarmat) ||
                billfarmat == "(无)")
            {
                MiraRex.BaseUI.MessageDxUtil.ShowTips("工单号不正确，无法加载记录！");
                return;
            }
            MenuBillNo billno = new MenuBillNo();

            BillFormat _BillFormat = new BillFormat(billfarmat);
            // If the parsed bill has no info, no dialog is shown and no message is given.
            if (_BillFormat != null && _BillFormat.info != null)
            {
                billno.BillFormat = _BillFormat;
                billno.ShowDialog();
                billno.Dispose();
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only on an explicit dispose, not from
            // the finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
