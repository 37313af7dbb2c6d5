using ObvoZa.Framework;
using System;
using System.Collections.Generic;

namespace ObvoZa.JdyApi
{

    /// <summary>
    /// 金蝶云Api需要的配置
    /// </summary>
    public class JdyConfigInfo
    {
        /// <summary>
        /// 金蝶应用Id
        /// </summary>
        public string client_id { get; set; }

        /// <summary>
        /// 金蝶应用密钥
        /// </summary>
        public string client_secret { get; set; }

        /// <summary>
        /// 服务Id
        /// </summary>
        public string sId { get; set; }
        /// <summary>
        /// 指定账套id
        /// </summary>
        public string dbId { get; set; }
        /// <summary>
        /// 账套路由地址
        /// </summary>
        public string dbIdUrl { get; set; }
        /// <summary>
        /// 登录账号
        /// </summary>
        public string username { get; set; }
        /// <summary>
        /// 登录密码
        /// </summary>
        public string password { get; set; }

        /// <summary>
        /// 授权ID
        /// </summary>
        public string outerInstanceId { get; set; }

        /// <summary>
        /// 企业内部应用ID
        /// </summary>
        public string appKey { get; set; }

        /// <summary>
        /// 企业内部应用密钥
        /// </summary>
        public string appSecret { get; set; }

        /// <summary>
        /// 是否使用旧版授权
        /// </summary>
        public bool IsOldAuth()
        {
            return !(!string.IsNullOrWhiteSpace(appKey) && !string.IsNullOrWhiteSpace(appSecret)) ||
                   string.IsNullOrWhiteSpace(outerInstanceId);
        }
        
        public static T PaseXml<T>(string xml, bool isValid = true) where T : class, new()
        {
            if (string.IsNullOrEmpty(xml)) return default(T);
            try
            {
                var config = XmlConvertor.XmlToObject<JdyConfigInfo>(xml);
                if (config == null || string.IsNullOrWhiteSpace(config.client_secret)) return default(T);
                string serverName = string.Empty;
                string serverName2 = string.Empty;
                if (config.sId.Contains(":"))
                {
                    var sidArr = config.sId.Split(':');
                    config.sId = sidArr[0];
                    serverName = sidArr[1];
                }
                if (config.dbId.Contains(":"))
                {
                    var dbidArr = config.dbId.Split(':');
                    config.dbId = dbidArr[0];
                    serverName2 = dbidArr[1];
                }
                if (isValid && !IsValidConfig(config)) return default(T);
                if (typeof(T) == typeof(JdyConfigInfo))
                {
                    return config as T;
                }
                if (typeof(T) == typeof(JdyAuthInfo))
                {
                    var aInfo = ToAuthInfo(config, serverName, serverName2);
                    return aInfo as T;
                }
            }
            catch (Exception)
            {
                return default(T);
            }
            return default(T);
        }

        public static bool IsValidConfig(JdyConfigInfo config)
        {
            return !string.IsNullOrEmpty(config.client_id) && !string.IsNullOrEmpty(config.client_secret) &&
                   !string.IsNullOrEmpty(config.sId) && !string.IsNullOrEmpty(config.dbId);
        }

        public static JdyAuthInfo ToAuthInfo(JdyConfigInfo config, string accountName, string agreementCompanyName)
        {
            JdyAuthInfo auth = new JdyAuthInfo();
            auth.clientId = config.client_id;
            auth.clientSecret = config.client_secret;
            auth.serviceId = config.sId;
            auth.accountId = config.dbId;
            auth.domain = config.dbIdUrl;
            auth.outerInstanceId = config.outerInstanceId;
            auth.appKey = config.appKey;
            auth.appSecret = config.appSecret;
            auth.username = config.username;
            auth.password = config.password;

            auth.accountName = accountName;
            auth.agreementCompanyName = agreementCompanyName;
            return auth;
        }
    }


    //token
    public class Jdyaccess_token: JdyBaseResult
    {
        #region 基本字段
        public string errcode = "0";
        public string description = "";
        #endregion

        public Jdyaccess_tokenInfo data { get; set; }
    }

    public class Jdyaccess_tokenInfo
    {
        /// <summary>
        /// access_token
        /// </summary>
        public string access_token { get; set; }
        /// <summary>
        /// avatar
        /// </summary>
        public string avatar { get; set; }
        /// <summary>
        /// expires
        /// </summary>
        public string expires { get; set; }
        /// <summary>
        /// expires_in
        /// </summary>
        public string expires_in { get; set; }
        /// <summary>
        /// gender
        /// </summary>
        public string gender { get; set; }
        /// <summary>
        /// nickname
        /// </summary>
        public string nickname { get; set; }
        /// <summary>
        /// uid
        /// </summary>
        public string uid { get; set; }
    }

    /// <summary>
    /// 模拟授权测试
    /// </summary>
    public class JdyCallbackAuthResult
    {
        public JdyCallbackAuthResult()
        {
        }

        public JdyCallbackAuthResult(bool status, string msg = "")
        {
            this.errcode = this.errcode = status ? 0 : 1;
            this.description = msg;
            data = new JdyCallbackAuthDataResult()
            {
                status = this.errcode,
                msg = description,
                type = "app_authorize"
            };
        }

        public int errcode { get; set; }
        public string description { get; set; }
        public JdyCallbackAuthDataResult data { get; set; }
    }

    /// <summary>
    /// 模拟授权测试
    /// </summary>
    public class JdyCallbackAuthDataResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public string type { get; set; }
    }

    public class JdyGetAuthData
    {
        public string bizType { get; set; }
        public string operation { get; set; }
        public long timestamp { get; set; }
        public List<JdyAuthInfo> data { get; set; }
    }
}
