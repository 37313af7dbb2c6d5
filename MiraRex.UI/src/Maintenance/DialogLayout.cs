using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 本目录中没有设计器代码的小对话框的布局：每行一个标题和编辑框，底部“确定”“取消”；
    /// 列表类对话框的列表占满窗体
    /// </summary>
    internal static class DialogLayout
    {
        private const string RowTag = "DialogLayout.Row";

        /// <summary>
        /// 加一行：左侧标题，右侧编辑框
        /// </summary>
        public static T Row<T>(Form form, string caption, T editor, int width = 220) where T : Control
        {
            int y = 12 + 30 * form.Controls.OfType<Label>().Count(l => RowTag.Equals(l.Tag));
            form.Controls.Add(new Label { Text = caption, Tag = RowTag, AutoSize = false, Location = new Point(8, y + 3), Size = new Size(110, 20), TextAlign = ContentAlignment.MiddleRight });
            editor.Location = new Point(122, y);
            editor.Width = width;
            form.Controls.Add(editor);
            form.ClientSize = new Size(Math.Max(form.ClientSize.Width, 122 + width + 16), y + 30 + 52);
            return editor;
        }

        /// <summary>
        /// 底部的“确定”“取消”：确定时 onOk 返回 true 才以 OK 关闭
        /// </summary>
        public static SimpleButton Buttons(Form form, Func<bool> onOk, string okText = "确定(&O)")
        {
            var panel = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(6) };
            var cancel = new SimpleButton { Text = "取消(&C)", Size = new Size(90, 26) };
            var ok = new SimpleButton { Text = okText, Size = new Size(90, 26) };
            cancel.Click += (s, e) => { form.DialogResult = DialogResult.Cancel; form.Close(); };
            ok.Click += (s, e) =>
            {
                if (onOk != null && !onOk()) return;
                form.DialogResult = DialogResult.OK;
                form.Close();
            };
            panel.Controls.Add(cancel);
            panel.Controls.Add(ok);
            form.Controls.Add(panel);
            form.AcceptButton = ok;
            form.CancelButton = cancel;
            form.StartPosition = FormStartPosition.CenterParent;
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            return ok;
        }

        /// <summary>
        /// 列表类对话框：列表占满窗体，底部按钮
        /// </summary>
        public static ObvoZa.WinControls.WinGridView Grid(Form form, Func<bool> onOk, int width = 720, int height = 420)
        {
            var grid = new ObvoZa.WinControls.WinGridView { Dock = DockStyle.Fill };
            form.Controls.Add(grid);
            Buttons(form, onOk);
            form.FormBorderStyle = FormBorderStyle.Sizable;
            form.ClientSize = new Size(width, height);
            grid.BringToFront();
            return grid;
        }
    }
}
