using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;
using MiraRex.Entity;
using ObvoZa.Framework;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 回访结果选择框：下拉的树列出回访结果（父节点）和结果明细（子节点）；
    /// 结果设置保存为本门店用户参数“回访结果”（JSON 的 CusHfStateInfo 列表，Cate 为所属结果）
    /// </summary>
    public class HfStateControl : PopupContainerEdit
    {
        private const string ArgName = "回访结果";
        private readonly PopupContainerControl popup = new PopupContainerControl { Width = 260, Height = 240 };
        private string type;

        /// <summary>外观（即 Properties.Appearance）</summary>
        public AppearanceObject Appearance
        {
            get { return Properties.Appearance; }
        }

        /// <summary>结果树</summary>
        public TreeList TreeList { get; private set; }

        /// <summary>回访类型（决定可选的结果）</summary>
        public string Type
        {
            get { return type; }
            set { type = value; if (!DesignMode) BindData(); }
        }

        /// <summary>选中的结果明细</summary>
        public string Value
        {
            get { return Text; }
            set { Text = value == "-1" ? "" : value; }
        }

        public HfStateControl()
        {
            TreeList = new TreeList { Dock = DockStyle.Fill };
            popup.Controls.Add(TreeList);
            Properties.PopupControl = popup;
            TreeList.MouseDoubleClick += (s, e) =>
            {
                if (TreeList.FocusedNode == null) return;
                Text = Convert.ToString(TreeList.FocusedNode.GetValue("Name"));
                ClosePopup();
            };
        }

        private class StateNode
        {
            public int ID { get; set; }
            public int ParentID { get; set; }
            public string Name { get; set; }
        }

        private static List<CusHfStateInfo> Defaults()
        {
            var list = new List<CusHfStateInfo>();
            Action<string, string[]> add = (state, details) =>
            {
                list.Add(new CusHfStateInfo { State = state, Cate = "", Sort = list.Count });
                foreach (var d in details) list.Add(new CusHfStateInfo { State = d, Cate = state, Sort = list.Count });
            };
            add("成功", new[] { "满意", "一般", "不满意" });
            add("未接通", new[] { "无人接听", "关机", "号码错误" });
            add("拒绝", new[] { "拒绝回访" });
            return list;
        }

        private SysSetInfo LoadArg()
        {
            return UserArgStore.Load(ArgName);
        }

        private List<CusHfStateInfo> States()
        {
            var arg = LoadArg();
            var list = string.IsNullOrWhiteSpace(arg.SysValueC) ? null : arg.SysValueC.ToObject<List<CusHfStateInfo>>();
            return list != null && list.Count > 0 ? list : Defaults();
        }

        private void BindData()
        {
            var states = States().OrderBy(x => x.Sort).ToList();
            var nodes = new List<StateNode>();
            foreach (var parent in states.Where(x => string.IsNullOrEmpty(x.Cate)))
            {
                var p = new StateNode { ID = nodes.Count + 1, ParentID = 0, Name = parent.State };
                nodes.Add(p);
                foreach (var child in states.Where(x => x.Cate == parent.State))
                    nodes.Add(new StateNode { ID = nodes.Count + 1, ParentID = p.ID, Name = child.State });
            }
            TreeList.DataSource = nodes;
            TreeList.ExpandAll();
        }

        /// <summary>
        /// 设置回访结果：每行一个结果，“所属结果”为空的是父节点
        /// </summary>
        public void OpenSet()
        {
            var arg = LoadArg();
            var list = States();
            using (var frm = new Form { Text = "回访结果设置" })
            {
                var grid = DialogLayout.Grid(frm, () => true, 420, 360);
                grid.DisplayColumns = "State,Cate,Sort";
                grid.AddColumnAlias("State", "结果");
                grid.AddColumnAlias("Cate", "所属结果");
                grid.AddColumnAlias("Sort", "排序");
                var bar = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
                var btnAdd = new SimpleButton { Text = "添加(&A)", AutoSize = true };
                var btnDel = new SimpleButton { Text = "删除(&D)", AutoSize = true };
                bar.Controls.Add(btnAdd);
                bar.Controls.Add(btnDel);
                frm.Controls.Add(bar);
                grid.BringToFront();
                Action bind = () => { grid.DataSource = null; grid.DataSource = list; grid.gridView1.OptionsBehavior.Editable = true; };
                btnAdd.Click += (s, e) => { list.Add(new CusHfStateInfo { State = "", Cate = "", Sort = list.Count }); bind(); };
                btnDel.Click += (s, e) => { var info = grid.gridView1.GetFocusedRow() as CusHfStateInfo; if (info != null) { list.Remove(info); bind(); } };
                bind();
                if (frm.ShowDialog(FindForm()) != DialogResult.OK) return;
                grid.gridView1.PostEditor();
                arg.SysValueC = list.Where(x => !string.IsNullOrWhiteSpace(x.State)).ToList().ToJson();
                if (UserArgStore.Save(arg)) BindData();
            }
        }
    }
}
