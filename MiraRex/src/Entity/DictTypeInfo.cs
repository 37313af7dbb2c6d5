using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 字典类型(TB_DictType)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class DictTypeInfo : BaseEntity
    {
        #region Field Members
        private string m_ID = "";
        private string m_Name = "";
        private string m_Remark = "";
        private string m_Seq = "";
        private string m_Editor = "";
        private DateTime m_LastUpdated = Convert.ToDateTime("1900-01-01");
        private string m_PID = "";
        private int m_InputType = 0;
        #endregion

        #region Property Members
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public virtual string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// 类型名称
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
        public virtual string Remark
        {
            get { return m_Remark; }
            set { m_Remark = value; }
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
        /// 编辑者
        /// </summary>
        [DataMember]
        public virtual string Editor
        {
            get { return m_Editor; }
            set { m_Editor = value; }
        }

        /// <summary>
        /// 编辑时间
        /// </summary>
        [DataMember]
        public virtual DateTime LastUpdated
        {
            get { return m_LastUpdated; }
            set { m_LastUpdated = value; }
        }

        /// <summary>
        /// 分类：0 客房/1 KTV/2 茶室
        /// </summary>
        [DataMember]
        public virtual string PID
        {
            get { return m_PID; }
            set { m_PID = value; }
        }

        /// <summary>
        /// 输入类型
        /// </summary>
        [DataMember]
        public virtual int InputType
        {
            get { return m_InputType; }
            set { m_InputType = value; }
        }
        #endregion
    }
}
