using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 客户允许出厂(UT_X_CustomerAllowOut)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class CustomerAllowOutInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private string m_Ch = "";
        private DateTime m_AllowTime = Convert.ToDateTime("1900-01-01");
        private DateTime m_UpdateTime = Convert.ToDateTime("1900-01-01");
        private DateTime m_PullTime = Convert.ToDateTime("1900-01-01");
        private bool m_IsDel = false;
        private string m_Note = "";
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
        /// 车牌号
        /// </summary>
        [DataMember]
        public virtual string Ch
        {
            get { return m_Ch; }
            set { m_Ch = value; }
        }

        /// <summary>
        /// 允许时间
        /// </summary>
        [DataMember]
        public virtual DateTime AllowTime
        {
            get { return m_AllowTime; }
            set { m_AllowTime = value; }
        }

        /// <summary>
        /// 维护更新时间
        /// </summary>
        [DataMember]
        public virtual DateTime UpdateTime
        {
            get { return m_UpdateTime; }
            set { m_UpdateTime = value; }
        }

        /// <summary>
        /// 摄像头拉取时间
        /// </summary>
        [DataMember]
        public virtual DateTime PullTime
        {
            get { return m_PullTime; }
            set { m_PullTime = value; }
        }

        /// <summary>
        /// 是否已删除
        /// </summary>
        [DataMember]
        public virtual bool IsDel
        {
            get { return m_IsDel; }
            set { m_IsDel = value; }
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
