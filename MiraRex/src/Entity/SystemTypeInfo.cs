using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 系统类型(T_ACL_SystemType)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class SystemTypeInfo : BaseEntity
    {
        #region Field Members
        private string m_OID = "";
        private string m_Name = "";
        private string m_Note = "";
        private string m_SortCode = "";
        #endregion

        #region Property Members
        /// <summary>
        /// 系统类型标识
        /// </summary>
        [DataMember]
        public virtual string OID
        {
            get { return m_OID; }
            set { m_OID = value; }
        }

        /// <summary>
        /// 系统名称
        /// </summary>
        [DataMember]
        public virtual string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public virtual string Note
        {
            get { return m_Note; }
            set { m_Note = value; }
        }

        /// <summary>
        /// 排序码
        /// </summary>
        [DataMember]
        public virtual string SortCode
        {
            get { return m_SortCode; }
            set { m_SortCode = value; }
        }
        #endregion
    }
}
