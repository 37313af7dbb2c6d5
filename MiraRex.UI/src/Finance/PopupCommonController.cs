using ObvoZa.Framework;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 弹出选择框的共用数据缓存：按键（如 "凭证:SzlsInfo.会员号"）存取，凭证保存后清除对应的缓存
    /// </summary>
    public class PopupCommonController
    {
        public static readonly PopupCommonController Instance = new PopupCommonController();

        PopupCommonController()
        {
        }

        public object GetCache(string key)
        {
            return Cache.Instance[key];
        }

        public void SetCache(string key, object value)
        {
            Cache.Instance.Add(key, value);
        }

        public void ClearCache(string key)
        {
            Cache.Instance.Remove(key);
        }
    }
}
