using System;
using System.Drawing;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.UI.SystemMain;
using ObvoZa.Framework;

namespace MiraRex.UI
{
    /// <summary>
    /// 启动画面：启动背景图（没有时为底色），程序名称和加载提示
    /// </summary>
    public class frmSplash : Form, ISplashForm
    {
        private readonly Label labState;

        public frmSplash()
        {
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.ClientSize = new Size(480, 280);
            this.BackColor = Color.FromArgb(32, 96, 160);
            this.BackgroundImageLayout = ImageLayout.Stretch;
            try
            {
                this.BackgroundImage = Resources.Instance.GetStartScreen();
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
            }

            Label labName = new Label { Text = Context.Current.AppInfo.AppWholeName, ForeColor = Color.White, BackColor = Color.Transparent, Font = new Font("微软雅黑", 18F, FontStyle.Bold), AutoSize = false, TextAlign = ContentAlignment.MiddleCenter, Bounds = new Rectangle(0, 90, 480, 50) };
            labState = new Label { Text = "正在加载，请稍后……", ForeColor = Color.White, BackColor = Color.Transparent, AutoSize = false, TextAlign = ContentAlignment.MiddleCenter, Bounds = new Rectangle(0, 230, 480, 30) };
            this.Controls.Add(labName);
            this.Controls.Add(labState);
        }

        /// <summary>
        /// 显示加载状态
        /// </summary>
        public void SetStatusInfo(string NewStatusInfo)
        {
            labState.Text = NewStatusInfo;
            labState.Refresh();
        }
    }
}
