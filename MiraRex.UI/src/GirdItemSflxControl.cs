/*
 * Binds a grid column's tree lookup editor to a tree of charge-type categories and their items,
 * and resolves an item name to its category. The constructor stores the grid view, the editor and
 * a separate TreeList. When isZs is set, it also blocks editing of the NAME and XLXM columns on
 * rows that carry a card number. InitSflx hooks the editor's popup and value-change events and
 * then calls BindData. BindData loads the rows into a static table that GetSflxAndType reads, so
 * BindData must run before that method. FindSflxType, FindItem and RemoveNode search the separate
 * TreeList, not the table.
 */
namespace MiraRex.UI
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Popup;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Nodes;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using MiraRex.BaseUI;
    using MiraRex.Entity;
    using ObvoZa.Framework;

    public class GirdItemSflxControl
    {
        private GridView _view;
        private RepositoryItemTreeListLookUpEdit _txtSflx;
        private TreeList _treeList;
        private ImageList _imageList;
        /// <summary>
        /// This field is static, so every instance shares one table and the most recent BindData
        /// call replaces it for all of them.
        /// </summary>
        private static DataTable dtTree = null;

        public GirdItemSflxControl(GridView view, RepositoryItemTreeListLookUpEdit txtSflx, TreeList treeList, bool isZs)
        {
            _view = view;
            _txtSflx = txtSflx;
            _treeList = treeList;
            _imageList = new SelectSflxControl().imageList;

            // The popup's starting size is 450 by 360 pixels.
            _txtSflx.PopupFormSize = new Size(450, 360);
            #region 如果是赠送，则禁止在Grid里修改个人名称和处方姓名

            if (isZs)
            {
                // A row with a blank card number returns early and stays editable. For any other
                // data source type no row check runs, so NAME and XLXM are blocked. The field name
                // is upper-cased first, so "Name" and "xlxm" also match.
                view.ShowingEditor += (s, e) =>
                   {
                       if (view.DataSource is List<GhXmInfo>)
                       {
                           GhXmInfo info = view.GetRow(view.FocusedRowHandle) as GhXmInfo;
                           if (string.IsNullOrWhiteSpace(info.CardNo))
                               return;//非专户抵扣，可以修改
                       }
                       else if (view.DataSource is List<OutLsInfo>)
                       {
                           OutLsInfo info = view.GetRow(view.FocusedRowHandle) as OutLsInfo;
                           if (string.IsNullOrWhiteSpace(info.CardNo))
                               return;//非专户抵扣，可以修改
                       }
                       else if (view.DataSource is DataTable)
                       {
                           DataRow row = view.GetDataRow(view.FocusedRowHandle);
                           // A table without a CardNo column is treated the same as a blank card
                           // number.
                           if (!row.Table.Columns.Contains("CardNo")
                               || string.IsNullOrWhiteSpace((row["CardNo"] ?? "").ToString()))
                               return;//非专户抵扣，可以修改
                       }
                       string focusedColumn = view.FocusedColumn.FieldName.ToUpper();
                       if (focusedColumn == "NAME" || focusedColumn == "XLXM")
                       {
                           e.Cancel = true;
                       }
                   };
            }
            #endregion
        }

        private void ShowNoEditCardNameTip(GridView view)
        {
            // The tip is placed at the top-left corner of the focused cell, and nothing is shown
            // when that cell has no layout info.
            GridViewInfo vinfo = view.GetViewInfo() as GridViewInfo;
            GridCellInfo cinfo = vinfo.GetGridCellInfo(view.FocusedRowHandle, view.FocusedColumn);
            if (cinfo == null) return;
            view.GridControl.ShowTipText("服务卡抵扣明细不能修改名称！", new Point(cinfo.Bounds.X, cinfo.Bounds.Y));
        }

        public string FindSflxType(string sflx)
        {
            // This returns an empty string when no node's Name equals sflx exactly.
            TreeListNode treeNode = _treeList.FindNode(n => n.GetValue("Name").ToString() == sflx);
            if (treeNode == null)
                return string.Empty;
            string type = "";
            // A node with children or without a parent is a category and names itself; a leaf
            // returns its parent's name, so "X" under category "Y" yields "Y".
            if (treeNode != null && (treeNode.HasChildren || treeNode.ParentNode == null))
                type = treeNode.GetValue("Name").ToString();
            else
                type = treeNode.ParentNode.GetValue("Name").ToString();
            return type;
        }
        public bool SetSflxType(GhXmInfo info)
        {
            string type = string.Empty;
            // The type is copied onto the entity only when the lookup succeeds, so a failed lookup
            // leaves the old SflxType in place.
            bool flag = SetSflxType(info.Sflx, out type);
            if (flag)
                info.SflxType = type;
            return flag;
        }
        public bool SetSflxType(OutLsInfo info)
        {
            string type = string.Empty;
            bool flag = SetSflxType(info.Sflx, out type);
            if (flag)
                info.SflxType = type;
            return flag;
        }

        private bool SetSflxType(string sflx, out string sflxType)
        {
            sflxType = FindSflxType(sflx);
            if (string.IsNullOrEmpty(sflxType))
            {
                // The tip is shown here, so both public overloads warn the user and callers only
                // need to check the returned flag.
                MessageDxUtil.ShowTips(string.Format("未找到收费类型【{0}】的定义,请重新选择收费类型！", sflx));
                return false;
            }
            return true;
        }
        private void cbz(object sender, EventArgs e)
        {
            TreeListLookUpEdit p = sender as TreeListLookUpEdit;
            // The popup form is read through reflection, and its ResultValue holds the Name that
            // was picked.
            TreeListLookUpEditPopupForm popupForm = ReflectionUtil.GetProperty(p, "PopupForm") as TreeListLookUpEditPopupForm;
            string sflx = popupForm.ResultValue.ToString();
            TreeListNode treeNode = _treeList.FindNode(n => n.GetValue("Name").ToString() == sflx);
            // Picking a category replaces the focused cell's value with the Name of its first
            // child, so only leaf items end up in the cell.
            if (treeNode != null && treeNode.HasChildren)
                _view.SetFocusedRowCellValue(_view.FocusedColumn, treeNode.Nodes[0].GetValue("Name"));
        }
        public GirdItemSflxControl InitSflx(string type)
        {
            _txtSflx.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            // Each InitSflx call adds another pair of handlers to the editor.
            _txtSflx.EditValueChanged += cbz;
            _txtSflx.Popup += (s, e) =>
               {
                   var t = (s as TreeListLookUpEdit).Properties.TreeList;
                   t.OptionsBehavior.EnableFiltering = true;
                   t.OptionsFilter.FilterMode = DevExpress.XtraTreeList.FilterMode.Extended;
                   t.OptionsFind.AllowFindPanel = true;
                   t.OptionsFind.AlwaysVisible = true;
                   // The find panel stays open and filters 100 ms after typing stops, with its
                   // buttons hidden.
                   t.OptionsFind.FindDelay = 100;
                   t.OptionsFind.FindMode = DevExpress.XtraTreeList.FindMode.Always;
                   t.OptionsFind.ShowClearButton = false;
                   t.OptionsFind.ShowCloseButton = false;
                   t.OptionsFind.ShowFindButton = false;
               };
            BindData(type);
            // The method returns this so construction and InitSflx can be chained.
            return this;
        }
        public void BindData(string type)
        {
            string msg = null;
            dtTree = OPHelper.GetDicTreeData(type, Context.Current.OUInfo.HandNo, out msg);
            _treeList.SelectImageList = _imageList;
            _treeList.StateImageList = _imageList;
            // ID and PID define the hierarchy, and Name serves as both the stored value and the
            // shown text.
            _txtSflx.TreeList.KeyFieldName = "ID";
            _txtSflx.TreeList.ParentFieldName = "PID";
            _txtSflx.DataSource = dtTree;
            _txtSflx.ValueMember = "Name";
            _txtSflx.DisplayMember = "Name";
        }
        public Dictionary<string, string> GetSflxAndType()
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            // This throws if BindData has not yet filled dtTree.
            foreach (DataRow item in dtTree.Rows)
            {
                // Root rows with PID "-1" are skipped. For example, row {ID=5, PID=2, Name="X"}
                // with row {ID=2, Name="Y"} yields X→Y.
                if (item["PID"].ToString() == "-1")
                    continue;
                // When a name appears more than once, the first row wins.
                if (dic.ContainsKey(item["Name"].ToString()))
                    continue;
                // A row whose parent ID matches no row is left out of the result.
                DataRow[] nodes = dtTree.Select("ID='" + item["PID"].ToString() + "'");
                if (nodes.Length > 0)
                    dic.Add(item["Name"].ToString(), nodes[0]["Name"].ToString());
            }
            return dic;
        }
        public TreeListNode FindItem(string itemName)
        {
            foreach (TreeListNode info in _treeList.Nodes)
            {
                if (info.HasChildren)
                {
                    // Only direct children of root nodes are searched, from last to first, so
                    // among duplicate names the last child is returned.
                    for (int i = info.Nodes.Count - 1; i >= 0; i--)
                    {
                        string itemType = info.Nodes[i].GetValue("Name").ToString();
                        if (itemType == itemName)
                        {
                            return info.Nodes[i];
                        }
                    }
                }
            }
            return null;
        }
        public void RemoveNode(string name)
        {
            TreeListNode node = FindItem(name);
            if (node == null) return;
            // ParentNode is never null here, because FindItem only returns children of root nodes.
            node.ParentNode.Nodes.Remove(node);
            _treeList.Refresh();
        }
    }
}
