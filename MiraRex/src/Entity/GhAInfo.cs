using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 派工单(UT_X_GhA)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class GhAInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private string m_Ch = "";
        private string m_VinNo = "";
        private string m_Engine = "";
        private string m_Cp = "";
        private string m_CxName = "";
        private string m_CxCode = "";
        private string m_CxYear = "";
        private string m_CxPql = "";
        private string m_CxColor = "";
        private string m_GName = "";
        private string m_Linkman = "";
        private string m_LinkmanMobile = "";
        private string m_LinkmanTel = "";
        private string m_LinkmanAddr = "";
        private DateTime m_NsDate = Convert.ToDateTime("1900-01-01");
        private string m_BxLtd = "";
        private DateTime m_BxDate = Convert.ToDateTime("1900-01-01");
        private string m_BxNo = "";
        private string m_Gh = "";
        private string m_PrintGh = "";
        private string m_HNo = "";
        private string m_Jcr = "";
        private string m_KNo = "";
        private string m_Coil = "";
        private string m_Sflx = "";
        private string m_Wxlx = "";
        private DateTime m_JcDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_WgDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_JsDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_JzDate = Convert.ToDateTime("1900-01-01");
        private string m_GhNote = "";
        private string m_WxNote = "";
        private string m_Fkfs = "";
        private string m_Handno = "";
        private string m_GlFyCalcRule = "";
        private decimal m_GlFySource = 0;
        private decimal m_GlFyYhl = 0;
        private decimal m_GlFy = 0;
        private decimal m_FlFy = 0;
        private decimal m_QtFy = 0;
        private decimal m_LessJe = 0;
        private string m_FaultNote = "";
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
        /// 发动机号
        /// </summary>
        [DataMember]
        public virtual string Engine
        {
            get { return m_Engine; }
            set { m_Engine = value; }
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
        /// 客户名称
        /// </summary>
        [DataMember]
        public virtual string GName
        {
            get { return m_GName; }
            set { m_GName = value; }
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
        /// 年审日期
        /// </summary>
        [DataMember]
        public virtual DateTime NsDate
        {
            get { return m_NsDate; }
            set { m_NsDate = value; }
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
        /// 维修单号
        /// </summary>
        [DataMember]
        public virtual string Gh
        {
            get { return m_Gh; }
            set { m_Gh = value; }
        }

        /// <summary>
        /// 打印单号
        /// </summary>
        [DataMember]
        public virtual string PrintGh
        {
            get { return m_PrintGh; }
            set { m_PrintGh = value; }
        }

        /// <summary>
        /// 手工单号
        /// </summary>
        [DataMember]
        public virtual string HNo
        {
            get { return m_HNo; }
            set { m_HNo = value; }
        }

        /// <summary>
        /// 接车人
        /// </summary>
        [DataMember]
        public virtual string Jcr
        {
            get { return m_Jcr; }
            set { m_Jcr = value; }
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
        /// 油量
        /// </summary>
        [DataMember]
        public virtual string Coil
        {
            get { return m_Coil; }
            set { m_Coil = value; }
        }

        /// <summary>
        /// 收费类型
        /// </summary>
        [DataMember]
        public virtual string Sflx
        {
            get { return m_Sflx; }
            set { m_Sflx = value; }
        }

        /// <summary>
        /// 维修类型
        /// </summary>
        [DataMember]
        public virtual string Wxlx
        {
            get { return m_Wxlx; }
            set { m_Wxlx = value; }
        }

        /// <summary>
        /// 进厂日期
        /// </summary>
        [DataMember]
        public virtual DateTime JcDate
        {
            get { return m_JcDate; }
            set { m_JcDate = value; }
        }

        /// <summary>
        /// 完工日期
        /// </summary>
        [DataMember]
        public virtual DateTime WgDate
        {
            get { return m_WgDate; }
            set { m_WgDate = value; }
        }

        /// <summary>
        /// 结算日期
        /// </summary>
        [DataMember]
        public virtual DateTime JsDate
        {
            get { return m_JsDate; }
            set { m_JsDate = value; }
        }

        /// <summary>
        /// 结账日期
        /// </summary>
        [DataMember]
        public virtual DateTime JzDate
        {
            get { return m_JzDate; }
            set { m_JzDate = value; }
        }

        /// <summary>
        /// 工单备注
        /// </summary>
        [DataMember]
        public virtual string GhNote
        {
            get { return m_GhNote; }
            set { m_GhNote = value; }
        }

        /// <summary>
        /// 维修建议
        /// </summary>
        [DataMember]
        public virtual string WxNote
        {
            get { return m_WxNote; }
            set { m_WxNote = value; }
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
        /// 机构代码
        /// </summary>
        [DataMember]
        public virtual string Handno
        {
            get { return m_Handno; }
            set { m_Handno = value; }
        }

        /// <summary>
        /// 管理费计算规则
        /// </summary>
        [DataMember]
        public virtual string GlFyCalcRule
        {
            get { return m_GlFyCalcRule; }
            set { m_GlFyCalcRule = value; }
        }

        /// <summary>
        /// 原始管理费
        /// </summary>
        [DataMember]
        public virtual decimal GlFySource
        {
            get { return m_GlFySource; }
            set { m_GlFySource = value; }
        }

        /// <summary>
        /// 管理费优惠率(%)
        /// </summary>
        [DataMember]
        public virtual decimal GlFyYhl
        {
            get { return m_GlFyYhl; }
            set { m_GlFyYhl = value; }
        }

        /// <summary>
        /// 管理费
        /// </summary>
        [DataMember]
        public virtual decimal GlFy
        {
            get { return m_GlFy; }
            set { m_GlFy = value; }
        }

        /// <summary>
        /// 辅料费
        /// </summary>
        [DataMember]
        public virtual decimal FlFy
        {
            get { return m_FlFy; }
            set { m_FlFy = value; }
        }

        /// <summary>
        /// 其它费
        /// </summary>
        [DataMember]
        public virtual decimal QtFy
        {
            get { return m_QtFy; }
            set { m_QtFy = value; }
        }

        /// <summary>
        /// 减收金额
        /// </summary>
        [DataMember]
        public virtual decimal LessJe
        {
            get { return m_LessJe; }
            set { m_LessJe = value; }
        }

        /// <summary>
        /// 故障描述
        /// </summary>
        [DataMember]
        public virtual string FaultNote
        {
            get { return m_FaultNote; }
            set { m_FaultNote = value; }
        }
        #endregion
    }
}
