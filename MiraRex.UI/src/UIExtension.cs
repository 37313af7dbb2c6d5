using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTab;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 界面控件的公共扩展：表格列宽、取行值、合计、链接列，布局项显示，日期框，下拉框绑定字典，
    /// 按钮权限（窗体名_控件名为功能号），必填检查、清空和只读，输入提示和格式
    /// </summary>
    public static class UIExtension
    {
        #region 表格

        /// <summary>所有列的宽度</summary>
        public static void SetWidth(this GridView view, int width)
        {
            foreach (GridColumn column in view.Columns) column.Width = width;
        }

        /// <summary>一列的宽度；fixedWidth 时列宽不随表格调整</summary>
        public static void SetWidth(this GridView view, string fieldName, int width, bool fixedWidth = false)
        {
            GridColumn column = view.Columns.ColumnByFieldName(fieldName);
            if (column == null) return;
            column.Width = width;
            column.OptionsColumn.FixedWidth = fixedWidth;
        }

        /// <summary>符合条件的列的宽度</summary>
        public static void SetWidth(this GridView view, Func<GridColumn, bool> where, int width, bool fixedWidth = false)
        {
            foreach (GridColumn column in view.Columns.Cast<GridColumn>().Where(where).ToList()) view.SetWidth(column.FieldName, width, fixedWidth);
        }

        /// <summary>某列的显示与否</summary>
        public static void SetVisible(this GridView view, string fieldName, bool visible)
        {
            GridColumn column = view.Columns.ColumnByFieldName(fieldName);
            if (column != null) column.Visible = visible;
        }

        /// <summary>行（默认或 -1 为当前行）某列的值的文本；没有时为空字符串</summary>
        public static string GetRCValue(this GridView view, string fieldName, int rowHandle = int.MinValue)
        {
            if (rowHandle == int.MinValue || rowHandle == -1) rowHandle = view.FocusedRowHandle;
            object value = view.GetRowCellValue(rowHandle, fieldName);
            return value == null || value is DBNull ? string.Empty : value.ToString();
        }

        public static string GetRCValue(this WinGridView winGrid, string fieldName, int rowHandle = int.MinValue)
        {
            return winGrid.gridView1.GetRCValue(fieldName, rowHandle);
        }

        /// <summary>行号列的宽度（显示行号）</summary>
        public static void ShowIndicator(this GridView view, int width = 40)
        {
            view.OptionsView.ShowIndicator = true;
            view.IndicatorWidth = width;
            view.CustomDrawRowIndicator -= DrawRowNumber;
            view.CustomDrawRowIndicator += DrawRowNumber;
        }

        static void DrawRowNumber(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0) e.Info.DisplayText = (e.RowHandle + 1).ToString();
        }

        /// <summary>列的合计（显示在表脚），返回该列</summary>
        public static GridColumn CreateSummaryItem(this GridView view, string fieldName, SummaryItemType type, string format)
        {
            GridColumn column = view.Columns.ColumnByFieldName(fieldName);
            if (column == null) return null;
            view.OptionsView.ShowFooter = true;
            column.SummaryItem.SummaryType = type;
            column.SummaryItem.FieldName = fieldName;
            column.SummaryItem.DisplayFormat = format;
            return column;
        }

        public static GridColumn CreateSummaryItem(this WinGridView winGrid, string fieldName, SummaryItemType type = SummaryItemType.Sum, string format = "{0:N2}")
        {
            return winGrid.gridView1.CreateSummaryItem(fieldName, type, format);
        }

        /// <summary>列显示为链接，点击时执行 click（当前行已是被点的行）；readOnly 时单元格不可编辑</summary>
        public static RepositoryItemHyperLinkEdit CreateGridLink(this GridView view, string fieldName, Action click, bool readOnly = true)
        {
            GridColumn column = view.Columns.ColumnByFieldName(fieldName);
            if (column == null) return null;
            var link = new RepositoryItemHyperLinkEdit { SingleClick = true, ReadOnly = readOnly };
            link.OpenLink += (s, e) =>
            {
                e.Handled = true;
                if (click != null) click();
            };
            if (view.GridControl != null) view.GridControl.RepositoryItems.Add(link);
            column.ColumnEdit = link;
            return link;
        }

        static readonly ConditionalWeakTable<GridView, object> specialViews = new ConditionalWeakTable<GridView, object>();

        /// <summary>按算式（如 Price_S*Ckamount）计算的列，放在 visibleIndex 处</summary>
        public static GridColumn CreateSpecialColumn(this GridView view, string expression, int visibleIndex)
        {
            return view.CreateSpecialColumn(expression, expression, visibleIndex);
        }

        /// <summary>按算式计算的几列（项的文字为列标题，值为算式），依次放在最后</summary>
        public static void CreateSpecialColumn(this GridView view, params CListItem[] items)
        {
            foreach (CListItem item in items) view.CreateSpecialColumn(item.Value, item.Text, view.Columns.Count);
        }

        static GridColumn CreateSpecialColumn(this GridView view, string expression, string caption, int visibleIndex)
        {
            GridColumn column = view.Columns.ColumnByFieldName(expression);
            if (column == null)
            {
                column = new GridColumn { FieldName = expression, Name = "col" + expression, UnboundType = UnboundColumnType.Decimal, Tag = new ExpressionEvaluator(expression) };
                column.DisplayFormat.FormatType = FormatType.Numeric;
                column.DisplayFormat.FormatString = "n2";
                view.Columns.Add(column);
            }
            column.Caption = caption;
            column.OptionsColumn.AllowEdit = false;
            column.Visible = true;
            column.VisibleIndex = visibleIndex;
            object attached;
            if (!specialViews.TryGetValue(view, out attached))
            {
                specialViews.Add(view, view);
                view.CustomUnboundColumnData += (s, e) =>
                {
                    var evaluator = e.Column.Tag as ExpressionEvaluator;
                    if (evaluator == null || !e.IsGetData) return;
                    int index = e.ListSourceRowIndex;
                    e.Value = evaluator.Evaluate(name => view.GetListSourceRowCellValue(index, name));
                };
            }
            return column;
        }

        /// <summary>出库金额列（数量×单价列），放在 visibleIndex 处（默认单价列之后）</summary>
        public static GridColumn CreateOutAmountColum(this GridView view, GridColumn priceColumn, int visibleIndex = -1)
        {
            GridColumn column = view.CreateSpecialColumn("Ckamount*" + priceColumn.FieldName, "金额", visibleIndex < 0 ? priceColumn.VisibleIndex + 1 : visibleIndex);
            view.CreateSummaryItem(column.FieldName, SummaryItemType.Sum, "{0:N2}");
            return column;
        }

        /// <summary>按字段分组显示并展开</summary>
        public static void SetShowGroup(this GridView view, string fieldName)
        {
            GridColumn column = view.Columns.ColumnByFieldName(fieldName);
            if (column == null) return;
            view.OptionsView.ShowGroupPanel = false;
            column.GroupIndex = 0;
            view.ExpandAllGroups();
        }

        /// <summary>单元格的默认显示：未设的日期为空，零点的时间只显示日期，数字按系统的表格数字格式</summary>
        public static void SetDisplayText(this GridColumn column, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Value is DateTime)
            {
                DateTime date = (DateTime)e.Value;
                e.DisplayText = date <= DateTimeExt.MinDateTime ? string.Empty : date.ToString(date.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm");
            }
            else if (e.Value is decimal && column.DisplayFormat.IsEmpty)
                e.DisplayText = ((decimal)e.Value).ToString(SysArg.TabNumFormat);
        }

        /// <summary>实体 T 的列：同默认显示</summary>
        public static void SetDisplayText<T>(this GridColumn column, CustomColumnDisplayTextEventArgs e)
        {
            column.SetDisplayText(e);
        }

        public static void SetDisplayText(this CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);
        }

        /// <summary>owner.SetDisplayText(列, e) 写法（owner 为窗体或表格）：同默认显示</summary>
        public static void SetDisplayText(this object owner, GridColumn column, CustomColumnDisplayTextEventArgs e)
        {
            column.SetDisplayText(e);
        }

        /// <summary>日期列按格式显示，未设的日期为空</summary>
        public static void SetDisplayDate(this CustomColumnDisplayTextEventArgs e, string format)
        {
            if (!(e.Value is DateTime)) return;
            DateTime date = (DateTime)e.Value;
            e.DisplayText = date <= DateTimeExt.MinDateTime ? string.Empty : date.ToString(format);
        }

        public static void SetDisplayDateText(GridColumn column, CustomColumnDisplayTextEventArgs e, string format)
        {
            if (e.Column == column) e.SetDisplayDate(format);
        }

        /// <summary>服务卡的剩余次数：0 次显示"用完"，其余显示"n次"</summary>
        public static void SetDisplayCardCi(this CustomColumnDisplayTextEventArgs e)
        {
            int ci;
            if (e.Value == null || !int.TryParse(e.Value.ToString(), out ci)) return;
            e.DisplayText = ci <= 0 ? "用完" : ci + "次";
        }

        /// <summary>服务卡卡号列：挂在卡上的项目（卡号非空）标"卡"</summary>
        public static void SetDisplayCardCi(this GridView view, CustomColumnDisplayTextEventArgs e)
        {
            e.SetDisplayCardCi();
        }

        public static void SetDisplayCodeCardCi(this CustomColumnDisplayTextEventArgs e)
        {
            string code = e.Value == null ? string.Empty : e.Value.ToString();
            if (code.Length > 0 && !code.StartsWith("[卡]")) e.DisplayText = "[卡]" + code;
        }

        /// <summary>分组行的标题：分组值和行数</summary>
        public static void SetCardGroupText(RowObjectCustomDrawEventArgs e, GridView view)
        {
            var info = e.Info as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupRowInfo;
            if (info == null || info.Column == null) return;
            int count = Enumerable.Range(0, view.RowCount).Count(i => Equals(view.GetRowCellValue(i, info.Column), info.EditValue));
            info.GroupText = string.Format("{0}：{1}（{2}条）", info.Column.GetCaption(), info.EditValue, count);
        }

        /// <summary>服务卡项目（IsCard 为真的行）在 fieldName 列前画一个"卡"字</summary>
        public static void RegisterDrawCardImg(GridView view, string fieldName)
        {
            view.CustomDrawCell += (s, e) =>
            {
                if (e.Column.FieldName != fieldName) return;
                object isCard = view.GetRowCellValue(e.RowHandle, "IsCard");
                if (isCard == null || !Convert.ToBoolean(isCard)) return;
                e.DisplayText = "[卡]" + e.DisplayText;
            };
        }

        public static void RegisterDrawCardImgByIsCard(this GridView view, string fieldName)
        {
            RegisterDrawCardImg(view, fieldName);
        }

        /// <summary>把实体的值写回行（按属性名对应列）</summary>
        public static void UpdateRow(this GridView view, int rowHandle, object info)
        {
            if (info == null || rowHandle < 0) return;
            foreach (PropertyInfo property in info.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!property.CanRead || property.GetIndexParameters().Length > 0 || view.Columns.ColumnByFieldName(property.Name) == null) continue;
                view.SetRowCellValue(rowHandle, property.Name, property.GetValue(info, null));
            }
            view.RefreshRow(rowHandle);
        }

        /// <summary>源行各列的值复制到目标行（两行都有的列）</summary>
        public static void CopyDataRow(this DataRow target, DataRow source)
        {
            foreach (DataColumn column in source.Table.Columns)
                if (target.Table.Columns.Contains(column.ColumnName) && !target.Table.Columns[column.ColumnName].ReadOnly)
                    target[column.ColumnName] = source[column];
        }

        /// <summary>可编辑表格的检查：必填列（标题带*）不能为空；intercept 为 true 的行不查</summary>
        public static bool ValiDataInput(this GridView view, bool isTip = true, Func<int, bool> intercept = null)
        {
            view.CloseEditor();
            view.UpdateCurrentRow();
            foreach (GridColumn column in view.Columns)
            {
                if (!column.Visible || !(column.Caption ?? "").Contains("*")) continue;
                for (int row = 0; row < view.RowCount; row++)
                {
                    if ((intercept != null && intercept(row)) || view.GetRCValue(column.FieldName, row).Trim().Length > 0) continue;
                    if (isTip) MessageDxUtil.ShowTips(string.Format("第{0}行的【{1}】不能为空！", row + 1, column.Caption.Replace("*", "")));
                    view.FocusedRowHandle = row;
                    view.FocusedColumn = column;
                    return false;
                }
            }
            return true;
        }

        /// <summary>表格的编辑框获得焦点时全选</summary>
        public static void RegFocusSelectAll(this GridView view)
        {
            view.ShownEditor += (s, e) =>
            {
                var edit = view.ActiveEditor as TextEdit;
                if (edit != null) edit.SelectAll();
            };
        }

        /// <summary>在表格上方显示提示文字</summary>
        public static void ShowTipText(this GridControl grid, string text, Point location)
        {
            new ToolTip().Show(text, grid, location, 3000);
        }


        /// <summary>行（默认或 -1 为当前行）某列的值，转为 T；空值为 T 的默认值</summary>
        public static T GetRCValue<T>(this GridView view, string fieldName, int rowHandle = int.MinValue)
        {
            if (rowHandle == int.MinValue || rowHandle == -1) rowHandle = view.FocusedRowHandle;
            object value = view.GetRowCellValue(rowHandle, fieldName);
            if (value == null || value is DBNull) return default(T);
            if (value is T) return (T)value;
            Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            return (T)Convert.ChangeType(value, type);
        }

        public static T GetRCValue<T>(this WinGridView winGrid, string fieldName, int rowHandle = int.MinValue)
        {
            return winGrid.gridView1.GetRCValue<T>(fieldName, rowHandle);
        }

        /// <summary>实体 T 的各属性对应的列的宽度</summary>
        public static void SetWidth<T>(this GridView view, int width)
        {
            foreach (PropertyInfo property in typeof(T).GetProperties()) view.SetWidth(property.Name, width);
        }

        /// <summary>实体 T 的某属性（c => c.属性）对应的列的宽度</summary>
        public static void SetWidth<T>(this GridView view, Expression<Func<T, object>> field, int width, bool fixedWidth = false)
        {
            Expression body = field.Body is UnaryExpression ? ((UnaryExpression)field.Body).Operand : field.Body;
            var member = body as MemberExpression;
            if (member != null) view.SetWidth(member.Member.Name, width, fixedWidth);
        }

        /// <summary>列只读（不可编辑）</summary>
        public static void SetReadOnly(this GridColumn column, bool readOnly)
        {
            column.OptionsColumn.AllowEdit = !readOnly;
            column.OptionsColumn.ReadOnly = readOnly;
        }

        /// <summary>
        /// 工单明细页签的标记：当前工单有正式、估算、A单、套餐的项目时，对应页签的标题后加"●"
        /// </summary>
        public static void SetGhDetialFlag(this WinGridView winGrid, XtraTabPage tabZS, XtraTabPage tabGS, XtraTabPage tabA, XtraTabPage tabTP = null)
        {
            string gh = winGrid.GetRCValue("Gh");
            var types = new HashSet<string>();
            if (gh.Length > 0)
            {
                DataTable items = CallerFactory<ICommMsgService>.Instance.FindByView("UT_X_GhXm", string.Format("Gh='{0}'", gh.Replace("'", "''")));
                foreach (DataRow row in items.Rows) types.Add(row["XmType"].ToString());
            }
            SetTabFlag(tabZS, types.Contains(XmType.正式.ToString()));
            SetTabFlag(tabGS, types.Contains(XmType.估算.ToString()));
            SetTabFlag(tabA, types.Contains(XmType.A单.ToString()));
            SetTabFlag(tabTP, types.Contains("套餐"));
        }

        /// <summary>没有当前工单时去掉各页签的标记</summary>
        public static void SetGhDetialFlagByDic(WinGridView winGrid, XtraTabPage tabZS, XtraTabPage tabGS, XtraTabPage tabA, XtraTabPage tabTP = null)
        {
            foreach (var tab in new[] { tabZS, tabGS, tabA, tabTP }) SetTabFlag(tab, false);
        }

        static void SetTabFlag(XtraTabPage tab, bool flag)
        {
            if (tab == null) return;
            string text = (tab.Text ?? "").TrimEnd('●');
            tab.Text = flag ? text + "●" : text;
        }

        #endregion

        #region 布局

        public static void SetVisible(this BaseLayoutItem item, bool visible)
        {
            item.Visibility = visible ? LayoutVisibility.Always : LayoutVisibility.Never;
        }

        public static void ToVisibility(this BaseLayoutItem item, bool visible)
        {
            item.SetVisible(visible);
        }

        public static void ToVisibility(this BarItem item, bool visible)
        {
            item.Visibility = visible ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        public static bool GetVisibility(this BaseLayoutItem item)
        {
            return item.Visibility == LayoutVisibility.Always;
        }

        public static bool GetVisibility(this BarItem item)
        {
            return item.Visibility == BarItemVisibility.Always;
        }

        /// <summary>组（及下级组、选项卡组各页）中的布局项</summary>
        public static List<LayoutControlItem> GetLayoutControlItem(this LayoutControlGroup group, Func<LayoutControlItem, bool> where = null)
        {
            var list = new List<LayoutControlItem>();
            foreach (BaseLayoutItem item in group.Items)
            {
                var sub = item as LayoutControlGroup;
                if (sub != null) list.AddRange(sub.GetLayoutControlItem(where));
                var tabbed = item as TabbedGroup;
                if (tabbed != null)
                    foreach (BaseLayoutItem page in tabbed.TabPages)
                        if (page is LayoutControlGroup) list.AddRange(((LayoutControlGroup)page).GetLayoutControlItem(where));
                var layoutItem = item as LayoutControlItem;
                if (layoutItem != null && layoutItem.Control != null && (where == null || where(layoutItem))) list.Add(layoutItem);
            }
            return list;
        }

        /// <summary>组中各项的控件（except 中的除外）</summary>
        public static List<Control> GetControls(this LayoutControlGroup group, List<Control> except = null)
        {
            return group.GetLayoutControlItem().Select(x => x.Control).Where(x => except == null || !except.Contains(x)).ToList();
        }

        /// <summary>必填项（标题为红色的可见项）不能为空；空时提示并定位，返回 false</summary>
        public static bool CheckEmpty(this LayoutControl layout, List<Control> ignore = null)
        {
            foreach (LayoutControlItem item in layout.Root.GetLayoutControlItem(x => x.AppearanceItemCaption.ForeColor == Color.Red && x.Visible))
            {
                Control control = item.Control;
                if (ignore != null && ignore.Contains(control) || !control.Enabled) continue;
                if (ControlText(control).Trim().Length > 0) continue;
                MessageDxUtil.ShowTips(string.Format("【{0}】不能为空！", (item.Text ?? "").Replace("*", "").Replace("：", "").Replace(":", "")));
                control.Focus();
                return false;
            }
            return true;
        }

        static string ControlText(Control control)
        {
            var edit = control as BaseEdit;
            if (edit != null) return edit.EditValue == null ? string.Empty : edit.EditValue.ToString();
            return control.Text ?? string.Empty;
        }

        /// <summary>清空组中的输入（except 中的除外）</summary>
        public static void ResetForm(this LayoutControlGroup group, params Control[] except)
        {
            foreach (Control control in group.GetControls(except.ToList())) ClearValue(control);
        }

        /// <summary>清空控件下所有输入框（except 中的除外）</summary>
        public static void ClearControlValue(this Control parent, List<Control> except = null)
        {
            foreach (Control control in parent.Controls)
            {
                if (except != null && except.Contains(control)) continue;
                if (control is BaseEdit) ClearValue(control);
                else control.ClearControlValue(except);
            }
        }

        static void ClearValue(Control control)
        {
            if (control is CheckEdit) ((CheckEdit)control).Checked = false;
            else if (control is BaseEdit) ((BaseEdit)control).EditValue = null;
            else if (control is TextBoxBase) control.Text = string.Empty;
        }

        /// <summary>控件及其下所有输入框设为只读（except 中的除外）</summary>
        public static void SetChildReadOnly(this Control control, List<Control> except = null)
        {
            if (except != null && except.Contains(control)) return;
            var edit = control as BaseEdit;
            if (edit != null) edit.Properties.ReadOnly = true;
            foreach (Control child in control.Controls) child.SetChildReadOnly(except);
        }

        /// <summary>按住布局控件拖动所在的（无边框）窗体</summary>
        public static void MoveForm(this Control control, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            Form form = control.FindForm();
            if (form == null) return;
            Point start = Cursor.Position, origin = form.Location;
            MouseEventHandler move = null;
            MouseEventHandler up = null;
            move = (s, me) => form.Location = new Point(origin.X + Cursor.Position.X - start.X, origin.Y + Cursor.Position.Y - start.Y);
            up = (s, me) => { control.MouseMove -= move; control.MouseUp -= up; };
            control.MouseMove += move;
            control.MouseUp += up;
        }


        /// <summary>owner.MoveForm(布局控件, e) 写法：同上</summary>
        public static void MoveForm(this object owner, Control control, MouseEventArgs e)
        {
            control.MoveForm(e);
        }

        #endregion

        #region 按钮与权限

        /// <summary>按钮下弹出菜单</summary>
        public static void ShowPop(this DropDownButton button, Control owner, PopupMenu popupMenu, BarManager barManager)
        {
            if (popupMenu.Manager == null) popupMenu.Manager = barManager;
            popupMenu.ShowPopup(button.PointToScreen(new Point(0, button.Height)));
        }

        /// <summary>owner.ShowPop(按钮, ...) 写法：同上</summary>
        public static void ShowPop(this object owner, DropDownButton button, Control parent, PopupMenu popupMenu, BarManager barManager)
        {
            button.ShowPop(parent, popupMenu, barManager);
        }

        /// <summary>控件的功能号：窗体名（菜单功能号）_控件名</summary>
        public static string GetFunId(this Control control, Form form)
        {
            return form.Name + "_" + control.Name;
        }

        /// <summary>窗体显示后，没有对应功能（窗体名_控件名）权限的控件不可用</summary>
        public static void RegFunCheck(this Form form, params Control[] controls)
        {
            form.Load += (s, e) =>
            {
                foreach (Control control in controls) control.Enabled = control.Enabled && Context.HasFunction(control.GetFunId(form));
            };
        }

        /// <summary>按钮可用：enabled 且有功能（窗体名_控件名，或窗体名_funName）的权限</summary>
        public static void EnabledEx(this Control control, Form form, bool enabled = true)
        {
            control.Enabled = enabled && Context.HasFunction(control.GetFunId(form));
        }

        public static void EnabledEx(this Control control, Form form, string funName, bool enabled)
        {
            control.Enabled = enabled && Context.HasFunction(form.Name + "_" + funName);
        }

        public static void EnabledEx(this Control control, string funId, bool enabled)
        {
            control.Enabled = enabled && Context.HasFunction(funId);
        }

        public static void EnabledEx(this BarItem item, Form form, bool enabled)
        {
            item.Enabled = enabled && Context.HasFunction(form.Name + "_" + item.Name);
        }

        #endregion

        #region 输入框

        /// <summary>空时显示的提示文字</summary>
        public static void SetWatermark(this BaseEdit edit, string text)
        {
            var properties = edit.Properties as RepositoryItemTextEdit;
            if (properties == null) return;
            properties.NullValuePrompt = text;
            properties.NullValuePromptShowForEmptyValue = true;
        }

        /// <summary>获得焦点时全选</summary>
        public static void RegFocusSelectAll(this TextEdit edit)
        {
            edit.Enter += (s, e) => edit.BeginInvoke(new MethodInvoker(edit.SelectAll));
        }

        public static void RegEnterSelectAll(Form form, params TextEdit[] edits)
        {
            foreach (TextEdit edit in edits) edit.RegFocusSelectAll();
        }

        /// <summary>输入框获得焦点：放在其中并全选</summary>
        public static void ActiveFocus(this Control control)
        {
            control.Focus();
            var edit = control as TextEdit;
            if (edit != null) edit.SelectAll();
        }

        /// <summary>有长度限制的输入框获得焦点时提示最多可输入的字数</summary>
        public static void RegInputLenTip(this Control owner, params Control[] controls)
        {
            var tip = new ToolTip();
            foreach (Control control in controls)
            {
                var edit = control as TextEdit;
                if (edit == null || edit.Properties.MaxLength <= 0) continue;
                edit.Enter += (s, e) => tip.Show("最多可输入" + edit.Properties.MaxLength + "个字", edit, 0, edit.Height, 2000);
            }
        }

        /// <summary>在输入框右边显示已输入的长度</summary>
        public static void ShowTipLen(this TextEdit edit, Point location)
        {
            Form form = edit.FindForm(); // none while a grid's editor is being set up
            if (form != null) new ToolTip().Show("已输入" + edit.Text.Length + "位", form, location, 2000);
        }

        /// <summary>在输入框下方显示提示</summary>
        public static void ShowTipTextInGrid(Control control, string text)
        {
            new ToolTip().Show(text, control, 0, control.Height, 3000);
        }

        public static void ShowTip(string text, Control owner)
        {
            ShowTipTextInGrid(owner, text);
        }

        /// <summary>只允许输入数字和小数点（allowNegative 时可输入负号）</summary>
        public static void InputNumberValid(Control control, KeyPressEventArgs e, bool allowNegative = false)
        {
            char c = e.KeyChar;
            if (char.IsDigit(c) || c == (char)Keys.Back) return;
            if (c == '.' && !control.Text.Contains(".")) return;
            if (c == '-' && allowNegative && !control.Text.Contains("-")) return;
            e.Handled = true;
        }

        /// <summary>数字的显示和编辑格式</summary>
        public static void SetNumFormat(this RepositoryItemTextEdit properties, int digits = 2)
        {
            SetMask(properties, "n" + digits);
        }

        public static void SetNumFormat(this TextEdit edit, int digits = 2)
        {
            edit.Properties.SetNumFormat(digits);
        }

        /// <summary>数字格式：小数位数可选（末尾的 0 不显示）</summary>
        public static void SetNumFormatV2(this RepositoryItemTextEdit properties, int digits)
        {
            SetMask(properties, "0." + new string('#', Math.Max(1, digits)));
        }

        public static void SetNumFormatV2(this TextEdit edit, int digits)
        {
            edit.Properties.SetNumFormatV2(digits);
        }

        static void SetMask(RepositoryItemTextEdit properties, string mask)
        {
            properties.Mask.MaskType = MaskType.Numeric;
            properties.Mask.EditMask = mask;
            properties.Mask.UseMaskAsDisplayFormat = true;
            properties.DisplayFormat.FormatType = FormatType.Numeric;
            properties.DisplayFormat.FormatString = mask;
        }

        public static void SetInNumFormat(this RepositoryItemTextEdit properties) { SetMask(properties, SysArg.GetInNumFormat()); }
        public static void SetInNumFormat(this TextEdit edit) { edit.Properties.SetInNumFormat(); }
        public static void SetOutNumFormat(this RepositoryItemTextEdit properties) { SetMask(properties, SysArg.GetOutNumFormat()); }
        public static void SetOutNumFormat(this TextEdit edit) { edit.Properties.SetOutNumFormat(); }
        public static void SetOutPriceFormat(this RepositoryItemTextEdit properties) { SetMask(properties, SysArg.GetOutPriceFormat()); }
        public static void SetOutPriceFormat(this TextEdit edit) { edit.Properties.SetOutPriceFormat(); }
        public static void SetXlFyFormat(this RepositoryItemTextEdit properties) { SetMask(properties, string.IsNullOrEmpty(SysArg.XlfyMask) ? "0.00" : SysArg.XlfyMask); }
        public static void SetXlFyFormat(this TextEdit edit) { edit.Properties.SetXlFyFormat(); }

        /// <summary>成本价格式；没有看成本价权限时显示为*号</summary>
        public static void SetInPriceFormat(this RepositoryItemTextEdit properties, bool checkFunc = false)
        {
            SetMask(properties, SysArg.GetInPriceFormat());
            if (checkFunc && !Context.HasFunction(MiraRex.Model.StaticConfig.FUNFILED_PREFIX + "/Price_B")) properties.PasswordChar = '*';
        }

        public static void SetInPriceFormat(this TextEdit edit, bool checkFunc = false)
        {
            edit.Properties.SetInPriceFormat(checkFunc);
        }

        /// <summary>金额按系统的计算格式取整（两位小数，四舍五入）</summary>
        public static decimal ToFormulaVal(this decimal value)
        {
            return Math.Round(value, 2, MidpointRounding.AwayFromZero);
        }

        #endregion

        #region 日期框

        /// <summary>日期（不含时间）；未选时为最小日期</summary>
        public static DateTime GetDate(this DateEdit edit)
        {
            return edit.EditValue == null || edit.DateTime <= DateTime.MinValue ? DateTimeExt.MinDateTime : edit.DateTime.Date;
        }

        /// <summary>日期和时间；未选时为最小日期</summary>
        public static DateTime GetDateTime(this DateEdit edit)
        {
            return edit.EditValue == null || edit.DateTime <= DateTime.MinValue ? DateTimeExt.MinDateTime : edit.DateTime;
        }

        /// <summary>设日期（不含时间）；未给时为今天，最小日期显示为空</summary>
        public static void SetDate(this DateEdit edit, DateTime? date = null)
        {
            DateTime value = (date ?? DateTime.Now).Date;
            if (value <= DateTimeExt.MinDateTime) edit.EditValue = null;
            else edit.DateTime = value;
        }

        /// <summary>设日期和时间；未给时为现在，最小日期显示为空</summary>
        public static void SetDateTime(this DateEdit edit, DateTime? date = null)
        {
            DateTime value = date ?? DateTime.Now;
            if (value <= DateTimeExt.MinDateTime) edit.EditValue = null;
            else edit.DateTime = value;
        }

        /// <summary>起止日期联动：起日期晚于止日期时把另一头调成相同</summary>
        public static void RegistHandle(this DateEdit start, DateEdit end)
        {
            start.EditValueChanged += (s, e) => { if (start.EditValue != null && end.EditValue != null && start.DateTime > end.DateTime) end.DateTime = start.DateTime; };
            end.EditValueChanged += (s, e) => { if (start.EditValue != null && end.EditValue != null && start.DateTime > end.DateTime) start.DateTime = end.DateTime; };
        }

        #endregion

        #region 下拉框

        /// <summary>下拉框各项的显示文本</summary>
        public static List<string> GetItemTexts(this ComboBoxEdit edit)
        {
            return edit.Properties.Items.Cast<object>().Select(x => Convert.ToString(x)).ToList();
        }

        /// <summary>下拉框的项为字典中某类型的项（名称）；isItemValue 时项带值；required 时不加空项</summary>
        public static void BindDictItems(this ComboBoxEdit edit, Dictionary<string, Dictionary<string, string>> dicData, string dictTypeName,
            bool isItemValue = false, bool required = false, bool showSelect = false, bool IsContainNull = false)
        {
            Dictionary<string, string> items;
            if (!dicData.TryGetValue(dictTypeName, out items)) items = new Dictionary<string, string>();
            edit.Properties.Items.Clear();
            if (IsContainNull || showSelect) edit.Properties.Items.Add(string.Empty);
            foreach (var item in items.Where(x => x.Key != "InputType"))
            {
                if (isItemValue) edit.Properties.Items.Add(new CListItem(item.Key, item.Value));
                else edit.Properties.Items.Add(item.Key);
            }
            if (required && edit.Properties.Items.Count > 0 && edit.SelectedIndex < 0) edit.SelectedIndex = 0;
        }

        /// <summary>同上，并选中 defaultValue（为空时不选）</summary>
        public static void BindDictItems(this ComboBoxEdit edit, Dictionary<string, Dictionary<string, string>> dicData, string dictTypeName, string defaultValue, bool IsContainNull = false)
        {
            edit.BindDictItems(dicData, dictTypeName, false, false, false, IsContainNull);
            if (!string.IsNullOrEmpty(defaultValue)) edit.SetComboBoxItem(defaultValue);
        }

        /// <summary>本门店字典中某类型的项</summary>
        public static void BindDictItems(this ComboBoxEdit edit, string dictTypeName, bool IsContainNull = false)
        {
            edit.BindDictItems(Dict(dictTypeName), dictTypeName, false, false, false, IsContainNull);
        }

        public static void BindDictItems(this ComboBoxEdit edit, string dictTypeName, string defaultValue)
        {
            edit.BindDictItems(Dict(dictTypeName), dictTypeName, defaultValue);
        }

        /// <summary>isOU 时项为该机构（门店编号 dictTypeName）的员工，否则同字典类型</summary>
        public static void BindDictItems(this ComboBoxEdit edit, string dictTypeName, bool isOU, bool IsContainNull = false)
        {
            if (!isOU)
            {
                edit.BindDictItems(dictTypeName, IsContainNull);
                return;
            }
            edit.BindDictItems(OPHelper.GetBzCList(dictTypeName, false, ""), IsContainNull);
        }

        /// <summary>owner.BindDictItems(下拉框, 字典类型, 是否含空项) 写法：同上</summary>
        public static void BindDictItems(this object owner, ComboBoxEdit edit, string dictTypeName, bool IsContainNull)
        {
            edit.BindDictItems(dictTypeName, IsContainNull);
        }

        static Dictionary<string, Dictionary<string, string>> Dict(string dictTypeName)
        {
            return CallerFactory<IBasicMgService>.Instance.GetDicByDictTypes(Context.Current.OUInfo.HandNo, new[] { dictTypeName }, false);
        }

        /// <summary>下拉框的项为给定的项</summary>
        public static void BindDictItems(this ComboBoxEdit edit, List<CListItem> items, bool IsContainNull = false)
        {
            edit.Properties.Items.Clear();
            if (IsContainNull) edit.Properties.Items.Add(new CListItem(string.Empty));
            edit.Properties.Items.AddRange(items.ToArray());
        }

        public static void BindDictItems(this ComboBoxEdit edit, List<CListItem> items, bool noNull, string defaultValue = null)
        {
            edit.BindDictItems(items, !noNull);
            if (!string.IsNullOrEmpty(defaultValue)) edit.SetComboBoxItem(defaultValue);
        }

        public static void BindDictItems(this ComboBoxEdit edit, List<CListItem> items, string defaultValue)
        {
            edit.BindDictItems(items, false);
            edit.SetComboBoxItem(defaultValue);
        }

        /// <summary>多选下拉框的项</summary>
        public static void BindDictItems(this CheckedComboBoxEdit edit, List<CListItem> items)
        {
            edit.Properties.Items.Clear();
            foreach (CListItem item in items) edit.Properties.Items.Add(item.Value, item.Text);
        }

        /// <summary>多选下拉框的项（CListItem 或文字）</summary>
        public static void BindDictItems<T>(this CheckedComboBoxEdit edit, List<T> items)
        {
            edit.BindDictItems(items.Select(x => x as CListItem ?? new CListItem(x.ToString())).ToList());
        }

        /// <summary>多选下拉框的项为字典中某类型的项；isChkInputType 时按字典类型的输入方式（可输入）设置</summary>
        public static void SetDicInputType(this CheckedComboBoxEdit edit, Dictionary<string, Dictionary<string, string>> dicData, string dictTypeName, bool isChkInputType)
        {
            Dictionary<string, string> items;
            if (!dicData.TryGetValue(dictTypeName, out items)) return;
            edit.BindDictItems(items.Where(x => x.Key != "InputType").Select(x => new CListItem(x.Key, x.Key)).ToList());
            string inputType;
            if (isChkInputType && items.TryGetValue("InputType", out inputType))
                edit.Properties.TextEditStyle = inputType == "1" ? TextEditStyles.Standard : TextEditStyles.DisableTextEditor;
        }

        /// <summary>选中值为 value 的项（同 SetComboBoxItem）</summary>
        public static void SetCListItem(this ComboBoxEdit edit, string value)
        {
            edit.SetComboBoxItem(value);
        }

        /// <summary>输入框中按下箭头时到下一输入框，在最后一个输入框按下箭头时到表格</summary>
        public static void SetDownFocus(this Control edit, Control next, WinGridView winGrid)
        {
            edit.KeyDown += (s, e) => { if (e.KeyCode == Keys.Down) next.Focus(); };
            next.KeyDown += (s, e) => { if (e.KeyCode == Keys.Down) winGrid.gridView1.Focus(); };
        }

        /// <summary>选中文字或值为 value 的项；没有时为输入的文字</summary>
        public static void SetComboBoxItem(this ComboBoxEdit edit, string value)
        {
            object item = edit.Properties.Items.Cast<object>().FirstOrDefault(x => x.ToString() == value || (x is CListItem && ((CListItem)x).Value == value));
            if (item != null) edit.SelectedItem = item;
            else edit.Text = value;
        }

        public static void SetComboBoxItem(this CheckedComboBoxEdit edit, string value)
        {
            edit.SetEditValue(value);
        }

        /// <summary>选中项的值（CListItem 的值，否则为文字）</summary>
        public static string GetComboBoxValue(this ComboBoxEdit edit)
        {
            var item = edit.SelectedItem as CListItem;
            return item != null ? item.Value : edit.Text;
        }

        /// <summary>推荐人、业务员等：allowInput 时可输入不在列表中的名字</summary>
        public static void SetTjrAllowInput(this ComboBoxEdit edit, bool allowInput)
        {
            edit.Properties.TextEditStyle = allowInput ? TextEditStyles.Standard : TextEditStyles.DisableTextEditor;
        }

        /// <summary>选中工种 gz；为空时选第一个工种。返回是否选中了列表中的工种</summary>
        public static bool SetGzValue(this ComboBoxEdit edit, string gz)
        {
            object item = string.IsNullOrEmpty(gz) ? edit.Properties.Items.Cast<object>().FirstOrDefault(x => x.ToString().Length > 0)
                : edit.Properties.Items.Cast<object>().FirstOrDefault(x => x.ToString() == gz);
            if (item == null) return false;
            edit.SelectedItem = item;
            return true;
        }

        #endregion

        #region 选择框

        /// <summary>
        /// 输入框注册下拉分页选择：TControl 给出数据和列，选中一行时交给 selectCallBack，返回选择控件
        /// </summary>
        internal static TControl RegsterSearch<TControl, TData>(this PopupContainerEdit txtValue, string searchFiled, Action<object> selectCallBack = null, Func<bool> popCondition = null)
            where TControl : ISelectControl<TData>, new()
        {
            var control = new TControl();
            control.RegesterSearch(txtValue, searchFiled, selectCallBack, popCondition);
            return control;
        }

        /// <summary>owner.RegsterSearch(输入框, ...) 写法：同上</summary>
        internal static TControl RegsterSearch<TControl, TData>(this object owner, PopupContainerEdit txtValue, string searchFiled, Action<object> selectCallBack = null, Func<bool> popCondition = null)
            where TControl : ISelectControl<TData>, new()
        {
            return txtValue.RegsterSearch<TControl, TData>(searchFiled, selectCallBack, popCondition);
        }

        /// <summary>表格中的下拉选择：编辑框第一次弹出时注册</summary>
        internal static TControl RegsterSearch<TControl, TData>(this RepositoryItemPopupContainerEdit item, string searchFiled, Action<object> selectCallBack = null, Func<bool> popCondition = null)
            where TControl : ISelectControl<TData>, new()
        {
            var control = new TControl();
            var registered = new HashSet<PopupContainerEdit>();
            item.QueryPopUp += (s, e) =>
            {
                var edit = s as PopupContainerEdit;
                if (edit != null && registered.Add(edit)) control.RegesterSearch(edit, searchFiled, selectCallBack, popCondition);
            };
            return control;
        }

        internal static TControl RegsterSearch<TControl, TData>(this object owner, RepositoryItemPopupContainerEdit item, string searchFiled, Action<object> selectCallBack = null, Func<bool> popCondition = null)
            where TControl : ISelectControl<TData>, new()
        {
            return item.RegsterSearch<TControl, TData>(searchFiled, selectCallBack, popCondition);
        }

        /// <summary>员工（推荐人、业务员）姓名写入工单的客户名：客户名为空时用联系人</summary>
        public static void SetGName(this PopupContainerEdit txtGName, Control txtLinkman, GhInfo ghInfo)
        {
            string gName = txtGName.Text.Trim();
            ghInfo.GName = gName.Length > 0 ? gName : txtLinkman.Text.Trim();
        }

        #endregion

        #region 复选列表

        /// <summary>复选列表的"全部"项：勾选或取消全部；changed 在勾选变化后执行</summary>
        public static void RegisterCheckAll(this CheckedListBoxControl list, Action changed = null)
        {
            bool busy = false;
            list.ItemCheck += (s, e) =>
            {
                if (busy) return;
                busy = true;
                if (list.Items[e.Index].ToString() == "全部")
                {
                    for (int i = 0; i < list.Items.Count; i++) list.SetItemCheckState(i, e.State);
                }
                else
                {
                    int all = Enumerable.Range(0, list.Items.Count).Where(i => list.Items[i].ToString() == "全部").DefaultIfEmpty(-1).First();
                    if (all >= 0) list.SetItemChecked(all, Enumerable.Range(0, list.Items.Count).Where(i => i != all).All(list.GetItemChecked));
                }
                busy = false;
                if (changed != null) changed();
            };
        }

        /// <summary>把复选列表的勾选作为条件：未全选时只查勾选的值（项的说明为字段名时用该字段）</summary>
        public static void AddFilterDS(this CheckedListBoxControl list, SearchCondition condition)
        {
            var checkedItems = list.CheckedItems.Cast<CheckedListBoxItem>().Where(x => x.Description != "全部").ToList();
            if (checkedItems.Count == 0 || checkedItems.Count == list.Items.Cast<CheckedListBoxItem>().Count(x => x.Description != "全部")) return;
            string field = (list.Tag ?? list.Name.Replace("chk", "")).ToString();
            condition.AddCondition(field, SqlWhereHelper.JoinIn(checkedItems.Select(x => x.Value.ToString()).ToList()), SqlOperator.IN);
        }

        /// <summary>复选列表注册"全部"项，并在 layoutItem 标题显示勾选数</summary>
        public static void RegFilterDS(this CheckedListBoxControl list, LayoutControlItem layoutItem)
        {
            string text = layoutItem == null ? null : layoutItem.Text;
            list.RegisterCheckAll(() => { if (layoutItem != null) layoutItem.Text = text + "(" + list.CheckedItems.Count + ")"; });
        }

        #endregion

        #region 右键菜单

        /// <summary>表格的右键菜单中加入"车辆档案"（按当前行的车牌号）</summary>
        public static void AddLinkMenuCh(this GridView view)
        {
            AddLinkMenu(view, "查看车辆档案", "Ch", ch => { MenuCh.Ch = ch; MenuCh.VinNo = null; new MenuCh().Show(); });
        }

        public static void AddLinkMenuVinNo(this GridView view)
        {
            AddLinkMenu(view, "查看车辆档案(VIN)", "VinNo", vin => { MenuCh.Ch = null; MenuCh.VinNo = vin; new MenuCh().Show(); });
        }

        public static void AddLinkMenuGh(this GridView view)
        {
            AddLinkMenu(view, "查看工单", "Gh", gh => new MenuBillNo { BillFormat = new BillFormat(gh) }.Show());
        }

        /// <summary>表格的右键菜单中加入"配件资料"（按当前行 fieldName 列的配件编码）</summary>
        public static void AddLinkNno(this GridView view, string fieldName)
        {
            AddLinkMenu(view, "查看配件资料", fieldName, nno => { MenuNno.Nno = nno; new MenuNno().Show(); });
        }

        /// <summary>The item goes into the grid's own menu (a list grid's right-click menu); the screens register it at each load, so once is enough.</summary>
        static void AddLinkMenu(GridView view, string text, string fieldName, Action<string> open)
        {
            var grid = view.GridControl;
            if (grid == null) return;
            var owner = grid.Parent as WinGridView;
            var menu = owner != null ? owner.BaseMenuStrip : grid.ContextMenuStrip ?? (grid.ContextMenuStrip = new ContextMenuStrip());
            if (menu.Items.ContainsKey(text)) return;
            var item = new ToolStripMenuItem(text, null, (s, e) =>
            {
                string value = view.GetRCValue(fieldName);
                if (value.Length > 0) open(value);
            }) { Name = text };
            if (owner == null) menu.Items.Add(item);
            else owner.AppendedMenu = new ContextMenuStrip { Items = { item } };
        }

        #endregion
    }
}
