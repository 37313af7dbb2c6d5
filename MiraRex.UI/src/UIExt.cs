/*
 * Extension methods that wire WinForms and DevExpress editors, grids and layout items to
 * application rules. The rules cover date-field drop-downs whose choice is kept in the registry
 * and mapped to query field names, and permission-gated masking and delete checks. They also cover
 * fee lock flags, custom field visibility loaded from a cache or the server, scan-code parsing on
 * Enter, and summaries for a work-order grid. Many methods only attach event handlers, so they
 * belong in form setup and should run once per control, because each call adds another handler.
 * Shared state is the static VisableColumns list, SysArg switches, Context permissions and cache
 * entries under the "customshowfiled_" prefix.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.Entity;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.UI.Controls;
using DevExpress.XtraBars;
using MiraRex.UI.Maintenance;

namespace MiraRex.UI
{
    public static class UIExt
    {
        /// <summary>
        /// Turns the button into a picker. Both the body click and the arrow click open popupMenu,
        /// and choosing an item copies its caption into the button text before running the optional
        /// action. Only items present in LinksPersistInfo at call time get a handler.
        /// </summary>
        public static void InitFindData(this DropDownButton btnDropDown, PopupMenu popupMenu, BarManager barManager, Action action = null)
        {
            btnDropDown.Click += (s, e) =>
            {
                UIExtension.ShowPop(btnDropDown, btnDropDown.FindForm(), popupMenu, barManager);
            };

            btnDropDown.ArrowButtonClick += (s, e) =>
            {
                UIExtension.ShowPop(btnDropDown, btnDropDown.FindForm(), popupMenu, barManager);
            };

            foreach (LinkPersistInfo item in popupMenu.LinksPersistInfo)
            {
                item.Item.ItemClick += (s, es) =>
                {
                    btnDropDown.Text = es.Link.Caption;
                    if (action != null)
                        action();
                };
            }

            // Caption handling for the menu is left to GblViewUtil. The matching GetFiled path
            // runs the button text through GblViewUtil.GetDropDownBtnItemText before comparing it
            // with the known captions.
            GblViewUtil.ReplaceDropDownBtnItemText(popupMenu);
        }
        /// <summary>
        /// Restores the button text stored in the registry under key, then writes every later text
        /// change back under the same key. The restore happens before the TextChanged handler is
        /// attached, so restoring does not cause a write.
        /// </summary>
        public static void RegsterFindDateChange(this DropDownButton btnFindDate, string key)
        {
            string regControlValue = RegistryHelper.GetValue(key);

            // For this one key only, an empty or whitespace value falls back to the value stored
            // under the same name without the "_MX" suffix.
            if (string.IsNullOrWhiteSpace(regControlValue) && key == "MiraRex_FrmRepairOutput_FindDateStr_MX")
            {
                regControlValue = RegistryHelper.GetValue("MiraRex_FrmRepairOutput_FindDateStr");
            }
            // A null or empty stored value keeps the button's current text.
            if (!string.IsNullOrEmpty(regControlValue))
            {
                btnFindDate.Text = regControlValue;
            }
            btnFindDate.TextChanged += (s, e) =>
            {
                RegistryHelper.SaveValue(key, btnFindDate.Text);
            };
        }
        /// <summary>
        /// Trims the button text and maps it through the string overload.
        /// </summary>
        public static string GetFiled(this DropDownButton btnDropDown, string defaultFiled)
        {
            return GetFiled(btnDropDown.Text.Trim(), defaultFiled);
        }

        /// <summary>
        /// Translates a date caption into the field name used in queries. For example "完工日期" gives
        /// "WgDate", and both "进厂日期" and "进厂" give "JcDate". Any caption not in the table,
        /// including an empty one, returns defaultFiled unchanged.
        /// </summary>
        public static string GetFiled(this string filedStr, string defaultFiled)
        {
            // The caption is normalised by GblViewUtil first, so the cases compare against its
            // output rather than the raw button text.
            string filed = GblViewUtil.GetDropDownBtnItemText(filedStr);
            switch (filed)
            {
                case "完工日期":
                    filed = "WgDate";
                    break;
                case "结算日期":
                    filed = "JsDate";
                    break;
                case "结账日期":
                    filed = "JzDate";
                    break;
                case "进厂日期":
                case "进厂":
                    filed = "JcDate";
                    break;
                case "出库日期":
                    filed = "OutDate";
                    break;
                case "确认日期":
                    filed = "QrDate";
                    break;
                case "收款日期":
                    filed = "SkDate";
                    break;
                case "入库日期":

                    filed = "InDate";
                    break;
                case "发货日期":
                    filed = "Orderdate";
                    break;
                default:
                    filed = defaultFiled;
                    break;
            }
            return filed;
        }
        /// <summary>
        /// Appends a Handno filter only when SysArg.IsCloseStepHandnoTj is on; otherwise where
        /// comes back unchanged. The clause starts with " and ", so where must already hold a
        /// condition. Single quotes in HandNo are doubled, and a null HandNo becomes ''. For
        /// example, "State=1" with HandNo A'1 gives "State=1 and Handno='A''1'".
        /// </summary>
        public static string BuildStepOUWhere(this string where)
        {
            if (SysArg.IsCloseStepHandnoTj)
            {
                where += " and Handno='" + (Context.Current.OUInfo.HandNo ?? "").Replace("'", "''") + "'";
            }
            return where;
        }
        /// <summary>
        /// Field names hidden by SetStepOUColumn; matching there ignores case.
        /// </summary>
        static List<string> VisableColumns = new List<string>() { "JcNum", "XfYCi", "JcNum", "XfAmount", "FirstJcDate", "LastJcDate" };
        /// <summary>
        /// Under the same switch as BuildStepOUWhere, hides each column whose FieldName matches an
        /// entry of VisableColumns in any case, and skips names with no column. With the switch off
        /// it does nothing, so it never shows columns again.
        /// </summary>
        public static void SetStepOUColumn(this GridView view)
        {
            if (SysArg.IsCloseStepHandnoTj)
            {
                foreach (var columnFiled in VisableColumns)
                {
                    GridColumn gc = view.Columns.FirstOrDefault(x => x.FieldName.ToUpper().Equals(columnFiled.ToUpper()));
                    if (gc != null)
                        gc.Visible = false;
                }
            }
        }
        /// <summary>
        /// True only when the column exists and its VisibleIndex is above zero. A hidden column
        /// (VisibleIndex -1), a missing field and the column in the first position (index 0) all
        /// give false.
        /// </summary>
        public static bool IsShow(this GridView winGrid, string columName)
        {
            GridColumn gc = winGrid.Columns.ColumnByFieldName(columName);
            if (gc == null) return false;
            return gc.VisibleIndex > 0;
        }
        /// <summary>
        /// Makes the grid wrapper the form's active control, then focuses its inner gridView1 so
        /// keyboard input reaches the view.
        /// </summary>
        public static void Active(this WinGridView winGrid)
        {
            winGrid.FindForm().ActiveControl = winGrid;
            winGrid.gridView1.Focus();
        }
        /// <summary>
        /// Expects the group's Owner to be a LayoutControl; any other owner makes the cast null and
        /// FindForm then throws.
        /// </summary>
        public static Form GetForm(this LayoutControlGroup lcg)
        {
            return (lcg.Owner as LayoutControl).FindForm();
        }
        /// <summary>
        /// Returns the group's direct LayoutControlItems that host a control, so empty space and
        /// other item kinds are dropped. By default they are sorted by Y and then X, which is
        /// top-to-bottom, left-to-right order.
        /// </summary>
        public static List<LayoutControlItem> GetLcItems(this LayoutControlGroup lcg, bool orderByLocation = true)
        {
            var lcitems = lcg.Items.Where(x => x is LayoutControlItem).Select(x => x as LayoutControlItem).Where(x => x.Control != null).ToList();
            if (orderByLocation)
                return lcitems.OrderBy(x => x.Y).ThenBy(x => x.X).ToList();
            else
                return lcitems;
        }

        #region Grid相关
        /// <summary>
        /// Adds a check-mark column as the first visible column, 38 pixels wide, and forwards its
        /// two events to the given handlers. isShowHeader decides whether check-all is allowed.
        /// ReadOnly is switched off at view level so the boxes can be toggled, which also lifts
        /// view-level read-only from every other column.
        /// </summary>
        public static GridCheckMarksSelection CreateCheckMark(this GridView view, bool isShowHeader, SelectionChangedEventHandler selectionChanged, SelectionRowChangedEventHandler selectionRowChanged)
        {
            GridCheckMarksSelection selection = new GridCheckMarksSelection(view);
            selection.IsAllowCheckAll = isShowHeader;
            selection.CheckMarkColumn.VisibleIndex = 0;
            selection.CheckMarkColumn.Width = 38;
            // The lambdas test the handlers for null when the event fires, so either handler may
            // be passed as null.
            selection.SelectionChanged += (s, e) => { if (selectionChanged != null) selectionChanged(s, e); };
            selection.SelectionRowChanged += (s, e) => { if (selectionRowChanged != null) selectionRowChanged(s, e); };
            view.OptionsBehavior.ReadOnly = false;
            return selection;
        }
        /// <summary>
        /// Custom-draws every cell whose FieldName is not in ignoreFields, matched
        /// case-sensitively. White text is drawn black on every row, and cells of the focused row
        /// get GridConfig.FocusRowBackColor while other rows keep their back color.
        /// </summary>
        public static void RegisterFocusRowBackColor(this GridView view, params string[] ignoreFields)
        {
            var ignores = new HashSet<string>(ignoreFields);
            view.CustomDrawCell += (s, e) =>
            {
                if (ignores.Contains(e.Column.FieldName)) return;
                e.Appearance.ForeColor = e.Appearance.ForeColor == System.Drawing.Color.White ? System.Drawing.Color.Black : e.Appearance.ForeColor;
                e.Appearance.BackColor = e.RowHandle == view.FocusedRowHandle ? GridConfig.FocusRowBackColor : e.Appearance.BackColor;
            };
        }
        /// <summary>
        /// Both texts pass through ToInt32 with default 0, so empty or non-numeric input counts as
        /// 0 and skips the check. The user must confirm only when 0 &lt; kno &lt; lastKno; any
        /// answer but Yes refocuses the field, selects its text and returns false. For example,
        /// last 52000 with 51000 entered prompts, while 0 or 53000 passes.
        /// </summary>
        public static bool CheckKno(this TextEdit txtKNo, LabelControl txtLastKNo)
        {
            int lastKno = txtLastKNo.Text.ToInt32(0);
            int kno = txtKNo.Text.ToInt32(0);
            if (kno > 0 && kno < lastKno)
            {
                string msg = string.Format("公里数小于最后【已完工】工单里程({0}KM)，请确认录入是否正确？", lastKno);
                if (MessageDxUtil.ShowYesNoAndWarning(msg) != DialogResult.Yes)
                {
                    txtKNo.Focus();
                    txtKNo.SelectAll();
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Does nothing for users who hold funcKey. Otherwise the in-place editor shows password
        /// characters, and any cell value in colum above zero is displayed as "***"; zero and
        /// negative values still show.
        /// </summary>
        public static void CheckFiledFunc(this GridView view, RepositoryItemTextEdit edit, GridColumn colum, string funcKey = "FunFiled/Price_B")
        {
            if (Context.HasFunction(funcKey)) return;
            edit.PasswordChar = '*';
            view.CustomColumnDisplayText += (s, e) =>
            {
                // Convert.ToDecimal turns a null cell value into 0, so empty cells are displayed
                // normally.
                if (e.Column == colum && Convert.ToDecimal(e.Value) > 0m)
                    e.DisplayText = "***";
            };
        }
        /// <summary>
        /// Shorthand for the bool overload with addFunc true.
        /// </summary>
        public static void CheckFiledFunc(this TextEdit edit, string funcKey = "FunFiled/Price_B")
        {
            edit.CheckFiledFunc(true, funcKey);
        }
        /// <summary>
        /// Shows the value in clear only when the user holds funcKey and addFunc is true; '\0'
        /// removes the mask. With addFunc false the text is masked even for permitted users.
        /// </summary>
        public static void CheckFiledFunc(this TextEdit edit, bool addFunc, string funcKey = "FunFiled/Price_B")
        {
            if (Context.HasFunction(funcKey) && addFunc)
            {
                edit.Properties.PasswordChar = '\0';
            }
            else
                edit.Properties.PasswordChar = '*';
        }
        /// <summary>
        /// Clears the text only when SysArg.IsJcrDefEmpty is on and the editor is editable; a
        /// read-only editor keeps its value.
        /// </summary>
        public static void CheckSetEmptyJcr(this ComboBoxEdit txtJcr)
        {
            txtJcr.Text = txtJcr.Properties.ReadOnly || !SysArg.IsJcrDefEmpty ? txtJcr.Text : "";
        }
        /// <summary>
        /// Fills the print-title combo from the "打印抬头" dictionary for handno, then adds the unit's
        /// trimmed Name and NameJC if they are not already listed. NameJC is the default selection.
        /// The title returned by GhRepData.LoadTitleSet replaces it only when that title is one of
        /// the listed names.
        /// </summary>
        public static void LoadPrintNames(this ComboBoxEdit txtPrName, string handno)
        {
            List<CListItem> items = OPHelper.GetDicCList("打印抬头", handno);
            txtPrName.BindDictItems(items, false);
            OuInfo ouInfo = Context.GetOuInfo(handno);
            string name = ouInfo.Name.Trim();
            string nameJC = ouInfo.NameJC.Trim();
            // tNames holds the trimmed texts, and the two added names are pushed into it as well,
            // so the saved-title check at the end also sees them.
            List<string> tNames = txtPrName.Properties.Items.MapToList<CListItem>()
                                .Select(x => x.Text.Trim()).ToList();
            if (!tNames.Contains(name))
            {
                tNames.Add(name);
                txtPrName.Properties.Items.Add(new CListItem(name, name));
            }
            if (!tNames.Contains(nameJC))
            {
                tNames.Add(nameJC);
                txtPrName.Properties.Items.Add(new CListItem(nameJC, nameJC));
            }

            txtPrName.Text = nameJC;
            var pname = GhRepData.LoadTitleSet(txtPrName, "WXGH_PRINTTITLE");
            if (!string.IsNullOrWhiteSpace(pname)
                && tNames.Contains(pname))
                txtPrName.Text = pname;
        }
        /// <summary>
        /// Links a fee box with a lock radio group. Leaving the box with a value that differs from
        /// its Tag selects index 1 and paints the group red, and going back to index 0 runs
        /// autoCalc. KeyDown on the radio group is always marked handled, and the Up key is marked
        /// handled in the box.
        /// </summary>
        public static void RegisterLockTc(this Control txtXlBzFy, RadioGroup chkIsLockTc, Action autoCalc)
        {
            chkIsLockTc.KeyDown += (s, e) =>
            {
                e.Handled = true;
            };
            txtXlBzFy.KeyDown += (s, e) =>
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Up) e.Handled = true;
            };
            txtXlBzFy.Leave += (s, e) =>
            {
                // Tag holds the reference fee. Both sides go through ToDecimal, so "120" against a
                // Tag of "120.00" counts as unchanged and does not lock.
                if (txtXlBzFy.Text.ToDecimal() == (txtXlBzFy.Tag + "").ToDecimal()) return;
                chkIsLockTc.SelectedIndex = 1;
                // Index 1 is drawn red; any other index gets the fixed default color.
                chkIsLockTc.ForeColor = chkIsLockTc.SelectedIndex == 1 ? System.Drawing.Color.Red : System.Drawing.Color.FromArgb(32, 31, 53);
            };
            chkIsLockTc.SelectedIndexChanged += (s, e) =>
            {
                if (chkIsLockTc.SelectedIndex == 0) autoCalc();
                chkIsLockTc.ForeColor = chkIsLockTc.SelectedIndex == 1 ? System.Drawing.Color.Red : System.Drawing.Color.FromArgb(32, 31, 53);
            };
        }
        /// <summary>
        /// Grid variant. When the fee cell is edited (Price_T when isPj is true, XlBzFy otherwise),
        /// IsLockTc becomes whether the new value differs from the row's LastCalcXlBzFy. Unchecking
        /// the lock editor clears IsLockTc and runs autoCalc.
        /// </summary>
        public static void RegisterLockTc(this GridView gridView, RepositoryItemTextEdit txtXlBzFy, RepositoryItemCheckEdit chkIsLockTc, Action autoCalc, bool isPj = false)
        {
            gridView.CellValueChanged += (s, e) =>
            {
                if (isPj)
                {
                    // Both the focused column and the changed column must be the fee field, so
                    // changes to other cells never touch the flag. For example, LastCalcXlBzFy 80
                    // with a new value of 95 sets IsLockTc true, and entering 80 again sets it
                    // false.
                    if (gridView.FocusedColumn.FieldName != "Price_T" || e.Column.FieldName != "Price_T") return;

                    // In this branch the row object must be OutLsInfo, and in the other branch
                    // GhXmInfo; their LastCalcXlBzFy is the reference value.
                    OutLsInfo rowData = gridView.GetRow(gridView.FocusedRowHandle) as OutLsInfo;
                    gridView.SetRowCellValue(gridView.FocusedRowHandle, "IsLockTc", rowData.LastCalcXlBzFy != Convert.ToDecimal(e.Value));
                }
                else
                {
                    if (gridView.FocusedColumn.FieldName != "XlBzFy" || e.Column.FieldName != "XlBzFy") return;
                    GhXmInfo rowData = gridView.GetRow(gridView.FocusedRowHandle) as GhXmInfo;
                    gridView.SetRowCellValue(gridView.FocusedRowHandle, "IsLockTc", rowData.LastCalcXlBzFy != Convert.ToDecimal(e.Value));
                }
            };
            chkIsLockTc.EditValueChanged += (s, e) =>
            {
                // Checking the box changes nothing more; only unchecking writes false into the
                // focused row and recalculates.
                if ((s as CheckEdit).Checked) return;
                gridView.SetRowCellValue(gridView.FocusedRowHandle, "IsLockTc", false);
                autoCalc();
            };
        }

        /// <summary>
        /// Returns true when the row's CusFlags text contains flag. A data source that has no
        /// CusFlags column also returns true. The DataSource is read as a DataTable.
        /// </summary>
        public static bool InterceptMobileByCusFlags(this WinGridView winGrid, int row, string flag = "禁发消息")
        {
            DataTable winGridTable = winGrid.DataSource as DataTable;
            if (!winGridTable.Columns.Contains("CusFlags")) return true;
            string cusFlags = winGrid.GetRCValue("CusFlags", row);
            return cusFlags.Contains(flag);
        }

        /// <summary>
        /// Removes the entries the user has no permission for. CListItem entries are checked by
        /// their Value and plain strings by their own text, and items of any other type stay.
        /// Walking from the end keeps the remaining indexes valid while items are removed.
        /// </summary>
        public static void DeleteDepotByNoFunc(this ComboBoxItemCollection items)
        {
            for (int index = items.Count - 1; index >= 0; index--)
            {
                if (items[index] is CListItem)
                {
                    if (!Context.HasFunction((items[index] as CListItem).Value))
                        items.Remove(items[index]);
                }
                else if (items[index] is string)
                {
                    if (!Context.HasFunction(items[index] as string))
                        items.Remove(items[index]);
                }
            }
        }
        #endregion

        /// <summary>
        /// Runs action with the button disabled, so clicks during the run are ignored, and finally
        /// re-enables it even if action throws; the exception still propagates. A button that is
        /// already disabled returns at once. The check is repeated inside the lock on the button
        /// object.
        /// </summary>
        public static void Prev(this SimpleButton btnConfrim, Action action)
        {
            if (!btnConfrim.Enabled) return;
            lock (btnConfrim)
            {
                if (!btnConfrim.Enabled) return;
                try
                {
                    btnConfrim.Enabled = false;
                    action();
                }
                finally
                {
                    btnConfrim.Enabled = true;
                }
            }
        }

        /// <summary>
        /// A red caption marks the field as required. Then only the customer's own interval is
        /// shown, and a value of 0 or less leaves the box empty. Otherwise a value of 0 or less
        /// falls back to SysArg.GetSysByIntervalKno(). For example, ByIntervalKno 0 gives "" when
        /// required and the system interval when not.
        /// </summary>
        public static void SetDefIntervalKno(this LayoutControlItem layItem, CustomerInfo cInfo)
        {
            ComboBoxEdit cbEdit = layItem.Control as ComboBoxEdit;
            if (layItem.AppearanceItemCaption.ForeColor == System.Drawing.Color.Red)
                cbEdit.Text = cInfo.ByIntervalKno <= 0 ? string.Empty : cInfo.ByIntervalKno.ToString();
            else
                cbEdit.Text = (cInfo.ByIntervalKno <= 0 ? SysArg.GetSysByIntervalKno() : cInfo.ByIntervalKno).ToString();
        }
        /// <summary>
        /// Gives the value used when the customer has none: empty for a red caption, otherwise the
        /// system interval.
        /// </summary>
        public static string GetDefIntervalKno(this LayoutControlItem layItem)
        {
            return layItem.AppearanceItemCaption.ForeColor == System.Drawing.Color.Red ? string.Empty : SysArg.GetSysByIntervalKno().ToString();
        }
        /// <summary>
        /// The day interval has no required case. A customer value of 0 or less falls back to the
        /// system default for the customer's CusType.
        /// </summary>
        public static void SetDefIntervalDay(this LayoutControlItem layItem, CustomerInfo cInfo)
        {
            ComboBoxEdit cbEdit = layItem.Control as ComboBoxEdit;
            cbEdit.Text = (cInfo.ByIntervalDay <= 0 ? SysArg.GetSysByIntervalDay(cInfo.CusType) : cInfo.ByIntervalDay).ToString();
        }
        /// <summary>
        /// Returns the system default for a null customer type, whatever layItem holds.
        /// </summary>
        public static string GetDefIntervalDay(this LayoutControlItem layItem)
        {
            return SysArg.GetSysByIntervalDay(null).ToString();
        }

        /// <summary>
        /// Checks a work-order item before deletion. Unsaved rows (ID 0) and rows whose XmType is
        /// not ZskCus pass. Otherwise, and also when info is null, the user needs "CZZSXM_Del";
        /// without it a tip is shown and false is returned.
        /// </summary>
        public static bool ChkDelZsXmFunc(this object btn, GhXmInfo info = null)
        {
            if (info != null)
            {
                if (info.ID == 0) return true;
                else if (info.XmType != XmType.ZskCus.ToString()) return true;
            }

            if (!Context.HasFunction("CZZSXM_Del"))
            {
                MessageDxUtil.ShowTips("您没有删除工单项目明细的权限！");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Checks a part row before deletion with "CZZSPJ_Del". Rows with ID 0 or with an OutType
        /// other than PeiJian pass, and a null info always requires the permission.
        /// </summary>
        public static bool ChkDelZsPjFunc(this object btn, OutLsInfo info = null)
        {
            if (info != null)
            {
                if (info.ID == 0 || info.OutType != OutType.PeiJian.ToString() || info.OutType == OutType.CustomerFee.ToString()) return true;
            }

            if (!Context.HasFunction("CZZSPJ_Del"))
            {
                MessageDxUtil.ShowTips("您没有删除工单配件明细的权限！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Passes when the combo already has text, when requireds has no entry starting with
        /// "保险送修公司", or when that entry is exactly the bare name. Otherwise the entry carries tags
        /// of the form &lt;key values&gt;, with the values separated by "|". The first tag whose
        /// value matches the repair type or charge type shows a tip, focuses the combo and returns
        /// false.
        /// </summary>
        public static bool CheckBxsxLtdRequired(this ComboBoxEdit txtBxsxLtd, string wxLx, string sflx, HashSet<string> requireds)
        {
            if (!string.IsNullOrWhiteSpace(txtBxsxLtd.Text)) return true;
            var bxsxLtdStr = requireds.FirstOrDefault(x => x.StartsWith("保险送修公司"));
            if (bxsxLtdStr == null || bxsxLtdStr.Equals("保险送修公司")) return true;
            Func<KeyValuePair<string, string>, bool, bool> checkAsync = (item, isContions) =>
            {
                // The lookbehind and lookahead take the text between "<"+key and the next ">". For
                // example, "保险送修公司<维修类型包含A|B>" with key "维修类型包含" yields "A|B". A missing tag
                // yields an empty string and the check passes.
                var values = Regex.Match(bxsxLtdStr, "(?<=<" + item.Key + ")[\\s\\S]*?(?=>)").Value;
                if (string.IsNullOrWhiteSpace(values))
                {
                    return true;
                }
                else
                {
                    foreach (var bValue in values.SplitToList("|"))
                    {
                        // The empty branch means no match, so the loop keeps looking; the else
                        // branch is a match. For example, values "A|B" with isContions true and
                        // wxLx "XA" match on "A". With isContions false only an exact "A" or "B"
                        // matches.
                        if (isContions && !item.Value.Contains(bValue)
                            || !isContions && !item.Value.Equals(bValue))
                        {
                        }
                        else
                        {
                            MessageDxUtil.ShowTips("请选择【保险送修公司】！");
                            txtBxsxLtd.ActiveFocus();
                            return false;
                        }
                    }
                    return true;
                }
            };
            Dictionary<string, string> returnTags = new Dictionary<string, string>()
            {
                 {"维修类型包含",wxLx},
                 {"收费类型包含",sflx},
            };
            // The contains rules run before the equals rules, and the first match ends the
            // validation with false.
            foreach (var item in returnTags)
                if (!checkAsync(item, true)) return false;
            returnTags = new Dictionary<string, string>()
            {
                 {"维修类型等于",wxLx},
                 {"收费类型等于",sflx},
            };
            foreach (var item in returnTags)
                if (!checkAsync(item, false)) return false;
            return true;
        }
        /// <summary>
        /// Pressing Enter in any direct child of the layout control, except the scan box, runs
        /// action with the sender and null args. Because &amp;&amp; binds before ||, the empty-text
        /// test applies only to the number or name box that was hit, while an open popup on either
        /// box blocks Enter from every control.
        /// </summary>
        public static void RegisterEnterSearch(this LayoutControl layoutControl, PopupContainerEdit txtNno, PopupContainerEdit txtName, TextEdit txtScanNo, Action<object, EventArgs> action)
        {
            foreach (Control control in layoutControl.Controls)
            {
                if (control == txtScanNo) continue;
                control.KeyUp += (s, e) =>
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                    {
                        if (txtNno == control && string.IsNullOrWhiteSpace(txtNno.Text) || txtNno.IsPopupOpen) return;
                        if (txtName == control && string.IsNullOrWhiteSpace(txtName.Text) || txtName.IsPopupOpen) return;
                        action(s, null);
                    }
                };
            }
        }

        /// <summary>
        /// Applies the system casing setting to whichever editor type is passed; repository items
        /// set the casing on themselves, and controls set it through Properties. Objects of any
        /// other type are left alone.
        /// </summary>
        public static void SetCharacterCasingByArg(this object txtEdit)
        {
            if (txtEdit is RepositoryItemPopupContainerEdit)
                (txtEdit as RepositoryItemPopupContainerEdit).CharacterCasing = GetCasing();
            else if (txtEdit is RepositoryItemTextEdit)
                (txtEdit as RepositoryItemTextEdit).CharacterCasing = GetCasing();
            else if (txtEdit is PopupContainerEdit)
                (txtEdit as PopupContainerEdit).Properties.CharacterCasing = GetCasing();
            else if (txtEdit is TextEdit)
                (txtEdit as TextEdit).Properties.CharacterCasing = GetCasing();
        }

        /// <summary>
        /// SysArg.CharacterCasing 0 gives Upper, 1 gives Lower and 2 gives Normal; any other value
        /// falls back to Upper.
        /// </summary>
        private static CharacterCasing GetCasing()
        {
            int arg = SysArg.CharacterCasing;
            if (arg == 0) return CharacterCasing.Upper;
            else if (arg == 1) return CharacterCasing.Lower;
            else if (arg == 2) return CharacterCasing.Normal;
            else return CharacterCasing.Upper;
        }
        /// <summary>
        /// On Enter, replaces each editor's text with the Nno parsed by PartCodeUtil and puts the
        /// caret at the end. A repository item attaches once and applies to every in-place editor
        /// it creates, taking the editor from the sender. A plain control captures itself. Objects
        /// of other types are ignored.
        /// </summary>
        public static void RegisterParseScanNno(this Form from, params object[] controls)
        {
            foreach (var control in controls)
            {
                if (control is RepositoryItemPopupContainerEdit)
                {
                    RepositoryItemPopupContainerEdit repControl = control as RepositoryItemPopupContainerEdit;
                    repControl.KeyUp += (s, e) =>
                    {
                        if (e.KeyCode == Keys.Enter)
                        {
                            var txtEdit = s as PopupContainerEdit;
                            txtEdit.Text = PartCodeUtil.Parse(txtEdit.Text).Nno;
                            txtEdit.Select(txtEdit.Text.Length, 0);
                            // Processes pending window messages at once, before the key handling
                            // continues.
                            Application.DoEvents();
                        }
                    };
                }
                else if (control is RepositoryItemTextEdit)
                {
                    RepositoryItemTextEdit repControl = control as RepositoryItemTextEdit;
                    repControl.KeyUp += (s, e) =>
                    {
                        if (e.KeyCode == Keys.Enter)
                        {
                            var txtEdit = s as TextEdit;
                            txtEdit.Text = PartCodeUtil.Parse(txtEdit.Text).Nno;
                            txtEdit.Select(txtEdit.Text.Length, 0);
                            Application.DoEvents();
                        }
                    };
                }
                else if (control is PopupContainerEdit)
                {
                    PopupContainerEdit txtEdit = control as PopupContainerEdit;
                    txtEdit.KeyUp += (s, e) =>
                    {
                        if (e.KeyCode == Keys.Enter)
                        {
                            txtEdit.Text = PartCodeUtil.Parse(txtEdit.Text).Nno;
                            txtEdit.Select(txtEdit.Text.Length, 0);
                            Application.DoEvents();
                        }
                    };
                }
                else if (control is TextEdit)
                {
                    TextEdit txtEdit = control as TextEdit;
                    txtEdit.KeyUp += (s, e) =>
                    {
                        if (e.KeyCode == Keys.Enter)
                        {
                            txtEdit.Text = PartCodeUtil.Parse(txtEdit.Text).Nno;
                            txtEdit.Select(txtEdit.Text.Length, 0);
                            Application.DoEvents();
                        }
                    };
                }
            }
        }
        #region 自定义显示列
        /// <summary>
        /// Opens the field setup dialog only for users allowed to change system parameters; others
        /// get a warning and null. Buttons are always excluded, and with isIgnoreEmpty empty space
        /// items and separators are excluded too. Returns the dialog's returnTable on OK and null
        /// otherwise.
        /// </summary>
        public static DataTable ToSetCustomFields(this LayoutControlGroup layGroup, string funcName, bool isIgnoreEmpty, string partKey = null)
        {
            if (!Context.HasFunction("System_XTSZ_CSSZ_SetSys"))
            {
                MessageDxUtil.ShowWarning("您没有【设置系统参数】的权限！");
                return null;
            }
            List<Type> ignoreTypes = new List<Type>() { typeof(SimpleButton) };
            if (isIgnoreEmpty)
            {
                ignoreTypes.Add(typeof(EmptySpaceItem));
                ignoreTypes.Add(typeof(SimpleSeparator));
            }
            var setForm = new FrmSetInterface(layGroup, ignoreTypes, funcName, partKey);
            if (setForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                return setForm.returnTable;
            return null;
        }

        /// <summary>
        /// Drops the cached settings stored under "customshowfiled_" plus objPaintForm. With
        /// isDefalut it only resets caption colors: items whose Tag contains "必填" turn red and all
        /// others turn black, while visibility and captions stay. Otherwise it reloads through
        /// LoadCustomFields. That method builds its key from FrmSetInterface.GetKey, so the same
        /// cache entry is cleared only when objPaintForm equals that key.
        /// </summary>
        public static void ReLoadCustomFields(this LayoutControlGroup layGroup, string objPaintForm, string partKey, bool isDefalut = true)
        {
            string key = "customshowfiled_" + objPaintForm;
            Cache.Instance.Remove(key);
            if (isDefalut)
            {
                var items = FrmSetInterface.GetItems(layGroup, new Type[] { typeof(SimpleButton), typeof(LabelControl) });
                // 还原必填字段
                foreach (BaseLayoutItem item in items)
                {
                    if (item.Tag != null && item.Tag.ToString().Contains("必填")) item.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
                    else item.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
                }
            }
            else LoadCustomFields(layGroup, partKey);
        }
        /// <summary>
        /// Applies saved per-item settings to the group's items, excluding buttons and labels. The
        /// table comes from the cache under "customshowfiled_" plus key; on a miss it is fetched
        /// from OPHelper.GetCustomFields and then cached. Rows are indexed by objName, and the
        /// first row wins for a duplicate name. Items with no row keep their state, except that a
        /// "必填" tag still turns the caption red.
        /// </summary>
        public static void LoadCustomFields(this LayoutControlGroup layGroup, string partKey = null)
        {
            string key = FrmSetInterface.GetKey(layGroup, partKey);
            string cacheKey = "customshowfiled_" + key;
            DataTable returnTable = Cache.Instance[cacheKey] as DataTable;
            if (returnTable == null)
            {
                returnTable = OPHelper.GetCustomFields(key);
                Cache.Instance.Remove(cacheKey);
                Cache.Instance.Add(cacheKey, returnTable);
            }
            if (returnTable == null || !DataTableHelper.IsHaveRows(returnTable)) return;

            var items = FrmSetInterface.GetItems(layGroup, new Type[] { typeof(SimpleButton), typeof(LabelControl) });
            var sourceDic = new Dictionary<string, DataRow>();
            foreach (System.Data.DataRow dr in returnTable.Rows)
            {
                if (!sourceDic.ContainsKey(dr["objName"].ToString()))
                    sourceDic.Add(dr["objName"].ToString(), dr);
            }

            AppearanceObject app = null;
            foreach (BaseLayoutItem item in items)
            {
                app = item.AppearanceItemCaption;
                bool isTagRequiredDzd = false;
                if (item.Tag != null && item.Tag.ToString().Contains("必填"))
                {
                    app.ForeColor = System.Drawing.Color.Red;
                    isTagRequiredDzd = true;
                }
                if (!sourceDic.ContainsKey(item.Name))
                {
                    continue;
                }
                else
                {
                    DataRow dr = sourceDic[item.Name];
                    // A "必填" tag forces the item visible; otherwise objVisibility false hides it
                    // (Never) and true shows it (Always).
                    item.Visibility = !isTagRequiredDzd && !Convert.ToBoolean(dr["objVisibility"].ToString()) ? LayoutVisibility.Never : LayoutVisibility.Always;

                    // A caption required by tag or by objIsbt turns red. Otherwise it turns black
                    // unless its color is unset, and the item's Tag is reset to empty.
                    if (isTagRequiredDzd || dr["objIsbt"].Equals(true))
                    {
                        if (app.ForeColor != System.Drawing.Color.Red) app.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        if (app.ForeColor != System.Drawing.Color.Black && !app.ForeColor.IsEmpty) app.ForeColor = System.Drawing.Color.Black;
                        item.Tag = "";
                    }

                    // A non-empty ObjFieldName replaces the item's caption text.
                    if (!string.IsNullOrEmpty(dr["ObjFieldName"].ToString()))
                    {
                        item.Text = dr["ObjFieldName"].ToString();
                    }
                }
            }
        }
        /// <summary>
        /// Grid variant with no caching, so every call queries OPHelper. Each row is matched to a
        /// column by Caption against objText, visibility comes from objVisibility, and the header
        /// turns red only when the column is visible and objIsbt is true. Any exception is
        /// swallowed, leaving the columns updated up to the failing row.
        /// </summary>
        public static void LoadCustomFields(this GridView winGridMx, string key)
        {
            try
            {
                var returnTable = OPHelper.GetCustomFields(key);
                if (DataTableHelper.IsHaveRows(returnTable))
                {
                    var colIndexs = winGridMx.Columns.Select(f => new { f.Name, f.Caption }).ToList();
                    foreach (System.Data.DataRow dr in returnTable.Rows)
                    {
                        // Only the first column with that caption is updated, and an objText value
                        // that is not a string never matches.
                        var findInfo = colIndexs.Find(x => x.Caption.Equals(dr["objText"]));
                        if (findInfo == null) continue;
                        bool objVisibility = Convert.ToBoolean(dr["objVisibility"]);

                        winGridMx.Columns[findInfo.Name].Visible = objVisibility;
                        if (objVisibility && Convert.ToBoolean(dr["objIsbt"]))
                        {
                            // UseForeColor must be set, or the header keeps its default color.
                            winGridMx.Columns[findInfo.Name].AppearanceHeader.ForeColor = System.Drawing.Color.Red;
                            winGridMx.Columns[findInfo.Name].AppearanceHeader.Options.UseForeColor = true;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        /// <summary>
        /// 修改Editor的值时激活FOCUS并显示编辑器
        /// </summary>
        public static void ShowEditor(this GridView winGridMx, GridColumn colum, int row)
        {
            winGridMx.GridControl.FindForm().ActiveControl = winGridMx.GridControl; //让数量列触发LostFocus
            // The row and column are focused before ShowEditorByMouse so the editor opens on
            // exactly that cell.
            winGridMx.FocusedRowHandle = row;
            winGridMx.FocusedColumn = colum;
            winGridMx.ShowEditorByMouse();
        }
        /// <summary>
        /// Handler for custom summaries on the "Ch" and "Gh" items; other fields return untouched.
        /// Both count the rows left after filtering and sorting, which are cast to DataRowView.
        /// "Gh" shows the total row count and splits the rows not voided into those whose Gh does
        /// not or does start with "MR". It adds the voided count only when it is non-zero. For
        /// example, 10 rows with 2 voided and 3 "MR" give "共10条(维5,洗3,废2)".
        /// </summary>
        public static void GhCustomSummaryCalculate(this WinGridView winGridGD, DevExpress.Data.CustomSummaryEventArgs e)
        {
            var fieldName = (e.Item as GridColumnSummaryItem).FieldName;
            if (!fieldName.Equals("Ch") && !fieldName.Equals("Gh")) return;

            GridView view = winGridGD.gridView1;
            var list = view.DataController.GetAllFilteredAndSortedRows();
            if (list == null) return;
            if (fieldName.Equals("Ch"))
            {
                var dtList = list.Cast<DataRowView>().ToList();
                var ds = new HashSet<string>();
                foreach (var d in dtList)
                    ds.Add(Convert.ToDateTime(d["JcDate"]).ToStr("yyyy-MM-dd") + d["Ch"].ToString());
                e.TotalValue = "车辆:" + ds.Count + "台";
            }
            else if (fieldName.Equals("Gh"))
            {
                var dtList = list.Cast<DataRowView>().ToList();
                e.TotalValue = "共" + dtList.Count + "条";
                if (dtList.Count > 0)
                {
                    // Only a cell holding exactly the string "作废" counts as voided. query is lazy,
                    // so each Count re-reads the rows.
                    var query = dtList.Where(x => !"作废".Equals(x["GhState"]));
                    var wxNum = query.Where(x => !x["Gh"].ToString().StartsWith("MR")).Count();
                    var xcNum = query.Where(x => x["Gh"].ToString().StartsWith("MR")).Count();
                    var zfNum = dtList.Count - query.Count();
                    e.TotalValue += string.Format("(维{0},洗{1}{2})", wxNum, xcNum, zfNum == 0 ? "" : ",废" + zfNum);

                }
            }
        }
        /// <summary>
        /// getItems is called once here; later changes to its source are not seen.
        /// </summary>
        public static void SetAutoComplete(this RepositoryItemComboBox repositoryItem, Func<List<string>> getItems, GridView view, GridColumn column, bool isAllowInput = false)
        {
            repositoryItem.SetAutoComplete(getItems(), view, column, isAllowInput);
        }
        /// <summary>
        /// Makes the combo a filter box. A non-empty text rebuilds the list to the items containing
        /// it as a case-sensitive substring and opens the popup, and clearing the text restores the
        /// full list. The handlers keep the items list itself, so later changes to it affect both
        /// filtering and validation.
        /// </summary>
        public static void SetAutoComplete(this RepositoryItemComboBox repositoryItem, List<string> items, GridView view, GridColumn column, bool isAllowInput = false)
        {
            repositoryItem.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            repositoryItem.AutoComplete = true;
            repositoryItem.ImmediatePopup = true;
            repositoryItem.EditValueChanged += (s, e) =>
            {
                var cb = s as ComboBoxEdit;
                var txt = cb.Text;

                if (string.IsNullOrEmpty(txt))
                {
                    cb.Properties.Items.Clear();
                    cb.Properties.Items.AddRange(items);
                }
                else
                {
                    cb.Properties.Items.Clear();
                    foreach (string item in items)
                    {
                        if (item.Contains(txt))
                        {
                            cb.Properties.Items.Add(item);
                        }
                    }
                    cb.ShowPopup();
                }
            };

            //不允许用户此用户情况下直接修改产品名称，需勾选‘优先用商品库产品全称’才允许修改
            if (!isAllowInput)
            {
                // Unless isAllowInput is set, any non-empty value in column that is not exactly in
                // items is reset to "". The reset raises CellValueChanged again, and the empty
                // value then fails the whitespace test and stops.
                view.CellValueChanged += (s, e) =>
                {
                    var val = (e.Value + "").ToString();
                    if (e.Column == column && !string.IsNullOrWhiteSpace(val) && !items.Contains(val))
                    {
                        view.SetRowCellValue(e.RowHandle, column, "");
                    }
                };
            }
        }
        /// <summary>
        /// With SysArg.IstxtNnoOnlySearch off, nno is split on single spaces, and each word gets a
        /// Like condition on eight code and name fields, grouped as "NnoSmcode" plus the word's
        /// index. For example, "abc 12" gives groups NnoSmcode0 and NnoSmcode1. A blank nno adds
        /// nothing. With the switch on, only Nno is matched, against the whole string, even when it
        /// is empty.
        /// </summary>
        public static void AddConditionNno(this SearchCondition condition, string nno)
        {
            if (!SysArg.IstxtNnoOnlySearch)
            {
                if (!string.IsNullOrWhiteSpace(nno))
                {
                    var txtNnos = nno.Split(' ').ToList();
                    for (int idx = 0; idx < txtNnos.Count; idx++)
                    {
                        condition.AddCondition("Nno", txtNnos[idx], SqlOperator.Like, true, "NnoSmcode" + idx);
                        condition.AddCondition("Nno1", txtNnos[idx], SqlOperator.Like, true, "NnoSmcode" + idx);
                        condition.AddCondition("Nno2", txtNnos[idx], SqlOperator.Like, true, "NnoSmcode" + idx);
                        condition.AddCondition("Smcode", txtNnos[idx], SqlOperator.Like, true, "NnoSmcode" + idx);
                        condition.AddCondition("ENGLISHNAME", txtNnos[idx], SqlOperator.Like, true, "NnoSmcode" + idx);
                        condition.AddCondition("PYCODE", txtNnos[idx], SqlOperator.Like, true, "NnoSmcode" + idx);
                        condition.AddCondition("NAME", txtNnos[idx], SqlOperator.Like, true, "NnoSmcode" + idx);
                        condition.AddCondition("Ty", txtNnos[idx], SqlOperator.Like, true, "NnoSmcode" + idx);
                    }
                }
            }
            else
            {
                condition.AddCondition("Nno", nno, SqlOperator.Like, true, "NnoSmcode");
            }
        }
        /// <summary>
        /// Gives one short date when both editors hold the same date, otherwise "start～end", both
        /// in the current culture's short date format.
        /// </summary>
        public static string GetDateRangeStr(this DateEdit txtDateStart, DateEdit txtDateEnd)
        {
            string dateStr = "";
            if (txtDateStart.GetDate() == txtDateEnd.GetDate()) dateStr = txtDateStart.GetDate().ToShortDateString();
            else dateStr = txtDateStart.GetDate().ToShortDateString() + "～" + txtDateEnd.GetDate().ToShortDateString();
            return dateStr;
        }

    }
}
