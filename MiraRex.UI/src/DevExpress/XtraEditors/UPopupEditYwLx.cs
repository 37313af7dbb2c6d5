/*
 * Business-type picker that shows dictionary entries as a tree of top-level income/expense nodes,
 * categories and leaf types, held as a flat list linked by PID. OnLoaded creates the tree
 * controller and hands it the option flags. BindData and SetSelectValueChangeAction both use that
 * controller, so they rely on OnLoaded having run first. GetList builds the nodes from the
 * database and caches them only when the current store alone is requested. When duplicate names
 * are to be marked, IsRepeatAddEndFlag appends "@" plus the type, and AddLszfTypeWhere reads that
 * suffix back when it builds the SQL filter.
 */
using MiraRex.BaseUI;
using MiraRex.UI;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Services;

namespace DevExpress.XtraEditors
{
    /// <summary>业务类型选择器</summary>
    public class UPopupEditYwLx : UPopupEdit
    {
        /// <summary>主体业务</summary>
        public static HashSet<string> Mains = new HashSet<string>
{
    "维修", "美容", "销售", "充值", "购卡", "收款", "入库","付款"
};
        /// <summary>未分类名称</summary>
        public static string NoCateName = "未分类";
        /// <summary> 树控制器 </summary>
        SelectYwLxTreeControl control;
        /// <summary>设计器容器</summary>
        private IContainer components = null;
        /// <summary>构造函数</summary>
        public UPopupEditYwLx()
        {
            InitializeComponent();
        }

        /// <summary>id类型</summary>
        string type;

        /// <summary>加载时调用</summary>
        protected override void OnLoaded()
        {
            base.OnLoaded();
            // In design mode no controller is created, so control stays null.
            if (DesignMode) return;

            control = new SelectYwLxTreeControl();
            // The three flag values are read at this moment and passed to the controller.
            control.Register(this, UIsShowCheckBox, UIsSelectLevel0, UIsHidenMain);
        }

        /// <summary>绑定IDS_PUB的msType</summary>
        public void BindData(string type, string handno)
        {
            // A blank store number becomes null, which GetList treats as the current store.
            List<string> handnos = string.IsNullOrWhiteSpace(handno) ? null : new List<string>() { handno };
            BindData(type, handnos);
        }

        /// <summary>绑定IDS_PUB的msType</summary>
        public void BindData(string type, List<string> handnos = null)
        {
            // The type is kept so that ClearCache can rebind with it.
            this.type = type;
            var list = GetList(type, handnos);
            // Renaming happens on the list that GetList returned, before the controller sees it.
            list = IsRepeatAddEndFlag(list);
            control.BindData(list);
        }

        /// <summary>重复加标记</summary>
        List<YwLxTreeInfo> IsRepeatAddEndFlag(List<YwLxTreeInfo> list)
        {
            // When the option is off, the same list instance is returned unchanged.
            if (!UIsRepeatAddEndFlag) return list;

            var newlist = new List<YwLxTreeInfo>();
            var dic = new Dictionary<string, int>();
            // Only leaf entries are counted, but the check below applies to every item whose name
            // matches a counted duplicate, categories included.
            var names = list.Where(x => !x.IsCate);

            foreach (var name in names)
            {
                if (dic.ContainsKey(name.Name))
                    dic[name.Name] += 1;
                else
                    dic.Add(name.Name, 1);
            }

            foreach (var item in list)
            {
                // Renaming is applied to a copy, so the entries of the incoming list keep their
                // names.
                var newitem = item.Copy();
                // For example, if "押金" is a leaf under both 收入 and 支出, it becomes "押金@收入" and
                // "押金@支出". A name that occurs once is left unchanged.
                if (dic.ContainsKey(item.Name) && dic[item.Name] > 1)
                    newitem.Name += "@" + newitem.SzType;
                newlist.Add(newitem);
            }

            return newlist;
        }

        /// <summary>展开业务类型集合</summary>
        public static List<YwLxTreeInfo> GetList(string type, List<string> handnos = null)
        {
            string handno = Context.Current.OUInfo.HandNo;
            handnos = handnos ?? new List<string>();
            // An omitted or empty list means the current store.
            if (handnos.Count == 0) handnos.Add(handno);

            // The cache is used only when exactly the current store is asked for. Any other store
            // set goes to the database on every call.
            bool isgetcache = handnos.Count == 1 && handnos[0] == handno;
            if (!isgetcache)
                return GetListByDb(type, handnos);


            // The key joins the type and the store number, which ClearDataCache rebuilds for its
            // three types.
            string key = "SELECT_YWLXLIST_CACHEKEY_" + type + handno;
            List<YwLxTreeInfo> list = Cache.Instance[key] as List<YwLxTreeInfo>;
            if (list != null)
                return AutoMapperHelper.MapToList<YwLxTreeInfo>(list);

            var fromDb = GetListByDb(type, handnos);
            // On a miss, the database result is stored under the key before it is returned through
            // the same mapping as a hit.
            Cache.Instance.Add(key, fromDb);
            return AutoMapperHelper.MapToList<YwLxTreeInfo>(fromDb);
        }

