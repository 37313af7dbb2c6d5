/*
 * Handles the user edit form's role selection, image uploads, service-level fields and discount
 * picks. Role IDs are gathered by walking the checked nodes under the first root of treeSetRole
 * and reading each node's RoleInfo tag. SaveRole then passes that list, with the user ID, to
 * sysService. Both image buttons share one dialog flow that writes the first stored file's path
 * back into a text box. The two discount buttons set isWxZk before opening a shared popup menu,
 * and the menu item handler reads that flag to choose which field receives the value.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI.SystemMain
{
    public partial class FrmEditUser : BaseEditForm
    {
        /// <summary>
        /// 编辑时返回角色ID列表
        /// </summary>
        /// <returns></returns>
        private List<Int32> GetSelectRoles()
        {
            List<Int32> roleIds = new List<int>();

            // Only descendants of the first root are scanned, and the root itself is never
            // collected.
            var checkNodes = GetCheckNodes(treeSetRole.Nodes[0]);

            foreach (TreeNode node in checkNodes)
            {
                if (node.Tag != null)
                {
                    RoleInfo roleInfo = node.Tag as RoleInfo;
                    if (node.Checked)
                    {
                        roleIds.Add(roleInfo.ID);
                    }
                }
            }

            return roleIds;
        }

        private void SaveRole(Int32 userId, List<Int32> roleIds)
        {
            this.sysService.SetUserRole(userId, roleIds);
        }

        private static List<TreeNode> GetCheckNodes(TreeNode nodeThis, List<TreeNode> checkNodes = null)
        {
            // One list is created on the outer call and passed down, so every recursion level
            // appends to the same list in pre-order, with a parent before its children.
            checkNodes = checkNodes ?? new List<TreeNode>();
            foreach (TreeNode node in nodeThis.Nodes)
            {
                // A checked child is collected even under an unchecked parent, because recursion
                // enters every node regardless of its check state.
                if (node.Checked) checkNodes.Add(node);
                if (node.Nodes != null)
                {
                    GetCheckNodes(node, checkNodes);
                }
            }
            return checkNodes;
        }

        public void RefreshFunction(int id)
        {

        }

        /// <summary>
        /// 添加子节点
        /// </summary>
        /// <param name="node"></param>
        /// <param name="list"></param>
        private void AddFunctionNode(TreeNode node, List<FunctionNodeInfo> list)
        {
            foreach (FunctionNodeInfo item in list)
            {
                // Each child gets key item.ID, text item.Name and image index 1 for both states.
                // The recursive call adds grandchildren under the new node, so the tree mirrors
                // the FunctionNodeInfo hierarchy.
                TreeNode treeNode = node.Nodes.Add(item.ID, item.Name, 1, 1);
                AddFunctionNode(treeNode, item.Children);
            }
        }

        private void xtraTab_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
        }

        private void btnUploadWxChatCode_Click(object sender, EventArgs e)
        {
            UploadImage(txtWeChatCode);
        }
        private void btnUploadHeadImage_Click(object sender, EventArgs e)
        {
            UploadImage(txtHeadImage);
        }

        void UploadImage(TextEdit txtPath)
        {
            FrmUpLoadImage frm = new FrmUpLoadImage(false);
            frm.InitImage(txtPath.Text);
            // Only an OK result triggers the attachment lookup; cancelling leaves the text box
            // unchanged.
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                IAttachMsgService service = CallerFactory<IAttachMsgService>.Instance;
                var files = service.GetByAttachGUID(frm.UploadModel.attchGuid);
                // When several attachments share the GUID, only the first one's SourcePath is
                // used; with none, the old path stays.
                if (files.Count > 0)
                {
                    txtPath.Text = files[0].SourcePath;
                }
            }
        }

        private void txtServerLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            var level = txtServerLevel.SelectedItem as CListItem;
            // Selecting a level copies its Value string into txtScoreJC.
            if (level != null) txtScoreJC.Text = level.Value;
        }

        private void txtServerFlag_CheckedChanged(object sender, EventArgs e)
        {
            // The four service field captions turn red while the flag is checked and black
            // otherwise.
            var color = txtServerFlag.Checked ? Color.Red : Color.Black;
            layoutServerLevel.AppearanceItemCaption.ForeColor = color;
            layoutScoreJC.AppearanceItemCaption.ForeColor = color;
            layoutServerPrice.AppearanceItemCaption.ForeColor = color;
            layoutServerMaxNum.AppearanceItemCaption.ForeColor = color;
        }

        private void btnWxZk_Click(object sender, EventArgs e)
        {
            // The flag must be set before the popup opens, since barZkItem_ItemClick reads it to
            // pick the target field.
            isWxZk = true;
            UIExtension.ShowPop(btnWxZk, this, popupMenuZk, barManagerZk);
        }

        private void btnClZk_Click(object sender, EventArgs e)
        {
            isWxZk = false;
            UIExtension.ShowPop(btnClZk, this, popupMenuZk, barManagerZk);
        }

        private void barZkItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            BarItem btnItem = e.Item;
            Decimal value = 0;
            if (btnItem.Tag != null && Decimal.TryParse(btnItem.Tag.ToString(), out value))
            {
                var edit = (isWxZk ? txtWxYhl : txtClYhl);
                // The tag holds a fraction that is shown as a percent: a tag of "0.85" puts 85 in
                // the chosen field.
                edit.EditValue = value * 100;
            }
            else MessageDxUtil.ShowTips("优惠率转换发生错误，请在数据字典检查折扣定义是否正确！");
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, not on the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
