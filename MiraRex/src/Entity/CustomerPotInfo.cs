/*
 * Holds one potential customer's vehicle, sale, registration, insurance, contact and membership
 * details. It is a flat set of read-write properties over private fields, with no logic of its
 * own. Each property is marked as a data member, so a data contract serializer reads and writes
 * through the getters and setters, not the fields. A newly constructed instance starts with empty
 * strings, dates at midnight on 1900-01-01, a false flag and an ID of 0. No setter checks,
 * converts or links its value to another, so any subset can be set in any order.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Data.SqlClient;

namespace MiraRex.Entity
{
    /// <summary>
    /// 潜在客户信息。
    /// </summary>
    [DataContract]
	public class CustomerPotInfo : BaseEntity
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember()]
        public virtual int ID
        {
            // Returns 0 until a value is assigned, because nothing in the class itself sets the
            // ID. The property is virtual, so a subclass can override it. Since m_ID is private,
            // such an override must call base.ID to reach the stored value.
            get { return m_ID; }
            // Stores any int, including zero or a negative number. Nothing here checks it against
            // other instances for duplicates.
            set { m_ID = value; }
        }

        /// <summary>
        /// 车牌
        /// </summary>
        [DataMember()]
        public virtual string Ch
        {
            get { return m_Ch; }
            // The setter stores the reference as given. Assigning null replaces the empty-string
            // default, and later reads then return null rather than "". The same holds for every
            // string property below.
            set { m_Ch = value; }
        }

        /// <summary>
        /// VIN
        /// </summary>
        [DataMember()]
        public virtual string VinNo
        {
            get { return m_VinNo; }
            // No length, character or format check is made, so a value of any length is kept
            // unchanged.
            set { m_VinNo = value; }
        }

        /// <summary>
        /// 发动机型号
        /// </summary>
        [DataMember()]
        public virtual string EngineType
        {
            get { return m_EngineType; }
            set { m_EngineType = value; }
        }

        /// <summary>
        /// 发动机号
        /// </summary>
        [DataMember()]
        public virtual string Engine
        {
            get { return m_Engine; }
            set { m_Engine = value; }
        }

        /// <summary>
        /// 前悬挂
        /// </summary>
        [DataMember()]
        public virtual string QlSize
        {
            get { return m_QlSize; }
            set { m_QlSize = value; }
        }

        /// <summary>
        /// 后悬挂
        /// </summary>
        [DataMember()]
        public virtual string HlSize
        {
            get { return m_HlSize; }
            set { m_HlSize = value; }
        }

        /// <summary>
        /// 产品系列
        /// </summary>
        [DataMember()]
        public virtual string Cp
        {
            get { return m_Cp; }
            set { m_Cp = value; }
        }

        /// <summary>
        /// 车型名称
        /// </summary>
        [DataMember()]
        public virtual string CxName
        {
            get { return m_CxName; }
            set { m_CxName = value; }
        }

        /// <summary>
        /// 车型编码
        /// </summary>
        [DataMember()]
        public virtual string CxCode
        {
            get { return m_CxCode; }
            // The code is free text and is not compared with the model name or series held in the
            // neighbouring properties, so the two can disagree.
            set { m_CxCode = value; }
        }

        /// <summary>
        /// 年款
        /// </summary>
        [DataMember()]
        public virtual string CxYear
        {
            get { return m_CxYear; }
            // The model year is held as text, not a number, so nothing parses or range-checks it.
            // Ordinal string ordering would put "9" after "10".
            set { m_CxYear = value; }
        }

        /// <summary>
        /// 平台名称
        /// </summary>
        [DataMember()]
        public virtual string CxPql
        {
            get { return m_CxPql; }
            set { m_CxPql = value; }
        }

        /// <summary>
        /// 车型颜色
        /// </summary>
        [DataMember()]
        public virtual string CxColor
        {
            get { return m_CxColor; }
            set { m_CxColor = value; }
        }

        /// <summary>
        /// 变速箱总成
        /// </summary>
        [DataMember()]
        public virtual string BsxAssembly
        {
            get { return m_BsxAssembly; }
            set { m_BsxAssembly = value; }
        }

        /// <summary>
        /// 变速箱类型
        /// </summary>
        [DataMember()]
        public virtual string BsxType
        {
            get { return m_BsxType; }
            set { m_BsxType = value; }
        }

        /// <summary>
        /// 变速箱型号
        /// </summary>
        [DataMember()]
        public virtual string BsxCode
        {
            get { return m_BsxCode; }
            set { m_BsxCode = value; }
        }

        /// <summary>
        /// 档位数
        /// </summary>
        [DataMember()]
        public virtual string BsxSpeed
        {
            get { return m_BsxSpeed; }
            // The count is kept as a string, so a value like "6" and a non-numeric entry are
            // accepted alike. Arithmetic on it needs an explicit parse by the caller.
            set { m_BsxSpeed = value; }
        }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember()]
        public virtual DateTime CrDate
        {
            // A date that was never assigned reads back as 1900-01-01 00:00, not null. Code that
            // must tell "not entered" from a real date has to compare against that value.
            get { return m_CrDate; }
            set { m_CrDate = value; }
        }

        /// <summary>
        /// 销售日期
        /// </summary>
        [DataMember()]
        public virtual DateTime SaDate
        {
            get { return m_SaDate; }
            set { m_SaDate = value; }
        }

        /// <summary>
        /// 经销商名称
        /// </summary>
        [DataMember()]
        public virtual string SaGname
        {
            get { return m_SaGname; }
            set { m_SaGname = value; }
        }

        /// <summary>
        /// 业务员
        /// </summary>
        [DataMember()]
        public virtual string SaYwy
        {
            get { return m_SaYwy; }
            set { m_SaYwy = value; }
        }

        /// <summary>
        /// 商落过户
        /// </summary>
        [DataMember()]
        public virtual bool SaisMy
        {
            get { return m_SaisMy; }
            // This flag has only two states and no separate "unset" marker. A false left from
            // construction looks the same as one assigned explicitly.
            set { m_SaisMy = value; }
        }

        /// <summary>
        /// 上牌日期
        /// </summary>
        [DataMember()]
        public virtual DateTime SpDate
        {
            get { return m_SpDate; }
            // The setter accepts any DateTime, including one earlier than the sale or production
            // date. No ordering between the dates is enforced.
            set { m_SpDate = value; }
        }

        /// <summary>
        /// 年审日期
        /// </summary>
        [DataMember()]
        public virtual DateTime NsDate
        {
            get { return m_NsDate; }
            set { m_NsDate = value; }
        }

        /// <summary>
        /// 行驶证初登日期
        /// </summary>
        [DataMember()]
        public virtual DateTime XszCdDate
        {
            get { return m_XszCdDate; }
            set { m_XszCdDate = value; }
        }

        /// <summary>
        /// 保险公司
        /// </summary>
        [DataMember()]
        public virtual string BxLtd
        {
            get { return m_BxLtd; }
            set { m_BxLtd = value; }
        }

        /// <summary>
        /// 保险日期
        /// </summary>
        [DataMember()]
        public virtual DateTime BxDate
        {
            get { return m_BxDate; }
            // The insurer name, policy number and this date are independent fields. Setting one
            // does not clear or require the others.
            set { m_BxDate = value; }
        }

        /// <summary>
        /// 保险单号
        /// </summary>
        [DataMember()]
        public virtual string BxNo
        {
            get { return m_BxNo; }
            set { m_BxNo = value; }
        }

        /// <summary>
        /// 保养日期
        /// </summary>
        [DataMember()]
        public virtual DateTime ByDate
        {
            get { return m_ByDate; }
            set { m_ByDate = value; }
        }

        /// <summary>
        /// 看车证号
        /// </summary>
        [DataMember()]
        public virtual string KNo
        {
            get { return m_KNo; }
            set { m_KNo = value; }
        }

        /// <summary>
        /// 驾驶证日期
        /// </summary>
        [DataMember()]
        public virtual DateTime JszDate
        {
            get { return m_JszDate; }
            set { m_JszDate = value; }
        }

        /// <summary>
        /// 行使证日期
        /// </summary>
        [DataMember()]
        public virtual DateTime XszDate
        {
            get { return m_XszDate; }
            set { m_XszDate = value; }
        }

        /// <summary>
        /// 车辆备注
        /// </summary>
        [DataMember()]
        public virtual string CarNote
        {
            // The note is free text with no length limit here. Any limit comes from wherever the
            // value is stored.
            get { return m_CarNote; }
            set { m_CarNote = value; }
        }

        /// <summary>
        /// 客户姓名
        /// </summary>
        [DataMember()]
        public virtual string GName
        {
            get { return m_GName; }
            set { m_GName = value; }
        }

        /// <summary>
        /// 客户类型
        /// </summary>
        [DataMember()]
        public virtual string CusType
        {
            get { return m_CusType; }
            set { m_CusType = value; }
        }

        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember()]
        public virtual string Linkman
        {
            get { return m_Linkman; }
            set { m_Linkman = value; }
        }

        /// <summary>
        /// 联系人手机
        /// </summary>
        [DataMember()]
        public virtual string LinkmanMobile
        {
            // Holding phone numbers as strings keeps leading zeros and a leading plus sign, which
            // a numeric type would drop.
            get { return m_LinkmanMobile; }
            set { m_LinkmanMobile = value; }
        }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember()]
        public virtual string LinkmanTel
        {
            get { return m_LinkmanTel; }
            set { m_LinkmanTel = value; }
        }

        /// <summary>
        /// 联系地址
        /// </summary>
        [DataMember()]
        public virtual string LinkmanAddr
        {
            get { return m_LinkmanAddr; }
            set { m_LinkmanAddr = value; }
        }

        /// <summary>
        /// 产权人姓名
        /// </summary>
        [DataMember()]
        public virtual string CzName
        {
            get { return m_CzName; }
            set { m_CzName = value; }
        }

        /// <summary>
        /// 产权人手机
        /// </summary>
        [DataMember()]
        public virtual string CzMobile
        {
            get { return m_CzMobile; }
            set { m_CzMobile = value; }
        }

        /// <summary>
        /// 产权人电话
        /// </summary>
        [DataMember()]
        public virtual string CzTel
        {
            get { return m_CzTel; }
            set { m_CzTel = value; }
        }

        /// <summary>
        /// 产权人地址
        /// </summary>
        [DataMember()]
        public virtual string CzAddr
        {
            get { return m_CzAddr; }
            set { m_CzAddr = value; }
        }

        /// <summary>
        /// 客户性别
        /// </summary>
        [DataMember()]
        public virtual string LinkmanSex
        {
            get { return m_LinkmanSex; }
            // Any string is accepted, so callers must agree on the values used. Nothing restricts
            // it to a fixed set.
            set { m_LinkmanSex = value; }
        }

        /// <summary>
        /// 证件类型
        /// </summary>
        [DataMember()]
        public virtual string ZjCode
        {
            get { return m_ZjCode; }
            // The document type is not tied to the identity number held in Handno. Changing one
            // leaves the other as it was.
            set { m_ZjCode = value; }
        }

        /// <summary>
        /// 片区
        /// </summary>
        [DataMember()]
        public virtual string Area
        {
            get { return m_Area; }
            set { m_Area = value; }
        }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember()]
        public virtual string City
        {
            get { return m_City; }
            set { m_City = value; }
        }

        /// <summary>
        /// 客户来源
        /// </summary>
        [DataMember()]
        public virtual string Khly
        {
            get { return m_Khly; }
            set { m_Khly = value; }
        }

        /// <summary>
        /// 学历
        /// </summary>
        [DataMember()]
        public virtual string Educational
        {
            get { return m_Educational; }
            set { m_Educational = value; }
        }

        /// <summary>
        /// 客户行业
        /// </summary>
        [DataMember()]
        public virtual string KhHy
        {
            get { return m_KhHy; }
            set { m_KhHy = value; }
        }

        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember()]
        public virtual string LinkmanEmail
        {
            get { return m_LinkmanEmail; }
            set { m_LinkmanEmail = value; }
        }

        /// <summary>
        /// 客户备注
        /// </summary>
        [DataMember()]
        public virtual string KhNote
        {
            get { return m_KhNote; }
            set { m_KhNote = value; }
        }

        /// <summary>
        /// 身份证
        /// </summary>
        [DataMember()]
        public virtual string Handno
        {
            // The identity number is kept as plain text, with no format, length or checksum check
            // in this class.
            get { return m_Handno; }
            set { m_Handno = value; }
        }

        /// <summary>
        /// 会员编号
        /// </summary>
        [DataMember()]
        public virtual string VipNo
        {
            get { return m_VipNo; }
            set { m_VipNo = value; }
        }

        /// <summary>
        /// 会员类型
        /// </summary>
        [DataMember()]
        public virtual string VipTtype
        {
            get { return m_VipTtype; }
            set { m_VipTtype = value; }
        }

        /// <summary>
        /// 会员生日
        /// </summary>
        [DataMember()]
        public virtual DateTime VipBirthday
        {
            get { return m_VipBirthday; }
            set { m_VipBirthday = value; }
        }

        /// <summary>
        /// 推荐人编号
        /// </summary>
        [DataMember()]
        public virtual string VipTjID
        {
            // The referrer number is not looked up against any record. VipTjGuName is set
            // separately, so the two can name different people.
            get { return m_VipTjID; }
            set { m_VipTjID = value; }
        }

        /// <summary>
        /// 推荐人姓名
        /// </summary>
        [DataMember()]
        public virtual string VipTjGuName
        {
            get { return m_VipTjGuName; }
            set { m_VipTjGuName = value; }
        }

        /// <summary>
        /// 隶属公司
        /// </summary>
        [DataMember()]
        public virtual string VipLsGs
        {
            get { return m_VipLsGs; }
            set { m_VipLsGs = value; }
        }

        /// <summary>
        /// 隶属部门
        /// </summary>
        [DataMember()]
        public virtual string VipLsBm
        {
            get { return m_VipLsBm; }
            set { m_VipLsBm = value; }
        }

        /// <summary>
        /// 隶属业务员
        /// </summary>
        [DataMember()]
        public virtual string VipLsYwy
        {
            get { return m_VipLsYwy; }
            set { m_VipLsYwy = value; }
        }

        /// <summary>
        /// 地址街道
        /// </summary>
        [DataMember()]
        public virtual string GxJd
        {
            get { return m_GxJd; }
            set { m_GxJd = value; }
        }

        /// <summary>
        /// 地址小区
        /// </summary>
        [DataMember()]
        public virtual string GxXz
        {
            get { return m_GxXz; }
            set { m_GxXz = value; }
        }

        /// <summary>
        /// 创建日期。
        /// </summary>
        [DataMember()]
        public virtual DateTime CreateDate
        {
            get { return m_CreateDate; }
            // Neither timestamp is stamped automatically. The setter only stores what it is given,
            // so creation and update times appear only if the caller assigns them.
            set { m_CreateDate = value; }
        }

        /// <summary>
        /// 更新日期。
        /// </summary>
        [DataMember()]
        public virtual DateTime UpdateDate
        {
            get { return m_UpdateDate; }
            // No rule keeps this value at or after CreateDate, and either may be set first.
            set { m_UpdateDate = value; }
        }

        /// <summary>
        /// Field initializers run on each call to the public constructor, before its empty body. A
        /// data contract serializer building an instance during deserialization skips constructors
        /// and initializers. Members missing from the payload then hold CLR defaults instead: null
        /// strings and 0001-01-01 dates rather than "" and 1900-01-01. The 0 here equals the int
        /// default, so ID is unaffected.
        /// </summary>
        private int m_ID = 0;
        private string m_Ch = "";
        private string m_VinNo = "";
        private string m_EngineType = "";
        private string m_Engine = "";
        private string m_QlSize = "";
        private string m_HlSize = "";
        private string m_Cp = "";
        private string m_CxName = "";
        private string m_CxCode = "";
        private string m_CxYear = "";
        private string m_CxPql = "";
        private string m_CxColor = "";
        private string m_BsxAssembly = "";
        private string m_BsxType = "";
        private string m_BsxCode = "";
        private string m_BsxSpeed = "";
        /// <summary>
        /// Convert.ToDateTime parses this literal each time an instance is built, under the current
        /// culture's rules. The result is midnight with DateTimeKind.Unspecified. 1900-01-01 lies
        /// inside SQL Server's datetime range, which starts at 1753-01-01, whereas DateTime's own
        /// default of year 1 does not.
        /// </summary>
        private DateTime m_CrDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_SaDate = Convert.ToDateTime("1900-01-01");
        private string m_SaGname = "";
        private string m_SaYwy = "";
        /// <summary>
        /// false is both the initializer and the CLR default, so the flag starts false whether the
        /// instance comes from the constructor or from deserialization.
        /// </summary>
        private bool m_SaisMy = false;
        private DateTime m_SpDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_NsDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_XszCdDate = Convert.ToDateTime("1900-01-01");
        private string m_BxLtd = "";
        private DateTime m_BxDate = Convert.ToDateTime("1900-01-01");
        private string m_BxNo = "";
        private DateTime m_ByDate = Convert.ToDateTime("1900-01-01");
        private string m_KNo = "";
        private DateTime m_JszDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_XszDate = Convert.ToDateTime("1900-01-01");
        private string m_CarNote = "";
        private string m_GName = "";
        private string m_CusType = "";
        private string m_Linkman = "";
        private string m_LinkmanMobile = "";
        private string m_LinkmanTel = "";
        private string m_LinkmanAddr = "";
        private string m_CzName = "";
        private string m_CzMobile = "";
        private string m_CzTel = "";
        private string m_CzAddr = "";
        private string m_LinkmanSex = "";
        private string m_ZjCode = "";
        private string m_Area = "";
        private string m_City = "";
        private string m_Khly = "";
        private string m_Educational = "";
        private string m_KhHy = "";
        private string m_LinkmanEmail = "";
        private string m_KhNote = "";
        private string m_Handno = "";
        private string m_VipNo = "";
        private string m_VipTtype = "";
        /// <summary>
        /// This shares the 1900-01-01 default of the other dates. A real birthday on that day
        /// therefore cannot be told apart from one never entered.
        /// </summary>
        private DateTime m_VipBirthday = Convert.ToDateTime("1900-01-01");
        private string m_VipTjID = "";
        private string m_VipTjGuName = "";
        private string m_VipLsGs = "";
        private string m_VipLsBm = "";
        private string m_VipLsYwy = "";
        private string m_GxJd = "";
        private string m_GxXz = "";
        private DateTime m_CreateDate = Convert.ToDateTime("1900-01-01");
        /// <summary>
        /// This is the last field. The class adds no members beyond these properties, fields and
        /// the empty constructor, so equality, hashing and the string form are whatever the base
        /// type provides.
        /// </summary>
        private DateTime m_UpdateDate = Convert.ToDateTime("1900-01-01");

        /// <summary>
        /// 创建 CustomerPotInfo 类型的新实例。
        /// </summary>
        public CustomerPotInfo()
        { }

	}
}
