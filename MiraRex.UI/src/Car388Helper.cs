/*
 * Builds the address that opens a call-centre page. GetAccount posts the URL-encoded connection
 * string to a service address and reads a default account from the JSON reply. GetToken uses that
 * account as HTTP Basic credentials on a SOAP channel to obtain a token. GetOpenUrl combines the
 * token with the SMS user name, the encrypted SMS password and the MAC address, so each GetOpenUrl
 * call makes both remote requests in turn.
 */
using System;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.UI.Car388Services;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ObvoZa.SmsApi;

namespace MiraRex.UI
{
    public class Car388Helper
    {
        private static string TOKEN_URL = "http://www.car388.com:8080/car388ws/services/Car388TokenService";
        /// <summary>
        /// Placeholders: {0} token, {1} user name, {2} encrypted and URL-encoded password, {3} MAC
        /// address.
        /// </summary>
        private static string CAR388_URL = "http://www.car388.com/system/youruan/index.php?token={0}&usid={1}&ukey={2}&PNetworkID={3}";

        public class UserAccount
        {
            public string UserName { get; set; }
            public string PassWord { get; set; }
        }

        /// <summary>
        /// One helper instance is shared by all calls.
        /// </summary>
        private static HttpWebRequestHelper request = new HttpWebRequestHelper();

        public static UserAccount GetAccount()
        {
            //获取电话销售系统获取默认登录帐号
            string AccountPath = SmsConstant.GetCar338Url(Context.ConnString);
            // The connection string is URL-encoded so that its separators survive inside the query
            // string.
            AccountPath = AccountPath + "?connstring=" + System.Web.HttpUtility.UrlEncode(Context.ConnString);
            var json = request.PostJson(AccountPath, "");
            return Json.ToObject<UserAccount>(json);
        }

        public static string GetToken()
        {
            //获取电话销售系统获取默认登录帐号
            UserAccount account = GetAccount();
            BasicHttpBinding httpBinding = new BasicHttpBinding();
            // TransportCredentialOnly together with Basic sends the account as HTTP Basic
            // authentication on each request.
            httpBinding.Security.Mode = BasicHttpSecurityMode.TransportCredentialOnly;
            httpBinding.Security.Transport = new HttpTransportSecurity() { ClientCredentialType = HttpClientCredentialType.Basic };
            httpBinding.Security.Message = new BasicHttpMessageSecurity() { ClientCredentialType = BasicHttpMessageCredentialType.UserName };
            // Send timeout of one hour.
            httpBinding.SendTimeout = new TimeSpan(1, 0, 0);
            using (ChannelFactory<Car388TokenService> fac = new ChannelFactory<Car388TokenService>(httpBinding, TOKEN_URL))
            {
                fac.Credentials.UserName.UserName = account.UserName;
                // The account password arrives AES-encrypted and is decrypted only here, just
                // before use.
                fac.Credentials.UserName.Password = EncodeHelper.AES_Decrypt(account.PassWord);
                Car388TokenService myService = fac.CreateChannel();
                // The channel is disposed through IDisposable, because the service interface
                // itself does not expose Dispose.
                using (myService as IDisposable)
                {
                    getToken request = new getToken(new getTokenBody());
                    getTokenResponse response = myService.getToken(request);
                    return response.Body.@return;
                }
            }
        }
        /// <summary>
        /// 获取呼叫中心连接地址
        /// </summary>
        /// <returns></returns>
        public static string GetOpenUrl()
        {
            string token = GetToken();
            string userName = SysArg.SmsConfig.UserName;
            // The password is AES-encrypted and then URL-encoded so the encrypted text stays
            // intact in the query string.
            string pwd = System.Web.HttpUtility.UrlEncode(EncodeHelper.AES_Encrypt(SysArg.SmsConfig.PassWord));
            return string.Format(CAR388_URL, token, userName, pwd, NetworkUtil.GetMacAddress());
        }
    }
}
