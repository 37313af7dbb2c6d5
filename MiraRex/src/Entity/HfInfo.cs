using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 回访记录(UT_X_Hf)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class HfInfo : BaseEntity
    {
        #region Field Members
        private int m_Id = 0;
        private string m_Ch = "";
        private string m_VinNo = "";
        private DateTime m_YwDate = Convert.ToDateTime("1900-01-01");
        private string m_HfType = "";
        private string m_HfWay = "";
        private DateTime m_HfDate = Convert.ToDateTime("1900-01-01");
        private string m_HfState = "";
        private string m_HfStateMx = "";
        private string m_HfLinkMan = "";
        private string m_HfMobile = "";
        private string m_HfNote = "";
        private string m_HfKNo = "";
        private DateTime m_NextHfDate = Convert.ToDateTime("1900-01-01");
        private string m_HfPer = "";
        private string m_HfTel = "";
        private string m_HfTelUrl = "";
        private int m_HfPid = 0;
        private string m_Gh = "";
        private string m_GxJd = "";
        private string m_SaBm = "";
        private string m_SaYwy = "";
        private string m_Cp = "";
        private string m_CxName = "";
        private string m_SaNote = "";
        private string m_Per = "";
        private string m_Handno = "";
        private string m_VipNo = "";
        #endregion

        #region Property Members
        /// <summary>
        /// 编号
        /// </summary>
        [DataMember]
        public virtual int Id
        {
            get { return m_Id; }
            set { m_Id = value; }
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
        /// 业务日期
        /// </summary>
        [DataMember]
        public virtual DateTime YwDate
        {
            get { return m_YwDate; }
            set { m_YwDate = value; }
        }

        /// <summary>
        /// 回访类型
        /// </summary>
        [DataMember]
        public virtual string HfType
        {
            get { return m_HfType; }
            set { m_HfType = value; }
        }

        /// <summary>
        /// 回访形式
        /// </summary>
        [DataMember]
        public virtual string HfWay
        {
            get { return m_HfWay; }
            set { m_HfWay = value; }
        }

        /// <summary>
        /// 回访日期
        /// </summary>
        [DataMember]
        public virtual DateTime HfDate
        {
            get { return m_HfDate; }
            set { m_HfDate = value; }
        }

        /// <summary>
        /// 回访状态
        /// </summary>
        [DataMember]
        public virtual string HfState
        {
            get { return m_HfState; }
            set { m_HfState = value; }
        }

        /// <summary>
        /// 回访状态明细
        /// </summary>
        [DataMember]
        public virtual string HfStateMx
        {
            get { return m_HfStateMx; }
            set { m_HfStateMx = value; }
        }

        /// <summary>
        /// 回访联系人
        /// </summary>
        [DataMember]
        public virtual string HfLinkMan
        {
            get { return m_HfLinkMan; }
            set { m_HfLinkMan = value; }
        }

        /// <summary>
        /// 回访电话
        /// </summary>
        [DataMember]
        public virtual string HfMobile
        {
            get { return m_HfMobile; }
            set { m_HfMobile = value; }
        }

        /// <summary>
        /// 回访内容
        /// </summary>
        [DataMember]
        public virtual string HfNote
        {
            get { return m_HfNote; }
            set { m_HfNote = value; }
        }

        /// <summary>
        /// 公里数
        /// </summary>
        [DataMember]
        public virtual string HfKNo
        {
            get { return m_HfKNo; }
            set { m_HfKNo = value; }
        }

        /// <summary>
        /// 下次联系日期
        /// </summary>
        [DataMember]
        public virtual DateTime NextHfDate
        {
            get { return m_NextHfDate; }
            set { m_NextHfDate = value; }
        }

        /// <summary>
        /// 回访人
        /// </summary>
        [DataMember]
        public virtual string HfPer
        {
            get { return m_HfPer; }
            set { m_HfPer = value; }
        }

        /// <summary>
        /// 回访电话
        /// </summary>
        [DataMember]
        public virtual string HfTel
        {
            get { return m_HfTel; }
            set { m_HfTel = value; }
        }

        /// <summary>
        /// 回访电话录音地址
        /// </summary>
        [DataMember]
        public virtual string HfTelUrl
        {
            get { return m_HfTelUrl; }
            set { m_HfTelUrl = value; }
        }

        /// <summary>
        /// 父类ID
        /// </summary>
        [DataMember]
        public virtual int HfPid
        {
            get { return m_HfPid; }
            set { m_HfPid = value; }
        }

        /// <summary>
        /// 维修工单号
        /// </summary>
        [DataMember]
        public virtual string Gh
        {
            get { return m_Gh; }
            set { m_Gh = value; }
        }

        /// <summary>
        /// 关系阶段
        /// </summary>
        [DataMember]
        public virtual string GxJd
        {
            get { return m_GxJd; }
            set { m_GxJd = value; }
        }

        /// <summary>
        /// 销售部门
        /// </summary>
        [DataMember]
        public virtual string SaBm
        {
            get { return m_SaBm; }
            set { m_SaBm = value; }
        }

        /// <summary>
        /// 销售员
        /// </summary>
        [DataMember]
        public virtual string SaYwy
        {
            get { return m_SaYwy; }
            set { m_SaYwy = value; }
        }

        /// <summary>
        /// 欲购品牌
        /// </summary>
        [DataMember]
        public virtual string Cp
        {
            get { return m_Cp; }
            set { m_Cp = value; }
        }

        /// <summary>
        /// 欲购车型
        /// </summary>
        [DataMember]
        public virtual string CxName
        {
            get { return m_CxName; }
            set { m_CxName = value; }
        }

        /// <summary>
        /// 客户需求/跟踪内容
        /// </summary>
        [DataMember]
        public virtual string SaNote
        {
            get { return m_SaNote; }
            set { m_SaNote = value; }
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
        /// 会员卡号
        /// </summary>
        [DataMember]
        public virtual string VipNo
        {
            get { return m_VipNo; }
            set { m_VipNo = value; }
        }
        #endregion
    }
}
