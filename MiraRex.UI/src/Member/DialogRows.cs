using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace MiraRex.UI
{
    /// <summary>
    /// Lays out the plain dialogs of the member, marketing and car-sale screens: one captioned
    /// editor a row (a null caption gives the control the whole row) and the buttons at the bottom.
    /// </summary>
    internal static class DialogRows
    {
        public static void Build(Form form, int width, object[] rows, params Control[] buttons)
        {
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(8), AutoScroll = true };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            int height = 16;
            for (int i = 0; i + 1 < rows.Length; i += 2)
            {
                var caption = rows[i] as string;
                var control = (Control)rows[i + 1];
                int h = control is TextEdit && !(control is MemoEdit) ? 28 : System.Math.Max(28, control.Height);
                table.RowStyles.Add(new RowStyle(SizeType.Absolute, h + 6));
                control.Dock = DockStyle.Fill;
                if (caption == null)
                {
                    table.Controls.Add(control, 0, table.RowStyles.Count - 1);
                    table.SetColumnSpan(control, 2);
                }
                else
                {
                    table.Controls.Add(new Label { Text = caption, TextAlign = ContentAlignment.MiddleRight, Dock = DockStyle.Fill }, 0, table.RowStyles.Count - 1);
                    table.Controls.Add(control, 1, table.RowStyles.Count - 1);
                }
                height += h + 6;
            }
            var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 44, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(8, 6, 8, 6) };
            for (int i = buttons.Length - 1; i >= 0; i--)
            {
                buttons[i].Size = new Size(90, 30);
                bar.Controls.Add(buttons[i]);
            }
            form.Controls.Add(table);
            form.Controls.Add(bar);
            form.StartPosition = FormStartPosition.CenterParent;
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MaximizeBox = form.MinimizeBox = false;
            form.ClientSize = new Size(width, height + 60);
        }

        /// <summary>
        /// An editable grid; each column is given as "Field:Caption", a caption starting with '*'
        /// makes the column read only.
        /// </summary>
        public static DevExpress.XtraGrid.GridControl EditGrid(DevExpress.XtraGrid.Views.Grid.GridView view, int height, params string[] columns)
        {
            var grid = new DevExpress.XtraGrid.GridControl { Height = height };
            view.GridControl = grid;
            grid.MainView = view;
            view.OptionsView.ShowGroupPanel = false;
            foreach (var column in columns)
            {
                var parts = column.Split(':');
                var col = view.Columns.AddField(parts[0]);
                col.Caption = parts[1].TrimStart('*');
                col.Visible = true;
                col.OptionsColumn.AllowEdit = !parts[1].StartsWith("*");
            }
            return grid;
        }
    }
}
