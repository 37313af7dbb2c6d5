using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;

namespace MiraRex.UI
{
    /// <summary>
    /// 小票预览：显示小票的文本，选打印机后打印；也可改用报表打印（ChangeReport），或设置小票的抬头和结尾。
    /// 创建即显示（模式对话框）。
    /// </summary>
    public class FrmPrintTicket : BaseForm
    {
        readonly string handno;
        readonly BaseTicketPrinter printer;
        readonly Action printed;
        readonly MemoEdit txtTicket = new MemoEdit { Dock = DockStyle.Fill };
        readonly ComboBoxEdit txtPrinter = new ComboBoxEdit { Width = 200 };

        /// <summary>用户选择改用报表打印</summary>
        public bool ChangeReport { get; private set; }

        public FrmPrintTicket(string handno, PrintDescription setting, BaseTicketPrinter printer, Action printed = null)
        {
            this.handno = handno;
            this.printer = printer;
            this.printed = printed;
            Text = setting.ShowName;
            Size = new Size(420, 640);
            StartPosition = FormStartPosition.CenterParent;
            txtTicket.Properties.ReadOnly = true;
            txtTicket.Font = new Font("宋体", 10F);
            foreach (string name in PrinterSettings.InstalledPrinters) txtPrinter.Properties.Items.Add(name);
            txtPrinter.Text = printer.PrinterName;
            var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 70, Padding = new Padding(6) };
            bar.Controls.Add(new LabelControl { Text = "打印机：", AutoSize = true });
            bar.Controls.Add(txtPrinter);
            bar.Controls.Add(Button("打印", Print));
            bar.Controls.Add(Button("改用报表打印", () => { ChangeReport = true; Close(); }));
            bar.Controls.Add(Button("小票设置", () => { new FrmPrintTicketSet(handno).ShowDialog(this); ShowTicket(); }));
            Controls.Add(txtTicket);
            Controls.Add(bar);
            ShowTicket();
            ShowDialog();
        }

        static SimpleButton Button(string text, Action click)
        {
            var button = new SimpleButton { Text = text, AutoSize = true };
            button.Click += (s, e) => click();
            return button;
        }

        void ShowTicket()
        {
            txtTicket.Text = printer.GenerTicket().Replace(BaseTicketPrinter.Wrap, Environment.NewLine);
        }

        void Print()
        {
            printer.PrinterName = txtPrinter.Text;
            try
            {
                printer.PrintTicket();
            }
            catch (Exception ex)
            {
                MessageDxUtil.ShowError("打印小票失败：" + ex.Message);
                return;
            }
            if (printed != null) printed();
            Close();
        }
    }
}
