/*
 * Adds an extension that wires a popup container editor so that entering it builds a tree control
 * through UPopupEditSaPer, bound with XsRyBindType.PJ, and each edit-value change passes the
 * editor's text to an optional callback.
 */
using System;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.UI;

namespace DevExpress.XtraEditors
{
    public static class SaPerUtil
    {
        /// <summary>
        /// 注册方法
        /// </summary>
        /// <param name="ripXlBz"></param>
        /// <param name="valueChange">值改变时的回调方法</param>
        public static void RegisterXsry(this DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit ripXlBz, Action<string> valueChange=null)
        {
            // Runs on every Enter of any editor using this repository item, so the tree control is
            // built each time focus arrives.
            ripXlBz.Enter += (s, se) =>
            {
                UPopupEditSaPer.CreateSxryTreeControl(s as DevExpress.XtraEditors.PopupContainerEdit,  XsRyBindType.PJ, null);
            };
            ripXlBz.EditValueChanged += (s, se) =>
            {
                PopupContainerEdit popedt = s as PopupContainerEdit;
                DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit rippopedt = popedt.Properties;
                // Value changes are ignored while the editor has no popup control attached.
                if (rippopedt.PopupControl == null) return;
                // The callback receives the displayed Text, not EditValue.
                if (valueChange != null)
                    valueChange(popedt.Text);
            };
        }
    }
}
