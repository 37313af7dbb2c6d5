/*
 * Resolves the remote service's base address from per-database settings and derives related
 * endpoint URLs from it. GetSmsConfig loads the stored SMS configuration XML for a user number.
 * GetDomain strips the SMS API path from that root URL, falling back to a built-in default when no
 * configuration is found, and every Get...Url method joins the resulting domain with a fixed path.
 * Each call reads the configuration again, so nothing is cached.
 */
using ObvoZa.Framework;
using System;
using MiraRex.Core;
using MiraRex.Entity;
using System.Xml.Serialization;

namespace ObvoZa.SmsApi
{
    public class SmsConstant
    {
        /// <summary>
        /// Fallback root used by GetDomain when no stored configuration can be read; it ends with
        /// the path GetDomain strips.
        /// </summary>
        private static string DEFAULT_URL = "http://sms.service.example/api/smsapi/";

        public static SmsConfigInfo GetSmsConfig(string connString, string handno = null)
        {
            handno = handno ?? "1001"; //使用超级用户
            SmsConfigInfo smsConfig = null;
            // The manager is created for the given connection string, so each database supplies
            // its own configuration.
            var basManager = BLLFactory<BasicsManager>.Create(connString);
            try
            {
                var sysSetInfo = basManager.GetSingleUserArg("短信配置", handno);
                // Both a missing setting and malformed XML end in the catch below, leaving
                // smsConfig null.
                smsConfig = XmlConvertor.XmlToObject<SmsConfigInfo>(sysSetInfo.SysValueC);
            }
            catch (Exception) //说明没有该权限或者没有该权限配置
            {
            }

            // Null means no usable configuration; callers such as GetDomain must check for it.
            return smsConfig;
        }

        public static string GetDomain(string connString)
        {
            var smsconfig = GetSmsConfig(connString);
            var smsurl = smsconfig == null ? DEFAULT_URL : smsconfig.SmsRootUrl;

            return smsurl.ToLower().Replace("/api/smsapi/", "");
        }

        /// <summary>
        /// 获取OCR识别的Url
        /// </summary>
        /// <returns></returns>
        public static string GetOcrUrl(string connString)
        {
            // Every URL getter below calls GetDomain, so each one re-reads the configuration from
            // the database.
            var domain = GetDomain(connString);            

            return UrlOper.UrlCombine(domain, "/api/ocrapi/parse");
        }

        /// <summary>
        /// 获取财行百达识别的Url
        /// </summary>
        /// <returns></returns>
        public static string GetCxbdUrl(string connString)
        {
            var domain = GetDomain(connString);

            return UrlOper.UrlCombine(domain, "/api/ocrapi/CxbdParse");
        }

        /// <summary>
        /// 获取PdfToImage的Url
        /// </summary>
        /// <param name="connString"></param>
        /// <returns></returns>
        public static string GetPdfToImageUrl(string connString)
        {
            var domain = GetDomain(connString);

            return UrlOper.UrlCombine(domain, "/api/ocrapi/PdfToImage");
        }
        /// <summary>
        /// 获取338车辆API地址
        /// </summary>
        /// <param name="connString"></param>
        /// <returns></returns>
        public static string GetCar338Url(string connString)
        {
            var domain = GetDomain(connString);

            return UrlOper.UrlCombine(domain, "/technicaldata/getaccount");
        }
        /// <summary>
        /// 获取向日葵AIRK API地址
        /// </summary>
        /// <returns></returns>
        public static string GetRkUrl(string connString)
        {
            var domain = GetDomain(connString);

            return UrlOper.UrlCombine(domain, "/api/dmsapi/TableAnalyzer");
        }

        /// <summary>
        /// 获取向日葵配件映射API
        /// </summary>
        /// <param name="connString"></param>
        /// <returns></returns>
        public static string GetRkMappingUrl(string connString)
        {
            var domain = GetDomain(connString);

            return UrlOper.UrlCombine(domain, "/ai/rkmapping");
        }

        /// <summary>
        /// 获取配件接口的基地址
        /// </summary>
        /// <param name="connString"></param>
        /// <returns></returns>
        public static string GetPartBaseUrl(string connString)
        {
            var domain = GetDomain(connString);

            return UrlOper.UrlCombine(domain, "/api/superepc/");
        }
    }
}
