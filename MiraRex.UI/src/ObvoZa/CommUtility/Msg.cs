using System;
using System.Windows.Forms;

namespace ObvoZa.CommUtility
{
    /// <summary>提示框</summary>
    public static class Msg
    {
        /// <summary>显示异常的信息</summary>
        public static void Show(Exception ex)
        {
            MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
