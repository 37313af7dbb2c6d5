using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 角色(T_ACL_Role)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class RoleInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private string m_Name = "";
        private string m_Note = "";
        private string m_SortCode = "";
        private string m_Company_ID = "";
        private string m_CompanyName = "";
        private string m_Creator = "";
        private string m_Creator_ID = "";
        private DateTime m_CreateTime = Convert.ToDateTime("1900-01-01");
        private string m_Editor = "";
        private string m_Editor_ID = "";
        private DateTime m_EditTime = Convert.ToDateTime("1900-01-01");
        private bool m_Deleted = false;
        #endregion

        #region Property Members
        /// <summary>
        /// 角色ID
        /// </summary>
        [DataMember]
        public virtual int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// 角色名称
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

        /// <summary>
        /// 是否已删除
        /// </summary>
        [DataMember]
        public virtual bool Deleted
        {
            get { return m_Deleted; }
            set { m_Deleted = value; }
        }
        #endregion
    }
}