        /// <summary>展开业务类型集合并去除不需要的组，用于所有界面的放大镜</summary>
        public static List<YwLxTreeInfo> GetListAndRemoveMainAndCate(string type, List<string> handnos = null)
        {
            var list = GetList(type, handnos);
            // Passing true removes every category node as well, leaving only leaf types.
            return RemoveMain(list, true);
        }

        /// <summary>去除“维修，美容”等</summary>
        public static List<YwLxTreeInfo> RemoveMain(List<YwLxTreeInfo> list, bool isRemoveCate = false)
        {
            //去除维修
            list.RemoveAll(x => Mains.Contains(x.Name));
            // Runs after main types are gone, so a category whose children were all main types is
            // dropped here.
            list.RemoveAll(x => x.IsCate && list.Count(y => y.PID == x.ID) == 0);
            // The isRemoveCate flag removes the remaining category nodes too, whether or not they
            // still have children.
            if (isRemoveCate) list.RemoveAll(x => x.IsCate);
            return list;
        }

        /// <summary>展开业务类型集合（从数据库取）</summary>
        static List<YwLxTreeInfo> GetListByDb(string type, List<string> handnos = null)
        {
            var bizReceptionService = CallerFactory<IBasicMgService>.Instance;

            List<string> types = new List<string>() { type };
            // "收支类型" is split into 收入 and 支出, and each gets its own top-level node below.
            if (type == "收支类型")
            {
                types.Clear();
                types.Add("收入");
                types.Add("支出");
            }

            var nodes = new List<YwLxTreeInfo>();
            // One call covers all the stores, joined by commas, and returns the entries keyed by
            // type. The loop indexes it with each requested type.
            var dic = bizReceptionService.GetDicDataByDictTypes(string.Join(",", handnos), types.ToArray());
            foreach (var szType in types)
            {
                //判断是否双类型，双类型需要显示“收入/支出”层级
                string szTypeNodeId = "";
                // With a single type, szTypeNodeId stays empty, so the category nodes become roots
                // with PID "".
                if (types.Count > 1)
                {
                    // Group and category IDs are fresh GUIDs on every database build. Only leaf
                    // nodes keep their dictionary IDs.
                    szTypeNodeId = Guid.NewGuid().ToString();
                    nodes.Add(new YwLxTreeInfo()
                    {
                        ID = szTypeNodeId,
                        PID = "",
                        Name = szType,
                        SzType = szType,
                        IsCate = true
                    });
                }

                //取DictData数据
                var data = dic[szType];
                //有分类业务类型
                var fls = data.Where(x => !string.IsNullOrWhiteSpace(x.Cate)).Select(x => x.Cate).Distinct().ToList();
                // Categories follow the order of their first appearance, and the leaves under each
                // are sorted by Seq.
                foreach (var cate in fls)
                {
                    //一层 分类 节点
                    var secondNode = new YwLxTreeInfo()
                    {
                        ID = Guid.NewGuid().ToString(),
                        PID = szTypeNodeId,
                        Name = cate,
                        SzType = szType,
                        Cate = cate,
                        IsCate = true
                    };
                    nodes.Add(secondNode);

                    //二层 业务类型 节点
                    var thirdNode = data.Where(x => x.Cate == cate).OrderBy(x => x.Seq).Select(x => new YwLxTreeInfo()
                    {
                        ID = x.ID,
                        PID = secondNode.ID,
                        Name = x.Name,
                        SzType = szType,
                        Cate = cate
                    });
                    nodes.AddRange(thirdNode);
                }

                // 无分类  未分类  业务类型
                var nofls = data.Where(x => string.IsNullOrWhiteSpace(x.Cate)).ToList();
                // Entries with a blank category are gathered under one "未分类" node, added after the
                // named categories of the same type.
                if (nofls.Count > 0)
                {
                    //一层 分类 节点
                    var secondNode = new YwLxTreeInfo()
                    {
                        ID = Guid.NewGuid().ToString(),
                        PID = szTypeNodeId,
                        Name = NoCateName,
                        SzType = szType,
                        Cate = NoCateName,
                        IsCate = true
                    };
                    nodes.Add(secondNode);

                    //二层 业务类型 节点
                    var thirdNode = nofls.OrderBy(x => x.Seq).Select(x => new YwLxTreeInfo()
                    {
                        ID = x.ID,
                        PID = secondNode.ID,
                        Name = x.Name,
                        SzType = szType,
                        Cate = NoCateName
                    });
                    nodes.AddRange(thirdNode);
                }
            }

            // The tree shape exists only through the ID/PID links in this flat list.
            return nodes;
        }


