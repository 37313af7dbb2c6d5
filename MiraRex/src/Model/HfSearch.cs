/*
 * Bundles search inputs and lookup tables for reminder types. HfSearch and HfCountSearch only
 * carry query parameters. HfSearch.YwTypes maps each type label to an HfYwTypeInfo holding a
 * date-column name and a function key. RemindMeta keeps the label strings as static fields, and
 * its static constructor builds the Types dictionary of per-label metadata from them.
 */
using System.Collections.Generic;
using System.Linq;

namespace MiraRex.Model
{
    #region For 回访提醒查询共用表达式

    /// <summary>
    /// For 回访提醒查询
    /// </summary>
    public class HfSearch
    {
        /// <summary>
        /// The parameterless form leaves set, handnos, condition, planHfPer and SjV2Filter null,
        /// hfState 0 and every flag false.
        /// </summary>
        public HfSearch() { }

        /// <summary>
        /// Only set, handnos, hfState and condition are filled here, with hfState defaulting to 0
        /// and condition to null. planHfPer, IsByBd, IsSjV2, SjV2Filter and HideEmptyMobile must be
        /// set through their properties afterwards.
        /// </summary>
        public HfSearch(
            MiraRex.Entity.SysSetInfo setInfo, List<string> handnos, int hfState = 0, string condition = null)
        {
            this.set = setInfo;
            // The list reference is stored as given, so later changes the caller makes to that
            // list are visible through handnos.
            this.handnos = handnos;
            this.hfState = hfState;
            this.condition = condition;
        }

        /// <summary>
        /// For【提醒设置】
        /// </summary>
        public MiraRex.Entity.SysSetInfo set { get; set; }

        /// <summary>
        /// For【多站点】
        /// </summary>
        public List<string> handnos { get; set; }

        /// <summary>
        /// For【提醒状态】
        /// </summary>
        public int hfState { get; set; }        

        /// <summary>
        /// For【查询条件】
        /// </summary>
        public string condition { get; set; }

        /// <summary>
        /// For【服务顾问】
        /// </summary>
        public string planHfPer { get; set; }

        /// <summary>
        /// For【分站点查询】
        /// </summary>
        public bool IsByBd { get; set; }

        /// <summary>
        /// For【第二版提醒查询】
        /// </summary>
        public bool IsSjV2 { get; set; }

        /// <summary>
        /// For【第二版其它条件】
        /// </summary>
        public string SjV2Filter { get; set; }

        /// <summary>
        /// For【隐藏手机号为空的客户】
        /// </summary>
        public bool HideEmptyMobile { get; set; }
        
        /// <summary>
        /// For 提醒类型与表字段
        /// </summary>
        public static Dictionary<string, HfYwTypeInfo> YwTypes = new Dictionary<string, HfYwTypeInfo> 
        {
            { "保险到期", new HfYwTypeInfo("BxDate", "HYGL_TXYW_BX")}
            ,{ "保养到期", new HfYwTypeInfo("ByDate", "HYGL_TXYW_BY")}
            ,{ "新车保养", new HfYwTypeInfo("ByDate", "HYGL_TXYW_BY")}
            ,{ "年审到期", new HfYwTypeInfo("NsDate", "HYGL_TXYW_NS")}
            ,{ "3DC提醒", new HfYwTypeInfo("JsDate", "HYGL_TXYW_3DC")}
            ,{ "XDC回访", new HfYwTypeInfo("JsDate", "HYGL_TXYW_3DC")}
            ,{ "新增客户", new HfYwTypeInfo("GhJcDate", "HYGL_TXYW_AddCust")}
            ,{ "流失客户", new HfYwTypeInfo("LastJcDate", "HYGL_TXYW_LsCust")}
            ,{ "生日提醒", new HfYwTypeInfo("VipBirthday", "HYGL_TXYW_SR")}
            ,{ "二级维护", new HfYwTypeInfo("EjWhDate", "HYGL_TXYW_TWOWH")}
            ,{ "等级评定",new HfYwTypeInfo("DjPdDate","HYGL_TXYW_DJPD")}
            ,{ "7DC提醒",new HfYwTypeInfo("SaDate", "HYGL_TXYW_7DC")}
            ,{ "首检提醒",new HfYwTypeInfo("SjDate", "HYGL_TXYW_XCSJ")}
            ,{ "商机提醒",new HfYwTypeInfo("ExpireDate", "HYGL_TXYW_OPP")}
            ,{ "会员回访",new HfYwTypeInfo("LastJcDate","HYGL_TXYW_3DC")}
            ,{ "会员到期",new HfYwTypeInfo("VipEDate","HYGL_TXYW_HYDQ")}
            ,{ "服务卡到期",new HfYwTypeInfo("EndDate","HYGL_TXYW_FWKDQ")}
        };
    }
    #endregion

    /// <summary>
    /// For 回访提醒总量查询
    /// </summary>
    public class HfCountSearch
    {
        public HfCountSearch(
            List<MiraRex.Entity.SysSetInfo> setList, string curHandno, int curUserId)
        {
            this.setList = setList;
            this.curHandno = curHandno;
            this.curUserId = curUserId;
            // findTypes starts as an empty list rather than null, so callers can add to it without
            // creating it first.
            this.findTypes = new List<string>();
        }
        
        public List<MiraRex.Entity.SysSetInfo> setList { get; set; }
        
        public string curHandno { get; set; }
        
        public int curUserId { get; set; }
        
        public List<string> findTypes { get; set; }
    }

