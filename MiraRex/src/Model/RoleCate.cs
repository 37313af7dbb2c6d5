namespace MiraRex.Model
{
    /// <summary>
    /// 角色类别
    /// </summary>
    public class RoleCate
    {
        /// <summary>
        /// 超级管理员
        /// </summary>
        public const string SuperAdminName = "超级管理员";

        /// <summary>
        /// 系统管理员
        /// </summary>
        public const string CompanyAdminName = "系统管理员";
    }
}
