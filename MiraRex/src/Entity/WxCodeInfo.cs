/*
 * Holds one repair item's base data as a serializable entity and fills it from a database row.
 * Each value lives in a private field behind a virtual property, and the fields carry defaults so
 * a new instance can be used before any load. The static Get reads a DataRow column by column into
 * a fresh instance. It turns text columns into strings with ToString and converts number and flag
 * columns with Convert. Properties marked DataMember take part in data-contract serialization,
 * while the three auto-properties near the end carry no DataMember and stay out of it.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace MiraRex.Entity
{
	/// <summary>
	/// 维修项目基础数据实体类。
	/// </summary>
	[DataContract]
	public class WxCodeInfo : BaseEntity
    {
	    #region Model

        /// <summary>
        /// Backing fields start with non-null values: strings are empty, numbers are zero and flags
        /// are false, except the two noted below. So a freshly constructed instance never returns
        /// null from a string property.
        /// </summary>
        private int m_ID =0;
		private string m_XlCode = "";
		private string m_XlXm = "";
		private string m_Wxlx = "";
		private decimal m_XlTime =0;
		private decimal m_XlFy =0;
		private string m_XlGz = "";
		private string m_Sflx = "";
		private string m_PyCode = "";
		private string m_Ty = "";
		private decimal m_XlBzFy =0;
		private decimal m_XlKhFy =0;
		private string m_Handno = "";
		private decimal m_TypeMark =0;
		private string m_XlType = "";
		private decimal m_XfIntegral =0;
		private bool m_AllowWxDf =false;// 是否允许维修抵费
		private bool m_AllowWxDh =false;// 是否允许维修兑换
		private bool m_IsJWxDhReview =false;// 维修兑换是否审核
		private string m_XmCate = "";// 项目类别
		private string m_Note = "";// 备注
		private decimal m_FyRate =0;// 系列费用比例
		/// <summary>
		/// Starts at -1 rather than 0, so an instance that Get has not loaded reports -1 for JjNum.
		/// Get replaces it with the row's value.
		/// </summary>
		private decimal m_JjNum = -1;// 系列工时基价
		
		private string m_Unit = "";


        private int m_ItemType = 0;// 维项目内容类型
        /// <summary>
        /// Starts at 1, so an unloaded instance reports a default count of one. Get overwrites it
        /// from the DefXfCi column.
        /// </summary>
        private decimal m_DefXfCi = 1;

		/// <summary>
		/// ID
		/// </summary>
        [DataMember]
		public virtual int ID
		{
			set{ this.m_ID=value;}
			get{return this.m_ID;}
		}
		/// <summary>
		/// 系列编码
		/// </summary>
        [DataMember]
		public virtual string XlCode
		{
			set{ this.m_XlCode=value;}
			get{return this.m_XlCode;}
		}
		/// <summary>
		/// 系列名称
		/// </summary>
        [DataMember]
		public virtual string XlXm
		{
			set{ this.m_XlXm=value;}
			get{return this.m_XlXm;}
		}
		/// <summary>
		/// 维修类型
		/// </summary>
        [DataMember]
		public virtual string Wxlx
		{
			set{ this.m_Wxlx=value;}
			get{return this.m_Wxlx;}
		}
		/// <summary>
		/// 系列工时
		/// </summary>
        [DataMember]
		public virtual decimal XlTime
		{
			set{ this.m_XlTime=value;}
			get{return this.m_XlTime;}
		}
		/// <summary>
		/// 系列工时费
		/// </summary>
        [DataMember]
		public virtual decimal XlFy
		{
			set{ this.m_XlFy=value;}
			get{return this.m_XlFy;}
		}
		/// <summary>
		/// 系列工种
		/// </summary>
        [DataMember]
		public virtual string XlGz
		{
			set{ this.m_XlGz=value;}
			get{return this.m_XlGz;}
		}
		/// <summary>
		/// 系列类型
		/// </summary>
        [DataMember]
		public virtual string Sflx
		{
			set{ this.m_Sflx=value;}
			get{return this.m_Sflx;}
		}
		/// <summary>
		/// 拼音码
		/// </summary>
        [DataMember]
		public virtual string PyCode
		{
			set{ this.m_PyCode=value;}
			get{return this.m_PyCode;}
		}
		/// <summary>
		/// 通用
		/// </summary>
        [DataMember]
		public virtual string Ty
		{
			set{ this.m_Ty=value;}
			get{return this.m_Ty;}
		}
		/// <summary>
		/// 包月费用
		/// </summary>
        [DataMember]
		public virtual decimal XlBzFy
		{
			set{ this.m_XlBzFy=value;}
			get{return this.m_XlBzFy;}
		}
        [DataMember]
		public virtual decimal XlKhFy
		{
			set{ this.m_XlKhFy=value;}
			get{return this.m_XlKhFy;}
		}
		/// <summary>
		/// 助记符
		/// </summary>
        [DataMember]
		public virtual string Handno
		{
			set{ this.m_Handno=value;}
			get{return this.m_Handno;}
		}
		/// <summary>
		/// 类型标记
		/// </summary>
        [DataMember]
		public virtual decimal TypeMark
		{
			set{ this.m_TypeMark=value;}
			get{return this.m_TypeMark;}
		}
		/// <summary>
		/// 系列类型
		/// </summary>
        [DataMember]
		public virtual string XlType
		{
			set{ this.m_XlType=value;}
			get{return this.m_XlType;}
		}
		/// <summary>
		/// 消费积分
		/// </summary>
        [DataMember]
		public virtual decimal XfIntegral
		{
			set{this.m_XfIntegral=value;}
			get{return this.m_XfIntegral;}
		}
		/// <summary>
		/// 是否允许维修抵费
		/// </summary>
        [DataMember]
		public virtual bool AllowWxDf
		{
			set{ this.m_AllowWxDf=value;}
			get{return this.m_AllowWxDf;}
		}
		/// <summary>
		/// 是否允许维修兑换
		/// </summary>
        [DataMember]
		public virtual bool AllowWxDh
		{
			set{ this.m_AllowWxDh=value;}
			get{return this.m_AllowWxDh;}
		}
		/// <summary>
		/// 维修兑换是否审核
		/// </summary>
        [DataMember]
		public virtual bool IsJWxDhReview
		{
			set{ this.m_IsJWxDhReview=value;}
			get{return this.m_IsJWxDhReview;}
		}
		/// <summary>
		/// 项目类别
		/// </summary>
        [DataMember]
		public virtual string XmCate
		{
			set{ this.m_XmCate=value;}
			get{return this.m_XmCate;}
		}
		/// <summary>
		/// 备注
		/// </summary>
        [DataMember]
		public virtual string Note
		{
			set{ this.m_Note=value;}
			get{return this.m_Note;}
		}
		/// <summary>
		/// 系列费用比例
		/// </summary>
        [DataMember]
		public virtual decimal FyRate
		{
			set{ this.m_FyRate=value;}
			get{return this.m_FyRate;}
		}
		/// <summary>
		/// 系列工时基价
		/// </summary>
        [DataMember]
		public virtual decimal JjNum
		{
			set{ this.m_JjNum=value;}
			get{return this.m_JjNum;}
		}
        [DataMember]
		public virtual string Unit
		{
			set{ this.m_Unit=value;}
			get{return this.m_Unit;}
		}
        /// <summary>
        /// 项目内容类型,1：系列，2：费用。
        /// </summary>
        [DataMember]
        public virtual int ItemType
        {
            set{this.m_ItemType=value;}
            get { return this.m_ItemType; }
        }

        /// <summary>
        /// 默认所需次数
        /// </summary>
        [DataMember]
        public virtual decimal DefXfCi
        {
            set{this.m_DefXfCi=value;}
            get { return this.m_DefXfCi; }
        }
                /// <summary>
        /// 维修项目次数
        /// </summary>
        public int FyCount{set;get;}

        /// <summary>
        /// 维修ID
        /// </summary>
        public int FyId {set;get;}

        /// <summary>
        /// 维修KEY
        /// </summary>
        public string FyKey{set;get;}// 维修KEY
		#endregion Model

        #region 查询
        /// <summary>
        /// Builds a new instance from one row. The row must contain every column read below, or
        /// indexing by name throws ArgumentException. Text columns go through ToString, so a DBNull
        /// becomes an empty string. A DBNull in a numeric or bool column makes Convert throw
        /// InvalidCastException. FyCount is not read here and stays 0.
        /// </summary>
        public static WxCodeInfo Get(DataRow dr)
        {
            WxCodeInfo entity = new WxCodeInfo();
            // Convert accepts any IConvertible value, so a column stored as long, decimal or
            // numeric text still converts: the text "12" yields 12. A fractional decimal is
            // rounded to the nearest even integer, so 2.5 yields 2 and 3.5 yields 4.
            entity.ID = Convert.ToInt32(dr["ID"]);
		    entity.XlCode = dr["XlCode"].ToString();
		    entity.XlXm = dr["XlXm"].ToString();
		    entity.Wxlx = dr["Wxlx"].ToString();
		    entity.XlTime = Convert.ToDecimal(dr["XlTime"]);
		    entity.XlFy = Convert.ToDecimal(dr["XlFy"]);
		    entity.XlGz = dr["XlGz"].ToString();
		    entity.Sflx = dr["Sflx"].ToString();
		    entity.PyCode = dr["PyCode"].ToString();
		    entity.Ty = dr["Ty"].ToString();
		    entity.XlBzFy = Convert.ToDecimal(dr["XlBzFy"]);
		    entity.XlKhFy = Convert.ToDecimal(dr["XlKhFy"]);
		    entity.Handno = dr["Handno"].ToString();
		    entity.TypeMark = Convert.ToDecimal(dr["TypeMark"]);
		    entity.XlType = dr["XlType"].ToString();
		    entity.XfIntegral = Convert.ToDecimal(dr["XfIntegral"]);
		    // Convert.ToBoolean accepts a bool, a number (any nonzero value is true) or the text
		    // True or False in any case. Other text throws FormatException.
		    entity.AllowWxDf = Convert.ToBoolean(dr["AllowWxDf"]);
		    entity.AllowWxDh = Convert.ToBoolean(dr["AllowWxDh"]);
		    entity.IsJWxDhReview = Convert.ToBoolean(dr["IsJWxDhReview"]);
		    entity.XmCate = dr["XmCate"].ToString();
		    entity.Note = dr["Note"].ToString();
		    entity.FyRate = Convert.ToDecimal(dr["FyRate"]);
		    entity.JjNum = Convert.ToDecimal(dr["JjNum"]);
		    entity.Unit = dr["Unit"].ToString();
		    entity.ItemType = Convert.ToInt32(dr["ItemType"]);
		    entity.DefXfCi = Convert.ToDecimal(dr["DefXfCi"]);
            // FyId and FyKey are filled here even though they carry no DataMember. Code that holds
            // the entity directly sees them, but data-contract serialization leaves them out.
            // Convert.ToString turns DBNull into an empty string, the same as ToString does for
            // the columns above.
            entity.FyId = Convert.ToInt32(dr["FyId"]);
            entity.FyKey = Convert.ToString(dr["FyKey"]);
            return entity;
        }
        #endregion
    }
}
