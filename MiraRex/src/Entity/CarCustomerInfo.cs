/*
 * Holds one customer record as a plain serializable entity whose properties each wrap a private
 * field and carry DataMember, so a DataContractSerializer writes all of them. No property
 * validates or derives anything: each setter stores the value as given and each getter returns it.
 * Strings start empty and dates start at 1900-01-01, so a freshly constructed instance serializes
 * those values for every field a caller never set.
 */
using System;

namespace MiraRex.Entity
{
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// DataContract makes serialization opt-in, so a member is written only if it carries
	/// DataMember. Every property here does, while the m_ fields are unmarked and are reached only
	/// through the properties.
	/// </summary>
	[DataContract]
	public class CarCustomerInfo :BaseEntity
	{
		#region Model
		/// <summary>
		/// ID starts at 0, and nothing in the class assigns another value, so 0 is what a new
		/// instance reports until a caller sets it.
		/// </summary>
		private int m_ID=0;
		/// <summary>
		/// String fields start as the empty string rather than null, so reading one on a new
		/// instance needs no null check. The setters do not guard against null, and
		/// DataContractSerializer builds objects without running field initializers, so a member
		/// missing from the input arrives as null, not empty.
		/// </summary>
		private string m_GuNo="";
		private string m_GuName="";
		private string m_Gutel="";
		private string m_CusType="";
		private string m_BuyStatus="";
		private string m_Linkman="";
		private string m_LinkmanTel="";
		private string m_LinkmanAddr="";
		private string m_LinkmanAddrPosition="";
		private string m_LinkmanSex="";
		private string m_LinkmanEmail="";
		private string m_LinkmanQQ="";
		private string m_LinkmanLove="";
		/// <summary>
		/// An unset birthday reads back as 1900-01-01, not DateTime.MinValue, so any test for a
		/// birthday that was never entered has to compare against that date.
		/// </summary>
		private DateTime m_LinkmanBirthday=Convert.ToDateTime("1900-01-01");
		private string m_GFax="";
		private string m_ZjCode="";
		private string m_Area="";
		private string m_City="";
		private string m_Educational="";
		private string m_KhHy="";
		private string m_KhNote="";
		private string m_Khly="";
		private string m_Bankname="";
		private string m_BankNno="";
		private string m_Kpfs="";
		private string m_GxJd="";
		private string m_GxXz="";
		private string m_Cp="";
		private string m_CxName="";
		private string m_CxYear="";
		private string m_CxPql="";
		private string m_CxColor="";
		private string m_Handno="";
		private string m_JsPer="";
		private string m_PyCode="";
		/// <summary>
		/// CrDate and LastDate share the same 1900-01-01 start. The class never fills either from
		/// the clock, so a new instance carries no creation or update time until one is assigned.
		/// </summary>
		private DateTime m_CrDate=Convert.ToDateTime("1900-01-01");
		private DateTime m_LastDate=Convert.ToDateTime("1900-01-01");
		private string m_SaBm="";
		private string m_SaYwy="";
		private string m_Per="";
		/// <summary>
		/// Properties are virtual, so a subclass can override any getter or setter. The ones here
		/// do nothing beyond reading and writing the matching field.
		/// </summary>
		[DataMember]
		public virtual int ID
		{
			set{ m_ID=value;}
			get{return m_ID;}
		}
		/// <summary>
		/// 客户编号
		/// </summary>
		[DataMember]
		public virtual string GuNo
		{
			set{ m_GuNo=value;}
			get{return m_GuNo;}
		}
		/// <summary>
		/// 客户名称
		/// </summary>
		[DataMember]
		public virtual string GuName
		{
			set{ m_GuName=value;}
			get{return m_GuName;}
		}
		/// <summary>
		/// 联系电话
		/// </summary>
		[DataMember]
		public virtual string Gutel
		{
			set{ m_Gutel=value;}
			get{return m_Gutel;}
		}
		/// <summary>
		/// 客户类型
		/// </summary>
		[DataMember]
		public virtual string CusType
		{
			set{ m_CusType=value;}
			get{return m_CusType;}
		}
		/// <summary>
		/// 购车状态
		/// </summary>
		[DataMember]
		public virtual string BuyStatus
		{
			set{ m_BuyStatus=value;}
			get{return m_BuyStatus;}
		}
		/// <summary>
		/// 联系人姓名
		/// </summary>
		[DataMember]
		public virtual string Linkman
		{
			set{ m_Linkman=value;}
			get{return m_Linkman;}
		}
		/// <summary>
		/// 手机号
		/// </summary>
		[DataMember]
		public virtual string LinkmanTel
		{
			set{ m_LinkmanTel=value;}
			get{return m_LinkmanTel;}
		}
		/// <summary>
		/// 联系人地址
		/// </summary>
		[DataMember]
		public virtual string LinkmanAddr
		{
			set{ m_LinkmanAddr=value;}
			get{return m_LinkmanAddr;}
		}
		/// <summary>
		/// 地址坐标
		/// </summary>
		[DataMember]
		public virtual string LinkmanAddrPosition
		{
			// The coordinate is kept as one string, and this class neither splits it nor checks
			// its format; it holds exactly what the caller writes.
			set{ m_LinkmanAddrPosition=value;}
			get{return m_LinkmanAddrPosition;}
		}
		/// <summary>
		/// 联系人性别
		/// </summary>
		[DataMember]
		public virtual string LinkmanSex
		{
			set{ m_LinkmanSex=value;}
			get{return m_LinkmanSex;}
		}
		/// <summary>
		/// 联系人电子邮件
		/// </summary>
		[DataMember]
		public virtual string LinkmanEmail
		{
			set{ m_LinkmanEmail=value;}
			get{return m_LinkmanEmail;}
		}
		/// <summary>
		/// 联系人QQ号码
		/// </summary>
		[DataMember]
		public virtual string LinkmanQQ
		{
			set{ m_LinkmanQQ=value;}
			get{return m_LinkmanQQ;}
		}
		/// <summary>
		/// 联系人喜好
		/// </summary>
		[DataMember]
		public virtual string LinkmanLove
		{
			set{ m_LinkmanLove=value;}
			get{return m_LinkmanLove;}
		}
		/// <summary>
		/// 联系人生日
		/// </summary>
		[DataMember]
		public virtual DateTime LinkmanBirthday
		{
			// The setter accepts any DateTime, including values earlier than the 1900-01-01 start;
			// no range is enforced.
			set{ m_LinkmanBirthday=value;}
			get{return m_LinkmanBirthday;}
		}
		/// <summary>
		/// 客户传真号码
		/// </summary>
		[DataMember]
		public virtual string GFax
		{
			set{ m_GFax=value;}
			get{return m_GFax;}
		}
		[DataMember]
		public virtual string ZjCode
		{
			set{ m_ZjCode=value;}
			get{return m_ZjCode;}
		}
		/// <summary>
		/// 所在地区
		/// </summary>
		[DataMember]
		public virtual string Area
		{
			set{ m_Area=value;}
			get{return m_Area;}
		}
		/// <summary>
		/// 客户城市
		/// </summary>
		[DataMember]
		public virtual string City
		{
			set{ m_City=value;}
			get{return m_City;}
		}
		/// <summary>
		/// 学历
		/// </summary>
		[DataMember]
		public virtual string Educational
		{
			set{ m_Educational=value;}
			get{return m_Educational;}
		}
		/// <summary>
		/// 客户行业
		/// </summary>
		[DataMember]
		public virtual string KhHy
		{
			set{ m_KhHy=value;}
			get{return m_KhHy;}
		}
		/// <summary>
		/// 客户备注说明
		/// </summary>
		[DataMember]
		public virtual string KhNote
		{
			set{ m_KhNote=value;}
			get{return m_KhNote;}
		}
		/// <summary>
		/// 客户来源
		/// </summary>
		[DataMember]
		public virtual string Khly
		{
			set{ m_Khly=value;}
			get{return m_Khly;}
		}
		/// <summary>
		/// 开户银行
		/// </summary>
		[DataMember]
		public virtual string Bankname
		{
			set{ m_Bankname=value;}
			get{return m_Bankname;}
		}
		/// <summary>
		/// 银行账户
		/// </summary>
		[DataMember]
		public virtual string BankNno
		{
			// Kept as a string, so leading zeros and separators survive exactly as entered; no
			// format check is applied.
			set{ m_BankNno=value;}
			get{return m_BankNno;}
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
		public virtual string GxJd
		{
			set{ m_GxJd=value;}
			get{return m_GxJd;}
		}
		[DataMember]
		public virtual string GxXz
		{
			set{ m_GxXz=value;}
			get{return m_GxXz;}
		}
		/// <summary>
		/// 品牌
		/// </summary>
		[DataMember]
		public virtual string Cp
		{
			set{ m_Cp=value;}
			get{return m_Cp;}
		}
		/// <summary>
		/// 车系名称
		/// </summary>
		[DataMember]
		public virtual string CxName
		{
			set{ m_CxName=value;}
			get{return m_CxName;}
		}
		/// <summary>
		/// 车款年份
		/// </summary>
		[DataMember]
		public virtual string CxYear
		{
			set{ m_CxYear=value;}
			get{return m_CxYear;}
		}
		/// <summary>
		/// 排量
		/// </summary>
		[DataMember]
		public virtual string CxPql
		{
			set{ m_CxPql=value;}
			get{return m_CxPql;}
		}
		/// <summary>
		/// 颜色
		/// </summary>
		[DataMember]
		public virtual string CxColor
		{
			set{ m_CxColor=value;}
			get{return m_CxColor;}
		}
		/// <summary>
		/// 交接车车架号
		/// </summary>
		[DataMember]
		public virtual string Handno
		{
			set{ m_Handno=value;}
			get{return m_Handno;}
		}
		[DataMember]
		public virtual string JsPer
		{
			set{ m_JsPer=value;}
			get{return m_JsPer;}
		}
		/// <summary>
		/// 拼音助记码
		/// </summary>
		[DataMember]
		public virtual string PyCode
		{
			set{ m_PyCode=value;}
			get{return m_PyCode;}
		}
		/// <summary>
		/// 创建日期
		/// </summary>
		[DataMember]
		public virtual DateTime CrDate
		{
			set{ m_CrDate=value;}
			get{return m_CrDate;}
		}
		/// <summary>
		/// 最后更新日期
		/// </summary>
		[DataMember]
		public virtual DateTime LastDate
		{
			set{ m_LastDate=value;}
			get{return m_LastDate;}
		}
		/// <summary>
		/// 所属部门
		/// </summary>
		[DataMember]
		public virtual string SaBm
		{
			set{ m_SaBm=value;}
			get{return m_SaBm;}
		}
		/// <summary>
		/// 所属业务员
		/// </summary>
		[DataMember]
		public virtual string SaYwy
		{
			set{ m_SaYwy=value;}
			get{return m_SaYwy;}
		}
		[DataMember]
		public virtual string Per
		{
			set{ m_Per=value;}
			get{return m_Per;}
		}
		#endregion Model

	}
}
