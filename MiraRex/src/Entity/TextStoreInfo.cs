using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 文本存储(UT_A_TextStore)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class TextStoreInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private string m_Cate = "";
        private string m_YwKey = "";
        private string m_Text = "";
        private DateTime m_SaveDate = Convert.ToDateTime("1900-01-01");
        private string m_SavePer = "";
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
        /// 类别
        /// </summary>
        [DataMember]
        public virtual string Cate
        {
            get { return m_Cate; }
            set { m_Cate = value; }
        }

        /// <summary>
        /// 业务关键字
        /// </summary>
        [DataMember]
        public virtual string YwKey
        {
            get { return m_YwKey; }
            set { m_YwKey = value; }
        }

        /// <summary>
        /// 文本内容
        /// </summary>
        [DataMember]
        public virtual string Text
        {
            get { return m_Text; }
            set { m_Text = value; }
        }

        /// <summary>
        /// 保存时间
        /// </summary>
        [DataMember]
        public virtual DateTime SaveDate
        {
            get { return m_SaveDate; }
            set { m_SaveDate = value; }
        }

        /// <summary>
        /// 操作员
        /// </summary>
        [DataMember]
        public virtual string SavePer
        {
            get { return m_SavePer; }
            set { m_SavePer = value; }
        }
        #endregion
    }
}
