using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 速记录(UT_X_Speed)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class SpeedInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private string m_JLType = "";
        private string m_YwNo = "";
        private string m_YwKey = "";
        private DateTime m_JLDate = Convert.ToDateTime("1900-01-01");
        private string m_JLPer = "";
        private DateTime m_ExtDate = Convert.ToDateTime("1900-01-01");
        private int m_ExtInt = 0;
        private string m_Handno = "";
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
        /// 记录类型
        /// </summary>
        [DataMember]
        public virtual string JLType
        {
            get { return m_JLType; }
            set { m_JLType = value; }
        }

        /// <summary>
        /// 业务单号
        /// </summary>
        [DataMember]
        public virtual string YwNo
        {
            get { return m_YwNo; }
            set { m_YwNo = value; }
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
        /// 记录时间
        /// </summary>
        [DataMember]
        public virtual DateTime JLDate
        {
            get { return m_JLDate; }
            set { m_JLDate = value; }
        }

        /// <summary>
        /// 操作员
        /// </summary>
        [DataMember]
        public virtual string JLPer
        {
            get { return m_JLPer; }
            set { m_JLPer = value; }
        }

        /// <summary>
        /// 扩展日期
        /// </summary>
        [DataMember]
        public virtual DateTime ExtDate
        {
            get { return m_ExtDate; }
            set { m_ExtDate = value; }
        }

        /// <summary>
        /// 扩展整数
        /// </summary>
        [DataMember]
        public virtual int ExtInt
        {
            get { return m_ExtInt; }
            set { m_ExtInt = value; }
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
