/*
 * Holds one customer opportunity record tied to a plate number: the assigned and transfer staff
 * numbers, salesperson and fee, expiry and state, and a set of work-day counters and computed
 * dates. Except for two values kept in private auto-properties, every value sits in an initialised
 * private field exposed through a virtual [DataMember] property. Nothing in the class computes the
 * Calc, Last or Next values; they are stored exactly as assigned.
 */
using System;
using System.Runtime.Serialization;
namespace MiraRex.Entity
{
	[DataContract]
	public class CustomerOppInfo : BaseEntity
    {
		#region Persistent Member

		private int m_ID = 0;
		
		private string m_No = "";
		
		private string m_Ch = "";
		
		private string m_Gh = "";
		
		private string m_XlXm = "";
		
		/// <summary>
		/// XlFy is decimal, so amounts keep exact fractional digits; it starts at 0.
		/// </summary>
		private decimal m_XlFy = 0;
		
		private string m_Per = "";
		
		private DateTime m_CreateDate = System.Convert.ToDateTime("1900-01-01");
		
		private DateTime m_UpdateDate = System.Convert.ToDateTime("1900-01-01");
		
		/// <summary>
		/// ExpireDate and CalcExpireDate are separate fields; setting one does not change the
		/// other, and CalcExpireDiffKno is not derived from either here.
		/// </summary>
		private DateTime m_ExpireDate = System.Convert.ToDateTime("1900-01-01");
		
		private string m_State = "";
		
		private string m_Handno = "";
		
		private string m_Note = "";
		
		private string m_ToGh = "";
		
		/// <summary>
		/// The day counters are plain ints starting at 0; no setter checks its input, so negative
		/// values are stored as given.
		/// </summary>
		private int m_IntervalWorkKno = 0;
		
		private int m_CalcLastWorkKno = 0;
		
		private int m_LastWorkKno = 0;
		
		private DateTime m_LastWorkDate = System.Convert.ToDateTime("1900-01-01");
		
		private int m_NextWorkKno = 0;
		
		private int m_CalcExpireDiffKno = 0;
		
		private DateTime m_CalcExpireDate = System.Convert.ToDateTime("1900-01-01");
		
		#endregion
		#region Transient Member
		
		

		/// <summary>
		/// m_Sort and m_Ext1 are private auto-properties, not fields, and sit in the transient
		/// region, yet their public wrappers Sort and Ext1 carry [DataMember] and are serialized
		/// like the rest; m_Sort starts at 0.
		/// </summary>
		private int m_Sort { get; set; }
		
		/// <summary>
		/// With no initializer, m_Ext1 starts as null rather than an empty string, so on a new
		/// instance Ext1 returns null, unlike every other string property here.
		/// </summary>
		private string m_Ext1 { get; set; }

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
		///单号
        ///</summary>
		[DataMember]
		public virtual string No
		{
		    get { return m_No; }
			set { m_No = value; }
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
		///对应客户工号
        ///</summary>
		[DataMember]
		public virtual string Gh
		{
		    get { return m_Gh; }
			set { m_Gh = value; }
		}
        ///<summary>
		///续保销售保险顾问姓名
        ///</summary>
		[DataMember]
		public virtual string XlXm
		{
		    get { return m_XlXm; }
			set { m_XlXm = value; }
		}
        ///<summary>
		///续保销售续保费用
        ///</summary>
		[DataMember]
		public virtual decimal XlFy
		{
		    get { return m_XlFy; }
			set { m_XlFy = value; }
		}
        ///<summary>
		///保险员
        ///</summary>
		[DataMember]
		public virtual string Per
		{
		    get { return m_Per; }
			set { m_Per = value; }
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
		///保险截止日期
        ///</summary>
		[DataMember]
		public virtual DateTime ExpireDate
		{
		    get { return m_ExpireDate; }
			set { m_ExpireDate = value; }
		}
        ///<summary>
		///状态
        ///</summary>
		[DataMember]
		public virtual string State
		{
		    get { return m_State; }
			set { m_State = value; }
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
		///单据说明
        ///</summary>
		[DataMember]
		public virtual string Note
		{
		    get { return m_Note; }
			set { m_Note = value; }
		}
        ///<summary>
		///转移工号
        ///</summary>
		[DataMember]
		public virtual string ToGh
		{
		    get { return m_ToGh; }
			set { m_ToGh = value; }
		}
        ///<summary>
		///间隔工作天数
        ///</summary>
		[DataMember]
		public virtual int IntervalWorkKno
		{
		    get { return m_IntervalWorkKno; }
			set { m_IntervalWorkKno = value; }
		}
        ///<summary>
		///上次记录相差天数
        ///</summary>
		[DataMember]
		public virtual int CalcLastWorkKno
		{
		    get { return m_CalcLastWorkKno; }
			set { m_CalcLastWorkKno = value; }
		}
        ///<summary>
		///上次工作天数
        ///</summary>
		[DataMember]
		public virtual int LastWorkKno
		{
		    get { return m_LastWorkKno; }
			set { m_LastWorkKno = value; }
		}
        ///<summary>
		///上次工作时间
        ///</summary>
		[DataMember]
		public virtual DateTime LastWorkDate
		{
		    get { return m_LastWorkDate; }
			set { m_LastWorkDate = value; }
		}
        ///<summary>
		///下次工作天数
        ///</summary>
		[DataMember]
		public virtual int NextWorkKno
		{
		    get { return m_NextWorkKno; }
			set { m_NextWorkKno = value; }
		}
        ///<summary>
		///过期计算相差天数
        ///</summary>
		[DataMember]
		public virtual int CalcExpireDiffKno
		{
		    get { return m_CalcExpireDiffKno; }
			set { m_CalcExpireDiffKno = value; }
		}
        ///<summary>
		///计算过期时间
        ///</summary>
		[DataMember]
		public virtual DateTime CalcExpireDate
		{
		    get { return m_CalcExpireDate; }
			set { m_CalcExpireDate = value; }
		}

        ///<summary>
		///排序字段
        ///</summary>
		[DataMember]
		public virtual int Sort
		{
		    get { return m_Sort; }
			set { m_Sort = value; }
		}

        ///<summary>
		///待分配客户去向工号
        ///</summary>
		[DataMember]
		public virtual string Ext1
		{
		    // Returns null until Ext1 is assigned, so callers that concatenate or compare it must
		    // allow for null.
		    get { return m_Ext1; }
			set { m_Ext1 = value; }
		}

		#endregion
		#region Constructor
		
		/// <summary>
		/// Empty: the initializers and auto-property defaults have already run.
		/// </summary>
		public CustomerOppInfo()
		{			
		}
		#endregion
		
	}
}
