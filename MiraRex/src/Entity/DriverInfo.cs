using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 司机证(UT_X_Driver)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class DriverInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private string m_Ch = "";
        private string m_Name = "";
        private string m_Company = "";
        private string m_Mobile = "";
        private DateTime m_Birthday = Convert.ToDateTime("1900-01-01");
        private int m_Age = 0;
        private string m_Address = "";
        private string m_ZjCode = "";
        private string m_JszCode = "";
        private string m_JszTerm = "";
        private string m_ZjCarType = "";
        private string m_ZgzCode = "";
        private string m_ZgzTerm = "";
        private bool m_GqKh = false;
        private bool m_PyXy = false;
        private DateTime m_PyDate = Convert.ToDateTime("1900-01-01");
        private string m_LsDep = "";
        private DateTime m_CreateDate = Convert.ToDateTime("1900-01-01");
        private string m_Handno = "";
        private string m_Note = "";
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
        /// 姓名
        /// </summary>
        [DataMember]
        public virtual string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// 公司
        /// </summary>
        [DataMember]
        public virtual string Company
        {
            get { return m_Company; }
            set { m_Company = value; }
        }

        /// <summary>
        /// 电话号码
        /// </summary>
        [DataMember]
        public virtual string Mobile
        {
            get { return m_Mobile; }
            set { m_Mobile = value; }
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
        /// 年龄(>59到期)
        /// </summary>
        [DataMember]
        public virtual int Age
        {
            get { return m_Age; }
            set { m_Age = value; }
        }

        /// <summary>
        /// 家庭住址
        /// </summary>
        [DataMember]
        public virtual string Address
        {
            get { return m_Address; }
            set { m_Address = value; }
        }

        /// <summary>
        /// 身份证号码
        /// </summary>
        [DataMember]
        public virtual string ZjCode
        {
            get { return m_ZjCode; }
            set { m_ZjCode = value; }
        }

        /// <summary>
        /// 驾驶证号码
        /// </summary>
        [DataMember]
        public virtual string JszCode
        {
            get { return m_JszCode; }
            set { m_JszCode = value; }
        }

        /// <summary>
        /// 驾驶证有效期
        /// </summary>
        [DataMember]
        public virtual string JszTerm
        {
            get { return m_JszTerm; }
            set { m_JszTerm = value; }
        }

        /// <summary>
        /// 准驾车型
        /// </summary>
        [DataMember]
        public virtual string ZjCarType
        {
            get { return m_ZjCarType; }
            set { m_ZjCarType = value; }
        }

        /// <summary>
        /// 资格证号码
        /// </summary>
        [DataMember]
        public virtual string ZgzCode
        {
            get { return m_ZgzCode; }
            set { m_ZgzCode = value; }
        }

        /// <summary>
        /// 资格证有效期(存在文本长期)
        /// </summary>
        [DataMember]
        public virtual string ZgzTerm
        {
            get { return m_ZgzTerm; }
            set { m_ZgzTerm = value; }
        }

        /// <summary>
        /// 岗前考核
        /// </summary>
        [DataMember]
        public virtual bool GqKh
        {
            get { return m_GqKh; }
            set { m_GqKh = value; }
        }

        /// <summary>
        /// 聘用协议
        /// </summary>
        [DataMember]
        public virtual bool PyXy
        {
            get { return m_PyXy; }
            set { m_PyXy = value; }
        }

        /// <summary>
        /// 聘用日期
        /// </summary>
        [DataMember]
        public virtual DateTime PyDate
        {
            get { return m_PyDate; }
            set { m_PyDate = value; }
        }

        /// <summary>
        /// 隶属部门
        /// </summary>
        [DataMember]
        public virtual string LsDep
        {
            get { return m_LsDep; }
            set { m_LsDep = value; }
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
        /// 机构代码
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
        #endregion
    }
}
