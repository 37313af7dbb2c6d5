/*
 * Calls a chat-robot management service over HTTP with JSON: robot login and logout, listing group
 * chats, contacts and robots, switching follow state on a group, sending group or private messages
 * and adding a contact by account. Each public call builds or adjusts a request object, cuts
 * labelled robot serials down to the bare code with Substring, asks get_token for a new token from
 * the auth host and posts through SCrmPost with that token in a header. SCrmPost turns any
 * exception into a fixed JSON failure text, so callers always get a string to parse. Most calls
 * return the parsed reply only when vcResult is SUCCESS and otherwise a fresh empty object, while
 * the send and add-contact calls return whatever parses. Several calls change the caller's objects
 * in place before sending.
 */
using AutoMapper;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using ObvoZa.Framework;
using MiraRex.Data;


namespace ObvoZa.SCrmApi
{
    /// <summary>
    /// All operations are static and share only the two base URLs; each fetches its own token
    /// first, so one operation costs two HTTP round trips, token request then the call itself.
    /// </summary>
    public class SCrmApi
    {
        static HttpWebRequestHelper request = new HttpWebRequestHelper();

        /// <summary>
        /// Base for the token endpoint only; it ends with a slash, so the path appended to it
        /// starts without one.
        /// </summary>
        static string hoststoken = "http://auth.service.example:8081/";             //授权                     
        /// <summary>
        /// Base for every operation other than token fetching, joined to its paths the same way.
        /// </summary>
        static string hosts = "http://merchant.service.example:8081/";              //路由

        /// <summary>
        /// Used both for the token request and for every operation; the result is the reply's first
        /// line or, on any failure, a fixed JSON failure text, never an exception.
        /// </summary>
        public static string SCrmPost(string url, string postJSON, string Method = "POST", string token = null)
        {
            string retString = "";
            // Building the request, sending and reading all sit in this try, so a bad URL, a
            // network error or an HTTP error code all end in the catch.
            try
            {

                // One encoding name drives the charset header, the body bytes and the decoding of
                // the reply, as in MapApi.MapPost.
                string encoding = "UTF-8";
                System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
                request.Method = Method;
                request.ContentType = "application/json;charset=" + encoding.ToUpper();
                // 添加Token
                if (token != null && token != "")
                {
                    // The header named token is added only for a non-empty value; get_token
                    // returns "" on failure, and the request then goes out with no token header at
                    // all.
                    request.Headers.Add("token", token);
                }
                // 转成网络流
                byte[] buf = System.Text.Encoding.GetEncoding(encoding.ToUpper()).GetBytes(postJSON);
                // 设置
                request.ContentLength = buf.Length;
                // 准备上传
                System.IO.Stream myStream = request.GetRequestStream();
                // The byte count written must equal the ContentLength set from the UTF-8 encoded
                // body.
                myStream.Write(buf, 0, buf.Length);
                myStream.Close();
                // 服务器返回
                System.Net.HttpWebResponse response = (System.Net.HttpWebResponse)request.GetResponse();
                System.IO.Stream instream = response.GetResponseStream();
                System.IO.StreamReader sr = new System.IO.StreamReader(instream, System.Text.Encoding.GetEncoding(encoding.ToUpper()));
                // Only the first line of the body is read; an empty body makes ReadLine return
                // null, which the callers' null checks catch.
                retString = sr.ReadLine();
                sr.Close();
                instream.Close();
                response.Close();
            }
            catch
            {
                // This text has nResult 7777 and a vcResult other than SUCCESS, so callers that
                // check vcResult fall back to their empty object, while get_SendMsg,
                // get_SendPrivateChatMessages and get_NewAddByAlias hand the parsed 7777 result to
                // their caller. It has no result key, so get_token returns "" for it.
                retString = "{\"nResult\": 7777,\"vcResult\": \"url异常报错\",\"vcSerialNo\": null,\"Data\": null}";
            }

            return retString;
        }
        #region 获取token
        /// <summary>
        /// 获取token
        /// </summary>
        /// <param name="vcMerchantNo"></param>
        /// <returns></returns>
        public static string get_token(MerchantInfo vcMerchantNo = null)
        {
            //获取token url
            string url = hoststoken + "api/oauth/get_token";
            // A null argument becomes a MerchantInfo with empty merchant and secret, and that is
            // what gets posted.
            if (vcMerchantNo == null)
            {
                vcMerchantNo = new MerchantInfo();
            }
            //转JSON
            string postdata = Json.ToJson(vcMerchantNo);
            //Token返回数据
            string retString = SCrmPost(url, postdata);
            if (retString == null && string.IsNullOrEmpty(retString))
            {
                return "";
            }

            //Token返回数据
            var MerchantToken = Json.ToObject<MerchantToken>(retString);

            // The comparison is exact and case-sensitive; any other result, or a null parse
            // result, gives "", and the caller's request then goes out without a token header.
            if (MerchantToken != null && MerchantToken.result == "SUCCESS")
            {
                return MerchantToken.token;
            }
            else { return ""; }
        }
        #endregion

