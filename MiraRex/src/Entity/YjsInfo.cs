using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 应结算(UT_H_Yjs)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class YjsInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private DateTime m_YsDate = Convert.ToDateTime("1900-01-01");
        private string m_YwType = "";
        private string m_YwNo = "";
        private string m_Fkfs = "";
        private string m_Kpfs = "";
        private decimal m_Ys = 0;
        private decimal m_Yf = 0;
        private string m_Per = "";
        private string m_Handno = "";
        private string m_GzName = "";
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
        /// 应收日期
        /// </summary>
        [DataMember]
        public virtual DateTime YsDate
        {
            get { return m_YsDate; }
            set { m_YsDate = value; }
        }

        /// <summary>
        /// 赠送类型
        /// </summary>
        [DataMember]
        public virtual string YwType
        {
            get { return m_YwType; }
            set { m_YwType = value; }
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
        /// 付款方式
        /// </summary>
        [DataMember]
        public virtual string Fkfs
        {
            get { return m_Fkfs; }
            set { m_Fkfs = value; }
        }

        /// <summary>
        /// 开票方式
        /// </summary>
        [DataMember]
        public virtual string Kpfs
        {
            get { return m_Kpfs; }
            set { m_Kpfs = value; }
        }

        /// <summary>
        /// 应收
        /// </summary>
        [DataMember]
        public virtual decimal Ys
        {
            get { return m_Ys; }
            set { m_Ys = value; }
        }

        /// <summary>
        /// 应付
        /// </summary>
        [DataMember]
        public virtual decimal Yf
        {
            get { return m_Yf; }
            set { m_Yf = value; }
        }

        /// <summary>
        /// 操作人(登记员)
        /// </summary>
        [DataMember]
        public virtual string Per
        {
            get { return m_Per; }
            set { m_Per = value; }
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
        /// 挂账名称
        /// </summary>
        [DataMember]
        public virtual string GzName
        {
            get { return m_GzName; }
            set { m_GzName = value; }
        }
        #endregion
    }
}
