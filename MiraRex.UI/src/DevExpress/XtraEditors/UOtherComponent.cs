/*
 * Editor controls that fill their drop-down lists from the current organisation's local data, or
 * from IBasicMgService queries when other HandNo values are passed in. Each BindData uses the same
 * test: a null or empty list, or a list holding only Context.Current.OUInfo.HandNo, takes the
 * local path. UPopupEditXlGz binds a "工种" combo and, once linked through LinkXlBz, refills a
 * second checked combo from its current text, using the HandNo list saved by its last BindData.
 * UPopupEditSflx and UPopupEditSaPer turn DataTable rows into parent-aware tree items, cache the
 * local result per HandNo, and pass it to a tree control created in OnLoaded. The AddCondition
 * methods split the comma-separated text into a list condition.
 */
using System;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using MiraRex.UI;
using MiraRex.Services;
using DevExpress.XtraEditors.Controls;
using System.ComponentModel;
using MiraRex.Entity;
using DevExpress.Utils;
using MiraRex.Core;
using System.Linq;
using DevExpress.XtraEditors.Repository;
using AutoMapper;
namespace DevExpress.XtraEditors {
    public class UPopupEditXlGz : ComboBoxEdit {
        /// <summary>
        /// Dependent checked combo set by LinkXlBz; BindDataXlBz dereferences it, so neither event
        /// handler may fire before linking.
        /// </summary>
        private UChkComboBoxEdit txtXlBz;
        /// <summary>
        /// Last list passed to BindData; GetXlBzs reads it later, so it decides whether the linked
        /// list is built locally or through the service.
        /// </summary>
        private List<string> handnos;
        private System.ComponentModel.IContainer components = null;
        public UPopupEditXlGz() {
            InitializeComponent();
        }
        /// <summary>
        /// Wires two triggers and returns this so calls can be chained. Calling it twice adds the
        /// handlers twice.
        /// </summary>
        public UPopupEditXlGz LinkXlBz(UChkComboBoxEdit txtXlBz) {
            this.txtXlBz = txtXlBz;
            this.SelectedIndexChanged += (s, e) 
                => this.BindDataXlBz();
            // Opening the linked list rebinds it only while this combo's text is blank; otherwise
            // it keeps what the last selection change produced.
            txtXlBz.QueryPopUp += (s, e) => {
                string gz = this.Text;
                if (!string.IsNullOrWhiteSpace(gz)) return;
                BindDataXlBz();
            };
            return this;
        }
        /// <summary>
        /// BindData must run before the linked list is filled, because it stores the handnos that
        /// GetXlBzs later checks.
        /// </summary>
        public void BindData(List<string> handnos = null) {
            this.handnos = handnos;
            string uHandno = Context.Current.OUInfo.HandNo;
            int count;
            // Same local-versus-remote test used throughout the file: null, empty, or exactly [own
            // HandNo] uses the local "工种" dictionary.
            if (handnos == null || handnos.Count == 0 || (handnos.Count == 1 && handnos[0] == uHandno)) {
                this.BindDictItems("工种", false);
            } else {
                var repair = CallerFactory<IBasicMgService>.Instance;
                // Other organisations: fetch the dictionary for all given HandNo values, then map
                // each key/value pair to a list item.
                var dict = repair.GetDictByDictType("工种", handnos.ToArray());
                List<CListItem> list
                    = dict.Select(x => new CListItem(x.Key, x.Value)).ToList();
                this.BindDictItems(list, false);
            }
            // The drop-down shows one row per item plus one, capped at 11. For example, 4 items
            // give 5 rows and 20 items give 11.
            count = this.Properties.Items.Count + 1;
            this.Properties.DropDownRows = count < 11 ? count : 11;
        }
        private void BindDataXlBz() {
            // Clears the old items first so entries from a previous selection do not remain.
            this.txtXlBz.Properties.Items.Clear();
            var list = this.GetXlBzs(this.Text);
            this.txtXlBz.BindDictItems(list);
            int count = this.txtXlBz.Properties.Items.Count + 1;
            this.txtXlBz.Properties.DropDownRows = count < 11 ? count : 11;
        }
        /// <summary>
        /// Builds distinct team-member items for the given "工种" text, ordered by SysValueC8 and
        /// then SysValueC. Empty text on the remote path means no SysName filter.
        /// </summary>
        private List<CListItem> GetXlBzs(string xlGz) {
            List<SysSetInfo> listArg = new List<SysSetInfo>();
            var handno = Context.Current.OUInfo.HandNo;
            if (this.handnos == null || this.handnos.Count == 0 || (this.handnos.Count == 1 && this.handnos[0] == handno)) {
                // Local path: OPHelper supplies the rows directly, and only sorting is added here.
                listArg = OPHelper.GetXlBzs(xlGz).OrderBy(x => x.SysValueC8).ThenBy(x => x.SysValueC).ToList();
            } else {
                var repair = CallerFactory<IBasicMgService>.Instance;
                // Remote path: "班组" rows for all stored HandNo values that have a non-empty
                // SysValueC.
                var argWhere
                    = string.Format("SysLb='班组' AND Handno IN({0}) AND SysValueC>''"
                    , SqlWhereHelper.JoinIn(this.handnos, false));
                if (!string.IsNullOrWhiteSpace(this.Text))
                    argWhere += string.Format(" AND  SysName='{0}'", this.Text.Replace("'", "''"));
                listArg = repair.GetArg(argWhere);
                var dict = new Dictionary<string, string>();
                var users = Context.GetUserArg("班组");
                // Maps SysName to SysValueC8 from the user's "班组" entries that have a blank
                // SysValueC; the first entry per name wins.
                foreach (var user in users.Where(x => string.IsNullOrWhiteSpace(x.SysValueC)))
                    if (!dict.ContainsKey(user.SysName))
                        dict.Add(user.SysName, user.SysValueC8);
                foreach (var item in listArg)
                    item.SysValueC8 = dict.ContainsKey(item.SysName) ? item.SysValueC8 : "9999";
                listArg = listArg.OrderBy(x => x.SysValueC8).ThenBy(x => x.SysValueC).ToList();
            }
            // Distinct keeps the first occurrence, so the sort order set above carries into the
            // item order.
            var sfxLbs
                = listArg.Select(x => x.SysValueC).Distinct();
            List<CListItem> xlbz = sfxLbs.Select(x => new CListItem(x, x)).ToList();
            return xlbz;
        }
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
        }
    }
    /// <summary>
    /// Checked combo of "接车" names; the current user's full name is always offered first.
    /// </summary>
    public class UPopupEditJcr : UChkComboBoxEdit {
        private System.ComponentModel.IContainer components = null;
        public UPopupEditJcr() {
            InitializeComponent();
        }
        public void BindData(List<string> handnos = null) {
            List<CListItem> jcr
                = new List<CListItem>();
            string uHandno = Context.Current.OUInfo.HandNo;
            UserInfo uInfo = Context.Current.UserInfo;
            // Local HandNo uses OPHelper's "接车" team list; otherwise the service is queried for
            // that SysName across the given HandNo values.
            if (handnos == null || handnos.Count == 0 || (handnos.Count == 1 && handnos[0] == uHandno))
                jcr = OPHelper.GetBzCList("接车", false);
            else {
                var repair = CallerFactory<IBasicMgService>.Instance;
                var argWhere = string.Format("SysLb='班组' AND  SysName='{0}' AND Handno IN({1}) AND SysValueC>''", "接车", SqlWhereHelper.JoinIn(handnos, false));
                var list = repair.GetArg(argWhere);
                jcr = list.Select(x => new CListItem(x.SysValueC, x.SysValueC)).ToList();
            }
            // Inserted at index 0 before de-duplication. GroupBy keeps first-seen order and
            // First() keeps this entry, so a duplicate of the user's name further down is dropped.
            jcr.Insert(0, new CListItem(uInfo.FullName, uInfo.FullName));
            jcr = jcr.GroupBy(x => x.Value).Select(x=>x.First()).ToList();
            this.BindDictItems(jcr);
            int count = this.Properties.Items.Count + 1;
            this.Properties.DropDownRows = count < 11 ? count : 11;
        }
        /// <summary>
        /// With either function the full list is bound; without them the text is fixed to the
        /// user's own name and the editor becomes read-only, so BindData is never called.
        /// </summary>
        public void BindDataAndFunc(List<string> handnos = null) {
            if (Context.HasFunction("WXGL_QT_JD_CKQTGD") || Context.HasFunction("WXGL_QT_JD_OthersGD")) {
                this.BindData(handnos);
            } else {
                this.Text = Context.Current.UserInfo.FullName.Trim();
                this.Properties.ReadOnly = true;
            }
        }
        /// <summary>
        /// Blank text adds nothing. Otherwise "a,b" becomes the list [a, b] under the given field
        /// and operator.
        /// </summary>
        public void AddCondition(SearchCondition condition, SqlOperator sqlOperator, string field = "Jcr") {
            if (string.IsNullOrWhiteSpace(this.Text)) return;
            var jcrIds = this.Text.SplitToList(",").ToList();
            condition.AddConditionList(sqlOperator, field, jcrIds);
        }
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
        }
    }
    /// <summary>
    /// control is assigned only in OnLoaded outside design mode, so SflxType, BindData, ClearCache
    /// and SetSelectValueChangeAction need the control loaded first.
    /// </summary>
    public class UPopupEditSflx : UPopupEdit {
        private SelectSflxTreeControl control;
        private System.ComponentModel.IContainer components = null;
        public UPopupEditSflx() {
            InitializeComponent();
        }
        protected override void OnLoaded() {
            base.OnLoaded();
            if (!base.DesignMode) {
                control = new SelectSflxTreeControl();
                // Checkbox and level-0 options are read from the two designer properties at load
                // time; later changes to them are not applied.
                control.Register(this, this.UIsShowCheckBox, this.UIsSelectLevel0);
            }
        }
        /// <summary>
        /// Static helper for any PopupContainerEdit: it registers with checkboxes on and level-0
        /// selection off, binds data at once, and does not touch an instance's control.
        /// </summary>
        public static SelectSflxTreeControl CreateSxryTreeControl(PopupContainerEdit txtEdit, List<string> handnos = null) {
            SelectSflxTreeControl control = new SelectSflxTreeControl();
            control.Register(txtEdit,true,false);
            List<SflxTreeInfo> listArg = GetList(handnos);
            control.BindData(listArg);
            return control;
        }
        public string SflxType {
            get { return control.SflxType; }
        }
        public void BindData(string handno) {
            BindData(new List<string>() { handno });
        }
        public void BindData(List<string> handnos = null) {
            List<SflxTreeInfo> listArg = GetList(handnos);
            control.BindData(listArg);
        }
        /// <summary>
        /// An empty list passed by the caller has the own HandNo added to it, and the caller sees
        /// that change, because the same list object is modified.
        /// </summary>
        private static List<SflxTreeInfo> GetList(List<string> handnos = null) {
            string uHandno = Context.Current.OUInfo.HandNo;
            handnos = handnos ?? new List<string>();
            if (handnos.Count == 0) handnos.Add(uHandno);
            List<SflxTreeInfo> entities = new List<SflxTreeInfo>();
            //从缓存中查询
            string cachekey = "SELECT_SAPERLIST_CACHEKEY_SFLX" + uHandno;
            bool isNormehandno = handnos.Count == 1 && handnos[0] == uHandno;
            // Only the own-HandNo query is cached; the key holds the HandNo. The cached list
            // object itself is returned, so callers share it.
            if (isNormehandno) {
                List<SflxTreeInfo> oEntity = Cache.Instance[cachekey] as List<SflxTreeInfo>;
                if (oEntity != null) return oEntity;
            }
            string defaultValue = null;
            DataTable dt = OPHelper.GetDicTreeData("收费类型", handnos, out defaultValue);
            foreach (DataRow dr in dt.Rows) {
                // Sflx keeps the row's own name. SflxType starts with the same name and is
                // replaced by the parent's name when a parent row exists.
                SflxTreeInfo entity = new SflxTreeInfo {
                    ID = dr["ID"].ToString(),
                    PID =  dr["PID"].ToString(),
                    SflxType = dr["Name"].ToString(),
                    Sflx = dr["Name"].ToString()
                };
                entities.Add(entity);
                // "-1" rows keep their own name as SflxType. For example, row ID 5 with PID 2 and
                // name X, where row 2 is named Y, gives Sflx X and SflxType Y.
                if (entity.ID == "-1") continue;
                // 判断有没有父级，没有的话就跳 出 当前循环们 
                DataRow[] spds = dt.Select("ID='" + entity.PID + "'");
                if (spds.Length == 0) continue;
                entity.SflxType = spds[0]["Name"].ToString();
            }
            if (isNormehandno) Cache.Instance.Add(cachekey, entities);
            return entities;
        }
        /// <summary>
        /// Drops the cached entry and rebinds for the own HandNo, which queries again and refills
        /// the cache.
        /// </summary>
        public void ClearCache() {
            var uHandno = Context.Current.OUInfo.HandNo;
            string cachekey = "SELECT_SAPERLIST_CACHEKEY_SFLX" + uHandno;
            Cache.Instance.Remove(cachekey);
            this.BindData(uHandno);
        }
        public void SetSelectValueChangeAction(System.Action<List<string>> selectValueChange) {
            control.SelectChange = selectValueChange;
        }
        [Bindable(true), Category(""),DefaultValue(""), Description("是否显示复选框")]
        public bool UIsShowCheckBox { get; set; }
        [Bindable(true), Category(""), DefaultValue(""), Description("是否显示复选框")]
        public bool UIsSelectLevel0 { get; set; }

        /// <summary>
        /// Same splitting as UPopupEditJcr.AddCondition, with "Sflx" as the default field.
        /// </summary>
        public void AddCondition(SearchCondition condition, SqlOperator sqlOperator, string field = "Sflx") {
            if (string.IsNullOrWhiteSpace(this.Text)) return;
            var saPerIds = this.Text.SplitToList(",").ToList();
            condition.AddConditionList(sqlOperator, field, saPerIds);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
        }
 
    }
    /// <summary>
    /// 选择【工作经办人】
    /// </summary>
    public class UPopupEditSaPer : UPopupEdit {
        /// <summary>
        /// Created in OnLoaded outside design mode; SaBm, BindData, ClearCache and
        /// SetSelectValueChangeAction need it.
        /// </summary>
        private SelectSxryTreeControl control;
        /// <summary>
        /// Saved by BindData so ClearCache can rebuild the matching key. Until BindData runs it
        /// holds the enum's default value.
        /// </summary>
        private XsRyBindType type;
        private System.ComponentModel.IContainer components = null;
        public UPopupEditSaPer() {
            InitializeComponent();
        }
        protected override void OnLoaded() {
            base.OnLoaded();
            if (!base.DesignMode) {
                control = new SelectSxryTreeControl();
                control.Register(this, this.UIsShowCheckBox, this.UIsSelectLevel0);
            }
        }
        /// <summary>
        /// Static helper: it registers the given edit with checkboxes on and level-0 selection off,
        /// then binds the list for the given type right away.
        /// </summary>
        public static SelectSxryTreeControl CreateSxryTreeControl(PopupContainerEdit txtEdit, XsRyBindType type, List<string> handnos = null) {
            SelectSxryTreeControl control = new SelectSxryTreeControl();
            control.Register(txtEdit, true, false);
            List<XsyInfo> listArg = GetList(type, handnos);
            control.BindData(listArg);
            return control;
        }
        public string SaBm {
            get { return control.BmType; }
        }
        public void BindData(XsRyBindType type, string handno) {
            BindData(type, new List<string>() { handno });
        }
        public void BindData(XsRyBindType type, List<string> handnos = null) {
            this.type = type;
            List<XsyInfo> listArg = GetList(type, handnos);
            control.BindData(listArg);
        }
        /// <summary>
        /// Works like the fee-type GetList, but the cache key also holds the type name, so SC and
        /// PJ lists are cached separately per HandNo.
        /// </summary>
        private static List<XsyInfo> GetList(XsRyBindType type, List<string> handnos = null) {
            string uHandno = Context.Current.OUInfo.HandNo;
            handnos = handnos ?? new List<string>();
            if (handnos.Count == 0) handnos.Add(uHandno);
            //从缓存中查询
            string cachekey = "SELECT_SAPERLIST_CACHEKEY_" + type + uHandno;
            bool isNormehandno = handnos.Count == 1 && handnos[0] == uHandno;
            if (isNormehandno) {
                List<XsyInfo> oEntity = Cache.Instance[cachekey] as List<XsyInfo>;
                if (oEntity != null) return oEntity;
            }
            List<XsyInfo> entities = new List<XsyInfo>();
            string defaultValue = null;
            string dictListType = "";
            // Only SC and PJ choose a dictionary type; any other value passes an empty string to
            // GetDicTreeData.
            switch (type) {
                case XsRyBindType.SC:
                    dictListType = "车辆销售部门";
                    break;
                case XsRyBindType.PJ:
                    dictListType = "销售部门";
                    break;
                default: break;
            }
            DataTable dt = OPHelper.GetDicTreeData(dictListType, handnos, out defaultValue);

            foreach (DataRow dr in dt.Rows) {
                // SaPer keeps the row's own name. SaBm becomes the parent row's name when one is
                // found, and otherwise keeps the row's own name.
                XsyInfo entity = new XsyInfo {
                    ID = dr["ID"].ToString(),
                    PID = dr["PID"].ToString(),
                    SaPer = dr["Name"].ToString(),
                    SaBm = dr["Name"].ToString()
                };
                entities.Add(entity);

                // 如果当前循环是0级就结束本次循环 
                if (entity.ID == "-1") continue;
                // 判断有没有父级，没有的话就跳 出 当前循环们 
                DataRow[] spds = dt.Select("ID='" + entity.PID + "'");
                if (spds.Length == 0) continue;
                entity.SaBm = spds[0]["Name"].ToString();
            }
            //是本店的数据放在缓存中
            if (isNormehandno) Cache.Instance.Add(cachekey, entities);
            return entities;
        }
        /// <summary>
        /// Uses the stored type, so it clears and rebinds whatever list BindData last loaded,
        /// limited to the own HandNo.
        /// </summary>
        public void ClearCache() {
            var uHandno = Context.Current.OUInfo.HandNo;
            string cachekey = "SELECT_SAPERLIST_CACHEKEY_" + this.type + uHandno;
            Cache.Instance.Remove(cachekey);
            this.BindData(this.type, uHandno);
        }
        public void SetSelectValueChangeAction(System.Action<List<string>> selectValueChange) {
            control.SelectChange = selectValueChange;
        }
        [Bindable(true), Category(""),DefaultValue(""), Description("是否显示复选框")]
        public bool UIsShowCheckBox { get; set; }
        [Bindable(true), Category(""), DefaultValue(""), Description("是否显示复选框")]
        public bool UIsSelectLevel0 { get; set; }

        /// <summary>
        /// Blank text adds nothing. Otherwise the comma-separated text becomes a list condition on
        /// "SaPer" by default.
        /// </summary>
        public void AddCondition(SearchCondition condition, SqlOperator sqlOperator,string field= "SaPer") {
            if (string.IsNullOrWhiteSpace(this.Text)) return;
            var saPerIds = this.Text.SplitToList(",").ToList();
            condition.AddConditionList(sqlOperator, field, saPerIds);
        }

        /// <summary>
        /// Disposes the designer container only for an explicit dispose, then defers to the base
        /// editor.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
        }
    }
}
