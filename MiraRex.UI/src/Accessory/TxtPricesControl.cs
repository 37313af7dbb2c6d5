using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 价格输入框（Input）加一个锁定开关：锁定后按加价率自动计算的价格不再改写它
    /// </summary>
    public class TxtPricesControl : XtraUserControl
    {
        public TextEdit Input { get; } = new TextEdit();
        readonly CheckEdit chkLock = new CheckEdit { Text = "锁定", Width = 56, Dock = DockStyle.Right };

        public TxtPricesControl()
        {
            Input.Dock = DockStyle.Fill;
            Controls.Add(Input);
            Controls.Add(chkLock);
            Height = 26;
        }

        /// <summary>
        /// 锁定时价格不随加价率变化
        /// </summary>
        public bool IsLock { get { return chkLock.Checked; } }

        public void SetIsLock(bool isLock)
        {
            chkLock.Checked = isLock;
        }

        public override string Text
        {
            get { return Input.Text; }
            set { Input.Text = value; }
        }

        public float TxtFontSize
        {
            get { return Input.Font.Size; }
            set { Input.Font = new Font(Input.Font.FontFamily, value); }
        }
    }
}
