using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using ObvoZa.SmsApi;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 短信中心：给一组手机号写短信并放入待发队列（由短信服务发出），下方是本店的发送记录
    /// </summary>
    public class FrmSendSMSCenter : BaseForm
    {
        readonly MemoEdit txtMobiles = new MemoEdit { Dock = DockStyle.Fill };
        readonly MemoEdit txtContent = new MemoEdit { Dock = DockStyle.Fill };
        readonly ComboBoxEdit txtSmsType = new ComboBoxEdit { Width = 100 };
        readonly LabelControl labCount = new LabelControl { AutoSize = true };
        readonly WinGridView winGrid = new WinGridView { Dock = DockStyle.Fill };
        readonly IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        bool isSent;

        public FrmSendSMSCenter()
        {
            Text = "短信中心";
            Size = new Size(820, 600);
            StartPosition = FormStartPosition.CenterParent;
            txtSmsType.Properties.Items.AddRange(new object[] { "服务类", "通知类", "广告类" });
            txtSmsType.SelectedIndex = 0;
            txtSmsType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            txtMobiles.TextChanged += (s, e) => ShowCount();
            txtContent.TextChanged += (s, e) => ShowCount();

            var edit = new TableLayoutPanel { Dock = DockStyle.Top, Height = 260, ColumnCount = 2, RowCount = 3, Padding = new Padding(8) };
            edit.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80));
            edit.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            edit.RowStyles.Add(new RowStyle(SizeType.Percent, 40));
            edit.RowStyles.Add(new RowStyle(SizeType.Percent, 60));
            edit.RowStyles.Add(new RowStyle(SizeType.Absolute, 34));
            edit.Controls.Add(new LabelControl { Text = "手机号：" }, 0, 0);
            edit.Controls.Add(txtMobiles, 1, 0);
            edit.Controls.Add(new LabelControl { Text = "短信内容：" }, 0, 1);
            edit.Controls.Add(txtContent, 1, 1);
            var bar = new FlowLayoutPanel { Dock = DockStyle.Fill };
            bar.Controls.Add(new LabelControl { Text = "短信类型：", AutoSize = true });
            bar.Controls.Add(txtSmsType);
            var btnSend = new SimpleButton { Text = "发送", Width = 80 };
            btnSend.Click += (s, e) => Send();
            bar.Controls.Add(btnSend);
            bar.Controls.Add(labCount);
            edit.Controls.Add(bar, 1, 2);
            winGrid.PrintTitle = "短信发送记录";
            Controls.Add(winGrid);
            Controls.Add(edit);
            ShowCount();
        }

        /// <summary>给一组手机号（逗号分隔）发短信；营销短信为广告类</summary>
        public FrmSendSMSCenter(WayType wayType, string mobiles) : this()
        {
            Text = "短信中心-" + wayType;
            txtMobiles.Text = mobiles ?? "";
            if (wayType == WayType.营销 || wayType == WayType.广告类) txtSmsType.Text = "广告类";
            else if (wayType == WayType.通知类) txtSmsType.Text = "通知类";
        }

        /// <summary>模板短信：内容已填好；isAuto 的短信不再问，直接放入队列</summary>
        public FrmSendSMSCenter(string mobile, string message, bool isAuto) : this()
        {
            txtMobiles.Text = mobile ?? "";
            txtContent.Text = message ?? "";
            if (isAuto) Load += (s, e) => { Send(); };
        }

        /// <summary>以 title 为标题显示，返回是否已发送</summary>
        public bool RefShow(string title)
        {
            if (!string.IsNullOrEmpty(title)) Text = title;
            ShowDialog();
            return isSent;
        }

        public override void FormOnLoad()
        {
            base.FormOnLoad();
            BindData();
        }

        string[] Mobiles()
        {
            return txtMobiles.Text.Split(new char[] { ',', '，', ';', '；', ' ', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(x => x.Trim()).Where(PhoneUtil.IsMobile).Distinct().ToArray();
        }

        void ShowCount()
        {
            labCount.Text = string.Format("有效手机号 {0} 个，短信 {1} 字", Mobiles().Length, txtContent.Text.Length);
        }

        void Send()
        {
            var mobiles = Mobiles();
            if (mobiles.Length == 0)
            {
                MessageDxUtil.ShowTips("没有有效的手机号！");
                return;
            }
            if (txtContent.Text.Trim().Length == 0)
            {
                MessageDxUtil.ShowTips("请输入短信内容！");
                return;
            }
            string handno = Context.Current.OUInfo.HandNo;
            foreach (string mobile in mobiles)
            {
                var info = new SendMsmInfo
                {
                    Mobile = mobile, Note = txtContent.Text.Trim(), Date0 = DateTime.Now, Date1 = DateTimeExt.MinDateTime,
                    Per = Context.Current.UserInfo.FullName, Handno = handno, SmsType = txtSmsType.Text, Note1 = ""
                };
                basicService.AddSendInfo(info);
            }
            isSent = true;
            MessageDxUtil.ShowTips(string.Format("{0} 条短信已放入发送队列！", mobiles.Length));
            BindData();
        }

        void BindData()
        {
            winGrid.ColumnNameAlias = new System.Collections.Generic.Dictionary<string, string>
            {
                { "Mobile", "手机号" }, { "Note", "短信内容" }, { "Date0", "提交时间" }, { "Date1", "发送时间" },
                { "Issend", "已发送" }, { "Per", "提交人" }, { "Note1", "发送结果" }, { "SmsType", "短信类型" }
            };
            winGrid.DisplayColumns = "Mobile,Note,Date0,Date1,Issend,Per,Note1,SmsType";
            winGrid.DataSource = basicService.GetSendMsmDt(string.Format("Handno='{0}'", Context.Current.OUInfo.HandNo.Replace("'", "''")));
        }
    }
}
