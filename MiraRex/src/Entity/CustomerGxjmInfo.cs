/*
 * Records one vehicle with its SIM card and terminal identifiers, cargo and business state, two
 * separate sets of customer contact data, weight and tonnage, a card number, entry and exit dates
 * with the person and place involved, and create/update stamps. Each value is a private field
 * behind a virtual [DataMember] get/set property, so the class only holds data and enforces no
 * relation between its fields. Strings start empty, decimals at 0 and all six DateTime fields at 1
 * January 1900.
 */
using System;
using System.Runtime.Serialization;
namespace MiraRex.Entity
{
	/// <summary>
	/// Only the [DataMember] properties are serialized. If the DataContractSerializer reads this
	/// type, it creates the object without running the constructor or the field initializers, so
	/// members absent from the incoming data keep CLR defaults (null, 0, DateTime.MinValue) rather
	/// than the values set below.
	/// </summary>
	[DataContract]
	public class CustomerGxjmInfo : BaseEntity
    {
		#region Persistent Member

		private int m_ID = 0;
		
		private string m_Ch = "";
		
		private string m_VinNo = "";
		
		private string m_SimCode = "";
		
		private string m_IdCode = "";
		
		/// <summary>
		/// CargoType and YwState are free-form strings, not enums, so any text is accepted and the
		/// callers must agree on the values used.
		/// </summary>
		private string m_CargoType = "";
		
		private string m_YwState = "";
		
		private DateTime m_YgcJyDate = System.Convert.ToDateTime("1900-01-01");
		
		private DateTime m_GkDate = System.Convert.ToDateTime("1900-01-01");
		
		/// <summary>
		/// The Dk and Db groups each hold a name, ID number, phone and address; they are
		/// independent, so either, both or neither may be filled.
		/// </summary>
		private string m_DkName = "";
		
		private string m_DkZjCode = "";
		
		private string m_DkLinkmanTel = "";
		
		private string m_DkAddress = "";
		
		private string m_DbName = "";
		
		private string m_DbZjCode = "";
		
		private string m_DbLinkmanTel = "";
		
		private string m_DbAddress = "";
		
		/// <summary>
		/// Weight and Tonnage are decimal, which keeps fractional values exact; both start at 0, so
		/// 0 cannot be told apart from a value that was never set.
		/// </summary>
		private decimal m_Weight = 0;
		
		private decimal m_Tonnage = 0;
		
		private string m_YszCode = "";
		
		private string m_InPer = "";
		
		/// <summary>
		/// InDate and InEndDate are not checked against each other; an exit date earlier than the
		/// entry date, or one left at the 1900 value, is stored unchanged.
		/// </summary>
		private DateTime m_InDate = System.Convert.ToDateTime("1900-01-01");
		
		private DateTime m_InEndDate = System.Convert.ToDateTime("1900-01-01");
		
		private string m_InAddress = "";
		
		private string m_InNote = "";
		
		private string m_Per = "";
		
		private string m_Handno = "";
		
		/// <summary>
		/// CreateDate and UpdateDate are plain settable values with the same 1900 start; this class
		/// never stamps them, so they change only when a caller assigns them.
		/// </summary>
		private DateTime m_CreateDate = System.Convert.ToDateTime("1900-01-01");
		
