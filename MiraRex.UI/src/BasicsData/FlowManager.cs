/*
 * Registers named reversal handlers for work orders and runs them before a workflow record is
 * saved. InitFlowList fills the shared static FlowList with one handler per key; each takes an
 * order number, checks its state, asks the user to confirm and calls a service, returning false on
 * any stop. ExecHandle splits the flow type into keys, runs the matching handlers in order, then
 * saves the workflow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.BasicsData
{
    public class FlowManager
    {
        /// <summary>
        /// 工单流转信息
        /// </summary>
        public static Dictionary<string, Func<string, bool>> FlowList = new Dictionary<string, Func<string, bool>>();

        /// <summary>
        /// 启动管理初始化
        /// </summary>
        public static void InitFlowList()
        {
            // Clearing first lets InitFlowList run again, since Dictionary.Add throws on a key
            // that already exists.
            FlowList.Clear();
            // Both services are resolved once here and captured by the handlers below.
            var wxService = CallerFactory<IMaintenanceMgService>.Instance;
            var finService = CallerFactory<IFinanceMgService>.Instance;

            //反完工
            FlowList.Add("反完工", (String gh) =>
            {
                var ghState = wxService.GetGhState(gh);
                // Only an order in the 完工 state can be reversed; for any other state the warning
                // shows the current state.
                if (!ghState.Equals(GhState.完工.ToString()))
                {
                    MessageDxUtil.ShowWarning(string.Format("该工单为【{0}】状态，无法进行反完工！", ghState));
                    return false;
                }

                // Any answer other than Yes cancels before the service is called.
                if (MessageDxUtil.ShowYesNoAndTips(string.Format("确认要反完工工单【{0}】吗？", gh)) != System.Windows.Forms.DialogResult.Yes)
                {
                    return false;
                }

                if (!wxService.UnCompleteConfirm(new GhPerInfo(gh, Context.Current.UserInfo)))
                {
                    MessageDxUtil.ShowTips("执行【反完工】操作失败！");
                    return false;
                }
                return true;
            });

            //反结算
            FlowList.Add("反结算", (String gh) =>
            {
                var ghState = wxService.GetGhState(gh);
                if (!ghState.Equals(GhState.结算.ToString()))
                {
                    MessageDxUtil.ShowWarning(string.Format("该工单为【{0}】状态，无法进行反结算！", ghState));
                    return false;
                }

                // Blocks when a receivable record for this order has a non-empty SkNo.
                if (finService.IsExistsYsyf(String.Format("YwNo='{0}' AND SkNo<>''", EscapeSql(gh))))
                {
                    MessageDxUtil.ShowTips("该工单已存在挂账收款记录无法反结算！");
                    return false;
                }

                // Blocks when a record exists whose GhNote marks this order as deleted.
                if (wxService.IsExistsGh(String.Format("GhNote='已删除_{0}'", EscapeSql(gh))))
                {
                    MessageDxUtil.ShowTips("该工单已被删除消费记录无法还原！");
                    return false;
                }

                if (MessageDxUtil.ShowYesNoAndTips(string.Format("确认要反结算工单【{0}】吗？", gh)) != System.Windows.Forms.DialogResult.Yes)
                {
                    return false;
                }

                if (!wxService.BackCashier(new GhPerInfo(gh, Context.Current.UserInfo)))
                {
                    MessageDxUtil.ShowTips("执行【反结算】操作失败！");
                    return false;
                }
                return true;
            });
        }

        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside the quoted filter literal, e.g.
            // A'1 becomes A''1; null is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 执行工作流的具体操作
        /// </summary>
        /// <param name="flowType">工作流类型</param>
        /// <param name="ywNo">业务单号</param>
        /// <param name="info">工作流对象</param>
        /// <returns></returns>
        public static bool ExecHandle(string flowType, string ywNo, WorkflowInfo info)
        {
            bool result = false;
            var flowTypeList = new List<string>();

            //组合业务类型(二级节点)
            if (info.PID > 0 && flowType.Contains("+"))
                flowTypeList.AddRange(flowType.Split('+').ToList());
            else
                flowTypeList.Add(flowType);

            var sysService = CallerFactory<ISystemMgService>.Instance;
            bool yes = true;
            // Handlers run only for the 反审核 state; otherwise yes stays true and the workflow is
            // saved directly.
            if (info.FlowState.Equals(FlowState.反审核.ToString()))
            {
                foreach (var item in flowTypeList)
                {
                    Func<string, bool> func = null;
                    // Keys without a handler are skipped, and the first handler returning false
                    // stops the rest.
                    if (FlowList.TryGetValue(item, out func))
                    {
                        yes = func.Invoke(ywNo);
                        if (!yes)
                        {
                            break;
                        }
                    }
                }
            }

            // The handler has already shown its own message, so nothing is saved or shown here.
            if (!yes) return false;

            result = sysService.EditWorkflow(info);
            if (result)
                MessageDxUtil.ShowTips("操作成功！");
            else
                MessageDxUtil.ShowError("操作失败！");
            return result;
        }
    }
}
