using System.Drawing;
using System.Windows.Forms;
using MiraRex.BaseUI;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 班组设置窗体
    /// </summary>
    public class FrmWxBzSet : BaseForm
    {
        private PageWxBz pageWxBz;

        public FrmWxBzSet()
        {
            pageWxBz = new PageWxBz { Dock = DockStyle.Fill };
            Controls.Add(pageWxBz);
            ClientSize = new Size(777, 434);
            StartPosition = FormStartPosition.CenterParent;
            Text = "维修班组设置";
        }

        public override void FormOnLoad()
        {
            pageWxBz.OnInit();
        }
    }
}
