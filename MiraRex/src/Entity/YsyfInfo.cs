using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 应收应付往来(UT_H_Ysyf)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class YsyfInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private string m_Handno = "";
        private string m_GName = "";
        private string m_GuType = "";
        private DateTime m_YsyfDate = Convert.ToDateTime("1900-01-01");
        private string m_YsyfType = "";
        private string m_YwNo = "";
        private string m_YwXm = "";
        private string m_YwNote = "";
        private string m_FpNo = "";
        private decimal m_Ys = 0;
        private decimal m_Yf = 0;
        private decimal m_Lj = 0;
        private decimal m_Xe = 0;
        private decimal m_Xq = 0;
        private decimal m_Skje = 0;
        private string m_Skno = "";
        private DateTime m_SkDate = Convert.ToDateTime("1900-01-01");
        private bool m_IsCuntomer = false;
        private bool m_IsSk = false;
        private string m_Fkfs = "";
        private string m_Kpfs = "";
        private string m_Per = "";
        private DateTime m_ContractDate = Convert.ToDateTime("1900-01-01");
        private string m_UseHandnos = "";
        private string m_BillPer = "";
        private string m_Dzdno = "";
        private int m_SID = 0;
        private string m_RecordType = "";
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
        /// 机构代码
        /// </summary>
        [DataMember]
        public virtual string Handno
        {
            get { return m_Handno; }
            set { m_Handno = value; }
        }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public virtual string GName
        {
            get { return m_GName; }
            set { m_GName = value; }
        }

        /// <summary>
        /// 类型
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
        public virtual DateTime YsyfDate
        {
            get { return m_YsyfDate; }
            set { m_YsyfDate = value; }
        }

        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public virtual string YsyfType
        {
            get { return m_YsyfType; }
            set { m_YsyfType = value; }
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
        public virtual string YwXm
        {
            get { return m_YwXm; }
            set { m_YwXm = value; }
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
        /// 累计
        /// </summary>
        [DataMember]
        public virtual decimal Lj
        {
            get { return m_Lj; }
            set { m_Lj = value; }
        }

        /// <summary>
        /// 限额
        /// </summary>
        [DataMember]
        public virtual decimal Xe
        {
            get { return m_Xe; }
            set { m_Xe = value; }
        }

        /// <summary>
        /// 账期
        /// </summary>
        [DataMember]
        public virtual decimal Xq
        {
            get { return m_Xq; }
            set { m_Xq = value; }
        }

        /// <summary>
        /// 收款金额
        /// </summary>
        [DataMember]
        public virtual decimal Skje
        {
            get { return m_Skje; }
            set { m_Skje = value; }
        }

        /// <summary>
        /// 收款单号
        /// </summary>
        [DataMember]
        public virtual string Skno
        {
            get { return m_Skno; }
            set { m_Skno = value; }
        }

        /// <summary>
        /// 收款日期
        /// </summary>
        [DataMember]
        public virtual DateTime SkDate
        {
            get { return m_SkDate; }
            set { m_SkDate = value; }
        }

        /// <summary>
        /// 信息标识
        /// </summary>
        [DataMember]
        public virtual bool IsCuntomer
        {
            get { return m_IsCuntomer; }
            set { m_IsCuntomer = value; }
        }

        /// <summary>
        /// 收(付)款标识
        /// </summary>
        [DataMember]
        public virtual bool IsSk
        {
            get { return m_IsSk; }
            set { m_IsSk = value; }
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
        /// 确认人
        /// </summary>
        [DataMember]
        public virtual string Per
        {
            get { return m_Per; }
            set { m_Per = value; }
        }

        /// <summary>
        /// 合同期限
        /// </summary>
        [DataMember]
        public virtual DateTime ContractDate
        {
            get { return m_ContractDate; }
            set { m_ContractDate = value; }
        }

        /// <summary>
        /// 适用机构
        /// </summary>
        [DataMember]
        public virtual string UseHandnos
        {
            get { return m_UseHandnos; }
            set { m_UseHandnos = value; }
        }

        /// <summary>
        /// 制单人
        /// </summary>
        [DataMember]
        public virtual string BillPer
        {
            get { return m_BillPer; }
            set { m_BillPer = value; }
        }

        /// <summary>
        /// 对账单号
        /// </summary>
        [DataMember]
        public virtual string Dzdno
        {
            get { return m_Dzdno; }
            set { m_Dzdno = value; }
        }

        /// <summary>
        /// 原始ID
        /// </summary>
        [DataMember]
        public virtual int SID
        {
            get { return m_SID; }
            set { m_SID = value; }
        }

        /// <summary>
        /// 记录类型
        /// </summary>
        [DataMember]
        public virtual string RecordType
        {
            get { return m_RecordType; }
            set { m_RecordType = value; }
        }

        private bool m_IsLimitXq = false;
        /// <summary>
        /// 是否有超过信用期的未收款(查询得出，不保存)
        /// </summary>
        [DataMember]
        public virtual bool IsLimitXq
        {
            get { return m_IsLimitXq; }
            set { m_IsLimitXq = value; }
        }

        private DateTime m_SourceDate = Convert.ToDateTime("1900-01-01");
        /// <summary>
        /// 来源单据的业务日期(查询得出，不保存)
        /// </summary>
        [DataMember]
        public virtual DateTime SourceDate
        {
            get { return m_SourceDate; }
            set { m_SourceDate = value; }
        }

        private System.Collections.Generic.HashSet<string> m_Chs = null;
        /// <summary>
        /// 往来单位关联的车牌号(查询得出，不保存)
        /// </summary>
        [DataMember]
        public virtual System.Collections.Generic.HashSet<string> Chs
        {
            get { return m_Chs; }
            set { m_Chs = value; }
        }

        /// <summary>
        /// 维修类型、对账人、公司简称(收款界面按工单查询得出，不保存)
        /// </summary>
        public virtual string Wxlx { get; set; }
        public virtual string TjGuName { get; set; }
        public virtual string CzName { get; set; }
        #endregion

        /// <summary>
        /// 生成标志（生成这笔应收应付的业务，如库存调整入库）
        /// </summary>
        public string Scbz { get; set; } = "";
    }
}
