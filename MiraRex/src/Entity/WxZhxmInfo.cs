/*
 * Describes one comprehensive repair item as a data-contract entity on BaseEntity. It holds the
 * item link, series, repair type, standard hours, several fee amounts, charge type, pinyin,
 * handwritten number and two further numeric columns. Each virtual property wraps one private
 * field with no checks or conversions. Only the properties are marked DataMember, so serialized
 * data uses the property names.
 */
namespace MiraRex.Entity
{
	/// <summary>
	/// 维修综合项目(WxZhxm)实体类
	/// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
	public class WxZhxmInfo : BaseEntity
	{
		 public WxZhxmInfo()
		{}
		#region Model
		/// <summary>
		/// Numbers start at 0 and strings at empty only for objects built with new.
		/// DataContractSerializer skips these initializers, so absent members deserialize as 0 or
		/// null.
		/// </summary>
		private int m_ID=0; 		 		
		private int m_XMID=0;	 		
		private string m_XlCode="";	 		
		private string m_XlXm="";	 		
		private string m_Wxlx="";	 		
		/// <summary>
		/// Hours and fees use decimal, so a value such as 0.1 is stored exactly. XlTime is in hours
		/// per its comment, and nothing here ties it to XlFy: changing one leaves the other as it
		/// was.
		/// </summary>
		private decimal m_XlTime=0;	 		
		private decimal m_XlFy=0;	 		
		private string m_XlGz="";	 		
		private string m_SflxType="";	 		
		private string m_Sflx="";	 		
		private string m_PyCode="";	 		
		private string m_Ty="";	 		
		/// <summary>
		/// XlBzFy and XlKhFy are independent stored amounts. No code here derives one from the
		/// other or rejects negatives, so setting XlKhFy to -5 keeps -5.
		/// </summary>
		private decimal m_XlBzFy=0;	 		
		private decimal m_XlKhFy=0;	 		 		
		private string m_Handno="";	 		
		private int m_TypeMark=0;	 		
		/// <summary>
		/// XfIntegral is a decimal, so a fractional value such as 2.5 is kept without rounding.
		/// </summary>
		private decimal m_XfIntegral=0;

        /// <summary>
        /// ID是Int类型自动编号主键
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ID
		{
			// ID stays 0 on a new object, and the setter takes any int, negatives included,
			// without checking.
			set{ m_ID=value;}
			get{return m_ID;}
		}

        /// <summary>
        /// 项目ID(认领)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int XMID
		{
			set{ m_XMID=value;}
			get{return m_XMID;}
		}

        /// <summary>
        /// 系列编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string XlCode
		{
			set{ m_XlCode=value;}
			get{return m_XlCode;}
		}

        /// <summary>
        /// 系列项目
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string XlXm
		{
			set{ m_XlXm=value;}
			get{return m_XlXm;}
		}

        /// <summary>
        /// 维修类型(保养.换油.故障)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Wxlx
		{
			set{ m_Wxlx=value;}
			get{return m_Wxlx;}
		}

        /// <summary>
        /// 标准工时（小时）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual decimal XlTime
		{
			set{ m_XlTime=value;}
			get{return m_XlTime;}
		}

        /// <summary>
        /// 标准工费
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual decimal XlFy
		{
			set{ m_XlFy=value;}
			get{return m_XlFy;}
		}

        /// <summary>
        /// 工种
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string XlGz
		{
			set{ m_XlGz=value;}
			get{return m_XlGz;}
		}

        /// <summary>
        /// 收费类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string SflxType
		{
			set{ m_SflxType=value;}
			get{return m_SflxType;}
		}

        /// <summary>
        /// 收费类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Sflx
		{
			set{ m_Sflx=value;}
			get{return m_Sflx;}
		}

        /// <summary>
        /// 拼音
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string PyCode
		{
			set{ m_PyCode=value;}
			get{return m_PyCode;}
		}

        /// <summary>
        /// 替换
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Ty
		{
			set{ m_Ty=value;}
			get{return m_Ty;}
		}

        /// <summary>
        /// 标准工费
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual decimal XlBzFy
		{
			set{ m_XlBzFy=value;}
			get{return m_XlBzFy;}
		}

        /// <summary>
        /// 客户工费
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual decimal XlKhFy
		{
			set{ m_XlKhFy=value;}
			get{return m_XlKhFy;}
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
        /// Column
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int TypeMark
		{
			set{ m_TypeMark=value;}
			get{return m_TypeMark;}
		}

        /// <summary>
        /// Column
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual decimal XfIntegral
		{
			set{ m_XfIntegral=value;}
			get{return m_XfIntegral;}
		}
		#endregion Model

	}
}
