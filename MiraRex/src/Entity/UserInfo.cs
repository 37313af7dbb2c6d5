using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 系统用户(T_ACL_User)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class UserInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private int m_PID = 0;
        private string m_HandNo = "";
        private string m_Name = "";
        private string m_Password = "";
        private string m_FullName = "";
        private string m_Nickname = "";
        private bool m_IsExpire = false;
        private string m_Title = "";
        private string m_IdentityCard = "";
        private string m_MobilePhone = "";
        private string m_OfficePhone = "";
        private string m_HomePhone = "";
        private string m_Email = "";
        private string m_Address = "";
        private string m_WorkAddr = "";
        private string m_Gender = "";
        private DateTime m_Birthday = Convert.ToDateTime("1900-01-01");
        private string m_QQ = "";
        private string m_Signature = "";
        private string m_AuditStatus = "";
        private string m_Note = "";
        private string m_CustomField = "";
        private string m_Dept_ID = "";
        private string m_DeptName = "";
        private string m_Company_ID = "";
        private string m_CompanyName = "";
        private string m_SortCode = "";
        private string m_Creator = "";
        private string m_Creator_ID = "";
        private DateTime m_CreateTime = Convert.ToDateTime("1900-01-01");
        private string m_Editor = "";
        private string m_Editor_ID = "";
        private DateTime m_EditTime = Convert.ToDateTime("1900-01-01");
        private bool m_Deleted = false;
        private string m_Question = "";
        private string m_Answer = "";
        private string m_LastLoginIP = "";
        private DateTime m_LastLoginTime = Convert.ToDateTime("1900-01-01");
        private string m_LastMacAddress = "";
        private string m_CurrentLoginIP = "";
        private DateTime m_CurrentLoginTime = Convert.ToDateTime("1900-01-01");
        private string m_CurrentMacAddress = "";
        private DateTime m_LastPasswordTime = Convert.ToDateTime("1900-01-01");
        private bool m_IsWxBing = false;
        private string m_WxBingXml = "";
        private string m_WeChat = "";
        private string m_WeChatCode = "";
        private string m_HeadImage = "";
        private string m_Education = "";
        private string m_Specialities = "";
        private string m_Zodiac = "";
        private string m_ServiceBrand = "";
        private string m_WorkExper = "";
        private string m_ServerDate = "";
        private string m_ServerLevel = "";
        private decimal m_ScoreJC = 0;
        private decimal m_ScoreJY = 0;
        private decimal m_ServerPrice = 0;
        private int m_ServerMaxNum = 0;
        private bool m_ServerFlag = false;
        private decimal m_MaxXmDis = 0;
        private decimal m_MaxClDis = 0;
        private bool m_IsNwtOut = false;
        private bool m_IsOnlyDeptGh = false;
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
        /// 退库时原始出库ID
        /// </summary>
        [DataMember]
        public virtual int PID
        {
            get { return m_PID; }
            set { m_PID = value; }
        }

        /// <summary>
        /// 机构编码
        /// </summary>
        [DataMember]
        public virtual string HandNo
        {
            get { return m_HandNo; }
            set { m_HandNo = value; }
        }

        /// <summary>
        /// 配件名称
        /// </summary>
        [DataMember]
        public virtual string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// 登录名（同 Name）
        /// </summary>
        public string UsName
        {
            get { return m_Name; }
        }

        /// <summary>
        /// 登录密码
        /// </summary>
        [DataMember]
        public virtual string Password
        {
            get { return m_Password; }
            set { m_Password = value; }
        }

        /// <summary>
        /// 姓名(昵称)
        /// </summary>
        [DataMember]
        public virtual string FullName
        {
            get { return m_FullName; }
            set { m_FullName = value; }
        }

        /// <summary>
        /// 用户呢称
        /// </summary>
        [DataMember]
        public virtual string Nickname
        {
            get { return m_Nickname; }
            set { m_Nickname = value; }
        }

        /// <summary>
        /// 是否过期
        /// </summary>
        [DataMember]
        public virtual bool IsExpire
        {
            get { return m_IsExpire; }
            set { m_IsExpire = value; }
        }

        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public virtual string Title
        {
            get { return m_Title; }
            set { m_Title = value; }
        }

        /// <summary>
        /// 身份证号码
        /// </summary>
        [DataMember]
        public virtual string IdentityCard
        {
            get { return m_IdentityCard; }
            set { m_IdentityCard = value; }
        }

        /// <summary>
        /// 移动电话
        /// </summary>
        [DataMember]
        public virtual string MobilePhone
        {
            get { return m_MobilePhone; }
            set { m_MobilePhone = value; }
        }

        /// <summary>
        /// 办公电话
        /// </summary>
        [DataMember]
        public virtual string OfficePhone
        {
            get { return m_OfficePhone; }
            set { m_OfficePhone = value; }
        }

        /// <summary>
        /// 家庭电话
        /// </summary>
        [DataMember]
        public virtual string HomePhone
        {
            get { return m_HomePhone; }
            set { m_HomePhone = value; }
        }

        /// <summary>
        /// 邮件地址
        /// </summary>
        [DataMember]
        public virtual string Email
        {
            get { return m_Email; }
            set { m_Email = value; }
        }

        /// <summary>
        /// 机构地址
        /// </summary>
        [DataMember]
        public virtual string Address
        {
            get { return m_Address; }
            set { m_Address = value; }
        }

        /// <summary>
        /// 办公地址
        /// </summary>
        [DataMember]
        public virtual string WorkAddr
        {
            get { return m_WorkAddr; }
            set { m_WorkAddr = value; }
        }

        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public virtual string Gender
        {
            get { return m_Gender; }
            set { m_Gender = value; }
        }

        /// <summary>
        /// 生日
        /// </summary>
        [DataMember]
        public virtual DateTime Birthday
        {
            get { return m_Birthday; }
            set { m_Birthday = value; }
        }

        /// <summary>
        /// QQ号码
        /// </summary>
        [DataMember]
        public virtual string QQ
        {
            get { return m_QQ; }
            set { m_QQ = value; }
        }

        /// <summary>
        /// 短信签名
        /// </summary>
        [DataMember]
        public virtual string Signature
        {
            get { return m_Signature; }
            set { m_Signature = value; }
        }

        /// <summary>
        /// 审核状态
        /// </summary>
        [DataMember]
        public virtual string AuditStatus
        {
            get { return m_AuditStatus; }
            set { m_AuditStatus = value; }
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
        /// 自定义字段
        /// </summary>
        [DataMember]
        public virtual string CustomField
        {
            get { return m_CustomField; }
            set { m_CustomField = value; }
        }

        /// <summary>
        /// 默认部门ID
        /// </summary>
        [DataMember]
        public virtual string Dept_ID
        {
            get { return m_Dept_ID; }
            set { m_Dept_ID = value; }
        }

        /// <summary>
        /// 默认部门名称
        /// </summary>
        [DataMember]
        public virtual string DeptName
        {
            get { return m_DeptName; }
            set { m_DeptName = value; }
        }

        /// <summary>
        /// 所属公司ID
        /// </summary>
        [DataMember]
        public virtual string Company_ID
        {
            get { return m_Company_ID; }
            set { m_Company_ID = value; }
        }

        /// <summary>
        /// 所属公司名称
        /// </summary>
        [DataMember]
        public virtual string CompanyName
        {
            get { return m_CompanyName; }
            set { m_CompanyName = value; }
        }

        /// <summary>
        /// 排序码
        /// </summary>
        [DataMember]
        public virtual string SortCode
        {
            get { return m_SortCode; }
            set { m_SortCode = value; }
        }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public virtual string Creator
        {
            get { return m_Creator; }
            set { m_Creator = value; }
        }

        /// <summary>
        /// 创建人ID
        /// </summary>
        [DataMember]
        public virtual string Creator_ID
        {
            get { return m_Creator_ID; }
            set { m_Creator_ID = value; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public virtual DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }

        /// <summary>
        /// 编辑人
        /// </summary>
        [DataMember]
        public virtual string Editor
        {
            get { return m_Editor; }
            set { m_Editor = value; }
        }

        /// <summary>
        /// 编辑人ID
        /// </summary>
        [DataMember]
        public virtual string Editor_ID
        {
            get { return m_Editor_ID; }
            set { m_Editor_ID = value; }
        }

        /// <summary>
        /// 编辑时间
        /// </summary>
        [DataMember]
        public virtual DateTime EditTime
        {
            get { return m_EditTime; }
            set { m_EditTime = value; }
        }

        /// <summary>
        /// 是否已删除
        /// </summary>
        [DataMember]
        public virtual bool Deleted
        {
            get { return m_Deleted; }
            set { m_Deleted = value; }
        }

        /// <summary>
        /// 密码提示问题
        /// </summary>
        [DataMember]
        public virtual string Question
        {
            get { return m_Question; }
            set { m_Question = value; }
        }

        /// <summary>
        /// 密码提示答案
        /// </summary>
        [DataMember]
        public virtual string Answer
        {
            get { return m_Answer; }
            set { m_Answer = value; }
        }

        /// <summary>
        /// 上次登录IP
        /// </summary>
        [DataMember]
        public virtual string LastLoginIP
        {
            get { return m_LastLoginIP; }
            set { m_LastLoginIP = value; }
        }

        /// <summary>
        /// 上次登录时间
        /// </summary>
        [DataMember]
        public virtual DateTime LastLoginTime
        {
            get { return m_LastLoginTime; }
            set { m_LastLoginTime = value; }
        }

        /// <summary>
        /// 上次登录MAC地址
        /// </summary>
        [DataMember]
        public virtual string LastMacAddress
        {
            get { return m_LastMacAddress; }
            set { m_LastMacAddress = value; }
        }

        /// <summary>
        /// 当前登录IP
        /// </summary>
        [DataMember]
        public virtual string CurrentLoginIP
        {
            get { return m_CurrentLoginIP; }
            set { m_CurrentLoginIP = value; }
        }

        /// <summary>
        /// 当前登录时间
        /// </summary>
        [DataMember]
        public virtual DateTime CurrentLoginTime
        {
            get { return m_CurrentLoginTime; }
            set { m_CurrentLoginTime = value; }
        }

        /// <summary>
        /// 当前登录MAC地址
        /// </summary>
        [DataMember]
        public virtual string CurrentMacAddress
        {
            get { return m_CurrentMacAddress; }
            set { m_CurrentMacAddress = value; }
        }

        /// <summary>
        /// 最后修改密码时间
        /// </summary>
        [DataMember]
        public virtual DateTime LastPasswordTime
        {
            get { return m_LastPasswordTime; }
            set { m_LastPasswordTime = value; }
        }

        /// <summary>
        /// 是否绑定微信
        /// </summary>
        [DataMember]
        public virtual bool IsWxBing
        {
            get { return m_IsWxBing; }
            set { m_IsWxBing = value; }
        }

        /// <summary>
        /// 微信绑定信息
        /// </summary>
        [DataMember]
        public virtual string WxBingXml
        {
            get { return m_WxBingXml; }
            set { m_WxBingXml = value; }
        }

        /// <summary>
        /// 微信号
        /// </summary>
        [DataMember]
        public virtual string WeChat
        {
            get { return m_WeChat; }
            set { m_WeChat = value; }
        }

        /// <summary>
        /// 微信二维码
        /// </summary>
        [DataMember]
        public virtual string WeChatCode
        {
            get { return m_WeChatCode; }
            set { m_WeChatCode = value; }
        }

        /// <summary>
        /// 头像
        /// </summary>
        [DataMember]
        public virtual string HeadImage
        {
            get { return m_HeadImage; }
            set { m_HeadImage = value; }
        }

        /// <summary>
        /// 学历
        /// </summary>
        [DataMember]
        public virtual string Education
        {
            get { return m_Education; }
            set { m_Education = value; }
        }

        /// <summary>
        /// 特长
        /// </summary>
        [DataMember]
        public virtual string Specialities
        {
            get { return m_Specialities; }
            set { m_Specialities = value; }
        }

        /// <summary>
        /// 星座
        /// </summary>
        [DataMember]
        public virtual string Zodiac
        {
            get { return m_Zodiac; }
            set { m_Zodiac = value; }
        }

        /// <summary>
        /// 服务品牌
        /// </summary>
        [DataMember]
        public virtual string ServiceBrand
        {
            get { return m_ServiceBrand; }
            set { m_ServiceBrand = value; }
        }

        /// <summary>
        /// 工作经验
        /// </summary>
        [DataMember]
        public virtual string WorkExper
        {
            get { return m_WorkExper; }
            set { m_WorkExper = value; }
        }

        /// <summary>
        /// 服务到期日期
        /// </summary>
        [DataMember]
        public virtual string ServerDate
        {
            get { return m_ServerDate; }
            set { m_ServerDate = value; }
        }

        /// <summary>
        /// 服务等级
        /// </summary>
        [DataMember]
        public virtual string ServerLevel
        {
            get { return m_ServerLevel; }
            set { m_ServerLevel = value; }
        }

        /// <summary>
        /// 技能评分
        /// </summary>
        [DataMember]
        public virtual decimal ScoreJC
        {
            get { return m_ScoreJC; }
            set { m_ScoreJC = value; }
        }

        /// <summary>
        /// 经验评分
        /// </summary>
        [DataMember]
        public virtual decimal ScoreJY
        {
            get { return m_ScoreJY; }
            set { m_ScoreJY = value; }
        }

        /// <summary>
        /// 服务价格
        /// </summary>
        [DataMember]
        public virtual decimal ServerPrice
        {
            get { return m_ServerPrice; }
            set { m_ServerPrice = value; }
        }

        /// <summary>
        /// 最大服务数
        /// </summary>
        [DataMember]
        public virtual int ServerMaxNum
        {
            get { return m_ServerMaxNum; }
            set { m_ServerMaxNum = value; }
        }

        /// <summary>
        /// 是否服务
        /// </summary>
        [DataMember]
        public virtual bool ServerFlag
        {
            get { return m_ServerFlag; }
            set { m_ServerFlag = value; }
        }

        /// <summary>
        /// 项目最大折扣
        /// </summary>
        [DataMember]
        public virtual decimal MaxXmDis
        {
            get { return m_MaxXmDis; }
            set { m_MaxXmDis = value; }
        }

        /// <summary>
        /// 材料最大折扣
        /// </summary>
        [DataMember]
        public virtual decimal MaxClDis
        {
            get { return m_MaxClDis; }
            set { m_MaxClDis = value; }
        }

        /// <summary>
        /// 是否禁止外网登录
        /// </summary>
        [DataMember]
        public virtual bool IsNwtOut
        {
            get { return m_IsNwtOut; }
            set { m_IsNwtOut = value; }
        }

        /// <summary>
        /// 是否只看本部门工单
        /// </summary>
        [DataMember]
        public virtual bool IsOnlyDeptGh
        {
            get { return m_IsOnlyDeptGh; }
            set { m_IsOnlyDeptGh = value; }
        }

        private int m_LoginLogId = 0;
        /// <summary>
        /// 本次登录的登录日志ID(不保存到用户表)
        /// </summary>
        [DataMember]
        public virtual int LoginLogId
        {
            get { return m_LoginLogId; }
            set { m_LoginLogId = value; }
        }
        #endregion
    }
}
