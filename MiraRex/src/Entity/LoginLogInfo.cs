using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 用户登录日志(T_ACL_LoginLog)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class LoginLogInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private string m_User_ID = "";
        private string m_LoginName = "";
        private string m_FullName = "";
        private string m_Company_ID = "";
        private string m_CompanyName = "";
        private string m_Note = "";
        private string m_IPAddress = "";
        private string m_MacAddress = "";
        private string m_ComputerName = "";
        private DateTime m_LastUpdated = Convert.ToDateTime("1900-01-01");
        private DateTime m_ExitDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_ActiveDate = Convert.ToDateTime("1900-01-01");
        private string m_SystemType_ID = "";
        private string m_HandNo = "";
        #endregion

        #region Property Members
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public virtual int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// 登录用户ID
        /// </summary>
        [DataMember]
        public virtual string User_ID
        {
            get { return m_User_ID; }
            set { m_User_ID = value; }
        }

        /// <summary>
        /// 登录名
        /// </summary>
        [DataMember]
        public virtual string LoginName
        {
            get { return m_LoginName; }
            set { m_LoginName = value; }
        }

        /// <summary>
        /// 真实名称
        /// </summary>
        [DataMember]
        public virtual string FullName
        {
            get { return m_FullName; }
            set { m_FullName = value; }
        }

        /// <summary>
        /// 所属公司ID
        /// </summary>
        [DataMember]
        public virtual string Company_ID
        {
            get { return m_Company_ID; }
            set { m_Company_ID = value; }
        }

        /// <summary>
        /// 所属公司名称
        /// </summary>
        [DataMember]
        public virtual string CompanyName
        {
            get { return m_CompanyName; }
            set { m_CompanyName = value; }
        }

        /// <summary>
        /// 日志描述
        /// </summary>
        [DataMember]
        public virtual string Note
        {
            get { return m_Note; }
            set { m_Note = value; }
        }

        /// <summary>
        /// IP地址
        /// </summary>
        [DataMember]
        public virtual string IPAddress
        {
            get { return m_IPAddress; }
            set { m_IPAddress = value; }
        }

        /// <summary>
        /// Mac地址
        /// </summary>
        [DataMember]
        public virtual string MacAddress
        {
            get { return m_MacAddress; }
            set { m_MacAddress = value; }
        }

        /// <summary>
        /// 计算机名
        /// </summary>
        [DataMember]
        public virtual string ComputerName
        {
            get { return m_ComputerName; }
            set { m_ComputerName = value; }
        }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public virtual DateTime LastUpdated
        {
            get { return m_LastUpdated; }
            set { m_LastUpdated = value; }
        }

        /// <summary>
        /// 退出时间
        /// </summary>
        [DataMember]
        public virtual DateTime ExitDate
        {
            get { return m_ExitDate; }
            set { m_ExitDate = value; }
        }

        /// <summary>
        /// 激活时间
        /// </summary>
        [DataMember]
        public virtual DateTime ActiveDate
        {
            get { return m_ActiveDate; }
            set { m_ActiveDate = value; }
        }

        /// <summary>
        /// 系统编号
        /// </summary>
        [DataMember]
        public virtual string SystemType_ID
        {
            get { return m_SystemType_ID; }
            set { m_SystemType_ID = value; }
        }

        /// <summary>
        /// 机构代码
        /// </summary>
        [DataMember]
        public virtual string HandNo
        {
            get { return m_HandNo; }
            set { m_HandNo = value; }
        }
        #endregion
    }
}
