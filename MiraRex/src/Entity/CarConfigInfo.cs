using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 车型配置(UT_S_CarConfig)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class CarConfigInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private string m_Cp = "";
        private string m_CxName = "";
        private string m_CxNameA = "";
        private string m_CxNameB = "";
        private string m_CxCode = "";
        private string m_CxPql = "";
        private string m_CxYear = "";
        private string m_CarType = "";
        private string m_Chandi = "";
        private string m_Engine = "";
        private decimal m_Price_B = 0;
        private decimal m_Price_S = 0;
        private string m_Note = "";
        private string m_Handno = "";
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
        /// 厂牌
        /// </summary>
        [DataMember]
        public virtual string Cp
        {
            get { return m_Cp; }
            set { m_Cp = value; }
        }

        /// <summary>
        /// 车型
        /// </summary>
        [DataMember]
        public virtual string CxName
        {
            get { return m_CxName; }
            set { m_CxName = value; }
        }

        /// <summary>
        /// 车型A
        /// </summary>
        [DataMember]
        public virtual string CxNameA
        {
            get { return m_CxNameA; }
            set { m_CxNameA = value; }
        }

        /// <summary>
        /// 车型B
        /// </summary>
        [DataMember]
        public virtual string CxNameB
        {
            get { return m_CxNameB; }
            set { m_CxNameB = value; }
        }

        /// <summary>
        /// 车型代码
        /// </summary>
        [DataMember]
        public virtual string CxCode
        {
            get { return m_CxCode; }
            set { m_CxCode = value; }
        }

        /// <summary>
        /// 排气量
        /// </summary>
        [DataMember]
        public virtual string CxPql
        {
            get { return m_CxPql; }
            set { m_CxPql = value; }
        }

        /// <summary>
        /// 年款
        /// </summary>
        [DataMember]
        public virtual string CxYear
        {
            get { return m_CxYear; }
            set { m_CxYear = value; }
        }

        /// <summary>
        /// 汽车类型
        /// </summary>
        [DataMember]
        public virtual string CarType
        {
            get { return m_CarType; }
            set { m_CarType = value; }
        }

        /// <summary>
        /// 产地
        /// </summary>
        [DataMember]
        public virtual string Chandi
        {
            get { return m_Chandi; }
            set { m_Chandi = value; }
        }

        /// <summary>
        /// 发动机型号
        /// </summary>
        [DataMember]
        public virtual string Engine
        {
            get { return m_Engine; }
            set { m_Engine = value; }
        }

        /// <summary>
        /// 进价
        /// </summary>
        [DataMember]
        public virtual decimal Price_B
        {
            get { return m_Price_B; }
            set { m_Price_B = value; }
        }

        /// <summary>
        /// 售价
        /// </summary>
        [DataMember]
        public virtual decimal Price_S
        {
            get { return m_Price_S; }
            set { m_Price_S = value; }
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
        /// 机构
        /// </summary>
        [DataMember]
        public virtual string Handno
        {
            get { return m_Handno; }
            set { m_Handno = value; }
        }
        #endregion
    }
}
