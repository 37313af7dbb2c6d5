using System.Windows.Forms;

namespace MiraRex.BaseUI
{
    /// <summary>
    /// 消息提示框：提示、警告、错误及确认
    /// </summary>
    public class MessageDxUtil
    {
        public static DialogResult ShowTips(string message)
        {
            return Show(message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static DialogResult ShowWarning(string message)
        {
            return Show(message, "警告信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static DialogResult ShowError(string message)
        {
            return Show(message, "错误信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static DialogResult ShowYesNoAndTips(string message)
        {
            return Show(message, "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
        }

        public static DialogResult ShowYesNoAndWarning(string message)
        {
            return Show(message, "警告信息", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// 操作完成提示
        /// </summary>
        public static DialogResult ShowWorkFinished()
        {
            return ShowTips("操作完成！");
        }

        private static DialogResult Show(string message, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // Any busy overlay is closed first, so the box is not hidden behind it.
            StateManager.Close();
            return MessageBox.Show(message, caption, buttons, icon);
        }
    }
}
