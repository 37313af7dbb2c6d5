using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Core;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 通讯录(vcf)导出结果：文件、导出条数、用时，可打开所在目录
    /// </summary>
    public class FrmExportVcfResult : BaseForm
    {
        public FrmExportVcfResult(ExportVcfResult result)
        {
            var memo = new MemoEdit { Dock = DockStyle.Fill };
            memo.Properties.ReadOnly = true;
            memo.Text = string.Format("导出文件：{0}\r\n导出联系人：{1} / {2}\r\n用时：{3}\r\n{4}", result.Path, result.HandleCount, result.Count, result.Time, result.Message);
            var bar = new PanelControl { Dock = DockStyle.Bottom, Height = 36 };
            var btnOpen = new SimpleButton { Text = "打开目录", Left = 140, Top = 6, Width = 80 };
            var btnOK = new SimpleButton { Text = "确定", Left = 230, Top = 6, Width = 80 };
            btnOpen.Click += (s, e) =>
            {
                string dir = string.IsNullOrEmpty(result.Path) ? null : Path.GetDirectoryName(result.Path);
                if (!string.IsNullOrEmpty(dir) && Directory.Exists(dir)) Process.Start(dir);
            };
            btnOK.Click += (s, e) => Close();
            bar.Controls.Add(btnOpen);
            bar.Controls.Add(btnOK);
            Controls.Add(memo);
            Controls.Add(bar);
            ClientSize = new Size(420, 200);
            StartPosition = FormStartPosition.CenterParent;
            Text = "导出结果";
        }
    }
}
