/*
 * Sends signed XML requests to a cloud call-center REST service for seat sign-in, outbound calls,
 * call recording links, sub-account checks and main-account checks. Each public operation first
 * loads a fresh settings object for the operator account set through GetYiTelSysSetInfo. It then
 * stamps the current time into a Base64 Authorization header and an uppercase MD5 signature placed
 * in the URL query, serializes one of the nested body classes to XML, and posts it with YmTelPost.
 * Seat and call operations sign with the sub-account id and token, while the account-level queries
 * sign with the main-account id and token. CallCheckInCallPhone chains sign-in and call-out, and
 * turns both reply codes into a message string.
 */
using System.Xml.Serialization;
using ObvoZa.Framework;

namespace ObvoZa.YmTelApi
{
    public class YmTelApi
    {
        /// <summary>
        /// 将字符串md5加密
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string Md5(string str)
        {
            // The string is hashed as bytes of the platform default encoding, so the digest of
            // non-ASCII text depends on that encoding rather than on UTF-8.
            byte[] bt = System.Text.Encoding.Default.GetBytes(str);
            System.Security.Cryptography.MD5CryptoServiceProvider md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
            bt = md5.ComputeHash(bt);
            string en = "";
            for (int i = 0; i < bt.Length; i++)
            {
                // Each byte becomes lowercase hex padded to two characters, for example 0x0A gives
                // "0a" and 0xFF gives "ff", so the 16-byte digest always yields 32 characters.
                en += bt[i].ToString("x").PadLeft(2, '0');
            }
            return en;

        }
        /// <summary>
        /// 将字符串用Base64算法加密
        /// </summary>
        /// <param name="code_type">编码</param>
        /// <param name="code"></param>
        /// <returns></returns>
        public static string EncodeBase64(string code_type, string code)
        {
            string encode = "";
            // An unknown encoding name throws here, outside the try block, so the exception
            // reaches the caller instead of the fallback.
            byte[] bytes = System.Text.Encoding.GetEncoding(code_type).GetBytes(code);
            try
            {
                encode = System.Convert.ToBase64String(bytes);
            }
            catch
            {
                // If Base64 conversion throws, the method returns the input text unchanged rather
                // than failing.
                encode = code;
            }
            return encode;

        }

        /// <summary>
        /// 以Post提交XML格式数据
        /// </summary>
        /// <param name="url"></param>
        /// <param name="postXml"></param>
        /// <param name="SetInfo">易米系统配置</param>
        /// <returns></returns>
        public static string YmTelPost(string url, string postXml, YiTelSysSetInfo SetInfo)
        {
            string code_type = "utf-8";
            System.Net.HttpWebRequest myReq = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
            myReq.Method = "POST";
            // The body is always sent as UTF-8, which matches the charset declared in this header
            // and the decoding of the reply.
            myReq.ContentType = "application/xml;charset=" + code_type.ToUpper();
            myReq.Accept = "application/xml";
            // The caller must already have filled SetInfo.Authorization, because the header is
            // copied as it stands and is not computed here.
            myReq.Headers.Add("Authorization", SetInfo.Authorization);
            byte[] POST = System.Text.Encoding.GetEncoding(code_type.ToUpper()).GetBytes(postXml);

            // ContentLength must be set before GetRequestStream opens the body stream; an empty
            // postXml gives a length of 0 and an empty body.
            myReq.ContentLength = POST.Length;
            System.IO.Stream newStream = myReq.GetRequestStream();
            newStream.Write(POST, 0, POST.Length);
            newStream.Close();

            //成功接收处理完请求后的回应信息到服务器
            System.Net.HttpWebResponse HttpWResp = (System.Net.HttpWebResponse)myReq.GetResponse();
            System.IO.Stream respPostStream = HttpWResp.GetResponseStream();
            //返回结果
            string result = "";
            System.IO.StreamReader _Code = new System.IO.StreamReader(respPostStream, System.Text.Encoding.GetEncoding(code_type.ToUpper()));
            result = _Code.ReadToEnd();
            HttpWResp.Close();
            return result;

        }



