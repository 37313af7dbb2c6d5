/*
 * Adds code entries for the trimmed XlXm names of GhXmInfo items that the service does not yet
 * hold, only when SysArg.IsWxWorkProjctSave is set. The caller's list is trimmed in place, then a
 * background task looks up the distinct names for the current HandNo and sends one batched
 * AddWxCodes call.
 */
using System.Collections.Generic;
using System.Linq;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;
using System;
using System.Threading.Tasks;


namespace MiraRex.UI
{
    public class WxCodeHelper
    {
        private static IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        public static void SyncWxCode(GhXmInfo xmInfo)
        {
            SyncWxCode(new List<GhXmInfo> { xmInfo });
        }

        public static void SyncWxCode(List<GhXmInfo> listXm)
        {
            if (!SysArg.IsWxWorkProjctSave) return;

            if (listXm == null || listXm.Count == 0) return;

            // Trimming happens on the caller's thread before the task starts, so the lookup and
            // duplicate check compare the same names; the caller's objects are changed.
            listXm.ForEach(info => info.XlXm = info.XlXm.Trim());
            //异步处理
            Task.Factory.StartNew((obj) =>
            {
                try
                {
                    List<GhXmInfo> xmItems = obj as List<GhXmInfo>;
                    // Example: names "A", "A", " " give ["A"].
                    List<string> temp = xmItems.Where(x => !string.IsNullOrWhiteSpace(x.XlXm)).Select(x => x.XlXm).Distinct().ToList();

                    if (temp.Count == 0) return;

                    Dictionary<string, WxCodeInfo> dictExsits = basicService.GetExistsWxCodes(temp, Context.Current.OUInfo.HandNo, false);
                    List<WxCodeInfo> allNotExists = new List<WxCodeInfo>();
                    HashSet<string> added = new HashSet<string>();
                    // Items with the same missing name are added once, and blank names are
                    // skipped.
                    foreach (GhXmInfo info in xmItems)
                    {
                        // A second "A" fails added.Add and is skipped.
                        if (string.IsNullOrWhiteSpace(info.XlXm) || dictExsits.ContainsKey(info.XlXm) || !added.Add(info.XlXm)) continue;
                        allNotExists.Add(BuildWxCodeInfo(info));
                    }
                    // The service is called only when at least one name is new.
                    if (allNotExists.Count > 0) basicService.AddWxCodes(allNotExists, null);
                }
                catch
                {
                }
            }, listXm);
        }

        private static WxCodeInfo BuildWxCodeInfo(GhXmInfo ghXmInfo)
        {
            WxCodeInfo info = new WxCodeInfo();
            // A null code becomes empty before '。' is removed.
            info.XlCode = (ghXmInfo.XlCode ?? string.Empty).Replace("。", "");
            info.XlXm = ghXmInfo.XlXm.Replace("。", "");
            info.XlType = "临时项目";
            info.XlTime = ghXmInfo.XlTime;
            info.XlFy = ghXmInfo.XlFy;
            info.XlGz = ghXmInfo.XlGz;
            info.Sflx = ghXmInfo.Sflx;
            // PyCode is built from XlXm before '。' is removed.
            info.PyCode = Pinyin.GetFirstPY(ghXmInfo.XlXm);
            info.Ty = "";
            info.XlBzFy = ghXmInfo.XlBzFy;
            info.XlKhFy = ghXmInfo.XlKhFy;
            info.Handno = Context.Current.OUInfo.HandNo;
            return info;
        }
    }
}