        #region 登录
        /// <summary>
        /// 
        /// </summary>
        /// <param name="PostRoot"> 商户编号 城市编码，登录手机ip，设备二维码id</param>
        /// <returns></returns>
        public static ResultRoot get_LogoRobotSerial(LogoRoot PostRoot, MerchantInfo Findtoken = null, string logotype = "windows")
        {
            //登录 url
            string url = hosts + "api/Robot/ScanQRCodeUserLogin";
            // Only the exact text Ipad selects the UserLogin endpoint; the default windows and any
            // other value, including ipad in lower case, use the QR-code login.
            if (logotype == "Ipad")
            {
                url = hosts + "api/Robot/UserLogin";
            }


            //转JSON
            string postdata = Json.ToJson(PostRoot);
            //token
            string token = get_token(Findtoken);

            //返回数据
            string retString = SCrmPost(url, postdata, "POST", token);
            if (retString == null && string.IsNullOrEmpty(retString))
            {
                return new ResultRoot();
            }

            // Parsed only after the token call and the login post, which always run in that order.
            var retroot = Json.ToObject<ResultRoot>(retString);

            // A reply whose vcResult is anything but SUCCESS, the 7777 failure text included, is
            // dropped and replaced by an empty ResultRoot with nResult 0 and null strings, so the
            // service's error message does not reach the caller.
            if (retroot != null && retroot.vcResult == "SUCCESS")
            {

                return retroot;
            }
            else
            {
                return new ResultRoot();
            }
        }
        #endregion

        #region 登出
        /// <summary>
        /// 
        /// </summary>
        /// <param name="PostRoot">商户编号 机器人编号</param>
        /// <returns></returns>
        public static ResultRoot get_LoginOutRobotSerial(LoginOutRoot PostRoot, MerchantInfo Findtoken = null)
        {
            //登出 url
            string url = hosts + "api/Robot/UserLoginOut";
            //转JSON
            string postdata = Json.ToJson(PostRoot);
            //token
            string token = get_token(Findtoken);

            //返回数据
            string retString = SCrmPost(url, postdata, "POST", token);
            if (retString == null && string.IsNullOrEmpty(retString))
            {
                return new ResultRoot();
            }

            // Same success rule as login: only vcResult SUCCESS passes, and any other reply
            // becomes an empty ResultRoot.
            var retroot = Json.ToObject<ResultRoot>(retString);

            if (retroot != null && retroot.vcResult == "SUCCESS")
            {

                return retroot;
            }
            else
            {
                return new ResultRoot();
            }
        }
        #endregion


        #region 群数据获取

        /// <summary>
        /// 群数据获取
        /// </summary>
        /// <param name="FindRoom">商户编号 机器人编号</param>
        /// <param name="Findtoken">验证Key</param>
        /// <returns></returns>

        //获取群
        public static RoomreturntRoot get_RoomList(RoomSetRoot FindRoom = null, MerchantInfo Findtoken = null)
        {
            //获取群 url
            string url = hosts + "api/ChatRoom/GetChatRoomList";

            // A fresh request object is built, so the caller's FindRoom stays unchanged, unlike in
            // the send and robot-list calls. FindRoom defaults to null but is read at once, so it
            // and its vcRobotSerialNo must be set.
            RoomPostRoot rt = new RoomPostRoot();
            rt.vcMerchantNo = FindRoom.vcMerchantNo;
            rt.vcRobotSerialNo = FindRoom.vcRobotSerialNo;

            // A robot serial may arrive as a display label; when both labels are present, only the
            // text between them is sent. Example: 微信编码：abc123 微信昵称：xyz gives "abc123 " from
            // Substring and abc123 after Trim. If the nickname label comes first, nothing matches
            // and the serial becomes empty.
            if (rt.vcRobotSerialNo.Contains("微信编码：") && rt.vcRobotSerialNo.Contains("微信昵称："))
            {
                rt.vcRobotSerialNo = SCrmApi.Substring(rt.vcRobotSerialNo, "微信编码：", "微信昵称：").Trim();
            }

            // The query always goes out with an empty room serial and isOpenMessage set to the
            // text 0; only merchant and robot come from the caller.
            rt.vcChatRoomSerialNo = "";
            rt.isOpenMessage = "0";
            //转JSON
            string postdata = Json.ToJson(rt);
            //token
            string token = get_token(Findtoken);

            //返回数据
            string retString = SCrmPost(url, postdata, "POST", token);
            if (retString == null && string.IsNullOrEmpty(retString))
            {
                return new RoomreturntRoot();
            }
            //转JSON
            var retroot = Json.ToObject<RoomreturntRoot>(retString);

            if (retroot != null && retroot.vcResult == "SUCCESS")
            {

                return retroot;
            }
            else
            {
                // Also returned for the 7777 failure text; its Data is null, so callers must check
                // it before iterating.
                return new RoomreturntRoot();
            }
        }