    public class HfYwTypeInfo
    {
        /// <summary>
        /// Arguments come in the order date-column name, then function key, matching the pairs
        /// written in YwTypes.
        /// </summary>
        public HfYwTypeInfo(string ywDate, string funcKey)
        {
            this.YwDate = ywDate;
            this.FuncKey = funcKey;
        }

        /// <summary>
        /// For【业务日期列】
        /// </summary>
        public string YwDate { get; set; }
     
        /// <summary>
        /// For【功能键】
        /// </summary>
        public string FuncKey { get; set; }
    }

    /// <summary>
    /// YwTypes and RemindMeta.Types are separate tables. They share most labels and function keys,
    /// but YwTypes also has labels such as 首检提醒, XDC回访 and 会员回访 that Types lacks.
    /// </summary>
    public class RemindMeta
    {
        public static string BxKey = "保险到期";
        public static string ByKey = "保养到期";
        public static string XcBxKey = "新车保养";
        public static string NsKey = "年审到期";
        public static string JsHfKey = "3DC提醒";
        public static string XzKhKey = "新增客户";
        public static string LsKhKey = "流失客户";
        public static string SrKey = "生日提醒";
        public static string EjwhKey = "二级维护";
        public static string DjpdKey = "等级评定";
        public static string XcXsKey = "7DC提醒";
        public static string SjKey = "商机提醒";
        public static string HyKey = "会员到期";
        public static string FwkKey = "服务卡到期";        
        /// <summary>
        /// KcTxKey is never added in the static constructor, so Types has no entry for it.
        /// </summary>
        public static string KcTxKey = "库存告警";

        /// <summary>
        /// Static initialisers run in text order, so the key fields above are already set when this
        /// six-item list is built. Reassigning a key field later does not change the strings
        /// already in the list.
        /// </summary>
        public static List<string> DefKeys = new List<string> 
        {
            ByKey, BxKey, NsKey, LsKhKey, XzKhKey, JsHfKey
        };

        /// <summary>
        /// For 回访类别
        /// </summary>
        public static Dictionary<string, RemindMeta> Types = new Dictionary<string, RemindMeta>();
        /// <summary>
        /// The field initialiser first sets Types to an empty dictionary, then this body replaces
        /// it with the 14 entries built here.
        /// </summary>
        static RemindMeta()
        {
            List<RemindMeta> list = new List<RemindMeta>();
            list.Add(new RemindMeta(BxKey, "HYGL_TXYW_BX", "可以【查看保险到期客户】和【邀约续保】"));
            list.Add(new RemindMeta(ByKey, "HYGL_TXYW_BY", "可以【查看保养到期客户】和【邀约保养】"));
            list.Add(new RemindMeta(XcBxKey, "HYGL_TXYW_BY", "可以【查看保养到期客户】和【邀约保养】"));
            list.Add(new RemindMeta(NsKey, "HYGL_TXYW_NS", "可以【查看年审到期客户】和【邀约年审代办】"));
            // SetText returns the same instance, so the chained call changes only the display
            // text: Key stays 3DC提醒 while Text becomes 结算客户.
            list.Add(new RemindMeta(JsHfKey, "HYGL_TXYW_3DC", "可以【查看结算客户】和【回访跟踪】").SetText("结算客户"));
            list.Add(new RemindMeta(XzKhKey, "HYGL_TXYW_AddCust", "可以【查看新增客户】和【回访跟踪】"));
            list.Add(new RemindMeta(LsKhKey, "HYGL_TXYW_LsCust", "可以【查看流失客户】和【跟踪邀约】"));
            list.Add(new RemindMeta(SrKey, "HYGL_TXYW_SR", "可以【查看生日到期客户】和【关怀回访】"));
            list.Add(new RemindMeta(EjwhKey, "HYGL_TXYW_TWOWH", "可以【查看二级维护到期客户】和【跟踪邀约】"));
            list.Add(new RemindMeta(DjpdKey, "HYGL_TXYW_DJPD", "可以【查看等级评定到期客户】和【跟踪邀约】"));
            // Entries created without a tip leave Tip null.
            list.Add(new RemindMeta(XcXsKey, "HYGL_TXYW_7DC"));
            list.Add(new RemindMeta(SjKey, "HYGL_TXYW_OPP"));
            list.Add(new RemindMeta(HyKey, "HYGL_TXYW_HYDQ"));
            list.Add(new RemindMeta(FwkKey, "HYGL_TXYW_FWKDQ"));
            // ToDictionary throws on a duplicate Key, so every key added above must differ. ByKey
            // and XcBxKey share a function key, which is allowed because their keys differ.
            Types = list.ToDictionary(x => x.Key, x => x);
        }
        
        /// <summary>
        /// Text starts equal to Key, so every entry has a display text even without SetText; Count
        /// is not set and begins at 0.
        /// </summary>
        public RemindMeta(string key, string funcKey, string tip = null)
        {
            Key = key;
            Text = key;
            FuncKey = funcKey;
            Tip = tip;
        }

        /// <summary>
        /// For 更换显示文本
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public RemindMeta SetText(string text)
        {
            Text = text;
            return this;
        }

        /// <summary>
        /// For 类型名
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// For 菜单名称
        /// </summary>
        public string Text { get; set; }
       
        /// <summary>
        /// For 对应关联功能键
        /// </summary>
        public string FuncKey { get; set; }

        /// <summary>
        /// For 定制提示
        /// </summary>
        public string Tip { get; set; }

        /// <summary>
        /// For 当前数量
        /// </summary>
        public int Count { get; set; }
    }
}
