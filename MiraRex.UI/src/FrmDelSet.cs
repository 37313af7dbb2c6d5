/*
 * Shows a caller-supplied list of DelListInfo rows in a grid with one checkbox per data category,
 * and returns the user's choices through the dialog result. The "全选" checkbox flips the selected
 * row's DelAll flag, copies that value onto all eight category flags, then rebinds the grid.
 * Saving points listDelListNew at the same list and closes with OK, so the caller's own objects
 * carry every edit.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
namespace MiraRex.UI
{
    /// <summary>
    /// 数据维护
    /// </summary>
    public partial class FrmDelSet : BaseForm
    {
        public FrmDelSet(List<DelListInfo> putin)
        {
            InitializeComponent();
            // The list is kept by reference, so edits made in the grid change the caller's items
            // directly.
            listDelList = putin;
            // Dragging anywhere on the layout area moves this borderless window.
            layoutControl1.MouseDown += (s, e) => UIExtension.MoveForm(layoutControl1, e);
        }

        private IDelListService DelListService = CallerFactory<IDelListService>.Instance;
        public List<DelListInfo> listDelList = new List<DelListInfo>();
        public List<DelListInfo> listDelListNew = new List<DelListInfo>();

        #region 页面初始化及功能按钮
        /// <summary>
        /// 页面载入
        /// </summary>
        private void FrmDelSet_Load(object sender, EventArgs e)
        {
            #region 数据维护

            gridControl.DataSource = listDelList;
            #endregion
            
        }

        /// <summary>
        /// 确定按钮
        /// </summary>
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // Both fields now refer to one list; no items are copied.
            listDelListNew = listDelList;
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        private void picColse_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 全选操作
        /// </summary>
        private void txtDelAll_CheckedChanged(object sender, EventArgs e)
        {
            List<DelListInfo> items = listDelList;
            //返回选择项的 行索引
            int RowIndex = winGridMx.GetSelectedRows()[0];
            for (int i = 0; i < items.Count; i++)
            {
                //选择的 行
                if (RowIndex == i)
                {
                    // Inverts DelAll. For example, false becomes true, and then all eight category
                    // flags below become true as well.
                    bool bol = items[i].DelAll;
                    if (bol == false)
                    {
                        items[i].DelAll = true;
                    }
                    else if (bol == true)
                    {
                        items[i].DelAll = false;
                    }
                    bol = items[i].DelAll;
                    items[i].WXData_ALL = bol;
                    items[i].WXData_WG = bol;
                    items[i].WXData_ZX = bol;
                    items[i].PJData_RK = bol;
                    items[i].PJData_CK = bol;
                    items[i].CWData_SY = bol;
                    items[i].CWData_SZ = bol;
                    items[i].CWData_YSYF = bol;
                }
            }
            listDelList = items;
            // List<T> raises no change events, so clearing and resetting the source makes the grid
            // redraw the new flag values.
            gridControl.DataSource = null;
            gridControl.DataSource = listDelList;
            // Puts focus and selection back on the row just toggled, if that index is still within
            // the list.
            if (RowIndex < listDelList.Count)
            {
                //刷新源后焦点重定位
                winGridMx.FocusedRowHandle = RowIndex;
                winGridMx.SelectRow(RowIndex);
            }
        }


        #endregion

    }
}