        /// <summary>
        /// 群修改
        /// </summary>
        /// <param name="vcChatRoomSerialNo">群编号</param>
        /// <param name="SetType">设置类型  “取消关注”、“设置关注”</param>
        /// <param name="FindRoom">商户编号 机器人编号</param>
        /// <param name="Findtoken">验证Key</param>
        /// <returns></returns>
        //设置群
        public static RoomreturntRoot get_RoomList(string vcChatRoomSerialNo, string SetType, RoomSetRoot FindRoom = null, MerchantInfo Findtoken = null)
        {
            //设置群 url
            string url = hosts + "api/ChatRoom/";
            // Only the exact text 设置关注 calls RobotChatRoomOpen; any other SetType, including null
            // or a misspelling, calls RobotChatRoomCancel.
            if (SetType == "设置关注")
            {
                url += "RobotChatRoomOpen";
            }
            else
            {
                url += "RobotChatRoomCancel";
            }

            // The body takes merchant and robot from FindRoom but the room serial from the
            // vcChatRoomSerialNo parameter, so FindRoom.vcChatRoomSerialNo is ignored; FindRoom
            // itself must not be null.
            RoomSetRoot rt = new RoomSetRoot();

            rt.vcMerchantNo = FindRoom.vcMerchantNo;
            rt.vcRobotSerialNo = FindRoom.vcRobotSerialNo;
            // Same label stripping as the group query.
            if (rt.vcRobotSerialNo.Contains("微信编码：") && rt.vcRobotSerialNo.Contains("微信昵称："))
            {
                rt.vcRobotSerialNo = SCrmApi.Substring(rt.vcRobotSerialNo, "微信编码：", "微信昵称：").Trim();
            }

            rt.vcChatRoomSerialNo = vcChatRoomSerialNo;
            //转JSON
            string postdata = Json.ToJson(rt);
            //token
            string token = get_token(Findtoken);

            //返回数据
            string retString = SCrmPost(url, postdata, "POST", token);
            if (retString == null && string.IsNullOrEmpty(retString))
            {
                return new RoomreturntRoot();
            }
            //转JSON
            var retroot = Json.ToObject<RoomreturntRoot>(retString);

            if (retroot != null && retroot.vcResult == "SUCCESS")
            {

                return retroot;
            }
            else
            {
                return new RoomreturntRoot();
            }
        }

        #endregion
        #region 发送信息

        /// <summary>
        /// 群信息发送
        /// </summary>
        /// <param name="SendMsgRoot">信息内容类</param>
        /// <param name="SendChatMessagesRoot">私信内容类</param>
        /// <param name="Findtoken">token### Api/oauth/get_token 验证码</param>
        /// <returns></returns>

        //群发送信息
        public static returnSendMsgRoot get_SendMsg(SendMsgRoot SendMsgRoot = null, SendChatMessagesRoot SendChatMessagesRoot = null, MerchantInfo Findtoken = null)
        {

            // Both stay empty when both message arguments are null; the call still fetches a token
            // and posts, WebRequest.Create rejects the empty URL inside SCrmPost, and the caller
            // receives the parsed 7777 failure.
            string url = "";
            string postdata = "";
            // When both arguments are given, only the group message is sent and
            // SendChatMessagesRoot is ignored.
            if (SendMsgRoot != null)
            {
                url = hosts + "api/ChatMessages/SendGroupChatMessages";

                // Each call stamps a new request serial from the local clock: four-digit year,
                // month, day, 24-hour hour, minute, second and four fractional digits, 18 digits
                // in all. Two calls within the same ten-thousandth of a second get the same
                // serial.
                SendMsgRoot.vcRelaSerialNo = DateTime.Now.ToString("yyyyMMddHHmmssffff");
                // Only the first item is changed, and only when its type is 1002. Data must not be
                // null, because Count is read directly. The caller's object is changed in place.
                if (SendMsgRoot.Data.Count > 0 && SendMsgRoot.Data[0].nMsgType == 1002)
                {
                    // The format ssffff is seconds plus four fractional digits, so a text sent
                    // 7.1234 seconds past the minute ends with a blank line and 时间戳：071234, and
                    // repeated identical texts go out with different endings.
                    SendMsgRoot.Data[0].msgContent = SendMsgRoot.Data[0].msgContent + "\n\n" + "时间戳：" + DateTime.Now.ToString("ssffff");
                }

                // vcRobotSerialNo must not be null here; labelled serials are cut down in the
                // caller's object itself.
                if (SendMsgRoot.vcRobotSerialNo.Contains("微信编码：") && SendMsgRoot.vcRobotSerialNo.Contains("微信昵称："))
                {
                    SendMsgRoot.vcRobotSerialNo = SCrmApi.Substring(SendMsgRoot.vcRobotSerialNo, "微信编码：", "微信昵称：").Trim();
                }

                // Serialized after all in-place changes, so afterwards the caller's object holds
                // the new serial, the stamped text and the stripped robot serial.
                postdata = Json.ToJson(SendMsgRoot);
            }
            else if (SendChatMessagesRoot != null)
            {
                // Reached only when SendMsgRoot is null.
                url = hosts + "api/ChatMessages/SendPrivateChatMessages";

                // Same 18-digit serial format as the group branch.
                SendChatMessagesRoot.vcRelaSerialNo = DateTime.Now.ToString("yyyyMMddHHmmssffff");
                // Follows the group branch's first-item rule with the same six-digit stamp; Data
                // here is likewise read without a null check.
                if (SendChatMessagesRoot.Data.Count > 0 && SendChatMessagesRoot.Data[0].nMsgType == 1002)
                {
                    SendChatMessagesRoot.Data[0].msgContent = SendChatMessagesRoot.Data[0].msgContent + "\n\n" + "时间戳：" + DateTime.Now.ToString("ssffff");
                }


                if (SendChatMessagesRoot.vcRobotSerialNo.Contains("微信编码：") && SendChatMessagesRoot.vcRobotSerialNo.Contains("微信昵称："))
                {
                    SendChatMessagesRoot.vcRobotSerialNo = SCrmApi.Substring(SendChatMessagesRoot.vcRobotSerialNo, "微信编码：", "微信昵称：").Trim();
                }



                postdata = Json.ToJson(SendChatMessagesRoot);
            }

            //token
            string token = get_token(Findtoken);

            //返回数据
            string retString = SCrmPost(url, postdata, "POST", token);
            if (retString == null && string.IsNullOrEmpty(retString))
            {
                return new returnSendMsgRoot();
            }
            //转JSON
            var retroot = Json.ToObject<returnSendMsgRoot>(retString);

            // Any parsed reply is returned, success or not, so callers must read nResult and
            // vcResult themselves; the 7777 failure text reaches them this way.
            if (retroot != null)
            {

                return retroot;
            }
            else
            {
                return new returnSendMsgRoot();
            }
        }
        #endregion

