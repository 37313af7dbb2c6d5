using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using ObvoZa.Framework;

namespace MiraRex.UI
{

    /// <summary>业务类型选择器的下拉树：按分类列出业务类型，确认后把选中的业务类型名写入文本框</summary>
    public class SelectYwLxTreeControl : XtraUserControl
    {
        PopupContainerEdit txtEdit;
        bool isShowCheckBox;
        bool isSelectLevel0;
        bool isHidenMain;
        List<YwLxTreeInfo> allList = new List<YwLxTreeInfo>();
        readonly PopupContainerControl popupContainer = new PopupContainerControl { Size = new Size(320, 360) };
        readonly TreeList treeList = new TreeList { Dock = DockStyle.Fill };
        readonly SimpleButton btnConfrim = new SimpleButton { Text = "确   认", Width = 90 };
        readonly SimpleButton btnCancel = new SimpleButton { Text = "取   消", Width = 90 };

        /// <summary>选择改变后调用，参数为选中的业务类型名</summary>
        public Action<List<string>> SelectChange;

        public SelectYwLxTreeControl()
        {
            treeList.Columns.Add(new TreeListColumn { Caption = "业务类型", FieldName = "Name", Visible = true, VisibleIndex = 0, Width = 280 });
            treeList.OptionsBehavior.Editable = false;
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 32, FlowDirection = FlowDirection.RightToLeft };
            buttons.Controls.Add(btnCancel);
            buttons.Controls.Add(btnConfrim);
            popupContainer.Controls.Add(treeList);
            popupContainer.Controls.Add(buttons);
            Controls.Add(popupContainer);
            btnConfrim.Click += (s, e) => Confirm();
            btnCancel.Click += (s, e) => txtEdit.ClosePopup();
            treeList.MouseDoubleClick += (s, e) => Confirm();
            treeList.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) Confirm(); };
            treeList.AfterCheckNode += (s, e) =>
            {
                foreach (TreeListNode child in e.Node.Nodes) child.Checked = e.Node.Checked;
            };
        }

        /// <summary>挂到选择框上；showCheckBox 多选，selectLevel0 可选分类，hidenMain 不列出维修、美容等系统业务</summary>
        public SelectYwLxTreeControl Register(PopupContainerEdit txtEdit, bool showCheckBox, bool selectLevel0, bool hidenMain)
        {
            this.txtEdit = txtEdit;
            isShowCheckBox = showCheckBox;
            isSelectLevel0 = selectLevel0;
            isHidenMain = hidenMain;
            treeList.OptionsView.ShowCheckBoxes = showCheckBox;
            popupContainer.Tag = this;
            txtEdit.Properties.PopupControl = popupContainer;
            txtEdit.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
            txtEdit.Popup += (s, e) => SetCheckNode();
            return this;
        }

        public void BindData(List<YwLxTreeInfo> list)
        {
            allList = isHidenMain ? DevExpress.XtraEditors.UPopupEditYwLx.RemoveMain(list.ToList()) : list;
            DataTable dt = DataTableHelper.CreateTable("ID,PID,Name");
            foreach (var item in allList) dt.Rows.Add(item.ID, item.PID ?? "", item.Name);
            treeList.KeyFieldName = "ID";
            treeList.ParentFieldName = "PID";
            treeList.DataSource = dt;
            treeList.ExpandAll();
        }

        /// <summary>选中的名称</summary>
        List<string> SelectedNames()
        {
            return txtEdit.Text.SplitToList(",", true).ToList();
        }

        void SetCheckNode()
        {
            var names = new HashSet<string>(SelectedNames());
            foreach (TreeListNode node in treeList.GetNodeList())
            {
                bool selected = names.Contains(Convert.ToString(node.GetValue("Name")));
                if (isShowCheckBox) node.Checked = selected;
                else if (selected) { treeList.FocusedNode = node; break; }
            }
        }

        void Confirm()
        {
            var before = SelectedNames();
            var nodes = isShowCheckBox ? treeList.GetAllCheckedNodes() : (treeList.FocusedNode != null ? new List<TreeListNode> { treeList.FocusedNode } : new List<TreeListNode>());
            var names = new List<string>();
            foreach (TreeListNode node in nodes)
            {
                YwLxTreeInfo info = allList.Find(x => x.ID == Convert.ToString(node.GetValue("ID")));
                if (info == null) continue;
                // A category stands for its business types unless categories may be chosen.
                if (info.IsCate && !isSelectLevel0)
                {
                    if (!isShowCheckBox) names.AddRange(allList.Where(x => x.PID == info.ID && !x.IsCate).Select(x => x.Name));
                    continue;
                }
                names.Add(info.Name);
            }
            txtEdit.ClosePopup();
            txtEdit.Text = string.Join(",", names.Distinct());
            var after = SelectedNames();
            if (SelectChange != null && !before.SequenceEqual(after)) SelectChange(after);
        }
    }
}
