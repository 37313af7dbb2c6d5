using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 编辑本机构的消息模板：模板保存在用户参数中（类别和名称都是模板名，SysValueC 为模板文本），
    /// 文本中的 {车牌号} 等占位符在预览时换成客户的资料；双击占位符插入到光标处
    /// </summary>
    public class FrmBuildMsgTemplate : BaseForm
    {
        static readonly string[] Fields = { "{车牌号}", "{保养到期里程}", "{上次保养间隔月份}", "{上次保养日期}", "{上次保养里程}", "{剩余储值卡详情}", "{剩余套餐卡详情}", "{重点关注项目}", "{预约电话}" };

        readonly IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        readonly string argName;
        readonly MemoEdit txtTemplate = new MemoEdit { Height = 220 };
        SysSetInfo arg;

        public FrmBuildMsgTemplate(string argName)
        {
            this.argName = argName;
            Text = argName;
            var fields = new ListBox { Height = 110 };
            fields.Items.AddRange(Fields);
            fields.DoubleClick += (s, e) =>
            {
                if (fields.SelectedItem != null) txtTemplate.SelectedText = fields.SelectedItem.ToString();
            };
            var btnSave = new SimpleButton { Text = "保存" };
            btnSave.Click += (s, e) => Save();
            var btnClose = new SimpleButton { Text = "关闭", DialogResult = DialogResult.Cancel };
            DialogRows.Build(this, 520, new object[] { "模板内容", txtTemplate, "可用字段", fields }, btnSave, btnClose);
            CancelButton = btnClose;
        }

        public override void FormOnLoad()
        {
            List<SysSetInfo> args = basicService.GetUserArg(Context.Current.OUInfo.HandNo, argName);
            arg = args.Count > 0 ? args[0] : null;
            txtTemplate.Text = arg == null ? string.Empty : arg.SysValueC;
        }

        void Save()
        {
            bool ok;
            if (arg == null)
            {
                arg = new SysSetInfo { Type = "user", SysLb = argName, SysName = argName, SysValueC = txtTemplate.Text, Handno = Context.Current.OUInfo.HandNo };
                ok = basicService.AddArg(arg);
                if (!ok) arg = null;
            }
            else
            {
                arg.SysValueC = txtTemplate.Text;
                ok = basicService.EditArg(arg);
            }
            if (!ok) return;
            this.ShowActionState(StateManager.ActionMessag);
            DialogResult = DialogResult.OK;
        }
    }
}