		private DateTime m_UpdateDate = System.Convert.ToDateTime("1900-01-01");
		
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
		///车牌号
        ///</summary>
		[DataMember]
		public virtual string Ch
		{
		    get { return m_Ch; }
			set { m_Ch = value; }
		}
        ///<summary>
		///车架号
        ///</summary>
		[DataMember]
		public virtual string VinNo
		{
		    get { return m_VinNo; }
			set { m_VinNo = value; }
		}
        ///<summary>
		///sim卡号
        ///</summary>
		[DataMember]
		public virtual string SimCode
		{
		    get { return m_SimCode; }
			set { m_SimCode = value; }
		}
        ///<summary>
		///终端ID
        ///</summary>
		[DataMember]
		public virtual string IdCode
		{
		    get { return m_IdCode; }
			set { m_IdCode = value; }
		}
        ///<summary>
		///载货状态
        ///</summary>
		[DataMember]
		public virtual string CargoType
		{
		    get { return m_CargoType; }
			set { m_CargoType = value; }
		}
        ///<summary>
		///业务状态
        ///</summary>
		[DataMember]
		public virtual string YwState
		{
		    get { return m_YwState; }
			set { m_YwState = value; }
		}
        ///<summary>
		///预购车车检验日期
        ///</summary>
		[DataMember]
		public virtual DateTime YgcJyDate
		{
		    get { return m_YgcJyDate; }
			set { m_YgcJyDate = value; }
		}
        ///<summary>
		///构建日期
        ///</summary>
		[DataMember]
		public virtual DateTime GkDate
		{
		    get { return m_GkDate; }
			set { m_GkDate = value; }
		}
        ///<summary>
		///单车客户姓名
        ///</summary>
		[DataMember]
		public virtual string DkName
		{
		    get { return m_DkName; }
			set { m_DkName = value; }
		}
        ///<summary>
		///单车客户证件号码
        ///</summary>
		[DataMember]
		public virtual string DkZjCode
		{
		    get { return m_DkZjCode; }
			set { m_DkZjCode = value; }
		}
        ///<summary>
		///单车客户联系电话
        ///</summary>
		[DataMember]
		public virtual string DkLinkmanTel
		{
		    get { return m_DkLinkmanTel; }
			set { m_DkLinkmanTel = value; }
		}
        ///<summary>
		///单车客户住址
        ///</summary>
		[DataMember]
		public virtual string DkAddress
		{
		    get { return m_DkAddress; }
			set { m_DkAddress = value; }
		}
        ///<summary>
		///大包客户姓名
        ///</summary>
		[DataMember]
		public virtual string DbName
		{
		    get { return m_DbName; }
			set { m_DbName = value; }
		}
        ///<summary>
		///大包客户证件号码
        ///</summary>
		[DataMember]
		public virtual string DbZjCode
		{
		    get { return m_DbZjCode; }
			set { m_DbZjCode = value; }
		}
        ///<summary>
		///大包客户联系电话
        ///</summary>
		[DataMember]
		public virtual string DbLinkmanTel
		{
		    get { return m_DbLinkmanTel; }
			set { m_DbLinkmanTel = value; }
		}
        ///<summary>
		///大包客户住址
        ///</summary>
		[DataMember]
		public virtual string DbAddress
		{
		    get { return m_DbAddress; }
			set { m_DbAddress = value; }
		}
        ///<summary>
		///客户车辆重量
        ///</summary>
		[DataMember]
		public virtual decimal Weight
		{
		    get { return m_Weight; }
			set { m_Weight = value; }
		}
        ///<summary>
		///客户车辆吨位
        ///</summary>
		[DataMember]
		public virtual decimal Tonnage
		{
		    get { return m_Tonnage; }
			set { m_Tonnage = value; }
		}
        ///<summary>
		///油卡卡号
        ///</summary>
		[DataMember]
		public virtual string YszCode
		{
		    get { return m_YszCode; }
			set { m_YszCode = value; }
		}
        ///<summary>
		///进场人
        ///</summary>
		[DataMember]
		public virtual string InPer
		{
		    get { return m_InPer; }
			set { m_InPer = value; }
		}
        ///<summary>
		///进场日期
        ///</summary>
		[DataMember]
		public virtual DateTime InDate
		{
		    get { return m_InDate; }
			set { m_InDate = value; }
		}
        ///<summary>
		///出场日期
        ///</summary>
		[DataMember]
		public virtual DateTime InEndDate
		{
		    get { return m_InEndDate; }
			set { m_InEndDate = value; }
		}
        ///<summary>
		///提车地点
        ///</summary>
		[DataMember]
		public virtual string InAddress
		{
		    get { return m_InAddress; }
			set { m_InAddress = value; }
		}
        ///<summary>
		///操作备注
        ///</summary>
		[DataMember]
		public virtual string InNote
		{
		    get { return m_InNote; }
			set { m_InNote = value; }
		}
        ///<summary>
		///类别
        ///</summary>
		[DataMember]
		public virtual string Per
		{
		    get { return m_Per; }
			set { m_Per = value; }
		}
        ///<summary>
		///工号
        ///</summary>
		[DataMember]
		public virtual string Handno
		{
		    get { return m_Handno; }
			set { m_Handno = value; }
		}
        ///<summary>
		///创建日期
        ///</summary>
		[DataMember]
		public virtual DateTime CreateDate
		{
		    get { return m_CreateDate; }
			set { m_CreateDate = value; }
		}
        ///<summary>
		///修改日期
        ///</summary>
		[DataMember]
		public virtual DateTime UpdateDate
		{
		    get { return m_UpdateDate; }
			set { m_UpdateDate = value; }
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
		/// Empty: the field initializers have already set every default.
		/// </summary>
		public CustomerGxjmInfo()
		{			
		}
		#endregion
	}
}
