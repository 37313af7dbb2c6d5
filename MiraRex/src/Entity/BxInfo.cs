/*
 * Data-contract entity for one insurance policy record. It holds vehicle and policy identifiers,
 * the people involved, several dates, premium and payment amounts, and a finance block of date,
 * handler and state. Every stored value sits in a private field with a non-null default behind a
 * virtual property. ReturnJeDif is computed on each read from ReturnJe and KhReturnJe instead of
 * being stored. Neither it nor YwrPrice_T carries DataMember, so data-contract serialization
 * carries neither.
 */
using System;
using System.Runtime.Serialization;
using ObvoZa.Framework;

namespace MiraRex.Entity
{	
	/// <summary>
	/// 保险单
	/// </summary>
	[DataContract]
	public class BxInfo : BaseEntity
	{
        private int m_ID = 0;
        private string m_Ch = "";
        private string m_VinNo = "";
        /// <summary>
        /// All five date fields start at the same fixed date parsed by Convert.ToDateTime rather
        /// than DateTime.MinValue. An unset date therefore equals that parsed value, and a test
        /// against default(DateTime) will not detect it.
        /// </summary>
        private DateTime m_XszDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_TbDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_DjDate = Convert.ToDateTime("1900-01-01");
		private string m_BxLtd = "";
        private DateTime m_BxDate = Convert.ToDateTime("1900-01-01");
		private string m_BxNo = "";
		/// <summary>
		/// Money fields are decimal and start at zero, so sums over them avoid binary
		/// floating-point rounding.
		/// </summary>
		private decimal m_Cprice = 0;
		private string m_BxPer = "";
		private string m_XsArea = "";
		private string m_BxType = "";
		private string m_CdType = "";
		private string m_DrivePer = "";
		private string m_DriveNo = "";
		private int m_Seat = 0;
		private string m_Ywr = "";
		private string m_Per = "";
		private decimal m_BfJe = 0;
		/// <summary>
		/// Nothing here ties BfJe, BxHkFy, SkJe, YhJe, ReturnJe and KhReturnJe together.
		/// ReturnJeDif is the only member that combines any of them.
		/// </summary>
		private decimal m_BxHkFy = 0;
		private decimal m_SkJe = 0;
		private decimal m_YhJe = 0;
		private decimal m_ReturnJe = 0;
		private decimal m_KhReturnJe = 0;
		private string m_Fkfs = "";
        private DateTime m_CWDate = Convert.ToDateTime("1900-01-01");
		private string m_CWPer = "";
		/// <summary>
		/// CWState starts false, so a new record is not flagged in the finance state until a caller
		/// sets it.
		/// </summary>
		private bool m_CWState = false;
		private string m_Handno = "";
		private string m_Note = "";
        private string m_Tjr = "";
        private decimal m_YwrPrice_T = 0;

        /// <summary>
        /// Derived on every read and never stored. With ReturnJe 500 and KhReturnJe 320 it returns
        /// 180, and it goes negative whenever KhReturnJe exceeds ReturnJe. It reads the virtual
        /// properties, so an override in a derived class changes the result. It is get-only and has
        /// no DataMember, so it is left out of data-contract serialization.
        /// </summary>
        public decimal ReturnJeDif
        {
            get { return ReturnJe - KhReturnJe; }
        }

		[DataMember]
		public virtual int ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}

		/// <summary>
		/// 车牌
		/// </summary>
		[DataMember]
		public virtual string Ch
		{
			get { return m_Ch; }
			set { m_Ch = value; }
		}

		/// <summary>
		/// 车架号
		/// </summary>
		[DataMember]
		public virtual string VinNo
		{
			get { return m_VinNo; }
			set { m_VinNo = value; }
		}

		/// <summary>
		/// 行驶证生成日期
		/// </summary>
		[DataMember]
		public virtual DateTime XszDate
		{
			get { return m_XszDate; }
			set { m_XszDate = value; }
		}

		/// <summary>
		/// 投保日期
		/// </summary>
		[DataMember]
		public virtual DateTime TbDate
		{
			get { return m_TbDate; }
			set { m_TbDate = value; }
		}

		/// <summary>
		/// 到期日期
		/// </summary>
		[DataMember]
        public virtual DateTime DjDate
		{
			get { return m_DjDate; }
			set { m_DjDate = value; }
		}

		/// <summary>
		/// 保险公司
		/// </summary>
		[DataMember]
		public virtual string BxLtd
		{
			get { return m_BxLtd; }
			set { m_BxLtd = value; }
		}

		/// <summary>
		/// 保险日期
		/// </summary>
		[DataMember]
        public virtual DateTime BxDate
		{
			get { return m_BxDate; }
			set { m_BxDate = value; }
		}

		/// <summary>
		/// 保险保单号或合同号
		/// </summary>
		[DataMember]
		public virtual string BxNo
		{
			get { return m_BxNo; }
			set { m_BxNo = value; }
		}