        #region 获取联系人


        /// <summary>
        /// 获取联系人
        /// </summary>
        /// <param name="FindRoom">查询联系人条件</param>
        /// <param name="Findtoken">token### Api/oauth/get_token 验证码</param>
        /// <returns></returns>
        //获取联系人
        public static FriendListRoot get_FriendListRoot(RoomSetRoot FindRoom = null, MerchantInfo Findtoken = null)
        {
            //获取联系人 url
            string url = hosts + "api/Friend/GetFriendList";

            // As in the group query, a new request object leaves FindRoom unchanged, and FindRoom
            // with its robot serial must be non-null.
            FriendListPostRoot rt = new FriendListPostRoot();
            rt.vcMerchantNo = FindRoom.vcMerchantNo;
            rt.vcRobotSerialNo = FindRoom.vcRobotSerialNo;
            if (rt.vcRobotSerialNo.Contains("微信编码：") && rt.vcRobotSerialNo.Contains("微信昵称："))
            {
                rt.vcRobotSerialNo = SCrmApi.Substring(rt.vcRobotSerialNo, "微信编码：", "微信昵称：").Trim();
            }

            //转JSON
            string postdata = Json.ToJson(rt);
            //token
            string token = get_token(Findtoken);

            //返回数据
            string retString = SCrmPost(url, postdata, "POST", token);
            if (retString == null && string.IsNullOrEmpty(retString))
            {
                return new FriendListRoot();
            }

            // Only this call guards the parse, so an exception thrown while parsing ends in an
            // empty FriendListRoot instead of leaving the method.
            try
            {
                //转JSON
                var retroot = Json.ToObject<FriendListRoot>(retString);

                if (retroot != null && retroot.vcResult == "SUCCESS")
                {

                    return retroot;
                }
                else
                {
                    // Its Data is null, as with the other empty results.
                    return new FriendListRoot();
                }
            }
            catch
            {
                return new FriendListRoot();
            }
        }


        #endregion
        #region 添加联系人

        /// <summary>
        /// 添加微信号
        /// </summary>
        /// <param name="Root">根据微信号添加好友(不支持群ID)</param>
        /// <param name="Findtoken">验证Key</param>
        /// <returns>根据微信号添加好友(不支持群ID)</returns>
        public static NewAddByAliasResult get_NewAddByAlias(NewAddByAliasRoot Root = null, MerchantInfo Findtoken = null)
        {
            //添加联系人 url
            string url = hosts + "api/Friend/NewAddByAlias";

            //转JSON
            string postdata = Json.ToJson(Root);
            //token
            string token = get_token(Findtoken);

            //返回数据
            string retString = SCrmPost(url, postdata, "POST", token);
            if (retString == null && string.IsNullOrEmpty(retString))
            {
                return new NewAddByAliasResult();
            }
            //转JSON
            var retroot = Json.ToObject<NewAddByAliasResult>(retString);

            // Unlike the other robot calls, Root.vcRobotSerialNo is sent as given, with no label
            // stripping, and the reply is returned whether or not vcResult is SUCCESS, so the
            // caller reads the outcome from nResult and vcResult.
            if (retroot != null)
            {

                return retroot;
            }
            else
            {
                return new NewAddByAliasResult();
            }
        }
        #endregion
        #region 私信发送信息

        /// <summary>
        /// 私信发送
        /// </summary>
        /// <param name="SendMsgRoot">信息内容类</param>
        /// <param name="Findtoken">token### Api/oauth/get_token 验证码</param>
        /// <returns></returns>

        //私信发送信息
        public static returnSendMsgRoot get_SendPrivateChatMessages(SendMsgRoot SendMsgRoot, MerchantInfo Findtoken = null)
        {
            // Merchant and robot numbers are overwritten with fixed values, so whatever the caller
            // set in them is lost, both in the request and in the caller's object; no label
            // stripping is needed for that reason.
            SendMsgRoot.vcMerchantNo = "YOUR_MERCHANT_NO";
            SendMsgRoot.vcRobotSerialNo = "YOUR_ROBOT_SERIAL_NO";
            //私信 url
            string url = hosts + "api/ChatMessages/SendPrivateChatMessages";
            // Same 18-digit serial format as get_SendMsg.
            SendMsgRoot.vcRelaSerialNo = DateTime.Now.ToString("yyyyMMddHHmmssffff");
            // Here the appended stamp is the full 18-digit serial format rather than the six-digit
            // seconds value; Data must not be null and only its first item is touched.
            if (SendMsgRoot.Data.Count > 0 && SendMsgRoot.Data[0].nMsgType == 1002)
            {
                SendMsgRoot.Data[0].msgContent = SendMsgRoot.Data[0].msgContent + "\n\n" + "时间戳：" + DateTime.Now.ToString("yyyyMMddHHmmssffff");
            }
            //转JSON
            string postdata = Json.ToJson(SendMsgRoot);
            //token
            string token = get_token(Findtoken);

            //返回数据
            string retString = SCrmPost(url, postdata, "POST", token);
            if (retString == null && string.IsNullOrEmpty(retString))
            {
                return new returnSendMsgRoot();
            }
            //转JSON
            var retroot = Json.ToObject<returnSendMsgRoot>(retString);

            // As in get_SendMsg, success is not checked; any parsed reply, 7777 included, is
            // returned.
            if (retroot != null)
            {

                return retroot;
            }
            else
            {
                return new returnSendMsgRoot();
            }
        }
        #endregion

