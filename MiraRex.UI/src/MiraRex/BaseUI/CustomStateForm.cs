using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace MiraRex.BaseUI
{
    /// <summary>
    /// 状态提示窗：无参构造时显示 Message（等待中，由 SplashScreenManager 打开并关闭）；
    /// 传入消息时显示操作结果，ShowTime 毫秒后自动关闭。
    /// </summary>
    public class CustomStateForm : WaitForm
    {
        /// <summary>
        /// 下一个等待窗显示的内容
        /// </summary>
        public static StateMessage Message;

        private readonly PictureBox picture = new PictureBox { Size = new Size(32, 32), Location = new Point(12, 14), SizeMode = PictureBoxSizeMode.Zoom };
        private readonly Label labCaption = new Label { Location = new Point(52, 10), Size = new Size(236, 22), Font = new Font("微软雅黑", 10.5F, FontStyle.Bold) };
        private readonly Label labDescription = new Label { Location = new Point(52, 34), Size = new Size(236, 20) };
        private readonly Timer timer = new Timer();

        public CustomStateForm() : this(Message ?? StateManager.LoadMessag)
        {
        }

        public CustomStateForm(StateMessage message)
        {
            this.ClientSize = new Size(300, 60);
            this.BackColor = Color.White;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Controls.Add(picture);
            this.Controls.Add(labCaption);
            this.Controls.Add(labDescription);
            if (message == null) message = StateManager.ActionMessag;
            this.Text = labCaption.Text = message.Caption;
            labDescription.Text = message.Description;
            if (!string.IsNullOrEmpty(message.Icon))
                picture.Image = MiraRex.UI.Properties.Resources.ResourceManager.GetObject(message.Icon) as Image;

            if (message.Type == StateType.Action)
            {
                timer.Interval = Math.Max(message.ShowTime, 100);
                timer.Tick += (s, e) => { timer.Stop(); Close(); };
                this.Shown += (s, e) => timer.Start();
                this.Click += (s, e) => Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
