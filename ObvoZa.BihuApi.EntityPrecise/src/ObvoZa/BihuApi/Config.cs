using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace ObvoZa.BihuApi
{
    /// <summary>
    /// 保险查询配置（用户参数“保险查询”的XML）：壁虎账号、密钥、代理、城市及接口地址
    /// </summary>
    public class Config
    {
        /// <summary>
        /// 转发服务（YR）加密串的DES密钥
        /// </summary>
        public static string YRSecret = "YrBh2019";

        /// <summary>
        /// 最近一次解析到的统一报价地址，UniteApis.UniteLogin 使用
        /// </summary>
        internal static string LastUniteUrl;

        /// <summary>
        /// 壁虎账号
        /// </summary>
        public string BHUserName { get; set; }
        /// <summary>
        /// 壁虎userID（子代理）
        /// </summary>
        public int BHUserId { get; set; }
        /// <summary>
        /// 加密串
        /// </summary>
        public string Secret { get; set; }
        /// <summary>
        /// 客户识别码
        /// </summary>
        public string CustKey { get; set; }
        /// <summary>
        /// 代理
        /// </summary>
        public int Agent { get; set; }
        /// <summary>
        /// 城市代码
        /// </summary>
        public int CityCode { get; set; }
        /// <summary>
        /// 壁虎接口地址
        /// </summary>
        public string ApiUrl { get; set; }
        /// <summary>
        /// 统一报价接口地址
        /// </summary>
        public string UniteUrl { get; set; }
        /// <summary>
        /// 转发服务地址
        /// </summary>
        public string YRUrl { get; set; }
        public string YRUserName { get; set; }
        public string YRHandno { get; set; }

        /// <summary>
        /// 解析配置XML（根节点 Config）
        /// </summary>
        public static Config AnalysisXml(string xml)
        {
            using (var reader = new XmlTextReader(new StringReader(xml)) { XmlResolver = null })
            {
                var config = (Config)new XmlSerializer(typeof(Config)).Deserialize(reader);
                if (config != null && !string.IsNullOrEmpty(config.UniteUrl)) LastUniteUrl = config.UniteUrl;
                return config;
            }
        }
    }
}
