/*
 * Holds one member record as a data contract. Each public property is a virtual get/set pair over
 * a private backing field in the Model region, with no logic between them. Because every property
 * carries [DataMember], the whole record is serialized member by member. Because the properties
 * are virtual, a subclass can override them. Backing fields start with non-null defaults, so a
 * freshly built instance serializes empty strings, false and a fixed 1900 date rather than nulls.
 */
using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
  /// <summary>
	/// 会员
	/// </summary>
  [DataContract]
	public  class MemberInfo : BaseEntity
	{
    		/// <summary>
		/// ID
		/// </summary>
		[DataMember]
		public virtual int ID
		{
			// The backing field starts at 0, so this property alone cannot tell a new, unsaved
			// instance from one whose ID really is 0.
			set{m_ID=value;}
			get{return m_ID;}
		}
		/// <summary>
		/// 客户编码
		/// </summary>
		[DataMember]
		public virtual string VipNo
		{
			set{m_VipNo=value;}
			get{return m_VipNo;}
		}
		/// <summary>
		/// 系统卡号
		/// </summary>
		[DataMember]
		public virtual string VipBh
		{
			set{m_VipBh=value;}
			get{return m_VipBh;}
		}
		/// <summary>
		/// 正式会员/临时会员
		/// </summary>
		[DataMember]
		public virtual string VipTtype
		{
			set{m_VipTtype=value;}
			get{return m_VipTtype;}
		}
		/// <summary>
		/// 用户名字
		/// </summary>
		[DataMember]
		public virtual string VipName
		{
			set{m_VipName=value;}
			get{return m_VipName;}
		}
		/// <summary>
		/// 移动电话
		/// </summary>
		[DataMember]
		public virtual string VipMobile
		{
			set{m_VipMobile=value;}
			get{return m_VipMobile;}
		}
		/// <summary>
		/// 会员来源
		/// </summary>
		[DataMember]
		public virtual string VipLy
		{
			set{m_VipLy=value;}
			get{return m_VipLy;}
		}
		/// <summary>
		/// 通卡类型
		/// </summary>
		[DataMember]
		public virtual string VipTCName
		{
			set{m_VipTCName=value;}
			get{return m_VipTCName;}
		}
		/// <summary>
		/// 会费方案
		/// </summary>
		[DataMember]
		public virtual string VipFeeName
		{
			set{m_VipFeeName=value;}
			get{return m_VipFeeName;}
		}
		/// <summary>
		/// 会费截止日期
		/// </summary>
		[DataMember]
		public virtual DateTime VipFeeExpireDate
		{
			set{m_VipFeeExpireDate=value;}
			get{return m_VipFeeExpireDate;}
		}
		/// <summary>
		/// VipPwd
		/// </summary>
		[DataMember]
		public virtual string VipPwd
		{
			// The value is stored and returned exactly as given, with no transformation in this
			// class. As a [DataMember], it is part of every serialized copy of the record.
			set{m_VipPwd=value;}
			get{return m_VipPwd;}
		}
		/// <summary>
		/// 是否有密码消费
		/// </summary>
		[DataMember]
		public virtual bool VipIsPwd
		{
			// This flag is stored separately from VipPwd. Nothing here ties it to whether VipPwd
			// is empty, so callers must keep the two consistent themselves.
			set{m_VipIsPwd=value;}
			get{return m_VipIsPwd;}
		}
		/// <summary>
		/// VipBirthday
		/// </summary>
		[DataMember]
		public virtual DateTime VipBirthday
		{
			set{m_VipBirthday=value;}
			get{return m_VipBirthday;}
		}
		/// <summary>
		/// VipCDate
		/// </summary>
		[DataMember]
		public virtual DateTime VipCDate
		{
			set{m_VipCDate=value;}
			get{return m_VipCDate;}
		}
		/// <summary>
		/// VipBDate
		/// </summary>
		[DataMember]
		public virtual DateTime VipBDate
		{
			set{m_VipBDate=value;}
			get{return m_VipBDate;}
		}
		/// <summary>
		/// VipEDate
		/// </summary>
		[DataMember]
		public virtual DateTime VipEDate
		{
			set{m_VipEDate=value;}
			get{return m_VipEDate;}
		}
		/// <summary>
		/// VipDDate
		/// </summary>
		[DataMember]
		public virtual DateTime VipDDate
		{
			set{m_VipDDate=value;}
			get{return m_VipDDate;}
		}
		/// <summary>
		/// 状态
		/// </summary>
		[DataMember]
		public virtual string VipZt
		{
			set{m_VipZt=value;}
			get{return m_VipZt;}
		}
		/// <summary>
		/// 是否关注公众号
		/// </summary>
		[DataMember]
		public virtual bool VipIsWx
		{
			set{m_VipIsWx=value;}
			get{return m_VipIsWx;}
		}
		/// <summary>
		/// 公账openid
		/// </summary>
		[DataMember]
		public virtual string VipOpenid
		{
			set{m_VipOpenid=value;}
			get{return m_VipOpenid;}
		}
		/// <summary>
		/// VipBindMobile is stored independently of VipMobile. Nothing in this class copies one
		/// into the other, so the two can differ.
		/// </summary>
		[DataMember]
		public virtual string VipBindMobile
		{
			set{m_VipBindMobile=value;}
			get{return m_VipBindMobile;}
		}
		/// <summary>
		/// 介绍人卡号
		/// </summary>
		[DataMember]
		public virtual string TjVipNo
		{
			set{m_TjVipNo=value;}
			get{return m_TjVipNo;}
		}
		/// <summary>
		/// 介绍人名字
		/// </summary>
		[DataMember]
		public virtual string TjGuName
		{
			set{m_TjGuName=value;}
			get{return m_TjGuName;}
		}
		/// <summary>
		/// 介绍人移动电话
		/// </summary>
		[DataMember]
		public virtual string TjMobile
		{
			set{m_TjMobile=value;}
			get{return m_TjMobile;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public virtual string Note
		{
			set{m_Note=value;}
			get{return m_Note;}
		}
		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
		public virtual string CreatePer
		{
			set{m_CreatePer=value;}
			get{return m_CreatePer;}
		}
		/// <summary>
		/// 类型
		/// </summary>
		[DataMember]
		public virtual string VipFlags
		{
			set{m_VipFlags=value;}
			get{return m_VipFlags;}
		}

		#region Model
		/// <summary>
		/// Every string field starts as an empty string, so a getter returns "" rather than null
		/// unless a caller explicitly assigns null.
		/// </summary>
		private int m_ID = 0;
        private string m_VipNo = "";
        private string m_VipBh = "";
        private string m_VipTtype = "";
        private string m_VipName = "";
        private string m_VipMobile = "";
		private string m_VipLy = "";
        private string m_VipTCName = "";
        private string m_VipFeeName = "";
        /// <summary>
        /// Each date field starts at 1900-01-01, parsed by Convert.ToDateTime every time an
        /// instance is constructed. An unset date therefore reads as that day, not
        /// DateTime.MinValue, so a check for a missing date must compare against 1900-01-01.
        /// </summary>
        private DateTime m_VipFeeExpireDate = System.Convert.ToDateTime("1900-01-01");
        private string m_VipPwd = "";
		private bool m_VipIsPwd = false;
        private DateTime m_VipBirthday = System.Convert.ToDateTime("1900-01-01");
        private DateTime m_VipCDate = System.Convert.ToDateTime("1900-01-01");
        private DateTime m_VipBDate = System.Convert.ToDateTime("1900-01-01");
        private DateTime m_VipEDate = System.Convert.ToDateTime("1900-01-01");
        private DateTime m_VipDDate = System.Convert.ToDateTime("1900-01-01");
        private string m_VipZt = "";
		private bool m_VipIsWx = false;
        private string m_VipOpenid = "";
        private string m_VipBindMobile = "";
        private string m_TjVipNo = "";
        private string m_TjGuName = "";
        private string m_TjMobile = "";
		private string m_Note = "";
        private string m_CreatePer = "";
        private string m_VipFlags = "";
		#endregion Model

	}
}
