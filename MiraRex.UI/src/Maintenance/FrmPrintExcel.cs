using System.Diagnostics;
using System.IO;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 已生成的 Excel 打印文件：显示位置，可用系统程序打开
    /// </summary>
    public class FrmPrintExcel : BaseForm
    {
        private readonly string file;

        public FrmPrintExcel(string file)
        {
            this.file = file;
            Text = "Excel打印";
            DialogLayout.Row(this, "文件", new LabelControl { Text = file }, 420);
            var ok = DialogLayout.Buttons(this, Open, "打开(&O)");
        }

        private bool Open()
        {
            if (string.IsNullOrEmpty(file) || !File.Exists(file))
            {
                MessageDxUtil.ShowTips("文件不存在！");
                return false;
            }
            try
            {
                Process.Start(new ProcessStartInfo(file) { UseShellExecute = true });
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                MessageDxUtil.ShowError("无法打开文件：" + ex.Message);
                return false;
            }
            return true;
        }
    }
}
