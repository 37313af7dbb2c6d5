using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 系统授权(T_ACL_SystemAuthorize)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class SystemAuthorizeInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private string m_SystemType_OID = "";
        private string m_Content = "";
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
        /// 系统标识ID
        /// </summary>
        [DataMember]
        public virtual string SystemType_OID
        {
            get { return m_SystemType_OID; }
            set { m_SystemType_OID = value; }
        }

        /// <summary>
        /// 备注内容
        /// </summary>
        [DataMember]
        public virtual string Content
        {
            get { return m_Content; }
            set { m_Content = value; }
        }
        #endregion
    }
}
