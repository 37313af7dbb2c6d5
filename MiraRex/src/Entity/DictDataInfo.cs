using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 字典数据(TB_DictData)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class DictDataInfo : BaseEntity
    {
        #region Field Members
        private string m_ID = Guid.NewGuid().ToString();
        private string m_DictType_ID = "";
        private string m_Name = "";
        private string m_Value = "";
        private string m_Seq = "";
        private string m_Remark = "";
        private string m_Cate = "";
        private string m_Handno = "";
        private string m_Editor = "";
        private DateTime m_LastUpdated = Convert.ToDateTime("1900-01-01");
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
        /// 字典类型ID
        /// </summary>
        [DataMember]
        public virtual string DictType_ID
        {
            get { return m_DictType_ID; }
            set { m_DictType_ID = value; }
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
        /// 值
        /// </summary>
        [DataMember]
        public virtual string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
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
        /// 备注
        /// </summary>
        [DataMember]
        public virtual string Remark
        {
            get { return m_Remark; }
            set { m_Remark = value; }
        }

        /// <summary>
        /// 分类
        /// </summary>
        [DataMember]
        public virtual string Cate
        {
            get { return m_Cate; }
            set { m_Cate = value; }
        }

        /// <summary>
        /// 机构代码
        /// </summary>
        [DataMember]
        public virtual string Handno
        {
            get { return m_Handno; }
            set { m_Handno = value; }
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
        /// 最后更新时间
        /// </summary>
        [DataMember]
        public virtual DateTime LastUpdated
        {
            get { return m_LastUpdated; }
            set { m_LastUpdated = value; }
        }
        #endregion
    }
}
