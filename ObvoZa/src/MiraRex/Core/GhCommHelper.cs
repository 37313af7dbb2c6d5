/*
 * Fills in blank XlBz values on project rows and material rows from a list of settings, matching
 * each row's XlGz against a setting's SysName. Only settings with a non-empty SysValueC count, and
 * a group of rows is filled only when exactly one such setting matches its key. Rows that already
 * have a non-blank XlBz keep their value. Both lists are changed in place. Any exception ends the
 * work silently and keeps the changes made so far.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MiraRex.Data;
using MiraRex.Entity;

namespace MiraRex.Core
{
    /// <summary>
    /// 归档系列工单，项目、物料是否必填内部处理类
    /// </summary>
    public class GhCommHelper
    {
        /// <summary>
        /// 设置归档、维修工单默认系列工单必填项
        /// </summary>
        /// <param name="bzList">系列必填数据集</param>
        /// <param name="xmList">项目数据集</param>
        /// <param name="clList">物料数据集</param>
        public static void SetDefaultOneBz(List<SysSetInfo> bzList, List<GhXmInfo> xmList, List<OutLsInfo> clList)
        {
            try
            {
                List<SysSetInfo> valueBzList = bzList.FindAll(x => !string.IsNullOrEmpty(x.SysValueC));

                // Either list may be null; a null list is just skipped.
                if (xmList != null)
                {
                    IEnumerable<IGrouping<string, GhXmInfo>> xlXmGroup = xmList.GroupBy(x => x.XlGz);

                    foreach (IGrouping<string, GhXmInfo> group in xlXmGroup)
                    {
                        List<SysSetInfo> xlDayBzList = valueBzList.Where(x => x.SysName.Equals(group.Key)).ToList();
                        // If no setting or several settings match the key, the group is left
                        // untouched. For example, two settings sharing one name skip every row
                        // with that XlGz.
                        if (xlDayBzList.Count != 1) continue;

                        foreach (GhXmInfo item in group)
                        {
                            if (string.IsNullOrWhiteSpace(item.XlBz)) item.XlBz = xlDayBzList[0].SysValueC;
                        }
                    }
                }


                if (clList != null)
                {
                    IEnumerable<IGrouping<string, OutLsInfo>> xlWlGroup = clList.GroupBy(x => x.XlGz);

                    foreach (IGrouping<string, OutLsInfo> group in xlWlGroup)
                    {
                        List<SysSetInfo> xlDayBzList = valueBzList.Where(x => x.SysName.Equals(group.Key)).ToList();
                        if (xlDayBzList.Count != 1) continue;

                        foreach (OutLsInfo item in group)
                        {
                            if (string.IsNullOrWhiteSpace(item.XlBz)) item.XlBz = xlDayBzList[0].SysValueC;
                        }
                    }
                }
            }
            catch
            {

            }
        }
    }
}
