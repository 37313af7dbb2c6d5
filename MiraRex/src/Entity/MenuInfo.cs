using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 系统菜单(T_ACL_Menu)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class MenuInfo : BaseEntity, IComparable<MenuInfo>
    {
        #region Field Members
        private string m_ID = Guid.NewGuid().ToString();
        private string m_PID = "-1";
        private string m_Name = "";
        private string m_Seq = "";
        private bool m_Visible = true;
        private string m_FunctionId = "";
        private string m_Icon = "";
        private string m_WebIcon = "";
        private string m_WinformType = "";
        private string m_Url = "";
        private string m_SystemType_ID = "";
        private string m_AppVersionType = "";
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
        /// 菜单ID
        /// </summary>
        [DataMember]
        public virtual string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// 父菜单ID，顶级菜单为-1
        /// </summary>
        [DataMember]
        public virtual string PID
        {
            get { return m_PID; }
            set { m_PID = value; }
        }

        /// <summary>
        /// 菜单名称
        /// </summary>
        [DataMember]
        public virtual string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public virtual string Seq
        {
            get { return m_Seq; }
            set { m_Seq = value; }
        }

        /// <summary>
        /// 是否可见
        /// </summary>
        [DataMember]
        public virtual bool Visible
        {
            get { return m_Visible; }
            set { m_Visible = value; }
        }

        /// <summary>
        /// 功能控制ID
        /// </summary>
        [DataMember]
        public virtual string FunctionId
        {
            get { return m_FunctionId; }
            set { m_FunctionId = value; }
        }

        /// <summary>
        /// 图标
        /// </summary>
        [DataMember]
        public virtual string Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }

        /// <summary>
        /// Web图标
        /// </summary>
        [DataMember]
        public virtual string WebIcon
        {
            get { return m_WebIcon; }
            set { m_WebIcon = value; }
        }

        /// <summary>
        /// 窗体类型(类型全名,程序集[,显示方式])
        /// </summary>
        [DataMember]
        public virtual string WinformType
        {
            get { return m_WinformType; }
            set { m_WinformType = value; }
        }

        /// <summary>
        /// 网页地址
        /// </summary>
        [DataMember]
        public virtual string Url
        {
            get { return m_Url; }
            set { m_Url = value; }
        }

        /// <summary>
        /// 系统类型ID
        /// </summary>
        [DataMember]
        public virtual string SystemType_ID
        {
            get { return m_SystemType_ID; }
            set { m_SystemType_ID = value; }
        }

        /// <summary>
        /// 适用版本类型
        /// </summary>
        [DataMember]
        public virtual string AppVersionType
        {
            get { return m_AppVersionType; }
            set { m_AppVersionType = value; }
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

        /// <summary>
        /// 按排序号(Seq)比较，用于菜单列表排序
        /// </summary>
        public int CompareTo(MenuInfo other)
        {
            return other == null ? 1 : string.CompareOrdinal(Seq, other.Seq);
        }
    }
}
