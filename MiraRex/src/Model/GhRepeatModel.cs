/*
 * Holds a rule for repeat work orders on one car. GetTip turns the rule into a Chinese prompt, and
 * DefaultRule supplies a fallback rule.
 */
using System;

namespace MiraRex.Model
{
    public class GhRepeatModel
    {
        /// <summary>
        /// 工单前缀
        /// </summary>
        public string GhPrefix { get; set; }
        /// <summary>
        /// 是否允许
        /// </summary>
        public bool IsPermit { get; set; }
        /// <summary>
        /// 重复提醒
        /// </summary>
        public bool IsRepeat { get; set; }
        /// <summary>
        /// 工单状态，是否未完工
        /// </summary>
        public bool IsGhState { get; set; }
        /// <summary>
        /// 工单天数
        /// </summary>
        public int Days { get; set; }

        /// <summary>
        /// 获取提示信息
        /// </summary>
        /// <param name="ghTypeTipFun"></param>
        /// <returns></returns>
        public string GetTip(Func<string,string> ghTypeTipFun,bool buildEndTip = true)
        {
            // Only the exact prefix "MR" selects 美容; any other prefix, null included, gives 维修.
            var ghTpyeTip = GhPrefix == "MR" ? "美容" : "维修";
            var daysTip = this.Days > 0 ? $"({Days}天内)" : "";
            var gateTip = IsGhState ? "未完工" : "";

            // A non-null ghTypeTipFun may rewrite the type label; null keeps the label unchanged.
            var typeTip = ghTypeTipFun != null ? ghTypeTipFun(ghTpyeTip) : ghTpyeTip;
            
            string endTip = string.Empty;
            if (buildEndTip)
                endTip = IsPermit ? "，是否继续开单？" : "，不能重复开单！";

            // DefaultRule() gives "该车已存在未完工维修工单，是否继续开单？". With Days 3 and IsPermit false it gives
            // "该车(3天内)已存在未完工维修工单，不能重复开单！".
            var tip = $"该车{daysTip}已存在{gateTip}{typeTip}工单{endTip}";
            return tip;
        }

        /// <summary>
        /// 默认规则
        /// </summary>
        /// <param name="ghPrefix"></param>
        /// <returns></returns>
        public static GhRepeatModel DefaultRule(string ghPrefix = "WX")
        {
            // Days 0 drops the day clause from the tip, and IsPermit true makes the tip ask
            // whether to continue instead of refusing.
            return new GhRepeatModel
            {
                GhPrefix = ghPrefix,
                IsPermit = true,
                IsRepeat = true,
                IsGhState = true,
                Days = 0,
            };
        }
    }
}