        #region 机器人列表


        /// <summary>
        /// 机器人列表
        /// </summary>
        public static MerchantRobotListResultRoot get_WxMerchantRobotList(MerchantRobotListPostRoot Root = null, MerchantInfo Findtoken = null)
        {
            //机器人列表 url
            string url = hosts + "api/Robot/MerchantRobotList";
            // Root and its vcRobotSerialNos must be non-null; an empty list skips the loop and the
            // request goes out with no serials.
            for (int i = 0; i < Root.vcRobotSerialNos.Count; i++)
            {
                // As in the other calls, an entry without both labels is sent as it is.
                if (Root.vcRobotSerialNos[i].Contains("微信编码：") && Root.vcRobotSerialNos[i].Contains("微信昵称："))
                {
                    // The entry is replaced in the caller's own list, which keeps the stripped
                    // serials after the call.
                    Root.vcRobotSerialNos[i] = Substring(Root.vcRobotSerialNos[i], "微信编码：", "微信昵称：").Trim();
                }
            }
            //转JSON 内容过多修改原来属性值
            string postdata = Json.ToJson(Root);
            //token
            string token = get_token(Findtoken);

            //返回数据
            string retString = SCrmPost(url, postdata, "POST", token);
            if (retString == null && string.IsNullOrEmpty(retString))
            {
                return new MerchantRobotListResultRoot();
            }

            var retroot = Json.ToObject<MerchantRobotListResultRoot>(retString);

            // Only SUCCESS passes; otherwise the empty result has a null Data.
            if (retroot != null && retroot.vcResult == "SUCCESS")
            {
                return retroot;
            }
            else
            {
                return new MerchantRobotListResultRoot();
            }
        }




        #endregion



        #region 正则表达式

        /// <summary>
        /// Returns the shortest text after the first occurrence of start that is followed by end,
        /// or an empty string when none exists. start and end are inserted into the pattern
        /// unescaped, so characters such as . ( or * in them act as regex syntax.
        /// </summary>
        public static string Substring(string text, string start, string end)
        {
            // Lookbehind and lookahead keep both markers out of the match, [.\s\S] matches any
            // character including line breaks, and the lazy *? stops at the first end after start.
            // Example: text A:x1 B:y with start A: and end B: gives "x1 ".
            System.Text.RegularExpressions.Regex re = new System.Text.RegularExpressions.Regex("(?<=(" + start + "))[.\\s\\S]*?(?=(" + end + "))", System.Text.RegularExpressions.RegexOptions.Multiline | System.Text.RegularExpressions.RegexOptions.Singleline);
            // A failed match yields an empty Value, never null.
            return re.Match(text).Value;
        }
        /// <summary>
        /// Instance method, unlike Substring, so it needs an SCrmApi object; it returns every
        /// non-overlapping section between start and end in order, or an empty array when none
        /// match. Example: A:1 B: A:2 B: with the same markers gives "1 " and "2 ".
        /// </summary>
        public string[] GetAllMatchedItems(string text, string start, string end)
        {
            System.Text.RegularExpressions.Regex re = new System.Text.RegularExpressions.Regex("(?<=(" + start + "))[.\\s\\S]*?(?=(" + end + "))", System.Text.RegularExpressions.RegexOptions.Multiline | System.Text.RegularExpressions.RegexOptions.Singleline);
            int count = re.Matches(text).Count;
            string[] result = new string[count];
            for (int i = 0; i < count; i++)
            {
                result[i] = re.Matches(text)[i].Value;
            }
            return result;
        }
        #endregion


        /// <summary>
        /// 加入token
        /// </summary>
        public class MerchantInfo
        {
            /// <summary>
            /// Posted by get_token as the merchant credentials; both start as empty strings, so the
            /// instance get_token builds for a null argument holds empty values rather than nulls.
            /// </summary>
            public string merchant = "";
            public string secret = "";

        }
        /// <summary>
        /// 返回toke值，根木商户信息创建
        /// </summary>
        public class MerchantToken
        {
            public string code = "";
            /// <summary>
            /// get_token returns token only when this equals SUCCESS exactly.
            /// </summary>
            public string result = "";
            public string merchant = "";

            /// <summary>
            /// Becomes the token header value in SCrmPost.
            /// </summary>
            public string token = "";

        }

        //登录类  /api/Robot/ScanQRCodeUserLogin
        public class LogoRoot
        {
            //商户编号 城市编码，登录手机ip，设备二维码id
            /// <summary>
            /// 商户编号
            /// </summary>
            public string vcMerchantNo { get; set; }
            /// <summary>
            /// 地区编号
            /// </summary>
            public int nRegionCode { get; set; }
            /// <summary>
            /// 地区全称
            /// </summary>
            public string vcCity { get; set; }
            /// <summary>
            /// 机器人编号
            /// </summary>
            public string vcRobotSerialNo { get; set; }
            /// <summary>
            /// 扫码设备IP
            /// </summary>
            public string vcScanCodeDeviceIP { get; set; }
            /// <summary>
            /// 登录类型 ios=2 android=3
            /// </summary>
            public int nLoginType { get; set; }

        }


