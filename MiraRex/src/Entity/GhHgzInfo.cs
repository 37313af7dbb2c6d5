using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 危运登记及合格证打印登记(UT_X_GhHgz)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class GhHgzInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private string m_Gh = "";
        private string m_Ch = "";
        private string m_VinNo = "";
        private string m_Engine = "";
        private string m_Wxlx = "";
        private string m_KNo = "";
        private string m_CxName = "";
        private string m_GName = "";
        private DateTime m_JcDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_JsDate = Convert.ToDateTime("1900-01-01");
        private string m_FpNo = "";
        private string m_ZbKNo = "";
        private string m_ZbDays = "";
        private string m_FxRecord = "";
        private string m_Per = "";
        private string m_Handno = "";
        private DateTime m_LastEditDate = Convert.ToDateTime("1900-01-01");
        private string m_NoCode = "";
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
        /// 工单号=维修合同号
        /// </summary>
        [DataMember]
        public virtual string Gh
        {
            get { return m_Gh; }
            set { m_Gh = value; }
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
        /// 车架号
        /// </summary>
        [DataMember]
        public virtual string VinNo
        {
            get { return m_VinNo; }
            set { m_VinNo = value; }
        }

        /// <summary>
        /// 发动机编号
        /// </summary>
        [DataMember]
        public virtual string Engine
        {
            get { return m_Engine; }
            set { m_Engine = value; }
        }

        /// <summary>
        /// 维修类型
        /// </summary>
        [DataMember]
        public virtual string Wxlx
        {
            get { return m_Wxlx; }
            set { m_Wxlx = value; }
        }

        /// <summary>
        /// 公里数
        /// </summary>
        [DataMember]
        public virtual string KNo
        {
            get { return m_KNo; }
            set { m_KNo = value; }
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
        /// 托修方
        /// </summary>
        [DataMember]
        public virtual string GName
        {
            get { return m_GName; }
            set { m_GName = value; }
        }

        /// <summary>
        /// 进厂日期
        /// </summary>
        [DataMember]
        public virtual DateTime JcDate
        {
            get { return m_JcDate; }
            set { m_JcDate = value; }
        }

        /// <summary>
        /// 出厂日期
        /// </summary>
        [DataMember]
        public virtual DateTime JsDate
        {
            get { return m_JsDate; }
            set { m_JsDate = value; }
        }

        /// <summary>
        /// 发票号
        /// </summary>
        [DataMember]
        public virtual string FpNo
        {
            get { return m_FpNo; }
            set { m_FpNo = value; }
        }

        /// <summary>
        /// 质保里程
        /// </summary>
        [DataMember]
        public virtual string ZbKNo
        {
            get { return m_ZbKNo; }
            set { m_ZbKNo = value; }
        }

        /// <summary>
        /// 质保天数
        /// </summary>
        [DataMember]
        public virtual string ZbDays
        {
            get { return m_ZbDays; }
            set { m_ZbDays = value; }
        }

        /// <summary>
        /// 返修记录JSON
        /// </summary>
        [DataMember]
        public virtual string FxRecord
        {
            get { return m_FxRecord; }
            set { m_FxRecord = value; }
        }

        /// <summary>
        /// 操作人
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
        /// 最后编辑日期
        /// </summary>
        [DataMember]
        public virtual DateTime LastEditDate
        {
            get { return m_LastEditDate; }
            set { m_LastEditDate = value; }
        }

        /// <summary>
        /// 证书编号
        /// </summary>
        [DataMember]
        public virtual string NoCode
        {
            get { return m_NoCode; }
            set { m_NoCode = value; }
        }
        #endregion
    }
}
