/*
 * Records the outcome of unbinding one mobile user, and reduces a list of these outcomes to a
 * success check and a combined error text. Callers check IsSuccess first, then call GetErrMsgs
 * only on failure.
 */
using System.Collections.Generic;
using System.Linq;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.UI.WinXin
{
   public  class UnBindResult
    {
        public UserInfo userInfo { get; set; }
        public BingUser bingUser { get; set; }
        public bool success { get; set; }
        public string message { get; set; }

        /// <summary>
        /// 成功结果
        /// </summary>
        /// <returns></returns>
        public static bool IsSuccess(List<UnBindResult> results)
        {
            // An empty list has no failures, so it counts as success.
            var errs = results.Where(x => x.success == false);
            return errs.Count() == 0;
        }
        /// <summary>
        /// 获取错误信息
        /// </summary>
        /// <param name="results"></param>
        /// <returns></returns>
        public static string GetErrMsgs(List<UnBindResult> results )
        {
            var errs = results.Where(x => x.success == false);
            string line = "{0}[{1}],{2}";

           var msgs = "解除手机版绑定存在异常，请重试！\r\n";
            // Each failed entry becomes one "Mobile[Name],message" line under the fixed header, so
            // every failed entry needs a non-null bingUser.
            msgs += string.Join("\r\n", errs.Select(x => string.Format(line, x.bingUser.Mobile, x.bingUser.Name, x.message)));
            return msgs;
        }

    }
}
