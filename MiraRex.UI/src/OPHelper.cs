/*
 * Static helpers for the WinForms screens, built on DevExpress editors and the remote service
 * facades from CallerFactory. Most methods compose SQL-style filter strings, pass them to a
 * service and either map the rows into CListItem lists, DataTables or entities, or compare a
 * stored state with an expected one and show a tip when they differ. Several methods read settings
 * from SysArg and the current Context (user, network point HandNo, functions) and remember small
 * UI choices in the registry by attaching change handlers to the controls they set. All state is
 * static: a lazily filled depot dictionary, service instances, and one shared empty discount
 * helper.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using DevExpress.XtraEditors.Controls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Helper;
using MiraRex.Services;
using MiraRex.Model;
using System.Threading.Tasks;
using System.Web;
using Newtonsoft.Json;

namespace MiraRex.UI
{
    public class OPHelper
    {
        #region 公用常量

        /// <summary>
        /// 获取车图片保存路径
        /// </summary>
        public static string CarImagePath = UIHelper.LocalMapPath("UploadFiles/CarImages/");

        /// <summary>
        /// Depot dictionary cache filled on the first SetDepotWhere call with the HandNo current at
        /// that moment; nothing in this class clears or refreshes it afterwards.
        /// </summary>
        private static Dictionary<string, string> depots = null;

        #endregion

        #region 班组

        /// <summary>
        /// 获取维修业务班组
        /// </summary>
        /// <param name="isEmptyAddDef">如果为空是否添加默认</param>
        /// <returns></returns>
        public static List<CListItem> GetBzCList(string gz, bool isEmptyAddDef = false, string handno = "")
        {
            // GetXlBzs already keeps only rows whose SysName equals gz when gz is non-empty. The
            // second SysName check below then also drops every row when gz is null, and keeps only
            // rows with an empty SysName when gz is empty.
            var xlBzs = GetXlBzs(gz, handno);
            List<CListItem> items = new List<CListItem>();
            foreach (SysSetInfo item in xlBzs)
            {
                if (item.SysName.Equals(gz))
                {
                    // Several 班组 rows can share one SysValueC; only the first occurrence becomes
                    // an item, so the list holds distinct team names.
                    if (items.Exists(x => x.Text.Equals(item.SysValueC))) continue;
                    items.Add(new CListItem(item.SysValueC, item.SysValueC));
                }
            }
            // The "默认" placeholder is added only when the caller asks for it and no team matched;
            // a non-empty result never gets it.
            if (isEmptyAddDef && items.Count == 0) items.Add(new CListItem("默认", "默认"));
            return items;
        }
        /// <summary>
        /// 获取所有班组
        /// </summary>
        /// <param name="isAddEmpty">是否添加空行</param>
        /// <returns></returns>
        public static List<CListItem> GetAllBzCList(bool isAddEmpty = true)
        {
            // Teams are sorted by SysValueC8 and then by name, so when the loop below drops
            // duplicate names, the copy that survives is the one that comes first in this order.
            var xlBzs = GetXlBzs().OrderBy(x => x.SysValueC8).ThenBy(x=>x.SysValueC);
            List<CListItem> items = new List<CListItem>();
            foreach (SysSetInfo item in xlBzs)
            {
                if (items.Exists(x => x.Text.Equals(item.SysValueC)))continue;
                items.Add(new CListItem(item.SysValueC, item.SysValueC));
            }
            // The blank item goes in at index 0 after the loop, so it is always the first entry,
            // ahead of the sorted names.
            if (isAddEmpty) items.Insert(0, new CListItem(""));
            return items;
        }

        /// <summary>
        /// 付款方式列表
        /// </summary>
        public static List<CListItem> GetFkfsList()
        {
            // Payment-method dictionary entries for the current network point, sorted by Seq so
            // the list keeps the configured order.
            var dicInfos = OPHelper.basicService.FindByDictType("支付方式", Context.Current.OUInfo.HandNo);
            dicInfos = dicInfos.OrderBy(x => x.Seq).ToList();
            List<CListItem> items = new List<CListItem>();
            foreach (var dicInfo in dicInfos)
            {
                // This is a plain substring test on the whole marker, so both tags must appear
                // next to each other in exactly this order in Remark. A Remark holding only one of
                // them is skipped.
                if (dicInfo.Remark.Contains("|会员充值|会员购卡|"))
                {
                    items.Add(new CListItem(dicInfo.Name, dicInfo.Name));
                }
            }
            return items;
        }

        /// <summary>
        /// 惠民会员等级列表
        /// </summary>
        /// <returns></returns>
        public static List<CListItem> GetVipDjCList()
        {
            // Member levels come from the user argument set "会员等级" with an empty handno and are
            // sorted by SysType. Each level's SysName serves as both the text and the value.
            var djInfos = Context.GetUserArg("会员等级", "").OrderBy(x => x.SysType).ToList();
            List<CListItem> items = new List<CListItem>();
            foreach (var dj in djInfos)
            {
                items.Add(new CListItem(dj.SysName, dj.SysName));
            }
            return items;
        }

        /// <summary>
        /// 11.31 获取数据字典里值列表
        /// </summary>
        /// <returns></returns>
        public static List<CListItem> GetDicCList(string dictTypeName,string handno=null)
        {
            // A null or empty handno falls back to the current network point, so callers may omit
            // it.
            handno = string.IsNullOrEmpty(handno)? Context.Current.OUInfo.HandNo:handno;
            var dictInfo = basicService.GetDictByDictType(dictTypeName, new string[] { handno });
            List<CListItem> items = new List<CListItem>();
            // Each dictionary key becomes the item text and the mapped string becomes the item
            // value; the order is whatever the returned dictionary enumerates.
            foreach (var key in dictInfo.Keys)
            {
                items.Add(new CListItem(key, dictInfo[key]));
            }
            return items;
        }

        /// <summary>
        /// 按名称获取客户等级信息
        /// </summary>
        /// <returns></returns>
        public static SysSetInfo GetVipDjInfo(string name)
        {
            // Returns the first level whose SysName matches exactly, or null when none does.
            return Context.GetUserArg("会员等级", "").Find(x => x.SysName.Equals(name));
        }
        #endregion

        #region 入库相关
        /// <summary>
        /// 检查入库单状态是否发生变化
        /// </summary>
        /// <param name="Rkno"></param>
        /// <param name="checkState">检查状态</param>
        /// <returns></returns>
        public static bool CheckRknoState(string Rkno, string checkState)
        {
            string state = "未入库";
            // The receipt's state is derived from where its Rkno exists. If it is in the receipt
            // service it counts as "已入库", else if it is in the put-in service it counts as "未入库",
            // and if it is in neither it counts as "已删除".
            if (CallerFactory<IInlsService>.Instance.IsExistRecord(string.Format("Rkno='{0}'", SqlSafe(Rkno))))
            {
                state = "已入库";
            }
            else if (CallerFactory<IPutinService>.Instance.IsExistRecord(string.Format("Rkno='{0}'", SqlSafe(Rkno))))
            {
                state = "未入库";
            }
            else
            {
                state = "已删除";
            }
            // When the derived state differs from the state the caller last saw, a tip names the
            // current state and the method returns false, so the caller can stop and ask for a
            // refresh.
            if (!state.Equals(checkState))
            {
                MessageDxUtil.ShowTips(string.Format("入库单:<{0}>状态已发生变化【{1}】，请刷新数据！", Rkno, state));
                return false;
            }
            return true;
        }

        #endregion

        #region 领料相关
        /// <summary>
        /// 检查出库单状态是否发生变化
        /// </summary>
        /// <param name="outNo"></param>
        /// <param name="checkState">检查状态</param>
        /// <returns></returns>
        public static bool CheckOutState(string outNo, string checkState)
        {
            // Reads only the OutZT field of the single out-order with this number.
            string outZT = CallerFactory<IOutLsService>.Instance.GetFieldValue2(string.Format("OutNo='{0}'", SqlSafe(outNo)), "OutZT");
            // An empty or missing status is treated as unchanged, so a caller proceeds even when
            // no row was found.
            if (string.IsNullOrEmpty(outZT))
                return true;
            else if (!outZT.Equals(checkState))
            {
                MessageDxUtil.ShowTips(string.Format("此单据状态已发生变化【{1}】，请刷新数据！", outNo, outZT));
                return false;
            }
            return true;
        }
        /// <summary>
        /// 判断入库单是否已经确认
        /// </summary>
        /// <param name="rkNo"></param>
        /// <returns></returns>
        public static bool CheckInIsConfrim(string rkNo, bool confrimTip = true)
        {
            // The method returns true when the receipt is already confirmed, meaning the caller
            // should not continue. The tip is optional so batch callers can suppress it.
            bool isConfirm = CallerFactory<IInlsService>.Instance.IsExistRecord(string.Format("RkNo='{0}' AND RkZT='已确认'", SqlSafe(rkNo)));
            if (isConfirm)
            {
                if (confrimTip) MessageDxUtil.ShowTips("此单据状态已发生变化，请刷新数据！");
                return true;
            }
            return false;
        }
        #endregion

        #region 车辆相关

        /// <summary>
        /// 对应客户资料中的车架号，其车牌号是否存在？相同车架号，客户资料中只允许存在一个车牌号整理
        /// </summary>
        /// <param name="vinNo"></param>
        /// <param name="ch"></param>
        /// <returns></returns>
        public static bool CheckCusExists(string vinNo, string ch)
        {
            ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
            // A conflict is another customer row with a non-empty VinNo equal to vinNo but a
            // different plate. Plates containing "无牌", "新车" or "架" are ignored.
            string sWhere = string.Format("VinNo>'' And VinNo='{0}' AND Ch!='{1}' AND CHARINDEX('无牌',Ch)=0 AND CHARINDEX('新车',Ch)=0 AND CHARINDEX('架',Ch)=0", SqlSafe(vinNo), SqlSafe(ch));
            bool isExists = cusSupService.IsExistsCustomer(sWhere);
            if (isExists)
            {
                string existsCh = "";
                // The customer is fetched again with the same filter only to show its plate in the
                // message. If none is returned, the plate shows as empty.
                CustomerInfo cusInfo = cusSupService.GetSingleCustomer(sWhere);
                if (cusInfo != null)
                {
                    existsCh = (cusInfo.Ch ?? "").ToString().Trim(); 
                }
                MessageDxUtil.ShowTips(string.Format("当前车架号:[{0}]已存在对应的车牌号[{1}]，如要修改车辆信息请到【维修管理-车辆资料】模块查询后进行修改！",vinNo, existsCh));
                // False means the VIN is already tied to another plate; true means the caller may
                // save.
                return false;
            }
            return true;
        }

        #endregion

        #region 服务器时间
        /// <summary>
        /// 服务器时间
        /// </summary>
        /// <returns></returns>
        public static DateTime DateTimeServer()
        {
            return basicService.DateTimeServer();
        }
        /// <summary>
        /// 60分钟变化一次
        /// </summary>
        /// <returns></returns>
        public static string GetSupperPwd()
        {
            // The string is built from the local clock, not the server time, formatted as
            // yyyyMMddHH. The first four characters are kept, each digit of the next four is
            // replaced by the letter assigned to it below, and the last two are appended
            // unchanged. The value therefore changes every hour.
            string strTime = DateTime.Now.ToString("yyyyMMddHH");
            string befor = strTime.Substring(0, 4);
            string middle = strTime.Substring(4, 4);
            middle = middle.Replace("1", "Q");
            middle = middle.Replace("2", "W");
            middle = middle.Replace("3", "E");
            middle = middle.Replace("4", "R");
            middle = middle.Replace("5", "T");
            middle = middle.Replace("6", "Y");
            middle = middle.Replace("7", "U");
            middle = middle.Replace("8", "I");
            middle = middle.Replace("9", "O");
            middle = middle.Replace("0", "P");
            string after = strTime.Substring(8, 2);
            return befor + middle + after;
        }
        #endregion

        #region 班组
        /// <summary>
        /// 维修班组
        /// </summary>
        /// <param name="gz">工种</param>
        /// <param name="handno">网点</param>
        /// <returns></returns>
        public static List<SysSetInfo> GetXlBzs(string gz = null, string handno = "")
        {
            // Team rows come from the "班组" user arguments for the given network point. Rows with
            // an empty SysValueC are dropped, and a non-empty gz further keeps only rows with that
            // SysName.
            var xlBzs = Context.GetUserArg("班组", handno).FindAll(x => !string.IsNullOrEmpty(x.SysValueC)).ToList();
            if (!string.IsNullOrEmpty(gz)) xlBzs = xlBzs.Where(x => x.SysName.Equals(gz)).ToList();
            return xlBzs;
        }

        #endregion


        #region 客户相关



        /// <summary>
        ///  //11.24 编辑状态在车牌号输入框按回车
        /// </summary>
        /// <returns></returns>
        public static string GetChInfoStr(string ch)
        {
            CustomerInfo info = new CustomerInfo();
            var icusSupService = CallerFactory<ICusSupService>.Instance;
            // Looks up the customer by exact plate among rows whose handno contains the current
            // network point's HandNo.
            info = icusSupService.GetSingleCustomer(string.Format("ch>'' and ch=N'{0}' and handno like '%{1}%'", SqlSafe(ch), Context.Current.OUInfo.HandNo));
            StringBuilder sb = new StringBuilder();
            // Each field goes on its own four-space indented "label：value" line ending in CRLF;
            // when no customer is found, the result is an empty string.
            if (info != null)
            {
                sb.AppendFormat("    {0}：{1}\r\n", "车架号", info.VinNo);
                sb.AppendFormat("    {0}：{1}\r\n", "厂牌", info.Cp);
                sb.AppendFormat("    {0}：{1}\r\n", "车型", info.CxName);
                sb.AppendFormat("    {0}：{1}\r\n", "发动机号", info.Engine);
                sb.AppendFormat("    {0}：{1}\r\n", "发动机型号", info.EngineType);
                sb.AppendFormat("    {0}：{1}\r\n", "前轮尺寸", info.QlSize);
                sb.AppendFormat("    {0}：{1}\r\n", "后轮尺寸", info.HlSize);
                sb.AppendFormat("    {0}：{1}\r\n", "车型代码", info.CxCode);
                sb.AppendFormat("    {0}：{1}\r\n", "车辆年款", info.CxYear);
                sb.AppendFormat("    {0}：{1}\r\n", "排气量", info.CxPql);
                sb.AppendFormat("    {0}：{1}\r\n", "车辆颜色", info.CxColor);
            }
            return sb.ToString();
        }
        #endregion

        #region 创建仓库条件

        /// <summary>
        /// 创建仓库条件
        /// </summary>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        public static string SetDepotWhere(string sWhere)
        {
            // Filled only once. Later calls reuse the same dictionary even if the user's network
            // point changes.
            if (depots == null)
                depots = basicService.GetDictByDictType("仓库", new string[] { Context.Current.OUInfo.HandNo });

            // DataFilter combines the incoming condition with the cached depots, using the
            // context's function rights as the permission test.
            return DataFilter.GetDepotWhere(sWhere, depots, f => Context.HasFunction(f));
        }

        #endregion

        #region --优惠率
        /// <summary>
        /// Static field initializers run in textual order, so this field and the next are set
        /// before basicService and accService at the end of the class; neither initializer may rely
        /// on those two.
        /// </summary>
        private static IMemberMgService vipService = CallerFactory<IMemberMgService>.Instance;

        /// <summary>
        /// A single shared helper with no rules and the flag set to false, returned for every
        /// caller that does not qualify for a member discount.
        /// </summary>
        static GhYhlHelper emptyVipYhlHelper = new MiraRex.Helper.GhYhlHelper(new List<VipDjRuleInfo>(), "", "", false);


        /// <summary>
        /// 获得VIP优惠率公式 --非会员为 0
        /// </summary>
        /// <param name="vipNo"></param>
        /// <param name="vipTtype"></param>
        /// <returns></returns>
        public static GhYhlHelper GetYhlHelper(string vipNo, string vipTtype)
        {
            //【惠民不为空，该会员不是高级会员】
            if (string.IsNullOrWhiteSpace(vipNo) || string.IsNullOrWhiteSpace(vipTtype)) return emptyVipYhlHelper;
            //会员编号不为空，且类型不为空，有效
            int memberzdyhl = SysArg.IsMemberZdYhl;
            // SysArg.IsMemberZdYhl chooses how a member qualifies. With 1 the member needs a
            // positive Balance, with 2 a positive XfYCi, and with any other positive value either
            // one is enough. With zero or less only the service's effectiveness check applies.
            if (memberzdyhl > 0)
            {
                VipInfo member = vipService.GetVipZtAndBalance(vipNo);
                // In every positive mode the member must exist, be effective and have VipZt "正常";
                // otherwise the empty helper is returned.
                if (member == null || !member.IsEffective || member.VipZt != "正常") return emptyVipYhlHelper;
                if (memberzdyhl == 1)
                {
                    if (member.Balance <= 0) return emptyVipYhlHelper;
                }
                else if (memberzdyhl == 2)
                {
                    if (member.XfYCi <= 0) return emptyVipYhlHelper;
                }
                else
                {
                    if (member.Balance <= 0 && member.XfYCi <= 0) return emptyVipYhlHelper;
                }
            }
            else
            {
                // Without the setting, the whole qualification check is delegated to
                // IsEffectiveAndZcZt.
                bool isPass = vipService.IsEffectiveAndZcZt(vipNo);
                if (!isPass) return emptyVipYhlHelper;
            }
            //优惠公式
            List<VipDjRuleInfo> vipDjRuleList = VipDjRuleInfo.GetVipDjRules(Context.GetUserArg("会员等级", ""));
            //员工优惠率
            GhYhlHelper yhlhelper = new GhYhlHelper(vipDjRuleList, vipNo, vipTtype, true);
            // A new helper with the current level rules and the flag set to true is built on every
            // qualifying call; it is not cached.
            return yhlhelper;
        }

        #endregion

        #region 优惠相关

        /// <summary>
        /// 设置会员优惠
        /// 编辑时：汽配的员工优惠率取单据表体100%
        /// 新增时：
        /// 允许单品优惠-员工单品优惠率
        /// 不允许单品优惠-取表头的员工优惠率
        /// 保存时:保存员工优惠率公式的值
        /// </summary>
        /// <param name="info"></param>
        /// <param name="vipNo"></param>
        /// <param name="vipTtype"></param>
        /// <param name="yhlHelper"></param>
        public static void SetVipPjYhl(OutLsInfo info, string vipNo, string vipTtype, GhYhlHelper yhlHelper = null)
        {
            // Callers pricing many lines can pass a helper they already have, so the member
            // lookups in GetYhlHelper are not repeated for each line.
            if (yhlHelper == null) yhlHelper = GetYhlHelper(vipNo, vipTtype);
            yhlHelper.SetVipPjYhl(info);
        }


        #region 打印参数和基础数据方法
        /// <summary>
        /// 打印参数
        /// </summary>
        /// <param name="gsFiled"></param>
        /// <param name="bzGsFiled"></param>
        /// <param name="ysGsFiled"></param>
        /// <param name="yhlFiled"></param>
        /// <param name="zzGsFiled"></param>
        /// <returns></returns>
        public static Dictionary<string, string> PrintGsItemDic(string gsFiled, string bzGsFiled, string ysGsFiled, string yhlFiled, string zzGsFiled)
        {
            // Only the labels listed in SysArg.PrintGsItem are included; the map goes from
            // upper-cased field name to display label.
            List<string> printZds = SysArg.PrintGsItem;
            Dictionary<string, string> dicZds = new Dictionary<string, string>();
            // Dictionary.Add throws on a duplicate key, so two of the enabled field names must not
            // be equal after ToUpper.
            if (printZds.Exists(x => x.Equals("工时费"))) dicZds.Add(gsFiled.ToUpper(), "工时费");
            if (printZds.Exists(x => x.Equals("标准工时费"))) dicZds.Add(bzGsFiled.ToUpper(), "标准工时费");
            if (printZds.Exists(x => x.Equals("原始工时提成"))) dicZds.Add(ysGsFiled.ToUpper(), "原始工时提成");
            if (printZds.Exists(x => x.Equals("优惠率"))) dicZds.Add(yhlFiled.ToUpper(), "优惠率");
            if (printZds.Exists(x => x.Equals("最终工时提成"))) dicZds.Add(zzGsFiled.ToUpper(), "最终工时提成");
            return dicZds;
        }
        /// <summary>
        /// 获取结算不打印配置
        /// </summary>
        /// <returns></returns>
        public static List<DictDataInfo> GetJSNoPrintItem()
        {
            // Matches dictionary data of any type whose Remark contains the marker, limited to the
            // current network point.
            return OPHelper.basicService.GetDicData(string.Format("Remark like'%{0}%' and Handno='{1}'", "结算单不打印", Context.Current.OUInfo.HandNo));
        }

        /// <summary>
        /// 获取结算需设置为0的项目
        /// </summary>
        /// <returns></returns>
        public static List<DictDataInfo> GetJSNoJePrintItem()
        {
            return OPHelper.basicService.GetDicData(string.Format("Remark like'%{0}%' and Handno='{1}'", "结算单金额显示为0", Context.Current.OUInfo.HandNo));
        }
        #endregion

        //查询客户资料不显示停用项目
        public static List<DictDataInfo> GetCusFlagstItemNotView()
        {
            // The subquery restricts the search to the first dictionary type named "客户标签"; the
            // Remark marker then picks the tags that hide vehicles by default.
            List<DictDataInfo> cusFlgs = OPHelper.basicService.GetDicData(string.Format("DictType_ID=(select top 1 id from TB_DictType with(nolock) where Name='客户标签') And Remark like'%{0}%' and Handno='{1}'", "车辆资料默认不显示", Context.Current.OUInfo.HandNo));
            return cusFlgs;
        }
        //停用的客户不发送短信
        public static List<DictDataInfo> GetCusFlagstItemStopMsg()
        {
            // Same tag lookup as above, with the marker for tags whose owners are not sent SMS or
            // WeChat messages.
            List<DictDataInfo> cusFlgs = OPHelper.basicService.GetDicData(string.Format("DictType_ID=(select top 1 id from TB_DictType with(nolock) where Name='客户标签') And Remark like'%{0}%' and Handno='{1}'", "停用发送短信或微信给车主", Context.Current.OUInfo.HandNo));
            return cusFlgs;
        }
        /// <summary>
        /// 查询回访和到期提醒不显示的标签
        /// </summary>
        public static List<DictDataInfo> GetCusFlagstItemNotHf()
        {
            // Same tag lookup, with the marker for tags hidden from follow-up and due-date
            // reminders.
            List<DictDataInfo> cusFlgs = OPHelper.basicService.GetDicData(string.Format("DictType_ID=(select top 1 id from TB_DictType with(nolock) where Name='客户标签') And Remark like'%{0}%' and Handno='{1}'", "回访和到期提醒不显示", Context.Current.OUInfo.HandNo));
            return cusFlgs;
        }
        /// <summary>
        /// 获取树节点
        /// </summary>
        /// <param name="dicType"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        public static DataTable GetDicTreeData(string dicType, string handno, out string defaultValue)
        {
            // An empty handno or "9999" is replaced by the current network point before delegating
            // to the list overload.
            handno = string.IsNullOrEmpty(handno) || handno == "9999" ? Context.Current.OUInfo.HandNo : handno;
            return GetDicTreeData(dicType, new List<string>() { handno }, out defaultValue);
        }

        /// <summary>
        /// 获取树节点
        /// </summary>
        /// <param name="dicType"></param>
        /// <param name="handnos"></param>
        /// <returns></returns>
        public static DataTable GetDicTreeData(string dicType, List<string> handnos, out string defaultValue)
        {
            defaultValue = string.Empty;
            // The column spec gives ImageIndex an int type; the other columns use the helper's
            // default type. ImageIndex is never filled here.
            DataTable table = DataTableHelper.CreateTable("ImageIndex|int,ID,PID,Name,Handno");
            List<DictTypeInfo> typeInfos = OPHelper.basicService.GetChildDicTypeByName(dicType);
            List<DictDataInfo> infos = new List<DictDataInfo>();
            if (typeInfos.Count > 0)
            {
                // All child types are fetched in one query with IN lists over type IDs and network
                // points. Entries whose Remark contains "不显示在下拉列表" are excluded.
                string sWhere = string.Format("DictType_ID in ({0}) and handno in({1}) and Remark not like '%不显示在下拉列表%'", SqlWhereHelper.JoinIn(typeInfos.Select(y => y.ID), false), SqlWhereHelper.JoinIn(handnos, false));
                infos = OPHelper.basicService.GetDicData(sWhere);
            }
            DataRow dr = null;
            foreach (var typeInfo in typeInfos)
            {
                dr = table.NewRow();
                dr["ID"] = typeInfo.ID;
                // Type rows are roots marked by PID "-1"; entries below point at their type's ID,
                // giving the two-level tree a TreeList expects.
                dr["PID"] = "-1";
                dr["Name"] = typeInfo.Name;
                table.Rows.Add(dr);

                // Entries are ordered by Handno and then Seq, which decides which network point's
                // copy wins the duplicate check below.
                var dList = infos.Where(x => x.DictType_ID == typeInfo.ID).OrderBy(d => d.Handno).ThenBy(d => d.Seq).ToList();
                foreach (var item in dList)
                {
                    // With several network points, an entry whose name already appears under the
                    // same type is skipped, so each name shows once per type. Quotes are doubled
                    // because Select parses the filter as an expression.
                    if (handnos.Count > 1 && table.Select("PID='" + SqlSafe(item.DictType_ID) + "' AND Name='" + SqlSafe(item.Name) + "'").Length > 0) continue;
                    dr = table.NewRow();
                    dr["ID"] = item.ID;
                    dr["PID"] = item.DictType_ID;
                    dr["Name"] = item.Name;
                    dr["Handno"] = item.Handno;
                    table.Rows.Add(dr);
                    // defaultValue becomes the first entry added across all types, and stays empty
                    // when no type has any entry.
                    if (string.IsNullOrWhiteSpace(defaultValue)) defaultValue = item.Name;
                }
            }
            return table;
        }

        /// <summary>
        /// 获取财务实时数据-树节点第一项
        /// </summary>
        /// <param name="tree"></param>
        /// <returns></returns>
        public static string GetFirstSflx(TreeList tree)
        {
            // Only the first root node is examined. If it has children, the first child's Name is
            // returned; otherwise its own Name.
            foreach (TreeListNode node in tree.Nodes)
            {
                if (node.HasChildren) return node.Nodes[0].GetValue("Name").ToString();
                return node.GetValue("Name").ToString();
            }
            // Returned only when the tree has no nodes at all.
            return "客户付款";
        }

        /// <summary>
        /// 获取树节点
        /// </summary>
        /// <param name="dicType"></param>
        /// <returns></returns>
        public static DataTable GetDicTreeDataWxMr(string dicType, out string defaultValue, out string WxdefaultValue, out string MrdefaultValue)
        {
            defaultValue = string.Empty;
            WxdefaultValue = string.Empty;
            MrdefaultValue = string.Empty;
            DataTable table = DataTableHelper.CreateTable("ImageIndex|int,ID,PID,Name");
            List<DictTypeInfo> typeInfos = OPHelper.basicService.GetChildDicTypeByName(dicType);
            List<DictDataInfo> infos = new List<DictDataInfo>();
            if (typeInfos.Count > 0)
            {
                // Unlike GetDicTreeData, this query is limited to the current network point and
                // does not add a Handno column.
                string sWhere = string.Format("DictType_ID in ({0}) and handno='{1}' and Remark not like '%不显示在下拉列表%'", SqlWhereHelper.JoinIn(typeInfos.Select(y => y.ID), false), Context.Current.OUInfo.HandNo);
                infos = OPHelper.basicService.GetDicData(sWhere);
            }
            DataRow dr = null;
            int nIndex = 0;
            for (int i = 0; i < typeInfos.Count; i++)
            {
                dr = table.NewRow();
                dr["ID"] = typeInfos[i].ID;
                dr["PID"] = "-1";
                dr["Name"] = typeInfos[i].Name;
                table.Rows.Add(dr);
                for (int j = 0; j < infos.Count; j++)
                {
                    if (infos[j].DictType_ID == typeInfos[i].ID)
                    {
                        dr = table.NewRow();
                        dr["ID"] = infos[j].ID;
                        dr["PID"] = typeInfos[i].ID;
                        dr["Name"] = infos[j].Name;
                        table.Rows.Add(dr);
                        // The general default is set only for the first entry of the first type;
                        // if that type has no entries, defaultValue stays empty even when later
                        // types have entries.
                        if (i == 0 && nIndex == 0)
                        {
                            defaultValue = infos[j].Name;
                        }
                        // Every matching entry overwrites the previous one, so when several
                        // Remarks carry the same marker, the last entry scanned becomes the
                        // repair-order default; the same applies to the beauty-order default
                        // below.
                        if (infos[j].Remark.ToString().Contains("新建维修工单默认收费类型"))
                        {
                            WxdefaultValue = infos[j].Name;
                        }
                        if (infos[j].Remark.ToString().Contains("新建美容工单默认收费类型"))
                        {
                            MrdefaultValue = infos[j].Name;
                        }
                        nIndex++;
                    }
                }
            }
            return table;
        }

        /// <summary>
        /// 业务类型
        /// </summary>
        /// <param name="szType"></param>
        /// <returns></returns>
        public static List<CListItem> GetLszYwType(string szType = null)
        {
            // Child types of "收支类型"; a non-blank szType keeps only the type with that exact name.
            List<DictTypeInfo> typeInfos = OPHelper.basicService.GetChildDicTypeByName("收支类型");
            if (!string.IsNullOrWhiteSpace(szType)) typeInfos = typeInfos.Where(x => x.Name == szType).ToList();
            List<DictDataInfo> infos = new List<DictDataInfo>();
            if (typeInfos.Count > 0)
            {
                string sWhere = string.Format("DictType_ID in ({0}) and handno='{1}'", SqlWhereHelper.JoinIn(typeInfos.Select(y => y.ID), false), Context.Current.OUInfo.HandNo);
                infos = OPHelper.basicService.GetDicData(sWhere);
            }
            // Each entry becomes an item with Name as text and Value as value; no type rows are
            // added, and an unknown szType gives an empty list.
            List<CListItem> items = infos.Select(item => new CListItem(item.Name, item.Value)).ToList();
            return items;
        }
        #endregion


        #region 客户Info

        /// <summary>
        /// 判断项目名称长度
        /// </summary>
        /// <param name="xlxm"></param>
        /// <returns></returns>
        public static bool CheckXlXmLen(string xlxm)
        {
            // The limit counts bytes under Encoding.Default, so characters that take several bytes
            // in the system code page use up more of the 200-byte allowance.
            if (Encoding.Default.GetBytes(xlxm).Length > 200)
            {
                MessageDxUtil.ShowWarning("输入项目名称过长，请将多个项目分开录入！");
                return false;
            }
            return true;
        }

        public static MiraRex.Entity.CustomerInfo GetCusInfoByCh(TextEdit txtCh, CheckEdit chkNoCh)
        {
            // When the enabled "no plate" box is ticked, the typed text is returned in a new
            // customer without any service lookup.
            if (chkNoCh.Enabled && chkNoCh.Checked) return new MiraRex.Entity.CustomerInfo() { Ch = txtCh.Text.Trim() };
            // ChEditClearForm is switched off while the generated plate is written back into the
            // text box and switched on again right after, so code watching that flag sees it off
            // only during this change.
            return GetCusInfoByCh(txtCh.Text.Trim(), ch => { WxCusExtract.ChEditClearForm = false; txtCh.Text = ch; WxCusExtract.ChEditClearForm = true; });
        }

        /// <summary>
        /// 获取客户数据
        /// </summary>
        /// <param name="ch"></param>
        /// <param name="action">处理生成车牌</param>
        /// <returns></returns>
        public static MiraRex.Entity.CustomerInfo GetCusInfoByCh(string ch, Action<string> action = null)
        {
            ICusSupService service = CallerFactory<ICusSupService>.Instance;
            MiraRex.Entity.CustomerInfo info = new MiraRex.Entity.CustomerInfo();
            info.Ch = ch.Trim();

            // Short input is treated as an incomplete plate. That means four characters or fewer,
            // or up to seven characters that are all in the CJK range 一 to 龥. For such input the
            // service generates a full plate and the callback receives it.
            if (info.Ch.Length <= 4 || (info.Ch.Length <= 7 && CRegex.IsMatch(info.Ch, @"^[一-龥]+$")))
            {
                info.Ch = service.GetAutoCh(info.Ch);
                if (action != null) action(info.Ch);
                return info;
            }
            else
            {
                // Longer input is looked up as an exact plate; if nothing matches, the caller gets
                // a new customer holding only the trimmed plate.
                string sWhere = string.Format("Ch=N'{0}'", SqlSafe(info.Ch));
                var vipInfo = service.GetSingleCustomer(sWhere);
                if (vipInfo != null) return vipInfo;
                return info;
            }
        }
        #endregion

        #region 机构Info
        public static OuInfo GetOuById(string id)
        {
            ISystemMgService sys = CallerFactory<ISystemMgService>.Instance;
            // Looks up one organisation by its ID, with quotes in the ID doubled.
            return sys.GetSingleOU(string.Format("ID='{0}'", SqlSafe(id)), "order by id");
        }
        /// <summary>
        /// 取得集团网点信息
        /// </summary>
        public static OuInfo GetJtOu()
        {
            ISystemMgService sys = CallerFactory<ISystemMgService>.Instance;
            // Picks the organisation whose Category is "集团"; no ordering is passed.
            return sys.GetSingleOU(string.Format("Category='集团'"), "");
        }
        #endregion

        #region 回访记录
        /// <summary>
        /// 新增工单短信回访记录
        /// </summary>
        /// <param name="info"></param>
        /// <param name="template"></param>
        /// <returns></returns>
        public static bool AddHfInfo(GhModel info, string template)
        {
            IHfService service = CallerFactory<IHfService>.Instance;
            // The follow-up record is marked as a successful SMS reminder, stamped with server
            // time, the current user and network point. It links the order's plate, VIN,
            // settlement date, order number and KNo, and stores the sent text as its note.
            HfInfo hfInfo = new HfInfo();
            hfInfo.Ch = info.GhInfo.Ch;
            hfInfo.VinNo = info.CustomerInfo.VinNo;
            hfInfo.HfType = "回访提醒";
            hfInfo.HfWay = "短信";
            hfInfo.HfDate = OPHelper.DateTimeServer();
            hfInfo.HfState = "成功";
            hfInfo.HfStateMx = "|回访提醒|成功|短信|";
            hfInfo.HfPer = Context.Current.UserInfo.FullName;
            hfInfo.Handno = Context.Current.OUInfo.HandNo;
            hfInfo.YwDate = info.GhInfo.JsDate;
            hfInfo.Gh = info.GhInfo.Gh;
            hfInfo.HfKNo = info.GhInfo.KNo;
            hfInfo.HfNote = template;
            return service.Insert(hfInfo);
        }

        #endregion

        /// <summary>
        /// 添加工单状态条件
        /// </summary>
        /// <param name="condition"></param>
        /// <param name="chkState"></param>
        public static void AddGhState(SearchCondition condition, CheckedListBoxControl chkState)
        {
            // A filter is added only when some but not all states are ticked; none or all ticked
            // means no state restriction.
            if (chkState.CheckedItems.Count != chkState.Items.Count && chkState.CheckedItems.Count > 0)
            {
                foreach (CheckedListBoxItem item in chkState.CheckedItems)
                {
                    // The "全部" entry is matched by its description and never becomes a condition.
                    if (item.Description.Equals("全部"))
                    {
                        continue;
                    }
                    else if (item.Value.Equals("已结账"))
                    {
                        // "已结账" is expressed through the settlement date being set (JzDate not the
                        // minimum date) rather than through GhState; every condition is added
                        // under the group name "GhState".
                        condition.AddCondition("JzDate", DateTimeExt.MinDateTime, SqlOperator.NotEqual, true, "GhState");
                    }
                    else
                        condition.AddCondition("GhState", item.Value, SqlOperator.Equal, true, "GhState");
                }
            }
        }

        /// <summary>
        /// 设置显示的列
        /// </summary>
        /// <param name="winGrid"></param>
        public static void SetColumnVisable(WinGridView winGrid)
        {
            string sRetValue = SysArg.AutoCalcGlfFormat;
            string[] sArray = sRetValue.Split('|');
            // The three management-fee columns are kept only when the first '|' segment of
            // AutoCalcGlfFormat is "1"; an empty setting splits into one empty segment and removes
            // them.
            if (sArray == null || sArray.Length == 0 || sArray[0] != "1")
            {
                winGrid.columnDict.Remove("GLFYCALCRULE");
                winGrid.columnDict.Remove("GLFYSOURCE");
                winGrid.columnDict.Remove("GLFYYHL");
            }
        }

        /// <summary>
        /// 获取会员卡包含的车牌
        /// </summary>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        public static string GetChs(string vipNo)
        {
            IMemberMgService service = CallerFactory<IMemberMgService>.Instance;
            return service.GetVipChs(vipNo);
        }

        /// <summary>
        /// 会员卡客户名
        /// </summary>
        /// <param name="vipNo"></param>
        /// <param name="vipName"></param>
        /// <returns></returns>
        public static string CustomerName(string vipNo, string vipName)
        {
            IMemberMgService service = CallerFactory<IMemberMgService>.Instance;
            string chs = service.GetVipChs(vipNo);
            // Without linked plates the plain name is returned; otherwise the plates are appended
            // in brackets, such as "name(plates)".
            if (string.IsNullOrEmpty(chs)) return vipName;
            return string.Format("{0}({1})", vipName, chs.ToString());
        }

        /// <summary>
        /// 设置时间字段的默认值
        /// </summary>
        /// <param name="txtStartDate"></param>
        /// <param name="txtEedDate"></param>
        public static void SetDateControlDefalutByArg(DateEdit txtStartDate, DateEdit txtEedDate)
        {
            //0为当前月1号至今，1为当前日期至今
            int sRetValue = SysArg.SearchDateType;
            // Uses the local clock. 0 sets the range from the first of this month to now, 1 sets
            // both dates to now, and any other value leaves both controls unchanged.
            if (sRetValue == 0)
            {
                // Subtracting Day-1 days moves back to the first of the month; on the 15th that is
                // 14 days back, with the time of day kept.
                txtStartDate.SetDate(System.DateTime.Now.AddDays(-(System.DateTime.Now.Day - 1)));
                txtEedDate.SetDate(System.DateTime.Now);
            }
            else if (sRetValue == 1)
            {
                txtStartDate.SetDate(System.DateTime.Now);
                txtEedDate.SetDate(System.DateTime.Now);
            }
        }

        /// <summary>
        /// 设置默认时间
        /// </summary>
        /// <param name="dateEdit"></param>
        public static void SetSrDate(DateEdit dateEdit)
        {
            var sDate = Context.Current.ServerDateTime;
            if (SysArg.OutHourJsDateAdd12 > 0)
            {
                // Server time is moved 12 hours ahead once its hour reaches the configured
                // threshold. For example, with a threshold of 18, a time of 19:30 becomes 07:30 on
                // the next day.
                if (sDate.Hour >= SysArg.OutHourJsDateAdd12) sDate = sDate.AddHours(12);
            }
            dateEdit.SetDateTime(sDate);
        }

        /// <summary>
        /// 自动生成品牌
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string AutoGenderNno(string name)
        {
            // Codes take the form prefix + "-" + four digits; Pinyin.GetFirstPY supplies the
            // prefix from the trimmed name.
            string nnoPrefix = Pinyin.GetFirstPY(name.Trim()) + "-";
            string nno = "";
            // The filter keeps codes starting with the prefix whose trimmed length is the prefix
            // length plus four and whose tail passes isnumeric, which selects codes shaped like
            // prefix plus four digits.
            string sWhere = string.Format("Nno like '{0}%' and isnumeric(substring(Nno,{1},50))=1 and len(rtrim(Nno))={1}+4"
                , SqlSafe(nnoPrefix), nnoPrefix.Length);
            CListItem listItem = accService.GetNnoByCommodityAndPutin(sWhere);
            if (!string.IsNullOrEmpty(listItem.Text))
            {
                nno = listItem.Text.Trim();
            }
            if (!string.IsNullOrEmpty(listItem.Value))
            {
                // The service returns one candidate in Text and one in Value; the larger of the
                // two by string comparison is taken as the highest existing code.
                if (string.Compare(listItem.Value.Trim(), nno) > 0)
                {
                    nno = listItem.Value.Trim();
                }
            }
            string last = "0001";
            if (!string.IsNullOrEmpty(nno))
            {
                int num = 0;
                // The digits after the prefix are incremented and left-padded to four characters.
                // For example, AB-0041 gives 41, then "000042", then "0042", so the new code is
                // AB-0042. With no existing code, the result starts at "0001".
                if (Int32.TryParse(nno.Replace(nnoPrefix, ""), out num))
                {
                    // Keeping the last four characters wraps 9999 to "0000" because 10000 becomes
                    // "000010000".
                    last = "0000" + Convert.ToString(num + 1);
                    last = last.Substring(last.Length - 4, 4);
                }
                else last = "0000";
            }
            // "0000" comes from that wrap or from a tail that did not parse. The suffix then falls
            // back to a MMddhhmmss timestamp, whose hh is the 12-hour clock.
            if (last == "0000")
            {
                last = System.DateTime.Now.ToString("MMddhhmmss");
            }
            nnoPrefix += last;
            return nnoPrefix;
        }

        /// <summary>
        /// 维修结算单打印复选框
        /// </summary>
        /// <param name="checkEdit"></param>
        /// <param name="gh"></param>
        public static void SetWxJsdPrintCheck(CheckEdit checkEdit, string gh, bool isYjs = true)
        {
            string key = string.Empty;
            // The registry key depends on whether the order number contains "MR" and on isYjs, so
            // each combination remembers its own checkbox state.
            if (isYjs)
                key = gh.Contains("MR") ? "WXcheckLoadYJSChecked" : "MRcheckLoadYJSChecked";
            else
                key = gh.Contains("MR") ? "WXcheckLoadJSChecked" : "MRcheckLoadJSChecked";
            bool b = true;
            string v = "";
            // A missing or unreadable value, or a failed conversion, leaves the box ticked by
            // default.
            try
            {
                if (gh.Contains("MR"))
                {
                    v = RegistryHelper.GetValue(key).ToString();
                }
                else
                {
                    v = RegistryHelper.GetValue(key).ToString();
                }
                if (string.IsNullOrEmpty(v))
                {
                    b = true;
                }
                else
                {
                    b = v.ToBoolean();
                }
            }
            catch (Exception)
            {
                b = true;
            }
            checkEdit.Checked = b;
            // The handler is attached on every call and writes each later toggle back to the same
            // key, ignoring registry errors.
            checkEdit.CheckedChanged += (s, e) =>
            {
                bool c = checkEdit.Checked;
                try
                {
                    if (gh.Contains("MR"))
                    {
                        RegistryHelper.SaveValue(key, c.ToString());
                    }
                    else
                    {
                        RegistryHelper.SaveValue(key, c.ToString());
                    }
                }
                catch
                {
                }
            };
        }

        /// <summary>
        /// 验证入库单是否允许往来+ inputState为修改未付款的状态(1未付款,2已付款,3已作废)
        /// </summary>
        /// <param name="rkno"></param>
        /// <param name="inputState"></param>
        /// <returns></returns>
        public static bool ValidSkStateAllowHy(string rkno, int? inputState = null)
        {
            var fieService = CallerFactory<IFinanceMgService>.Instance;
            // A given inputState skips the finance service lookup; any state other than 1, 2 or 3
            // allows the operation.
            int state = inputState == null ? fieService.GetSkState(rkno) : inputState.Value;
            if (state == 1)
            {
                // For state 1, users holding the function CWGL_SFKGL_FK_btnHY are asked to
                // confirm; the answer decides the result. Users without it are told to restore the
                // payment first, and the method returns false.
                if (Context.HasFunction("CWGL_SFKGL_FK_btnHY")) return MessageDxUtil.ShowYesNoAndTips(string.Format("入库单【{0}】存在挂账付款记录，当前操作将自动还原付款记录，是否继续？", rkno)) == DialogResult.Yes;
                else
                {
                    MessageDxUtil.ShowTips(string.Format("入库单【{0}】存在挂账付款记录，请到《付款》功能先还原付款单据！", rkno));
                    return false;
                }
            }
            else if (state == 2)
            {
                MessageDxUtil.ShowTips(string.Format("入库单【{0}】包含在批量挂账付款记录中，请到《付款》功能先还原付款单据！", rkno));
                return false;
            }
            else if (state == 3)
            {
                MessageDxUtil.ShowTips(string.Format("入库单【{0}】存在多次挂账付款记录，请到《付款》功能先还原付款单据！", rkno));
                return false;
            }
            // States 2 and 3 always block with a tip; reaching here means no blocking payment
            // record was found.
            return true;
        }

        /// <summary>
        /// 检查工单重复
        /// </summary>
        /// <param name="ch"></param>
        /// <param name="ghPrefix"></param>
        /// <returns></returns>
        public static bool ValidGhRepeat(string ch, string ghPrefix = "WX")
        {
            var maintenanceService = CallerFactory<IMaintenanceMgService>.Instance;
            var repeatModel = maintenanceService.IsGhRepeat(ch, SysArg.IsRepeatGhRule, Context.Current.OUInfo.HandNo, ghPrefix);
            // The return value means "stop": false when no duplicate order exists for this plate
            // under the configured rule.
            if (!repeatModel.IsRepeat) return false;
            var repeatTip = repeatModel.GetTip(ghType => GblViewUtil.GetReplaceText(ghType), true);
            // A duplicate that is not permitted always blocks. A permitted one blocks only when
            // the user answers No to the prompt.
            if (!repeatModel.IsPermit)
            {
                MessageDxUtil.ShowTips(repeatTip);
                return true;
            }
            return MessageDxUtil.ShowYesNoAndTips(repeatTip) == DialogResult.No;
        }

        /// <summary>
        /// 出库库存加载
        /// </summary>
        /// <param name="radKcamount"></param>
        /// <param name="changeAction"></param>
        public static void LoadStockKcAmountFilter(RadioGroup radKcamount, Action changeAction)
        {
            int selectedIndex = 1;
            try
            {
                // The saved index is read from the registry; parse failures and values outside
                // 0..1 fall back to 1.
                selectedIndex = int.Parse(RegistryHelper.GetValue("OutLLKcSelectedIndex").ToString());
                if (selectedIndex < 0 || selectedIndex > 1) { selectedIndex = 1; }
            }
            catch (Exception)
            {
                selectedIndex = 1;
            }
            radKcamount.SelectedIndex = selectedIndex;
            // Each change is saved before changeAction runs, so a reload triggered by the action
            // already sees the new setting.
            radKcamount.SelectedIndexChanged += delegate (object s, EventArgs e)
            {
                RegistryHelper.SaveValue("OutLLKcSelectedIndex", radKcamount.SelectedIndex.ToString());
                if (changeAction != null) changeAction();
            };
        }

        /// <summary>
        /// ocr过期客户按客户类型筛选设置
        /// </summary>
        /// <param name="chkShowFilterCusTpe"></param>
        public static void LoadOcrFilterCusTypeSet(CheckEdit chkShowFilterCusTpe)
        {
            string showfilter = RegistryHelper.GetValue("ShowOcrFilterCusTypeSet").ToString();
            // Only the stored string "1" ticks the box; any other value leaves it unticked.
            chkShowFilterCusTpe.Checked = showfilter.Equals("1");
            chkShowFilterCusTpe.CheckedChanged += delegate (object s, EventArgs e)
            {
                RegistryHelper.SaveValue("ShowOcrFilterCusTypeSet", chkShowFilterCusTpe.Checked ? "1" : "0");
            };
        }

        /// <summary>
        /// 成功或失败后清掉某个key,避免维修领料那边取出错误缓存
        /// 清理用户信息
        /// </summary>
        /// <param name="handno"></param>
        /// <param name="userName"></param>
        /// <returns>成功或失败都返回成功</returns>
        public static bool ClearVmsCache(string handno = null, string userName = null)
        {
            // The request runs on a background task and its result is ignored. The method returns
            // true at once, before the request finishes, and exceptions inside the task are
            // swallowed.
            Task.Factory.StartNew(() =>
            {
                try
                {
                    string clearUrl = UrlOper.UrlCombine(SysArg.GetWxQyAddress, "vdms/vmsuser/ClearCache");
                    // The connection string is URL-encoded before being added; handno and userName
                    // are added only when not blank, which widens or narrows what the remote call
                    // clears.
                    clearUrl = UrlOper.AddParam(clearUrl, "connstring", System.Web.HttpUtility.UrlEncode(SysArg.WxQyConnstring));
                    if (!string.IsNullOrWhiteSpace(handno)) clearUrl = UrlOper.AddParam(clearUrl, "handno", handno);
                    if (!string.IsNullOrWhiteSpace(userName)) clearUrl = UrlOper.AddParam(clearUrl, "userName", userName);
                    string result = new HttpWebRequestHelper().Get(clearUrl);
                }
                catch { }
            });
            return true;
        }

        /// <summary>
        /// 绑定车辆标签
        /// </summary>
        /// <param name="txtCusFlags"></param>
        /// <param name="dics"></param>
        /// <param name="type"></param>
        /// <param name="isChkInputType">是否需要输入设置</param>
        public static void BindCusFlags(CheckedComboBoxEdit txtCusFlags, Dictionary<string, Dictionary<string, string>> dics, string type, bool isChkInputType = false)
        {
            // Items are cleared and typing is disabled before the type check, so an unknown type
            // leaves an empty, read-only list.
            txtCusFlags.Properties.Items.Clear();
            txtCusFlags.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            if (!dics.ContainsKey(type)) return;
            var dicFlags = dics[type];
            foreach (var zdy in dicFlags)
            {
                txtCusFlags.Properties.Items.Add(zdy.Key, zdy.Value);
            }
            int nCount = dicFlags.Count + 1;
            // One row is added to the flag count and the total is capped at 11. For example, 3
            // flags show 4 rows, and 20 flags show 11.
            txtCusFlags.Properties.DropDownRows = nCount < 11 ? nCount : 11;

            //更换样式
            txtCusFlags.SetDicInputType(dics, type, isChkInputType);
        }

        /// <summary>
        /// 挂账支付方绑定
        /// </summary>
        /// <param name="edit"></param>
        /// <param name="customerName"></param>
        public static void BindGzZfDic(ComboBoxEdit edit, string customerName = "")
        {
            List<CListItem> lists = OPHelper.GetDicCList("挂账支付方", Context.Current.OUInfo.HandNo);
            edit.Properties.BeginUpdate();
            edit.Properties.Items.Clear();
            // A customer name missing from the dictionary is inserted at the top so it can be
            // selected, and the editor is set to that name.
            if (!string.IsNullOrEmpty(customerName)) { if (!lists.Exists(x => x.Text.Equals(customerName))) lists.Insert(0, new CListItem(customerName, customerName)); edit.SetComboBoxItem(customerName); }
            edit.Properties.Items.AddRange(lists);
            edit.Properties.EndUpdate();
        }
        /// <summary>
        /// 处理错误捕获等方法
        /// </summary>
        /// <param name="action"></param>
        public static void Try(Action action)
        {
            try
            {
                // Every exception from the action is discarded, so callers get no signal that it
                // failed.
                action();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 获取自定义的列
        /// </summary>
        /// <param name="formName"></param>
        public static DataTable GetCustomFields(string formName)
        {
            // Custom column settings are matched on the trimmed form name and the current network
            // point.
            string sWhere = string.Format("objPaintForm='{0}' and handno='{1}'", SqlSafe(formName.Trim()), Context.Current.OUInfo.HandNo);
            return basicService.ColumnSetFindToDataTable(sWhere);
        }

        /// <summary>
        /// 条件中的文本值转义单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlSafe(string value)
        {
            // Doubles each single quote so the value stays inside a quoted SQL literal; for
            // example, a'b becomes a''b. Null is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }
        #region 服务实例,优化
        /// <summary>
        /// 服务-公用
        /// </summary>
        private static IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// 服务-配件
        /// </summary>
        private static IAccessoryInService accService = CallerFactory<IAccessoryInService>.Instance;

        #endregion


    }
}
