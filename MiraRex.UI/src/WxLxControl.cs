using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace MiraRex.UI.Maintenance
{
    /// <summary>维修类型：字典“维修类型”的每一项一个勾选框，可多选，值为选中的类型名（逗号分隔）</summary>
    public class WxLxControl : XtraUserControl
    {
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, WrapContents = true };
        private Dictionary<string, string> dicLxValue = new Dictionary<string, string>();

        public WxLxControl()
        {
            Controls.Add(panel);
            Size = new Size(400, 26);
        }

        /// <summary>可选的维修类型（字典项名称及值）</summary>
        public Dictionary<string, string> dicLx
        {
            get { return dicLxValue; }
            set
            {
                string selected = GetWxlx();
                dicLxValue = value ?? new Dictionary<string, string>();
                panel.Controls.Clear();
                foreach (string name in dicLxValue.Keys) AddItem(name);
                SetWxlx(selected);
            }
        }

        CheckEdit AddItem(string name)
        {
            var check = new CheckEdit { Text = name, AutoSize = true, Margin = new Padding(2, 2, 6, 2) };
            check.Properties.Caption = name;
            panel.Controls.Add(check);
            return check;
        }

        IEnumerable<CheckEdit> Items { get { return panel.Controls.OfType<CheckEdit>(); } }

        /// <summary>选中的维修类型，逗号分隔</summary>
        public string GetWxlx()
        {
            return string.Join(",", Items.Where(x => x.Checked).Select(x => x.Properties.Caption));
        }

        /// <summary>按逗号分隔的类型名勾选；字典中没有的类型也加上并勾选，以免丢失</summary>
        public void SetWxlx(string wxlx)
        {
            var names = new HashSet<string>((wxlx ?? "").Split(new[] { ',', '，' }, System.StringSplitOptions.RemoveEmptyEntries).Select(x => x.Trim()));
            foreach (CheckEdit item in Items) item.Checked = names.Contains(item.Properties.Caption);
            foreach (string name in names.Where(n => !Items.Any(x => x.Properties.Caption == n)).ToList()) AddItem(name).Checked = true;
        }
    }
}