        /// <summary>
        /// Request body for seat sign-in. type defaults to "0", and deviceNumber stays empty
        /// because CallCheckInCallPhone fills only appId, workNumber and gid.
        /// </summary>
        public class signIn
        {
            public string appId = "";
            public string workNumber = "";
            public string gid = "";
            public string type = "0";
            public string deviceNumber = "";
        }
        /// <summary>
        ///
        /// 座席签入
        /// </summary>
        /// <param name="HandNo">操作员帐套</param>
        /// <param name="signInInfo"></param>
        /// <returns></returns>
        public static string YmTelCheckIn(string HandNo, signIn signInInfo)
        {
            // Only the host, account fields and sig come from this reloaded config; the body in
            // signInInfo is posted exactly as the caller built it.
            YiTelSysSetInfo SetInfo = GetYiTelSysSetInfo(HandNo);

            //，格式如“20150203121212”。//
            string dateString = System.DateTime.Now.ToString("yyyyMMddhhmmss");

            // With SubAccountId "abc" and timestamp "20160101093000", the header becomes the
            // Base64 of "abc:20160101093000". The sig is the uppercase MD5 hex of "abc" plus the
            // sub-account token plus the same timestamp. Both values must use this one timestamp.
            SetInfo.Authorization = SetInfo.SubAccountId + ":" + dateString;
            SetInfo.Authorization = EncodeBase64("utf-8", SetInfo.Authorization);
            SetInfo.SigParameter = SetInfo.SubAccountId + SetInfo.SubAccountToken + dateString;
            SetInfo.SigParameter = Md5(SetInfo.SigParameter).ToString().ToUpper();
            string signInUrl = "";
            signInUrl = SetInfo.Host;
            signInUrl += "/SubAccounts/";
            signInUrl += SetInfo.SubAccountId;
            signInUrl += "/CallCenter/signIn?sig=" + SetInfo.SigParameter;


            string postXml = ObvoZa.Framework.XmlConvertor.ObjectToXml(signInInfo, true);
            string result = YmTelPost(signInUrl, postXml, SetInfo);
            return result;

        }

        /// <summary>
        /// 获取Web服务器配置的易米系统配置
        /// </summary>
        /// <param name="HandNo">操作员帐套</param>
        /// <returns></returns>
        public static YiTelSysSetInfo GetYiTelSysSetInfo(string HandNo)
        {
            YiTelSysSetInfo SetInfo = new YiTelSysSetInfo();
            MiraRex.Core.BasicsManager manager = MiraRex.Core.BLLFactory<MiraRex.Core.BasicsManager>.Create("");

            // Any HandNo that is not exactly four characters, or is "9999", is replaced by "1001".
            // For example, "12345" becomes "1001" while "1002" is kept. A null HandNo throws here.
            if (HandNo.Length != 4 || HandNo == "9999")
            {
                HandNo = "1001";
            }
            SetInfo.HandNo = HandNo;
            // Only the first returned row is used, and only when its SysValueC text is not empty;
            // otherwise every field keeps its empty default.
            var datalist = manager.GetUserArg(HandNo, "易米云呼叫配置");
            if (datalist != null && datalist.Count > 0)
            {
                if (!string.IsNullOrEmpty(datalist[0].SysValueC))
                {
                    try
                    {
                        YiTelSysSetInfo temp = XmlConvertor.XmlToObject<YiTelSysSetInfo>(datalist[0].SysValueC);
                        // The settings are applied only when the XML parses and has a non-empty
                        // Host, so a config without Host leaves every field empty.
                        if (temp != null && !string.IsNullOrEmpty(temp.Host))
                        {
                            SetInfo.Host = temp.Host.Trim();
                            SetInfo.Appid = temp.Appid.Trim();
                            SetInfo.MainAccountId = temp.MainAccountId.Trim();
                            SetInfo.MainAccountToken = temp.MainAccountToken.Trim();
                            SetInfo.SubAccountId = temp.SubAccountId.Trim();
                            SetInfo.SubAccountToken = temp.SubAccountToken.Trim();


                            // Seat work number, outbound number and group id come from the
                            // registry instead of the stored XML, and they are read only when the
                            // XML config was accepted.
                            string workNumber = ObvoZa.Framework.RegistryHelper.GetValue("MiraRex_callOut_workNumber");
                            string outNumber = ObvoZa.Framework.RegistryHelper.GetValue("MiraRex_callOut_outNumber");
                            SetInfo.workNumber = workNumber;
                            SetInfo.outNumber = outNumber;
                            string gid = ObvoZa.Framework.RegistryHelper.GetValue("MiraRex_callOut_gid");
                            SetInfo.gid = gid;
                        }
                    }
                    catch
                    {
                    }
                }

            }
            return SetInfo;
        }


