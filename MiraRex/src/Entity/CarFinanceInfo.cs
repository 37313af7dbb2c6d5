/*
 * Carries one vehicle-finance record as a data contract: loan parties, dates, status strings, two
 * flags and several decimal amounts, each exposed as a virtual DataMember property over a private
 * field. The class keeps no relation between its amounts. ZzDkje is stored, not computed from the
 * others, so whoever sets the fields must keep any total consistent. Unset dates read as
 * 1900-01-01, unset amounts as 0 and flags as false.
 */
using System;

namespace MiraRex.Entity
{
	using System;
	using System.Runtime.Serialization;

	[DataContract]
	public class CarFinanceInfo :BaseEntity
	{
		#region Model
		private int m_ID=0;
		private string m_DkCompany="";
		private string m_DkCompanyPhone="";
		private string m_VinNo="";
		private string m_YwNo="";
		private string m_PlanDealer="";
		/// <summary>
		/// Like the other three dates, this starts at 1900-01-01, so a record with no application
		/// date serializes that value rather than an empty date.
		/// </summary>
		private DateTime m_SqDate=Convert.ToDateTime("1900-01-01");
		private string m_SqZT="";
		/// <summary>
		/// Both flags start false, so a new record reports neither as done until one is set. No
		/// property ties them to the related amounts, so IsGPS can be false while GPSDkje is
		/// non-zero.
		/// </summary>
		private bool m_IsBX=false;
		private bool m_IsGPS=false;
		/// <summary>
		/// Status values are free strings that nothing restricts to a fixed set. Matching on a
		/// status therefore depends on the exact text, including case, since ordinary string
		/// equality is case-sensitive.
		/// </summary>
		private string m_FkZT="";
		private DateTime m_SjFkDate=Convert.ToDateTime("1900-01-01");
		private string m_SkGs="";
		private string m_SkNo="";
		private string m_StoreName="";
		/// <summary>
		/// Money is held as decimal, which keeps base-10 amounts such as 0.10 exact, unlike double.
		/// All amounts start at 0, and none is checked for sign, so negative values pass through.
		/// </summary>
		private decimal m_KhDkje=0;
		private string m_CarKpGs="";
		private decimal m_CarFpJe=0;
		private decimal m_BxDkje=0;
		private decimal m_GzsDkje=0;
		private decimal m_GPSDkje=0;
		private decimal m_SpDkje=0;
		/// <summary>
		/// Stored independently: setting BxDkje or any other amount does not change this value, and
		/// reading it never sums them.
		/// </summary>
		private decimal m_ZzDkje=0;
		private string m_GPSType="";
		private string m_SpResult="";
		private string m_SpNote="";
		private string m_SpRefuse="";
		private DateTime m_DjDate=Convert.ToDateTime("1900-01-01");
		/// <summary>
		/// Held beside KhDkje and ZzDkje; the class never compares or reconciles the three.
		/// </summary>
		private decimal m_RealDkJe=0;
		private string m_RzNote="";
		private string m_Per="";
		private string m_Note="";
		private string m_Handno="";
		[DataMember]
		public virtual int ID
		{
			set{ m_ID=value;}
			get{return m_ID;}
		}
		/// <summary>
		/// 贷款公司
		/// </summary>
		[DataMember]
		public virtual string DkCompany
		{
			set{ m_DkCompany=value;}
			get{return m_DkCompany;}
		}
		/// <summary>
		/// 贷款方联系方式
		/// </summary>
		[DataMember]
		public virtual string DkCompanyPhone
		{
			set{ m_DkCompanyPhone=value;}
			get{return m_DkCompanyPhone;}
		}
		/// <summary>
		/// 车架号
		/// </summary>
		[DataMember]
		public virtual string VinNo
		{
			set{ m_VinNo=value;}
			get{return m_VinNo;}
		}
		/// <summary>
		/// 关联业务单号
		/// </summary>
		[DataMember]
		public virtual string YwNo
		{
			set{ m_YwNo=value;}
			get{return m_YwNo;}
		}
		/// <summary>
		/// 计划回款汽车经销商
		/// </summary>
		[DataMember]
		public virtual string PlanDealer
		{
			set{ m_PlanDealer=value;}
			get{return m_PlanDealer;}
		}
		/// <summary>
		/// 贷款申请日期
		/// </summary>
		[DataMember]
		public virtual DateTime SqDate
		{
			set{ m_SqDate=value;}
			get{return m_SqDate;}
		}
		/// <summary>
		/// 贷款申请状态
		/// </summary>
		[DataMember]
		public virtual string SqZT
		{
			set{ m_SqZT=value;}
			get{return m_SqZT;}
		}
		/// <summary>
		/// 是否已经办理保险
		/// </summary>
		[DataMember]
		public virtual bool IsBX
		{
			set{ m_IsBX=value;}
			get{return m_IsBX;}
		}
		/// <summary>
		/// 是否已经办理Gps
		/// </summary>
		[DataMember]
		public virtual bool IsGPS
		{
			set{ m_IsGPS=value;}
			get{return m_IsGPS;}
		}
		/// <summary>
		/// 付款状态
		/// </summary>
		[DataMember]
		public virtual string FkZT
		{
			set{ m_FkZT=value;}
			get{return m_FkZT;}
		}
		/// <summary>
		/// 实际付款日期
		/// </summary>
		[DataMember]
		public virtual DateTime SjFkDate
		{
			set{ m_SjFkDate=value;}
			get{return m_SjFkDate;}
		}
		/// <summary>
		/// 收款公司
		/// </summary>
		[DataMember]
		public virtual string SkGs
		{
			set{ m_SkGs=value;}
			get{return m_SkGs;}
		}
		/// <summary>
		/// 收款单号
		/// </summary>
		[DataMember]
		public virtual string SkNo
		{
			set{ m_SkNo=value;}
			get{return m_SkNo;}
		}
		/// <summary>
		/// 库房名称
		/// </summary>
		[DataMember]
		public virtual string StoreName
		{
			set{ m_StoreName=value;}
			get{return m_StoreName;}
		}
		/// <summary>
		/// 客户贷款金额
		/// </summary>
		[DataMember]
		public virtual decimal KhDkje
		{
			set{ m_KhDkje=value;}
			get{return m_KhDkje;}
		}
		/// <summary>
		/// 汽车开票公司
		/// </summary>
		[DataMember]
		public virtual string CarKpGs
		{
			set{ m_CarKpGs=value;}
			get{return m_CarKpGs;}
		}
		/// <summary>
		/// 车辆发票金额
		/// </summary>
		[DataMember]
		public virtual decimal CarFpJe
		{
			set{ m_CarFpJe=value;}
			get{return m_CarFpJe;}
		}
		/// <summary>
		/// 保险扣款金额
		/// </summary>
		[DataMember]
		public virtual decimal BxDkje
		{
			set{ m_BxDkje=value;}
			get{return m_BxDkje;}
		}
		/// <summary>
		/// 购置税扣款金额
		/// </summary>
		[DataMember]
		public virtual decimal GzsDkje
		{
			set{ m_GzsDkje=value;}
			get{return m_GzsDkje;}
		}
		/// <summary>
		/// GpS扣款金额
		/// </summary>
		[DataMember]
		public virtual decimal GPSDkje
		{
			set{ m_GPSDkje=value;}
			get{return m_GPSDkje;}
		}
		/// <summary>
		/// 精品押金扣款金额
		/// </summary>
		[DataMember]
		public virtual decimal SpDkje
		{
			set{ m_SpDkje=value;}
			get{return m_SpDkje;}
		}
		/// <summary>
		/// 贷款总额
		/// </summary>
		[DataMember]
		public virtual decimal ZzDkje
		{
			set{ m_ZzDkje=value;}
			get{return m_ZzDkje;}
		}
		/// <summary>
		/// GPS安装类型
		/// </summary>
		[DataMember]
		public virtual string GPSType
		{
			set{ m_GPSType=value;}
			get{return m_GPSType;}
		}
		/// <summary>
		/// 精品申请结果
		/// </summary>
		[DataMember]
		public virtual string SpResult
		{
			set{ m_SpResult=value;}
			get{return m_SpResult;}
		}
		/// <summary>
		/// 精品申请备注说明
		/// </summary>
		[DataMember]
		public virtual string SpNote
		{
			set{ m_SpNote=value;}
			get{return m_SpNote;}
		}
		/// <summary>
		/// 银行拒绝精品说明
		/// </summary>
		[DataMember]
		public virtual string SpRefuse
		{
			set{ m_SpRefuse=value;}
			get{return m_SpRefuse;}
		}
		/// <summary>
		/// 硬件登记日期
		/// </summary>
		[DataMember]
		public virtual DateTime DjDate
		{
			set{ m_DjDate=value;}
			get{return m_DjDate;}
		}
		/// <summary>
		/// 实际贷款金额
		/// </summary>
		[DataMember]
		public virtual decimal RealDkJe
		{
			set{ m_RealDkJe=value;}
			get{return m_RealDkJe;}
		}
		/// <summary>
		/// 车辆融资备注说明
		/// </summary>
		[DataMember]
		public virtual string RzNote
		{
			set{ m_RzNote=value;}
			get{return m_RzNote;}
		}
		[DataMember]
		public virtual string Per
		{
			set{ m_Per=value;}
			get{return m_Per;}
		}
		[DataMember]
		public virtual string Note
		{
			set{ m_Note=value;}
			get{return m_Note;}
		}
		[DataMember]
		public virtual string Handno
		{
			set{ m_Handno=value;}
			get{return m_Handno;}
		}
		#endregion Model

	}
}
