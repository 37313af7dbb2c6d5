using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 配件单位选择：点击输入框的按钮弹出字典“配件单位”的各项，选中后填入；也可直接输入
    /// </summary>
    public static class SelectUnitControl
    {
        public static void Register(PopupContainerEdit txtUnit, Dictionary<string, string> units)
        {
            var menu = new ContextMenuStrip();
            foreach (var unit in units.Values.Distinct())
                menu.Items.Add(unit, null, (s, e) => txtUnit.Text = ((ToolStripItem)s).Text);
            txtUnit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            txtUnit.Properties.ButtonClick += (s, e) => menu.Show(txtUnit, 0, txtUnit.Height);
        }
    }
}
