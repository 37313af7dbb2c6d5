using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 客户车辆档案(UT_X_Customer)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class CustomerInfo : BaseEntity
    {
        #region Field Members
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
        private string m_QqzcCode = "";
        private string m_HqZcCode = "";
        private DateTime m_CrDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_SaDate = Convert.ToDateTime("1900-01-01");
        private string m_SaGname = "";
        private string m_SaYwy = "";
        private bool m_SaisMy = false;
        private DateTime m_SpDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_NsDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_XszCdDate = Convert.ToDateTime("1900-01-01");
        private string m_BxLtd = "";
        private DateTime m_BxDate = Convert.ToDateTime("1900-01-01");
        private string m_BxNo = "";
        private DateTime m_ByDate = Convert.ToDateTime("1900-01-01");
        private string m_KNo = "";
        private string m_NextKno = "";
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
        private string m_Kpfs = "";
        private bool m_IsGz = false;
        private string m_GzName = "";
        private string m_Handno = "";
        private string m_VipNo = "";
        private string m_VipTtype = "";
        private DateTime m_VipBirthday = Convert.ToDateTime("1900-01-01");
        private string m_VipTjID = "";
        private string m_VipTjGuName = "";
        private string m_VipLsGs = "";
        private string m_VipLsBm = "";
        private string m_VipLsYwy = "";
        private DateTime m_CreateDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_UpdateDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_LastJcDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_EjWhDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_DjPdDate = Convert.ToDateTime("1900-01-01");
        private int m_Mark = 0;
        private int m_ByIntervalDay = 0;
        private int m_ByIntervalKno = 0;
        private string m_CusFlags = "";
        private int m_DayKno = 0;
        private string m_OppNote = "";
        private DateTime m_VipNextHfDate = Convert.ToDateTime("1900-01-01");
        private string m_CarType = "";
        private string m_UseType = "";
        private DateTime m_SjDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_SbDate = Convert.ToDateTime("1900-01-01");
        private string m_ByDateCate = "";
        private string m_CarLevel = "";
        private decimal m_CarPrice = 0;
        private string m_BxTeam = "";
        #endregion

        #region Property Members
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public virtual int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// 车牌号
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
        /// 发动机型号
        /// </summary>
        [DataMember]
        public virtual string EngineType
        {
            get { return m_EngineType; }
            set { m_EngineType = value; }
        }

        /// <summary>
        /// 发动机号
        /// </summary>
        [DataMember]
        public virtual string Engine
        {
            get { return m_Engine; }
            set { m_Engine = value; }
        }

        /// <summary>
        /// 前轮尺寸
        /// </summary>
        [DataMember]
        public virtual string QlSize
        {
            get { return m_QlSize; }
            set { m_QlSize = value; }
        }

        /// <summary>
        /// 后轮尺寸
        /// </summary>
        [DataMember]
        public virtual string HlSize
        {
            get { return m_HlSize; }
            set { m_HlSize = value; }
        }

        /// <summary>
        /// 厂牌
        /// </summary>
        [DataMember]
        public virtual string Cp
        {
            get { return m_Cp; }
            set { m_Cp = value; }
        }

        /// <summary>
        /// 车型
        /// </summary>
        [DataMember]
        public virtual string CxName
        {
            get { return m_CxName; }
            set { m_CxName = value; }
        }

        /// <summary>
        /// 车型代码
        /// </summary>
        [DataMember]
        public virtual string CxCode
        {
            get { return m_CxCode; }
            set { m_CxCode = value; }
        }

        /// <summary>
        /// 车辆年款
        /// </summary>
        [DataMember]
        public virtual string CxYear
        {
            get { return m_CxYear; }
            set { m_CxYear = value; }
        }

        /// <summary>
        /// 排气量
        /// </summary>
        [DataMember]
        public virtual string CxPql
        {
            get { return m_CxPql; }
            set { m_CxPql = value; }
        }

        /// <summary>
        /// 颜色
        /// </summary>
        [DataMember]
        public virtual string CxColor
        {
            get { return m_CxColor; }
            set { m_CxColor = value; }
        }

        /// <summary>
        /// 变速箱总成号
        /// </summary>
        [DataMember]
        public virtual string BsxAssembly
        {
            get { return m_BsxAssembly; }
            set { m_BsxAssembly = value; }
        }

        /// <summary>
        /// 变速箱型号
        /// </summary>
        [DataMember]
        public virtual string BsxType
        {
            get { return m_BsxType; }
            set { m_BsxType = value; }
        }

        /// <summary>
        /// 变速箱代码
        /// </summary>
        [DataMember]
        public virtual string BsxCode
        {
            get { return m_BsxCode; }
            set { m_BsxCode = value; }
        }

        /// <summary>
        /// 变速箱速比
        /// </summary>
        [DataMember]
        public virtual string BsxSpeed
        {
            get { return m_BsxSpeed; }
            set { m_BsxSpeed = value; }
        }

        /// <summary>
        /// 前桥总成图号
        /// </summary>
        [DataMember]
        public virtual string QqzcCode
        {
            get { return m_QqzcCode; }
            set { m_QqzcCode = value; }
        }

        /// <summary>
        /// 后桥总成图号
        /// </summary>
        [DataMember]
        public virtual string HqZcCode
        {
            get { return m_HqZcCode; }
            set { m_HqZcCode = value; }
        }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public virtual DateTime CrDate
        {
            get { return m_CrDate; }
            set { m_CrDate = value; }
        }

        /// <summary>
        /// 销售日期
        /// </summary>
        [DataMember]
        public virtual DateTime SaDate
        {
            get { return m_SaDate; }
            set { m_SaDate = value; }
        }

        /// <summary>
        /// 销售单位
        /// </summary>
        [DataMember]
        public virtual string SaGname
        {
            get { return m_SaGname; }
            set { m_SaGname = value; }
        }

        /// <summary>
        /// 销售员
        /// </summary>
        [DataMember]
        public virtual string SaYwy
        {
            get { return m_SaYwy; }
            set { m_SaYwy = value; }
        }

        /// <summary>
        /// 自售车
        /// </summary>
        [DataMember]
        public virtual bool SaisMy
        {
            get { return m_SaisMy; }
            set { m_SaisMy = value; }
        }

        /// <summary>
        /// 上牌日期
        /// </summary>
        [DataMember]
        public virtual DateTime SpDate
        {
            get { return m_SpDate; }
            set { m_SpDate = value; }
        }

        /// <summary>
        /// 年审日期
        /// </summary>
        [DataMember]
        public virtual DateTime NsDate
        {
            get { return m_NsDate; }
            set { m_NsDate = value; }
        }

        /// <summary>
        /// 行驶证初登日期
        /// </summary>
        [DataMember]
        public virtual DateTime XszCdDate
        {
            get { return m_XszCdDate; }
            set { m_XszCdDate = value; }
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
        /// 保险到期
        /// </summary>
        [DataMember]
        public virtual DateTime BxDate
        {
            get { return m_BxDate; }
            set { m_BxDate = value; }
        }

        /// <summary>
        /// 保险单号
        /// </summary>
        [DataMember]
        public virtual string BxNo
        {
            get { return m_BxNo; }
            set { m_BxNo = value; }
        }

        /// <summary>
        /// 保养到期
        /// </summary>
        [DataMember]
        public virtual DateTime ByDate
        {
            get { return m_ByDate; }
            set { m_ByDate = value; }
        }

        /// <summary>
        /// 公里数
        /// </summary>
        [DataMember]
        public virtual string KNo
        {
            get { return m_KNo; }
            set { m_KNo = value; }
        }

        /// <summary>
        /// 下次保养公里数
        /// </summary>
        [DataMember]
        public virtual string NextKno
        {
            get { return m_NextKno; }
            set { m_NextKno = value; }
        }

        /// <summary>
        /// 驾驶证到期
        /// </summary>
        [DataMember]
        public virtual DateTime JszDate
        {
            get { return m_JszDate; }
            set { m_JszDate = value; }
        }

        /// <summary>
        /// 行驶证到期
        /// </summary>
        [DataMember]
        public virtual DateTime XszDate
        {
            get { return m_XszDate; }
            set { m_XszDate = value; }
        }

        /// <summary>
        /// 车辆备注
        /// </summary>
        [DataMember]
        public virtual string CarNote
        {
            get { return m_CarNote; }
            set { m_CarNote = value; }
        }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public virtual string GName
        {
            get { return m_GName; }
            set { m_GName = value; }
        }

        /// <summary>
        /// 车辆类型
        /// </summary>
        [DataMember]
        public virtual string CusType
        {
            get { return m_CusType; }
            set { m_CusType = value; }
        }

        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        public virtual string Linkman
        {
            get { return m_Linkman; }
            set { m_Linkman = value; }
        }

        /// <summary>
        /// 联系人手机
        /// </summary>
        [DataMember]
        public virtual string LinkmanMobile
        {
            get { return m_LinkmanMobile; }
            set { m_LinkmanMobile = value; }
        }

        /// <summary>
        /// 客户电话
        /// </summary>
        [DataMember]
        public virtual string LinkmanTel
        {
            get { return m_LinkmanTel; }
            set { m_LinkmanTel = value; }
        }

        /// <summary>
        /// 联系人地址
        /// </summary>
        [DataMember]
        public virtual string LinkmanAddr
        {
            get { return m_LinkmanAddr; }
            set { m_LinkmanAddr = value; }
        }

        /// <summary>
        /// 车主姓名
        /// </summary>
        [DataMember]
        public virtual string CzName
        {
            get { return m_CzName; }
            set { m_CzName = value; }
        }

        /// <summary>
        /// 车主手机
        /// </summary>
        [DataMember]
        public virtual string CzMobile
        {
            get { return m_CzMobile; }
            set { m_CzMobile = value; }
        }

        /// <summary>
        /// 车主电话
        /// </summary>
        [DataMember]
        public virtual string CzTel
        {
            get { return m_CzTel; }
            set { m_CzTel = value; }
        }

        /// <summary>
        /// 车主地址
        /// </summary>
        [DataMember]
        public virtual string CzAddr
        {
            get { return m_CzAddr; }
            set { m_CzAddr = value; }
        }

        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public virtual string LinkmanSex
        {
            get { return m_LinkmanSex; }
            set { m_LinkmanSex = value; }
        }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public virtual string ZjCode
        {
            get { return m_ZjCode; }
            set { m_ZjCode = value; }
        }

        /// <summary>
        /// 地区
        /// </summary>
        [DataMember]
        public virtual string Area
        {
            get { return m_Area; }
            set { m_Area = value; }
        }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public virtual string City
        {
            get { return m_City; }
            set { m_City = value; }
        }

        /// <summary>
        /// 客户来源
        /// </summary>
        [DataMember]
        public virtual string Khly
        {
            get { return m_Khly; }
            set { m_Khly = value; }
        }

        /// <summary>
        /// 学历
        /// </summary>
        [DataMember]
        public virtual string Educational
        {
            get { return m_Educational; }
            set { m_Educational = value; }
        }

        /// <summary>
        /// 行业
        /// </summary>
        [DataMember]
        public virtual string KhHy
        {
            get { return m_KhHy; }
            set { m_KhHy = value; }
        }

        /// <summary>
        /// 电子邮件
        /// </summary>
        [DataMember]
        public virtual string LinkmanEmail
        {
            get { return m_LinkmanEmail; }
            set { m_LinkmanEmail = value; }
        }

        /// <summary>
        /// 客户备注
        /// </summary>
        [DataMember]
        public virtual string KhNote
        {
            get { return m_KhNote; }
            set { m_KhNote = value; }
        }

        /// <summary>
        /// 开票方式
        /// </summary>
        [DataMember]
        public virtual string Kpfs
        {
            get { return m_Kpfs; }
            set { m_Kpfs = value; }
        }

        /// <summary>
        /// 是否允许挂账
        /// </summary>
        [DataMember]
        public virtual bool IsGz
        {
            get { return m_IsGz; }
            set { m_IsGz = value; }
        }

        /// <summary>
        /// 挂账单位
        /// </summary>
        [DataMember]
        public virtual string GzName
        {
            get { return m_GzName; }
            set { m_GzName = value; }
        }

        /// <summary>
        /// 机构代码
        /// </summary>
        [DataMember]
        public virtual string Handno
        {
            get { return m_Handno; }
            set { m_Handno = value; }
        }

        /// <summary>
        /// 会员卡号
        /// </summary>
        [DataMember]
        public virtual string VipNo
        {
            get { return m_VipNo; }
            set { m_VipNo = value; }
        }

        /// <summary>
        /// 会员等级
        /// </summary>
        [DataMember]
        public virtual string VipTtype
        {
            get { return m_VipTtype; }
            set { m_VipTtype = value; }
        }

        /// <summary>
        /// 生日
        /// </summary>
        [DataMember]
        public virtual DateTime VipBirthday
        {
            get { return m_VipBirthday; }
            set { m_VipBirthday = value; }
        }

        /// <summary>
        /// 推荐人ID
        /// </summary>
        [DataMember]
        public virtual string VipTjID
        {
            get { return m_VipTjID; }
            set { m_VipTjID = value; }
        }

        /// <summary>
        /// 推荐人
        /// </summary>
        [DataMember]
        public virtual string VipTjGuName
        {
            get { return m_VipTjGuName; }
            set { m_VipTjGuName = value; }
        }

        /// <summary>
        /// 隶属公司
        /// </summary>
        [DataMember]
        public virtual string VipLsGs
        {
            get { return m_VipLsGs; }
            set { m_VipLsGs = value; }
        }

        /// <summary>
        /// 隶属部门
        /// </summary>
        [DataMember]
        public virtual string VipLsBm
        {
            get { return m_VipLsBm; }
            set { m_VipLsBm = value; }
        }

        /// <summary>
        /// 隶属业务员
        /// </summary>
        [DataMember]
        public virtual string VipLsYwy
        {
            get { return m_VipLsYwy; }
            set { m_VipLsYwy = value; }
        }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public virtual DateTime CreateDate
        {
            get { return m_CreateDate; }
            set { m_CreateDate = value; }
        }

        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]
        public virtual DateTime UpdateDate
        {
            get { return m_UpdateDate; }
            set { m_UpdateDate = value; }
        }

        /// <summary>
        /// 最后进厂日期
        /// </summary>
        [DataMember]
        public virtual DateTime LastJcDate
        {
            get { return m_LastJcDate; }
            set { m_LastJcDate = value; }
        }

        /// <summary>
        /// 二级维护到期
        /// </summary>
        [DataMember]
        public virtual DateTime EjWhDate
        {
            get { return m_EjWhDate; }
            set { m_EjWhDate = value; }
        }

        /// <summary>
        /// 等级评定到期
        /// </summary>
        [DataMember]
        public virtual DateTime DjPdDate
        {
            get { return m_DjPdDate; }
            set { m_DjPdDate = value; }
        }

        /// <summary>
        /// 客户标记
        /// </summary>
        [DataMember]
        public virtual int Mark
        {
            get { return m_Mark; }
            set { m_Mark = value; }
        }

        /// <summary>
        /// 保养间隔周期
        /// </summary>
        [DataMember]
        public virtual int ByIntervalDay
        {
            get { return m_ByIntervalDay; }
            set { m_ByIntervalDay = value; }
        }

        /// <summary>
        /// 保养间隔公里数
        /// </summary>
        [DataMember]
        public virtual int ByIntervalKno
        {
            get { return m_ByIntervalKno; }
            set { m_ByIntervalKno = value; }
        }

        /// <summary>
        /// 客户标签
        /// </summary>
        [DataMember]
        public virtual string CusFlags
        {
            get { return m_CusFlags; }
            set { m_CusFlags = value; }
        }

        /// <summary>
        /// 每天行驶里程
        /// </summary>
        [DataMember]
        public virtual int DayKno
        {
            get { return m_DayKno; }
            set { m_DayKno = value; }
        }

        /// <summary>
        /// 商机备注
        /// </summary>
        [DataMember]
        public virtual string OppNote
        {
            get { return m_OppNote; }
            set { m_OppNote = value; }
        }

        /// <summary>
        /// 下次联系日期
        /// </summary>
        [DataMember]
        public virtual DateTime VipNextHfDate
        {
            get { return m_VipNextHfDate; }
            set { m_VipNextHfDate = value; }
        }

        /// <summary>
        /// 车辆类型(行驶证)
        /// </summary>
        [DataMember]
        public virtual string CarType
        {
            get { return m_CarType; }
            set { m_CarType = value; }
        }

        /// <summary>
        /// 使用性质(行驶证)
        /// </summary>
        [DataMember]
        public virtual string UseType
        {
            get { return m_UseType; }
            set { m_UseType = value; }
        }

        /// <summary>
        /// 首检日期
        /// </summary>
        [DataMember]
        public virtual DateTime SjDate
        {
            get { return m_SjDate; }
            set { m_SjDate = value; }
        }

        /// <summary>
        /// 首保日期
        /// </summary>
        [DataMember]
        public virtual DateTime SbDate
        {
            get { return m_SbDate; }
            set { m_SbDate = value; }
        }

        /// <summary>
        /// 保养日期类别
        /// </summary>
        [DataMember]
        public virtual string ByDateCate
        {
            get { return m_ByDateCate; }
            set { m_ByDateCate = value; }
        }

        /// <summary>
        /// 车辆级别
        /// </summary>
        [DataMember]
        public virtual string CarLevel
        {
            get { return m_CarLevel; }
            set { m_CarLevel = value; }
        }

        /// <summary>
        /// 指导价
        /// </summary>
        [DataMember]
        public virtual decimal CarPrice
        {
            get { return m_CarPrice; }
            set { m_CarPrice = value; }
        }

        /// <summary>
        /// 保险跟踪团队
        /// </summary>
        [DataMember]
        public virtual string BxTeam
        {
            get { return m_BxTeam; }
            set { m_BxTeam = value; }
        }
        #endregion
    }
}
