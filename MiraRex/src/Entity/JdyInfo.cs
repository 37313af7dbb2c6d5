/*
 * Declares shared data types: three classes derived from BaseEntity and marked [DataContract], a
 * plain voucher-entry class, an empty class, and a long run of enums. DelListInfo and YyOrderInfo
 * keep each value in a private field with an initializer and expose it through a virtual
 * [DataMember] property, so a new instance starts with empty strings, false flags, zero ids and a
 * fixed early date. No type here calls another, but WxFxStepCate takes its numbers from
 * WxYhStepCate, and several enums give one number more than one name. Enum members compare and
 * convert by number, so reordering or renumbering them changes what stored integers mean.
 */
using System;
using MiraRex.Model;
using MiraRex.Entity;
using System.Runtime.Serialization;
using System.ComponentModel;
using Newtonsoft.Json.Linq;

namespace MiraRex.Entity
{
    #region 实体类 
    /// <summary>
    /// 实体类
    /// </summary>
    [DataContract]
    public class DelListInfo : BaseEntity
    {
        /// <summary>
        /// Backing fields for the properties below. Strings start as empty text and flags as false,
        /// so a freshly constructed instance never returns null for these. DataContractSerializer
        /// creates objects without running field initializers, so on that path any member missing
        /// from the input stays null or false instead of taking these starting values.
        /// </summary>
        private int m_ID = 0;
        /// <summary>
        /// HandNo has a capital N, and [DataMember] without a Name uses the property name, so it
        /// serializes as HandNo. YyOrderInfo and JdyKmDataInfo spell theirs Handno, so matching
        /// them by member name has to allow for the case difference.
        /// </summary>
        private string m_HandNo = "";
        private string m_YearMonth = "";
        private string m_YearMonthMode = "";
        /// <summary>
        /// The WXData_, PJData_ and CWData_ flags and DelAll are independent booleans. Nothing in
        /// this class links DelAll to the other eight, so setting it leaves them unchanged and
        /// setting them leaves DelAll unchanged.
        /// </summary>
        private bool m_WXData_ALL = false;
        private bool m_WXData_WG = false;
        private bool m_WXData_ZX = false;
        private bool m_PJData_RK = false;
        private bool m_PJData_CK = false;
        private bool m_CWData_SY = false;
        private bool m_CWData_SZ = false;
        private bool m_CWData_YSYF = false;
        private bool m_DelAll = false;
        /// <summary>
        /// DelList
        /// </summary>
        [DataMember]
        public virtual int ID
        {
            // This accessor and every one below only read or write the backing field, with no
            // validation or conversion. Because the properties are virtual, a derived type can
            // override them and stop using the fields entirely.
            get { return m_ID; }
            set { m_ID = value; }
        }
        /// <summary>
        /// DelList
        /// </summary>
        [DataMember]
        public virtual string HandNo
        {
            get { return m_HandNo; }
            set { m_HandNo = value; }
        }
        /// <summary>
        /// DelList
        /// </summary>
        [DataMember]
        public virtual string YearMonth
        {
            // YearMonth and YearMonthMode are plain strings, and no format is checked here. Any
            // text, including the empty starting value, is accepted as it is.
            get { return m_YearMonth; }
            set { m_YearMonth = value; }
        }
        /// <summary>
        /// DelList
        /// </summary>
        [DataMember]
        public virtual string YearMonthMode
        {
            get { return m_YearMonthMode; }
            set { m_YearMonthMode = value; }
        }
        /// <summary>
        /// DelList
        /// </summary>
        [DataMember]
        public virtual bool WXData_ALL
        {
            get { return m_WXData_ALL; }
            set { m_WXData_ALL = value; }
        }
        /// <summary>
        /// DelList
        /// </summary>
        [DataMember]
        public virtual bool WXData_WG
        {
            get { return m_WXData_WG; }
            set { m_WXData_WG = value; }
        }
        /// <summary>
        /// DelList
        /// </summary>
        [DataMember]
        public virtual bool WXData_ZX
        {
            get { return m_WXData_ZX; }
            set { m_WXData_ZX = value; }
        }
        /// <summary>
        /// DelList
        /// </summary>
        [DataMember]
        public virtual bool PJData_RK
        {
            get { return m_PJData_RK; }
            set { m_PJData_RK = value; }
        }
        /// <summary>
        /// DelList
        /// </summary>
        [DataMember]
        public virtual bool PJData_CK
        {
            get { return m_PJData_CK; }
            set { m_PJData_CK = value; }
        }
        /// <summary>
        /// DelList
        /// </summary>
        [DataMember]
        public virtual bool CWData_SY
        {
            get { return m_CWData_SY; }
            set { m_CWData_SY = value; }
        }
        /// <summary>
        /// DelList
        /// </summary>
        [DataMember]
        public virtual bool CWData_SZ
        {
            get { return m_CWData_SZ; }
            set { m_CWData_SZ = value; }
        }
        /// <summary>
        /// DelList
        /// </summary>
        [DataMember]
        public virtual bool CWData_YSYF
        {
            get { return m_CWData_YSYF; }
            set { m_CWData_YSYF = value; }
        }
        /// <summary>
        /// DelList
        /// </summary>
        [DataMember]
        public virtual bool DelAll
        {
            get { return m_DelAll; }
            set { m_DelAll = value; }
        }


        /// <summary>
        /// The body is empty. All starting values come from the field initializers, which run
        /// before this body on every construction.
        /// </summary>
        public DelListInfo()
        {
        }

    }
    #endregion

