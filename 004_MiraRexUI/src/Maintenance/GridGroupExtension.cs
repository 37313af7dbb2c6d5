using System.Linq;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 领料出库的库存表按入库单分组勾选时用到的行操作：分组行的行号为负；
    /// 表格不分组时，分组即全部行
    /// </summary>
    internal static class GridGroupExtension
    {
        /// <summary>是否分组行</summary>
        public static bool IsGroupIndex(this GridCheckMarksSelection selection, int rowHandle)
        {
            return rowHandle < 0;
        }

        /// <summary>勾选或取消分组行 groupRowHandle 下的各行</summary>
        public static void SelectGroup(this GridCheckMarksSelection selection, int groupRowHandle, bool select)
        {
            if (select) selection.SelectAll();
            else selection.ClearSelection();
        }

        /// <summary>分组行下各行的对象</summary>
        public static T[] GetGroupObjects<T>(this WinGridView grid, int groupRowHandle) where T : class
        {
            return Enumerable.Range(0, grid.gridView1.RowCount).Select(i => grid.GetObject<T>(i)).Where(x => x != null).ToArray();
        }

        /// <summary>行的对象</summary>
        public static T GetObject<T>(this WinGridView grid, int rowHandle) where T : class
        {
            return grid.gridView1.GetRow(rowHandle) as T;
        }
    }
}
