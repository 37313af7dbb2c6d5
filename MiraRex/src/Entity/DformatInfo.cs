using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 单据编号格式(UT_A_Dformat)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class DformatInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private string m_Dformat_qz = "";
        private string m_Dformat_type = "";
        private int m_Dformat_no = 0;
        private string m_Dformat_Table = "";
        private string m_Dformat_Field = "";
        private string m_Dformat_Template = "";
        private string m_Note = "";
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
        /// 单据前缀
        /// </summary>
        [DataMember]
        public virtual string Dformat_qz
        {
            get { return m_Dformat_qz; }
            set { m_Dformat_qz = value; }
        }

        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember]
        public virtual string Dformat_type
        {
            get { return m_Dformat_type; }
            set { m_Dformat_type = value; }
        }

        /// <summary>
        /// 当前单号
        /// </summary>
        [DataMember]
        public virtual int Dformat_no
        {
            get { return m_Dformat_no; }
            set { m_Dformat_no = value; }
        }

        /// <summary>
        /// 数据表
        /// </summary>
        [DataMember]
        public virtual string Dformat_Table
        {
            get { return m_Dformat_Table; }
            set { m_Dformat_Table = value; }
        }

        /// <summary>
        /// 数据表对应字段
        /// </summary>
        [DataMember]
        public virtual string Dformat_Field
        {
            get { return m_Dformat_Field; }
            set { m_Dformat_Field = value; }
        }

        /// <summary>
        /// 单据模板
        /// </summary>
        [DataMember]
        public virtual string Dformat_Template
        {
            get { return m_Dformat_Template; }
            set { m_Dformat_Template = value; }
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
        #endregion
    }
}
