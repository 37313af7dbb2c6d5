using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 服务评价(UT_G_Evaluate)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class EvaluateInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private string m_VipNo = "";
        private string m_YwNo = "";
        private string m_CompanyID = "";
        private string m_HkpName = "";
        private string m_HkpFullName = "";
        private string m_ActionType = "";
        private DateTime m_ActionDate = Convert.ToDateTime("1900-01-01");
        private string m_ActionNote = "";
        private decimal m_ScoreZT = 0;
        private decimal m_ScoreTD = 0;
        private decimal m_ScoreZL = 0;
        private decimal m_ScoreXL = 0;
        private decimal m_ScoreJG = 0;
        private decimal m_ScoreHJ = 0;
        private bool m_IsReview = false;
        private bool m_ReviewAgree = false;
        private string m_ReviewPer = "";
        private DateTime m_ReviewDate = Convert.ToDateTime("1900-01-01");
        private string m_ReviewNote = "";
        private string m_Note = "";
        private string m_VmsId = "";
        private bool m_DaUpload = false;
        private string m_DaResult = "";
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
        /// 会员卡号
        /// </summary>
        [DataMember]
        public virtual string VipNo
        {
            get { return m_VipNo; }
            set { m_VipNo = value; }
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
        /// 所属公司ID
        /// </summary>
        [DataMember]
        public virtual string CompanyID
        {
            get { return m_CompanyID; }
            set { m_CompanyID = value; }
        }

        /// <summary>
        /// 管家登录名
        /// </summary>
        [DataMember]
        public virtual string HkpName
        {
            get { return m_HkpName; }
            set { m_HkpName = value; }
        }

        /// <summary>
        /// 管家姓名
        /// </summary>
        [DataMember]
        public virtual string HkpFullName
        {
            get { return m_HkpFullName; }
            set { m_HkpFullName = value; }
        }

        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public virtual string ActionType
        {
            get { return m_ActionType; }
            set { m_ActionType = value; }
        }

        /// <summary>
        /// 评价时间
        /// </summary>
        [DataMember]
        public virtual DateTime ActionDate
        {
            get { return m_ActionDate; }
            set { m_ActionDate = value; }
        }

        /// <summary>
        /// 评价内容
        /// </summary>
        [DataMember]
        public virtual string ActionNote
        {
            get { return m_ActionNote; }
            set { m_ActionNote = value; }
        }

        /// <summary>
        /// 总体评价
        /// </summary>
        [DataMember]
        public virtual decimal ScoreZT
        {
            get { return m_ScoreZT; }
            set { m_ScoreZT = value; }
        }

        /// <summary>
        /// 态度
        /// </summary>
        [DataMember]
        public virtual decimal ScoreTD
        {
            get { return m_ScoreTD; }
            set { m_ScoreTD = value; }
        }

        /// <summary>
        /// 质量
        /// </summary>
        [DataMember]
        public virtual decimal ScoreZL
        {
            get { return m_ScoreZL; }
            set { m_ScoreZL = value; }
        }

        /// <summary>
        /// 效率
        /// </summary>
        [DataMember]
        public virtual decimal ScoreXL
        {
            get { return m_ScoreXL; }
            set { m_ScoreXL = value; }
        }

        /// <summary>
        /// 价格
        /// </summary>
        [DataMember]
        public virtual decimal ScoreJG
        {
            get { return m_ScoreJG; }
            set { m_ScoreJG = value; }
        }

        /// <summary>
        /// 环境
        /// </summary>
        [DataMember]
        public virtual decimal ScoreHJ
        {
            get { return m_ScoreHJ; }
            set { m_ScoreHJ = value; }
        }

        /// <summary>
        /// 是否审核
        /// </summary>
        [DataMember]
        public virtual bool IsReview
        {
            get { return m_IsReview; }
            set { m_IsReview = value; }
        }

        /// <summary>
        /// 审批结果
        /// </summary>
        [DataMember]
        public virtual bool ReviewAgree
        {
            get { return m_ReviewAgree; }
            set { m_ReviewAgree = value; }
        }

        /// <summary>
        /// 审核人
        /// </summary>
        [DataMember]
        public virtual string ReviewPer
        {
            get { return m_ReviewPer; }
            set { m_ReviewPer = value; }
        }

        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember]
        public virtual DateTime ReviewDate
        {
            get { return m_ReviewDate; }
            set { m_ReviewDate = value; }
        }

        /// <summary>
        /// 审核备注
        /// </summary>
        [DataMember]
        public virtual string ReviewNote
        {
            get { return m_ReviewNote; }
            set { m_ReviewNote = value; }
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
        /// VmsId
        /// </summary>
        [DataMember]
        public virtual string VmsId
        {
            get { return m_VmsId; }
            set { m_VmsId = value; }
        }

        /// <summary>
        /// 健康档案评价状态
        /// </summary>
        [DataMember]
        public virtual bool DaUpload
        {
            get { return m_DaUpload; }
            set { m_DaUpload = value; }
        }

        /// <summary>
        /// 健康档案评价说明
        /// </summary>
        [DataMember]
        public virtual string DaResult
        {
            get { return m_DaResult; }
            set { m_DaResult = value; }
        }
        #endregion
    }
}