        /// <summary>
        /// 座席回呼被叫
        /// </summary>
        /// <param name="to"></param>
        /// <returns></returns>
        public static string CallCheckInCallPhone(string HandNo, string to)
        {

            signIn signInInfo = new signIn();
            YiTelSysSetInfo SetInfo = GetYiTelSysSetInfo(HandNo);
            signInInfo.appId = SetInfo.Appid;
            signInInfo.workNumber = SetInfo.workNumber;
            signInInfo.gid = SetInfo.gid;

            // All six values must be present before any network call. Otherwise the method returns
            // a fixed error message and sends nothing.
            if (string.IsNullOrEmpty(SetInfo.Host) || string.IsNullOrEmpty(SetInfo.Appid) || string.IsNullOrEmpty(SetInfo.SubAccountId) || string.IsNullOrEmpty(SetInfo.SubAccountToken) || string.IsNullOrEmpty(SetInfo.workNumber) || string.IsNullOrEmpty(SetInfo.outNumber))
            {
                return "设置的云呼叫系统账号有误！";
            }

            string result = YmTelCheckIn(HandNo, signInInfo);
            resp respInfo = XmlConvertor.XmlToObject<resp>(result);
            // Sign-in success is the code "000000", while call-out success below is "0". Each step
            // is checked against its own code.
            if (respInfo.respCode == "000000")
            {
                // The @ prefix marks a verbatim identifier and does not change the call. The
                // call-out reloads settings and signs again with a new timestamp.
                string result2 = @YmTelCallPhone(HandNo, to);
                resp respInfo2 = XmlConvertor.XmlToObject<resp>(result2);
                if (respInfo2.respCode == "0")
                {

                    // On success the message carries the callId from the callOut element. That id
                    // can later be passed to GetcallRecordUrl.
                    return "拨号成功:" + respInfo2.callOut.callId;
                }
                else
                {
                    return "网络电话拨号错误代码" + respInfo2.respCode;
                }
            }
            else
            {
                return "网络电话签入错误代码" + respInfo.respCode;
            }
        }
        /// <summary>
        /// One reply type is shared by every endpoint. Only respCode has a default, and the object
        /// members start out null, so callers read callOut or subAccount only after checking
        /// respCode.
        /// </summary>
        public class resp
        {
            public callOut callOut { get; set; }
            public callRecordUrl callRecordUrl { get; set; }
            public callDetail callDetail { get; set; }
            public subAccount subAccount { get; set; }
            public string respCode = "";
        }
        public class callOut
        {
            public string callId = "";
            public string createTime = "";
            public string appId = "";
            public string workNumber = "";
            public string outNumber = "";
            public string to = "";
            public string displayMode = "0";
            /// <summary>
            /// displayMode and userData keep these defaults in every call-out, because
            /// YmTelCallPhone sets only appId, workNumber, outNumber and to.
            /// </summary>
            public string userData = "usofttest";
        }
        public class subAccount
        {
            public string appId = "";
            public string subAccountSid = "";
            public string subAccountToken = "";
        }
        public class callDetail
        {
            public string appId = "";
            public string callId = "";
            public string subAccountSid = "";
        }

