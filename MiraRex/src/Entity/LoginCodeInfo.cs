/*
 * Holds one login verification code record, with the phone number, timing and client details of
 * its request, as a DataContract entity derived from BaseEntity. Each public property is a virtual
 * pass-through to a private field with no validation, so any value, including null, is stored as
 * given. DataContractSerializer carries only members marked DataMember, so LoginName, ValidDate
 * and ValidMobile are left out of serialized output. It also does not run field initializers, so
 * after deserialization those three come back as null or DateTime.MinValue, not the defaults set
 * here.
 */
using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 登录验证码暂存
    /// </summary>
    [DataContract]
    public class LoginCodeInfo : BaseEntity
    {
        #region 所有字段

        /// <summary>
        /// Every field starts non-null: zero, an empty string, or 1900-01-01 for dates. A newly
        /// constructed instance therefore returns no nulls until a caller assigns one.
        /// </summary>
        private int m_ID = 0;
        private string m_Code = "";
        private string m_LoginName = "";
        private string m_Mobile = "";
        /// <summary>
        /// Convert.ToDateTime parses this text with the current culture's rules; the year-month-day
        /// form yields midnight on 1 January 1900 with DateTimeKind Unspecified.
        /// </summary>
        private DateTime m_CodeExpires = Convert.ToDateTime("1900-01-01");
        private DateTime m_ValidDate = Convert.ToDateTime("1900-01-01");
        private string m_ValidMobile = "";
        private DateTime m_UseEndDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_RequestDate = Convert.ToDateTime("1900-01-01");
        private string m_IPAddress = "";
        private string m_MacAddress = "";
        private string m_ComputerName = "";
        private int m_Status = 0;

        #endregion

        #region 属性
        /// <summary>
        /// ID * int(32) unsigned PrimaryKey default:0
        /// </summary>
        [DataMember]
        public virtual int ID
        {
            // The setter stores the value unchecked, so neither sign nor uniqueness of ID is
            // enforced here.
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// 验证码 * varchar(50) default:
        /// </summary>
        [DataMember]
        public virtual string Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }

        /// <summary>
        /// 用户名
        /// </summary>
        public virtual string LoginName
        {
            // Without DataMember, LoginName is excluded from DataContract serialization, unlike
            // Code and Mobile.
            get { return m_LoginName; }
            set { m_LoginName = value; }
        }

        /// <summary>
        /// 手机号码
        /// </summary>
        [DataMember]
        public virtual string Mobile
        {
            get { return m_Mobile; }
            set { m_Mobile = value; }
        }
        /// <summary>
        /// 验证码过期时间
        /// </summary>
        [DataMember]
        public virtual DateTime CodeExpires
        {
            get { return m_CodeExpires; }
            set { m_CodeExpires = value; }
        }

        /// <summary>
        /// 验证码使用有效日期
        /// </summary>
        public virtual DateTime ValidDate
        {
            // ValidDate and ValidMobile below also lack DataMember, so both exist only on the
            // in-process object.
            get { return m_ValidDate; }
            set { m_ValidDate = value; }
        }
        /// <summary>
        /// 验证码使用有效手机号
        /// </summary>
        public virtual string ValidMobile
        {
            get { return m_ValidMobile; }
            set { m_ValidMobile = value; }
        }

        /// <summary>
        /// 验证码使用结束时间
        /// </summary>
        [DataMember]
        public virtual DateTime UseEndDate
        {
            get { return m_UseEndDate; }
            set { m_UseEndDate = value; }
        }
        /// <summary>
        /// 验证码请求时间
        /// </summary>
        [DataMember]
        public virtual DateTime RequestDate
        {
            get { return m_RequestDate; }
            set { m_RequestDate = value; }
        }
        /// <summary>
        ///请求时的IP地址
        /// </summary>
        [DataMember]
        public virtual string IPAddress
        {
            get { return m_IPAddress; }
            set { m_IPAddress = value; }
        }
        /// <summary>
        /// MAC地址
        /// </summary>
        [DataMember]
        public virtual string MacAddress
        {
            get { return m_MacAddress; }
            set { m_MacAddress = value; }
        }
        /// <summary>
        /// 计算机名称
        /// </summary>
        [DataMember]
        public virtual string ComputerName
        {
            get { return m_ComputerName; }
            set { m_ComputerName = value; }
        }
        /// <summary>
        /// 状态 * int(5) default:0
        /// </summary>
        [DataMember]
        public virtual int Status
        {
            // Any int, negative included, is accepted; no status range is enforced here.
            get { return m_Status; }
            set { m_Status = value; }
        }
        #endregion
    }
}
