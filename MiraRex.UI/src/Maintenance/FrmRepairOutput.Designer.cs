using System;

namespace MiraRex.UI.Maintenance
{
    partial class FrmRepairOutput
    {
        private void btnDetialSearch_Click(object sender, EventArgs e)
        {
            RibbonPageHelper.LoadMdiForm(MainForm.Instance, typeof(FrmGhXmAndPjSearch), ShowType.mdi.ToString(), null, null, false, null);
        }

        #region 模块隐蔽设置
        /// <summary>
        /// A/D模块显示还是隐藏
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkAd_CheckedChanged(object sender, EventArgs e)
        {
            string showstr = checkAd.Checked ? "显示>" : "隐蔽>";
            ObvoZa.Framework.RegistryHelper.SaveValue("MiraRex_FrmMaintenanceV2_IsVisibleAd_JdForm", showstr);
            tabInfoA.PageVisible = showstr == "隐蔽>" ? false : true;
        }

        /// <summary>
        /// 油品管理模块显示还是隐藏
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkGs_CheckedChanged(object sender, EventArgs e)
        {
            string showstr = checkGs.Checked ? "显示>" : "隐蔽>";
            ObvoZa.Framework.RegistryHelper.SaveValue("MiraRex_FrmMaintenanceV2_IsVisibleGS_JdForm", showstr);
            tabInfoGS.PageVisible = showstr == "隐蔽>" ? false : true;
        }
        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为true；否则为false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