        //返回类
        public class ResultRoot
        {
            /// <summary>
            /// Set to 7777 when SCrmPost's fixed failure text is parsed.
            /// </summary>
            public int nResult { get; set; }//返回状态 
            /// <summary>
            /// Login and logout keep the reply only when this is SUCCESS.
            /// </summary>
            public string vcResult { get; set; }//返回消息
            public string vcSerialNo { get; set; }//返回编号
            public string Data { get; set; }//返回Data

        }


        //登出类  /api/Robot/UserLoginOut
        public class LoginOutRoot
        {
            /// <summary>
            /// 商户编号
            /// </summary>
            public string vcMerchantNo { get; set; }
            /// <summary>
            /// 机器人编号
            /// </summary>
            public string vcRobotSerialNo { get; set; }

        }

        //群信息传输请求

        /// <summary>
        /// 启动请求
        /// </summary>
        public class RoomPostRoot
        {
            /// <summary>
            /// 商户编号
            /// </summary>
            public string vcMerchantNo { get; set; }
            /// <summary>
            /// 机器人编号
            /// </summary>
            public string vcRobotSerialNo { get; set; }
            /// <summary>
            /// 查询内容
            /// </summary>
            public string vcChatRoomSerialNo { get; set; }

            /// <summary>
            /// 查询内容
            /// </summary>
            public string isOpenMessage { get; set; }


        }

        /// <summary>
        /// 群信息
        /// </summary>
        public class DataItem
        {
            /// <summary>
            /// 群编号
            /// </summary>
            public string vcChatRoomSerialNo { get; set; }
            /// <summary>
            /// 群微信ID
            /// </summary>
            public string vcChatRoomId { get; set; }
            /// <summary>
            /// 群人数
            /// </summary>
            public int nUserCount { get; set; }
            /// <summary>
            /// 群名称
            /// </summary>
            public string vcName { get; set; }
            /// <summary>
            /// 微信头像
            /// </summary>
            public string vcHeadImg { get; set; }
            /// <summary>
            /// 群名称编码
            /// </summary>
            public string vcBase64Name { get; set; }
            /// <summary>
            /// 管理员微信ID
            /// </summary>
            public string vcAdminWxId { get; set; }
            /// <summary>
            /// 管理员编码
            /// </summary>
            public string vcAdminWxUserSerialNo { get; set; }
            /// <summary>
            /// 群二维码
            /// </summary>
            public string vcChatRoomQRCode { get; set; }
            /// <summary>
            /// 创建时间
            /// </summary>
            public string dtCreateDate { get; set; }

            /// <summary>
            /// 是否关注 1表示开，0表示关
            /// </summary>
            public string isOpenMessage { get; set; }
            /// <summary>
            /// 是否关注
            /// </summary>
            public bool isOpenBool { get; set; }
            /// <summary>
            /// 是否已经是联系人
            /// </summary>
            public bool nIsInContacts { get; set; }
            /// <summary>
            /// 机器人是群里人  0 否 1 是
            /// </summary>
            public int nRobotInStatus { get; set; }

            /// <summary>
            /// 是企微群  1是企微群
            /// </summary>
            public string IsEnterpriseChatroom { get; set; }


            
        }


        /// <summary>
        /// 返回数据
        /// </summary>
        public class RoomreturntRoot
        {
            /// <summary>
            /// Typed as string here, while the other result types use int.
            /// </summary>
            public string nResult { get; set; }       //返回状态
            /// <summary>
            /// Both room calls keep the reply only when this is SUCCESS.
            /// </summary>
            public string vcResult { get; set; }      //返回消息
            public string vcSerialNo { get; set; }    //返回编号
            /// <summary>
            /// Null in the empty result returned on failure, so callers must test it before
            /// iterating.
            /// </summary>
            public List<DataItem> Data { get; set; }  //返回群内容
        }
        /// <summary>
        /// 设置群类
        /// </summary>
        public class RoomSetRoot
        {
            /// <summary>
            /// 商户编号
            /// </summary>
            public string vcMerchantNo { get; set; }
            /// <summary>
            /// 机器人编号
            /// </summary>
            public string vcRobotSerialNo { get; set; }
            /// <summary>
            /// 群唯一ID
            /// </summary>
            public string vcChatRoomSerialNo { get; set; }

        }



        /// <summary>
        /// 文件信息
        /// </summary>
        public class SendMsgDataItem
        {
            /// <summary>
            /// 发送的次数
            /// </summary>
            public int nMsgNum { get; set; }
            /// <summary>
            /// 消息类型 1002：文本，2005：文件，2003：图片，2002：视频，2001：语音(1002,2005,2003,2002,2001)
            /// </summary>
            public int nMsgType { get; set; }
            /// <summary>
            /// 发送的信息内容
            /// </summary>
            public string msgContent { get; set; }
            /// <summary>
            /// 语音时间
            /// </summary>
            public int nVoiceTime { get; set; }
            /// <summary>
            /// 文件标题 （不用填）
            /// </summary>
            public string vcTitle { get; set; }
            /// <summary>
            /// 文件描述 （不用填）
            /// </summary>
            public string vcDesc { get; set; }
            /// <summary>
            /// 文件链接地址 （不用填）
            /// </summary>
            public string vcHref { get; set; }
            /// <summary>
            /// 0:为通知1便不通知 
            /// </summary>
            public int nIsHit { get; set; }
            /// <summary>
            /// 0:开始 1:结尾
            /// </summary>
            public int nAtLocation { get; set; }
            /// <summary>
            /// @提示的交数
            /// </summary>
            public List<string> vcAtWxSerialNos { get; set; }


        }



