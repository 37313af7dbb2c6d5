using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using FastReport;

namespace GenerateHtml
{
    /// <summary>
    /// 报表的预览、打印、设计
    /// </summary>
    public class FrmFastReportPrint : XtraForm
    {
        /// <summary>报表</summary>
        public Report report;
        /// <summary>用途（如“竣工证书设计”），作为标题</summary>
        public string frmType;

        public FrmFastReportPrint()
        {
            Text = "打印";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(330, 56);
            AddButton("预览(&V)", 12, () => report.Show());
            AddButton("打印(&P)", 116, () => report.Print());
            AddButton("设计(&D)", 220, () => report.Design());
            Shown += (s, e) => { if (!string.IsNullOrEmpty(frmType)) Text = frmType; };
        }

        private void AddButton(string text, int x, System.Action action)
        {
            var button = new SimpleButton { Text = text, Location = new Point(x, 14), Size = new Size(96, 28) };
            button.Click += (s, e) => { if (report != null) action(); };
            Controls.Add(button);
        }
    }
}
