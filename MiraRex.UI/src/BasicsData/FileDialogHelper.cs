using System.Windows.Forms;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 选择目录的对话框
    /// </summary>
    public static class FileDialogHelper
    {
        /// <summary>
        /// 选择一个目录，取消时返回空串
        /// </summary>
        public static string OpenDir(string description = "请选择保存的目录")
        {
            using (var dlg = new FolderBrowserDialog { Description = description, ShowNewFolderButton = true })
            {
                return dlg.ShowDialog() == DialogResult.OK ? dlg.SelectedPath : string.Empty;
            }
        }
    }
}
