/*
 * Turns a finished-job event into a voice announcement and posts it to each configured speaker
 * device. GetConfig builds the settings object from a system setting, and that object is passed to
 * the constructor. SendWgAsync checks those settings, then on a background task loads the job's
 * voice data and builds the message with ParseWgMsg. Send then posts the message once per distinct
 * device and writes the combined results to the operation log. The connection string and the
 * handno value are held for the instance's lifetime.
 */
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Text.RegularExpressions;
using ObvoZa.Framework;
using MiraRex.Data;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.Helper
{
    public class CDBVoiceHelper
    {
        //创丁宝语音播报 
        static string url = "http://iot.solomo-info.com:9306/admin/common/msgpush";
        static string agent_id = "YOUR_AGENT_ID";//客户ID
        static string agent_secret = "YOUR_AGENT_SECRET";//客户秘钥
        /// <summary>
        /// 车牌替换
        /// </summary>
        private const string chKey = "{车牌号";
        private const string cpKey = "{品牌}";
        private const string jcrKey = "{接车人}";
        private const string lxrKey = "{联系人}";
        private string connString;
        private string handno;
        private CDBVoiceConfigInfo config;
        public CDBVoiceHelper(string connString, string handno, CDBVoiceConfigInfo config)
        {
            this.connString = connString;
            this.handno = handno;
            this.config = config;
        }

        /// <summary>
        /// Returns at once, without error, when there is no config, it is disabled, or
        /// CheckTimeRange fails; otherwise the real work runs on a background task and the caller
        /// is never blocked or sent an exception.
        /// </summary>
        public void SendWgAsync(string gh, string per)
        {
            if (config == null)
                return;
            if (!config.enable
                || !config.CheckTimeRange())
                return;
            Task.Factory.StartNew(() =>
            {
                try
                {
                    var ghDAL = DALFactory<GhInfo>.Create(this.connString) as Data.Gh;
                    WgVoiceData data = ghDAL.GetWgVoiceData(gh);
                    //发送对象:0-只发送一次;1-发送多次
                    if (config.where == 0)
                    {
                        if (data.SendNum > 0)
                            return;
                    }
                    string msg = ParseWgMsg(config, data);
                    string sendList = Send(msg);

                    //插入操作日志，便于在操作日志中查看语音播报的记录
                    var logBll = DALFactory<OperationLogInfo>.Create(connString) as MiraRex.Data.OperationLog;

                    // The JSON result list from Send is stored in the operation log so each
                    // device's reply can be looked up later.
                    OperationLogInfo logInfo = logBll.ConvertLoInfo($"完工语音播报:{sendList}", $"Gh:{gh}", per);
                    logBll.Insert(logInfo);
                }
                catch (Exception ex)
                {
                    LogTextHelper.Error("语音播报处理异常！" + ex.Message);
                }
            });
        }

        /// <summary>
        /// Returns a JSON array with one entry per distinct device (id, time as HH:mm:ss and the
        /// response body or error text); if the outer loop itself fails, the exception message is
        /// returned instead.
        /// </summary>
        private string Send(string msg)
        {
            try
            {
                List<CDBVoiceResult> result = new List<CDBVoiceResult>();
                HashSet<string> hashSet = new HashSet<string>();

                foreach (var item in config.GetSbList())
                {
                    string sbxId = item.Key;
                    string password = item.Value;

                    try
                    {
                        // Device ids that repeat in the configured list are sent to only once; the
                        // first password seen for that id is used.
                        if (hashSet.Contains(sbxId))
                        {
                            continue;
                        }
                        hashSet.Add(sbxId);
                         
                        CDBVoicePostData postData = new CDBVoicePostData()
                        {
                            sbx_id = sbxId,
                            msg_token = password,
                            agent_id = agent_id,
                            agent_secret = agent_secret,
                            msg = msg,
                        };
                         
                        RestRequest request = RestClientHelper.CreateRestRequest(Method.POST);
                        request.AddHeader("Content-Type", "application/json;charset=utf-8");
                        request.AddBody(postData);
                        RestClient client = RestClientHelper.CreateRestClient(url);

                        var rq = client.Execute(request);

                        result.Add(new CDBVoiceResult { SbId = sbxId, Time = DateTime.Now.ToString("HH:mm:ss"), Result = rq.Content });
                    }
                    catch (Exception ex)
                    {
                        result.Add(new CDBVoiceResult { SbId = sbxId, Time = DateTime.Now.ToString("HH:mm:ss"), Result = ex.Message });
                        LogTextHelper.Error("发送语音播报异常！" + ex.Message);
                    }
                }

                var showMsg = Newtonsoft.Json.JsonConvert.SerializeObject(result, Newtonsoft.Json.Formatting.None);


                return showMsg;
            }
            catch (Exception ex)
            {
                LogTextHelper.Error("语音播报处理异常！" + ex.Message);
                return ex.Message;
            }
        }

        /// <summary>
        /// Returns null when the setting is missing or blank, cannot be deserialized, or has an
        /// empty device id or message template, so callers only need a null check before building a
        /// helper.
        /// </summary>
        public static CDBVoiceConfigInfo GetConfig(SysSetInfo argInfo)
        {
            CDBVoiceConfigInfo config = null;
            try
            {
                if (argInfo == null || string.IsNullOrWhiteSpace(argInfo.SysValueC))
                    return null;
                config = Json.ToObject<CDBVoiceConfigInfo>(argInfo.SysValueC);
                if (config == null || config.sbx_id == null)
                    return null;
            }
            catch (Exception ex)
            {
                LogTextHelper.Error("获取语音播报配置异常！" + ex.Message);
            }

            if (config == null
                || string.IsNullOrWhiteSpace(config.sbx_id)
                ||  string.IsNullOrWhiteSpace(config.msg))
                return null;
            return config;
        }

        /// <summary>
        /// 解析完成语音消息
        /// </summary>
        /// <param name="config"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        private static string ParseWgMsg(CDBVoiceConfigInfo config, WgVoiceData data)
        {
            // Fills the template placeholders, then splits the text into before, middle and after
            // parts, with the plate letters spoken as CH-prefixed codes in the middle part.
            string format = config.msg.Trim();

            string camName = string.Empty;
            string chVoice = string.Empty;
            //处理车牌号
            if (format.Contains(chKey))
            {
                string key = "{车牌号}";
                string chShow = data.Ch;
                // Reads the digits in a placeholder such as {车牌号/4}; a positive count keeps only
                // that many trailing plate characters, and the key to replace becomes that exact
                // placeholder.
                int showNum = Regex.Match(format, @"(?<={车牌号/)[\d]*?(?=})").Value?.ToInt32() ?? 0;
                if (showNum > 0)
                {
                    if (chShow.Length > showNum)
                        chShow = chShow.Substring(chShow.Length - showNum, showNum);
                    key = "{车牌号/" + showNum + "}";
                }

                var chReg = new Regex("[\\u4E00-\\u9FA5]+"); //中文表达式 
                // A leading Chinese character (the region name) is split off into camName and
                // removed from the characters to be spelled. For example, 粤B12345 gives camName 粤
                // and chVoice CHB-CH1-CH2-CH3-CH4-CH5; with /4 it gives 2345, no camName, and
                // CH2-CH3-CH4-CH5.
                if (chReg.IsMatch(chShow[0].ToString()))
                    camName = chShow[0].ToString();
                chShow = string.IsNullOrWhiteSpace(camName) ? chShow : chShow.Replace(camName, ""); //剩下的字符
                chVoice = string.Join("-", chShow.Select(x => "CH" + x));//添加ch
                format = format.Replace(key, chVoice);
            }

            //汽车品牌 {品牌} 
            if (format.Contains(cpKey))
            {
                // Brand, receiver and contact values are inserted only when they are non-blank and
                // at most four characters long; otherwise the placeholder is removed.
                string cpShow = (!string.IsNullOrWhiteSpace(data.Cp) && data.Cp.Length <= 4) ? data.Cp : "";
                format = format.Replace(cpKey, cpShow);
            }

            if (format.Contains(jcrKey))
            {
                string jcrShow = (!string.IsNullOrWhiteSpace(data.Jcr) && data.Jcr.Length <= 4) ? data.Jcr : "";
                format = format.Replace(jcrKey, jcrShow);
            }
            if (format.Contains(lxrKey))
            {
                string lxrShow = (!string.IsNullOrWhiteSpace(data.Linkman) && data.Linkman.Length <= 4) ? data.Linkman : "";
                format = format.Replace(lxrKey, lxrShow);
            }

            //处理主题
            string before = string.Empty;
            string middle = string.Empty;
            string after = string.Empty;
            // With no plate in the message, the whole text goes into before and middle stays
            // empty.
            if (string.IsNullOrWhiteSpace(chVoice))
                before = format;
            else
            {
                //替换车牌后出现的情况：ch q开头CH7-CH7-B-CH5-CH8-CH6-以CH开头的情况
                if (format.StartsWith(chVoice)) //车牌在开头
                {
                    before = camName;
                    middle = chVoice;
                    // With the plate at the start, the region name alone leads, the spelled plate
                    // is the middle part, and the remaining text follows.
                    after = format.Replace( chVoice,"");
                }
                else if (format.EndsWith(chVoice))//车牌在结尾
                {
                    // With the plate at the end, the text before it is followed by a comma and the
                    // region name, and after stays empty.
                    before = format.Replace(chVoice, "") + "," + camName;
                    middle = chVoice;
                }
                else//车牌在中间
                {
                    List<string> temp = StringExtensionMethod.SplitToList(format, chVoice);
                    // Only a split into exactly two parts fills the fields; any other count leaves
                    // before, middle and after all empty.
                    if (temp.Count == 2)
                    {
                        before = temp[0] + "," + camName;
                        middle = chVoice;
                        after = temp[1];
                    }
                }
            } 
            //处理语音播报消息格式 
            string showMsg = "{\"cmd\": \"voice\",\"speed\": 60,\"before\": \"0-@before\",\"after\": \"0-@after\",\"playAudibleMsg\": \"@middle\"}";
            showMsg = showMsg.Replace("@before", before);
            showMsg = showMsg.Replace("@after", after);
            showMsg = showMsg.Replace("@middle", middle);
            return showMsg;
        }
    }
}
