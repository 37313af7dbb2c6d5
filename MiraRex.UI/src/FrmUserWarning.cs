using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 在线用户：授权的最大在线数、当前在线的用户；在线已满时提示先退出其他电脑或加购账号
    /// </summary>
    public class FrmUserWarning : BaseForm
    {
        readonly bool isClickSee;
        readonly LabelControl labInfo = new LabelControl { AutoSize = true };
        readonly WinGridView winGrid = new WinGridView { Dock = DockStyle.Fill };

        /// <param name="isClickSee">用户自己点开查看（否则是登录时在线已满）</param>
        public FrmUserWarning(bool isClickSee)
        {
            this.isClickSee = isClickSee;
            Text = isClickSee ? "在线用户" : "在线用户已满";
            Size = new Size(760, 420);
            StartPosition = FormStartPosition.CenterScreen;
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 40, Padding = new Padding(8) };
            labInfo.Appearance.Font = new Font("微软雅黑", 10F);
            labInfo.Appearance.Options.UseFont = true;
            top.Controls.Add(labInfo);
            var btnBuy = new SimpleButton { Text = "加购账号", Width = 90 };
            btnBuy.Click += (s, e) => new FrmUserBuy().ShowDialog(this);
            top.Controls.Add(btnBuy);
            winGrid.ColumnNameAlias = new System.Collections.Generic.Dictionary<string, string>
            {
                { "LoginName", "登录名" }, { "FullName", "姓名" }, { "CompanyName", "公司" }, { "IPAddress", "IP地址" },
                { "MacAddress", "MAC地址" }, { "ComputerName", "电脑名" }, { "LastUpdated", "登录时间" }, { "ActiveDate", "最后活动" }
            };
            winGrid.DisplayColumns = "LoginName,FullName,CompanyName,IPAddress,MacAddress,ComputerName,LastUpdated,ActiveDate";
            Controls.Add(winGrid);
            Controls.Add(top);
        }

        public override void FormOnLoad()
        {
            base.FormOnLoad();
            var users = CallerFactory<ISystemMgService>.Instance.GetOnlineUser(SecurityMsg.OnlineRoad);
            winGrid.DataSource = users;
            string info = string.Format("授权在线数：{0}，当前在线：{1}", Context.Current.Author.MaxUser, users.Count);
            labInfo.Text = isClickSee ? info : info + "。在线用户已满，请先退出其他电脑上的登录，或加购账号。";
        }
    }
}
