/*
 * Gates distributor management actions behind per-function permission keys and records a one-line
 * text log after each change. Every ValidFunc* method passes a fixed key to ValidFunc, which asks
 * BaseUI.Context.HasFunction and returns the answer, showing a warning first when access is denied
 * and tip is true. The Save*Log methods build a formatted description and hand it to
 * LogDbHelper.SaveLog. They share no state, so they can be called in any order.
 */
using System.Linq;
using System.Web;
using ObvoZa.Framework;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using MiraRex.Entity;

namespace MiraRex.UI.Marketing
{
    /// <summary>
    /// 分销类活动功能模块的工具类，定义操作逻辑
    /// </summary>
    public class SaleActionUtil
    {        
        /// <summary>
        /// Returns true only when the current context grants the key. The warning appears only on
        /// the denied path and only when tip is true, so callers that check many rows silently can
        /// pass false.
        /// </summary>
        public static bool ValidFunc(string key, bool tip = true)
        {
            if (!BaseUI.Context.HasFunction(key))
            {
                if (tip)
                    BaseUI.MessageDxUtil.ShowWarning("您没有操作此功能的权限！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 检查是否有新增权限
        /// </summary>
        public static bool ValidFuncAdd(bool tip = true)
        {
            return ValidFunc("YXGL_WXFW_FXHS_ADD", tip);
        }

        /// <summary>
        /// 检查是否有删除权限
        /// </summary>
        public static bool ValidFuncDelete(bool tip = true)
        {
            return ValidFunc("YXGL_WXFW_FXHS_DELETE", tip);
        }

        /// <summary>
        /// 是否启用停止状态变更
        /// </summary>
        public static bool ValidFuncChangeState(bool tip = true)
        {
            // Grants both enabling and stopping a distributor, since this single key covers every
            // state change.
            string key = "YXGL_WXFW_FXHS_ENABLE";            
            return ValidFunc(key, tip);
        }

        /// <summary>
        /// 是否启用佣金设置
        /// </summary>
        public static bool ValidFuncRuleSet(bool tip = true)
        {
            return ValidFunc("YXGL_WXFW_FXHS_RULESET", tip);
        }

        /// <summary>
        /// 是否启用级别变更
        /// </summary>
        public static bool ValidFuncChangeLevel(bool tip = true)
        {
            return ValidFunc("YXGL_WXFW_FXHS_CHANGELEVEL", tip);
        }

        /// <summary>
        /// 检查是否有审核权限
        /// </summary>
        public static bool ValidFuncReview(bool tip = false)
        {
            // Unlike the add, delete and other change checks, tip defaults to false here and in
            // ValidFuncChangeFansSale, so a denial is silent unless the caller asks for the
            // warning.
            return ValidFunc("YXGL_WXFW_FXHS_REVIEW", tip);
        }

        /// <summary>
        /// 变更分销员的权限
        /// </summary>
        public static bool ValidFuncChangeFansSale(bool tip = false)
        {
            return ValidFunc("YXGL_WXFW_FSXX_CHANGE", tip); // 粉丝信息变更关系的功能权限
        }

        /// <summary>
        /// 保存变更关系的操作日志：修改者，时间，粉丝关系变更至[分销员名称]
        /// </summary>
        public static void SaveChangeRelationLog(string toOpenid, List<string> openids)
        {
            // Openids are comma-joined in list order. For example, ["a","b"] and toOpenid "c" give
            // "Openid:a,b,变更到分销员:c". An empty list leaves the Openid part blank, and a null list
            // makes string.Join throw before anything is saved.
            string content = string.Format("粉丝关系变更：Openid:{0},变更到分销员:{1}", string.Join(",", openids), toOpenid);
            LogDbHelper.SaveLog(new DbLogContent(content));
        }

        /// <summary>
        /// 保存变更级别的操作日志
        /// </summary>
        public static void SaveChangeSaleLevelLog(int toLevel, List<string> openids)
        {
            // toLevel is written as its plain integer, so a level of 2 appears as "变更到级别:2".
            string content = string.Format("分销员级别变更：Openid:{0},变更到级别:{1}", string.Join(",", openids), toLevel);
            LogDbHelper.SaveLog(new DbLogContent(content));
        }

        /// <summary>
        /// 保存变更状态的操作日志
        /// </summary>
        public static void SaveChangeSaleStateLog(string openid, int state)
        {
            // The state is logged as the raw integer passed in, not as a name.
            string content = string.Format("分销员状态变更：Openid:{0},变更到状态:{1}", openid, state);
            LogDbHelper.SaveLog(new DbLogContent(content));
        }

        /// <summary>
        /// 保存删除分销员的操作日志
        /// </summary>
        public static void SaveDeleteSaleLog(string openid)
        {
            string content = string.Format("删除分销员：Openid:{0}", openid);
            LogDbHelper.SaveLog(new DbLogContent(content));
        }

        /// <summary>
        /// 保存新增分销员的操作日志
        /// </summary>
        public static void SaveAddSaleLog(int toLevel, List<string> openids)
        {
            string content = string.Format("新增分销员：Openid:{0},级别:{1}", string.Join(",", openids), toLevel);
            LogDbHelper.SaveLog(new DbLogContent(content));
        }

        /// <summary>
        /// 保存审核业务的操作日志
        /// </summary>
        public static void SaveReviewLog(SalemanLsInfo lsInfo)
        {
            // Records the values lsInfo holds at call time, including YwState, so calling before
            // the new state is assigned logs the old one.
            string content = string.Format("业务状态变更：类型:{0},TjOpenid:{1},XfOpenid:{2},佣金:{3},单号:{4},状态:{5}",
                lsInfo.YwType, lsInfo.TjOpenid, lsInfo.XfOpenid, lsInfo.YwJe, lsInfo.YwNo, lsInfo.YwState);
            LogDbHelper.SaveLog(new DbLogContent(content));
        }

        /// <summary>
        /// 保存变更业务关系的操作日志
        /// </summary>
        public static void SaveYwChangeLog(SalemanLsInfo lsInfo, string sourceOpenid)
        {
            // sourceOpenid holds the openid the business record had before the change, while
            // lsInfo already carries the new TjOpenid.
            string content = string.Format("业务关系变更：类型:{0},TjOpenid:{1},XfOpenid:{2},佣金:{3},单号:{4},原始Openid:{5}",
                lsInfo.YwType, lsInfo.TjOpenid, lsInfo.XfOpenid, lsInfo.YwJe, lsInfo.YwNo, sourceOpenid);
            LogDbHelper.SaveLog(new DbLogContent(content));
        }
    }
}
