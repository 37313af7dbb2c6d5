using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using MiraRex.BaseUI;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 工单列表的排序规则：按页签保存为本门店用户参数“工单排序”+页签名（排序列、倒序、本人接车的在前）
    /// </summary>
    public class FrmGhOrderSet : BaseForm
    {
        private const string ArgPrefix = "工单排序";
        private readonly ComboBoxEdit txtField = new ComboBoxEdit();
        private readonly CheckEdit chkDesc = new CheckEdit { Text = "倒序" };
        private readonly CheckEdit chkMine = new CheckEdit { Text = "本人接车的工单在前" };

        public FrmGhOrderSet(WinGridView grid, XtraTabControl tab)
        {
            string lb = ArgPrefix + tab.SelectedTabPage.Name;
            Text = "排序规则（" + tab.SelectedTabPage.Text.Replace(" ", "") + "）";
            txtField.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            foreach (GridColumn column in grid.gridView1.Columns.Cast<GridColumn>().Where(c => c.Visible))
                txtField.Properties.Items.Add(new FieldItem { Caption = column.Caption, Field = column.FieldName });
            DialogLayout.Row(this, "排序列", txtField, 200);
            DialogLayout.Row(this, "", chkDesc, 200);
            DialogLayout.Row(this, "", chkMine, 200);
            var info = UserArgStore.Load(lb);
            string field = info.ID > 0 ? info.SysValueC : "JcDate";
            txtField.SelectedItem = txtField.Properties.Items.Cast<FieldItem>().FirstOrDefault(x => field.Equals(x.Field));
            chkDesc.Checked = info.ID == 0 || info.SysValueL;
            chkMine.Checked = info.ID == 0 || info.SysValueL2;
            DialogLayout.Buttons(this, () =>
            {
                var item = txtField.SelectedItem as FieldItem;
                if (item == null)
                {
                    MessageDxUtil.ShowTips("请选择排序列！");
                    return false;
                }
                info.SysValueC = item.Field;
                info.SysValueL = chkDesc.Checked;
                info.SysValueL2 = chkMine.Checked;
                return UserArgStore.Save(info);
            });
        }

        private class FieldItem
        {
            public string Caption;
            public string Field;
            public override string ToString() { return Caption; }
        }

        /// <summary>
        /// 页签的排序（DataTable.Select 的排序式），没有设置时为接车日期倒序、本人接车的在前
        /// </summary>
        public static string GetSort(string tabName, out bool mineFirst)
        {
            var info = UserArgStore.Load(ArgPrefix + tabName);
            mineFirst = info.ID == 0 || info.SysValueL2;
            if (info.ID == 0 || string.IsNullOrEmpty(info.SysValueC)) return "JcDate DESC";
            return info.SysValueC + (info.SysValueL ? " DESC" : " ASC");
        }
    }
}
