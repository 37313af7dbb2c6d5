// Stand-in for DevExpress (DevExpress.XtraTreeList): a TreeList keeps its nodes (bound through DataSource
// with KeyFieldName/ParentFieldName, or appended) and shows them in a System.Windows.Forms.TreeView, the
// text of a node being the display texts of the visible columns; it raises the focus and check events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public enum FindMode { Default, Always, FindClick }
    public enum FilterMode { Default, Standard, Extended, Smart, ParentBranch, EntireBranch, Matches }
    public enum TreeListMenuType { Column, Node, User }

    public class TreeListOptionsView
    {
        public bool ShowCheckBoxes { get; set; }
        public bool ShowIndicator { get; set; } = true;
        public bool ShowIndentAsRowStyle { get; set; }
        public bool ShowRoot { get; set; } = true;
        public bool ShowButtons { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public int FocusRectStyle { get; set; }
    }
    public class TreeListOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool EnableFiltering { get; set; }
        public bool AllowRecursiveNodeChecking { get; set; }
        public bool AllowIndeterminateCheckState { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        public bool AllowExpandOnDblClick { get; set; } = true;
        public bool PopulateServiceColumns { get; set; }
    }
    public class TreeListOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
    }
    public class TreeListOptionsFind
    {
        public bool AllowFindPanel { get; set; }
        public bool AlwaysVisible { get; set; }
        public FindMode FindMode { get; set; }
        public bool ShowFindButton { get; set; } = true;
        public bool ShowClearButton { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
        public int FindDelay { get; set; } = 1000;
    }
    public class TreeListOptionsFilter
    {
        public FilterMode FilterMode { get; set; }
    }
    public class TreeListOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
    }
    public class TreeListOptionsCustomization
    {
        public bool AllowSort { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
    }
    public class TreeListAppearanceCollection
    {
        readonly Dictionary<string, AppearanceObject> items = new Dictionary<string, AppearanceObject>();
        AppearanceObject Get(string n) { AppearanceObject a; if (!items.TryGetValue(n, out a)) items[n] = a = new AppearanceObject(); return a; }
        public AppearanceObject FocusedNode { get { return Get("FocusedNode"); } }
        public AppearanceObject FocusedRow { get { return Get("FocusedRow"); } }
        public AppearanceObject FocusedCell { get { return Get("FocusedCell"); } }
        public AppearanceObject HideSelectionRow { get { return Get("HideSelectionRow"); } }
        public AppearanceObject SelectedRow { get { return Get("SelectedRow"); } }
        public AppearanceObject Row { get { return Get("Row"); } }
        public AppearanceObject EvenRow { get { return Get("EvenRow"); } }
        public AppearanceObject OddRow { get { return Get("OddRow"); } }
        public AppearanceObject HeaderPanel { get { return Get("HeaderPanel"); } }
        public AppearanceObject Empty { get { return Get("Empty"); } }
        public AppearanceObject HorzLine { get { return Get("HorzLine"); } }
        public AppearanceObject VertLine { get { return Get("VertLine"); } }
        public AppearanceObject Preview { get { return Get("Preview"); } }
    }

    public class TreeList : BaseControl
    {
        internal readonly TreeView view = new TreeView { Dock = DockStyle.Fill, HideSelection = false, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
        object dataSource;
        string dataMember = "";
        TreeListNode focusedNode;
        int updateLock, nextId;
        bool syncing;
        string findText = "";

        public TreeList()
        {
            Columns = new TreeListColumnCollection(this);
            Nodes = new TreeListNodes(this, null);
            OptionsView = new TreeListOptionsView(); OptionsBehavior = new TreeListOptionsBehavior(); OptionsSelection = new TreeListOptionsSelection();
            OptionsFind = new TreeListOptionsFind(); OptionsFilter = new TreeListOptionsFilter(); OptionsMenu = new TreeListOptionsMenu(); OptionsCustomization = new TreeListOptionsCustomization();
            Appearance = new TreeListAppearanceCollection();
            RepositoryItems = new RepositoryItemCollection();
            Selection = new TreeListMultiSelection(this);
            Controls.Add(view);
            view.AfterSelect += (s, e) => { if (!syncing) SetFocusedNodeCore(e.Node?.Tag as TreeListNode); };
            view.BeforeCheck += OnBeforeCheck;
            view.AfterCheck += OnAfterCheck;
            view.AfterExpand += (s, e) => { if (!syncing) { var n = e.Node.Tag as TreeListNode; if (n != null) { n.expanded = true; AfterExpand?.Invoke(this, new NodeEventArgs(n)); } } };
            view.AfterCollapse += (s, e) => { if (!syncing) { var n = e.Node.Tag as TreeListNode; if (n != null) { n.expanded = false; AfterCollapse?.Invoke(this, new NodeEventArgs(n)); } } };
            view.BeforeCollapse += (s, e) =>
            {
                if (syncing) return;
                var n = e.Node.Tag as TreeListNode;
                if (n == null || BeforeCollapse == null) return;
                var args = new BeforeCollapseEventArgs(n);
                BeforeCollapse(this, args);
                e.Cancel = !args.CanCollapse;
            };
            view.BeforeExpand += (s, e) =>
            {
                if (syncing) return;
                var n = e.Node.Tag as TreeListNode;
                if (n == null || BeforeExpand == null) return;
                var args = new BeforeExpandEventArgs(n);
                BeforeExpand(this, args);
                e.Cancel = !args.CanExpand;
            };
            view.NodeMouseClick += (s, e) =>
            {
                var n = e.Node?.Tag as TreeListNode;
                if (n != null && e.Button == MouseButtons.Left && e.X >= e.Node.Bounds.Left) { SetFocusedNode(n); NodeClicked?.Invoke(n); }
            };
            view.Click += (s, e) => OnClick(e);
            view.DoubleClick += (s, e) => OnDoubleClick(e);
            view.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            view.MouseDown += (s, e) => OnMouseDown(e);
            view.MouseUp += (s, e) => OnMouseUp(e);
            view.MouseClick += (s, e) => OnMouseClick(e);
            view.KeyDown += (s, e) => OnKeyDown(e);
            view.KeyUp += (s, e) => OnKeyUp(e);
            view.KeyPress += (s, e) => OnKeyPress(e);
        }
        public TreeListColumnCollection Columns { get; private set; }
        public TreeListNodes Nodes { get; private set; }
        public TreeListOptionsView OptionsView { get; private set; }
        public TreeListOptionsBehavior OptionsBehavior { get; private set; }
        public TreeListOptionsSelection OptionsSelection { get; private set; }
        public TreeListOptionsFind OptionsFind { get; private set; }
        public TreeListOptionsFilter OptionsFilter { get; private set; }
        public TreeListOptionsMenu OptionsMenu { get; private set; }
        public TreeListOptionsCustomization OptionsCustomization { get; private set; }
        public TreeListAppearanceCollection Appearance { get; private set; }
        public RepositoryItemCollection RepositoryItems { get; private set; }
        public TreeListMultiSelection Selection { get; private set; }
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        public string PreviewFieldName { get; set; }
        public int RowHeight { get; set; } = -1;
        public int TreeLevelWidth { get; set; } = 18;
        public int ColumnPanelRowHeight { get; set; } = -1;
        public object StateImageList { get; set; }
        public object SelectImageList { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public TreeListColumn FocusedColumn { get; set; }
        public string FindFilterText { get { return findText; } set { ApplyFindFilter(value); } }
        public DevExpress.XtraEditors.BaseEdit ActiveEditor { get { return null; } }
        internal int NextId() { return nextId++; }
        internal event Action<TreeListNode> NodeClicked;

        public object DataSource { get { return dataSource; } set { dataSource = value; LoadFromDataSource(); } }
        public string DataMember { get { return dataMember; } set { dataMember = value ?? ""; LoadFromDataSource(); } }

        /// <summary>Makes a node for each row of the data source and hangs it under the row its ParentFieldName names.</summary>
        void LoadFromDataSource()
        {
            BeginUpdate();
            try
            {
                Nodes.ClearSilently();
                nextId = 0;
                var list = dataSource == null ? null : ListBindingHelper.GetList(dataSource, dataMember) as IList;
                if (list != null)
                {
                    var props = ListBindingHelper.GetListItemProperties(list);
                    if (Columns.Count == 0 && OptionsBehavior.AutoPopulateColumns)
                        foreach (PropertyDescriptor p in props)
                            if (p.Name != KeyFieldName && p.Name != ParentFieldName) { var c = Columns.AddField(p.Name); c.Caption = p.DisplayName; c.Visible = true; }
                    var key = props.Find(KeyFieldName, true);
                    var parent = props.Find(ParentFieldName, true);
                    var byKey = new Dictionary<string, TreeListNode>();
                    var all = new List<KeyValuePair<TreeListNode, string>>();
                    foreach (var row in list)
                    {
                        var node = new TreeListNode(this) { Row = row, Props = props };
                        string k = key != null ? Convert.ToString(key.GetValue(row)) : null;
                        if (k != null && !byKey.ContainsKey(k)) byKey[k] = node;
                        all.Add(new KeyValuePair<TreeListNode, string>(node, parent != null ? Convert.ToString(parent.GetValue(row)) : null));
                    }
                    foreach (var kv in all)
                    {
                        TreeListNode p;
                        if (kv.Value != null && byKey.TryGetValue(kv.Value, out p) && p != kv.Key && !IsAncestor(kv.Key, p)) p.Nodes.AddSilently(kv.Key);
                        else Nodes.AddSilently(kv.Key);
                    }
                }
            }
            finally { EndUpdate(); }
            focusedNode = null;
            SetFocusedNodeCore(Nodes.Count > 0 ? Nodes[0] : null);
        }
        static bool IsAncestor(TreeListNode node, TreeListNode candidate) { for (var p = candidate; p != null; p = p.ParentNode) if (p == node) return true; return false; }
        public void RefreshDataSource() { LoadFromDataSource(); }

        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode) { return AppendNode(nodeData, parentNode, null); }
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode, object tag)
        {
            var node = new TreeListNode(this) { Tag = tag };
            if (nodeData is object[]) node.values = (object[])((object[])nodeData).Clone();
            else if (nodeData is DataRow) node.values = ((DataRow)nodeData).ItemArray;
            else if (nodeData != null) node.values = new[] { nodeData };
            (parentNode != null ? parentNode.Nodes : Nodes).Add(node);
            return node;
        }
        public TreeListNode AppendNode(object nodeData, int parentNodeId) { return AppendNode(nodeData, FindNodeByID(parentNodeId)); }

        public void BeginUpdate() { updateLock++; }
        public void EndUpdate() { if (updateLock > 0) updateLock--; if (updateLock == 0) RebuildView(); }
        public void BeginUnboundLoad() { BeginUpdate(); }
        public void EndUnboundLoad() { EndUpdate(); }
        public void BeginInit() { BeginUpdate(); }
        public void EndInit() { EndUpdate(); }
        public void LayoutChanged() { RebuildView(); }
        internal void NodesChanged() { if (updateLock == 0) RebuildView(); }

        /// <summary>Fills the TreeView from the nodes that pass the find text, keeping expansion, checks and focus.</summary>
        internal void RebuildView()
        {
            if (updateLock > 0) return;
            syncing = true;
            try
            {
                view.BeginUpdate();
                view.Nodes.Clear();
                view.CheckBoxes = OptionsView.ShowCheckBoxes;
                view.ShowRootLines = OptionsView.ShowRoot;
                view.ShowPlusMinus = OptionsView.ShowButtons;
                if (RowHeight > 4) view.ItemHeight = RowHeight;
                if (TreeLevelWidth > 4) view.Indent = TreeLevelWidth;
                foreach (TreeListNode n in Nodes) AddView(view.Nodes, n);
                if (focusedNode != null && focusedNode.treeNode != null) view.SelectedNode = focusedNode.treeNode;
            }
            finally { view.EndUpdate(); syncing = false; }
        }
        void AddView(TreeNodeCollection target, TreeListNode n)
        {
            n.treeNode = null;
            if (!n.Visible || !MatchesFind(n)) return;
            var tn = new TreeNode(NodeText(n)) { Tag = n, Checked = n.CheckState == CheckState.Checked };
            n.treeNode = tn;
            target.Add(tn);
            foreach (TreeListNode c in n.Nodes) AddView(tn.Nodes, c);
            if (n.expanded || findText.Length > 0) tn.Expand();
        }
        bool MatchesFind(TreeListNode n)
        {
            if (findText.Length == 0) return true;
            if (NodeText(n).IndexOf(findText, StringComparison.OrdinalIgnoreCase) >= 0) return true;
            foreach (TreeListNode c in n.Nodes) if (MatchesFind(c)) return true;
            return false;
        }
        internal string NodeText(TreeListNode n)
        {
            var cols = Columns.Cast<TreeListColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            if (cols.Count == 0) return n.values != null && n.values.Length > 0 ? Convert.ToString(n.values[0]) : Convert.ToString(n.Tag);
            return string.Join("  ", cols.Select(c => n.GetDisplayText(c)));
        }
        internal void NodeChanged(TreeListNode n)
        {
            if (n.treeNode == null || updateLock > 0) return;
            syncing = true;
            try { n.treeNode.Text = NodeText(n); n.treeNode.Checked = n.CheckState == CheckState.Checked; }
            finally { syncing = false; }
        }
        internal void SetExpanded(TreeListNode n, bool expanded)
        {
            if (n.treeNode == null) return;
            syncing = true;
            try { if (expanded) n.treeNode.Expand(); else n.treeNode.Collapse(); } finally { syncing = false; }
        }

        public TreeListNode FocusedNode { get { return focusedNode; } set { SetFocusedNode(value); } }
        public void SetFocusedNode(TreeListNode node)
        {
            SetFocusedNodeCore(node);
            if (node != null && node.treeNode != null && view.SelectedNode != node.treeNode) { syncing = true; try { view.SelectedNode = node.treeNode; } finally { syncing = false; } }
        }
        void SetFocusedNodeCore(TreeListNode node)
        {
            if (node == focusedNode) return;
            var old = focusedNode;
            if (BeforeFocusNode != null) { var b = new BeforeFocusNodeEventArgs(old, node); BeforeFocusNode(this, b); if (!b.CanFocus) { SetFocusedNode(old); return; } }
            focusedNode = node;
            if (node != null && node.treeNode != null && view.SelectedNode != node.treeNode) { syncing = true; try { view.SelectedNode = node.treeNode; } finally { syncing = false; } }
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, node));
            AfterFocusNode?.Invoke(this, new NodeEventArgs(node));
        }

        void OnBeforeCheck(object sender, TreeViewCancelEventArgs e)
        {
            if (syncing) return;
            var n = e.Node.Tag as TreeListNode;
            if (n == null) return;
            var now = n.CheckState;
            var args = new CheckNodeEventArgs(n, now, now == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked);
            BeforeCheckNode?.Invoke(this, args);
            e.Cancel = !args.CanCheck;
        }
        void OnAfterCheck(object sender, TreeViewEventArgs e)
        {
            if (syncing) return;
            var n = e.Node.Tag as TreeListNode;
            if (n == null) return;
            n.checkState = e.Node.Checked ? CheckState.Checked : CheckState.Unchecked;
            if (OptionsBehavior.AllowRecursiveNodeChecking) { SetChildrenChecked(n, n.checkState); UpdateParentChecks(n.ParentNode); }
            AfterCheckNode?.Invoke(this, new NodeEventArgs(n));
        }
        void SetChildrenChecked(TreeListNode n, CheckState state)
        {
            foreach (TreeListNode c in n.Nodes) { c.checkState = state; NodeChanged(c); SetChildrenChecked(c, state); }
        }
        void UpdateParentChecks(TreeListNode p)
        {
            for (; p != null; p = p.ParentNode)
            {
                var states = p.Nodes.Cast<TreeListNode>().Select(c => c.CheckState).Distinct().ToList();
                p.checkState = states.Count == 1 ? states[0] : (OptionsBehavior.AllowIndeterminateCheckState ? CheckState.Indeterminate : CheckState.Unchecked);
                NodeChanged(p);
            }
        }
        public void SetNodeCheckState(TreeListNode node, CheckState state) { SetNodeCheckState(node, state, false); }
        public void SetNodeCheckState(TreeListNode node, CheckState state, bool recursive)
        {
            if (node == null) return;
            node.checkState = state; NodeChanged(node);
            if (recursive) { SetChildrenChecked(node, state); UpdateParentChecks(node.ParentNode); }
        }
        public void CheckAll() { foreach (var n in GetNodeList()) { n.checkState = CheckState.Checked; NodeChanged(n); } }
        public void UncheckAll() { foreach (var n in GetNodeList()) { n.checkState = CheckState.Unchecked; NodeChanged(n); } }
        public List<TreeListNode> GetAllCheckedNodes() { return GetNodeList().Where(n => n.CheckState == CheckState.Checked).ToList(); }

        /// <summary>All nodes, parents before their children.</summary>
        public List<TreeListNode> GetNodeList() { var l = new List<TreeListNode>(); Collect(Nodes, l); return l; }
        static void Collect(TreeListNodes nodes, List<TreeListNode> l) { foreach (TreeListNode n in nodes) { l.Add(n); Collect(n.Nodes, l); } }
        public TreeListNode FindNode(Predicate<TreeListNode> match) { return GetNodeList().FirstOrDefault(n => match(n)); }
        public TreeListNode FindNodeByID(int id) { return GetNodeList().FirstOrDefault(n => n.Id == id); }
        public TreeListNode FindNodeByFieldValue(string fieldName, object value)
        {
            return GetNodeList().FirstOrDefault(n => { var v = n.GetValue(fieldName); return Equals(v, value) || (v != null && value != null && v.ToString() == value.ToString()); });
        }
        public void ExpandAll() { foreach (var n in GetNodeList()) n.expanded = true; syncing = true; try { view.ExpandAll(); } finally { syncing = false; } }
        public void ApplyFindFilter(string text) { findText = (text ?? "").Trim(); RebuildView(); }
        public void ShowEditor() { }
        public void HideEditor() { }
        public TreeListHitInfo CalcHitInfo(Point pt)
        {
            var tn = view.GetNodeAt(view.PointToClient(PointToScreen(pt)));
            return new TreeListHitInfo { Node = tn?.Tag as TreeListNode, HitInfoType = tn != null ? HitInfoType.Cell : HitInfoType.None };
        }
        public void ExportToXls(string path) { }
        public void ExportToXlsx(string path) { }

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event BeforeFocusNodeEventHandler BeforeFocusNode;
        public event NodeEventHandler AfterFocusNode;
        public event NodeEventHandler AfterCheckNode;
        public event CheckNodeEventHandler BeforeCheckNode;
        public event NodeEventHandler AfterExpand;
        public event NodeEventHandler AfterCollapse;
        public event BeforeExpandEventHandler BeforeExpand;
        public event BeforeCollapseEventHandler BeforeCollapse;
        public event CustomDrawNodeCheckBoxEventHandler CustomDrawNodeCheckBox;
        public event GetNodeDisplayValueEventHandler CustomColumnDisplayText;
        public event CellValueChangedEventHandler CellValueChanged;
        public event EventHandler SelectionChanged;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        internal string RaiseCustomColumnDisplayText(TreeListNode node, TreeListColumn column, object value, string text)
        {
            if (CustomColumnDisplayText == null) return text;
            var e = new GetNodeDisplayValueEventArgs(node, column, value) { DisplayText = text };
            CustomColumnDisplayText(this, e);
            return e.DisplayText;
        }
    }

    public class TreeListMultiSelection : IEnumerable
    {
        readonly TreeList tree;
        internal TreeListMultiSelection(TreeList tree) { this.tree = tree; }
        public int Count { get { return tree.FocusedNode != null ? 1 : 0; } }
        public TreeListNode this[int index] { get { return tree.FocusedNode; } }
        public void Clear() { }
        public void Add(TreeListNode node) { tree.FocusedNode = node; }
        public void Set(TreeListNode node) { tree.FocusedNode = node; }
        public IEnumerator GetEnumerator() { return (tree.FocusedNode != null ? new[] { tree.FocusedNode } : new TreeListNode[0]).GetEnumerator(); }
    }

    public enum HitInfoType { None, Cell, Button, Column, Indicator, Empty, StateImage, SelectImage, NodeCheckBox }
    public class TreeListHitInfo
    {
        public TreeListNode Node { get; internal set; }
        public TreeListColumn Column { get; internal set; }
        public HitInfoType HitInfoType { get; internal set; }
        public bool InRow { get { return Node != null; } }
        public bool InRowCell { get { return Node != null; } }
    }

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; private set; }
    }
    public delegate void NodeEventHandler(object sender, NodeEventArgs e);
    public class FocusedNodeChangedEventArgs : NodeEventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) : base(node) { OldNode = oldNode; }
        public TreeListNode OldNode { get; private set; }
    }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);
    public class BeforeFocusNodeEventArgs : FocusedNodeChangedEventArgs
    {
        public BeforeFocusNodeEventArgs(TreeListNode oldNode, TreeListNode node) : base(oldNode, node) { CanFocus = true; }
        public bool CanFocus { get; set; }
    }
    public delegate void BeforeFocusNodeEventHandler(object sender, BeforeFocusNodeEventArgs e);
    public class CheckNodeEventArgs : NodeEventArgs
    {
        public CheckNodeEventArgs(TreeListNode node, CheckState prevState, CheckState state) : base(node) { PrevState = prevState; State = state; CanCheck = true; }
        public CheckState PrevState { get; private set; }
        public CheckState State { get; set; }
        public bool CanCheck { get; set; }
    }
    public delegate void CheckNodeEventHandler(object sender, CheckNodeEventArgs e);
    public class BeforeExpandEventArgs : NodeEventArgs { public BeforeExpandEventArgs(TreeListNode node) : base(node) { CanExpand = true; } public bool CanExpand { get; set; } }
    public delegate void BeforeExpandEventHandler(object sender, BeforeExpandEventArgs e);
    public class BeforeCollapseEventArgs : NodeEventArgs { public BeforeCollapseEventArgs(TreeListNode node) : base(node) { CanCollapse = true; } public bool CanCollapse { get; set; } }
    public delegate void BeforeCollapseEventHandler(object sender, BeforeCollapseEventArgs e);
    public class CustomDrawNodeCheckBoxEventArgs : EventArgs
    {
        public CustomDrawNodeCheckBoxEventArgs(TreeListNode node, GraphicsCache cache, Rectangle bounds) { Node = node; Cache = cache; Bounds = bounds; ObjectArgs = new ObjectInfoArgs(); Appearance = new AppearanceObject(); }
        public TreeListNode Node { get; private set; }
        public GraphicsCache Cache { get; private set; }
        public Graphics Graphics { get { return Cache?.Graphics; } }
        public Rectangle Bounds { get; private set; }
        public ObjectInfoArgs ObjectArgs { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public bool Handled { get; set; }
    }
    public delegate void CustomDrawNodeCheckBoxEventHandler(object sender, CustomDrawNodeCheckBoxEventArgs e);
    public class GetNodeDisplayValueEventArgs : NodeEventArgs
    {
        public GetNodeDisplayValueEventArgs(TreeListNode node, TreeListColumn column, object value) : base(node) { Column = column; Value = value; }
        public TreeListColumn Column { get; private set; }
        public object Value { get; set; }
        public string DisplayText { get; set; }
    }
    public delegate void GetNodeDisplayValueEventHandler(object sender, GetNodeDisplayValueEventArgs e);
    public class CellValueChangedEventArgs : NodeEventArgs
    {
        public CellValueChangedEventArgs(TreeListNode node, TreeListColumn column, object value) : base(node) { Column = column; Value = value; }
        public TreeListColumn Column { get; private set; }
        public object Value { get; private set; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public class PopupMenuShowingEventArgs : EventArgs
    {
        public DevExpress.Utils.Menu.DXPopupMenu Menu { get; set; }
        public TreeListMenuType MenuType { get; set; }
        public bool Allow { get; set; } = true;
        public Point Point { get; set; }
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
}

namespace DevExpress.Utils.Drawing
{
    public class ObjectInfoArgs
    {
        public ObjectState State { get; set; }
        public Rectangle Bounds { get; set; }
        public GraphicsCache Cache { get; set; }
        public Graphics Graphics { get { return Cache?.Graphics; } }
    }
    public class HeaderObjectInfoArgs : ObjectInfoArgs
    {
        public List<object> InnerElements { get; } = new List<object>();
        public string Caption { get; set; }
    }
    /// <summary>Paints the background of a header: the stand-in's headers draw no more.</summary>
    public class ObjectPainter
    {
        public virtual void DrawObject(ObjectInfoArgs e)
        {
            if (e?.Graphics == null) return;
            System.Windows.Forms.ControlPaint.DrawBorder3D(e.Graphics, e.Bounds, System.Windows.Forms.Border3DStyle.Etched);
        }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowFocus { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
    }
    public class TreeListOptionsColumnFilter { public bool AllowFilter { get; set; } = true; public bool AllowAutoFilter { get; set; } = true; }

    public class TreeListColumn : Component
    {
        string caption = "", fieldName = "";
        bool visible; int visibleIndex = -1;
        public TreeListColumn() { AppearanceCell = new AppearanceObjectEx(); AppearanceHeader = new AppearanceObjectEx(); OptionsColumn = new TreeListOptionsColumn(); OptionsFilter = new TreeListOptionsColumnFilter(); Format = new FormatInfo(); }
        public TreeList TreeList { get; internal set; }
        public string Name { get; set; } = "";
        public string Caption { get { return caption; } set { caption = value ?? ""; TreeList?.NodesChanged(); } }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; TreeList?.NodesChanged(); } }
        public bool Visible { get { return visible; } set { visible = value; if (value && visibleIndex < 0) visibleIndex = TreeList != null ? TreeList.Columns.Cast<TreeListColumn>().Count(c => c.Visible) : 0; if (!value) visibleIndex = -1; TreeList?.NodesChanged(); } }
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value; visible = value >= 0; TreeList?.NodesChanged(); } }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public int AbsoluteIndex { get { return TreeList != null ? TreeList.Columns.IndexOf(this) : -1; } set { } }
        public AppearanceObjectEx AppearanceCell { get; private set; }
        public AppearanceObjectEx AppearanceHeader { get; private set; }
        public TreeListOptionsColumn OptionsColumn { get; private set; }
        public TreeListOptionsColumnFilter OptionsFilter { get; private set; }
        public FormatInfo Format { get; private set; }
        public RepositoryItem ColumnEdit { get; set; }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; set; }
        public object Tag { get; set; }
        public DevExpress.Data.UnboundColumnType UnboundType { get; set; }
        public string GetCaption() { return string.IsNullOrEmpty(caption) ? fieldName : caption; }
        public override string ToString() { return GetCaption(); }
    }
    public class TreeListColumnCollection : CollectionBase, IEnumerable<TreeListColumn>
    {
        readonly TreeList tree;
        internal TreeListColumnCollection(TreeList tree) { this.tree = tree; }
        public TreeListColumn this[int index] { get { return (TreeListColumn)List[index]; } }
        public TreeListColumn this[string fieldName] { get { return ColumnByFieldName(fieldName) ?? ColumnByName(fieldName); } }
        public TreeListColumn ColumnByFieldName(string fieldName) { foreach (TreeListColumn c in List) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c; return null; }
        public TreeListColumn ColumnByName(string name) { foreach (TreeListColumn c in List) if (c.Name == name) return c; return null; }
        public int Add(TreeListColumn column) { column.TreeList = tree; int i = List.Add(column); tree.NodesChanged(); return i; }
        public TreeListColumn Add() { var c = new TreeListColumn(); Add(c); return c; }
        public TreeListColumn AddField(string fieldName) { var c = new TreeListColumn { FieldName = fieldName, Name = "col" + fieldName }; Add(c); return c; }
        public void AddRange(TreeListColumn[] columns) { foreach (var c in columns) { c.TreeList = tree; List.Add(c); } tree.NodesChanged(); }
        public void Remove(TreeListColumn column) { List.Remove(column); }
        public int IndexOf(TreeListColumn column) { return List.IndexOf(column); }
        public bool Contains(TreeListColumn column) { return List.Contains(column); }
        IEnumerator<TreeListColumn> IEnumerable<TreeListColumn>.GetEnumerator() { foreach (TreeListColumn c in List) yield return c; }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        internal object[] values;
        internal bool expanded;
        internal CheckState checkState;
        internal TreeNode treeNode;
        bool visible = true;
        public TreeListNode(TreeList tree) { TreeList = tree; Id = tree != null ? tree.NextId() : 0; Nodes = new TreeListNodes(tree, this); }
        public TreeList TreeList { get; private set; }
        public int Id { get; private set; }
        public TreeListNodes Nodes { get; private set; }
        public TreeListNode ParentNode { get; internal set; }
        public int Level { get { int l = 0; for (var p = ParentNode; p != null; p = p.ParentNode) l++; return l; } }
        public bool HasChildren { get { return Nodes.Count > 0; } }
        public object Tag { get; set; }
        public int ImageIndex { get; set; } = -1;
        public bool Selected { get { return TreeList != null && TreeList.FocusedNode == this; } set { if (value && TreeList != null) TreeList.FocusedNode = this; } }
        public bool Focused { get { return Selected; } }
        public bool Visible { get { return visible; } set { if (visible == value) return; visible = value; TreeList?.NodesChanged(); } }
        public bool Expanded { get { return expanded; } set { expanded = value; TreeList?.SetExpanded(this, value); } }
        public bool Checked { get { return checkState == CheckState.Checked; } set { checkState = value ? CheckState.Checked : CheckState.Unchecked; TreeList?.NodeChanged(this); } }
        public CheckState CheckState { get { return checkState; } set { checkState = value; TreeList?.NodeChanged(this); } }
        internal object Row;
        internal PropertyDescriptorCollection Props;
        public int Index { get { var owner = ParentNode != null ? ParentNode.Nodes : TreeList?.Nodes; return owner != null ? owner.IndexOf(this) : -1; } }
        public void ExpandAll() { Expanded = true; foreach (TreeListNode c in Nodes) c.ExpandAll(); }
        public void Expand() { Expanded = true; }
        public void CheckAll() { Checked = true; foreach (TreeListNode c in Nodes) c.CheckAll(); }
        public void UncheckAll() { Checked = false; foreach (TreeListNode c in Nodes) c.UncheckAll(); }

        /// <summary>The value of a column (object, field name or column index) in this node.</summary>
        public object GetValue(object columnId)
        {
            var column = ResolveColumn(columnId);
            if (Row != null)
            {
                string field = column != null ? column.FieldName : columnId as string;
                if (field == null) return null;
                var drv = Row as DataRowView;
                if (drv != null) return drv.Row.Table.Columns.Contains(field) ? drv[field] : null;
                var p = Props?.Find(field, true);
                return p != null ? p.GetValue(Row) : null;
            }
            if (values == null) return null;
            int index = column != null ? column.AbsoluteIndex : (columnId is int ? (int)columnId : -1);
            return index >= 0 && index < values.Length ? values[index] : null;
        }
        public void SetValue(object columnId, object value)
        {
            var column = ResolveColumn(columnId);
            if (Row != null)
            {
                string field = column != null ? column.FieldName : columnId as string;
                var p = field != null ? Props?.Find(field, true) : null;
                if (p != null) p.SetValue(Row, value ?? (Row is DataRowView ? (object)DBNull.Value : null));
            }
            else
            {
                int index = column != null ? column.AbsoluteIndex : (columnId is int ? (int)columnId : -1);
                if (index >= 0)
                {
                    if (values == null || values.Length <= index) Array.Resize(ref values, index + 1);
                    values[index] = value;
                }
            }
            TreeList?.NodeChanged(this);
        }
        public object this[object columnId] { get { return GetValue(columnId); } set { SetValue(columnId, value); } }
        public string GetDisplayText(object columnId)
        {
            var column = ResolveColumn(columnId);
            var v = GetValue(columnId);
            string text = v == null || v is DBNull ? "" : (column != null && !column.Format.IsEmpty ? column.Format.GetDisplayText(v) : Convert.ToString(v));
            return TreeList != null && column != null ? TreeList.RaiseCustomColumnDisplayText(this, column, v, text) : text;
        }
        TreeListColumn ResolveColumn(object columnId)
        {
            var c = columnId as TreeListColumn;
            if (c != null || TreeList == null) return c;
            if (columnId is string) return TreeList.Columns.ColumnByFieldName((string)columnId);
            if (columnId is int && (int)columnId >= 0 && (int)columnId < TreeList.Columns.Count) return TreeList.Columns[(int)columnId];
            return null;
        }
        public override string ToString() { return TreeList != null ? TreeList.NodeText(this) : base.ToString(); }
    }

    public class TreeListNodes : IEnumerable<TreeListNode>, IEnumerable
    {
        readonly List<TreeListNode> nodes = new List<TreeListNode>();
        readonly TreeList tree; readonly TreeListNode parent;
        internal TreeListNodes(TreeList tree, TreeListNode parent) { this.tree = tree; this.parent = parent; }
        public int Count { get { return nodes.Count; } }
        public TreeListNode this[int index] { get { return nodes[index]; } }
        public TreeListNode ParentNode { get { return parent; } }
        public TreeList TreeList { get { return tree; } }
        internal void AddSilently(TreeListNode node) { node.ParentNode = parent; nodes.Add(node); }
        internal void ClearSilently() { nodes.Clear(); }
        public int Add(TreeListNode node) { AddSilently(node); tree?.NodesChanged(); return nodes.Count - 1; }
        public TreeListNode Add(object nodeData) { return tree.AppendNode(nodeData, parent); }
        public void Remove(TreeListNode node) { nodes.Remove(node); node.ParentNode = null; tree?.NodesChanged(); }
        public void RemoveAt(int index) { Remove(nodes[index]); }
        public void Clear() { nodes.Clear(); tree?.NodesChanged(); }
        public int IndexOf(TreeListNode node) { return nodes.IndexOf(node); }
        public bool Contains(TreeListNode node) { return nodes.Contains(node); }
        public IEnumerator<TreeListNode> GetEnumerator() { return nodes.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return nodes.GetEnumerator(); }
    }
}
