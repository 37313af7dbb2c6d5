using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 完工时提示有估算配件未领料：Type 0 取消完工，1 去领料，2 继续完工
    /// </summary>
    public class FrmTipNoLL : BaseForm
    {
        /// <summary>0 取消完工，1 去领料，2 继续完工</summary>
        public int Type { get; private set; }

        public FrmTipNoLL(int count)
        {
            Text = "完工提示";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(420, 110);
            Controls.Add(new LabelControl { Text = string.Format("此工单有 {0} 个配件尚未领料出库，是否先领料？", count), Location = new Point(16, 20) });
            AddButton("去领料(&L)", 1, 110);
            AddButton("继续完工(&W)", 2, 214);
            AddButton("取消(&C)", 0, 318);
        }

        private void AddButton(string text, int type, int x)
        {
            var button = new SimpleButton { Text = text, Location = new Point(x, 66), Size = new Size(96, 28) };
            button.Click += (s, e) => { Type = type; DialogResult = type == 0 ? DialogResult.Cancel : DialogResult.OK; Close(); };
            Controls.Add(button);
        }
    }
}
