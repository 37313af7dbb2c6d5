using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;

namespace MiraRex.UI
{
    /// <summary>
    /// 配件列表的成本列：按字段权限和各界面“显示成本”开关显示或隐藏成本价、成本金额和毛利列；
    /// 库存列表打开时默认显示的数据
    /// </summary>
    public static class PartShowExt
    {
        /// <summary>表格登记的界面类型（按哪个界面的显示成本开关处理）</summary>
        static readonly ConditionalWeakTable<GridView, object> viewTypes = new ConditionalWeakTable<GridView, object>();

        /// <summary>本类隐藏的列（再显示时只显示这些）</summary>
        static readonly ConditionalWeakTable<GridView, HashSet<GridColumn>> hiddenColumns = new ConditionalWeakTable<GridView, HashSet<GridColumn>>();

        /// <summary>
        /// 显示成本开关：按钮的图标表示当前状态，点击时切换并保存，再执行 changed；
        /// grids 按此界面类型的开关处理成本列
        /// </summary>
        public static void RegisterPartShowColumnHandle(this Form form, PartSecretType type, Control btnCvible, Action changed, params WinGridView[] grids)
        {
            RegisterPartShowColumnHandle(form, type, btnCvible, changed, grids.Where(x => x != null).Select(x => x.gridView1).ToArray());
        }

        public static void RegisterPartShowColumnHandle(this Form form, PartSecretType type, Control btnCvible, Action changed, params GridView[] views)
        {
            foreach (GridView view in views.Where(x => x != null))
            {
                viewTypes.Remove(view);
                viewTypes.Add(view, type);
            }
            new PartColumnShowHandler(type, btnCvible, changed);
        }

        /// <summary>
        /// 成本列（字段含 Price_B 或 Price_C，含成本金额和毛利）：没有对应字段权限，或表格登记的界面没有打开显示成本时隐藏；
        /// 否则把本类隐藏过的列重新显示
        /// </summary>
        public static void HandlePartShowColumn(this GridView view)
        {
            if (view == null) return;
            object type;
            bool showCb = !viewTypes.TryGetValue(view, out type) || PartColumnShowHandler.IsRegShowCb((PartSecretType)type);
            HashSet<GridColumn> hidden = hiddenColumns.GetValue(view, x => new HashSet<GridColumn>());
            foreach (GridColumn column in view.Columns.Cast<GridColumn>().ToList())
            {
                string funKey = column.FieldName.Contains("Price_B") ? "FunFiled/Price_B" : column.FieldName.Contains("Price_C") ? "FunFiled/Price_C" : null;
                if (funKey == null) continue;
                if (showCb && Context.HasFunction(funKey))
                {
                    if (hidden.Remove(column)) column.Visible = true;
                }
                else if (column.Visible)
                {
                    column.Visible = false;
                    hidden.Add(column);
                }
            }
        }

        /// <summary>
        /// 库存列表的默认数据：立即按默认条件查询一次，“全部/库存大于0”改变时再按默认条件查询
        /// </summary>
        public static void RegisterDefaultData(this Form form, PartSecretType type, RadioGroup radKcamount, Action<string> bindData)
        {
            radKcamount.SelectedIndexChanged += (s, e) => bindData(GetDefaultWhere(radKcamount));
            bindData(GetDefaultWhere(radKcamount));
        }

        /// <summary>
        /// 默认数据的条件：本机构（含下级）最近入库的“领料默认显示最大库存条数”条库存，选“库存大于0”时只取有库存的
        /// </summary>
        public static string GetDefaultWhere(RadioGroup radKcamount)
        {
            string where = string.Format("Handno LIKE '{0}%'", (Context.Current.OUInfo.HandNo ?? "").Replace("'", "''"));
            if (radKcamount != null && radKcamount.SelectedIndex == 1) where += " AND Kcamount>0";
            return string.Format("ID IN (SELECT TOP {0} ID FROM UT_E_Stock WHERE {1} ORDER BY Newindate DESC, ID DESC)", Math.Max(SysArg.ShowLlOutMaxNum, 0), where);
        }
    }

    /// <summary>
    /// 某界面的“显示成本”开关：状态按界面类型保存在本机（默认不显示），按钮图标随状态变化
    /// </summary>
    public class PartColumnShowHandler
    {
        readonly PartSecretType type;
        readonly Control button;

        public PartColumnShowHandler(PartSecretType type, Control btnCvible, Action changed)
        {
            this.type = type;
            this.button = btnCvible;
            ShowState();
            btnCvible.Click += (s, e) =>
            {
                RegistryHelper.SaveValue(GetKey(type), IsRegShowCb(type) ? "0" : "1");
                ShowState();
                if (changed != null) changed();
            };
        }

        static string GetKey(PartSecretType type)
        {
            return "MiraRex_PartShowCb_" + type;
        }

        void ShowState()
        {
            bool show = IsRegShowCb(type);
            SimpleButton btn = button as SimpleButton;
            if (btn == null) return;
            btn.Image = show ? Properties.Resources.show_16x16 : Properties.Resources.hide_16x16;
            btn.ToolTip = show ? "隐藏成本" : "显示成本";
        }

        /// <summary>此界面类型是否打开了显示成本</summary>
        public static bool IsRegShowCb(PartSecretType type)
        {
            return RegistryHelper.GetValue(GetKey(type)) == "1";
        }

        /// <summary>领料界面是否显示成本</summary>
        public static bool IsLLRegShowCb() { return IsRegShowCb(PartSecretType.LL); }

        /// <summary>销售界面是否显示成本</summary>
        public static bool IsXSRegShowCb() { return IsRegShowCb(PartSecretType.XS); }
    }
}
