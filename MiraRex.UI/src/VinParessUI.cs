/*
 * Shows a dropdown of VIN parse results under a PopupContainerEdit and passes the row the user
 * picks to fillAction. A click opens the list at once; otherwise data loads first and the list
 * opens only if there is a choice to make.
 */
using DevExpress.XtraEditors;
using System;
using ObvoZa.SmsApi;

namespace MiraRex.UI
{
    /// <summary>
    /// 解析VIN时用的
    /// </summary>
    public class VinParessUI
    {
        /// <param name="conditionFunc">对一些条件进行判断</param>
        /// <param name="fillAction">当重复的数据大于1条，弹出下拉框，这是选中后要执行的方法</param>
        /// <param name="isClick">点击下拉箭头，直接弹出</param>
        public static void ShowPopup(object sender, Func<bool> conditionFunc, Action<VinResponeInfo> fillAction, bool isClick = false)
        {
            PopupContainerEdit txtVinNo = sender as PopupContainerEdit;

            // A null conditionFunc skips the check, while a false result returns before any popup
            // is built.
            if (conditionFunc != null)
            {
                if (!conditionFunc.Invoke())
                    return;
            }

            txtVinNo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            SelectVinParesFloatControl pop = new SelectVinParesFloatControl(txtVinNo);
            pop.SelectAction = fillAction;
            pop.WinGrid.DataSource = null;
            // The popup opens before loading, and ShowTackState shows a state message on the grid
            // while BindData runs.
            if (isClick)
            {
                pop.PopupLayer(pop, sender);
                MiraRex.BaseUI.StateManager.ShowTackState(pop.WinGrid, () =>
                {
                    pop.BindData(null);

                }, MiraRex.BaseUI.StateManager.SeleteMessag);
            }
            else
                pop.BindData((list) =>
                {
                    // The list opens only for a full 17-character VIN with at least two results,
                    // so a single match never pops up.
                    if (list != null && list.Count > 1 && txtVinNo.Text.Length == 17)
                    {
                        pop.PopupLayer(pop, sender);
                    }
                });
        }
    }
}
