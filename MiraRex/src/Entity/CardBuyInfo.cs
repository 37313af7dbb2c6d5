/*
 * Records one membership card sale as a data contract: card and member numbers, validity dates,
 * two prices, binding, payment, return and referral details. Each DataMember property is a virtual
 * wrapper over a private field with no checks, so dates, prices and flags hold whatever is
 * assigned. Two extra auto-properties at the end lack DataMember and are left out when the object
 * goes through DataContractSerializer.
 */
using System;
namespace MiraRex.Entity
{
	using System;
	using System.Runtime.Serialization;


	/// <summary>
	///表:CrmCardBuy的实体类。
	/// </summary>
	[DataContract]
	public class CardBuyInfo :BaseEntity
	{
		#region Model
		private int m_ID=0;
		private string m_CardNo="";
		/// <summary>
		/// An int key defaulting to 0. It sits beside the string numbers VipNo and CardNo, but
		/// nothing checks it against them.
		/// </summary>
		private int m_CId=0;
		private string m_VipNo="";
		private string m_CardName="";
		/// <summary>
		/// Start and end both begin at 1900-01-01, so a fresh record has an empty validity span.
		/// Nothing enforces EndDate falling on or after StartDate.
		/// </summary>
		private DateTime m_StartDate=Convert.ToDateTime("1900-01-01");
		private DateTime m_EndDate=Convert.ToDateTime("1900-01-01");
		/// <summary>
		/// Both prices start at 0 and are independent; the class never derives one from the other.
		/// </summary>
		private decimal m_Price_R=0;
		private decimal m_Price_S=0;
		private bool m_Binded=false;
		private string m_BindChs="";
		private DateTime m_Saledate=Convert.ToDateTime("1900-01-01");
		private string m_Skr="";
		private DateTime m_SkDate=Convert.ToDateTime("1900-01-01");
		private string m_Fkfs="";
		private string m_Kpfs="";
		private string m_Per="";
		private string m_Handno="";
		/// <summary>
		/// ReturnDate and IsReturn are separate fields. A record can therefore show IsReturn as
		/// true while ReturnDate still holds the 1900-01-01 start value, since nothing keeps them
		/// in step.
		/// </summary>
		private DateTime m_ReturnDate=Convert.ToDateTime("1900-01-01");
		private bool m_IsReturn=false;
		private bool m_CWState=false;
		private string m_TjGuName="";
		private decimal m_TjPrices=0;
		private string m_BuyNote="";
		[DataMember] 
		public virtual int ID
		{
			set{ m_ID=value;}
			get{return m_ID;}
		}
		/// <summary>
		/// 会员卡号
		/// </summary>
		[DataMember] 
		public virtual string CardNo
		{
			set{ m_CardNo=value;}
			get{return m_CardNo;}
		}
		[DataMember] 
		public virtual int CId
		{
			set{ m_CId=value;}
			get{return m_CId;}
		}
		/// <summary>
		/// 会员编号
		/// </summary>
		[DataMember] 
		public virtual string VipNo
		{
			set{ m_VipNo=value;}
			get{return m_VipNo;}
		}
		/// <summary>
		/// 会员卡名称
		/// </summary>
		[DataMember] 
		public virtual string CardName
		{
			set{ m_CardName=value;}
			get{return m_CardName;}
		}
		/// <summary>
		/// 生效日期
		/// </summary>
		[DataMember] 
		public virtual DateTime StartDate
		{
			set{ m_StartDate=value;}
			get{return m_StartDate;}
		}
		/// <summary>
		/// 会员到期日
		/// </summary>
		[DataMember] 
		public virtual DateTime EndDate
		{
			set{ m_EndDate=value;}
			get{return m_EndDate;}
		}
		/// <summary>
		/// 销售价
		/// </summary>
		[DataMember] 
		public virtual decimal Price_R
		{
			set{ m_Price_R=value;}
			get{return m_Price_R;}
		}
		[DataMember] 
		public virtual decimal Price_S
		{
			set{ m_Price_S=value;}
			get{return m_Price_S;}
		}
		/// <summary>
		/// 是否绑定
		/// </summary>
		[DataMember] 
		public virtual bool Binded
		{
			set{ m_Binded=value;}
			get{return m_Binded;}
		}
		/// <summary>
		/// 绑定信息
		/// </summary>
		[DataMember] 
		public virtual string BindChs
		{
			set{ m_BindChs=value;}
			get{return m_BindChs;}
		}
		/// <summary>
		/// 购卡日期
		/// </summary>
		[DataMember] 
		public virtual DateTime Saledate
		{
			set{ m_Saledate=value;}
			get{return m_Saledate;}
		}
		/// <summary>
		/// 收款人
		/// </summary>
		[DataMember] 
		public virtual string Skr
		{
			set{ m_Skr=value;}
			get{return m_Skr;}
		}
		/// <summary>
		/// 收款日期
		/// </summary>
		[DataMember] 
		public virtual DateTime SkDate
		{
			set{ m_SkDate=value;}
			get{return m_SkDate;}
		}
		/// <summary>
		/// 付款方式
		/// </summary>
		[DataMember] 
		public virtual string Fkfs
		{
			set{ m_Fkfs=value;}
			get{return m_Fkfs;}
		}
		/// <summary>
		/// 开票方式
		/// </summary>
		[DataMember] 
		public virtual string Kpfs
		{
			set{ m_Kpfs=value;}
			get{return m_Kpfs;}
		}
		[DataMember] 
		public virtual string Per
		{
			set{ m_Per=value;}
			get{return m_Per;}
		}
		[DataMember] 
		public virtual string Handno
		{
			set{ m_Handno=value;}
			get{return m_Handno;}
		}
		/// <summary>
		/// 卡退卡日期
		/// </summary>
		[DataMember] 
		public virtual DateTime ReturnDate
		{
			set{ m_ReturnDate=value;}
			get{return m_ReturnDate;}
		}
		/// <summary>
		/// 是否已退卡
		/// </summary>
		[DataMember] 
		public virtual bool IsReturn
		{
			set{ m_IsReturn=value;}
			get{return m_IsReturn;}
		}
		/// <summary>
		/// 是否已生成调整单
		/// </summary>
		[DataMember] 
		public virtual bool CWState
		{
			set{ m_CWState=value;}
			get{return m_CWState;}
		}
		/// <summary>
		/// 推荐人
		/// </summary>
		[DataMember] 
		public virtual string TjGuName
		{
			set{ m_TjGuName=value;}
			get{return m_TjGuName;}
		}
		/// <summary>
		/// 推荐人提成
		/// </summary>
		[DataMember] 
		public virtual decimal TjPrices
		{
			set{ m_TjPrices=value;}
			get{return m_TjPrices;}
		}
		/// <summary>
		/// 销卡备注
		/// </summary>
		[DataMember] 
		public virtual string BuyNote
		{
			set{ m_BuyNote=value;}
			get{return m_BuyNote;}
		}
        /// <summary>
        /// Without DataMember, VipFlags and IsEditFlags are skipped by DataContractSerializer. They
        /// exist only on the in-memory instance and come back as null and false after a round trip.
        /// Unlike the other members, they are also not virtual.
        /// </summary>
        public string VipFlags { get; set; }
        public bool IsEditFlags { get; set; }

		#endregion Model

	}
}
