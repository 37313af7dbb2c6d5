using ObvoZa.SmsApi;

namespace MiraRex.UI
{
    /// <summary>
    /// 短信账户的状态
    /// </summary>
    public static class SmsUserState
    {
        /// <summary>
        /// 短信余额（条）；未配置短信、服务不通或答复不是数字时为 -1
        /// </summary>
        public static int GetBalNum(SmsConfigInfo cfg)
        {
            if (cfg == null) return -1;
            try
            {
                var result = USmsApi.GetBalance(cfg);
                int num;
                if (result != null && result.Code == USmsApi.SuccesCode && int.TryParse(result.Message, out num)) return num;
            }
            catch (System.Exception ex)
            {
                ObvoZa.Framework.LogTextHelper.Error("取短信余额失败", ex);
            }
            return -1;
        }
    }
}
