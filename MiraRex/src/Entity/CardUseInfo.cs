/*
 * Describes one consumption line against a member card (counts, fees, unit, charge type and item
 * type) as a data contract of virtual DataMember properties over private fields. Counts are
 * decimal rather than int, so fractional uses such as 0.5 can be held. No property checks any
 * value against another.
 */
namespace MiraRex.Entity
{
    using System.Runtime.Serialization;

	[DataContract]
	public class CardUseInfo:BaseEntity
	{
		#region Model
		private int m_ID=0;
		private string m_CardNo="";
		private string m_VipNo="";
		private string m_XlCode="";
		private string m_XlXm="";
		/// <summary>
		/// ZCi, XfCi and XfYCi are stored separately and never reconciled here. For example, ZCi 10
		/// with XfCi 12 is accepted as is.
		/// </summary>
		private decimal m_ZCi=0;
		private decimal m_XfCi=0;
		private decimal m_XfYCi=0;
		private decimal m_XlFy=0;
		private decimal m_XlTime=0;
		private decimal m_XlBzFy=0;
		private decimal m_XlKhFy=0;
		private string m_XlGz="";
		private string m_Sflx="";
		private string m_Note="";
		private string m_Unit="";
		/// <summary>
		/// An int code starting at 0; the class defines no named values for it.
		/// </summary>
		private int m_ItemType=0;
		/// <summary>
		/// This is the only numeric field that starts at 1 instead of 0, so a newly constructed
		/// instance reports a default count of one. DataContractSerializer skips field
		/// initializers, so if the input omits this member it deserializes as 0, not 1.
		/// </summary>
		private decimal m_DefXfCi=1m;
		private decimal m_XlFy0=0;
		/// <summary>
		/// Starts at 0 with no range check, and the class never applies it to XlFy or any other
		/// amount.
		/// </summary>
		private decimal m_Yhl=0;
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
		/// 消费编号
		/// </summary>
		[DataMember]
		public virtual string XlCode
		{
			set{ m_XlCode=value;}
			get{return m_XlCode;}
		}
		/// <summary>
		/// 消费名称
		/// </summary>
		[DataMember]
		public virtual string XlXm
		{
			set{ m_XlXm=value;}
			get{return m_XlXm;}
		}
		/// <summary>
		/// 赠送数
		/// </summary>
		[DataMember]
		public virtual decimal ZCi
		{
			set{ m_ZCi=value;}
			get{return m_ZCi;}
		}
		/// <summary>
		/// 实际消费数
		/// </summary>
		[DataMember]
		public virtual decimal XfCi
		{
			set{ m_XfCi=value;}
			get{return m_XfCi;}
		}
		/// <summary>
		/// 一次消费总数
		/// </summary>
		[DataMember]
		public virtual decimal XfYCi
		{
			set{ m_XfYCi=value;}
			get{return m_XfYCi;}
		}
		/// <summary>
		/// 消费金额
		/// </summary>
		[DataMember]
		public virtual decimal XlFy
		{
			set{ m_XlFy=value;}
			get{return m_XlFy;}
		}
		[DataMember]
		public virtual decimal XlTime
		{
			set{ m_XlTime=value;}
			get{return m_XlTime;}
		}
		[DataMember]
		public virtual decimal XlBzFy
		{
			set{ m_XlBzFy=value;}
			get{return m_XlBzFy;}
		}
		/// <summary>
		/// 客户费用
		/// </summary>
		[DataMember]
		public virtual decimal XlKhFy
		{
			set{ m_XlKhFy=value;}
			get{return m_XlKhFy;}
		}
		[DataMember]
		public virtual string XlGz
		{
			set{ m_XlGz=value;}
			get{return m_XlGz;}
		}
		/// <summary>
		/// 收费类型
		/// </summary>
		[DataMember]
		public virtual string Sflx
		{
			set{ m_Sflx=value;}
			get{return m_Sflx;}
		}
		[DataMember]
		public virtual string Note
		{
			set{ m_Note=value;}
			get{return m_Note;}
		}
		/// <summary>
		/// 单位
		/// </summary>
		[DataMember]
		public virtual string Unit
		{
			set{ m_Unit=value;}
			get{return m_Unit;}
		}
		/// <summary>
		/// 消费类型
		/// </summary>
		[DataMember]
		public virtual int ItemType
		{
			set{ m_ItemType=value;}
			get{return m_ItemType;}
		}
		[DataMember]
		public virtual decimal DefXfCi
		{
			set{ m_DefXfCi=value;}
			get{return m_DefXfCi;}
		}
		[DataMember]
		public virtual decimal XlFy0
		{
			set{ m_XlFy0=value;}
			get{return m_XlFy0;}
		}
		/// <summary>
		/// 优惠率
		/// </summary>
		[DataMember]
		public virtual decimal Yhl
		{
			set{ m_Yhl=value;}
			get{return m_Yhl;}
		}
		#endregion Model

	}
}