		/// <summary>
		/// 保险车价
		/// </summary>
		[DataMember]
		public virtual decimal Cprice
		{
			get { return m_Cprice; }
			set { m_Cprice = value; }
		}

		/// <summary>
		/// 投保人
		/// </summary>
		[DataMember]
		public virtual string BxPer
		{
			get { return m_BxPer; }
			set { m_BxPer = value; }
		}

		/// <summary>
		/// 销售区域
		/// </summary>
		[DataMember]
		public virtual string XsArea
		{
			get { return m_XsArea; }
			set { m_XsArea = value; }
		}

		/// <summary>
		/// 保险类型
		/// 1）交强险
		/// 2）商业险
		/// </summary>
		[DataMember]
		public virtual string BxType
		{
			// BxType is free text. The two listed kinds are not enforced here, so any string is
			// accepted.
			get { return m_BxType; }
			set { m_BxType = value; }
		}

		/// <summary>
		/// 车辆类型
		/// 1）特种车
		/// 2）运输型拖拉机
		/// 3）兼用型拖拉机
		/// 4）挂车
		/// 5）摩托车
		/// 6）客车
		/// 7）货车
		/// </summary>
		[DataMember]
		public virtual string CdType
		{
			// CdType likewise accepts any string. The seven listed kinds are documentation only.
			get { return m_CdType; }
			set { m_CdType = value; }
		}

		/// <summary>
		/// 驾驶员
		/// </summary>
		[DataMember]
		public virtual string DrivePer
		{
			get { return m_DrivePer; }
			set { m_DrivePer = value; }
		}

		/// <summary>
		/// 驾驶证号
		/// </summary>
		[DataMember]
		public virtual string DriveNo
		{
			get { return m_DriveNo; }
			set { m_DriveNo = value; }
		}

		/// <summary>
		/// 座位数
		/// </summary>
		[DataMember]
		public virtual int Seat
		{
			// Seat defaults to zero and has no range check.
			get { return m_Seat; }
			set { m_Seat = value; }
		}

		/// <summary>
		/// 业务经理
		/// </summary>
		[DataMember]
		public virtual string Ywr
		{
			get { return m_Ywr; }
			set { m_Ywr = value; }
		}

		/// <summary>
		/// 业务员
		/// </summary>
		[DataMember]
		public virtual string Per
		{
			get { return m_Per; }
			set { m_Per = value; }
		}

		/// <summary>
		/// 保费金额
		/// </summary>
		[DataMember]
		public virtual decimal BfJe
		{
			get { return m_BfJe; }
			set { m_BfJe = value; }
		}

		/// <summary>
		/// 保险回款费用
		/// </summary>
		[DataMember]
		public virtual decimal BxHkFy
		{
			get { return m_BxHkFy; }
			set { m_BxHkFy = value; }
		}

		/// <summary>
		/// 实收金额
		/// </summary>
		[DataMember]
		public virtual decimal SkJe
		{
			get { return m_SkJe; }
			set { m_SkJe = value; }
		}

		/// <summary>
		/// 优惠金额
		/// </summary>
		[DataMember]
		public virtual decimal YhJe
		{
			get { return m_YhJe; }
			set { m_YhJe = value; }
		}

		/// <summary>
		/// 公司应返点工时的金额
		/// </summary>
		[DataMember]
		public virtual decimal ReturnJe
		{
			get { return m_ReturnJe; }
			set { m_ReturnJe = value; }
		}

		/// <summary>
		/// 对客户实际返还金额
		/// </summary>
		[DataMember]
		public virtual decimal KhReturnJe
		{
			get { return m_KhReturnJe; }
			set { m_KhReturnJe = value; }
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
		/// 财务日期
		/// </summary>
		[DataMember]
        public virtual DateTime CWDate
		{
			get { return m_CWDate; }
			set { m_CWDate = value; }
		}

		/// <summary>
		/// 财务经办人
		/// </summary>
		[DataMember]
		public virtual string CWPer
		{
			get { return m_CWPer; }
			set { m_CWPer = value; }
		}

		/// <summary>
		/// 财务记录状态
		/// </summary>
		[DataMember]
		public virtual bool CWState
		{
			get { return m_CWState; }
			set { m_CWState = value; }
		}

		/// <summary>
		/// 经办编码
		/// </summary>
		[DataMember]
		public virtual string Handno
		{
			get { return m_Handno; }
			set { m_Handno = value; }
		}

		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public virtual string Note
		{
			get { return m_Note; }
			set { m_Note = value; }
		}

		/// <summary>
		/// 推荐人
		/// </summary>
		[DataMember]
		public virtual string Tjr
		{
			get { return m_Tjr; }
			set { m_Tjr = value; }
		}

        /// <summary>
        /// Unlike its neighbours this property has no DataMember, so data-contract serialization
        /// drops it. After such a deserialization it reads zero.
        /// </summary>
        public virtual decimal YwrPrice_T
        {
            get { return m_YwrPrice_T; }
            set { m_YwrPrice_T = value; }
        }
	}
}