        public class callRecordUrl
        {
            public string appId = "";
            public string callId = "";
            public string duration = "";
            public string url = "";
            public string tgurl = "";
        }
        /// <summary>
        /// 拨打电话
        /// </summary>
        /// <param name="to"></param>
        /// <returns></returns>
        public static string YmTelCallPhone(string HandNo, string to)
        {
            YiTelSysSetInfo SetInfo = GetYiTelSysSetInfo(HandNo);

            // Unlike CallCheckInCallPhone, this method does not check that the config is complete,
            // so it sends whatever values were loaded, empty or not.
            callOut callOutInfo = new callOut();
            callOutInfo.appId = SetInfo.Appid;
            callOutInfo.workNumber = SetInfo.workNumber;
            callOutInfo.outNumber = SetInfo.outNumber;
            callOutInfo.to = to;
            string postCallOutXml = ObvoZa.Framework.XmlConvertor.ObjectToXml(callOutInfo, true);

            string dateString = System.DateTime.Now.ToString("yyyyMMddhhmmss");

            SetInfo.Authorization = SetInfo.SubAccountId + ":" + dateString;
            SetInfo.Authorization = EncodeBase64("utf-8", SetInfo.Authorization);
            SetInfo.SigParameter = SetInfo.SubAccountId + SetInfo.SubAccountToken + dateString;
            SetInfo.SigParameter = Md5(SetInfo.SigParameter).ToString().ToUpper();

            string callOutUrl = "";
            callOutUrl = SetInfo.Host;
            callOutUrl += "/SubAccounts/";
            callOutUrl += SetInfo.SubAccountId;
            callOutUrl += "/CallCenter/callOut?sig=" + SetInfo.SigParameter;


            string result = YmTelPost(callOutUrl, postCallOutXml, SetInfo);
            return result;


        }
        /// <summary>
        /// 获取通话录音地址
        /// </summary>
        /// <param name="HandNo"></param>
        /// <param name="callId"></param>
        /// <returns></returns>
        public static resp GetcallRecordUrl(string HandNo, string callId)
        {
            YiTelSysSetInfo SetInfo = GetYiTelSysSetInfo(HandNo);

            callRecordUrl info = new callRecordUrl();

            info.appId = SetInfo.Appid;
            info.callId = callId;
            // With no appId or callId, an empty resp with respCode "" is returned and no request
            // is sent.
            if (string.IsNullOrEmpty(info.appId) || string.IsNullOrEmpty(info.callId))
            {
                return new resp();
            }
            string postCallOutXml = ObvoZa.Framework.XmlConvertor.ObjectToXml(info, true);

            string dateString = System.DateTime.Now.ToString("yyyyMMddhhmmss");

            // Recording links are an account-level endpoint, so the header and sig are built from
            // the main-account id and token instead of the sub-account ones.
            SetInfo.Authorization = SetInfo.MainAccountId + ":" + dateString;
            SetInfo.Authorization = EncodeBase64("utf-8", SetInfo.Authorization);
            SetInfo.SigParameter = SetInfo.MainAccountId + SetInfo.MainAccountToken + dateString;
            SetInfo.SigParameter = Md5(SetInfo.SigParameter).ToString().ToUpper();

            string callOutUrl = "";
            callOutUrl = SetInfo.Host;
            callOutUrl += "/Accounts/";
            callOutUrl += SetInfo.MainAccountId;
            callOutUrl += "/Applications/callRecordUrl?sig=" + SetInfo.SigParameter;
            string result = YmTelPost(callOutUrl, postCallOutXml, SetInfo);
            resp respInfo = XmlConvertor.XmlToObject<resp>(result);

            return respInfo;

        }
        /// <summary>
        /// 验证子账户
        /// </summary>
        /// <param name="HandNo"></param>
        /// <param name="subAccountSid"></param>
        /// <returns></returns>
        public static bool GetsubAccount(string HandNo, string subAccountSid)
        {
            YiTelSysSetInfo SetInfo = GetYiTelSysSetInfo(HandNo);

            subAccount info = new subAccount();

            info.appId = SetInfo.Appid;
            info.subAccountSid = SetInfo.SubAccountId;
            // Returns false without a request when the config lacks appId or SubAccountId.
            if (string.IsNullOrEmpty(info.appId) || string.IsNullOrEmpty(info.subAccountSid))
            {
                return false;
            }
            // The posted body carries the configured SubAccountId and app id, and the request is
            // signed with the main-account credentials.
            string postXml = ObvoZa.Framework.XmlConvertor.ObjectToXml(info, true);

            string dateString = System.DateTime.Now.ToString("yyyyMMddhhmmss");

            SetInfo.Authorization = SetInfo.MainAccountId + ":" + dateString;
            SetInfo.Authorization = EncodeBase64("utf-8", SetInfo.Authorization);
            SetInfo.SigParameter = SetInfo.MainAccountId + SetInfo.MainAccountToken + dateString;
            SetInfo.SigParameter = Md5(SetInfo.SigParameter).ToString().ToUpper();

            string callOutUrl = "";
            callOutUrl = SetInfo.Host;
            callOutUrl += "/Accounts/";
            callOutUrl += SetInfo.MainAccountId;
            callOutUrl += "/Applications/subAccount?sig=" + SetInfo.SigParameter;
            string result = YmTelPost(callOutUrl, postXml, SetInfo);
            resp respInfo = XmlConvertor.XmlToObject<resp>(result);
            // The check passes only when the service answers "0" and returns a token equal to the
            // stored SubAccountToken. The && stops before subAccount is read when the code
            // differs.
            if (respInfo.respCode == "0" && respInfo.subAccount.subAccountToken == SetInfo.SubAccountToken)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 获取主账户信息
        /// </summary>
        /// <param name="HandNo"></param>
        /// <returns></returns>
        public static bool GetAccountInfo(string HandNo)
        {
            YiTelSysSetInfo SetInfo = GetYiTelSysSetInfo(HandNo);

            string dateString = System.DateTime.Now.ToString("yyyyMMddhhmmss");

            SetInfo.Authorization = SetInfo.MainAccountId + ":" + dateString;
            SetInfo.Authorization = EncodeBase64("utf-8", SetInfo.Authorization);
            SetInfo.SigParameter = SetInfo.MainAccountId + SetInfo.MainAccountToken + dateString;
            SetInfo.SigParameter = Md5(SetInfo.SigParameter).ToString().ToUpper();

            string callOutUrl = "";
            callOutUrl = SetInfo.Host;
            callOutUrl += "/Accounts/";
            callOutUrl += SetInfo.MainAccountId;
            callOutUrl += "/AccountInfo?sig=" + SetInfo.SigParameter;
            // No body is posted, so ContentLength is 0, and the main-account id in the URL plus
            // the signature are all that identify the request.
            string result = YmTelPost(callOutUrl, "", SetInfo);
            resp respInfo = XmlConvertor.XmlToObject<resp>(result);
            // Only the reply code is inspected, and any code other than "0" gives false.
            if (respInfo.respCode == "0")
            {
                return true;
            }
            return false;
        }

        private static ObvoZa.Framework.HttpWebRequestHelper request = new ObvoZa.Framework.HttpWebRequestHelper();
        /// <summary>
        /// Settings for one operator account set. Authorization and SigParameter are overwritten
        /// before each request, and since every operation creates its own instance through
        /// GetYiTelSysSetInfo, these values are not shared between calls.
        /// </summary>
        public class YiTelSysSetInfo
        {
            /// <summary>
            /// Holds the normalised account set, so it can differ from the HandNo the caller passed
            /// in.
            /// </summary>
            public string HandNo = "";
            public string Host = "";
            public string Appid = "";
            public string MainAccountId = "";
            public string MainAccountToken = "";
            public string SubAccountId = "";
            public string SubAccountToken = "";
            public string Accept = "application/xml";
            public string ContentType = "application/xml;charset=utf-8 ";
            public string Authorization = "";
            public string SigParameter = "";
            public string workNumber = "";
            public string outNumber = "";
            public string gid = "";
        }
    }
}
