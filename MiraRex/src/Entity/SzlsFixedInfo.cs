using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 固定收支(UT_H_SzlsFixed)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class SzlsFixedInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private string m_LszfType = "";
        private decimal m_Amount = 0;
        private DateTime m_Date = Convert.ToDateTime("1900-01-01");
        private DateTime m_UpdateDate = Convert.ToDateTime("1900-01-01");
        private string m_Handno = "";
        private string m_Per = "";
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
        /// 业务类型
        /// </summary>
        [DataMember]
        public virtual string LszfType
        {
            get { return m_LszfType; }
            set { m_LszfType = value; }
        }

        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public virtual decimal Amount
        {
            get { return m_Amount; }
            set { m_Amount = value; }
        }

        /// <summary>
        /// 日期
        /// </summary>
        [DataMember]
        public virtual DateTime Date
        {
            get { return m_Date; }
            set { m_Date = value; }
        }

        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember]
        public virtual DateTime UpdateDate
        {
            get { return m_UpdateDate; }
            set { m_UpdateDate = value; }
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
        /// 操作员
        /// </summary>
        [DataMember]
        public virtual string Per
        {
            get { return m_Per; }
            set { m_Per = value; }
        }
        #endregion
    }
}
