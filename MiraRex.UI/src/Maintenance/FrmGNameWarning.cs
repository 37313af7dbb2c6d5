/*
 * Shows a 挂账 validation result in a modal dialog and reports the user's choice to the caller
 * through DialogResult.
 */
#region using directives

using System;
using System.Windows.Forms;
using MiraRex.BaseUI;
using DevExpress.XtraEditors;
using MiraRex.Helper;

#endregion

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 收费界面的 挂账 警告提示窗体
    /// </summary>
    public partial class FrmGNameWarning : UFormDx
    {
        public FrmGNameWarning(GzValidResult dto)
        {
            InitializeComponent();
            // Hands the dto to the shared label-binding helper first, then sets lblMsg to dto.msg
            // directly.
            CommonCtrl.LabelControlHelper.BindLabel<GzValidResult>(this, dto);
            lblMsg.Text =   dto.msg ;
        }

        #region StartFunction

 

        /// <summary>
        /// 确定按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnYes_Click(object sender, EventArgs e)
        {
            // PayHelper.CheckAllowGZ lets the charge continue only when the dialog returns OK.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// 关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNo_Click(object sender, EventArgs e)
        {
            // Closing through this button gives No, which CheckAllowGZ treats as a refusal.
            DialogResult = DialogResult.No;
            Close();
        }

        #endregion

     
    }
}
