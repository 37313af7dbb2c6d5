/*
 * Builds a borderless print-options dialog for one repair order and turns the user's choices into
 * public fields and edits on the caller's GhRepData. The constructor reads row 0 of data.ghInfo,
 * and for 平价 orders it syncs and overwrites that row from the 平价 record. It then sets which
 * sections are visible and, when asked, builds the fee-type tree. Load restores saved settings
 * from the registry and shared print settings, then binds the signature pickers and header
 * dictionaries. Confirm stores the choices and settings, optionally merges other orders, filters
 * and zeroes items in data.listXm and data.listPj in place, and closes with OK. The merge button
 * sets btnSelectGhs.Tag and calls confirm directly.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using System.Text.RegularExpressions;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// Print-options dialog. On OK the caller reads ouInfo, prType, ChovisePrint and the flags, and
    /// uses data, which this form has filtered and changed in place.
    /// </summary>
    public class FrmSelJSReport : BaseForm
    {
        /// <summary>
        /// Supplies the dictionary lookups in InitDictItem, which load both the document types and
        /// the bottom-note templates in one call.
        /// </summary>
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
        /// <summary>
        /// Used by the constructor for the 平价 sync and lookup, and passed into InitPNote for the
        /// note settings.
        /// </summary>
        private IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;

        /// <summary>
        /// Held by reference, so every change made here is visible to the caller. This includes the
        /// 平价 row overwrite, Skr and Syr, and the filtered, merged or zeroed item lists.
        /// </summary>
        private GhRepData data;
        /// <summary>
        /// Starts as the order's trimmed Gh. It is replaced only when a 平价 record is found, and
        /// only GetPrintGhInfo reads it.
        /// </summary>
        private string printGh;
        /// <summary>
        /// Chooses the 协议单 layout (type picker shown, template, signature and VIP hidden) and the
        /// GhDjType given to GhBtomNotePrint.
        /// </summary>
        private bool isXyd;
        /// <summary>
        /// Created in Load from reportType and the report picker controls; saved on confirm.
        /// </summary>
        public RepVerHelper repVer;
        /// <summary>
        /// Set only on confirm, from the header text, the 打印抬头 dictionary type and the order's
        /// Handno.
        /// </summary>
        public OuInfo ouInfo;
        /// <summary>
        /// Key handed to RepVerHelper to pick which report list and default apply.
        /// </summary>
        public string reportType = "维修协议单";
        /// <summary>
        /// Set on confirm from the free text of txtPrType, which may be empty when no document
        /// types were bound.
        /// </summary>
        public string prType;
        /// <summary>
        /// Built in InitDictItem when isInit is true. Later dictionary reloads reuse it.
        /// </summary>
        private GhBtomNotePrint btomPrint;
        /// <summary>
        /// Becomes true on confirm when radioPrintYhl is on index 0 (是).
        /// </summary>
        public bool IsShowNoteYhl = false;
        /// <summary>
        /// Holds the radioJsdType index: 0 is 标准版 and 1 is 行标版. It is saved under WxJsdTtype and
        /// restored in Load.
        /// </summary>
        public int ChovisePrint = 0;
        /// <summary>
        /// 得到打印所要的数据
        /// </summary>       
        public DataTable GetPrintGhInfo(DataTable ghData, bool isAll = false)
        {
            // With isAll every row is returned. Otherwise only row 0 is copied into a same-schema
            // table, and its Gh is replaced by printGh, which can differ from the order number for
            // 平价 orders.
            if (isAll) return GhHelper.HandleDate(ghData);
            // Clone copies only the schema, and ImportRow adds row 0 with its values, so the
            // caller's table is untouched. For example, a three-row table with Gh "A" and printGh
            // "P" gives a one-row table whose Gh is "P". A table with no rows throws here.
            DataTable temp = ghData.Clone();
            temp.ImportRow(ghData.Rows[0]);
            // The Gh column must accept a string. The overwrite happens only on the copy.
            temp.Rows[0]["Gh"] = printGh;
            return GhHelper.HandleDate(temp);
        }
        public FrmSelJSReport(GhRepData data, bool isXyd = false)
        {
            // Must run first, because every line below reads or changes designer-created controls.
            InitializeComponent();
            // The form has no border, so a mouse-down on the layout area is used to drag it.
            this.layoutControl2.MouseDown += (s, e) => UIExtension.MoveForm(this.layoutControl2, e);
            this.data = data;
            // This requires data.ghInfo to have at least one row; row 0 is read here and
            // throughout the form.
            string gh = data.ghInfo.Rows[0]["Gh"].ToString().Trim();
            // Stays the order's own Gh unless the 平价 record below supplies a different PrintGh.
            printGh = gh;
            this.isXyd = isXyd;

            if (data.xmType == XmType.平价)
            {
                //同步并获取平价单数据 
                DataTable dt = data.ghInfo;
                // Syncing first lets the following lookup find a 平价 record for orders that lack
                // one.
                wxService.SyncNotExistsGhA(gh);
                // Single quotes are doubled because gh is embedded in a quoted filter string.
                GhAInfo ghA = wxService.GetSingleGhA(string.Format("Gh='{0}'", gh.Replace("'", "''")));
                // When no 平价 record is found, row 0 and printGh are left exactly as passed in.
                if (ghA != null)
                {
                    // dt is data.ghInfo itself, so the caller's row 0 is overwritten with the 平价
                    // values.
                    dt.Rows[0]["Ch"] = ghA.Ch.Trim();
                    // Each string field is trimmed before storage. A null string field on ghA
                    // would throw at its Trim call.
                    dt.Rows[0]["VinNo"] = ghA.VinNo.Trim();
                    dt.Rows[0]["Engine"] = ghA.Engine.Trim();
                    dt.Rows[0]["Cp"] = ghA.Cp.Trim();
                    dt.Rows[0]["CxName"] = ghA.CxName.Trim();
                    dt.Rows[0]["CxYear"] = ghA.CxYear.Trim();
                    dt.Rows[0]["CxPql"] = ghA.CxPql.Trim();
                    dt.Rows[0]["CxColor"] = ghA.CxColor.Trim();
                    dt.Rows[0]["Jcr"] = ghA.Jcr.Trim();
                    dt.Rows[0]["KNo"] = ghA.KNo.Trim();
                    dt.Rows[0]["HNo"] = ghA.HNo.Trim();
                    // Assigned in the middle of the row updates. Only the field, not the table,
                    // receives PrintGh.
                    printGh = ghA.PrintGh.ToString().Trim(); //打印工单号不一样 
                    dt.Rows[0]["Coil"] = ghA.Coil.Trim();
                    dt.Rows[0]["Sflx"] = ghA.Sflx.Trim();
                    dt.Rows[0]["Wxlx"] = ghA.Wxlx.Trim();
                    dt.Rows[0]["GName"] = ghA.GName.Trim();
                    dt.Rows[0]["Linkman"] = ghA.Linkman.Trim();
                    dt.Rows[0]["LinkmanMobile"] = ghA.LinkmanMobile.Trim();
                    dt.Rows[0]["LinkmanAddr"] = ghA.LinkmanAddr.Trim();
                    // Dates and the note and payment fields below are copied without trimming, as
                    // the record holds them.
                    dt.Rows[0]["JcDate"] = ghA.JcDate;
                    dt.Rows[0]["WgDate"] = ghA.WgDate;
                    dt.Rows[0]["JsDate"] = ghA.JsDate;
                    dt.Rows[0]["JzDate"] = ghA.JzDate;
                    dt.Rows[0]["NsDate"] = ghA.NsDate;
                    dt.Rows[0]["BxDate"] = ghA.BxDate;
                    dt.Rows[0]["BxLtd"] = ghA.BxLtd.ToString().Trim();
                    dt.Rows[0]["BxNo"] = ghA.BxNo.ToString().Trim();
                    dt.Rows[0]["GhNote"] = ghA.GhNote;
                    dt.Rows[0]["WxNote"] = ghA.WxNote;
                    dt.Rows[0]["FaultNote"] = ghA.FaultNote;
                    dt.Rows[0]["Fkfs"] = ghA.Fkfs;
                }
            }
            //设置布局控件是否显示
            UIExtension.SetVisible(layoutSource, false);
            // Starts hidden. InitSflxSelect shows it again when any item belongs to 代付类.
            UIExtension.SetVisible(layoutAgentItem, false);
            // Exactly one of the type picker and the template radio is shown, depending on isXyd.
            UIExtension.SetVisible(layoutXydType, isXyd);
            UIExtension.SetVisible(layoutJsdType, !isXyd);
            // Hiding the signature group here makes LoadJsQzSelect shrink the form and
            // SaveAutoFullQzSelect skip saving for 协议单.
            UIExtension.SetVisible(layoutJsQz, !isXyd);
            UIExtension.SetVisible(layoutVip, !isXyd);

            // This runs in the constructor, before Load, so the fee-type tree and its visibility
            // are settled before settings are loaded.
            if (data.isChkSflx) InitSflxSelect(); //如果需要单次选择收费类型
        }

        private void FrmSelJSReport_Load(object sender, EventArgs e)
        {
            // Fills the discount-rate radio, item-note radio and VIP box from the shared print
            // settings.
            GhRepData.LoadPrintSet(radioPrintYhl, radioPrintItemNote, chkShowVip); //读取公共打印设置
            // The stored text is converted with ToInt32. Index 0 or 1 selects 标准版 or 行标版.
            radioJsdType.SelectedIndex = RegistryHelper.GetValue("WxJsdTtype").ToInt32();
            // Must precede LoadNoPrintSet, which works through the PNote object this call sets up
            // with the note controls.
            data.InitPNote(chkNoPrintNote, txtGhNote, chkNoPrintWxjy, txtWxNote, data, wxService);
            data.PNote.LoadNoPrintSet();

            // repVer and btomPrint are created during Load, and btnConfrim_Click uses both, so
            // confirming requires the form to have loaded.
            repVer = new RepVerHelper(reportType, txtSelectPrint, checkIsDef, layoutReportType);
            // Depends on the visibility set in the constructor, so it has to run after it.
            LoadJsQzSelect(); //加载结算单签字视图类型
            // Passing true builds btomPrint. Without this call, confirming would fail on the null
            // btomPrint.
            InitDictItem(true);
        }

        #region treeSflx选择收费类型

        #region 单选节点操作

        /// <summary>
        /// Programmatic Checked changes below raise AfterCheck again with TreeViewAction.Unknown.
        /// Reacting only to user actions (mouse or keyboard) stops the child and parent updates from
        /// re-entering this handler.
        /// </summary>
        private void treeSflx_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (e.Action != TreeViewAction.Unknown)
            {
                // Children are updated first, then ancestors. Because those updates are
                // programmatic, their own AfterCheck events are ignored by the guard above.
                CheckChildSelect(e.Node, e.Node.Checked);
                // Parent sync runs for every node above level 4, but for level 4 only when it is
                // being checked. The tree built here has only levels 0 and 1.
                if (e.Node.Level < 4 || (e.Node.Level == 4 && e.Node.Checked))
                {
                    CheckParentSelect(e.Node, e.Node.Checked);
                }
            }
        }

        /// <summary>
        /// Depth-first, so every descendant, not only the direct children, takes the given state.
        /// </summary>
        private void CheckChildSelect(TreeNode node, bool selectAll)
        {
            foreach (TreeNode chileNode in node.Nodes)
            {
                chileNode.Checked = selectAll;
                CheckChildSelect(chileNode, selectAll);
            }
        }

        /// <summary>
        /// Walks upward one level per call and stops at a root node, which has no Parent.
        /// </summary>
        private void CheckParentSelect(TreeNode node, bool selectAll)
        {
            if (node.Parent != null)
            {
                if (selectAll)
                {
                    // Checking any node checks its whole ancestor chain. For example, checking one
                    // fee type under 代付类 checks the 代付类 group.
                    node.Parent.Checked = selectAll;
                    //递归执行，当环节都选是，则选中上一环节，直到第一个环节
                    CheckParentSelect(node.Parent, selectAll);
                }
                else
                {
                    // The parent stays checked while any of its children is still checked. That
                    // state is then carried up, so a true result checks every further ancestor.
                    bool Others = false;
                    if (node.Parent.Nodes != null)
                    {
                        foreach (TreeNode pnode in node.Parent.Nodes)
                        {
                            if (pnode.Checked)
                            {
                                Others = true;
                                break;
                            }
                        }
                    }
                    // For example, unchecking the last checked fee type under 收费类 unchecks the 收费类
                    // group, while unchecking one of two checked types leaves it checked.
                    node.Parent.Checked = Others;
                    CheckParentSelect(node.Parent, Others);
                }
            }
        }
        #endregion

        /// <summary>
        /// 初始化可选收费类型
        /// </summary>
        public void InitSflxSelect()
        {
            // Each group (SflxType) maps to its distinct fee types (Sflx), kept in first-seen
            // order across items and then parts.
            var dict = new Dictionary<string, List<string>>(); //组类别，收费类型
            if (data.listXm != null)
                foreach (GhXmInfo info in data.listXm)
                {
                    // For example, items (收费类,A), (收费类,B), (收费类,A) and a part (免费类,C) give 收费类 →
                    // [A,B] and 免费类 → [C].
                    if (!dict.ContainsKey(info.SflxType)) dict.Add(info.SflxType, new List<string>());
                    List<string> list = dict[info.SflxType];
                    if (!list.Contains(info.Sflx)) list.Add(info.Sflx);
                }
            if (data.listPj != null)
                foreach (OutLsInfo info in data.listPj)
                {
                    if (!dict.ContainsKey(info.SflxType)) dict.Add(info.SflxType, new List<string>());
                    List<string> list = dict[info.SflxType];
                    if (!list.Contains(info.Sflx)) list.Add(info.Sflx);
                }
            // The tree is shown only when there is a real choice: more than one group, or one
            // group holding more than one fee type. For example, a single 收费类 group with one type
            // keeps it hidden, and no filtering happens.
            if (dict.Count > 1 || (dict.Count > 0 && dict.First().Value.Count > 1)) UIExtension.SetVisible(layoutSflx, true);

            // Removes the designer's placeholder nodes. BeginUpdate then holds repainting until
            // EndUpdate, after all nodes are added.
            treeSflx.Nodes.Clear();
            treeSflx.BeginUpdate();

            // This fixes the group order as 收费类, 代付类, 免费类. Groups with any other name get no node,
            // and when the tree is visible the confirm filter drops their items from the printout.
            var orderedGroups = new Dictionary<string, List<string>>(); //按顺序收费类型
            if (dict.ContainsKey("收费类")) orderedGroups.Add("收费类", dict["收费类"]);
            if (dict.ContainsKey("代付类"))
            {
                orderedGroups.Add("代付类", dict["代付类"]);
                // The agent-amount checkbox is shown only when some item is 代付类.
                UIExtension.SetVisible(layoutAgentItem, true); //是否显示项目类和材料类代付金额
            }
            if (dict.ContainsKey("免费类")) orderedGroups.Add("免费类", dict["免费类"]);

            foreach (KeyValuePair<string, List<string>> temp in orderedGroups)
            {
                TreeNode gNode = new TreeNode(temp.Key);
                treeSflx.Nodes.Add(gNode);
                // Every group and type starts checked, so by default nothing is filtered. These
                // programmatic checks do not trigger the parent or child sync.
                gNode.Checked = true;

                foreach (string type in temp.Value)
                {
                    TreeNode tNode = new TreeNode(type);
                    tNode.Checked = true;
                    gNode.Nodes.Add(tNode);
                }
                // Expanding shows each fee type without a click. The tree only ever has two
                // levels.
                gNode.ExpandAll();
            }
            treeSflx.EndUpdate();
        }

        /// <summary>
        /// 返回选择收费类型
        /// </summary>
        public Dictionary<string, List<string>> GetSelectSflxs()
        {
            // Holds checked group names mapped to their checked fee types. This is the exact
            // filter that confirm applies.
            var dic = new Dictionary<string, List<string>>(); //组类别，收费类型
            foreach (TreeNode gNode in treeSflx.Nodes)
            {
                // A group key exists only for a checked group. The next loop indexes
                // dic[gNode.Text] for any checked child, so this relies on the parent sync never
                // leaving a checked child under an unchecked group.
                if (gNode.Checked && !dic.Keys.Contains(gNode.Text)) dic.Add(gNode.Text, new List<string>());
                foreach (TreeNode sNode in gNode.Nodes)
                {
                    // The Contains guard keeps duplicate node texts from being listed twice.
                    if (sNode.Checked && !dic[gNode.Text].Contains(sNode.Text))
                        dic[gNode.Text].Add(sNode.Text);
                }
            }
            return dic;
        }

        /// <summary>
        /// 判断是否选择部分收费类型
        /// </summary>
        public bool IsSelectSflxPrint
        {
            get
            {
                // A hidden tree means no partial selection, even though its nodes are all checked.
                if (!layoutSflx.Visible) return false;
                foreach (TreeNode gNode in treeSflx.Nodes)
                {
                    // Returns true at the first unchecked group or type. The result is false only
                    // when everything is checked.
                    if (!gNode.Checked) return true;
                    foreach (TreeNode sNode in gNode.Nodes)
                    {
                        if (!sNode.Checked) return true;
                    }
                }
                return false;
            }
        }

        #endregion

        /// <summary>
        /// checkAgentType defaults to checked in the designer, so this is true unless the user
        /// clears the visible box.
        /// </summary>
        public bool IsCheckAgent
        {
            get { return checkAgentType.Checked; }
        }

        /// <summary>
        /// True by default through the designer EditValue, unless the shared print settings loaded
        /// in Load change it.
        /// </summary>
        public bool IsShowVinInfo
        {
            get { return this.chkShowVip.Checked; }
        }
        /// <summary>
        /// 打印结算单时显示单项备注
        /// </summary>
        public bool IsShowItemNote
        {
            // Index 0 is 是. Any other index, including -1 for no selection, gives false.
            get { return this.radioPrintItemNote.SelectedIndex == 0; }
        }

        #region 结算单签字视图选择
        /// <summary>
        /// 加载结算单签字视图类型
        /// </summary>
        private void LoadJsQzSelect()
        {
            // Row 0 supplies the names that the order already carries.
            DataTable dtMaster = data.ghInfo;
            // When there are no rows, or the signature group is hidden (协议单), the form shrinks by
            // the group's height instead of leaving a gap.
            if (dtMaster.Rows.Count == 0 || !layoutJsQz.Visible)
            {
                // Subtracting the group height keeps the other sections without an empty band.
                // This runs only once, during Load.
                this.Height -= layoutJsQz.Height;
                return;
            }

            // The combos are filled from the 接车 and 收银 lists, while the text stays editable.
            txtJcr.BindDictItems(OPHelper.GetBzCList("接车"), false);
            txtSyr.BindDictItems(OPHelper.GetBzCList("收银"), false);

            string ghJcr = dtMaster.Rows[0]["Jcr"].ToString();
            string ghSyr = dtMaster.Rows[0]["Syr"].ToString();
            // Combines the saved setting with the order's own names; see GetAutoFullQzSelect for
            // which wins.
            AutoFullQz oQzSet = GetAutoFullQzSelect(ghJcr, ghSyr);
            this.chkAutoFullQz.Checked = oQzSet.IsAutoFull;
            txtJcr.Text = oQzSet.Jcr;
            txtSyr.Text = oQzSet.Syr;
        }

        /// <summary>
        /// 保存结算单签字视图选择
        /// </summary>
        private void SaveAutoFullQzSelect()
        {
            // Uses the same guard as LoadJsQzSelect, so a hidden group is neither saved nor
            // applied.
            DataTable dtMaster = data.ghInfo;
            if (dtMaster.Rows.Count == 0 || !layoutJsQz.Visible) return;

            bool isAuto = chkAutoFullQz.Checked;
            string jcr = txtJcr.Text.Trim();
            string syr = txtSyr.Text.Trim();
            // The stored value has the form "True&A&B". A name containing '&' gives more than
            // three parts when read back, and then the saved setting is ignored.
            string value = string.Format("{0}&{1}&{2}", isAuto, jcr, syr);

            // Saved before row 0 is updated, and for every confirm, whether or not the box is
            // checked.
            RegistryHelper.SaveValue(AUTOFULLQZ_KEY, value);

            // Without auto-fill, Skr and Syr are cleared on row 0, so the signature fields print
            // empty. Skr receives the 接车 name.
            dtMaster.Rows[0]["Skr"] = isAuto ? jcr : string.Empty;
            dtMaster.Rows[0]["Syr"] = isAuto ? syr : string.Empty;
        }

        /// <summary>
        /// Registry key for the saved auto-fill choice and last names.
        /// </summary>
        private static string AUTOFULLQZ_KEY = "FrmWxJsReport_QzSelect";
        /// <summary>
        /// Parsed form of the saved value: the auto-fill flag and the two names to display.
        /// </summary>
        private class AutoFullQz
        {
            public bool IsAutoFull { get; set; }
            public string Jcr { get; set; }
            public string Syr { get; set; }
        }

        /// <summary>
        /// 得到结算单签字视图选择对象
        /// </summary>
        private AutoFullQz GetAutoFullQzSelect(string ghJcr, string ghSyr)
        {
            // Without a usable saved value, auto-fill is off and the order's names are shown as
            // they are.
            AutoFullQz obj = new AutoFullQz() { IsAutoFull = false, Jcr = ghJcr, Syr = ghSyr };
            string value = RegistryHelper.GetValue(AUTOFULLQZ_KEY);
            if (string.IsNullOrWhiteSpace(value)) return obj;

            // With IgnorePatternWhitespace the pattern is still a literal '&'. For example,
            // "True&A&B" splits into "True", "A" and "B".
            string[] args = Regex.Split(value, "&", RegexOptions.IgnorePatternWhitespace);
            // A missing or mangled value, such as "True&A", falls back to the defaults above.
            if (args == null || args.Length != 3) return obj;

            // This matches bool.ToString output ("True"/"False") in any letter case.
            obj.IsAutoFull = args[0].ToUpper().Equals("TRUE");
            // A name already on the order wins. The stored name is used only when the order field
            // is blank.
            obj.Jcr = string.IsNullOrWhiteSpace(ghJcr) ? args[1] : obj.Jcr;
            // For example, a saved "True&A&B" with a blank order Jcr and an order Syr of "C" gives
            // auto-fill on, Jcr "A" and Syr "C".
            obj.Syr = string.IsNullOrWhiteSpace(ghSyr) ? args[2] : obj.Syr;
            return obj;
        }

        #endregion

        #region 抬头
        private void InitDictItem(bool isInit = false)
        {
            // Handno scopes which dictionary entries and print headers are loaded.
            string hand = data.ghInfo.Rows[0]["Handno"].ToString();
            // One call fetches both dictionary types. The same result is handed to LoadBottomNotes
            // below.
            Dictionary<string, List<DictDataInfo>> dic = basicService.GetDicDataByDictTypes(hand, "委托单单据类型", "维修备注或说明");
            // This assumes the result contains a 委托单单据类型 entry; the indexer throws when the key is
            // absent.
            var temp = dic["委托单单据类型"].Select(x => new CListItem(x.Name, x.Value)).ToList();

            // With an empty type list, txtPrType is left unbound.
            if (temp.Count > 0) this.txtPrType.BindDictItems(temp, temp[0].ToString());
            // Loads the header choices for this Handno. A later header dictionary edit reloads
            // them through the same method.
            txtPrName.LoadPrintNames(hand); //加载打印抬头       
            // btomPrint is built only on the first call. Reloads after editing a dictionary reuse
            // it and only refresh the bottom notes.
            if (isInit) btomPrint = new GhBtomNotePrint(data, isXyd ? GhDjType.协议单 : GhDjType.委托单, this.layBottomNote, txtBottomNote, txtPrName, txtSelectPrint, radioJsdType);
            // The isInit flag is passed through, so the bottom-note helper can tell the first load
            // from a refresh.
            btomPrint.LoadBottomNotes(isInit, dic);
        }
        #endregion

        //打印
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // The header text is resolved to an OuInfo within this order's Handno scope.
            ouInfo = PrintHelper.ReplaceOu(txtPrName.Text, "打印抬头", data.ghInfo.Rows[0]["Handno"].ToString());
            prType = txtPrType.Text;
            // Needs the ouInfo built just above, so these two steps cannot be swapped.
            btomPrint.SetOuWxBottomDes(ouInfo);
            IsShowNoteYhl = radioPrintYhl.SelectedIndex == 0;
            // Read from the radio at confirm time, overwriting the value restored in Load.
            ChovisePrint = radioJsdType.SelectedIndex;
            // Saving with false is done before any list filtering changes data.
            data.PNote.Save(false);//保存设置

            // The Tag holds a list only during the nested call from btnSelectGhs_Click. The merge
            // runs before fee-type filtering, and that caller hides layoutSflx so merged prints
            // are not filtered.
            if (btnSelectGhs.Tag != null)
            {
                var ghs = btnSelectGhs.Tag as List<string>;
                // Merges the selected orders into the same ghInfo and item lists, so the filters
                // below apply to the merged lists when their sections are visible.
                GhHelper.ProcessMergeGhs(ghs, data.xmType, data.ghInfo, data.listXm, data.listPj);
            }
            // Stores the chosen report and the default flag through RepVerHelper.
            repVer.Save();
            // Set before Close, so ShowDialog returns OK to the caller.
            this.DialogResult = DialogResult.OK;
            if (txtSelectPrint.Text.Equals("吉利汽车")) chkAutoFullQz.Checked = true; //该报表只有设置为自动填充才符合模仿的SQL字段
            // This must follow the 吉利汽车 override above so the forced auto-fill is both stored and
            // applied to Skr and Syr.
            SaveAutoFullQzSelect();
            // Read back in Load with ToInt32 to restore the template choice.
            RegistryHelper.SaveValue("WxJsdTtype", ChovisePrint.ToString());
            //初始化单据，则替换备注
            data.PNote.ReplaceGhNote();

            // Keeps only items whose group and fee type are both still checked. RemoveAll changes
            // data.listXm and data.listPj in place, so the caller prints the filtered lists.
            if (layoutSflx.Visibility == LayoutVisibility.Always)
            {
                // These hold the items that pass the selected-group test. Everything else is then
                // removed from the real lists.
                List<GhXmInfo> tempXmList = new List<GhXmInfo>();
                List<OutLsInfo> tempClList = new List<OutLsInfo>();

                Dictionary<string, List<string>> dic = GetSelectSflxs();
                foreach (var item in dic)
                {
                    // For example, a selection of 收费类 → [A] with items (收费类,A), (收费类,B) and
                    // (免费类,C) keeps only the first one.
                    tempXmList.AddRange(data.listXm.Where(x => x.SflxType == item.Key && item.Value.Contains(x.Sflx)));
                    tempClList.AddRange(data.listPj.Where(x => x.SflxType == item.Key && item.Value.Contains(x.Sflx)));
                }

                // List.Contains compares items with the item type's Equals, so each kept entry
                // must match an object that came from the same list.
                data.listXm.RemoveAll(x => !tempXmList.Contains(x));
                data.listPj.RemoveAll(x => !tempClList.Contains(x));
            }

            // Index 1 drops rows whose Ext1 is zero, index 2 drops rows whose Ext1 is negative,
            // and index 0 keeps all rows.
            if (layoutSource.Visibility == LayoutVisibility.Always)
            {
                // Ext1 is read with ToInt32 and acts as the source marker for each item.
                if (this.radioSource.SelectedIndex == 1)
                {
                    data.listXm.RemoveAll(x => x.Ext1.ToInt32() == 0);
                    data.listPj.RemoveAll(x => x.Ext1.ToInt32() == 0);
                }
                else if (this.radioSource.SelectedIndex == 2)
                {
                    data.listXm.RemoveAll(x => x.Ext1.ToInt32() < 0);
                    data.listPj.RemoveAll(x => x.Ext1.ToInt32() < 0);
                }
            }
            // With the agent box unchecked, 代付类 amounts are set to zero on the item objects
            // themselves. The box defaults to checked, so when it stays hidden the amounts are
            // kept.
            if (!IsCheckAgent)
            {
                // Zeroing changes the objects the caller holds, so the original amounts are not
                // kept anywhere here.
                data.listXm.ForEach(x =>
                {
                    if ("代付类".Equals(x.SflxType)) x.XlFy = 0;
                });
                data.listPj.ForEach(x =>
                {
                    // Parts carry their amount in Price_S, while items carry it in XlFy.
                    if ("代付类".Equals(x.SflxType)) x.Price_S = 0;
                });
            }
            // Closing after all edits means the caller sees the final lists as soon as ShowDialog
            // returns.
            this.Close();
        }

        //取消
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Also wired to the close picture. Closing a modal form without setting DialogResult
            // makes ShowDialog return Cancel, but any 平价 overwrite done in the constructor remains
            // on data.
            this.Close();
        }

        /// <summary>
        /// Double-clicking the header item opens the 打印抬头 dictionary editor and then reloads the
        /// headers and bottom notes.
        /// </summary>
        private void layoutControlItem5_DoubleClick(object sender, EventArgs e)
        {
            // No isInit here, so the existing btomPrint is reused.
            SysSetUtil.SetDicData(this, "打印抬头", () => InitDictItem());
        }

        /// <summary>
        /// Edits the bottom-note templates and reloads them into the existing helper.
        /// </summary>
        private void linkSetBtNote_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SysSetUtil.SetDicData(this, "维修备注或说明", () => InitDictItem());
        }

        #region 合并工单打印
        private void btnSelectGhs_Click(object sender, EventArgs e)
        {
            // Only orders for the same Ch are offered for merging.
            FrmSelectGhs selectFrom = new FrmSelectGhs(data.ghInfo.Rows[0]["Ch"].ToString());
            // Cancelling the picker skips the merge, and the Tag is still cleared below.
            if (selectFrom.ShowDialog(this) == DialogResult.OK)
            {
                List<string> ghs = selectFrom.GetGhs();
                // An empty selection neither merges nor closes, so the dialog stays open.
                if (ghs.Count > 0)
                {
                    // Confirm reads this Tag to decide whether to merge. It must be set before the
                    // call below.
                    btnSelectGhs.Tag = ghs;
                    UIExtension.SetVisible(layoutSflx, false);
                    // Confirming closes this form, and the Tag is reset below whether or not the
                    // merge went ahead.
                    this.btnConfrim_Click(sender, e);
                }
            }
            // Clearing the Tag here means a later normal confirm never merges stale orders.
            btnSelectGhs.Tag = null;
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer component container. It stays null unless components are added to it, and
        /// Dispose checks for that.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container before the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout and event wiring. layoutSflx and layoutXydType start with Visibility
        /// Never, checkAgentType and chkShowVip start checked, and the tree nodes created here are
        /// placeholders that InitSflxSelect clears.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("节点0");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("节点2");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("节点1", new System.Windows.Forms.TreeNode[] {
            treeNode2});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSelJSReport));
            this.pictureClose = new DevExpress.XtraEditors.PictureEdit();
            this.radioPrintYhl = new DevExpress.XtraEditors.RadioGroup();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.radioPrintItemNote = new DevExpress.XtraEditors.RadioGroup();
            this.linkSetBtNote = new System.Windows.Forms.LinkLabel();
            this.btnSelectGhs = new DevExpress.XtraEditors.SimpleButton();
            this.chkShowVip = new DevExpress.XtraEditors.CheckEdit();
            this.txtJcr = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSyr = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkAutoFullQz = new DevExpress.XtraEditors.CheckEdit();
            this.checkIsDef = new DevExpress.XtraEditors.CheckEdit();
            this.txtSelectPrint = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkAgentType = new DevExpress.XtraEditors.CheckEdit();
            this.txtPrType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.radioSource = new DevExpress.XtraEditors.RadioGroup();
            this.treeSflx = new System.Windows.Forms.TreeView();
            this.radioJsdType = new DevExpress.XtraEditors.RadioGroup();
            this.txtPrName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.chkNoPrintWxjy = new DevExpress.XtraEditors.CheckEdit();
            this.chkNoPrintNote = new DevExpress.XtraEditors.CheckEdit();
            this.txtGhNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtWxNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtBottomNote = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutVip = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutSflx = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutAgentItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutSource = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutXydType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutJsdType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutJsQz = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutReportType = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlReport1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlReport2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layBottomNote = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioPrintYhl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioPrintItemNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowVip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSyr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoFullQz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsDef.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelectPrint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAgentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioJsdType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNoPrintWxjy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNoPrintNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBottomNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutVip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSflx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutAgentItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutXydType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutJsdType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutJsQz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutReportType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlReport1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlReport2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBottomNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureClose
            // 
            this.pictureClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.pictureClose.Location = new System.Drawing.Point(628, 7);
            this.pictureClose.Name = "pictureClose";
            this.pictureClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureClose.Properties.Appearance.Options.UseBackColor = true;
            this.pictureClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureClose.Size = new System.Drawing.Size(32, 32);
            this.pictureClose.TabIndex = 19;
            this.pictureClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // radioPrintYhl
            // 
            this.radioPrintYhl.Location = new System.Drawing.Point(98, 86);
            this.radioPrintYhl.Name = "radioPrintYhl";
            this.radioPrintYhl.Properties.AllowMouseWheel = false;
            this.radioPrintYhl.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioPrintYhl.Properties.Appearance.Options.UseBackColor = true;
            this.radioPrintYhl.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioPrintYhl.Properties.Columns = 2;
            this.radioPrintYhl.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "否")});
            this.radioPrintYhl.Size = new System.Drawing.Size(76, 23);
            this.radioPrintYhl.StyleController = this.layoutControl2;
            this.radioPrintYhl.TabIndex = 5;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.radioPrintItemNote);
            this.layoutControl2.Controls.Add(this.linkSetBtNote);
            this.layoutControl2.Controls.Add(this.btnSelectGhs);
            this.layoutControl2.Controls.Add(this.chkShowVip);
            this.layoutControl2.Controls.Add(this.txtJcr);
            this.layoutControl2.Controls.Add(this.txtSyr);
            this.layoutControl2.Controls.Add(this.chkAutoFullQz);
            this.layoutControl2.Controls.Add(this.checkIsDef);
            this.layoutControl2.Controls.Add(this.txtSelectPrint);
            this.layoutControl2.Controls.Add(this.checkAgentType);
            this.layoutControl2.Controls.Add(this.txtPrType);
            this.layoutControl2.Controls.Add(this.radioSource);
            this.layoutControl2.Controls.Add(this.treeSflx);
            this.layoutControl2.Controls.Add(this.radioJsdType);
            this.layoutControl2.Controls.Add(this.txtPrName);
            this.layoutControl2.Controls.Add(this.btnCancel);
            this.layoutControl2.Controls.Add(this.radioPrintYhl);
            this.layoutControl2.Controls.Add(this.btnConfrim);
            this.layoutControl2.Controls.Add(this.chkNoPrintWxjy);
            this.layoutControl2.Controls.Add(this.chkNoPrintNote);
            this.layoutControl2.Controls.Add(this.txtGhNote);
            this.layoutControl2.Controls.Add(this.txtWxNote);
            this.layoutControl2.Controls.Add(this.txtBottomNote);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1097, 142, 485, 584);
            this.layoutControl2.Root = this.layGroup;
            this.layoutControl2.Size = new System.Drawing.Size(669, 567);
            this.layoutControl2.TabIndex = 20;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // radioPrintItemNote
            // 
            this.radioPrintItemNote.Location = new System.Drawing.Point(270, 86);
            this.radioPrintItemNote.Name = "radioPrintItemNote";
            this.radioPrintItemNote.Properties.AllowMouseWheel = false;
            this.radioPrintItemNote.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioPrintItemNote.Properties.Appearance.Options.UseBackColor = true;
            this.radioPrintItemNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioPrintItemNote.Properties.Columns = 2;
            this.radioPrintItemNote.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "否")});
            this.radioPrintItemNote.Size = new System.Drawing.Size(69, 23);
            this.radioPrintItemNote.StyleController = this.layoutControl2;
            this.radioPrintItemNote.TabIndex = 21;
            // 
            // linkSetBtNote
            // 
            this.linkSetBtNote.BackColor = System.Drawing.Color.Transparent;
            this.linkSetBtNote.DisabledLinkColor = System.Drawing.Color.Transparent;
            this.linkSetBtNote.Font = new System.Drawing.Font("Tahoma", 9F);
            this.linkSetBtNote.Location = new System.Drawing.Point(444, 412);
            this.linkSetBtNote.Name = "linkSetBtNote";
            this.linkSetBtNote.Size = new System.Drawing.Size(205, 20);
            this.linkSetBtNote.TabIndex = 109;
            this.linkSetBtNote.TabStop = true;
            this.linkSetBtNote.Text = "添加或修改模板";
            this.linkSetBtNote.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkSetBtNote_LinkClicked);
            // 
            // btnSelectGhs
            // 
            this.btnSelectGhs.Image = global::MiraRex.UI.Properties.Resources.pjxxPic_Image;
            this.btnSelectGhs.Location = new System.Drawing.Point(505, 84);
            this.btnSelectGhs.Name = "btnSelectGhs";
            this.btnSelectGhs.Size = new System.Drawing.Size(146, 27);
            this.btnSelectGhs.StyleController = this.layoutControl2;
            this.btnSelectGhs.TabIndex = 21;
            this.btnSelectGhs.Text = "选择工单合并打印";
            this.btnSelectGhs.Click += new System.EventHandler(this.btnSelectGhs_Click);
            // 
            // chkShowVip
            // 
            this.chkShowVip.EditValue = true;
            this.chkShowVip.Location = new System.Drawing.Point(343, 88);
            this.chkShowVip.Name = "chkShowVip";
            this.chkShowVip.Properties.Caption = "是否打印会员信息";
            this.chkShowVip.Size = new System.Drawing.Size(148, 22);
            this.chkShowVip.StyleController = this.layoutControl2;
            this.chkShowVip.TabIndex = 25;
            // 
            // txtJcr
            // 
            this.txtJcr.Location = new System.Drawing.Point(82, 447);
            this.txtJcr.Name = "txtJcr";
            this.txtJcr.Properties.AllowMouseWheel = false;
            this.txtJcr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtJcr.Properties.Appearance.Options.UseFont = true;
            this.txtJcr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcr.Size = new System.Drawing.Size(108, 28);
            this.txtJcr.StyleController = this.layoutControl2;
            this.txtJcr.TabIndex = 24;
            // 
            // txtSyr
            // 
            this.txtSyr.Location = new System.Drawing.Point(254, 447);
            this.txtSyr.Name = "txtSyr";
            this.txtSyr.Properties.AllowMouseWheel = false;
            this.txtSyr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtSyr.Properties.Appearance.Options.UseFont = true;
            this.txtSyr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSyr.Size = new System.Drawing.Size(114, 28);
            this.txtSyr.StyleController = this.layoutControl2;
            this.txtSyr.TabIndex = 23;
            // 
            // chkAutoFullQz
            // 
            this.chkAutoFullQz.Location = new System.Drawing.Point(378, 447);
            this.chkAutoFullQz.Name = "chkAutoFullQz";
            this.chkAutoFullQz.Properties.Caption = "打印自动填充";
            this.chkAutoFullQz.Size = new System.Drawing.Size(271, 22);
            this.chkAutoFullQz.StyleController = this.layoutControl2;
            this.chkAutoFullQz.TabIndex = 23;
            // 
            // checkIsDef
            // 
            this.checkIsDef.Location = new System.Drawing.Point(207, 378);
            this.checkIsDef.Name = "checkIsDef";
            this.checkIsDef.Properties.Caption = "默认";
            this.checkIsDef.Size = new System.Drawing.Size(53, 22);
            this.checkIsDef.StyleController = this.layoutControl2;
            this.checkIsDef.TabIndex = 22;
            // 
            // txtSelectPrint
            // 
            this.txtSelectPrint.Location = new System.Drawing.Point(82, 377);
            this.txtSelectPrint.Name = "txtSelectPrint";
            this.txtSelectPrint.Properties.AllowMouseWheel = false;
            this.txtSelectPrint.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtSelectPrint.Properties.Appearance.Options.UseFont = true;
            this.txtSelectPrint.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSelectPrint.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtSelectPrint.Size = new System.Drawing.Size(118, 28);
            this.txtSelectPrint.StyleController = this.layoutControl2;
            this.txtSelectPrint.TabIndex = 22;
            // 
            // checkAgentType
            // 
            this.checkAgentType.EditValue = true;
            this.checkAgentType.Location = new System.Drawing.Point(474, 346);
            this.checkAgentType.Name = "checkAgentType";
            this.checkAgentType.Properties.Caption = "是否显示代付类金额";
            this.checkAgentType.Size = new System.Drawing.Size(175, 22);
            this.checkAgentType.StyleController = this.layoutControl2;
            this.checkAgentType.TabIndex = 21;
            // 
            // txtPrType
            // 
            this.txtPrType.Location = new System.Drawing.Point(329, 377);
            this.txtPrType.Name = "txtPrType";
            this.txtPrType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtPrType.Properties.Appearance.Options.UseFont = true;
            this.txtPrType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPrType.Size = new System.Drawing.Size(103, 28);
            this.txtPrType.StyleController = this.layoutControl2;
            this.txtPrType.TabIndex = 31;
            // 
            // radioSource
            // 
            this.radioSource.Location = new System.Drawing.Point(82, 479);
            this.radioSource.MaximumSize = new System.Drawing.Size(371, 26);
            this.radioSource.Name = "radioSource";
            this.radioSource.Properties.AllowMouseWheel = false;
            this.radioSource.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("", "厂家DMS"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("", "自有DMS")});
            this.radioSource.Size = new System.Drawing.Size(371, 26);
            this.radioSource.StyleController = this.layoutControl2;
            this.radioSource.TabIndex = 30;
            // 
            // treeSflx
            // 
            this.treeSflx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeSflx.CheckBoxes = true;
            this.treeSflx.Indent = 27;
            this.treeSflx.ItemHeight = 24;
            this.treeSflx.Location = new System.Drawing.Point(438, 151);
            this.treeSflx.Name = "treeSflx";
            treeNode1.Name = "节点0";
            treeNode1.Text = "节点0";
            treeNode2.Name = "节点2";
            treeNode2.Text = "节点2";
            treeNode3.Name = "节点1";
            treeNode3.Text = "节点1";
            this.treeSflx.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode3});
            this.treeSflx.Size = new System.Drawing.Size(213, 178);
            this.treeSflx.TabIndex = 21;
            this.treeSflx.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeSflx_AfterCheck);
            // 
            // radioJsdType
            // 
            this.radioJsdType.Location = new System.Drawing.Point(498, 377);
            this.radioJsdType.Name = "radioJsdType";
            this.radioJsdType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioJsdType.Properties.Appearance.Options.UseBackColor = true;
            this.radioJsdType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioJsdType.Properties.Columns = 2;
            this.radioJsdType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "标准版"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "行标版")});
            this.radioJsdType.Size = new System.Drawing.Size(151, 20);
            this.radioJsdType.StyleController = this.layoutControl2;
            this.radioJsdType.TabIndex = 22;
            // 
            // txtPrName
            // 
            this.txtPrName.Location = new System.Drawing.Point(104, 345);
            this.txtPrName.Name = "txtPrName";
            this.txtPrName.Properties.AllowMouseWheel = false;
            this.txtPrName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtPrName.Properties.Appearance.Options.UseFont = true;
            this.txtPrName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPrName.Size = new System.Drawing.Size(360, 28);
            this.txtPrName.StyleController = this.layoutControl2;
            this.txtPrName.TabIndex = 21;
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(333, 518);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(101, 36);
            this.btnCancel.StyleController = this.layoutControl2;
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfrim
            // 
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(228, 518);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(101, 36);
            this.btnConfrim.StyleController = this.layoutControl2;
            this.btnConfrim.TabIndex = 3;
            this.btnConfrim.Text = "&P.打印预览";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // chkNoPrintWxjy
            // 
            this.chkNoPrintWxjy.Location = new System.Drawing.Point(153, 222);
            this.chkNoPrintWxjy.Name = "chkNoPrintWxjy";
            this.chkNoPrintWxjy.Properties.Caption = "结算单打印不显示";
            this.chkNoPrintWxjy.Size = new System.Drawing.Size(268, 22);
            this.chkNoPrintWxjy.StyleController = this.layoutControl2;
            this.chkNoPrintWxjy.TabIndex = 6;
            // 
            // chkNoPrintNote
            // 
            this.chkNoPrintNote.Location = new System.Drawing.Point(153, 126);
            this.chkNoPrintNote.Name = "chkNoPrintNote";
            this.chkNoPrintNote.Properties.Caption = "结算单打印不显示";
            this.chkNoPrintNote.Size = new System.Drawing.Size(268, 22);
            this.chkNoPrintNote.StyleController = this.layoutControl2;
            this.chkNoPrintNote.TabIndex = 6;
            // 
            // txtGhNote
            // 
            this.txtGhNote.Location = new System.Drawing.Point(16, 150);
            this.txtGhNote.Name = "txtGhNote";
            this.txtGhNote.Size = new System.Drawing.Size(407, 70);
            this.txtGhNote.StyleController = this.layoutControl2;
            this.txtGhNote.TabIndex = 6;
            this.txtGhNote.UseOptimizedRendering = true;
            // 
            // txtWxNote
            // 
            this.txtWxNote.Location = new System.Drawing.Point(16, 246);
            this.txtWxNote.Name = "txtWxNote";
            this.txtWxNote.Size = new System.Drawing.Size(407, 85);
            this.txtWxNote.StyleController = this.layoutControl2;
            this.txtWxNote.TabIndex = 7;
            this.txtWxNote.UseOptimizedRendering = true;
            // 
            // txtBottomNote
            // 
            this.txtBottomNote.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtBottomNote.Location = new System.Drawing.Point(220, 409);
            this.txtBottomNote.Name = "txtBottomNote";
            this.txtBottomNote.Properties.AllowMouseWheel = false;
            this.txtBottomNote.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBottomNote.Properties.Appearance.Options.UseFont = true;
            this.txtBottomNote.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBottomNote.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtBottomNote.Size = new System.Drawing.Size(214, 28);
            this.txtBottomNote.StyleController = this.layoutControl2;
            this.txtBottomNote.TabIndex = 21;
            // 
            // layGroup
            // 
            this.layGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layGroup.AppearanceGroup.Options.UseFont = true;
            this.layGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.print_32x32;
            this.layGroup.CustomizationFormText = "Root";
            this.layGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.simpleSeparator2,
            this.layoutSflx,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem2,
            this.emptySpaceItem4,
            this.layoutControlGroup3});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "Root";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layGroup.Size = new System.Drawing.Size(669, 567);
            this.layGroup.Text = "打印选项";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.CustomizationFormText = "是否显示优惠率";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.emptySpaceItem5,
            this.layoutVip,
            this.layoutControlItem7,
            this.layoutControlItem17});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(647, 65);
            this.layoutControlGroup1.Text = "显示选项";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.radioPrintYhl;
            this.layoutControlItem3.CustomizationFormText = "打印结算单时是否显示优惠率";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(160, 27);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(160, 27);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(160, 28);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "打印优惠率";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(75, 18);
            this.layoutControlItem3.TextToControlDistance = 2;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(477, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(10, 28);
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutVip
            // 
            this.layoutVip.Control = this.chkShowVip;
            this.layoutVip.CustomizationFormText = "layoutVip";
            this.layoutVip.Location = new System.Drawing.Point(325, 0);
            this.layoutVip.Name = "layoutVip";
            this.layoutVip.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
            this.layoutVip.Size = new System.Drawing.Size(152, 28);
            this.layoutVip.Text = "layoutVip";
            this.layoutVip.TextSize = new System.Drawing.Size(0, 0);
            this.layoutVip.TextToControlDistance = 0;
            this.layoutVip.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnSelectGhs;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(487, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(170, 27);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(150, 27);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layoutControlItem7.Size = new System.Drawing.Size(150, 28);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.radioPrintItemNote;
            this.layoutControlItem17.CustomizationFormText = "打印单项备注";
            this.layoutControlItem17.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(165, 27);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(165, 27);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(165, 28);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "打印单项备注";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(90, 18);
            this.layoutControlItem17.TextToControlDistance = 2;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup2.CustomizationFormText = "是否显示备注";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.emptySpaceItem1,
            this.layoutControlItem9,
            this.layoutControlItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 67);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(417, 217);
            this.layoutControlGroup2.Text = "是否显示备注";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "工单备注";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(0, 24);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.emptySpaceItem3.Size = new System.Drawing.Size(135, 26);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.Text = "工单备注";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(81, 0);
            this.emptySpaceItem3.TextVisible = true;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.chkNoPrintNote;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(135, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(272, 26);
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtGhNote;
            this.layoutControlItem6.CustomizationFormText = "工单备注";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 100);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem6.Size = new System.Drawing.Size(407, 70);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "工单备注";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "维修建议";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 24);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.emptySpaceItem1.Size = new System.Drawing.Size(135, 26);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "维修建议";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(81, 0);
            this.emptySpaceItem1.TextVisible = true;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.chkNoPrintWxjy;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(135, 96);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(272, 26);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtWxNote;
            this.layoutControlItem4.CustomizationFormText = "维修建议";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 122);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 100);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem4.Size = new System.Drawing.Size(407, 85);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "维修建议";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 65);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(417, 2);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutSflx
            // 
            this.layoutSflx.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutSflx.AppearanceGroup.Options.UseFont = true;
            this.layoutSflx.CustomizationFormText = "选择打印收费类型";
            this.layoutSflx.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10});
            this.layoutSflx.Location = new System.Drawing.Point(417, 65);
            this.layoutSflx.Name = "layoutSflx";
            this.layoutSflx.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutSflx.Size = new System.Drawing.Size(230, 219);
            this.layoutSflx.Text = "选择打印收费类型";
            this.layoutSflx.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.treeSflx;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem10.Size = new System.Drawing.Size(220, 182);
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnConfrim;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(215, 464);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(105, 40);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(105, 40);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(105, 40);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCancel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(320, 464);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(105, 40);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(105, 40);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(105, 40);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 464);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 40);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(146, 40);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(215, 40);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(425, 464);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(0, 40);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(146, 40);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(222, 40);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "其他设置";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutAgentItem,
            this.layoutSource,
            this.layoutXydType,
            this.layoutJsdType,
            this.layoutJsQz,
            this.layoutReportType,
            this.layoutControlItem5,
            this.layBottomNote});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 284);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup3.Size = new System.Drawing.Size(647, 180);
            this.layoutControlGroup3.Text = "其他设置";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutAgentItem
            // 
            this.layoutAgentItem.Control = this.checkAgentType;
            this.layoutAgentItem.CustomizationFormText = "layoutAgentItem";
            this.layoutAgentItem.Location = new System.Drawing.Point(454, 0);
            this.layoutAgentItem.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutAgentItem.MinSize = new System.Drawing.Size(160, 30);
            this.layoutAgentItem.Name = "layoutAgentItem";
            this.layoutAgentItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 6, 5);
            this.layoutAgentItem.Size = new System.Drawing.Size(185, 32);
            this.layoutAgentItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutAgentItem.Text = "layoutAgentItem";
            this.layoutAgentItem.TextSize = new System.Drawing.Size(0, 0);
            this.layoutAgentItem.TextToControlDistance = 0;
            this.layoutAgentItem.TextVisible = false;
            // 
            // layoutSource
            // 
            this.layoutSource.Control = this.radioSource;
            this.layoutSource.CustomizationFormText = "数据来源";
            this.layoutSource.Location = new System.Drawing.Point(0, 134);
            this.layoutSource.Name = "layoutSource";
            this.layoutSource.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutSource.Size = new System.Drawing.Size(639, 38);
            this.layoutSource.Text = "数据来源";
            this.layoutSource.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutSource.TextSize = new System.Drawing.Size(58, 19);
            this.layoutSource.TextToControlDistance = 4;
            // 
            // layoutXydType
            // 
            this.layoutXydType.Control = this.txtPrType;
            this.layoutXydType.CustomizationFormText = "单据类型";
            this.layoutXydType.Location = new System.Drawing.Point(247, 32);
            this.layoutXydType.MaxSize = new System.Drawing.Size(180, 32);
            this.layoutXydType.MinSize = new System.Drawing.Size(109, 30);
            this.layoutXydType.Name = "layoutXydType";
            this.layoutXydType.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 5, 5);
            this.layoutXydType.Size = new System.Drawing.Size(172, 32);
            this.layoutXydType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutXydType.Text = "单据类型";
            this.layoutXydType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutXydType.TextSize = new System.Drawing.Size(58, 19);
            this.layoutXydType.TextToControlDistance = 4;
            this.layoutXydType.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutJsdType
            // 
            this.layoutJsdType.Control = this.radioJsdType;
            this.layoutJsdType.CustomizationFormText = "打印模板";
            this.layoutJsdType.Location = new System.Drawing.Point(419, 32);
            this.layoutJsdType.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutJsdType.MinSize = new System.Drawing.Size(177, 30);
            this.layoutJsdType.Name = "layoutJsdType";
            this.layoutJsdType.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.layoutJsdType.Size = new System.Drawing.Size(220, 32);
            this.layoutJsdType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutJsdType.Text = "打印模板";
            this.layoutJsdType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutJsdType.TextSize = new System.Drawing.Size(58, 19);
            this.layoutJsdType.TextToControlDistance = 4;
            // 
            // layoutJsQz
            // 
            this.layoutJsQz.CustomizationFormText = "layoutJsQz";
            this.layoutJsQz.GroupBordersVisible = false;
            this.layoutJsQz.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem11,
            this.layoutControlItem12});
            this.layoutJsQz.Location = new System.Drawing.Point(0, 102);
            this.layoutJsQz.Name = "layoutJsQz";
            this.layoutJsQz.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutJsQz.Size = new System.Drawing.Size(639, 32);
            this.layoutJsQz.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutJsQz.Text = "layoutJsQz";
            this.layoutJsQz.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtJcr;
            this.layoutControlItem13.CustomizationFormText = "服务顾问";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(180, 32);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(180, 32);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(180, 32);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "服务顾问";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(58, 19);
            this.layoutControlItem13.TextToControlDistance = 4;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtSyr;
            this.layoutControlItem11.CustomizationFormText = "收银员";
            this.layoutControlItem11.Location = new System.Drawing.Point(180, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(178, 32);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(178, 32);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(178, 32);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "收银员";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(50, 19);
            this.layoutControlItem11.TextToControlDistance = 4;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.chkAutoFullQz;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(358, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(281, 32);
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutReportType
            // 
            this.layoutReportType.CustomizationFormText = "layoutReportType";
            this.layoutReportType.GroupBordersVisible = false;
            this.layoutReportType.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlReport1,
            this.layoutControlReport2});
            this.layoutReportType.Location = new System.Drawing.Point(0, 32);
            this.layoutReportType.Name = "layoutReportType";
            this.layoutReportType.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutReportType.Size = new System.Drawing.Size(247, 32);
            this.layoutReportType.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutReportType.Text = "layoutReportType";
            this.layoutReportType.TextVisible = false;
            // 
            // layoutControlReport1
            // 
            this.layoutControlReport1.Control = this.txtSelectPrint;
            this.layoutControlReport1.CustomizationFormText = "切换报表";
            this.layoutControlReport1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlReport1.MaxSize = new System.Drawing.Size(190, 32);
            this.layoutControlReport1.MinSize = new System.Drawing.Size(180, 32);
            this.layoutControlReport1.Name = "layoutControlReport1";
            this.layoutControlReport1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlReport1.Size = new System.Drawing.Size(190, 32);
            this.layoutControlReport1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlReport1.Text = "切换报表";
            this.layoutControlReport1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlReport1.TextSize = new System.Drawing.Size(58, 19);
            this.layoutControlReport1.TextToControlDistance = 4;
            // 
            // layoutControlReport2
            // 
            this.layoutControlReport2.Control = this.checkIsDef;
            this.layoutControlReport2.CustomizationFormText = "layoutControlReport2";
            this.layoutControlReport2.Location = new System.Drawing.Point(190, 0);
            this.layoutControlReport2.MaxSize = new System.Drawing.Size(57, 32);
            this.layoutControlReport2.MinSize = new System.Drawing.Size(55, 32);
            this.layoutControlReport2.Name = "layoutControlReport2";
            this.layoutControlReport2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 5);
            this.layoutControlReport2.Size = new System.Drawing.Size(57, 32);
            this.layoutControlReport2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlReport2.Text = "layoutControlReport2";
            this.layoutControlReport2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlReport2.TextToControlDistance = 0;
            this.layoutControlReport2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtPrName;
            this.layoutControlItem5.CustomizationFormText = "打印抬头";
            this.layoutControlItem5.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem5.Image")));
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 35);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(111, 32);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(454, 32);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "打印抬头";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(81, 18);
            this.layoutControlItem5.DoubleClick += new System.EventHandler(this.layoutControlItem5_DoubleClick);
            // 
            // layBottomNote
            // 
            this.layBottomNote.CustomizationFormText = "layBottomNote";
            this.layBottomNote.GroupBordersVisible = false;
            this.layBottomNote.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem15});
            this.layBottomNote.Location = new System.Drawing.Point(0, 64);
            this.layBottomNote.Name = "layBottomNote";
            this.layBottomNote.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layBottomNote.Size = new System.Drawing.Size(639, 38);
            this.layBottomNote.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layBottomNote.Text = "layBottomNote";
            this.layBottomNote.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtBottomNote;
            this.layoutControlItem14.CustomizationFormText = "选择单据底部打印的备注模板";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(424, 38);
            this.layoutControlItem14.Text = "选择单据底部打印的备注模板";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(195, 18);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.linkSetBtNote;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(424, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 8, 2);
            this.layoutControlItem15.Size = new System.Drawing.Size(215, 38);
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // FrmSelJSReport
            // 
            this.AcceptButton = this.btnConfrim;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(669, 567);
            this.Controls.Add(this.pictureClose);
            this.Controls.Add(this.layoutControl2);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmSelJSReport";
            this.Text = "打印选项";
            this.Load += new System.EventHandler(this.FrmSelJSReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioPrintYhl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioPrintItemNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowVip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSyr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoFullQz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsDef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelectPrint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAgentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioJsdType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNoPrintWxjy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNoPrintNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBottomNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutVip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSflx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutAgentItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutXydType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutJsdType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutJsQz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutReportType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlReport1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlReport2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBottomNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Acts as the close button. Its Click is wired to btnCancel_Click.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit pictureClose;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        private DevExpress.XtraEditors.RadioGroup radioPrintYhl;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.CheckEdit chkNoPrintWxjy;
        private DevExpress.XtraEditors.CheckEdit chkNoPrintNote;
        private DevExpress.XtraEditors.MemoEdit txtGhNote;
        private DevExpress.XtraEditors.MemoEdit txtWxNote;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraEditors.ComboBoxEdit txtPrName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.RadioGroup radioJsdType;
        private DevExpress.XtraLayout.LayoutControlItem layoutJsdType;
        /// <summary>
        /// A checkbox tree whose AfterCheck handler keeps groups and fee types consistent.
        /// </summary>
        private System.Windows.Forms.TreeView treeSflx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        /// <summary>
        /// Confirm tests its Visibility to decide whether to apply the fee-type filter.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutSflx;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Index 0 (全部) keeps everything, index 1 is 厂家DMS and index 2 is 自有DMS. Confirm uses these
        /// indexes to drop items by Ext1.
        /// </summary>
        public DevExpress.XtraEditors.RadioGroup radioSource;
        private DevExpress.XtraLayout.LayoutControlItem layoutSource;
        private DevExpress.XtraEditors.ComboBoxEdit txtPrType;
        private DevExpress.XtraLayout.LayoutControlItem layoutXydType;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        /// <summary>
        /// Defaults to checked. Clearing it zeroes the 代付类 amounts on confirm.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkAgentType;
        private DevExpress.XtraLayout.LayoutControlItem layoutAgentItem;
        private DevExpress.XtraEditors.CheckEdit checkIsDef;
        /// <summary>
        /// Text editing is disabled, so its text comes only from the list. Confirm compares it with
        /// 吉利汽车.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit txtSelectPrint;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlReport1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlReport2;
        private DevExpress.XtraEditors.CheckEdit chkAutoFullQz;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.ComboBoxEdit txtSyr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.ComboBoxEdit txtJcr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        /// <summary>
        /// Its Visible flag decides whether the signature names are loaded, saved and applied.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutJsQz;
        private DevExpress.XtraLayout.LayoutControlGroup layoutReportType;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.CheckEdit chkShowVip;
        private DevExpress.XtraLayout.LayoutControlItem layoutVip;
        private DevExpress.XtraEditors.SimpleButton btnSelectGhs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private System.Windows.Forms.LinkLabel linkSetBtNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlGroup layBottomNote;
        private DevExpress.XtraEditors.ComboBoxEdit txtBottomNote;
        private DevExpress.XtraEditors.RadioGroup radioPrintItemNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
    }
}
