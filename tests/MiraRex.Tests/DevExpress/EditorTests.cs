using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using Xunit;

namespace MiraRex.Tests.DevExpress
{
    /// <summary>The editor stand-ins: screens read EditValue and Text and handle the change events.</summary>
    public class EditorTests
    {
        [Fact]
        public void TypedTextBecomesTheEditValueOfItsMask()
        {
            var edit = new TextEdit();
            edit.Properties.Mask.MaskType = MaskType.Numeric;
            edit.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            edit.Properties.DisplayFormat.FormatString = "0.00";
            int changed = 0;
            edit.EditValueChanged += (s, e) => changed++;

            edit.Text = "12.5";
            Assert.Equal(12.5m, edit.EditValue);
            Assert.Equal(1, changed);

            edit.EditValue = 3m;
            Assert.Equal("3.00", edit.Text);
        }

        [Fact]
        public void LookupsShowTheDisplayMemberOfTheValueRow()
        {
            var rows = new DataTable();
            rows.Columns.Add("ID");
            rows.Columns.Add("Name");
            rows.Rows.Add("1", "维修部");
            rows.Rows.Add("2", "前台");
            var lookup = new TreeListLookUpEdit();
            lookup.Properties.DataSource = rows;
            lookup.Properties.ValueMember = "ID";
            lookup.Properties.DisplayMember = "Name";
            var flags = new CheckedComboBoxEdit();
            flags.Properties.DataSource = rows;
            flags.Properties.ValueMember = "ID";
            flags.Properties.DisplayMember = "Name";

            lookup.EditValue = "2";
            flags.SetEditValue("1, 2");

            Assert.Equal("前台", lookup.Text);
            Assert.Equal("维修部, 前台", flags.Text);
        }

        [Fact]
        public void ComboBoxSelectedIndexFollowsEditValue()
        {
            var combo = new ComboBoxEdit();
            combo.Properties.Items.AddRange(new object[] { "维修", "美容" });
            int raised = 0;
            combo.SelectedIndexChanged += (s, e) => raised++;

            combo.EditValue = "美容";

            Assert.Equal(1, combo.SelectedIndex);
            Assert.Equal(1, raised);
        }
    }
}
