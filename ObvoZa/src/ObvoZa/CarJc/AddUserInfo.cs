/*
 * Describes one store staff member for the remote user sync. CarJcApi.SyncUsers posts a list of
 * these for each organization.
 */
using System.Collections.Generic;

namespace ObvoZa.CarJc
{
    /// <summary>
    /// 添加、修改门店人员信息
    /// 请求方式：POST
    /// 请求URL：https://openapi.zhichetech.com/agency/v2/users?store_access_key={access_key}
    /// https://developers.avcss.com/#105-%E6%B7%BB%E5%8A%A0%E3%80%81%E4%BF%AE%E6%94%B9%E9%97%A8%E5%BA%97%E4%BA%BA%E5%91%98%E4%BF%A1%E6%81%AF
    /// </summary>
    public class AddUserInfo
    {
        /// <summary>
        /// 姓名
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 用户唯一登录名。用户重复时以此为依据，点开芝麻开门系统中用户可看到，不允许变更。示例格式：wangshifu
        /// </summary>
        public string loginName { get; set; }
        /// <summary>
        /// 角色列表
        /// </summary>
        public List<string> roles { get; set; }
        /// <summary>
        /// 手机号。用户重复时以此为依据
        /// </summary>
        public string mobile { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string password { get; set; }
        /// <summary>
        /// 职务
        /// </summary>
        public string title { get; set; }

        /// <summary>
        /// Keys are the role codes used in the roles list; values are their display names. The map
        /// does not check roles; it only gives readable labels.
        /// </summary>
        public static Dictionary<string, string> Roles = new Dictionary<string, string>{
            {"service_agent","服务顾问" },
            {"tech","维修技师" },
            {"manager","⻔店管理" },
            {"quoter","报价⼈员" },
            {"financial","财务⼈员" }
        };
    }
}
