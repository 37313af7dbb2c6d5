using System;
using ObvoZa.SmsApi;
using MiraRex.BaseUI;

namespace MiraRex.UI.SystemMain
{
    /// <summary>
    /// 短信余额不足的提示：短信服务给出的提示语，每天只提示一次
    /// </summary>
    public static class SmsBalLessPrompt
    {
        const string LastTipDateKey = "SmsBalLessTipDate";

        public static void CheckAndShowTip(SmsConfigInfo cfg)
        {
            if (cfg == null) return;
            var appConfig = Context.Current.AppConfig;
            string today = DateTime.Today.ToString("yyyy-MM-dd");
            if (appConfig.AppConfigGet(LastTipDateKey) == today) return;
            string tip = USmsApi.GetBalLessTip(cfg);
            if (string.IsNullOrEmpty(tip)) return;
            appConfig.AppConfigSet(LastTipDateKey, today);
            MessageDxUtil.ShowTips(tip);
        }
    }
}
