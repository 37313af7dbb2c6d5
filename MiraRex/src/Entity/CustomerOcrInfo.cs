/*
 * Stores one scan record: plate, phone, entry date, the raw input text and image URL, a type label
 * and an integer scan-type code, plus a processed flag and a separate mark with its note, time and
 * person. The class has no behaviour; it is a set of private fields behind virtual [DataMember]
 * properties. Strings start empty, the flags false, Direction 0 and both dates at 1 January 1900.
 */
using System;
using System.Runtime.Serialization;
namespace MiraRex.Entity
{
	/// <summary>
	///小程序扫码数据存储
	/// </summary>
	[DataContract]
	public class CustomerOcrInfo : BaseEntity
    {
		#region Persistent Member

		private int m_ID = 0;
		
		private string m_Ch = "";
		
		private string m_LinkmanMobile = "";
		
		private DateTime m_JcDate = System.Convert.ToDateTime("1900-01-01");
		
		private string m_Handno = "";
		
		/// <summary>
		/// Starts false, so a new record reads as not processed; nothing in this class sets it, so
		/// it changes only when a caller assigns it.
		/// </summary>
		private bool m_IsProcess = false;
		
		/// <summary>
		/// InputData keeps the submitted data as one string; no parsing or length limit is applied
		/// here.
		/// </summary>
		private string m_InputData = "";
		
		private string m_ImageUrl = "";
		
		private string m_DataType = "";
		
		/// <summary>
		/// Direction is an int whose codes are defined outside this class; 0 is both the default
		/// and an ordinary int, so on its own it does not show that the field was never set.
		/// </summary>
		private int m_Direction = 0;
		
		/// <summary>
		/// The four mark fields are independent: setting Mark to true does not fill MarkTime or
		/// MarkPer, which keep their defaults until assigned.
		/// </summary>
		private bool m_Mark = false;
		
		private string m_MarkNote = "";
		
		private DateTime m_MarkTime = System.Convert.ToDateTime("1900-01-01");
		
		private string m_MarkPer = "";
		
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
		///手机号码
        ///</summary>
		[DataMember]
		public virtual string LinkmanMobile
		{
		    get { return m_LinkmanMobile; }
			set { m_LinkmanMobile = value; }
		}
        ///<summary>
		///进场日期
        ///</summary>
		[DataMember]
		public virtual DateTime JcDate
		{
		    get { return m_JcDate; }
			set { m_JcDate = value; }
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
		///是否处理
        ///</summary>
		[DataMember]
		public virtual bool IsProcess
		{
		    get { return m_IsProcess; }
			set { m_IsProcess = value; }
		}
        ///<summary>
		///输入数据
        ///</summary>
		[DataMember]
		public virtual string InputData
		{
		    get { return m_InputData; }
			set { m_InputData = value; }
		}
        ///<summary>
		///图片URL
        ///</summary>
		[DataMember]
		public virtual string ImageUrl
		{
		    get { return m_ImageUrl; }
			set { m_ImageUrl = value; }
		}
        ///<summary>
		///类型说明
        ///</summary>
		[DataMember]
		public virtual string DataType
		{
		    get { return m_DataType; }
			set { m_DataType = value; }
		}
        ///<summary>
		///扫码类型
        ///</summary>
		[DataMember]
		public virtual int Direction
		{
		    get { return m_Direction; }
			set { m_Direction = value; }
		}
        ///<summary>
		///是否标记
        ///</summary>
		[DataMember]
		public virtual bool Mark
		{
		    get { return m_Mark; }
			set { m_Mark = value; }
		}
        ///<summary>
		///标记备注
        ///</summary>
		[DataMember]
		public virtual string MarkNote
		{
		    get { return m_MarkNote; }
			set { m_MarkNote = value; }
		}
        ///<summary>
		///标记时间
        ///</summary>
		[DataMember]
		public virtual DateTime MarkTime
		{
		    get { return m_MarkTime; }
			set { m_MarkTime = value; }
		}
        ///<summary>
		///标记人
        ///</summary>
		[DataMember]
		public virtual string MarkPer
		{
		    get { return m_MarkPer; }
			set { m_MarkPer = value; }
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
		/// Empty: all defaults come from the field initializers.
		/// </summary>
		public CustomerOcrInfo()
		{			
		}
		#endregion
	}
}
