using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 客户业务到期提醒(UT_X_CustomerYwExpire)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class CustomerYwExpireInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private string m_Ch = "";
        private DateTime m_YwDate = Convert.ToDateTime("1900-01-01");
        private string m_YwType = "";
        private string m_Handno = "";
        private string m_PlanHfPer = "";
        private string m_ExtAttr1 = "";
        private string m_ExtAttr2 = "";
        #endregion

        #region Property Members
        /// <summary>
        /// 编号
        /// </summary>
        [DataMember]
        public virtual int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// 车号
        /// </summary>
        [DataMember]
        public virtual string Ch
        {
            get { return m_Ch; }
            set { m_Ch = value; }
        }

        /// <summary>
        /// 业务到期日期
        /// </summary>
        [DataMember]
        public virtual DateTime YwDate
        {
            get { return m_YwDate; }
            set { m_YwDate = value; }
        }

        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public virtual string YwType
        {
            get { return m_YwType; }
            set { m_YwType = value; }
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
        /// 计划回访人
        /// </summary>
        [DataMember]
        public virtual string PlanHfPer
        {
            get { return m_PlanHfPer; }
            set { m_PlanHfPer = value; }
        }

        /// <summary>
        /// 扩展属性1
        /// </summary>
        [DataMember]
        public virtual string ExtAttr1
        {
            get { return m_ExtAttr1; }
            set { m_ExtAttr1 = value; }
        }

        /// <summary>
        /// 扩展属性2
        /// </summary>
        [DataMember]
        public virtual string ExtAttr2
        {
            get { return m_ExtAttr2; }
            set { m_ExtAttr2 = value; }
        }
        #endregion
    }
}
