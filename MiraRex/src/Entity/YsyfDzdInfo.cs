/*
 * Carries one statement-of-account line as a data-contract entity on BaseEntity. It holds names
 * and document numbers, dates, receivable, payable, running and adjusted amounts, receipt details,
 * flags and a statement number. Every virtual property stores and returns its private field
 * directly. No amount is computed, checked or kept in step with another here. The System import
 * supplies the DateTime, Boolean, Int32 and Convert used by the fields.
 */
using System;

namespace MiraRex.Entity
{
    /// <summary>
    /// 往来对账单(YsyfDzd)实体类
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class YsyfDzdInfo : BaseEntity
    {
        #region Model
        /// <summary>
        /// These initializers run whenever new is used, even though they sit above the constructor,
        /// giving strings "", numbers 0 and flags false. DataContractSerializer skips them when
        /// deserializing, so absent members arrive as null, 0 or false.
        /// </summary>
        private int m_ID = 0;
        private string m_Handno = "";
        private string m_GName = "";
        private string m_GuType = "";
        /// <summary>
        /// DateTime cannot be null, so an unset date on a new object reads as 1900-01-01, parsed by
        /// Convert.ToDateTime for each instance. A deserialized object missing the member holds
        /// DateTime.MinValue (0001-01-01) instead, so an unset date can show either value.
        /// </summary>
        private DateTime m_YsyfDate = Convert.ToDateTime("1900-01-01");
        private string m_YsyfType = "";
        private string m_YwNo = "";
        private string m_YwXm = "";
        private string m_YwNote = "";
        private string m_FpNo = "";
        /// <summary>
        /// Ys, Yf, Lj, Xe and Xq are separate stored decimals. Nothing here computes Lj: after
        /// setting Ys to 100 and Yf to 30, Lj still holds whatever was last set, which is 0 on a
        /// new object.
        /// </summary>
        private decimal m_Ys = 0;
        private decimal m_Yf = 0;
        private decimal m_Lj = 0;
        private decimal m_Xe = 0;
        private decimal m_Xq = 0;
        /// <summary>
        /// Skje, Skno and SkDate describe a receipt but are not tied to IsSk. Setting Skje to 50
        /// leaves IsSk false until IsSk is set on its own.
        /// </summary>
        private decimal m_Skje = 0;
        private string m_Skno = "";
        private DateTime m_SkDate = Convert.ToDateTime("1900-01-01");
        /// <summary>
        /// DataMember without an explicit Name serializes under the property name, so IsCuntomer is
        /// the name in serialized data as spelled. Renaming the property changes that name.
        /// </summary>
        private Boolean m_IsCuntomer = false;
        private Boolean m_IsSk = false;
        private string m_Fkfs = "";
        private string m_Kpfs = "";
        private string m_Per = "";
        private DateTime m_ContractDate = Convert.ToDateTime("1900-01-01");
        /// <summary>
        /// UseHandnos is one string; this class does no splitting or joining of its contents.
        /// </summary>
        private string m_UseHandnos = "";
        private string m_BillPer = "";
        private string m_Dzdno = "";
        /// <summary>
        /// SID and Dzdno link this line to a sales list and a statement only by value; no reference
        /// is checked here.
        /// </summary>
        private Int32 m_SID = 0;
        /// <summary>
        /// DzdStatus starts false, so by its comment a new line counts as not reconciled. It is not
        /// tied to Dzdno, so the two can disagree if only one is set.
        /// </summary>
        private Boolean m_DzdStatus = false;
        private string m_SkHandno = "";
		/// <summary>
		/// The constructor adds nothing; every default comes from the field initializers above.
		/// </summary>
		public YsyfDzdInfo()
		{}
        /// <summary>
        /// ID是Int类型自动编号主键
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ID
		{
			// Setters accept any value, including null for strings, which replaces the
			// empty-string default.
			set{ m_ID=value;}
			get{return m_ID;}
		}

        /// <summary>
        /// 手工单号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Handno
		{
			set{ m_Handno=value;}
			get{return m_Handno;}
		}

        /// <summary>
        /// 往来名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string GName
		{
			set{ m_GName=value;}
			get{return m_GName;}
		}

        /// <summary>
        /// 往来类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string GuType
		{
			set{ m_GuType=value;}
			get{return m_GuType;}
		}

        /// <summary>
        /// 往来日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual DateTime YsyfDate
		{
			set{ m_YsyfDate=value;}
			get{return m_YsyfDate;}
		}

        /// <summary>
        /// 往来类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string YsyfType
		{
			set{ m_YsyfType=value;}
			get{return m_YsyfType;}
		}

        /// <summary>
        /// 业务单号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string YwNo
		{
			set{ m_YwNo=value;}
			get{return m_YwNo;}
		}

        /// <summary>
        /// 业务单据
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string YwXm
		{
			set{ m_YwXm=value;}
			get{return m_YwXm;}
		}

        /// <summary>
        /// 业务摘要
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string YwNote
		{
			set{ m_YwNote=value;}
			get{return m_YwNote;}
		}

        /// <summary>
        /// 发票号码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string FpNo
		{
			set{ m_FpNo=value;}
			get{return m_FpNo;}
		}

        /// <summary>
        /// 直接应收
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual decimal Ys
		{
			set{ m_Ys=value;}
			get{return m_Ys;}
		}

        /// <summary>
        /// 直接应付
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual decimal Yf
		{
			set{ m_Yf=value;}
			get{return m_Yf;}
		}

        /// <summary>
        /// 累计
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual decimal Lj
		{
			set{ m_Lj=value;}
			get{return m_Lj;}
		}

        /// <summary>
        /// 修订金额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual decimal Xe
		{
			set{ m_Xe=value;}
			get{return m_Xe;}
		}

        /// <summary>
        /// 修订金额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual decimal Xq
		{
			set{ m_Xq=value;}
			get{return m_Xq;}
		}

        /// <summary>
        /// 收款金额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual decimal Skje
		{
			set{ m_Skje=value;}
			get{return m_Skje;}
		}

        /// <summary>
        /// 收款单号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Skno
		{
			set{ m_Skno=value;}
			get{return m_Skno;}
		}

        /// <summary>
        /// 收款日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual DateTime SkDate
		{
			set{ m_SkDate=value;}
			get{return m_SkDate;}
		}

        /// <summary>
        /// 业务往来
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual Boolean IsCuntomer
		{
			set{ m_IsCuntomer=value;}
			get{return m_IsCuntomer;}
		}

        /// <summary>
        /// 是否收款
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual Boolean IsSk
		{
			set{ m_IsSk=value;}
			get{return m_IsSk;}
		}

        /// <summary>
        /// 付款方式
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Fkfs
		{
			set{ m_Fkfs=value;}
			get{return m_Fkfs;}
		}

        /// <summary>
        /// 开票方式
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Kpfs
		{
			set{ m_Kpfs=value;}
			get{return m_Kpfs;}
		}

        /// <summary>
        /// 人员
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Per
		{
			set{ m_Per=value;}
			get{return m_Per;}
		}

        /// <summary>
        /// 生成日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual DateTime ContractDate
		{
			set{ m_ContractDate=value;}
			get{return m_ContractDate;}
		}

        /// <summary>
        /// 销售单号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string UseHandnos
		{
			set{ m_UseHandnos=value;}
			get{return m_UseHandnos;}
		}

        /// <summary>
        /// 联系人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string BillPer
		{
			set{ m_BillPer=value;}
			get{return m_BillPer;}
		}

        /// <summary>
        /// 对账单号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Dzdno
		{
			set{ m_Dzdno=value;}
			get{return m_Dzdno;}
		}

        /// <summary>
        /// 销售清单ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual Int32 SID
		{
			set{ m_SID=value;}
			get{return m_SID;}
		}

        /// <summary>
        /// 是否已经对账
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual Boolean DzdStatus
		{
			set{ m_DzdStatus=value;}
			get{return m_DzdStatus;}
		}

        /// <summary>
        /// 归属收款单号(有此收款单 则属于此往来单 计算收款次数)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string SkHandno
		{
			// SkHandno is stored independently of Skno, so setting one does not fill in or check
			// the other.
			set{ m_SkHandno=value;}
			get{return m_SkHandno;}
		}
		#endregion Model
	}
}
