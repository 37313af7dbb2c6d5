using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 工单状态的勾选：勾选的状态以“或”加入查询条件
    /// </summary>
    public class WxStateControl : UserControl
    {
        private static readonly string[] States = { "在修", "已完工", "已结算", "作废" };
        private readonly Label labDescription = new Label { Text = "工单状态", AutoSize = true, Margin = new Padding(3, 6, 3, 0) };
        private readonly List<CheckEdit> checks;

        public WxStateControl()
        {
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
            panel.Controls.Add(labDescription);
            checks = States.Select(s => new CheckEdit { Text = s, AutoSize = true }).ToList();
            panel.Controls.AddRange(checks.ToArray());
            Controls.Add(panel);
            Height = 28;
        }

        /// <summary>隐藏“工单状态”的说明文字</summary>
        public bool IsHiddenDescription
        {
            get { return !labDescription.Visible; }
            set { labDescription.Visible = !value; }
        }

        /// <summary>把勾选的状态加入条件（都不勾时不限状态）</summary>
        public void AddCondition(SearchCondition condition)
        {
            foreach (var check in checks.Where(c => c.Checked))
                condition.AddCondition("GhState", check.Text, SqlOperator.Equal, "WxStateControl");
        }

        public void Reset()
        {
            checks.ForEach(c => c.Checked = false);
        }
    }
}
