/*
 * Turns typed characters into commands. Parse appends each keypress to a static buffer, tries
 * fixed phrases first, then looks for any configured keyword contained in the buffer and runs the
 * linked menu function or opens a web link. Keyword configuration lives in an XML file in the base
 * directory. UpdateConfig merges server changes since the stored UpdateDate into that file.
 * dataCache holds the loaded copy: it is filled on the first Parse and reloaded only by the 更新配置
 * phrase. All state is in static fields shared by every caller.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using ObvoZa.Framework;
using ObvoZa.SmsApi;
using MiraRex.BaseUI;
using MiraRex.UI.SystemMain;

namespace MiraRex.UI
{
    /// <summary>
    /// 语音助手
    /// </summary>
    public class VoiceHelper
    {
        /// <summary>
        /// Both loaders and Save read or write this single file.
        /// </summary>
        private static string CONFIG_PATH = Path.Combine(UIHelper.BaseDirectory, "VoiceFuncs.xml");
        /// <summary>
        /// 语音配置信息
        /// </summary>
        private static VoiceDatas dataCache = null;
        /// <summary>
        /// 当前语音输入信息
        /// </summary>
        private static string inputKey = string.Empty;
        /// <summary>
        /// 语音功能是否可用
        /// </summary>
        private static bool isEnable = SysArg.IsEnableVoice;

        /// <summary>
        /// 加载本地配置数据
        /// </summary>
        /// <returns></returns>
        private static VoiceDatas LoadLocalVoiceData()
        {
            // Fallback returned when the file cannot be created or read, or yields nothing. Its
            // empty list lets callers iterate and merge without a null check on FuncDates.
            VoiceDatas voiceDatas = new VoiceDatas()
            {
                UpdateDate = DateTimeExt.MinDateTime,
                FuncDates = new List<VoiceFuncDatas>()
            };
            try
            {
                // A freshly created file holds no data, so either a null result or an exception
                // sends control to the fallback.
                if (!FileUtil.IsExistFile(CONFIG_PATH)) FileUtil.CreateFile(CONFIG_PATH);
                var loaded = XmlHelper.XmlDeserialize(CONFIG_PATH, typeof(VoiceDatas));
                return loaded == null ? voiceDatas : (VoiceDatas)loaded;
            }
            catch (Exception)
            {
                return voiceDatas;
            }
        }

        /// <summary>
        /// 加载服务端数据
        /// </summary>
        /// <returns></returns>
        private static VoiceDatas LoadServerVoiceData(DateTime update)
        {
            // Fallback on any server or parsing failure. UpdateConfig copies its UpdateDate into
            // the saved file, so a failed call resets the stored date to the minimum value.
            VoiceDatas voiceDatas = new VoiceDatas()
            {
                UpdateDate = DateTimeExt.MinDateTime,
                FuncDates = new List<VoiceFuncDatas>()
            };
            try
            {
                // The local UpdateDate is sent as a string in the current culture's default
                // format, marking which changes are wanted.
                var xml = USmsApi.GetVoiceFuncDatas(SysArg.SmsConfig, Context.ConnString, update.ToString());
                var serverData = ObvoZa.SmsApi.XmlConvertor.XmlToObject<VoiceDatas>(xml);
                return serverData == null ? voiceDatas : serverData;
            }
            catch (Exception)
            {
                return voiceDatas;
            }
        }

        /// <summary>
        /// 保存语音配置信息
        /// </summary>
        /// <param name="queues"></param>
        private static void Save(VoiceDatas queues)
        {
            try
            {
                // A failed write is swallowed, so callers get no signal that the file was not
                // updated.
                XmlHelper.XmlSerialize(CONFIG_PATH, queues, typeof(VoiceDatas));
            }
            catch { }
        }

        /// <summary>
        /// 从服务器更新配置信息
        /// 界面加载数据前调用，防止出现加载慢的情况
        /// isSync 标记是否异步更新
        /// </summary>
        public static void UpdateConfig(bool isSync = true)
        {
            // Merge order: keep only local functions whose Id is in FuncIds, drop words not in
            // WordIds, then replace same-Id functions with the server copies and append new ones.
            // Example: local 1,2,3, FuncIds [1,3], server FuncDates [3,4] gives 1,3, then 1, then
            // 1,3,4.
            Action updateAction = new Action(() =>
            {
                try
                {
                    var localVoiceData = LoadLocalVoiceData();
                    var serverVoiceData = LoadServerVoiceData(localVoiceData.UpdateDate);
                    localVoiceData.UpdateDate = serverVoiceData.UpdateDate;
                    // Despite its comment, FuncIds acts as the list of ids to keep; every other
                    // local function is removed.
                    if (serverVoiceData.FuncIds != null)
                    {
                        //查找集合中在Ids集合中的id
                        localVoiceData.FuncDates.RemoveAll(x => !serverVoiceData.FuncIds.Contains(x.Id));
                    }
                    if (serverVoiceData.WordIds != null)
                    {
                        // The word filter is applied inside each function's own WordList.
                        localVoiceData.FuncDates.ForEach(func =>
                        {
                            func.WordList.RemoveAll(x => !serverVoiceData.WordIds.Contains(x.Id));
                        });
                    }
                    if (serverVoiceData.FuncDates != null)
                    {
                        // Removing matching Ids before AddRange stops duplicates and lets server
                        // copies replace local ones.
                        localVoiceData.FuncDates.RemoveAll(x => serverVoiceData.FuncDates.Exists(y => x.Id == y.Id));
                        localVoiceData.FuncDates.AddRange(serverVoiceData.FuncDates);
                    }
                    // Any exception in the merge is swallowed, leaving the file as it was before
                    // Save.
                    Save(localVoiceData);
                }
                catch { }
            });
            // True runs the merge on a thread-pool task and returns at once. False runs it on the
            // caller's thread, which the 更新配置 phrase relies on so it can reload the file right
            // afterwards.
            if (isSync) Task.Factory.StartNew(() => updateAction());
            else updateAction();
        }
        
        /// <summary>
        /// 要分析的按键值传入，按键只有英文、符号、数字、回车符，中文必须是汉字
        /// </summary>
        /// <param name="e"></param>
        public static void Parse(KeyPressEventArgs e)
        {
            // isEnable is read from SysArg once, when the type initializes; later changes to the
            // setting are not seen here.
            if (!isEnable) return;
            // Full stops and spaces are stripped, so "锁 屏" still matches. The buffer grows with
            // every key until some match clears it.
            inputKey += e.KeyChar.ToString().Replace("。", "").Replace(" ", "");
            //如果固定关键字触发，无需执行后续逻辑
            if (ParseFiexdKey()) return;
            // The configuration is loaded from disk only on the first call that gets past the
            // fixed phrases.
            dataCache = dataCache ?? LoadLocalVoiceData();
            // Words from all functions are flattened into one list, searched in configuration
            // order.
            List<VoiceWordInfo> wordList = new List<VoiceWordInfo>();
            dataCache.FuncDates.ForEach(item =>
            {
                wordList.AddRange(item.WordList);
            });
            // The first keyword found anywhere in the buffer wins, not the longest one.
            var wordInfo = wordList.Find(x => inputKey.Contains(x.KeyWord));
            if (wordInfo == null)
            {
                return;          //先简单的匹配关键字
            }
            // If the keyword's FuncId has no function, the buffer is kept and keeps growing.
            var funcDatas = dataCache.FuncDates.Find(x => x.Id == wordInfo.FuncId);
            if (funcDatas == null)
            {
                return;
            }
            // The buffer is cleared only once a function is resolved, before it runs.
            inputKey = string.Empty;             //相应菜单案件后，清除缓存
            // Types 1 and 2 both go through the menu-execution path; any other type except 3 does
            // nothing.
            if ((funcDatas.FuncType == 1 || funcDatas.FuncType == 2) && !string.IsNullOrEmpty(funcDatas.Level1Func))
            {
                //执行界面功能
                var levelInfo = TagInfo.GetInfo(funcDatas.Level1Func);
                // isModule comes from the first level and is reused for the second-level call.
                var isModule = !string.IsNullOrEmpty(levelInfo.FunId);
                var frmBase = levelInfo.Execute(MainForm.Instance, isModule, false);
                // The second level runs on the form the first level returned, so it is skipped
                // when no form comes back.
                if (!string.IsNullOrEmpty(funcDatas.Level2Func) && frmBase != null)
                {
                    levelInfo = TagInfo.GetInfo(funcDatas.Level2Func);
                    levelInfo.Execute(frmBase, isModule, false);
                }
            }
            else if (funcDatas.FuncType == 3)
            {
                try
                {
                    Uri linkUri;
                    // Only absolute http or https links are opened; anything else shows the error
                    // and stops.
                    if (!Uri.TryCreate(funcDatas.Level1Func, UriKind.Absolute, out linkUri)
                        || (linkUri.Scheme != Uri.UriSchemeHttp && linkUri.Scheme != Uri.UriSchemeHttps))
                    {
                        MessageDxUtil.ShowError("打开浏览器失败");
                        return;
                    }
                    // Starting a URL hands it to the shell's default handler.
                    System.Diagnostics.Process.Start(linkUri.AbsoluteUri);
                }
                catch (Exception)
                {
                    // A failure to start the browser shows the same message as a rejected link.
                    MessageDxUtil.ShowError("打开浏览器失败");
                }
            }
        }

        /// <summary>
        /// 固定按键值
        /// 返回true时，后续按键输入清空
        /// </summary>
        private static bool ParseFiexdKey()
        {
            // Phrases are checked in this order and the first match wins. Each branch clears the
            // buffer before acting, so the phrase cannot fire again once a dialog or relogin
            // returns.
            if (inputKey.Contains("密码"))
            {
                inputKey = string.Empty;
                var form = new FrmModifyPassword();
                form.ShowDialog(MainForm.Instance);
                return true;
            }
            else if (inputKey.Contains("退出软件") || inputKey.Contains("关闭软件"))
            {
                inputKey = string.Empty;
                // The buffer is already cleared, so answering No still discards the phrase.
                if (MessageDxUtil.ShowYesNoAndTips("确定退出系统吗？") == DialogResult.Yes)
                {
                    MainForm.Instance.Quit();
                }
                return true;
            }
            else if (inputKey.Contains("重新登录"))
            {
                inputKey = string.Empty;
                MainForm.Instance.Relogin(true);
                return true;
            }
            else if (inputKey.Contains("锁屏"))
            {
                inputKey = string.Empty;
                MainForm.Instance.ScreenSaver();
                return true;
            }
            else if (inputKey.Contains("技术资料"))
            {
                inputKey = string.Empty;
                MainForm.Instance.DataofAuto();
                return true;
            }
            else if (inputKey.Contains("更新配置"))
            {
                inputKey = string.Empty;
                UpdateConfig(false);
                // Runs after the synchronous update has saved, so the cache reflects the merged
                // file.
                dataCache = LoadLocalVoiceData();
                MessageDxUtil.ShowTips("语音识别配置更新成功！");
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// 语音配置对象，包含功能和关键字列表信息
    /// </summary>
    public class VoiceDatas
    {
        /// <summary>
        /// Sent back to the server on the next update as the point to fetch changes from.
        /// </summary>
        public DateTime UpdateDate { get; set; }
        /// <summary>
        /// Local list of functions, each carrying its own keyword list.
        /// </summary>
        public List<VoiceFuncDatas> FuncDates { get; set; }
        /// <summary>
        /// 获取服务端数据时，需要删除本地数据cache中的值
        /// </summary>
        public List<int> FuncIds { get; set; }
        /// <summary>
        /// 获取服务端数据时，需要删除本地数据cache中的值
        /// </summary>
        public List<int> WordIds { get; set; }
    }

    /// <summary>
    /// 语音配置对象，整合了功能和关键字列表信息
    /// </summary>
    public class VoiceFuncDatas : VoiceFuncInfo
    {
        /// <summary>
        /// Keywords that trigger this function; the word filter in UpdateConfig edits this list in
        /// place.
        /// </summary>
        public List<VoiceWordInfo> WordList { get; set; }
    }

    /// <summary>
    /// 语音配置功能信息对象
    /// </summary>
    public class VoiceFuncInfo
    {
        /// <summary>
        /// Matched against VoiceWordInfo.FuncId and the server's FuncIds.
        /// </summary>
        public int Id { get; set; }
        public string FuncName { get; set; }
        /// <summary>
        /// For type 3 this holds the link URL; for types 1 and 2 it is passed to TagInfo.GetInfo.
        /// </summary>
        public string Level1Func { get; set; }
        /// <summary>
        /// Optional; only used for types 1 and 2, after Level1Func has produced a form.
        /// </summary>
        public string Level2Func { get; set; }
        /// <summary>
        /// 功能类型，1界面功能（1级菜单功能指向该级菜单、2级菜单指向界面功能级菜单指向的界面），2脚本（Level1Func配置代码），3链接（Level1Func配置链接地址）
        /// </summary>
        public int FuncType { get; set; }
        /// <summary>
        /// Per-function date, carried in the XML but not read by the shown code.
        /// </summary>
        public DateTime UpdateDate { get; set; }
        /// <summary>
        /// 标示启用状态
        /// </summary>
        public bool Enable { get; set; }
    }

    /// <summary>
    /// 语音配置关键字信息对象
    /// </summary>
    public class VoiceWordInfo
    {
        /// <summary>
        /// Matched against the server's WordIds during the merge.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Matched by containment against the typed buffer.
        /// </summary>
        public string KeyWord { get; set; }
        /// <summary>
        /// Links the word to the function with the same Id.
        /// </summary>
        public int FuncId { get; set; }
    }
}