    #region 实体类YyOrder
    /// <summary>
    /// 实体类 
    /// </summary>
    [DataContract]
    public class YyOrderInfo : BaseEntity
    {
        /// <summary>
        /// Backing fields for YyOrderInfo. As in DelListInfo, strings start empty, ints start at
        /// zero and flags start false. DataContractSerializer skips these initializers when it
        /// deserializes, so members absent from its input come back null, zero, false or
        /// DateTime.MinValue.
        /// </summary>
        private int m_ID = 0;
        private string m_VipNo = "";
        private string m_BindMobile = "";
        private string m_Openid = "";
        private string m_YyLinkman = "";
        private string m_YyLinkmanMobile = "";
        private string m_Ch = "";
        private string m_YyNo = "";
        private string m_YyCate = "";
        private string m_YyFwName = "";
        /// <summary>
        /// Each DateTime field is set by parsing a literal with Convert.ToDateTime. The parse runs
        /// again on every construction and follows the current culture's parsing rules. An
        /// unassigned date therefore holds that fixed early date rather than DateTime.MinValue, so
        /// a check for an unset date has to compare against the same parsed value.
        /// </summary>
        private DateTime m_YyDate = Convert.ToDateTime("1900-01-01");
        private string m_YyNote = "";
        private string m_YyState = "";
        private string m_Description = "";
        private DateTime m_CreateDate = Convert.ToDateTime("1900-01-01");
        private int m_PotCusID = 0;
        private string m_PayNo = "";
        /// <summary>
        /// IsEffective and IsProcess both start false and are set separately. Nothing in this class
        /// ties IsProcess to ProPer, ProDate or ProNote, so those can disagree with the flag.
        /// </summary>
        private bool m_IsEffective = false;
        private bool m_IsProcess = false;
        private string m_ProPer = "";
        private DateTime m_ProDate = Convert.ToDateTime("1900-01-01");
        private string m_ProNote = "";
        private string m_Message = "";
        /// <summary>
        /// There are three string, two date and two bool slots with numbered names. The class gives
        /// them no meaning beyond their types and starting values.
        /// </summary>
        private string m_FiledStr1 = "";
        private string m_FiledStr2 = "";
        private string m_FiledStr3 = "";
        private DateTime m_FiledDate1 = Convert.ToDateTime("1900-01-01");
        private DateTime m_FiledDate2 = Convert.ToDateTime("1900-01-01");
        private bool m_FiledBool1 = false;
        private bool m_FiledBool2 = false;
        private string m_Note = "";
        /// <summary>
        /// Handno is spelled with a lowercase n, so its serialized name differs from
        /// DelListInfo.HandNo but matches JdyKmDataInfo.Handno.
        /// </summary>
        private string m_Handno = "";
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual int ID
        {
            // Every YyOrderInfo property only reads or writes its field, with no checks. Being
            // virtual, each one can be overridden by a derived type.
            get { return m_ID; }
            set { m_ID = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual string VipNo
        {
            get { return m_VipNo; }
            set { m_VipNo = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual string BindMobile
        {
            get { return m_BindMobile; }
            set { m_BindMobile = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual string Openid
        {
            get { return m_Openid; }
            set { m_Openid = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual string YyLinkman
        {
            get { return m_YyLinkman; }
            set { m_YyLinkman = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual string YyLinkmanMobile
        {
            get { return m_YyLinkmanMobile; }
            set { m_YyLinkmanMobile = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual string Ch
        {
            get { return m_Ch; }
            set { m_Ch = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual string YyNo
        {
            get { return m_YyNo; }
            set { m_YyNo = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual string YyCate
        {
            get { return m_YyCate; }
            set { m_YyCate = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual string YyFwName
        {
            get { return m_YyFwName; }
            set { m_YyFwName = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual DateTime YyDate
        {
            // YyDate is a DateTime value, so it can never be null. Until it is assigned, it holds
            // the parsed initializer date.
            get { return m_YyDate; }
            set { m_YyDate = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual string YyNote
        {
            get { return m_YyNote; }
            set { m_YyNote = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual string YyState
        {
            get { return m_YyState; }
            set { m_YyState = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual DateTime CreateDate
        {
            get { return m_CreateDate; }
            set { m_CreateDate = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual int PotCusID
        {
            get { return m_PotCusID; }
            set { m_PotCusID = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual string PayNo
        {
            get { return m_PayNo; }
            set { m_PayNo = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual bool IsEffective
        {
            get { return m_IsEffective; }
            set { m_IsEffective = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual bool IsProcess
        {
            get { return m_IsProcess; }
            set { m_IsProcess = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual string ProPer
        {
            get { return m_ProPer; }
            set { m_ProPer = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual DateTime ProDate
        {
            get { return m_ProDate; }
            set { m_ProDate = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual string ProNote
        {
            get { return m_ProNote; }
            set { m_ProNote = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual string Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual string FiledStr1
        {
            get { return m_FiledStr1; }
            set { m_FiledStr1 = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual string FiledStr2
        {
            get { return m_FiledStr2; }
            set { m_FiledStr2 = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual string FiledStr3
        {
            get { return m_FiledStr3; }
            set { m_FiledStr3 = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual DateTime FiledDate1
        {
            get { return m_FiledDate1; }
            set { m_FiledDate1 = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual DateTime FiledDate2
        {
            get { return m_FiledDate2; }
            set { m_FiledDate2 = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual bool FiledBool1
        {
            get { return m_FiledBool1; }
            set { m_FiledBool1 = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual bool FiledBool2
        {
            get { return m_FiledBool2; }
            set { m_FiledBool2 = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual string Note
        {
            get { return m_Note; }
            set { m_Note = value; }
        }
        /// <summary>
        /// YyOrder
        /// </summary>		
        [DataMember]
        public virtual string Handno
        {
            get { return m_Handno; }
            set { m_Handno = value; }
        }

        /// <summary>
        /// The body is empty, so starting values come only from the field initializers above.
        /// </summary>
        public YyOrderInfo()
        {
        }
    }


    #endregion
}
namespace MiraRex.Model
{
    /// <summary>
    /// No member has an explicit value, so numbers follow declaration order from 0. Inserting or
    /// moving a member shifts every later number, and stored integers would then name different
    /// versions.
    /// </summary>
    public enum AppVersionType
    {
        /// <summary>
        /// The eight members on this line take 0 to 7, and the rest follow one per line. That makes
        /// Quanerel_Dps 8 and JiaoDianPlus 28.
        /// </summary>
        迷你版, 基础版, 专业版, 旗舰版, 标准版, 豪华版, 汽配版, 变速箱专修,
        Quanerel_Dps,
        OnlyGh,
        GearBox,
        专修,
        BAR,
        dcbase,
        华彩,
        变速箱总装,
        ViewStock,
        AT,
        汽车销售管理,
        Photo,
        cms,
        伯乐版本,
        OtFour,
        客户版,
        新一代,
        ZenviLio,
        Lite,
        科尔沁,
        JiaoDianPlus
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 文档删除标记
    /// </summary>
    public enum AttDelFlag
    {
        ALL = 0, //全部
        NORMAL = 1, //正常
        DELETE = 2, //删除
        /// <summary>
        /// UnDel through 未删除 continue the explicit numbering from 3 to 6. default(AttDelFlag) is
        /// ALL, because ALL holds 0.
        /// </summary>
        UnDel = 3,
        LogicDel = 4,
        AllImg = 5,
        未删除 = 6
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 证件类别
    /// </summary>
    public enum AuthrizeType
    {
        //0 黑名单，1白名单
        黑名单 = 0, 白名单 = 1,
        /// <summary>
        /// Black and White reuse the numbers 0 and 1, so AuthrizeType.Black == AuthrizeType.黑名单 is
        /// true. Enum.Parse accepts either name. GetNames lists four names, but only two distinct
        /// values exist, and ToString on a shared value is not guaranteed to return a particular
        /// one of its names.
        /// </summary>
        Black = 黑名单, White = 白名单
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 保险类型
    /// </summary>
    public enum BxType
    {
        /// <summary>
        /// The values are explicit, 0 to 2. Casting any int to BxType succeeds even when out of
        /// range, and Enum.IsDefined is the check that rejects values such as 3.
        /// </summary>
        交强险 = 0, 商业险 = 1, 其它 = 2
    }
}
namespace MiraRex.Model
{
    //计算提成类别
    public enum CalcBzTcCate
    {
        /// <summary>
        /// Six distinct values from 0 to 5 in declaration order, with no aliases, so every name
        /// maps to exactly one number.
        /// </summary>
        GS = 0,
        PJ = 1,
        JJ = 2,
        配件 = 3,
        计件 = 4,
        维修 = 5
    }
}
namespace MiraRex.Model
{
    public enum CarOrderState
    {
        /// <summary>
        /// 已下单 is 3, after the three values on this line. default(CarOrderState) is 未配车.
        /// </summary>
        未配车 = 0, 已配车 = 1, 已退订 = 2,
        已下单 = 3
    }
}
namespace MiraRex.Model
{
    public enum CarState
    {
        /// <summary>
        /// Nine distinct values from 0 to 8. 已订 (1) and 已订车 (6) are separate numbers, so a test
        /// against one never matches the other.
        /// </summary>
        待售 = 0, 已订 = 1, 已售 = 2, 已交车 = 3, 调出 = 4,
        在库车 = 5,
        已订车 = 6,
        已出库 = 7,
        在库 = 8
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 评估类型
    /// </summary>
    public enum EvaluateType
    {
        HKP = 0,//HKP
        YW = 1,//营维
        /// <summary>
        /// 维修 and 管家 continue the explicit numbering at 2 and 3.
        /// </summary>
        维修 = 2,
        管家 = 3
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 流程状态
    /// </summary>
    public enum FlowState
    {
        /// <summary>
        /// Values 0 to 5. 反审核 is 5, and default(FlowState) is 已发起.
        /// </summary>
        已发起 = 0, 已复核 = 1, 已同意 = 2, 已拒绝 = 3, 已归档 = 4,
        反审核 = 5
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 维修类型
    /// </summary>
    public enum GhDjType
    {
        /// <summary>
        /// The values on this line are 0 to 2, and the members below continue at 3 to 6, one number
        /// each.
        /// </summary>
        JSD = 0, XXD = 1, SGD = 2,
        施工单 = 3,
        精简小票 = 4,
        协议单 = 5,
        委托单 = 6
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 维修状态
    /// 
    /// </summary>
    public enum GhState
    {
        //在修，已完工，已结算，超时
        在修 = 0, 已完工 = 1, 已结算 = 2, 超时 = 3, 作废 = 4,
        /// <summary>
        /// The numbering runs without gaps from 0 to 49, one name per number. Appending a new
        /// member at 50 leaves every existing number unchanged. default(GhState) is 在修.
        /// </summary>
        结算完成 = 5,
        结算 = 6,
        未结 = 7,
        保存 = 8,
        未结算 = 9,
        已关闭 = 10,
        完工 = 11,
        进厂有效 = 12,
        在厂 = 13,
        施工 = 14,
        领料中 = 15,
        转让 = 16,
        DispatchingJobs = 17,
        EstimateJobs = 18,
        InHand = 19,
        AnyOpen = 20,
        IsExistActivity = 21,
        待领 = 22,
        开单 = 23,
        进厂 = 24,
        估算结束 = 25,
        Close = 26,
        BXJS = 27,
        等料 = 28,
        完工待交 = 29,
        施工中 = 30,
        Normal = 31,
        质检 = 32,
        新单 = 33,
        结账 = 34,
        待修 = 35,
        State_WG = 36,
        State_JS = 37,
        WxGhCje = 38,
        预约 = 39,
        新增 = 40,
        只打印 = 41,
        查看 = 42,
        A = 43,
        C = 44,
        新开 = 45,
        维修中 = 46,
        待结账 = 47,
        Available = 48,
        草单 = 49
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 业务类型
    /// </summary>
    public enum GhType
    {
        /// <summary>
        /// Values 0 to 16 with no gaps and no aliases. default(GhType) is 维修.
        /// </summary>
        维修 = 0, 预约 = 1, 报价 = 2, 救援 = 3,
        理赔 = 4,
        保险 = 5,
        A单 = 6,
        普通工单 = 7,
        维修工单 = 8,
        销售 = 9,
        N = 10,
        Gd = 11,
        正常收费 = 12,
        普通接待 = 13,
        标准工单 = 14,
        保养 = 15,
        个人会员 = 16
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 往来单位类别
    /// </summary>
    public enum GuType
    {
        //合作商，车主，其它
        合作商 = 0, 车主 = 1, 其它 = 2, 供应商 = 3, 客户 = 4,
        /// <summary>
        /// 其它 (2) and 其他 (5) are different members with different numbers, so code that tests one
        /// does not match the other. Gys is 7.
        /// </summary>
        其他 = 5,
        配件客户 = 6,
        Gys = 7
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 销管记录类型
    /// </summary>
    public enum HkeeperActionType
    {
        /// <summary>
        /// Five distinct values from 0 to 4, with no aliases.
        /// </summary>
        BUY = 0,
        BG = 1,
        变更 = 2,
        购买 = 3,
        PURCHASE = 4
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 日志类型
    /// </summary>
    public enum IntegralTtype
    {
        /// <summary>
        /// Values 0 to 10 with no gaps. default(IntegralTtype) is 充值.
        /// </summary>
        充值 = 0,
        退款 = 1,
        消费 = 2,
        新卡 = 3,
        赠送 = 4,
        兑换 = 5,
        现金流水 = 6,
        现金充值 = 7,
        现金退款 = 8,
        扣款 = 9,
        储值抵扣 = 10
    }
}
namespace MiraRex.Model
{
    public enum LBZType
    {
        /// <summary>
        /// XM (0) and Xm (6) differ only in letter case but are separate members. Enum.Parse is
        /// case-sensitive by default, so "XM" parses to 0 and "Xm" to 6.
        /// </summary>
        XM = 0, CL = 1,
        LL = 2,
        汽配 = 3,
        领料班组 = 4,
        批发销售 = 5,
        Xm = 6,
        Pj = 7,
        BZ = 8,
        Single = 9,
        维修工时 = 10,
        BzAndUser = 11,
        BanZu = 12
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 日志类型
    /// </summary>
    public enum LogType
    {
        /// <summary>
        /// Only two values. Any other int cast to LogType has no name.
        /// </summary>
        业务日志 = 0,
        登录日志 = 1
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 登录状态
    /// </summary>
    public enum LoginStatus
    {
        /// <summary>
        /// default(LoginStatus) is NotExist, because it holds 0. An uninitialized status therefore
        /// reads as a failed lookup, never as Pass.
        /// </summary>
        NotExist = 0,//登录名错误
        NotMatch = 1,//密码错误
        Forbidden = 2,//账户被禁用
        Pass = 3//通过验证
    }
}
namespace MiraRex.Model
{
    public enum LszType
    {
        /// <summary>
        /// This line and the next assign 0 to 14, and each member below adds one number up to 26.
        /// </summary>
        付款 = 0, 收款 = 1, 入库 = 2, 运费 = 3, 维修 = 4, 美容 = 5, 销售 = 6, 充值 = 7, 退款 = 8, 购卡 = 9
        , 退卡 = 10, 预收款 = 11, 预付款 = 12, 车辆入库 = 13, 车辆销售 = 14,
        工单作废 = 15,
        美容作废 = 16,
        会员充值 = 17,
        储值卡充值 = 18,
        服务卡销售 = 19,
        会员年费 = 20,
        出库单 = 21,
        积分配件抵扣零售记录 = 22,
        购买服务卡 = 23,
        开卡 = 24,
        配件入库运费 = 25,
        其他应付款 = 26,
        /// <summary>
        /// No member holds 27, so the numbering jumps from 26 to 28 here. Casting 27 to LszType
        /// gives an unnamed value whose ToString is "27" and for which Enum.IsDefined is false.
        /// </summary>
        挂账也IsCardt = 28,
        MR = 29,
        JS = 30
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 方案ID
    /// </summary>
    public enum NoType
    {
        /// <summary>
        /// 新值
        /// </summary>
        New = 1,
        /// <summary>
        /// 从1开始
        /// </summary>
        First = 2,
        /// <summary>
        /// 配置实体模式
        /// </summary>
        Entity = 3,
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 类别
    /// </summary>
    public enum OUCategoryEnum
    {
        /// <summary>
        /// Values 0 to 9 with no aliases. default(OUCategoryEnum) is 集团.
        /// </summary>
        集团 = 0, 公司 = 1, 部门 = 2, 工作组 = 3,
        经销商 = 4,
        BRAND = 5,
        OINSTITUTION = 6,
        DEPARTMENT = 7,
        FIRM = 8,
        DEPT = 9
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 出入库类型
    /// </summary> 
    public enum OutType
    {
        /// <summary>
        /// Each line below holds one member, and the numbering runs without gaps from 0 to 97. For
        /// example, SALERETURN is 97.
        /// </summary>
        销售退货 = 0,
        销售出库 = 1,
        调拨出库 = 2,
        调拨退货 = 3,
        会员出库 = 4,
        销售报价 = 5,
        领料出库 = 6,
        维修报价 = 7,
        领料退货 = 8,
        维修A材料 = 9,
        材料出库 = 10,
        维修估算 = 11,
        派工出厂借出单 = 12,
        销售工单 = 13,
        估算单 = 14,
        A单 = 15,
        领料 = 16,
        报价 = 17,
        调出 = 18,
        内部领料 = 19,
        快速领料 = 20,
        EstimateGhout = 21,
        NormalGhout = 22,
        美容出库 = 23,
        Out = 24,
        CounterOut = 25,
        GsWx = 26,
        维修 = 27,
        小工单 = 28,
        损失单 = 29,
        估算领料 = 30,
        工单 = 31,
        配件出库 = 32,
        销售单 = 33,
        明码工时 = 34,
        维修材料 = 35,
        BJXS = 36,
        GS = 37,
        PJ = 38,
        AGhout = 39,
        Auto = 40,
        Lossall = 41,
        维护报价出库 = 42,
        项目合并 = 43,
        维修领用 = 44,
        SgPj = 45,
        ZsWx = 46,
        外销 = 47,
        维修材料领料 = 48,
        正式领料 = 49,
        维修ZS材料 = 50,
        估算项目 = 51,
        正式项目 = 52,
        QG = 53,
        BJBJ = 54,
        WGD = 55,
        内领件 = 56,
        /// <summary>
        /// Names such as Normal, All and A also appear in other enums here with different numbers.
        /// Each enum is its own type, so comparing OutType.Normal with GhState.Normal needs casts
        /// and compares 57 with 31.
        /// </summary>
        Normal = 57,
        Tz = 58,
        All = 59,
        A = 60,
        设计出图待出报价 = 61,
        询价件 = 62,
        PeiJian = 63,
        CustomerFee = 64,
        维修工时 = 65,
        退料出库 = 66,
        Sg = 67,
        维修单 = 68,
        未完工 = 69,
        维修领用退回 = 70,
        维修返工领料 = 71,
        OutGh = 72,
        OutOther = 73,
        材料增加 = 74,
        维修零售 = 75,
        维修GS材料 = 76,
        退货领用 = 77,
        W = 78,
        派工单 = 79,
        A单配件 = 80,
        实销耗材 = 81,
        Estimate = 82,
        WxAccident = 83,
        Any = 84,
        估价出库 = 85,
        A单出库 = 86,
        估算材料 = 87,
        维修工单配件 = 88,
        报价清单配件 = 89,
        快速维修配件 = 90,
        MR = 91,
        A项目 = 92,
        Retail = 93,
        维修领料 = 94,
        销售出库退货 = 95,
        SALEOUT = 96,
        SALERETURN = 97
    }
}
namespace MiraRex.Model
{
    public enum RefRType
    {
        /// <summary>
        /// 其它 (3) and 其他 (5) are separate numbers here too. Values run from 0 to 9.
        /// </summary>
        加装 = 0, 保险 = 1, 代办 = 2, 其它 = 3,
        装饰 = 4,
        其他 = 5,
        重塑价格 = 6,
        精品费用 = 7,
        其他售后费用 = 8,
        精品 = 9
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 入库Excel导入，需要的key
    /// 
    /// </summary>
    public enum RkKeys
    {
        /// <summary>
        /// 编号
        /// </summary>
        [Description("编号")]
        NO,
        /// <summary>
        /// 配件编码
        /// </summary>
        [Description("配件编码")]
        Nno,
        /// <summary>
        /// 配件名称
        /// </summary>
        [Description("配件名称")]
        Name,
        /// <summary>
        /// 规格型号
        /// </summary>
        [Description("规格型号")]
        Ggxh,
        /// <summary>
        /// 配件单位
        /// </summary>
        [Description("配件单位")]
        Unit,
        /// <summary>
        /// 进库数量
        /// </summary>
        [Description("进库数量")]
        Inamount,
        /// <summary>
        /// 入库单价(含税)
        /// </summary>
        [Description("入库单价(含税)")]
        Price_B,
        /// <summary>
        /// 金额
        /// </summary>
        [Description("金额")]
        Amount,
        /// <summary>
        /// 品牌
        /// </summary>
        [Description("品牌")]
        Brand,
        /// <summary>
        /// 适用车型
        /// </summary>
        [Description("适用车型")]
        Ty,
        /// <summary>
        /// 车系
        /// </summary>
        [Description("车系")]
        Xl,
        /// <summary>
        /// 产地
        /// </summary>
        [Description("产地")]
        Chandi,
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 类别
    /// </summary>
    public enum RoleCategoryEnum
    {
        /// <summary>
        /// The values are 0, 1 and 3. No member holds 2, so a cast from 2 yields an unnamed value.
        /// </summary>
        系统角色 = 0,
        业务角色 = 1,
        应用角色 = 3,
    }
}
namespace MiraRex.Model
{
    public enum SZType
    {
        /// <summary>
        /// Values 0 to 12 with no aliases. 收入 (0), 收入类 (5) and 收 (7) are three distinct numbers.
        /// </summary>
        收入 = 0, 支出 = 1,
        现金 = 2,
        Gz = 3,
        增加 = 4,
        收入类 = 5,
        支 = 6,
        收 = 7,
        SR = 8,
        Zf = 9,
        其它收入 = 10,
        付款 = 11,
        In = 12
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 销售/维修
    /// </summary>
    public enum SaleYwType
    {
        /// <summary>
        /// Values 0 to 5. default(SaleYwType) is GH.
        /// </summary>
        GH = 0, NF = 1, TX = 2,
        LPDH = 3,
        维修 = 4,
        会员费充值 = 5
    }
}
namespace MiraRex.Model
{
    public enum SflxType
    {
        /// <summary>
        /// Values 0 to 8. default(SflxType) is 收费类.
        /// </summary>
        收费类 = 0, 免费类 = 1, 代付类 = 2,
        自费 = 3,
        到店消费 = 4,
        FUJIA = 5,
        现金 = 6,
        客户付款 = 7,
        单个收款类型 = 8
    }
}
namespace MiraRex.Model
{
    public enum SupType
    {
        /// <summary>
        /// Values 0 to 6 with no aliases. 新车 (1) and Car (2) are separate numbers.
        /// </summary>
        配件 = 0, 新车 = 1,
        Car = 2,
        采购供应商 = 3,
        CXGYS = 4,
        FJGYS = 5,
        分销商 = 6
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 个人照片类型
    /// </summary>
    [Serializable]
    public enum UserImageType
    {
        个人肖像 = 0,
        身份证照片1 = 1,
        身份证照片2 = 2,
        名片1 = 3,
        名片2 = 4,
        /// <summary>
        /// The English members are aliases that reuse the numbers 0 to 4, so Portrait == 个人肖像. Only
        /// five distinct values exist among the ten names.
        /// </summary>
        Portrait = 个人肖像,
        IDPhoto1 = 身份证照片1,
        IDPhoto2 = 身份证照片2,
        BusinessCard1 = 名片1,
        BusinessCard2 = 名片2
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 编辑类型
    /// </summary>
    public enum VipEditType
    {
        /// <summary>
        /// No explicit values, so the members take 0 to 9 in order, with 状态 at 5. Reordering them
        /// changes each number.
        /// </summary>
        VipState,
        VipBindChs,
        CardEndDate,
        CardBindChs,
        CardBinded,
        状态,
        拓展信息_限制,
        选择_车牌,
        拓展信息_日期,
        拓展信息_车牌
    }
}
namespace MiraRex.Model
{
    public enum VipZt
    {
        /// <summary>
        /// Values 0 to 5. 作废 is 5, and default(VipZt) is 正常.
        /// </summary>
        正常 = 0, 禁用 = 1, 注销 = 2,
        有效 = 3,
        无效 = 4,
        作废 = 5
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 积分活动步骤
    /// </summary>
    public enum WxFxStepCate
    {
        /// <summary>
        /// The values are copied from WxYhStepCate through int casts, giving 0 and 1. Renumbering
        /// WxYhStepCate silently renumbers these.
        /// </summary>
        被推荐用户关注 = (int)WxYhStepCate.关注,
        被推荐用户注册 = (int)WxYhStepCate.注册,
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 赠送对象
    /// </summary>
    public enum WxGiveCate
    {
        /// <summary>
        /// Values 0 to 2. default(WxGiveCate) is 推荐人.
        /// </summary>
        推荐人 = 0, 新用户 = 1, 会员 = 2
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 赠送类型
    /// </summary>
    public enum WxGiveType
    {
        /// <summary>
        /// Values 0 to 2. default(WxGiveType) is 余额.
        /// </summary>
        余额 = 0, 积分 = 1, 套餐 = 2
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 微信维修状态
    /// </summary>
    public enum WxState
    {
        /// <summary>
        /// 已作废 (5) and 作废 (11) are distinct members with distinct numbers. Values run from 0 to 11.
        /// </summary>
        预检中 = 0, 预检完成 = 1, 询价中 = 2, 待料中 = 3, 维修中 = 4, 已作废 = 5,
        未修 = 6,
        ZhongSheng = 7,
        ZhiYueWanCheng = 8,
        HouChang = 9,
        ShiGong = 10,
        作废 = 11
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 微信消费步骤类型
    /// </summary>
    public enum WxXFStepCate
    {
        /// <summary>
        /// This enum has a single member, numbered 0, so default(WxXFStepCate) equals 购买权益.
        /// </summary>
        购买权益 = 0,
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 微信用户活动步骤分类
    /// </summary>
    public enum WxYhStepCate
    {
        /// <summary>
        /// WxFxStepCate derives its numbers from these two, so changing 关注 or 注册 here changes that
        /// enum as well.
        /// </summary>
        关注 = 0, 注册 = 1,
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 预约类型
    /// </summary>
    public enum WxYyCate
    {
        /// <summary>
        /// Values 0 to 8 with no gaps. default(WxYyCate) is 普通.
        /// </summary>
        普通 = 0,
        续保 = 1,
        理赔 = 2,
        审车 = 3,
        审照 = 4,
        救援 = 5,
        投诉 = 6,
        建议 = 7,
        积分兑换 = 8,
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 项目类型
    /// </summary>
    public enum XmType
    {
        /// <summary>
        /// The members on this line are 0 to 3, and each line below adds one number without gaps up
        /// to AXu at 70. For example, Zs is 30.
        /// </summary>
        正式 = 0, 估算 = 1, A单 = 2, 进度 = 3,
        无 = 4,
        常规 = 5,
        估算单 = 6,
        正修 = 7,
        维修 = 8,
        正式项目 = 9,
        维修报价 = 10,
        自修 = 11,
        ZhengShi = 12,
        项目合并 = 13,
        Job = 14,
        估算项目 = 15,
        NormalXm = 16,
        维修工单项目 = 17,
        WXT = 18,
        Jsd = 19,
        AXm = 20,
        进厂检查 = 21,
        完工检查 = 22,
        未知 = 23,
        报价 = 24,
        来自项目 = 25,
        ZSxiuli = 26,
        GSxiuli = 27,
        Axiuli = 28,
        Bj = 29,
        Zs = 30,
        Repair = 31,
        空 = 32,
        FH_WX = 33,
        ZT = 34,
        All = 35,
        GST = 36,
        ZJT = 37,
        主项 = 38,
        附加主项 = 39,
        洗美项目 = 40,
        Gh = 41,
        EstimateXm = 42,
        ZskCus = 43,
        MeiRong = 44,
        BaoJia = 45,
        领料 = 46,
        Gs = 47,
        钣喷工单维修项目 = 48,
        钣喷工单构思项目 = 49,
        快修登记维修项目 = 50,
        车 = 51,
        平价 = 52,
        WXJD = 53,
        金蝶接口 = 54,
        A项 = 55,
        附加 = 56,
        Package = 57,
        Outsource = 58,
        美容 = 59,
        Z = 60,
        维修项目 = 61,
        A单项目 = 62,
        ANY = 63,
        ProjectMaintenance = 64,
        预约项目 = 65,
        其它项目 = 66,
        A项目 = 67,
        WG_WX = 68,
        GouSuan = 69,
        AXu = 70
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 应收款类型
    /// </summary>
    public enum YskType
    {
        /// <summary>
        /// Only three distinct numbers exist: 0, 1 and 2. Because the aliases below equal PJXS or
        /// CLWX, a switch with both case YskType.PJXS and case YskType.配件 fails to compile as a
        /// duplicate label. ToString on 0 or 1 may give any of its names.
        /// </summary>
        PJXS = 0,
        CLWX = 1,
        /// <summary>
        /// 预收款余额不分类型(净额)
        /// </summary>
        净额 = 2,
        // 以下为同一类型的其他名称
        配件销售 = PJXS,
        配件销售预收款 = PJXS,
        配件 = PJXS,
        维修材料及工时 = CLWX,
        预收款 = CLWX,
        工时 = CLWX,
        应收款 = CLWX,
        ysk = CLWX,
        Yfk = CLWX,
    }
}
namespace MiraRex.Model
{
    /// <summary>
    /// 预约状态
    /// </summary>
    public enum YyState
    {
        /// <summary>
        /// default(YyState) is 已完成, because it holds 0. An unset value therefore reads as
        /// completed, not 新建.
        /// </summary>
        已完成 = 0,
        新建 = 1,
        已领药 = 2
    }
}
namespace MiraRex.Entity
{
    /// <summary>
    /// 金蝶会计科目
    /// </summary>
    [DataContract]
    public class JdyKmDataInfo : BaseEntity
    {
        /// <summary>
        /// No property in this class has [DataMember], and all of them are auto-properties that
        /// start null or 0. With [DataContract] on the class, DataContractSerializer and Json.NET
        /// both include only [DataMember] members, so neither writes the properties declared here.
        /// The balances endDebit and endCredit are text and need parsing before arithmetic.
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 组名
        /// </summary>
        public string groupName { get; set; }
        /// <summary>
        /// 科目国标码（非法金蝶科目代码）
        /// </summary>
        public string number { get; set; }
        /// <summary>
        /// 科目名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 科目长名称（科目全名）
        /// </summary>
        public string fullName { get; set; }
        /// <summary>
        /// 金蝶科目代码
        /// </summary>
        public string dc { get; set; }
        /// <summary>
        /// 层级，该科目在科目体系中的层次
        /// 1.无层级，属于常用科目
        /// 2.一级，根科目，如“1003”
        /// 3.二级，如“1003.01”
        /// </summary>
        public string level { get; set; }
        /// <summary>
        /// 账套号
        /// </summary>
        public string Handno { get; set; }
        /// <summary>
        /// 账面余额的借方余额
        /// </summary> 
        public string endDebit { get; set; }
        /// <summary>
        /// 账面余额的贷方余额
        /// </summary> 
        public string endCredit { get; set; }
    }
}
namespace MiraRex.Entity
{
    /// <summary>
    /// This class declares no fields, properties or methods, only an explicit parameterless
    /// constructor with an empty body.
    /// </summary>
    public class 说明
    {
        public 说明()
        {
        }
    }
}
namespace MiraRex.Entity
{
    /// <summary>
    /// 金蝶凭证分录明细 第一步，获取分录的概要信息，解析entryId()
    /// </summary>
    public class JdyPzInfo
    {
        /// <summary>打印时选中的凭证为 1</summary>
        public int useLevel { get; set; }
        public string entryId { get; set; }
        /// <summary>
        /// 科目编码
        /// </summary>
        public string accountNumber { get; set; }
        /// <summary>
        /// 科目名称
        /// </summary>
        public string accountName { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal amount { get; set; }
        /// <summary>
        /// 非几项几币
        /// </summary>
        public decimal amountFor { get; set; }
        /// <summary>
        /// 借贷方
        /// </summary>
        public string dc { get; set; }
        /// <summary>
        /// 币别
        /// </summary>
        public string cur { get; set; }
        /// <summary>
        /// 汇率
        /// </summary>
        public string rate { get; set; }
        /// <summary>
        /// 辅助核算类别（一级）ID
        /// </summary>
        public string itemClassId { get; set; }
        /// <summary>
        /// 辅助核算类别（一级）Name
        /// </summary>
        public string itemClassName { get; set; }
        /// <summary>
        /// 辅助核算类别（二级）ID
        /// </summary>
        public string itemId { get; set; }
        /// <summary>
        /// 辅助核算类别（二级）Number
        /// </summary>
        public string itemNumber { get; set; }
        /// <summary>
        /// 辅助核算类别（二级）Name
        /// </summary>
        public string itemName { get; set; }
        /// <summary>
        /// 职员ID
        /// </summary>
        public string empId { get; set; }
        /// <summary>
        /// 职员编号
        /// </summary>
        public string empNumber { get; set; }
        /// <summary>
        /// 职员名称
        /// </summary>
        public string empName { get; set; }
        /// <summary>
        /// 部门ID
        /// </summary>
        public string deptId { get; set; }
        /// <summary>
        /// 部门编号
        /// </summary>
        public string deptNumber { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string deptName { get; set; }
        /// <summary>
        /// 客户F7
        /// </summary>
        public string customId { get; set; }
        /// <summary>
        /// 客户F7.编号
        /// </summary>
        public string customNumber { get; set; }
        /// <summary>
        /// 客户F7.名称
        /// </summary>
        public string customName { get; set; }
        /// <summary>
        /// 供应商F7
        /// </summary>
        public string supplierId { get; set; }
        /// <summary>
        /// 供应商F7.编号
        /// </summary>
        public string supplierNumber { get; set; }
        /// <summary>
        /// 供应商F7.名称
        /// </summary>
        public string supplierName { get; set; }
        /// <summary>
        /// 项目F7
        /// </summary>
        public string projectId { get; set; }
        /// <summary>
        /// 项目F7.编号
        /// </summary>
        public string projectNumber { get; set; }
        /// <summary>
        /// 项目F7.名称
        /// </summary>
        public string projectName { get; set; }
        /// <summary>
        /// 物料F7
        /// </summary>
        public string inventoryId { get; set; }
        /// <summary>
        /// 物料F7.编号
        /// </summary>
        public string inventoryNumber { get; set; }
        /// <summary>
        /// 物料F7.名称
        /// </summary>
        public string inventoryName { get; set; }
        /// <summary>
        /// 物料F7.规格
        /// </summary>
        public string inventorySpec { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        public string date { get; set; }
        /// <summary>
        /// 附件数
        /// </summary>
        public string attachments { get; set; }
        /// <summary>
        /// 会计年
        /// </summary>
        public string yearPeriod { get; set; }
        /// <summary>
        /// 摘要
        /// </summary>
        public string explanation { get; set; }
        /// <summary>
        /// 凭证字号
        /// </summary>
        public string voucherNo { get; set; }
        /// <summary>
        /// 科目组名称
        /// </summary>
        public string groupName { get; set; }
        /// <summary>
        /// 科目组编码
        /// </summary>
        public string number { get; set; }
        /// <summary>
        /// 汇总贷方
        /// </summary>
        public decimal creditTotal { get; set; }
        /// <summary>
        /// 汇总借方
        /// </summary>
        public decimal debitTotal { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        public string userName { get; set; }
        /// <summary>
        /// 审核
        /// </summary>
        public string checkName { get; set; }
        /// <summary>
        /// 单据分录ID
        /// </summary>
        public string linkId { get; set; }
        public string YwNo { get; set; }
        /// <summary>
        /// 是否审核
        /// </summary>
        public string isChecked { get; set; }
        /// <summary>
        /// 凭证类型
        /// </summary>
        public string transType { get; set; }
        /// <summary>
        /// 凭证ID
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string Sortfield { get; set; }
        /// <summary>
        /// 包含常用明细 是否包含科目的明细数据，1表示是，默认为0不包含
        /// </summary>
        public string enTotal { get; set; }
        /// <summary>
        /// 借方合计
        /// </summary>
        public decimal debitSum { get; set; }
        /// <summary>
        /// 贷方合计
        /// </summary>
        public decimal creditSum { get; set; }
        /// <summary>
        /// 组织ID
        /// </summary>
        public string sectionNumber { get; set; }

        /// <summary>
        /// page, totalPages, records and totalsize are public fields, not properties, and each
        /// starts as the text "0". Reflection over properties does not see them, but Json.NET
        /// includes public fields by default for a class without [DataContract], such as this one.
        /// Every other member is an auto-property without an initializer, so strings start null and
        /// decimals start at 0.
        /// </summary>
        public string page = "0";
        public string totalPages = "0";
        public string records = "0";
        public string totalsize = "0";
    }
}
namespace MiraRex.Entity
{
    /// <summary>
    /// 销售顾问提成计算类型
    /// </summary>
    public enum XiType
    {
        /// <summary>
        /// No explicit values, so YXXF, YXJS and YXML are 0, 1 and 2. The Description text is
        /// attribute metadata read through reflection and does not affect the numbers.
        /// </summary>
        [Description("佣金系数(消费金额)")]
        YXXF,
        [Description("佣金系数(结算金额)")]
        YXJS,
        [Description("佣金系数(毛利)")]
        YXML
    }
}
