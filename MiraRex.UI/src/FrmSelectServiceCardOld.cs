using System;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 服务卡扣卡的旧版窗口。旧版的界面不在本项目中，这里用与新版相同的选择界面；
    /// 窗口上的按钮和“默认使用”勾选按类型在新旧两版间切换（见 CardUIHelper.CardVerAction）
    /// </summary>
    public class FrmSelectServiceCardOld : FrmSelectServiceCard
    {
        public FrmSelectServiceCardOld(string gh, string vipNo, Action callBack)
            : base(gh, vipNo, callBack)
        {
            Text = "服务卡扣卡（旧版）";
            // 切换按钮在旧版窗口中打开新版
            var buttons = Controls.Find("btnToCardOld", true);
            if (buttons.Length > 0) buttons[0].Text = "切换新版本";
        }
    }
}
