using System;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.WinXin
{
    /// <summary>
    /// 手机版（微信）绑定：用户的绑定记在其 WxBingXml 中（每个绑定一个手机号和姓名），有绑定时 IsWxBing 为真
    /// </summary>
    public static class FrmWeiXinBing
    {
        static ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;

        /// <summary>
        /// 解除绑定：从各用户的绑定中去掉给定的手机号和姓名，每个绑定返回一条结果
        /// </summary>
        public static List<UnBindResult> UnBinding(List<KeyValuePair<UserInfo, BingUser>> models)
        {
            var results = new List<UnBindResult>();
            foreach (var group in models.GroupBy(x => x.Key.ID))
            {
                string message = null;
                try
                {
                    UserInfo user = sysService.GetUserByID(group.Key.ToString());
                    if (user == null) message = "用户不存在";
                    else
                    {
                        List<BingUser> binds = BingUser.ParseBindUsers(user) ?? new List<BingUser>();
                        binds.RemoveAll(b => group.Any(x => x.Value.Mobile == b.Mobile && x.Value.Name == b.Name));
                        if (!SaveBinds(user, binds)) message = "保存失败";
                    }
                }
                catch (Exception ex)
                {
                    message = ex.Message;
                }
                results.AddRange(group.Select(x => new UnBindResult { userInfo = x.Key, bingUser = x.Value, success = message == null, message = message }));
            }
            return results;
        }

        /// <summary>
        /// 把一个绑定加到用户上（同一手机号的旧绑定被替换）
        /// </summary>
        public static bool Binding(UserInfo user, BingUser bind)
        {
            List<BingUser> binds = BingUser.ParseBindUsers(user) ?? new List<BingUser>();
            binds.RemoveAll(b => b.Mobile == bind.Mobile);
            binds.Add(bind);
            return SaveBinds(user, binds);
        }

        static bool SaveBinds(UserInfo user, List<BingUser> binds)
        {
            user.WxBingXml = binds.ObjectToXml();
            user.IsWxBing = binds.Count > 0;
            return sysService.EditUser(user);
        }
    }
}
