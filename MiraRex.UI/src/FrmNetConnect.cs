using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using ObvoZa.Framework;

namespace MiraRex.UI
{
    /// <summary>
    /// 数据库服务器连接中断时的提示：重新连接成功后关闭，或退出系统
    /// </summary>
    public class FrmNetConnect : XtraForm
    {
        private readonly LabelControl labMessage;

        public FrmNetConnect()
        {
            this.Text = "网络连接";
            this.ClientSize = new Size(400, 150);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            labMessage = new LabelControl { Location = new Point(20, 20), Size = new Size(360, 60) };
            labMessage.Text = "无法连接到数据库服务器，请检查网络或服务器是否正常！";
            SimpleButton btnRetry = new SimpleButton { Text = "重新连接", Location = new Point(170, 100), Size = new Size(100, 28) };
            SimpleButton btnExit = new SimpleButton { Text = "退出系统", Location = new Point(280, 100), Size = new Size(100, 28) };
            btnRetry.Click += btnRetry_Click;
            btnExit.Click += (s, e) => Environment.Exit(0);
            this.Controls.AddRange(new Control[] { labMessage, btnRetry, btnExit });
            this.AcceptButton = btnRetry;
        }

        private void btnRetry_Click(object sender, EventArgs e)
        {
            try
            {
                string connectionString = new DatabaseInfo(Context.Current.AppConfig.GetConnectionString(null)).BuildAppendAPP(true);
                using (SqlConnection conn = new SqlConnection(connectionString))
                {
                    this.ShowTackState(() => conn.Open(), StateManager.NetConnectMessag);
                }
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                labMessage.Text = "连接失败：" + ex.Message;
            }
        }
    }
}