        /// <summary>
        /// 群发送信息
        /// </summary>
        public class SendMsgRoot
        {

            /// <summary>
            /// 商户编号
            /// </summary>
            public string vcMerchantNo { get; set; }
            /// <summary>
            /// 机器人编号
            /// </summary>
            public string vcRobotSerialNo { get; set; }
            /// <summary>
            /// 请求流水
            /// </summary>
            public string vcRelaSerialNo { get; set; }
            /// <summary>
            /// 群唯一ID
            /// </summary>
            public string vcChatRoomSerialNo { get; set; }
            /// <summary>
            /// 发送的文件内容
            /// </summary>
            public List<SendMsgDataItem> Data { get; set; }

        }




        /// <summary>
        /// 私信发送信息
        /// </summary>
        public class SendChatMessagesRoot
        {
            /// <summary>
            /// 商户编号
            /// </summary>
            public string vcMerchantNo { get; set; }
            /// <summary>
            /// 机器人编号
            /// </summary>
            public string vcRobotSerialNo { get; set; }
            /// <summary>
            /// 请求流水
            /// </summary>
            public string vcRelaSerialNo { get; set; }
            /// <summary>
            /// 对方的微信编号
            /// </summary>
            public string vcToWxSerialNo { get; set; }
            /// <summary>
            /// 发送的文件内容
            /// </summary>
            public List<SendMsgDataItem> Data { get; set; }


        }



        #region 返回内容

        /// <summary>
        /// 发送结果
        /// </summary>
        public class returnSendMsgDataItem
        {
            /// <summary>
            /// 返回状态
            /// </summary>
            public int nResult { get; set; }
            /// <summary>
            /// 返回消息
            /// </summary>
            public string vcResult { get; set; }
            /// <summary>
            /// 发送的次数
            /// </summary>
            public int nMsgNum { get; set; }

        }
        /// <summary>
        /// 返回数据
        /// </summary>
        public class returnSendMsgRoot
        {
            /// <summary>
            /// The 7777 failure code from SCrmPost reaches callers through this field, since the
            /// send calls return any parsed reply.
            /// </summary>
            public int nResult { get; set; }//返回状态
            public string vcResult { get; set; }//返回消息
            public string vcSerialNo { get; set; }//返回编号
            /// <summary>
            /// Null for the 7777 failure text, whose Data is null, and in the empty fallback
            /// result.
            /// </summary>
            public List<returnSendMsgDataItem> Data { get; set; }//返回Data

        }
        #endregion


        /// <summary>
        /// 查询联系人条件
        /// </summary>
        public class FriendListPostRoot
        {
            /// <summary>
            /// 商户编号
            /// </summary>
            public string vcMerchantNo { get; set; }
            /// <summary>
            /// 机器人编号
            /// </summary>
            public string vcRobotSerialNo { get; set; }

        }


        /// <summary>
        /// 联系人信息
        /// </summary>
        public class FriendListItem
        {
            /// <summary>
            /// 微信号
            /// </summary>
            public string vcFriendWxId { get; set; }


            /// <summary>
            /// 微信编码
            /// </summary>
            public string vcFriendSerialNo { get; set; }

            /// <summary>
            /// 性别
            /// </summary>
            public int nSex { get; set; }
            /// <summary>
            /// 微信ID
            /// </summary>
            public string vcWxAlias { get; set; }
            /// <summary>
            /// 昵称
            /// </summary>
            public string vcNickName { get; set; }
            /// <summary>
            /// 昵称编码
            /// </summary>
            public string vcBase64NickName { get; set; }
            /// <summary>
            /// 微信头像
            /// </summary>
            public string vcHeadImgUrl { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string vcRemarkName { get; set; }
            /// <summary>
            /// 备注编码
            /// </summary>
            public string vcBase64RemarkName { get; set; }
            /// <summary>
            /// 国家地区
            /// </summary>
            public string vcCountry { get; set; }
            /// <summary>
            /// 省份
            /// </summary>
            public string vcProvince { get; set; }
            /// <summary>
            /// 城市
            /// </summary>
            public string vcCity { get; set; }
            /// <summary>
            /// 黑名单状态
            /// </summary>
            public int nBlockStatus { get; set; }
            /// <summary>
            /// 标签集合
            /// </summary>
            public string vcTagIds { get; set; }

        }
        /// <summary>
        /// 返回信息内容
        /// </summary>
        public class FriendListDataItem
        {
            /// <summary>
            /// 商户编号
            /// </summary>
            public string vcMerchantNo { get; set; }
            /// <summary>
            /// 机器人编号
            /// </summary>
            public string vcRobotSerialNo { get; set; }
            /// <summary>
            /// 机器人微信Id
            /// </summary>
            public string vcRobotWxId { get; set; }
            /// <summary>
            /// 朋友数量
            /// </summary>
            public int nFriendCount { get; set; }
            /// <summary>
            /// 朋友列表
            /// </summary>
            public List<FriendListItem> FriendList { get; set; }


        }

        /// <summary>
        /// 返回总的
        /// </summary>
        public class FriendListRoot
        {
            public int nResult { get; set; }//返回状态
            /// <summary>
            /// get_FriendListRoot keeps the reply only when this is SUCCESS.
            /// </summary>
            public string vcResult { get; set; }//返回消息
            /// <summary>
            /// Null in the empty result get_FriendListRoot returns on failure.
            /// </summary>
            public List<FriendListDataItem> Data { get; set; }//返回联系人内容


        }



