/*
 * Defines the data shapes exchanged with a remote SMS service and a stateless static client that
 * calls it over HTTP GET. Every USmsApi method appends an action name to SmsConfigInfo.SmsRootUrl
 * and adds query parameters through RequestHelper.AddParam. It then fetches the body with
 * RequestHelper.Get and, for most actions, turns the trimmed body into an SmsResult<T> through
 * RequestHelper.Serializer. GetSettings instead reads XML into SmsSverviceSetting, whose methods
 * use the local clock to decide whether normal sending and mass sending are allowed right now. No
 * state is kept between calls, so each call needs a filled-in SmsConfigInfo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;

namespace ObvoZa.SmsApi
{
    /// <summary>
    /// Envelope for every parsed reply: Code holds the service status and Message the payload,
    /// which stays in an element named Message whatever T is, so the same wrapper serves a string,
    /// a single record or a list.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot(IsNullable = false, ElementName = "ResultInfo")]
    public class SmsResult<T> where T : class
    {
        public string Code { get; set; }
        [System.Xml.Serialization.XmlElement(ElementName = "Message")]
        public T Message { get; set; }
    }

    /// <summary>
    /// Connection settings passed to every USmsApi call; SmsRootUrl is concatenated directly with
    /// the action name, so it must end with a path separator, and UserName and PassWord travel as
    /// query parameters on most calls.
    /// </summary>
    [Serializable]
    public class SmsConfigInfo
    {
        public string SmsRootUrl { get; set; }
        public string DbName { get; set; }
        public string Signature { get; set; }
        public string UserName { get; set; }
        public string PassWord { get; set; }
        public bool AccEnable { get; set; }
    }

    /// <summary>
    /// Settings read from a Setting XML element; StartTiem/EndTime bound the daily window for
    /// normal sending and MassStartTiem/MassEndTime the window for mass sending, both as
    /// time-of-day strings or the special value 24:00.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot(ElementName = "Setting")]
    public class SmsSverviceSetting
    {
        public bool State { get; set; }
        public string StartTiem { get; set; }
        public string EndTime { get; set; }
        public int DefFeeWords { get; set; }
        public decimal DefFeePrice { get; set; }
        public int TryValidDay { get; set; }
        /// <summary>
        /// Pipe-separated list read by GetObvozaTypes; TryGysTypes below uses the same format and
        /// is read by GetGysTypes.
        /// </summary>
        public string TryObvozaTypes { get; set; }

        public string TryGysTypes { get; set; }

        public int AutoTrySendMaxNum { get; set; }
        public int CusBalLessRemindInterval { get; set; }
        public string CusBalLessRemindContent { get; set; }
        public List<FrieeSection> FrieeSections { get; set; }
        public decimal DefDMSWhf { get; set; }
        public bool MassEnable { get; set; }
        public string MassDisableReason { get; set; }
        public string MassStartTiem { get; set; }
        public string MassEndTime { get; set; }

        /// <summary>
        /// True only when the State switch is on and the current time falls inside the
        /// StartTiem–EndTime window.
        /// </summary>
        public bool GetServerState()
        {
            if (State && CheckTimeRange(StartTiem, EndTime))
                return true;

            return false;
        }

        /// <summary>
        /// On success result stays empty; on failure it holds either the configured disable reason
        /// or a message naming the allowed mass window.
        /// </summary>
        public bool GetMassEnable(out string result)
        {
            result = "";
            // When mass sending is switched off, the configured reason is reported and the time
            // window is not checked at all.
            if (!MassEnable)
            {
                result = this.MassDisableReason;
                return false;
            }

            // Mass sending also needs the overall State switch, but it is checked against the mass
            // window, not against StartTiem/EndTime.
            if (State && CheckTimeRange(MassStartTiem, MassEndTime))
                return true;

            result = String.Format("当前时间禁止群发短信，允许群发短信的时间为：{0}~{1}", MassStartTiem, MassEndTime);
            return false;
        }

        /// <summary>
        /// Overload for callers that only need the yes/no answer; the reason text is discarded.
        /// </summary>
        public bool GetMassEnable() { String a = ""; return GetMassEnable(out a); }


        /// <summary>
        /// Builds concrete start and end moments around today and tests the current time against
        /// them; an unparsable start falls back to yesterday's midnight, and an unparsable end
        /// falls back to tomorrow's midnight, which opens the window on that side.
        /// </summary>
        private bool CheckTimeRange(string startTime, string endTime)
        {
            DateTime start, end, now;
            try
            {
                // A time-only string converts to that time on today's date, so 08:00 becomes today
                // 08:00; a null string converts to DateTime.MinValue without throwing, which
                // leaves the window open at the start.
                start = Convert.ToDateTime(startTime);
            }
            catch (Exception) //启始时间有问题，则为一天前
            {
                now = DateTime.Now;
                now = now.AddDays(-1);
                start = Convert.ToDateTime(now.ToShortDateString());
            }

            // Matched as an exact string before parsing because 24:00 is not a valid hour for
            // Convert.ToDateTime; e.g. window 08:00–24:00 checked at 23:30 gives start today 08:00
            // and end tomorrow 00:00, so the result is true.
            if (endTime == "24:00") //24:00表示午夜，此时默认为一天后
            {
                now = DateTime.Now;
                now = now.AddDays(1);
                end = Convert.ToDateTime(now.ToShortDateString());
            }
            else
            {
                try
                {
                    end = Convert.ToDateTime(endTime);
                }
                catch (Exception) //段结束有问题，则设置为当前时间的下一天，相当于在任何时候都行
                {
                    now = DateTime.Now;
                    now = now.AddDays(1);
                    end = Convert.ToDateTime(now.ToShortDateString());
                }
            }
            now = DateTime.Now;
            // Both bounds are exclusive, so exactly 08:00:00 counts as outside; a window such as
            // 22:00–06:00 yields an end earlier than its start on the same day, so this test is
            // never met for it.
            if (now > start && now < end)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Splits TryGysTypes on '|': "A|B" gives [A, B], an empty string gives one empty entry,
        /// and null gives an empty list.
        /// </summary>
        public List<string> GetGysTypes()
        {
            if (TryGysTypes != null)
            {
                String[] strs = TryGysTypes.Split('|');
                if (strs != null)
                    return strs.ToList();
            }
            return new List<string>();
        }

        /// <summary>
        /// Same splitting as GetGysTypes, applied to TryObvozaTypes.
        /// </summary>
        public List<string> GetObvozaTypes()
        {
            if (TryObvozaTypes != null)
            {
                String[] strs = TryObvozaTypes.Split('|');
                if (strs != null)
                    return strs.ToList();
            }
            return new List<string>();
        }
    }

    /// <summary>
    /// One price band from the service: StartPrice and EndPrice bound the band and FrieePrice is
    /// its value; GetFreeSections returns a list of these.
    /// </summary>
    [Serializable]
    public class FrieeSection
    {
        public string ID { get; set; }
        public decimal StartPrice { get; set; }
        public decimal EndPrice { get; set; }
        public decimal FrieePrice { get; set; }
    }

    /// <summary>
    /// Fields of one outgoing message; Send forwards them as the phone, message, clientID and
    /// smsType parameters.
    /// </summary>
    [Serializable]
    public class SmsRequestInfo
    {
        public string Phone { get; set; }
        public string Message { get; set; }
        public string ClientID { get; set; }
        public string SmsType { get; set; }
    }

    /// <summary>
    /// One record in the list GetPlayLs returns; Amount and JyDate are nullable, so a reply can
    /// leave them empty.
    /// </summary>
    [Serializable]
    public class WxPlayInfo
    {
        public int Id { get; set; }
        public string JyType { get; set; }
        public string GName { get; set; }
        public string Description { get; set; }
        public string Attach { get; set; }
        public string OrderNo { get; set; }
        public decimal? Amount { get; set; }
        public DateTime? JyDate { get; set; }
        public string YwNote { get; set; }
    }

    /// <summary>
    /// Delivery record returned singly by Send and as a list by GetStatus; ClientID is a long here,
    /// while SmsRequestInfo.ClientID is a string.
    /// </summary>
    [Serializable]
    public class StateResult
    {
        public string Phone { get; set; }
        public string SubmitDate { get; set; }
        public string ReceiveDate { get; set; }
        public bool State { get; set; }
        public string Message { get; set; }
        public long ClientID { get; set; }
    }

    /// <summary>
    /// Errors from RequestHelper.Get or Serializer propagate out of most methods, while TestSmsUrl,
    /// GetSettings, GetDmsWhf, SearchPlayed and GetAuthorBySms catch them and return a fallback
    /// value instead.
    /// </summary>
    public class USmsApi
    {
        /// <summary>
        /// Success value for SmsResult.Code as its name gives it; none of the methods here compare
        /// against it, and as a non-readonly static any assignment changes it for every caller.
        /// </summary>
        public static string SuccesCode = "0";

        /// <summary>
        /// Sends only the credentials; the service's verdict comes back in the returned Code and
        /// Message.
        /// </summary>
        public static SmsResult<string> ValidateUser(SmsConfigInfo smInfo)
        {
            var requestUrl = smInfo.SmsRootUrl + "validateuser";
            requestUrl = RequestHelper.AddParam(requestUrl, "username", smInfo.UserName);
            requestUrl = RequestHelper.AddParam(requestUrl, "password", smInfo.PassWord);
            var json = RequestHelper.Get(requestUrl).Trim();
            var result = RequestHelper.Serializer<string>(json);
            return result;
        }

        /// <summary>
        /// The optional profile fields default to empty strings and are passed to AddParam even
        /// when empty.
        /// </summary>
        public static SmsResult<string> RegisterUser(SmsConfigInfo smInfo
            ,string fullName = "", string address = "", string telPhone = "")
        {
            var requestUrl = smInfo.SmsRootUrl + "registeruser";
            requestUrl = RequestHelper.AddParam(requestUrl, "username", smInfo.UserName);
            requestUrl = RequestHelper.AddParam(requestUrl, "password", smInfo.PassWord);
            requestUrl = RequestHelper.AddParam(requestUrl, "fullName", fullName);
            requestUrl = RequestHelper.AddParam(requestUrl, "address", address);
            requestUrl = RequestHelper.AddParam(requestUrl, "telPhone", telPhone);
            var json = RequestHelper.Get(requestUrl).Trim();
            var result = RequestHelper.Serializer<string>(json);
            return result;
        }

        public static SmsResult<string> GetBalance(SmsConfigInfo smInfo)
        {
            var requestUrl = smInfo.SmsRootUrl + "getbalance";
            requestUrl = RequestHelper.AddParam(requestUrl, "username", smInfo.UserName);
            requestUrl = RequestHelper.AddParam(requestUrl, "password", smInfo.PassWord);
            var json = RequestHelper.Get(requestUrl).Trim();
            var result = RequestHelper.Serializer<string>(json);
            return result;
        }

        /// <summary>
        /// Unlike the other calls, this unwraps the reply and returns only Message, or an empty
        /// string when the serializer yields null.
        /// </summary>
        public static string GetBalLessTip(SmsConfigInfo smInfo)
        {
            var requestUrl = smInfo.SmsRootUrl + "GetBalLessTip";
            requestUrl = RequestHelper.AddParam(requestUrl, "username", smInfo.UserName);
            requestUrl = RequestHelper.AddParam(requestUrl, "password", smInfo.PassWord);
            var json = RequestHelper.Get(requestUrl).Trim();
            var result = RequestHelper.Serializer<string>(json);
            if (result == null) return "";

            return result.Message;
        }

        /// <summary>
        /// Returns the service's price bands as a list of FrieeSection inside the usual envelope.
        /// </summary>
        public static SmsResult<List<FrieeSection>> GetFreeSections(SmsConfigInfo smInfo)
        {
            var requestUrl = smInfo.SmsRootUrl + "GetFreeSections";
            requestUrl = RequestHelper.AddParam(requestUrl, "username", smInfo.UserName);
            requestUrl = RequestHelper.AddParam(requestUrl, "password", smInfo.PassWord);
            var json = RequestHelper.Get(requestUrl).Trim();
            var result = RequestHelper.Serializer<List<FrieeSection>>(json);
            return result;
        }

        /// <summary>
        /// ToString is called on reqInfo.ClientID, so a null ClientID throws before any request is
        /// made.
        /// </summary>
        public static SmsResult<StateResult> Send(SmsConfigInfo smInfo, SmsRequestInfo reqInfo)
        {
            var requestUrl = smInfo.SmsRootUrl + "send";
            requestUrl = RequestHelper.AddParam(requestUrl, "username", smInfo.UserName);
            requestUrl = RequestHelper.AddParam(requestUrl, "password", smInfo.PassWord);
            requestUrl = RequestHelper.AddParam(requestUrl, "phone", reqInfo.Phone);
            requestUrl = RequestHelper.AddParam(requestUrl, "message", reqInfo.Message);
            requestUrl = RequestHelper.AddParam(requestUrl, "clientID", reqInfo.ClientID.ToString());
            requestUrl = RequestHelper.AddParam(requestUrl, "smsType", reqInfo.SmsType);

            var json = RequestHelper.Get(requestUrl).Trim();
            var result = RequestHelper.Serializer<StateResult>(json);
            return result;
        }

        /// <summary>
        /// Takes no message identifier; it asks for the state list of the account named by the
        /// credentials.
        /// </summary>
        public static SmsResult<List<StateResult>> GetStatus(SmsConfigInfo smInfo)
        {
            var requestUrl = smInfo.SmsRootUrl + "getstate";
            requestUrl = RequestHelper.AddParam(requestUrl, "username", smInfo.UserName);
            requestUrl = RequestHelper.AddParam(requestUrl, "password", smInfo.PassWord);

            var json = RequestHelper.Get(requestUrl).Trim();
            var result = RequestHelper.Serializer<List<StateResult>>(json);
            return result;
        }

        /// <summary>
        /// The only parsed call that sends no credentials, just the message text to be checked.
        /// </summary>
        public static SmsResult<string> CheckWord(SmsConfigInfo smInfo, string message)
        {
            var requestUrl = smInfo.SmsRootUrl + "checkword";
            requestUrl = RequestHelper.AddParam(requestUrl, "message", message);
            var json = RequestHelper.Get(requestUrl).Trim();
            var result = RequestHelper.Serializer<string>(json);
            return result;
        }

        /// <summary>
        /// Reachability probe: the body is ignored and no credentials are sent, so any reply, even
        /// an error payload, counts as true and only an exception gives false.
        /// </summary>
        public static bool TestSmsUrl(SmsConfigInfo smInfo)
        {
            try
            {
                var requestUrl = smInfo.SmsRootUrl + "getbalance";
                var json = RequestHelper.Get(requestUrl);
                return true;
            }
            catch(Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Reads XML rather than the usual serialized envelope, with no credentials; any failure in
        /// fetching or converting returns null, so callers must handle a missing settings object.
        /// </summary>
        public static SmsSverviceSetting GetSettings(SmsConfigInfo smInfo)
        {
            try
            {
                var requestUrl = smInfo.SmsRootUrl + "GetSettings";
                var xml = RequestHelper.Get(requestUrl);
                var settingInfo = XmlConvertor.XmlToObject<SmsSverviceSetting>(xml);
                return settingInfo;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// The type parameter is added first; for SmsNum the UserName parameter is the account
        /// name, for every other type it is connString.
        /// </summary>
        public static SmsResult<List<WxPlayInfo>> GetPlayLs(SmsConfigInfo smInfo,WxPlayType type,string connString)
        {
            var requestUrl = smInfo.SmsRootUrl + "GetPlayLs";
            requestUrl = RequestHelper.AddParam(requestUrl, "type", type.ToString());
            switch (type)
            {
                case WxPlayType.SmsNum:
                    requestUrl = RequestHelper.AddParam(requestUrl, "UserName", smInfo.UserName);
                    break;
                default:
                    requestUrl = RequestHelper.AddParam(requestUrl, "UserName", connString);
                    break;
            }

            var json = RequestHelper.Get(requestUrl).Trim();
            var result = RequestHelper.Serializer<List<WxPlayInfo>>(json);
            return result;
        }

        /// <summary>
        /// Uses the same UserName choice as GetPlayLs; Amount and flag are added only when
        /// supplied, e.g. amount 50 with no flag adds Amount=50 and nothing for flag.
        /// </summary>
        public static string GetQrCodeUrl(SmsConfigInfo smInfo, 
            WxPlayType type, 
            string connString,
            decimal? amount = null,
            string flag = null,
            int v = 2)
        {
            var requestUrl = smInfo.SmsRootUrl + "PlayQRCode";
            switch (type)
            {
                case WxPlayType.SmsNum:
                    requestUrl = RequestHelper.AddParam(requestUrl, "UserName", smInfo.UserName);
                    break;
                default:
                    requestUrl = RequestHelper.AddParam(requestUrl, "UserName", connString);
                    break;
            }
            requestUrl = RequestHelper.AddParam(requestUrl, "type",type.ToString());
            if(amount.HasValue) requestUrl = RequestHelper.AddParam(requestUrl, "Amount", amount.ToString());
            if (!String.IsNullOrEmpty(flag)) requestUrl = RequestHelper.AddParam(requestUrl, "flag", flag);

            // With v equal to 2 the service is called and its trimmed reply is returned; any other
            // v returns the built URL itself, without a v parameter and without a request.
            if (v == 2)
            {
                requestUrl = RequestHelper.AddParam(requestUrl, "v", v.ToString());
                var result = RequestHelper.Get(requestUrl);
                return result.Trim();
            }
            else
            {
                return requestUrl;
            }
        }

        /// <summary>
        /// Starts at -1, which comes back when the reply is null or any step throws.
        /// </summary>
        public static decimal GetDmsWhf(SmsConfigInfo smInfo, string connString)
        {
            decimal result = -1;
            try
            {
                var requestUrl = smInfo.SmsRootUrl + "GetDmsWhf";
                requestUrl = RequestHelper.AddParam(requestUrl, "sing", connString);
                var str = RequestHelper.Get(requestUrl).Trim();
                var log = RequestHelper.Serializer<string>(str);

                if (log != null)
                {
                    // decimal.TryParse sets result to 0 when parsing fails, so a reply whose
                    // Message is not numeric yields 0 rather than -1.
                    if (decimal.TryParse(log.Message, out result))
                        return result;
                }
            }
            catch
            { }

            return result;
        }

        /// <summary>
        /// The raw body must be a plain decimal; a non-numeric body or any request failure both
        /// return 0.
        /// </summary>
        public static decimal SearchPlayed(SmsConfigInfo smInfo, string orderNo)
        {
            try
            {
                var requestUrl = smInfo.SmsRootUrl + "SearchPlayed";
                requestUrl = RequestHelper.AddParam(requestUrl, "orderNo", orderNo);
                return Convert.ToDecimal(RequestHelper.Get(requestUrl).Trim());

            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// 根据单位名称从短信网站获取AuthorID
        /// </summary>
        /// <param name="smInfo"></param>
        /// <param name="connString"></param>
        /// <returns></returns>
        public static string GetAuthorBySms(SmsConfigInfo smInfo, string connString)
        {
            // Returns the raw trimmed body, or an empty string when the request throws.
            try
            {
                var requestUrl = smInfo.SmsRootUrl + "GetAuthorInfo";
                requestUrl = RequestHelper.AddParam(requestUrl, "sing", connString);
                return RequestHelper.Get(requestUrl).Trim();

            }
            catch (Exception)
            {
                return "";
            }
        }
        /// <summary>
        /// 获取咨汇达版本对应的可升级版本号
        /// </summary>
        /// <param name="smInfo"></param>
        /// <param name="connString"></param>
        /// <returns></returns>
        public static string GetDmsVersions(SmsConfigInfo smInfo, string connString)
        {
            // The query carries a fixed valid value instead of account data, and the body comes
            // back as raw text.
            var requestUrl = smInfo.SmsRootUrl + "GetDmsVersions";
            requestUrl = RequestHelper.AddParam(requestUrl, "valid", "YOUR_VERSION_QUERY_KEY");
            return RequestHelper.Get(requestUrl).Trim();
        }

        /// <summary>
        /// 获取单位可群发功能列表
        /// </summary>
        /// <param name="smInfo"></param>
        /// <param name="connString"></param>
        /// <returns></returns>
        public static string GetDmsBuyFuncs(SmsConfigInfo smInfo, string connString)
        {
            // The raw trimmed body is returned unparsed, and request failures propagate to the
            // caller.
            var requestUrl = smInfo.SmsRootUrl + "GetDmsBuyFuncs";
            requestUrl = RequestHelper.AddParam(requestUrl, "sing", connString);
            return RequestHelper.Get(requestUrl).Trim();
        }

        /// <summary>
        /// 获取升级包总金额
        /// </summary>
        /// <param name="smInfo"></param>
        /// <param name="authorId"></param>
        /// <param name="newVersion"></param>
        /// <returns></returns>
        public static string GetUpdaterVersionAmount(SmsConfigInfo smInfo, int authorId, string newVersion)
        {
            // The amount is looked up through the general GetFyData action with fyType VERSION and
            // the target version as key; the body is returned as text, not converted to a number.
            var requestUrl = smInfo.SmsRootUrl + "GetFyData";
            requestUrl = RequestHelper.AddParam(requestUrl, "authorId", authorId.ToString());
            requestUrl = RequestHelper.AddParam(requestUrl, "fyType", "VERSION");
            requestUrl = RequestHelper.AddParam(requestUrl, "key", newVersion);
            return RequestHelper.Get(requestUrl).Trim();
        }

        /// <summary>
        /// 系统升级接口
        /// </summary>
        /// <param name="smInfo"></param>
        /// <param name="connString"></param>
        /// <param name="newVersion"></param>
        /// <returns></returns>
        public static string DmsUpdaterVersion(SmsConfigInfo smInfo, string connString, string newVersion)
        {
            // The target version and connString are the only parameters; the reply is returned as
            // raw text and failures propagate.
            var requestUrl = smInfo.SmsRootUrl + "GetDmsUpdaterVersion";
            requestUrl = RequestHelper.AddParam(requestUrl, "newVersion", newVersion);
            requestUrl = RequestHelper.AddParam(requestUrl, "sing", connString);
            return RequestHelper.Get(requestUrl).Trim();
        }
		/// <summary>
        /// 获取语音模块price
        /// </summary>
        /// <param name="smInfo"></param>
        /// <returns></returns>
        public static string GetVoiceFuncDatas(SmsConfigInfo smInfo, string connString, string lastTime)
        {
            // lastTime is forwarded as the given string, so its format has to match what the
            // service expects.
            var requestUrl = smInfo.SmsRootUrl + "GetVoiceFuncDatas";
            requestUrl = RequestHelper.AddParam(requestUrl, "lastTime", lastTime);
            requestUrl = RequestHelper.AddParam(requestUrl, "sing", connString);
            return RequestHelper.Get(requestUrl).Trim();
        }
    }
}
