using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 收支流水(UT_H_Szls)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class SzlsInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private int m_LszId = 0;
        private string m_SzNo = "";
        private string m_Handno = "";
        private string m_GName = "";
        private string m_GuType = "";
        private DateTime m_LszfDate = Convert.ToDateTime("1900-01-01");
        private string m_SZType = "";
        private string m_LszfType = "";
        private string m_YwNo = "";
        private string m_YWXm = "";
        private string m_FpNo = "";
        private decimal m_Ys = 0;
        private decimal m_Yf = 0;
        private string m_Fkfs = "";
        private string m_Kpfs = "";
        private string m_Per = "";
        private string m_Note = "";
        private string m_Ch = "";
        private string m_GVipNo = "";
        private string m_YwNote = "";
        private string m_LszNote = "";
        private DateTime m_MaintainDate = Convert.ToDateTime("1900-01-01");
        private bool m_MaintainMark = false;
        private string m_JdyId = "";
        private bool m_ReviewStatus = false;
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
        /// 流水账编号
        /// </summary>
        [DataMember]
        public virtual int LszId
        {
            get { return m_LszId; }
            set { m_LszId = value; }
        }

        /// <summary>
        /// 凭证编号
        /// </summary>
        [DataMember]
        public virtual string SzNo
        {
            get { return m_SzNo; }
            set { m_SzNo = value; }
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
        /// 客户名称
        /// </summary>
        [DataMember]
        public virtual string GName
        {
            get { return m_GName; }
            set { m_GName = value; }
        }

        /// <summary>
        /// 客户类型
        /// </summary>
        [DataMember]
        public virtual string GuType
        {
            get { return m_GuType; }
            set { m_GuType = value; }
        }

        /// <summary>
        /// 日期
        /// </summary>
        [DataMember]
        public virtual DateTime LszfDate
        {
            get { return m_LszfDate; }
            set { m_LszfDate = value; }
        }

        /// <summary>
        /// 收支类型
        /// </summary>
        [DataMember]
        public virtual string SZType
        {
            get { return m_SZType; }
            set { m_SZType = value; }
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
        /// 业务单号
        /// </summary>
        [DataMember]
        public virtual string YwNo
        {
            get { return m_YwNo; }
            set { m_YwNo = value; }
        }

        /// <summary>
        /// 业务项目
        /// </summary>
        [DataMember]
        public virtual string YWXm
        {
            get { return m_YWXm; }
            set { m_YWXm = value; }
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
        /// 操作员
        /// </summary>
        [DataMember]
        public virtual string Per
        {
            get { return m_Per; }
            set { m_Per = value; }
        }

        /// <summary>
        /// 维修类型
        /// </summary>
        [DataMember]
        public virtual string Note
        {
            get { return m_Note; }
            set { m_Note = value; }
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
        /// 结算会员卡号
        /// </summary>
        [DataMember]
        public virtual string GVipNo
        {
            get { return m_GVipNo; }
            set { m_GVipNo = value; }
        }

        /// <summary>
        /// 业务备注
        /// </summary>
        [DataMember]
        public virtual string YwNote
        {
            get { return m_YwNote; }
            set { m_YwNote = value; }
        }

        /// <summary>
        /// 流水备注
        /// </summary>
        [DataMember]
        public virtual string LszNote
        {
            get { return m_LszNote; }
            set { m_LszNote = value; }
        }

        /// <summary>
        /// 维护日期
        /// </summary>
        [DataMember]
        public virtual DateTime MaintainDate
        {
            get { return m_MaintainDate; }
            set { m_MaintainDate = value; }
        }

        /// <summary>
        /// 维护标记(1手动、0自动)
        /// </summary>
        [DataMember]
        public virtual bool MaintainMark
        {
            get { return m_MaintainMark; }
            set { m_MaintainMark = value; }
        }

        /// <summary>
        /// 精斗云ID
        /// </summary>
        [DataMember]
        public virtual string JdyId
        {
            get { return m_JdyId; }
            set { m_JdyId = value; }
        }

        /// <summary>
        /// 审核状态
        /// </summary>
        [DataMember]
        public virtual bool ReviewStatus
        {
            get { return m_ReviewStatus; }
            set { m_ReviewStatus = value; }
        }

        /// <summary>
        /// 业务类型所属类目(凭证界面提取流水时得出，不保存)
        /// </summary>
        public virtual string Cate { get; set; }
        #endregion
    }
}
