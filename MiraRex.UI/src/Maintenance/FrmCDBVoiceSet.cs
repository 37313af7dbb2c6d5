using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 车间语音播报设置：保存为本门店的用户参数（SysValueC 为配置的 JSON）
    /// </summary>
    public class FrmCDBVoiceSet : BaseForm
    {
        private readonly string argName;
        private SysSetInfo argInfo;
        private readonly TextEdit txtSbxId = new TextEdit();
        private readonly MemoEdit txtMsg = new MemoEdit { Height = 60 };
        private readonly TextEdit txtToken = new TextEdit();
        private readonly CheckEdit chkEnable = new CheckEdit { Text = "启用" };

        public FrmCDBVoiceSet(string argName)
        {
            this.argName = argName;
            Text = argName + "设置";
            DialogLayout.Row(this, "设备编号", txtSbxId, 300);
            DialogLayout.Row(this, "播报内容", txtMsg, 300);
            DialogLayout.Row(this, "", new LabelControl(), 300);
            DialogLayout.Row(this, "令牌", txtToken, 300);
            DialogLayout.Row(this, "", chkEnable, 300);
            DialogLayout.Buttons(this, Save, "保存(&S)");
        }

        public override void FormOnLoad()
        {
            argInfo = UserArgStore.Load(argName);
            var config = string.IsNullOrWhiteSpace(argInfo.SysValueC) ? null : argInfo.SysValueC.ToObject<CDBVoiceConfigInfo>();
            if (config == null) return;
            txtSbxId.Text = config.sbx_id;
            txtMsg.Text = config.msg;
            txtToken.Text = config.msg_token;
            chkEnable.Checked = config.enable;
        }

        private bool Save()
        {
            var config = new CDBVoiceConfigInfo { sbx_id = txtSbxId.Text.Trim(), msg = txtMsg.Text.Trim(), msg_token = txtToken.Text.Trim(), enable = chkEnable.Checked };
            argInfo.SysValueC = config.ToJson();
            return UserArgStore.Save(argInfo);
        }
    }
}
