using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 往来单位档案(UT_A_Gu)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class GuInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private string m_Ttype = "";
        private string m_Handno = "";
        private string m_GuNo = "";
        private string m_GuName = "";
        private string m_Gutel = "";
        private string m_GuFax = "";
        private string m_GuType = "";
        private string m_Linkman = "";
        private string m_Linkmantel = "";
        private string m_LinkmanSex = "";
        private string m_LinkmanLove = "";
        private string m_Linkmanaddr = "";
        private string m_LinkmanQQ = "";
        private string m_LinkmanEmail = "";
        private string m_Bankname = "";
        private string m_BankNno = "";
        private string m_Note = "";
        private string m_PriceGs = "";
        private string m_Fhfs = "";
        private string m_VipNo = "";
        private string m_VipBh = "";
        private string m_VipTtype = "";
        private string m_VipPwd = "";
        private DateTime m_VipBirthday = Convert.ToDateTime("1900-01-01");
        private DateTime m_VipCDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_VipBDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_VipEDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_VipDDate = Convert.ToDateTime("1900-01-01");
        private bool m_VipZt = false;
        private bool m_VipGs = false;
        private int m_VipTjID = 0;
        private string m_VipTjGuName = "";
        private string m_VipLsGs = "";
        private string m_VipLsBm = "";
        private string m_VipLsYwy = "";
        private string m_PyCode = "";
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
        /// 分类
        /// </summary>
        [DataMember]
        public virtual string Ttype
        {
            get { return m_Ttype; }
            set { m_Ttype = value; }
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
        /// 客户编号
        /// </summary>
        [DataMember]
        public virtual string GuNo
        {
            get { return m_GuNo; }
            set { m_GuNo = value; }
        }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public virtual string GuName
        {
            get { return m_GuName; }
            set { m_GuName = value; }
        }

        /// <summary>
        /// 电话
        /// </summary>
        [DataMember]
        public virtual string Gutel
        {
            get { return m_Gutel; }
            set { m_Gutel = value; }
        }

        /// <summary>
        /// 传真
        /// </summary>
        [DataMember]
        public virtual string GuFax
        {
            get { return m_GuFax; }
            set { m_GuFax = value; }
        }

        /// <summary>
        /// 客户类型
        /// </summary>
        [DataMember]
        public virtual string GuType
        {
            get { return m_GuType; }
            set { m_GuType = value; }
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
        /// 联系人电话
        /// </summary>
        [DataMember]
        public virtual string Linkmantel
        {
            get { return m_Linkmantel; }
            set { m_Linkmantel = value; }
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
        /// 婚姻状况
        /// </summary>
        [DataMember]
        public virtual string LinkmanLove
        {
            get { return m_LinkmanLove; }
            set { m_LinkmanLove = value; }
        }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public virtual string Linkmanaddr
        {
            get { return m_Linkmanaddr; }
            set { m_Linkmanaddr = value; }
        }

        /// <summary>
        /// QQ
        /// </summary>
        [DataMember]
        public virtual string LinkmanQQ
        {
            get { return m_LinkmanQQ; }
            set { m_LinkmanQQ = value; }
        }

        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember]
        public virtual string LinkmanEmail
        {
            get { return m_LinkmanEmail; }
            set { m_LinkmanEmail = value; }
        }

        /// <summary>
        /// 开户行
        /// </summary>
        [DataMember]
        public virtual string Bankname
        {
            get { return m_Bankname; }
            set { m_Bankname = value; }
        }

        /// <summary>
        /// 帐号
        /// </summary>
        [DataMember]
        public virtual string BankNno
        {
            get { return m_BankNno; }
            set { m_BankNno = value; }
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
        /// 售价公式
        /// </summary>
        [DataMember]
        public virtual string PriceGs
        {
            get { return m_PriceGs; }
            set { m_PriceGs = value; }
        }

        /// <summary>
        /// 发货方式
        /// </summary>
        [DataMember]
        public virtual string Fhfs
        {
            get { return m_Fhfs; }
            set { m_Fhfs = value; }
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
        /// 会员编号
        /// </summary>
        [DataMember]
        public virtual string VipBh
        {
            get { return m_VipBh; }
            set { m_VipBh = value; }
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
        /// 会员密码
        /// </summary>
        [DataMember]
        public virtual string VipPwd
        {
            get { return m_VipPwd; }
            set { m_VipPwd = value; }
        }

        /// <summary>
        /// 会员生日
        /// </summary>
        [DataMember]
        public virtual DateTime VipBirthday
        {
            get { return m_VipBirthday; }
            set { m_VipBirthday = value; }
        }

        /// <summary>
        /// 会员新建日期
        /// </summary>
        [DataMember]
        public virtual DateTime VipCDate
        {
            get { return m_VipCDate; }
            set { m_VipCDate = value; }
        }

        /// <summary>
        /// 会员启用日期
        /// </summary>
        [DataMember]
        public virtual DateTime VipBDate
        {
            get { return m_VipBDate; }
            set { m_VipBDate = value; }
        }

        /// <summary>
        /// 会员截止日期
        /// </summary>
        [DataMember]
        public virtual DateTime VipEDate
        {
            get { return m_VipEDate; }
            set { m_VipEDate = value; }
        }

        /// <summary>
        /// 会员注销日期
        /// </summary>
        [DataMember]
        public virtual DateTime VipDDate
        {
            get { return m_VipDDate; }
            set { m_VipDDate = value; }
        }

        /// <summary>
        /// 会员卡状态
        /// </summary>
        [DataMember]
        public virtual bool VipZt
        {
            get { return m_VipZt; }
            set { m_VipZt = value; }
        }

        /// <summary>
        /// 会员卡挂失
        /// </summary>
        [DataMember]
        public virtual bool VipGs
        {
            get { return m_VipGs; }
            set { m_VipGs = value; }
        }

        /// <summary>
        /// 会员推荐人ID
        /// </summary>
        [DataMember]
        public virtual int VipTjID
        {
            get { return m_VipTjID; }
            set { m_VipTjID = value; }
        }

        /// <summary>
        /// 会员推荐人
        /// </summary>
        [DataMember]
        public virtual string VipTjGuName
        {
            get { return m_VipTjGuName; }
            set { m_VipTjGuName = value; }
        }

        /// <summary>
        /// 会员隶属公司
        /// </summary>
        [DataMember]
        public virtual string VipLsGs
        {
            get { return m_VipLsGs; }
            set { m_VipLsGs = value; }
        }

        /// <summary>
        /// 会员隶属部门
        /// </summary>
        [DataMember]
        public virtual string VipLsBm
        {
            get { return m_VipLsBm; }
            set { m_VipLsBm = value; }
        }

        /// <summary>
        /// 会员隶属业务员
        /// </summary>
        [DataMember]
        public virtual string VipLsYwy
        {
            get { return m_VipLsYwy; }
            set { m_VipLsYwy = value; }
        }

        /// <summary>
        /// 拼音码
        /// </summary>
        [DataMember]
        public virtual string PyCode
        {
            get { return m_PyCode; }
            set { m_PyCode = value; }
        }
        #endregion
    }
}
