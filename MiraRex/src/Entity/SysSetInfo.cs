using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 参数设置(UT_A_SysSet)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class SysSetInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private string m_Type = "";
        private string m_SysLb = "";
        private string m_SysName = "";
        private string m_SysType = "";
        private string m_SysValueC = "";
        private string m_SysDefault = "";
        private decimal m_SysValueN = 0;
        private DateTime m_SysValueD = Convert.ToDateTime("1900-01-01");
        private bool m_SysValueL = false;
        private string m_SysValueC2 = "";
        private string m_SysValueC3 = "";
        private string m_SysValueC4 = "";
        private string m_SysValueC5 = "";
        private string m_SysValueC6 = "";
        private string m_SysValueC7 = "";
        private string m_SysValueC8 = "";
        private decimal m_SysValueN2 = 0;
        private decimal m_SysValueN3 = 0;
        private decimal m_SysValueN4 = 0;
        private decimal m_SysValueN5 = 0;
        private decimal m_SysValueN6 = 0;
        private decimal m_SysValueN7 = 0;
        private decimal m_SysValueN8 = 0;
        private bool m_SysValueL2 = false;
        private bool m_SysValueL3 = false;
        private bool m_SysValueL4 = false;
        private bool m_SysValueL5 = false;
        private string m_Note = "";
        private string m_Handno = "";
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
        /// 参数类型
        /// </summary>
        [DataMember]
        public virtual string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        /// <summary>
        /// 参数类别
        /// </summary>
        [DataMember]
        public virtual string SysLb
        {
            get { return m_SysLb; }
            set { m_SysLb = value; }
        }

        /// <summary>
        /// 参数名称
        /// </summary>
        [DataMember]
        public virtual string SysName
        {
            get { return m_SysName; }
            set { m_SysName = value; }
        }

        /// <summary>
        /// 参数类型
        /// </summary>
        [DataMember]
        public virtual string SysType
        {
            get { return m_SysType; }
            set { m_SysType = value; }
        }

        /// <summary>
        /// 参数文本
        /// </summary>
        [DataMember]
        public virtual string SysValueC
        {
            get { return m_SysValueC; }
            set { m_SysValueC = value; }
        }

        /// <summary>
        /// 参数默认值
        /// </summary>
        [DataMember]
        public virtual string SysDefault
        {
            get { return m_SysDefault; }
            set { m_SysDefault = value; }
        }

        /// <summary>
        /// 参数数字
        /// </summary>
        [DataMember]
        public virtual decimal SysValueN
        {
            get { return m_SysValueN; }
            set { m_SysValueN = value; }
        }

        /// <summary>
        /// 参数日期
        /// </summary>
        [DataMember]
        public virtual DateTime SysValueD
        {
            get { return m_SysValueD; }
            set { m_SysValueD = value; }
        }

        /// <summary>
        /// 参数真假
        /// </summary>
        [DataMember]
        public virtual bool SysValueL
        {
            get { return m_SysValueL; }
            set { m_SysValueL = value; }
        }

        /// <summary>
        /// 参数文本2
        /// </summary>
        [DataMember]
        public virtual string SysValueC2
        {
            get { return m_SysValueC2; }
            set { m_SysValueC2 = value; }
        }

        /// <summary>
        /// 参数文本3
        /// </summary>
        [DataMember]
        public virtual string SysValueC3
        {
            get { return m_SysValueC3; }
            set { m_SysValueC3 = value; }
        }

        /// <summary>
        /// 参数文本4
        /// </summary>
        [DataMember]
        public virtual string SysValueC4
        {
            get { return m_SysValueC4; }
            set { m_SysValueC4 = value; }
        }

        /// <summary>
        /// 参数文本5
        /// </summary>
        [DataMember]
        public virtual string SysValueC5
        {
            get { return m_SysValueC5; }
            set { m_SysValueC5 = value; }
        }

        /// <summary>
        /// 参数文本6
        /// </summary>
        [DataMember]
        public virtual string SysValueC6
        {
            get { return m_SysValueC6; }
            set { m_SysValueC6 = value; }
        }

        /// <summary>
        /// 参数文本7
        /// </summary>
        [DataMember]
        public virtual string SysValueC7
        {
            get { return m_SysValueC7; }
            set { m_SysValueC7 = value; }
        }

        /// <summary>
        /// 参数文本8
        /// </summary>
        [DataMember]
        public virtual string SysValueC8
        {
            get { return m_SysValueC8; }
            set { m_SysValueC8 = value; }
        }

        /// <summary>
        /// 参数数字2
        /// </summary>
        [DataMember]
        public virtual decimal SysValueN2
        {
            get { return m_SysValueN2; }
            set { m_SysValueN2 = value; }
        }

        /// <summary>
        /// 参数数字3
        /// </summary>
        [DataMember]
        public virtual decimal SysValueN3
        {
            get { return m_SysValueN3; }
            set { m_SysValueN3 = value; }
        }

        /// <summary>
        /// 参数数字4
        /// </summary>
        [DataMember]
        public virtual decimal SysValueN4
        {
            get { return m_SysValueN4; }
            set { m_SysValueN4 = value; }
        }

        /// <summary>
        /// 参数数字5
        /// </summary>
        [DataMember]
        public virtual decimal SysValueN5
        {
            get { return m_SysValueN5; }
            set { m_SysValueN5 = value; }
        }

        /// <summary>
        /// 参数数字3
        /// </summary>
        [DataMember]
        public virtual decimal SysValueN6
        {
            get { return m_SysValueN6; }
            set { m_SysValueN6 = value; }
        }

        /// <summary>
        /// 参数数字4
        /// </summary>
        [DataMember]
        public virtual decimal SysValueN7
        {
            get { return m_SysValueN7; }
            set { m_SysValueN7 = value; }
        }

        /// <summary>
        /// 参数数字5
        /// </summary>
        [DataMember]
        public virtual decimal SysValueN8
        {
            get { return m_SysValueN8; }
            set { m_SysValueN8 = value; }
        }

        /// <summary>
        /// 参数真假2
        /// </summary>
        [DataMember]
        public virtual bool SysValueL2
        {
            get { return m_SysValueL2; }
            set { m_SysValueL2 = value; }
        }

        /// <summary>
        /// 参数真假3
        /// </summary>
        [DataMember]
        public virtual bool SysValueL3
        {
            get { return m_SysValueL3; }
            set { m_SysValueL3 = value; }
        }

        /// <summary>
        /// 参数真假4
        /// </summary>
        [DataMember]
        public virtual bool SysValueL4
        {
            get { return m_SysValueL4; }
            set { m_SysValueL4 = value; }
        }

        /// <summary>
        /// 参数真假5
        /// </summary>
        [DataMember]
        public virtual bool SysValueL5
        {
            get { return m_SysValueL5; }
            set { m_SysValueL5 = value; }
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
        /// Handno
        /// </summary>
        [DataMember]
        public virtual string Handno
        {
            get { return m_Handno; }
            set { m_Handno = value; }
        }
        #endregion

        /// <summary>
        /// 参数键（即参数名 SysName）
        /// </summary>
        public string SysKey { get { return SysName; } }
    }
}
