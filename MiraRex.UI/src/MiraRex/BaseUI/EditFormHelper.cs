using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace MiraRex.BaseUI
{
    /// <summary>
    /// 编辑窗体的公共处理
    /// </summary>
    internal static class EditFormHelper
    {
        /// <summary>
        /// 清空可编辑的输入控件（只读、禁用的保留；单选组保留所选项，它总有一项选中）
        /// </summary>
        public static void ClearEditors(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                BaseEdit edit = c as BaseEdit;
                if (edit != null)
                {
                    if (edit.Enabled && !edit.Properties.ReadOnly && !(edit is RadioGroup)) edit.EditValue = null;
                    continue;
                }
                ClearEditors(c);
            }
        }
    }
}
