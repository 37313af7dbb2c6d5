using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Xunit;

namespace MiraRex.Tests.DevExpress
{
    /// <summary>The layout stand-in places each item's control where the Designer put the item.</summary>
    public class LayoutControlTests
    {
        [Fact]
        public void ItemControlSitsAfterItsCaptionInsideThePadding()
        {
            var layout = new LayoutControl { Size = new Size(400, 100) };
            var edit = new TextEdit();
            layout.Controls.Add(edit);
            var root = new LayoutControlGroup { Size = new Size(400, 100), Padding = new Padding(0), GroupBordersVisible = false, TextVisible = false };
            var item = new LayoutControlItem { Control = edit, Text = "名称", Location = new Point(0, 0), Size = new Size(398, 98), TextSize = new Size(60, 14), Padding = new Padding(5, 10, 5, 5) };
            var hidden = new LayoutControlItem { Control = new TextEdit(), Location = new Point(0, 98), Size = new Size(398, 0), Visibility = LayoutVisibility.Never };
            layout.BeginInit();
            root.Items.AddRange(new BaseLayoutItem[] { item, hidden });
            layout.Root = root;
            layout.EndInit();

            Assert.Equal(new Rectangle(1 + 5 + 60 + 5, 1 + 5, 398 - 15 - 65, 98 - 10), edit.Bounds);
            Assert.False(hidden.Visible);
        }
    }
}