        /// <summary>
        /// 添加联系人Root
        /// </summary>
        public class NewAddByAliasRoot
        {
            /// <summary>
            /// 商户编号
            /// </summary>
            public string vcMerchantNo { get; set; }
            /// <summary>
            /// 机器人编号
            /// </summary>
            public string vcRobotSerialNo { get; set; }
            /// <summary>
            /// 要添加的微信号
            /// </summary>
            public string vcAccount { get; set; }
            /// <summary>
            /// 打招呼内容
            /// </summary>
            public string vcHelloWord { get; set; }



        }

        /// <summary>
        /// 添加联系人返回结果
        /// </summary>
        public class NewAddByAliasResult
        {
            /// <summary>
            /// get_NewAddByAlias returns the result whatever its value, so this and vcResult carry
            /// the outcome, 7777 included.
            /// </summary>
            public int nResult { get; set; }
            public string vcResult { get; set; }
            public string vcSerialNo { get; set; }
            public string Data { get; set; }


        }

        #region 机器人类型


        /// <summary>
        /// 机器人列表
        /// </summary>
        public class MerchantRobotListPostRoot
        {
            public string vcMerchantNo { get; set; }
            /// <summary>
            /// get_WxMerchantRobotList rewrites labelled entries here in place before sending.
            /// </summary>
            public List<string> vcRobotSerialNos { get; set; }
            public int nPageIndex { get; set; }
        }

        /// <summary>
        /// 机器人列表返回列表
        /// </summary>
        public class RobotListItem
        {
            /// <summary>
            /// 机器人编号
            /// </summary>
            public string vcRobotSerialNo { get; set; }
            /// <summary>
            /// 机器人微信Id
            /// </summary>
            public string vcRobotWxId { get; set; }
            /// <summary>
            /// 机器人微信号
            /// </summary>
            public string vcWxAlias { get; set; }
            /// <summary>
            /// 机器人昵称
            /// </summary>
            public string vcNickName { get; set; }
            /// <summary>
            /// 机器人昵称编码
            /// </summary>
            public string vcBase64NickName { get; set; }
            /// <summary>
            /// 机器人头像
            /// </summary>
            public string vcHeadImgUrl { get; set; }
            /// <summary>
            /// 机器人个人二维码
            /// </summary>
            public string vcPersonQRCode { get; set; }
            /// <summary>
            /// 机器人状态 0未登录 1已登录
            /// </summary>
            public int nStatus { get; set; }
            /// <summary>
            /// 机器人状态 0未登录 1已登录
            /// </summary>
            public bool isnStatus { get; set; }
            /// <summary>
            /// 机器人受限状态 0不受限 1受限
            /// </summary>
            public int nIsLimit { get; set; }
            /// <summary>
            /// 机器人个性签名
            /// </summary>
            public string vcWhatsUp { get; set; }
            /// <summary>
            /// 性别 0未指定 1男 2女
            /// </summary>
            public int nSex { get; set; }
            /// <summary>
            /// 编码个性签名
            /// </summary>
            public string vcBase64WhatsUp { get; set; }
            /// <summary>
            /// 实名验证 0未验证 1已验证
            /// </summary>
            public int nTrueName { get; set; }
            /// <summary>
            /// 机器人来源类型 0windows 1web 2ios 3android
            /// </summary>
            public int nSourceType { get; set; }
            /// <summary>
            /// 自动通过好友请求：0否 1是
            /// </summary>
            public int nIsAutoAddFriend { get; set; }
            /// <summary>
            /// 自动进群：0否 1是
            /// </summary>
            public int nIsAutoJoinChatRoom { get; set; }
            /// <summary>
            /// 机器人群数量
            /// </summary>
            public int nChatRoomCount { get; set; }
            /// <summary>
            /// 机器人打开关注的群数量
            /// </summary>
            public int nOpenChatRoomCount { get; set; }
            /// <summary>
            /// 机器人绑定手机号
            /// </summary>
            public string vcPhone { get; set; }
            /// <summary>
            /// 是否允许加入加省级大群：true是 false否
            /// </summary>
            public string IsAllowJoinBigChatRoom { get; set; }
            /// <summary>
            /// 机器人绑定创建时间
            /// </summary>
            public string dtCreateDate { get; set; }
            /// <summary>
            /// 机器人绑定个人数字人设二维码
            /// </summary>
            public string vcPersonEncQRCode { get; set; }
            public int nIsBankCard { get; set; }
            /// <summary>
            /// 机器人注册时间
            /// </summary>
            public string dtRegisterDate { get; set; }
            /// <summary>
            /// 机器人绑定所在项目的名称
            /// </summary>
            public string vcInItemName { get; set; }




        }

        /// <summary>
        /// 机器人列表所属
        /// </summary>
        public class MerchantRobotListData
        {
            public int nPageIndex { get; set; }
            public string vcMerchantNo { get; set; }
            public List<RobotListItem> RobotList { get; set; }
            public int nRobotCount { get; set; }
        }

        /// <summary>
        /// 机器人列表返回参数
        /// </summary>
        public class MerchantRobotListResultRoot
        {
            public int nResult { get; set; }

            public string vcResult { get; set; }

            public string vcSerialNo { get; set; }

            /// <summary>
            /// Null whenever get_WxMerchantRobotList returns its empty result, so check it before
            /// reading RobotList.
            /// </summary>
            public MerchantRobotListData Data { get; set; }

        }
        #endregion

    }
}
