/*
 * Carries one imported row of vehicle-insurance customer data: plate, owner, vehicle identifiers,
 * insurer, policy dates, contact details and the importing operator. Every value sits in a private
 * field behind a virtual [DataMember] get/set property with no checks, so whatever a caller
 * assigns is stored as is, including null or out-of-range dates. Strings start empty and the four
 * DateTime fields start at 1 January 1900, parsed from text by Convert.ToDateTime.
 */
using System;
using System.Runtime.Serialization;
namespace MiraRex.Entity
{
	/// <summary>
	/// Serialization picks up the [DataMember] properties, not the m_ fields, so renaming a
	/// property changes the serialized member name unless the attribute is given an explicit Name.
	/// </summary>
	[DataContract]
	public class CustomerBxImportInfo : BaseEntity
    {
		#region Persistent Member

		private int m_ID = 0;
		
		private string m_Ch = "";
		
		private string m_CzName = "";
		
		private string m_Cp = "";
		
		private string m_Engine = "";
		
		private string m_VinNo = "";
		
		/// <summary>
		/// Parsed from text on every construction, giving midnight on 1 January 1900; code that
		/// tests for this default must compare against exactly that value, not DateTime.MinValue.
		/// </summary>
		private DateTime m_XszCdDate = System.Convert.ToDateTime("1900-01-01");
		
		private string m_BxLtd = "";
		
		/// <summary>
		/// SyBxDate and JqBxDate are independent fields; nothing here keeps them in any order
		/// relative to each other or to XszCdDate.
		/// </summary>
		private DateTime m_SyBxDate = System.Convert.ToDateTime("1900-01-01");
		
		private DateTime m_JqBxDate = System.Convert.ToDateTime("1900-01-01");
		
		/// <summary>
		/// BxPer is held as text, so a ratio is stored unparsed and must be converted by the caller
		/// before any arithmetic.
		/// </summary>
		private string m_BxPer = "";
		
		private string m_ZjCode = "";
		
		private string m_GName = "";
		
		/// <summary>
		/// The two phone slots and two address slots are separate; nothing requires the second of
		/// each to be filled or to differ from the first.
		/// </summary>
		private string m_KhMobile = "";
		
		private string m_KhMobile2 = "";
		
		private string m_KhNote = "";
		
		private string m_KhNote2 = "";
		
		private string m_CusType = "";
		
		private string m_VipLsYwy = "";
		
		private string m_BxUserName = "";
		
		/// <summary>
		/// ImportDate also starts at the 1900 value; the constructor does not stamp the current
		/// time, so the date reflects an import only once a caller assigns it.
		/// </summary>
		private DateTime m_ImportDate = System.Convert.ToDateTime("1900-01-01");
		
		private string m_Handno = "";
		
		private string m_Note = "";
		
		#endregion
		#region Transient Member
		
		
		#endregion
	    #region Public Properties
        ///<summary>
		///编号
        ///</summary>
		[DataMember]
		public virtual int ID
		{
		    get { return m_ID; }
			set { m_ID = value; }
		}
        ///<summary>
		///车牌号码
        ///</summary>
		[DataMember]
		public virtual string Ch
		{
		    get { return m_Ch; }
			set { m_Ch = value; }
		}
        ///<summary>
		///车主姓名
        ///</summary>
		[DataMember]
		public virtual string CzName
		{
		    get { return m_CzName; }
			set { m_CzName = value; }
		}
        ///<summary>
		///车型信息
        ///</summary>
		[DataMember]
		public virtual string Cp
		{
		    get { return m_Cp; }
			set { m_Cp = value; }
		}
        ///<summary>
		///发动机号
        ///</summary>
		[DataMember]
		public virtual string Engine
		{
		    get { return m_Engine; }
			set { m_Engine = value; }
		}
        ///<summary>
		///车辆识别代号
        ///</summary>
		[DataMember]
		public virtual string VinNo
		{
		    get { return m_VinNo; }
			set { m_VinNo = value; }
		}
        ///<summary>
		///初登日期
        ///</summary>
		[DataMember]
		public virtual DateTime XszCdDate
		{
		    get { return m_XszCdDate; }
			set { m_XszCdDate = value; }
		}
        ///<summary>
		///保险公司
        ///</summary>
		[DataMember]
		public virtual string BxLtd
		{
		    get { return m_BxLtd; }
			set { m_BxLtd = value; }
		}
        ///<summary>
		///商业保险日期
        ///</summary>
		[DataMember]
		public virtual DateTime SyBxDate
		{
		    get { return m_SyBxDate; }
			set { m_SyBxDate = value; }
		}
        ///<summary>
		///交强保险日期
        ///</summary>
		[DataMember]
		public virtual DateTime JqBxDate
		{
		    get { return m_JqBxDate; }
			set { m_JqBxDate = value; }
		}
        ///<summary>
		///保险比例
        ///</summary>
		[DataMember]
		public virtual string BxPer
		{
		    get { return m_BxPer; }
			set { m_BxPer = value; }
		}
        ///<summary>
		///客户身份证
        ///</summary>
		[DataMember]
		public virtual string ZjCode
		{
		    get { return m_ZjCode; }
			set { m_ZjCode = value; }
		}
        ///<summary>
		///客户姓名
        ///</summary>
		[DataMember]
		public virtual string GName
		{
		    get { return m_GName; }
			set { m_GName = value; }
		}
        ///<summary>
		///客户电话1
        ///</summary>
		[DataMember]
		public virtual string KhMobile
		{
		    get { return m_KhMobile; }
			set { m_KhMobile = value; }
		}
        ///<summary>
		///客户电话2
        ///</summary>
		[DataMember]
		public virtual string KhMobile2
		{
		    get { return m_KhMobile2; }
			set { m_KhMobile2 = value; }
		}
        ///<summary>
		///客户住址1
        ///</summary>
		[DataMember]
		public virtual string KhNote
		{
		    get { return m_KhNote; }
			set { m_KhNote = value; }
		}
        ///<summary>
		///客户住址2
        ///</summary>
		[DataMember]
		public virtual string KhNote2
		{
		    get { return m_KhNote2; }
			set { m_KhNote2 = value; }
		}
        ///<summary>
		///客户类型
        ///</summary>
		[DataMember]
		public virtual string CusType
		{
		    get { return m_CusType; }
			set { m_CusType = value; }
		}
        ///<summary>
		///VIP类别
        ///</summary>
		[DataMember]
		public virtual string VipLsYwy
		{
		    get { return m_VipLsYwy; }
			set { m_VipLsYwy = value; }
		}
        ///<summary>
		///保险员
        ///</summary>
		[DataMember]
		public virtual string BxUserName
		{
		    get { return m_BxUserName; }
			set { m_BxUserName = value; }
		}
        ///<summary>
		///导入日期
        ///</summary>
		[DataMember]
		public virtual DateTime ImportDate
		{
		    get { return m_ImportDate; }
			set { m_ImportDate = value; }
		}
        ///<summary>
		///操作工号
        ///</summary>
		[DataMember]
		public virtual string Handno
		{
		    get { return m_Handno; }
			set { m_Handno = value; }
		}
        ///<summary>
		///备注
        ///</summary>
		[DataMember]
		public virtual string Note
		{
		    get { return m_Note; }
			set { m_Note = value; }
		}

		#endregion
		#region Constructor
		
		/// <summary>
		/// Empty: the field initializers above have already set every default by the time this
		/// runs.
		/// </summary>
		public CustomerBxImportInfo()
		{			
		}
		#endregion
	}
}
