using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.Services;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 放置编辑框：左边标题，右边编辑框，按列、行排在父控件上；供本目录补写的编辑窗体使用
    /// </summary>
    internal static class FieldLayout
    {
        public const int ColumnWidth = 300;
        public const int RowHeight = 32;

        public static T Add<T>(Control parent, string caption, T editor, int col, int row, int span = 1) where T : Control
        {
            int x = 12 + col * ColumnWidth, y = 12 + row * RowHeight;
            parent.Controls.Add(new LabelControl { Text = caption, Left = x, Top = y + 3, Width = 90 });
            editor.Left = x + 95;
            editor.Top = y;
            editor.Width = ColumnWidth * span - 110;
            parent.Controls.Add(editor);
            return editor;
        }

        /// <summary>
        /// 表格中加一个显示的列
        /// </summary>
        public static GridColumn AddColumn(GridView view, string fieldName, string caption)
        {
            GridColumn column = view.Columns.AddField(fieldName);
            column.Caption = caption;
            column.Visible = true;
            return column;
        }

        /// <summary>
        /// 下拉项目取自机构的数据字典
        /// </summary>
        public static void BindDict(ComboBoxEdit edit, string dictTypeName, string handno)
        {
            edit.Properties.Items.Clear();
            List<string> names = CallerFactory<IBasicMgService>.Instance.FindByDictData(dictTypeName, handno).Select(x => x.Name).ToList();
            foreach (var name in names) edit.Properties.Items.Add(name);
        }
    }
}
