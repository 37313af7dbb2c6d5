using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 维修工单(UT_X_Gh)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class GhInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private string m_Ch = "";
        private string m_VinNo = "";
        private string m_GName = "";
        private string m_CusType = "";
        private string m_TjGuName = "";
        private string m_VipLsYwy = "";
        private string m_GVipNo = "";
        private string m_GVipTtype = "";
        private string m_Linkman = "";
        private string m_LinkmanMobile = "";
        private string m_LinkmanTel = "";
        private string m_GhType = "";
        private string m_Gh = "";
        private string m_HNo = "";
        private string m_Jcr = "";
        private string m_KNo = "";
        private string m_Coil = "";
        private string m_Sflx = "";
        private string m_Wxlx = "";
        private DateTime m_JcDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_YjDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_PhtDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_PsgDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_PgDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_WgDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_ZjDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_PjsDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_JsDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_JzDate = Convert.ToDateTime("1900-01-01");
        private decimal m_WxFy0 = 0;
        private decimal m_ClFy0 = 0;
        private decimal m_WxFy1 = 0;
        private decimal m_ClFy1 = 0;
        private decimal m_WxFy2 = 0;
        private decimal m_ClFy2 = 0;
        private decimal m_WxFyA = 0;
        private decimal m_ClFyA = 0;
        private decimal m_JsAJe = 0;
        private string m_GlFyCalcRule = "";
        private decimal m_GlFySource = 0;
        private decimal m_GlFyYhl = 0;
        private decimal m_GlFy = 0;
        private decimal m_FlFy = 0;
        private decimal m_QtFy = 0;
        private decimal m_WxYhl = 0;
        private decimal m_ClYhl = 0;
        private decimal m_XmPrice_B = 0;
        private decimal m_Price_B = 0;
        private decimal m_Price_C = 0;
        private decimal m_Price_J = 0;
        private decimal m_Price_X = 0;
        private decimal m_JsJe = 0;
        private decimal m_LessJe = 0;
        private decimal m_SyJe = 0;
        private decimal m_YsJe = 0;
        private decimal m_WsJe = 0;
        private string m_Syr = "";
        private string m_Skr = "";
        private decimal m_WxMl = 0;
        private decimal m_WxMll = 0;
        private string m_GhState = "";
        private string m_Zjy = "";
        private string m_Fkfs = "";
        private string m_FpNo = "";
        private string m_Kpfs = "";
        private string m_BxsxLtd = "";
        private DateTime m_BxsxDate = Convert.ToDateTime("1900-01-01");
        private string m_BxbaNo = "";
        private string m_GhNote = "";
        private string m_WxNote = "";
        private string m_YyChannel = "";
        private string m_YyOrderNo = "";
        private string m_YyState = "";
        private DateTime m_YyDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_YyDjDate = Convert.ToDateTime("1900-01-01");
        private bool m_IsBy = false;
        private string m_WxState = "";
        private string m_Handno = "";
        private bool m_IsAppManufactor = false;
        private string m_ClaimPer = "";
        private string m_ClaimNo = "";
        private string m_StateExt = "";
        private string m_CKNo = "";
        private decimal m_BxTf = 0;
        private string m_Khly = "";
        private string m_FaultNote = "";
        private bool m_IsAloneAd = false;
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
        /// 推荐人
        /// </summary>
        [DataMember]
        public virtual string TjGuName
        {
            get { return m_TjGuName; }
            set { m_TjGuName = value; }
        }

        /// <summary>
        /// 业务员
        /// </summary>
        [DataMember]
        public virtual string VipLsYwy
        {
            get { return m_VipLsYwy; }
            set { m_VipLsYwy = value; }
        }

        /// <summary>
        /// 会员卡号
        /// </summary>
        [DataMember]
        public virtual string GVipNo
        {
            get { return m_GVipNo; }
            set { m_GVipNo = value; }
        }

        /// <summary>
        /// 会员等级
        /// </summary>
        [DataMember]
        public virtual string GVipTtype
        {
            get { return m_GVipTtype; }
            set { m_GVipTtype = value; }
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
        /// 工单类型
        /// </summary>
        [DataMember]
        public virtual string GhType
        {
            get { return m_GhType; }
            set { m_GhType = value; }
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
        /// 油/电量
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
        /// 预计交车日期
        /// </summary>
        [DataMember]
        public virtual DateTime YjDate
        {
            get { return m_YjDate; }
            set { m_YjDate = value; }
        }

        /// <summary>
        /// 协议单打印日期
        /// </summary>
        [DataMember]
        public virtual DateTime PhtDate
        {
            get { return m_PhtDate; }
            set { m_PhtDate = value; }
        }

        /// <summary>
        /// 施工单打印日期
        /// </summary>
        [DataMember]
        public virtual DateTime PsgDate
        {
            get { return m_PsgDate; }
            set { m_PsgDate = value; }
        }

        /// <summary>
        /// 派工日期
        /// </summary>
        [DataMember]
        public virtual DateTime PgDate
        {
            get { return m_PgDate; }
            set { m_PgDate = value; }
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
        /// 质检日期
        /// </summary>
        [DataMember]
        public virtual DateTime ZjDate
        {
            get { return m_ZjDate; }
            set { m_ZjDate = value; }
        }

        /// <summary>
        /// 结算单打印日期
        /// </summary>
        [DataMember]
        public virtual DateTime PjsDate
        {
            get { return m_PjsDate; }
            set { m_PjsDate = value; }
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
        /// 原始维修费
        /// </summary>
        [DataMember]
        public virtual decimal WxFy0
        {
            get { return m_WxFy0; }
            set { m_WxFy0 = value; }
        }

        /// <summary>
        /// 原始配件费
        /// </summary>
        [DataMember]
        public virtual decimal ClFy0
        {
            get { return m_ClFy0; }
            set { m_ClFy0 = value; }
        }

        /// <summary>
        /// 维修费
        /// </summary>
        [DataMember]
        public virtual decimal WxFy1
        {
            get { return m_WxFy1; }
            set { m_WxFy1 = value; }
        }

        /// <summary>
        /// 配件费
        /// </summary>
        [DataMember]
        public virtual decimal ClFy1
        {
            get { return m_ClFy1; }
            set { m_ClFy1 = value; }
        }

        /// <summary>
        /// 客户承担维修费
        /// </summary>
        [DataMember]
        public virtual decimal WxFy2
        {
            get { return m_WxFy2; }
            set { m_WxFy2 = value; }
        }

        /// <summary>
        /// 客户承担配件费
        /// </summary>
        [DataMember]
        public virtual decimal ClFy2
        {
            get { return m_ClFy2; }
            set { m_ClFy2 = value; }
        }

        /// <summary>
        /// A单维修费
        /// </summary>
        [DataMember]
        public virtual decimal WxFyA
        {
            get { return m_WxFyA; }
            set { m_WxFyA = value; }
        }

        /// <summary>
        /// A单配件费
        /// </summary>
        [DataMember]
        public virtual decimal ClFyA
        {
            get { return m_ClFyA; }
            set { m_ClFyA = value; }
        }

        /// <summary>
        /// A单结算金额
        /// </summary>
        [DataMember]
        public virtual decimal JsAJe
        {
            get { return m_JsAJe; }
            set { m_JsAJe = value; }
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
        /// 其它费用
        /// </summary>
        [DataMember]
        public virtual decimal QtFy
        {
            get { return m_QtFy; }
            set { m_QtFy = value; }
        }

        /// <summary>
        /// 维修费优惠率
        /// </summary>
        [DataMember]
        public virtual decimal WxYhl
        {
            get { return m_WxYhl; }
            set { m_WxYhl = value; }
        }

        /// <summary>
        /// 配件费优惠率
        /// </summary>
        [DataMember]
        public virtual decimal ClYhl
        {
            get { return m_ClYhl; }
            set { m_ClYhl = value; }
        }

        /// <summary>
        /// 项目成本
        /// </summary>
        [DataMember]
        public virtual decimal XmPrice_B
        {
            get { return m_XmPrice_B; }
            set { m_XmPrice_B = value; }
        }

        /// <summary>
        /// 配件含税成本价
        /// </summary>
        [DataMember]
        public virtual decimal Price_B
        {
            get { return m_Price_B; }
            set { m_Price_B = value; }
        }

        /// <summary>
        /// 配件不含税成本价
        /// </summary>
        [DataMember]
        public virtual decimal Price_C
        {
            get { return m_Price_C; }
            set { m_Price_C = value; }
        }

        /// <summary>
        /// 接车人提成
        /// </summary>
        [DataMember]
        public virtual decimal Price_J
        {
            get { return m_Price_J; }
            set { m_Price_J = value; }
        }

        /// <summary>
        /// 维修工提成
        /// </summary>
        [DataMember]
        public virtual decimal Price_X
        {
            get { return m_Price_X; }
            set { m_Price_X = value; }
        }

        /// <summary>
        /// 结算金额
        /// </summary>
        [DataMember]
        public virtual decimal JsJe
        {
            get { return m_JsJe; }
            set { m_JsJe = value; }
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
        /// 收银金额
        /// </summary>
        [DataMember]
        public virtual decimal SyJe
        {
            get { return m_SyJe; }
            set { m_SyJe = value; }
        }

        /// <summary>
        /// 已收金额
        /// </summary>
        [DataMember]
        public virtual decimal YsJe
        {
            get { return m_YsJe; }
            set { m_YsJe = value; }
        }

        /// <summary>
        /// 未收金额
        /// </summary>
        [DataMember]
        public virtual decimal WsJe
        {
            get { return m_WsJe; }
            set { m_WsJe = value; }
        }

        /// <summary>
        /// 收银员
        /// </summary>
        [DataMember]
        public virtual string Syr
        {
            get { return m_Syr; }
            set { m_Syr = value; }
        }

        /// <summary>
        /// 收款员
        /// </summary>
        [DataMember]
        public virtual string Skr
        {
            get { return m_Skr; }
            set { m_Skr = value; }
        }

        /// <summary>
        /// 毛利
        /// </summary>
        [DataMember]
        public virtual decimal WxMl
        {
            get { return m_WxMl; }
            set { m_WxMl = value; }
        }

        /// <summary>
        /// 毛利率
        /// </summary>
        [DataMember]
        public virtual decimal WxMll
        {
            get { return m_WxMll; }
            set { m_WxMll = value; }
        }

        /// <summary>
        /// 维修状态
        /// </summary>
        [DataMember]
        public virtual string GhState
        {
            get { return m_GhState; }
            set { m_GhState = value; }
        }

        /// <summary>
        /// 质检员
        /// </summary>
        [DataMember]
        public virtual string Zjy
        {
            get { return m_Zjy; }
            set { m_Zjy = value; }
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
        /// 发票号
        /// </summary>
        [DataMember]
        public virtual string FpNo
        {
            get { return m_FpNo; }
            set { m_FpNo = value; }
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
        /// 保险送修公司
        /// </summary>
        [DataMember]
        public virtual string BxsxLtd
        {
            get { return m_BxsxLtd; }
            set { m_BxsxLtd = value; }
        }

        /// <summary>
        /// 保险送修日期
        /// </summary>
        [DataMember]
        public virtual DateTime BxsxDate
        {
            get { return m_BxsxDate; }
            set { m_BxsxDate = value; }
        }

        /// <summary>
        /// 保险报案号
        /// </summary>
        [DataMember]
        public virtual string BxbaNo
        {
            get { return m_BxbaNo; }
            set { m_BxbaNo = value; }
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
        /// 预约渠道
        /// </summary>
        [DataMember]
        public virtual string YyChannel
        {
            get { return m_YyChannel; }
            set { m_YyChannel = value; }
        }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public virtual string YyOrderNo
        {
            get { return m_YyOrderNo; }
            set { m_YyOrderNo = value; }
        }

        /// <summary>
        /// 预约状态
        /// </summary>
        [DataMember]
        public virtual string YyState
        {
            get { return m_YyState; }
            set { m_YyState = value; }
        }

        /// <summary>
        /// 预约日期
        /// </summary>
        [DataMember]
        public virtual DateTime YyDate
        {
            get { return m_YyDate; }
            set { m_YyDate = value; }
        }

        /// <summary>
        /// 登记日期
        /// </summary>
        [DataMember]
        public virtual DateTime YyDjDate
        {
            get { return m_YyDjDate; }
            set { m_YyDjDate = value; }
        }

        /// <summary>
        /// 是否保养
        /// </summary>
        [DataMember]
        public virtual bool IsBy
        {
            get { return m_IsBy; }
            set { m_IsBy = value; }
        }

        /// <summary>
        /// 维修状态
        /// </summary>
        [DataMember]
        public virtual string WxState
        {
            get { return m_WxState; }
            set { m_WxState = value; }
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
        /// 已上报厂家
        /// </summary>
        [DataMember]
        public virtual bool IsAppManufactor
        {
            get { return m_IsAppManufactor; }
            set { m_IsAppManufactor = value; }
        }

        /// <summary>
        /// 索赔员
        /// </summary>
        [DataMember]
        public virtual string ClaimPer
        {
            get { return m_ClaimPer; }
            set { m_ClaimPer = value; }
        }

        /// <summary>
        /// 索赔编号
        /// </summary>
        [DataMember]
        public virtual string ClaimNo
        {
            get { return m_ClaimNo; }
            set { m_ClaimNo = value; }
        }

        /// <summary>
        /// 状态扩展标识
        /// </summary>
        [DataMember]
        public virtual string StateExt
        {
            get { return m_StateExt; }
            set { m_StateExt = value; }
        }

        /// <summary>
        /// 出厂里程
        /// </summary>
        [DataMember]
        public virtual string CKNo
        {
            get { return m_CKNo; }
            set { m_CKNo = value; }
        }

        /// <summary>
        /// 保险退费
        /// </summary>
        [DataMember]
        public virtual decimal BxTf
        {
            get { return m_BxTf; }
            set { m_BxTf = value; }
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
        /// 故障描述
        /// </summary>
        [DataMember]
        public virtual string FaultNote
        {
            get { return m_FaultNote; }
            set { m_FaultNote = value; }
        }

        /// <summary>
        /// 是否独立A单
        /// </summary>
        [DataMember]
        public virtual bool IsAloneAd
        {
            get { return m_IsAloneAd; }
            set { m_IsAloneAd = value; }
        }
        #endregion

        /// <summary>
        /// 工单列名(网格列、数据行的列名)
        /// </summary>
        public static class S
        {
            public const string CarLevel = "CarLevel";
            public const string CarPrice = "CarPrice";
            public const string Ch = "Ch";
            public const string Coil = "Coil";
            public const string Cp = "Cp";
            public const string CusType = "CusType";
            public const string CxName = "CxName";
            public const string FaultNote = "FaultNote";
            public const string Fkfs = "Fkfs";
            public const string FpNo = "FpNo";
            public const string GName = "GName";
            public const string Gh = "Gh";
            public const string GhNote = "GhNote";
            public const string GhState = "GhState";
            public const string GhType = "GhType";
            public const string GlFyYhl = "GlFyYhl";
            public const string HNo = "HNo";
            public const string Handno = "Handno";
            public const string JcDate = "JcDate";
            public const string JcNum = "JcNum";
            public const string Jcr = "Jcr";
            public const string JsDate = "JsDate";
            public const string JzDate = "JzDate";
            public const string KNo = "KNo";
            public const string Linkman = "Linkman";
            public const string LinkmanMobile = "LinkmanMobile";
            public const string Sflx = "Sflx";
            public const string VinNo = "VinNo";
            public const string VipTtype = "VipTtype";
            public const string WgDate = "WgDate";
            public const string WxNote = "WxNote";
        }

        /// <summary>
        /// 工单视图的列名常量(JQGL_列名)
        /// </summary>
        public static class PropName
        {
            public const string JQGL_BxsxDate = "BxsxDate";
            public const string JQGL_BxsxLtd = "BxsxLtd";
            public const string JQGL_Ch = "Ch";
            public const string JQGL_ClFy0 = "ClFy0";
            public const string JQGL_ClFy1 = "ClFy1";
            public const string JQGL_ClFy2 = "ClFy2";
            public const string JQGL_ClFyA = "ClFyA";
            public const string JQGL_ClYhl = "ClYhl";
            public const string JQGL_Cp = "Cp";
            public const string JQGL_CxName = "CxName";
            public const string JQGL_CzName = "CzName";
            public const string JQGL_Fkfs = "Fkfs";
            public const string JQGL_FlFy = "FlFy";
            public const string JQGL_FpNo = "FpNo";
            public const string JQGL_GName = "GName";
            public const string JQGL_GVipNo = "GVipNo";
            public const string JQGL_Gh = "Gh";
            public const string JQGL_GhNote = "GhNote";
            public const string JQGL_GhState = "GhState";
            public const string JQGL_GhType = "GhType";
            public const string JQGL_GlFy = "GlFy";
            public const string JQGL_Handno = "Handno";
            public const string JQGL_ID = "ID";
            public const string JQGL_JcDate = "JcDate";
            public const string JQGL_Jcr = "Jcr";
            public const string JQGL_JsAJe = "JsAJe";
            public const string JQGL_JsDate = "JsDate";
            public const string JQGL_JsJe = "JsJe";
            public const string JQGL_JzDate = "JzDate";
            public const string JQGL_LessJe = "LessJe";
            public const string JQGL_Linkman = "Linkman";
            public const string JQGL_Price_B = "Price_B";
            public const string JQGL_Price_C = "Price_C";
            public const string JQGL_Price_J = "Price_J";
            public const string JQGL_Price_X = "Price_X";
            public const string JQGL_QtFy = "QtFy";
            public const string JQGL_SaGname = "SaGname";
            public const string JQGL_Sflx = "Sflx";
            public const string JQGL_SyJe = "SyJe";
            public const string JQGL_Syr = "Syr";
            public const string JQGL_TjGuName = "TjGuName";
            public const string JQGL_VinNo = "VinNo";
            public const string JQGL_VipNo = "VipNo";
            public const string JQGL_WgDate = "WgDate";
            public const string JQGL_WsJe = "WsJe";
            public const string JQGL_WxFy0 = "WxFy0";
            public const string JQGL_WxFy1 = "WxFy1";
            public const string JQGL_WxFy2 = "WxFy2";
            public const string JQGL_WxFyA = "WxFyA";
            public const string JQGL_WxMl = "WxMl";
            public const string JQGL_WxMll = "WxMll";
            public const string JQGL_WxYhl = "WxYhl";
            public const string JQGL_Wxlx = "Wxlx";
            public const string JQGL_YsJe = "YsJe";
        }
    }
}