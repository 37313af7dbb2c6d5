using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;
using ObvoZa.SmsApi;

namespace MiraRex.UI
{
    /// <summary>
    /// 短信发送中心：填写(或带入)手机号码与短信内容，可选用本机构的短信模板，发送时每个号码写入一条待发短信(短信发送记录)，
    /// 由短信通道按记录发出
    /// </summary>
    public class FrmSendSMSCenter : BaseForm
    {
        private static string[] SmsTypes = { "通知类", "服务类", "广告类" };

        private readonly MemoEdit txtMobiles = new MemoEdit();
        private readonly LabelControl lblMobileCount = new LabelControl();
        private readonly ComboBoxEdit txtTemplate = new ComboBoxEdit();
        private readonly ComboBoxEdit txtSmsType = new ComboBoxEdit();
        private readonly MemoEdit txtMessage = new MemoEdit();
        private readonly LabelControl lblWordCount = new LabelControl();
        private readonly SimpleButton btnSend = new SimpleButton { Text = "发送" };
        private readonly SimpleButton btnCancel = new SimpleButton { Text = "取消" };
        private readonly bool isAuto;

        public FrmSendSMSCenter() : this(null, null, false)
        {
        }

        /// <summary>
        /// 群发：wayType 为发送来源(通知类、服务类、广告类直接作短信类型，其它来源按广告类)，mobiles 为逗号分隔的手机号
        /// </summary>
        public FrmSendSMSCenter(WayType wayType, string mobiles) : this(mobiles, null, false)
        {
            int type = (int)wayType;
            txtSmsType.SelectedIndex = type >= 1 && type <= SmsTypes.Length ? type - 1 : SmsTypes.Length - 1;
        }

        /// <summary>
        /// 单条：message 为已按模板生成的内容；isAuto 为真时 RefShow 不弹窗直接发送
        /// </summary>
        public FrmSendSMSCenter(string mobile, string message, bool isAuto)
        {
            this.isAuto = isAuto;
            Text = "短信发送";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(560, 420);
            MinimizeBox = false;

            txtSmsType.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            txtSmsType.Properties.Items.AddRange(SmsTypes);
            txtSmsType.SelectedIndex = 1;
            txtTemplate.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;

            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(8) };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            AddRow(table, "手机号码", txtMobiles, 100);
            AddRow(table, "", lblMobileCount, 22);
            AddRow(table, "短信模板", txtTemplate, 28);
            AddRow(table, "短信类型", txtSmsType, 28);
            AddRow(table, "短信内容", txtMessage, 150);
            AddRow(table, "", lblWordCount, 22);
            Controls.Add(table);

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(4) };
            btnCancel.Size = btnSend.Size = new Size(88, 28);
            buttons.Controls.Add(btnCancel);
            buttons.Controls.Add(btnSend);
            Controls.Add(buttons);

            txtMobiles.EditValueChanged += (s, e) => lblMobileCount.Text = string.Format("共 {0} 个手机号码", GetMobiles().Count);
            txtMessage.EditValueChanged += (s, e) =>
            {
                int len = txtMessage.Text.Length;
                lblWordCount.Text = string.Format("已输入 {0} 字，约 {1} 条短信", len, len == 0 ? 0 : (len + 69) / 70);
            };
            txtTemplate.SelectedIndexChanged += (s, e) =>
            {
                var item = txtTemplate.SelectedItem as CListItem;
                if (item != null) txtMessage.Text = item.Value;
            };
            btnSend.Click += btnSend_Click;
            btnCancel.Click += (s, e) => { DialogResult = DialogResult.Cancel; Close(); };

            txtMobiles.Text = mobile ?? string.Empty;
            txtMessage.Text = message ?? string.Empty;
        }

        private static void AddRow(TableLayoutPanel table, string caption, Control editor, int height)
        {
            table.RowStyles.Add(new RowStyle(SizeType.Absolute, height));
            table.Controls.Add(new Label { Text = caption, TextAlign = ContentAlignment.MiddleRight, Dock = DockStyle.Fill });
            editor.Dock = DockStyle.Fill;
            table.Controls.Add(editor);
        }

        public override void FormOnLoad()
        {
            string handno = Context.Current.OUInfo.HandNo;
            var templates = CallerFactory<IMessageTemplateService>.Instance
                .Find(string.Format("Type='DX' AND Handno='{0}'", handno.Replace("'", "''")));
            foreach (MessageTemplateInfo info in templates.Where(x => x.IsEnable))
                txtTemplate.Properties.Items.Add(new CListItem(string.IsNullOrEmpty(info.TemplateName) ? info.TemplateCate : info.TemplateName, info.TemplateContent));
        }

        /// <summary>
        /// 显示发送窗口(isAuto 时直接发送)，返回是否已发送
        /// </summary>
        public bool RefShow(string dialogTitle)
        {
            if (isAuto) return Send(false);
            if (!string.IsNullOrEmpty(dialogTitle)) Text = "短信发送-" + dialogTitle;
            return ShowDialog() == DialogResult.OK;
        }

        private List<string> GetMobiles()
        {
            return (txtMobiles.Text ?? string.Empty).Split(new[] { ',', '，', ';', '；', ' ', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(x => x.Trim()).Where(x => x.Length > 0).Distinct().ToList();
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            if (Send(true))
            {
                MessageDxUtil.ShowTips("短信已提交发送！");
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// 每个有效手机号写入一条待发短信
        /// </summary>
        private bool Send(bool showTips)
        {
            List<string> mobiles = GetMobiles();
            List<string> valid = mobiles.Where(PhoneUtil.IsMobile).ToList();
            string message = (txtMessage.Text ?? string.Empty).Trim();
            if (showTips)
            {
                if (valid.Count == 0) { MessageDxUtil.ShowTips("请填写有效的手机号码！"); return false; }
                if (message.Length == 0) { MessageDxUtil.ShowTips("请填写短信内容！"); return false; }
                var invalid = mobiles.Except(valid).ToList();
                if (invalid.Count > 0 && DialogResult.Yes != MessageDxUtil.ShowYesNoAndTips(
                    string.Format("以下号码不是有效的手机号码，将不发送：{0}\r\n是否继续？", string.Join(",", invalid))))
                    return false;
            }
            if (valid.Count == 0 || message.Length == 0) return false;

            IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
            string smsType = txtSmsType.Text;
            string per = Context.Current.UserInfo == null ? "系统" : Context.Current.UserInfo.FullName;
            DateTime now = DateTime.Now;
            bool result = true;
            foreach (string mobile in valid)
            {
                var info = new SendMsmInfo
                {
                    Mobile = mobile,
                    Note = message,
                    Date0 = now,
                    Date1 = DateTimeExt.MinDateTime,
                    Issend = false,
                    Per = per,
                    Note1 = string.Empty,
                    Handno = Context.Current.OUInfo.HandNo,
                    SmsType = smsType
                };
                result &= basicService.AddSendInfo(info);
            }
            return result;
        }
    }
}
