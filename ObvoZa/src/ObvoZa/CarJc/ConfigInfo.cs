/*
 * Holds a gateway endpoint, credentials and behaviour switches. It has two built-in profiles, plus
 * helpers that read the comma-separated field exclusions and pick the base URL.
 */
using System.Collections.Generic;

using ObvoZa.Framework;

namespace ObvoZa.CarJc
{
    public class ConfigInfo
    {
        public string ApiUrl { get; set; }

        public string AppKey { get; set; }

        public string AppSecret { get; set; }

        public string AccessKey { get; set; }

        public string Url { get; set; }

        public string User { get; set; }

        public string Pwd { get; set; }

        public string RegUrl { get; set; }

        public bool ExcludeMr { get; set; }

        public bool Manual { get; set; }

        public bool NoAutoVip { get; set; }

        public string ExcludeFields { get; set; }

        public HashSet<string> GetExcludeFields()
        {
            // A blank ExcludeFields gives an empty set; otherwise duplicates in the comma list
            // collapse, so "a,b,a" yields two entries.
            if (string.IsNullOrWhiteSpace(ExcludeFields))
                return new HashSet<string>(); ;
            return new HashSet<string>(ExcludeFields.SplitToList(","));
        }

        public string GetBaseUrl()
        {
            // A blank ApiUrl falls back to the UConfig profile's address, never to TConfig's.
            return string.IsNullOrWhiteSpace(ApiUrl) ? UConfig.ApiUrl : ApiUrl;
        }

        public static ConfigInfo UConfig
        {
            // Each read builds a new instance, so changing a property on the returned object has
            // no effect on later reads.
            get
            {
                return new ConfigInfo
                {
                    ApiUrl = "https://openapi.gateway.zhichetech.com/api/",
                    AppKey = "YOUR_APP_KEY",
                    AppSecret = "YOUR_APP_SECRET",
                    AccessKey = "YOUR_ACCESS_KEY"
                };
            }
        }

        public static ConfigInfo TConfig
        {
            get
            {
                return new ConfigInfo
                {
                    ApiUrl = "https://openapi.gateway.s.zhichetech.com/api/",
                    AppKey = "YOUR_TEST_APP_KEY",
                    AppSecret = "YOUR_TEST_APP_SECRET",
                    AccessKey = "YOUR_TEST_ACCESS_KEY"
                };
            }
        }
    }
}
