/*
 * Extension methods that show the shared waiting splash while a control runs work, or show a modal
 * result notice over a form, both by delegating to StateManager.
 */
using System;
using System.Windows.Forms;

namespace MiraRex.BaseUI
{
    /// <summary>
    /// 状态扩展方法类
    /// </summary>
    public static class StateEx
    {
        /// <summary>
        /// 展示状态
        /// </summary>
        public static void ShowTackState(this Control form, Action action, StateMessage message = null)
        {
            StateManager.ShowTackState(form, action, message);
        }

        /// <summary>
        /// 信息发布样式
        /// </summary>
        public static void ShowActionState(this Form form, StateMessage message = null)
        {
            try
            {
                // Any open splash is closed first so the modal notice does not sit beneath it; if
                // showing the notice throws, Close runs again and the exception is dropped.
                StateManager.Close();
                CustomStateForm stateForm = new CustomStateForm(message);
                stateForm.ShowDialog(form);
            }
            catch (Exception)
            {
                StateManager.Close();
            }
        }
    }
}
