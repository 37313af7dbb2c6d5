using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 库存、配件和财务的小窗体共用的布局：标题+编辑框逐行排列，按钮靠右排在底部
    /// </summary>
    internal static class DialogLayout
    {
        /// <summary>
        /// labelAndEditors 依次为 标题(string)、编辑控件(Control)
        /// </summary>
        public static TableLayoutPanel Fields(Form form, SimpleButton[] buttons, params object[] labelAndEditors)
        {
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(8), AutoScroll = true };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            for (int i = 0; i + 1 < labelAndEditors.Length; i += 2)
            {
                var editor = (Control)labelAndEditors[i + 1];
                int height = editor is MemoEdit ? 60 : editor is RadioGroup && editor.Height > 28 ? editor.Height : 28;
                table.RowStyles.Add(new RowStyle(SizeType.Absolute, height));
                table.Controls.Add(new Label { Text = (string)labelAndEditors[i], TextAlign = ContentAlignment.MiddleRight, Dock = DockStyle.Fill });
                editor.Dock = DockStyle.Fill;
                table.Controls.Add(editor);
            }
            form.Controls.Add(table);
            form.Controls.Add(Buttons(buttons));
            int rowsHeight = 0;
            foreach (RowStyle style in table.RowStyles) rowsHeight += (int)style.Height + 2;
            form.ClientSize = new Size(form.ClientSize.Width < 420 ? 420 : form.ClientSize.Width, Math.Min(700, 16 + rowsHeight + 64));
            form.StartPosition = FormStartPosition.CenterParent;
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            return table;
        }

        /// <summary>
        /// 按钮行，停靠在窗体底部
        /// </summary>
        public static FlowLayoutPanel Buttons(params SimpleButton[] buttons)
        {
            var panel = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(4) };
            for (int i = buttons.Length - 1; i >= 0; i--)
            {
                buttons[i].Size = new Size(88, 28);
                panel.Controls.Add(buttons[i]);
            }
            return panel;
        }

        /// <summary>
        /// 顶部工具行，停靠在窗体顶部
        /// </summary>
        public static FlowLayoutPanel Toolbar(params Control[] controls)
        {
            var panel = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 36, Padding = new Padding(4), WrapContents = false };
            foreach (var c in controls)
            {
                if (c is SimpleButton) c.Size = new Size(88, 26);
                else if (c.Width < 60) c.Width = 120;
                panel.Controls.Add(c);
            }
            return panel;
        }

        /// <summary>
        /// 只读文本框
        /// </summary>
        public static TextEdit ReadOnlyText(string text)
        {
            var edit = new TextEdit { Text = text };
            edit.Properties.ReadOnly = true;
            return edit;
        }

        /// <summary>
        /// 下拉框，选项为本机构字典 dictType 的各项
        /// </summary>
        public static ComboBoxEdit DictCombo(string dictType, string value = null)
        {
            var combo = new ComboBoxEdit();
            var dict = CallerFactory<IBasicMgService>.Instance.GetDictByDictType(dictType, Context.Current.OUInfo.HandNo);
            foreach (var item in dict.Values) combo.Properties.Items.Add(item);
            combo.Text = value;
            return combo;
        }

        public static Label Caption(string text)
        {
            return new Label { Text = text, AutoSize = true, Margin = new Padding(3, 8, 3, 3) };
        }

        public static SimpleButton Button(string text, System.EventHandler click)
        {
            var button = new SimpleButton { Text = text };
            button.Click += click;
            return button;
        }
    }
}
