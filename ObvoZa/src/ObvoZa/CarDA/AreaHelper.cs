/*
 * Looks up a region's code, domain and name from a company code, using an XML mapping file whose
 * path is resolved once, when the class is first used, so that first use needs a live HTTP request
 * context. GetMappings re-reads and deserializes the whole file on every call, and GetMapping
 * filters that list.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using ObvoZa.Framework;

namespace ObvoZa.CarDA
{
    /// <summary>
    /// 区域域名
    /// </summary>
    public class AreaHelper
    {
        private static string CONFIG_PATH = HttpContext.Current.Server.MapPath("~/Configs/AresMapping.xml");       




        public static List<AreaMappingInfo> GetMappings()
        {
            var xmlConfig = new ObvoZa.Framework.XmlHelper(CONFIG_PATH);
            List<AreaMappingInfo> data = ObvoZa.Framework.XmlHelper.XmlToObject<List<AreaMappingInfo>>(xmlConfig.objXmlDoc.InnerXml);

            return data;
        }


        public static AreaMappingInfo GetMapping(string companycode)
        {
            try
            {
                if (string.IsNullOrEmpty(companycode))
                {
                    throw new Exception("企业编码为空！");
                }

                // Only the first three characters select the region, so "330123" looks up "330". A
                // code shorter than three characters throws here and reaches the catch below.
                string code= companycode.Substring(0, 3);
            

                List<AreaMappingInfo> data = GetMappings();
                // Stored codes are trimmed before comparing, but the prefix taken from the caller
                // is not.
                AreaMappingInfo result = data.Find(x=>x.AreaCode.Trim().Equals(code));
                if (result == null)throw new Exception("区域配置不存在！");
                result.AreaCode = result.AreaCode.Trim();
                result.AreaDomain = result.AreaDomain.Trim();
                result.AreaName = result.AreaName.Trim();

                return result;
            }
            catch(Exception e)
            {
                // Any failure, including a missing or empty config field that makes Trim throw,
                // becomes a new exception carrying only the inner message text.
                throw new Exception("解析区域信息发生错误！" + e.Message);
            }
        }



    }
}
