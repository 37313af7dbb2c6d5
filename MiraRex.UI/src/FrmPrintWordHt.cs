using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;

namespace MiraRex.UI
{
    /// <summary>
    /// 生成的 Word 合同：用系统关联的程序打开或打印
    /// </summary>
    public class FrmPrintWordHt : BaseForm
    {
        readonly string wordFile;

        public FrmPrintWordHt(string wordFile)
        {
            this.wordFile = wordFile;
            Text = "合同打印";
            Size = new Size(520, 150);
            StartPosition = FormStartPosition.CenterParent;
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, Padding = new Padding(12) };
            panel.Controls.Add(new LabelControl { Text = wordFile, AutoSize = true });
            panel.SetFlowBreak(panel.Controls[0], true);
            panel.Controls.Add(Button("打开", () => Run(new ProcessStartInfo(wordFile))));
            panel.Controls.Add(Button("打印", () => Run(new ProcessStartInfo(wordFile) { Verb = "print", UseShellExecute = true })));
            Controls.Add(panel);
        }

        static SimpleButton Button(string text, Action click)
        {
            var button = new SimpleButton { Text = text, Width = 80 };
            button.Click += (s, e) => click();
            return button;
        }

        void Run(ProcessStartInfo info)
        {
            try
            {
                Process.Start(info);
            }
            catch (Exception ex)
            {
                MessageDxUtil.ShowError("无法打开合同文件：" + ex.Message);
            }
        }
    }
}
