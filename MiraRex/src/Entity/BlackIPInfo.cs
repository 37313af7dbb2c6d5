using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// IP黑白名单(T_ACL_BlackIP)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class BlackIPInfo : BaseEntity
    {
        #region Field Members
        private string m_ID = Guid.NewGuid().ToString();
        private string m_Name = "";
        private int m_AuthorizeType = 0;
        private string m_IPStart = "";
        private string m_IPEnd = "";
        private string m_Note = "";
        private string m_Creator = "";
        private string m_Creator_ID = "";
        private DateTime m_CreateTime = Convert.ToDateTime("1900-01-01");
        private string m_Editor = "";
        private string m_Editor_ID = "";
        private DateTime m_EditTime = Convert.ToDateTime("1900-01-01");
        #endregion

        #region Property Members
        /// <summary>
        /// 编号
        /// </summary>
        [DataMember]
        public virtual string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public virtual string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// 授权类型(MiraRex.Model.AuthrizeType：0黑名单，1白名单)
        /// </summary>
        [DataMember]
        public virtual int AuthorizeType
        {
            get { return m_AuthorizeType; }
            set { m_AuthorizeType = value; }
        }

        /// <summary>
        /// 起始IP
        /// </summary>
        [DataMember]
        public virtual string IPStart
        {
            get { return m_IPStart; }
            set { m_IPStart = value; }
        }

        /// <summary>
        /// 结束IP
        /// </summary>
        [DataMember]
        public virtual string IPEnd
        {
            get { return m_IPEnd; }
            set { m_IPEnd = value; }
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
        /// 创建人
        /// </summary>
        [DataMember]
        public virtual string Creator
        {
            get { return m_Creator; }
            set { m_Creator = value; }
        }

        /// <summary>
        /// 创建人ID
        /// </summary>
        [DataMember]
        public virtual string Creator_ID
        {
            get { return m_Creator_ID; }
            set { m_Creator_ID = value; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public virtual DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }

        /// <summary>
        /// 编辑人
        /// </summary>
        [DataMember]
        public virtual string Editor
        {
            get { return m_Editor; }
            set { m_Editor = value; }
        }

        /// <summary>
        /// 编辑人ID
        /// </summary>
        [DataMember]
        public virtual string Editor_ID
        {
            get { return m_Editor_ID; }
            set { m_Editor_ID = value; }
        }

        /// <summary>
        /// 编辑时间
        /// </summary>
        [DataMember]
        public virtual DateTime EditTime
        {
            get { return m_EditTime; }
            set { m_EditTime = value; }
        }
        #endregion
    }
}
