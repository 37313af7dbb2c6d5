using System.Collections.Generic;

namespace MiraRex.Model
{
    /// <summary>
    /// For 多用户单号
    /// </summary>
    public class BingUser
    {
        /// <summary>
        /// For 员工姓名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// For 员工手机号
        /// </summary>
        public string Mobile { get; set; }

        /// <summary>
        /// Returns an empty list if the XML is missing or cannot be parsed.
        /// </summary>
        public static List<BingUser> ParseBindUsers(MiraRex.Entity.UserInfo user)
        {
            List<BingUser> list = new List<BingUser>();
            try
            {
                list = ObvoZa.Framework.XmlConvertor.XmlToObject<List<BingUser>>(user.WxBingXml) ?? list;
            }
            catch { }
            return list;
        }
    }
}