        /// <summary>清缓存</summary>
        public void ClearCache()
        {
            // The rebind uses only the current store, whatever stores were bound before.
            ClearDataCache();
            BindData(type, Context.Current.OUInfo.HandNo);
        }

        /// <summary>清缓存</summary>
        public static void ClearDataCache()
        {
            string handno = Context.Current.OUInfo.HandNo;
            // Only these three type keys for the current store are cleared. Cached lists for other
            // types or store numbers remain.
            Cache.Instance.Remove("SELECT_YWLXLIST_CACHEKEY_" + "收入" + handno);
            Cache.Instance.Remove("SELECT_YWLXLIST_CACHEKEY_" + "支出" + handno);
            Cache.Instance.Remove("SELECT_YWLXLIST_CACHEKEY_" + "收支类型" + handno);
        }

        /// <summary>设置选择变更事件,界面使用此事件,返回选择的业务类型</summary>
        public void SetSelectValueChangeAction(Action<List<string>> selectValueChange)
        {
            // This assigns to the controller created in OnLoaded.
            control.SelectChange = selectValueChange;
        }

        /// <summary>是否显示复选框</summary>
        [Bindable(true), Category(""), DefaultValue(""), Description("是否显示复选框")]
        public bool UIsShowCheckBox { get; set; }

        /// <summary>
        /// Passed to the controller's Register together with the other two flags.
        /// </summary>
        [Bindable(true), Category(""), DefaultValue(""), Description("是否显示复选框")]
        public bool UIsSelectLevel0 { get; set; }

        /// <summary>是否隐藏系统逻辑相关类型</summary>
        [Bindable(true), Category(""), DefaultValue(""), Description("是否隐藏系统逻辑相关类型")]
        public bool UIsHidenMain { get; set; }


        /// <summary>重复时是否添加收支标记</summary>
        [Bindable(true), Category(""), DefaultValue(""), Description("重复时是否添加收支标记")]
        public bool UIsRepeatAddEndFlag { get; set; }


        /// <summary>组装查询条件</summary>
        public void AddCondition(ObvoZa.Framework.SearchCondition condition, ObvoZa.Framework.SqlOperator sqlOperator, string field = "LszfType")
        {
            // When nothing is selected, the condition is left untouched.
            if (string.IsNullOrWhiteSpace(Text)) return;

            var list = Text.SplitToList(",", true).ToList();
            condition.AddConditionList(sqlOperator, field, list);
        }


        /// <summary>组装类型查询条件</summary>
        public string AddLszfTypeWhere(string where)
        {
            // When nothing is selected, the input clause is returned unchanged.
            if (string.IsNullOrWhiteSpace(Text)) return where;

            var list = Text.SplitToList(",", true).ToList();
            // Every selected value, including suffixed ones, goes into the plain LszfType match
            // first.
            string typeWhere = string.Format("LszfType in({0})", list.JoinIn(false));
            // For example, the selection "押金@收入,工资" adds an extra clause requiring SZType='收入' and
            // LszfType 押金, ORed with the plain match.
            var listSr = list.Where(x => x.EndsWith(SrEndFlag)).Select(x => x.Replace(SrEndFlag, "")).ToList();
            if (listSr.Count > 0)
            {
                typeWhere += string.Format(" or (SZType='收入' and LszfType in({0}))", listSr.JoinIn(false));
            }
            var listZc = list.Where(x => x.EndsWith(ZcEndFlag)).Select(x => x.Replace(ZcEndFlag, "")).ToList();
            if (listZc.Count > 0)
            {
                typeWhere += string.Format(" or (SZType='支出' and LszfType in({0}))", listZc.JoinIn(false));
            }
            where = where + " and (" + typeWhere + ")";

            return where;
        }
        /// <summary>
        /// These match the "@" + SzType suffix that IsRepeatAddEndFlag appends for the two income
        /// and expense types.
        /// </summary>
        public static string SrEndFlag = "@收入";
        public static string ZcEndFlag = "@支出";

        /// <summary>释放资源</summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container before the base editor.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>初始化组件</summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
