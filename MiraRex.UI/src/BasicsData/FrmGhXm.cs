/*
 * Drives a maintenance screen for labour-hour items: a filtered master grid (winGrid) of
 * WxCodeInfo rows, plus two detail grids (sub-items in winGridXmMX, parts in winGridParts) and an
 * attachment panel for the focused master row. Filter editors feed GetConditionSql, which builds
 * the WHERE text that BindData sends to basicService. Changing the focused master row reloads both
 * detail grids and the attachments. Add, edit and delete buttons open modal dialogs or call delete
 * methods on the service, then refresh either one master row or a whole detail grid. The detail
 * grids and attachments read the focused master row's ID, XlCode and Handno, so they only load
 * data when the master grid has rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Controls;
using MiraRex.UI.Maintenance;

namespace MiraRex.UI.BasicsData
{
    public partial class FrmGhXm : BaseDock
    {
        /// <summary>
        /// Service used for every query, save and delete on this form; it is resolved once per form
        /// instance through CallerFactory.
        /// </summary>
        private readonly IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        #region 构造窗体

        /// <summary>
        /// Prebuilt search condition. When it is null, GetConditionSql builds the filter from the
        /// editors instead. btnSearch_Click and raXlType_SelectedIndexChanged clear it before
        /// rebinding, so those paths always use the editors.
        /// </summary>
        private SearchCondition advanceCondition;

        /// <summary>
        /// Wires the grid events after InitializeComponent, because the grids and their gridView1
        /// instances only exist once it has run.
        /// </summary>
        public FrmGhXm()
        {
            InitializeComponent();
            this.winGrid.OnRefresh += new EventHandler(winGrid_OnRefresh);
            // Check boxes give the master grid a multi-row selection, which btnDeleteXm_Click and
            // btnSysSet_Click read through Selection.GetSelectRowsIndex.
            winGrid.ShowCheckBox = true;
            winGrid.ShowLineNumber = true;
            winGrid.BestFitColumnWith = false;
            // Column widths can only be set once columns exist, so they are applied in the
            // DataSourceChanged handler rather than here.
            this.winGrid.gridView1.DataSourceChanged += new EventHandler(winGrid_DataSourceChanged);
            // Custom display text lets FyRate show as a percentage while other columns go through
            // SetDisplayText.
            this.winGrid.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGrid_CustomColumnDisplayText);
            //双击编辑
            this.winGrid.OnSelectedDoubleClick += btnEditXM_Click;
            //行切换，加载明细
            this.winGrid.gridView1.FocusedRowObjectChanged += gridView1_FocusedRowObjectChanged;

            //******维修明细*********
            winGridXmMX.OnRefresh += new EventHandler(winGridXmMX_OnRefresh);
            // The sub-item grid gets the same setup as the master grid, except for check boxes.
            // Its delete button uses the grid view's own selected rows instead.
            winGridXmMX.ShowLineNumber = true;
            winGridXmMX.BestFitColumnWith = false;
            this.winGridXmMX.gridView1.DataSourceChanged += new EventHandler(winGridXmMX_DataSourceChanged);
            this.winGridXmMX.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridXmMX_CustomColumnDisplayText);
            //双击编辑
            this.winGridXmMX.OnSelectedDoubleClick += btnEditXMMX_Click;
            //******配件明细*********
            winGridParts.OnRefresh += new EventHandler(winGridParts_OnRefresh);
            // The parts grid mirrors the sub-item grid: its own refresh, width, display-text and
            // double-click-to-edit handlers.
            winGridParts.ShowLineNumber = true;
            winGridParts.BestFitColumnWith = false;
            this.winGridParts.gridView1.DataSourceChanged += new EventHandler(winGridParts_DataSourceChanged);
            this.winGridParts.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridParts_CustomColumnDisplayText);
            //双击编辑
            this.winGridParts.OnSelectedDoubleClick += btnEditParts_Click;

            //系统权限设置
            this.layoutSync.SetVisible(Context.IsSupperAdmin);
        }
        #endregion

        #region FormOnLoad
        /// <summary>
        /// Runs after construction. It registers permission checks, sets the default filters, fills
        /// the dictionary combos and attaches the popup search to txtXlXm.
        /// </summary>
        public override void FormOnLoad()
        {
            //注册权限验证（只验证估修级别的控件，配件和用料不验证）
            this.RegFunCheck(new Control[] { btnAddXM, btnEditXM, btnDeleteXm, btnExport, btnPrint });
            // Selects the standard-item option. This fires raXlType_SelectedIndexChanged when the
            // index actually changes, which clears advanceCondition and runs BindData.
            raXlType.SelectedIndex = 1;
            // Defaults the organization filter to the logged-in user's HandNo, so the query is
            // scoped to the current organization unless the user picks another.
            txtHandno.Value = Context.Current.OUInfo.HandNo.ToString();

            //初始化字典值
            InitDictItem();
           

            //注册弹出查询的助手
            var help = this.RegsterSearch<SelectXmPageControl, List<WxCodeInfo>>(txtXlXm, "XlXm+PyCode+XlCode", x =>
                {
                    // The popup search matches on name, pinyin code and code. Picking a result
                    // copies its XlXm into the editor and requeries, so the name filter takes
                    // effect at once.
                    this.txtXlXm.Text = (x as WxCodeInfo).XlXm;
                    BindData();
                });
            txtXlXm.ActiveFocus();
        }




        #region 绑定字典
        /// <summary>
        /// 绑定字典值
        /// </summary>
        private void InitDictItem()
        {
            // Fills the work-type and item-category combos from the dictionaries with those names.
            // The false argument is passed the same way for both.
            this.BindDictItems(txtXlGz, "工种", false);
            this.BindDictItems(txtXmCate, "项目分类", false);
        }
        #endregion
        #endregion


        #region 事件
        #region 弹窗事件【begin】
        /// <summary>
        /// 加载明细
        /// </summary>
        void gridView1_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            // Runs on each focus change in the master grid. It reloads sub-items, parts and
            // attachments, and each of these reads the newly focused row's ID, XlCode or Handno.
            BindDataXmMX();
            BindDataPartsMX();
            BindDataTP();
        }
        /// <summary>
        /// 自定义显示格式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // FyRate is stored as a whole percent. Dividing by 100 before the P format keeps it
            // from showing 100 times too large: a stored 15 becomes 0.15 and shows as 15.00 % (the
            // exact form depends on the culture). Every other column falls back to the shared
            // SetDisplayText.
            switch (e.Column.FieldName)
            {
                case "FyRate":
                    e.DisplayText = string.Format("{0:P}", Convert.ToDouble(e.Value) / 100);
                    break;
                default:
                    this.SetDisplayText(e.Column, e);
                    break;
            }
        }

        private void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            // With no columns (before the first bind, or when the source is null) there is nothing
            // to size. Otherwise every column gets 100 first, then the wide text and count columns
            // are overridden.
            if (winGrid.gridView1.Columns.Count > 0)
            {
                winGrid.gridView1.SetWidth(100);
                winGrid.gridView1.SetWidth("XlXm", 200);
                winGrid.gridView1.SetWidth("PyCode", 200);
                winGrid.gridView1.SetWidth("AllowWxDf", 120);
                winGrid.gridView1.SetWidth("FyCount", 130);
            }
        }
        /// <summary>
        /// 重新刷新数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }
        #endregion
        #region Fun

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private string GetConditionSql()
        {
            // A non-null advanceCondition is used as it is, with none of the editor values.
            var condi = this.advanceCondition;
            if (condi == null)
            {
                condi = new SearchCondition();
                // Each editor value is added as a condition. Name and pinyin code both take the
                // txtXlXm text and share dType "XlXm" with iscombop set, so they are grouped as
                // one combined condition.
                condi.AddCondition("XlCode", txtXmCode.Text);
                condi.AddCondition("XlXm", txtXlXm.Text, iscombop: true, dType: "XlXm");
                condi.AddCondition("PyCode", txtXlXm.Text, iscombop: true, dType: "XlXm");
                condi.AddCondition("Ty", txtTy.Text);
                condi.AddCondition("XlGz", txtXlGz.Text);
                condi.AddCondition("XmCate", txtXmCate.Text, SqlOperator.Like);
                condi.AddCondition("Sflx", txtSflx.Text, SqlOperator.Like);

                // TypeMark is always constrained to 0, whatever the editors hold.
                condi.AddCondition("TypeMark", 0, SqlOperator.Like);
                // txtHandno adds its own condition on the Handno column from its current value.
                this.txtHandno.AddCondition(condi, "Handno");//;机构
                // Index 0 ("all") adds no XlType filter. Index 1 adds two XlType conditions in the
                // "XlType" group, one for the standard label and one for an empty value. Index 2
                // filters on the temporary label alone.
                switch (raXlType.SelectedIndex)
                {
                    case 1:
                        condi.AddCondition("XlType", "标准项目", SqlOperator.Like, true, "XlType");
                        condi.AddCondition("XlType", "", SqlOperator.Like, false, "XlType");
                        break;
                    case 2:
                        condi.AddCondition("XlType", "临时项目");
                        break;
                }
            }
            // BuildConditionSql returns text with a "Where" keyword. Every occurrence of "Where"
            // is removed so the service receives a bare condition expression.
            var sql = condi.BuildConditionSql().Replace("Where", "");
            return sql;
        }
        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindData()
        {
            // The query runs inside ShowTackState with the select message, so the user sees a busy
            // or status indicator while it loads.
            this.ShowTackState(() =>
            {
                // The column list fixes which fields appear and in what order. The aliases from
                // WxCodeInfo are applied first, then specific headers are overridden.
                winGrid.DisplayColumns = "XmCate,XlCode,XlXm,XlTime,XlFy,FyCount,XlKhFy,XlBzFy,FyRate,JjNum,XlGz,Sflx,XfIntegral,Ty,PyCode,XlType,AllowWxDf,AllowWxDh,Handno";
                winGrid.ColumnNameAlias = BasicAnaly<WxCodeInfo>.GetAlias();
                winGrid.AddColumnAlias("XlXm", "项目名称");
                winGrid.AddColumnAlias("XlFy", "工时费用");
                winGrid.AddColumnAlias("XlGz", "施工工种");
                winGrid.AddColumnAlias("XlBzFy", "提成金额(固定)");
                winGrid.AddColumnAlias("XfIntegral", "抵扣积分");
                winGrid.AddColumnAlias("XlType", "项目类型");
                winGrid.AddColumnAlias("FyRate", "提成比例(%)");
                winGrid.AddColumnAlias("FyCount", "工时费条数(车辆级别)");

                var sql = GetConditionSql();
                // The same service call is used by GetWxCodeById with an "ID=n" condition. Its
                // result is indexable and is later treated as List<WxCodeInfo> by AddRow.
                var dt = basicService.GetWxCodeAndFyCount(sql);
                
                // All three grids are cleared before the new master data arrives, so the detail
                // grids don't keep rows belonging to a master row that may no longer be listed.
                winGrid.DataSource = null;
                winGridXmMX.DataSource = null;
                winGridParts.DataSource = null;
                // Setting DataSource raises DataSourceChanged, which sizes the columns, and can
                // move focus, which reloads the detail grids.
                winGrid.DataSource = dt;
                winGrid.PrintTitle = "工时项目";
                // FyCount must exist among the bound columns. It is included in DisplayColumns
                // above and is centered in both cell and header.
                winGrid.gridView1.Columns["FyCount"].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                winGrid.gridView1.Columns["FyCount"].AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                // FyCount is rendered as a link cell; the callback passed here has an empty body.
                winGrid.gridView1.CreateGridLink("FyCount", () =>
                {
                }, true);
            }, StateManager.SeleteMessag);

            // Editing is set up after the data is bound, so it applies to the columns that now
            // exist.
            var view = winGrid.gridView1;
           
            //m设置可编辑
            view.OptionsBehavior.Editable = true;
            // Only AllowWxDf and AllowWxDh may be edited; every other column has AllowEdit turned
            // off.
            view.OptionsBehavior.ReadOnly = false;
            foreach (var item in view.Columns)
            {
                // The handler is detached before it is attached, so repeated BindData calls, and
                // the two matching columns, leave exactly one subscription. Without this, each
                // refresh would add another handler and save once per handler.
                if (item.FieldName.Equals("AllowWxDf") || item.FieldName.Equals("AllowWxDh"))
                {
                    item.OptionsColumn.AllowEdit = true;
                    view.CellValueChanging -= View_CellValueChanging;
                    view.CellValueChanging += View_CellValueChanging;
                }
                else
                    item.OptionsColumn.AllowEdit = false;
            }

            // After a name search, focus and selection return to the name box so the user can type
            // the next search straight away.
            if (!string.IsNullOrWhiteSpace(txtXlXm.Text))
            {
                txtXlXm.Focus();
                txtXlXm.SelectAll();
            }
        }
       
        /// <summary>
        /// 格子中编辑相关
        /// </summary>
        private void View_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            // A null value is ignored. Otherwise the new value is converted to bool and written
            // into the row's WxCodeInfo.
            if (e.Value != null)
            {
                var data = winGrid.gridView1.GetRow(e.RowHandle) as WxCodeInfo;
                if (e.Column.FieldName.Equals("AllowWxDf"))
                    data.AllowWxDf = Convert.ToBoolean(e.Value);
                if (e.Column.FieldName.Equals("AllowWxDh"))
                    data.AllowWxDh = Convert.ToBoolean(e.Value);
               
                // Saves the whole row object through EditWxCode while the cell is changing, so
                // each toggle is persisted immediately with no separate save step.
                basicService.EditWxCode(data, null);
            }
        }

        /// <summary>
        /// 转义SQL字符串值
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles single quotes so the value can sit inside a quoted SQL literal; for example
            // a'b becomes a''b, and null becomes an empty string.
            return (value ?? string.Empty).Replace("'", "''");
        }

        /// <summary>
        /// 转换为数字ID
        /// </summary>
        private static int ToSqlId(string value)
        {
            // Any non-numeric input yields 0, because TryParse leaves id at 0 on failure. For
            // example "42" gives 42, while "abc", an empty string or null gives 0. The result is
            // formatted as an unquoted number in the service conditions.
            int id;
            int.TryParse(value, out id);
            return id;
        }

        /// <summary>
        /// 按照Id获取
        /// </summary>
        private WxCodeInfo GetWxCodeById(string id)
        {
            // Looks up one item by building "ID=n" (for example id "37" gives "ID=37"). It returns
            // the first match, or null when nothing matches.
            var dt = basicService.GetWxCodeAndFyCount(string.Format("ID={0}", ToSqlId(id)));
            if (dt.Count > 0)
                return dt[0];
            else
                return null;
        }
        /// <summary>
        /// 修改行
        /// </summary>
        private void UpdateRow(string id = null)
        {
            // Does nothing on an empty grid. Otherwise it refetches the record, by default the
            // focused row's ID, and replaces the focused row's object, so only that row refreshes
            // instead of the whole grid.
            if (winGrid.gridView1.RowCount > 0)
            {
                id = id ?? this.winGrid.GetRCValue("ID");
                var data = GetWxCodeById(id);
                this.winGrid.gridView1.UpdateRow(winGrid.gridView1.FocusedRowHandle, data);
            }
        }
        /// <summary>
        /// 新增行
        /// </summary>
        private void AddRow(string id)
        {
            // A null or empty id (for example when the dialog did not set one) adds nothing.
            if (!string.IsNullOrEmpty(id))
            {
                // Relies on the master DataSource being a List<WxCodeInfo>. The new record is
                // inserted at index 0, and RefreshData makes the grid show it at the top without a
                // requery.
                var data = winGrid.DataSource as List<WxCodeInfo>;
                var wxData = GetWxCodeById(id);
                if (wxData != null)
                {
                    data.Insert(0, wxData);
                    this.winGrid.gridView1.RefreshData();
                }
            }
        }

        #region 维修项目图片[begin]

        /// <summary>
        /// 绑定图片
        /// </summary>
        public void BindDataTP()
        {
            // With no master rows there is no owner key, so the panel keeps whatever it last
            // showed.
            if (winGrid.gridView1.RowCount == 0)
                return;
            BizAttachmentCardControl uc = null;
            // The attachment control is created once, on first use, and docked into panelTP. Later
            // calls reuse it as the panel's first child instead of stacking new controls.
            if (this.panelTP.Controls.Count == 0)
            {
                uc = new BizAttachmentCardControl();
                uc.Dock = DockStyle.Fill;
                // Initializer is called only for the new control; the reused control keeps its
                // original setup.
                uc.Initializer(new CardArgInfo(true, true, null));
                this.panelTP.Controls.Add(uc);
            }
            else
            {
                uc = this.panelTP.Controls[0] as BizAttachmentCardControl;
            }
            //业务单据ID
            string id = winGrid.GetRCValue("XlCode");
            // Attachments are keyed by the focused row's XlCode under the TCXM owner key, not by
            // its ID.
            var valus = new Dictionary<AttOwnerKey, string>()
            {
                { AttOwnerKey.TCXM, id},
            };
            //加载数据
            uc.ReloadData(valus);
        }
        #endregion

        #region 维修项目用料子项目[begin]
        /// <summary>
        /// 自定义显示格式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void winGridXmMX_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // The detail grids have no special columns, so all display text goes through the
            // shared SetDisplayText.
            this.SetDisplayText(e.Column, e);
        }

        private void winGridXmMX_DataSourceChanged(object sender, EventArgs e)
        {
            // Same pattern as the master grid: widths are applied only once columns exist.
            if (winGridXmMX.gridView1.Columns.Count > 0)
            {
                winGridXmMX.gridView1.SetWidth(100);
                winGridXmMX.gridView1.SetWidth("XlXm", 200);
                winGridXmMX.gridView1.SetWidth("PyCode", 120);

            }
        }
        /// <summary>
        /// 重新刷新数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void winGridXmMX_OnRefresh(object sender, EventArgs e)
        {
            // Refresh from the grid's own menu reloads only this detail grid, using the currently
            // focused master row.
            BindDataXmMX();
        }

        /// <summary>
        /// 绑定项目明细
        /// </summary>
        private void BindDataXmMX()
        {
            // Columns and aliases are set before the master-row check, so the headers are
            // configured even when there is no master row to load.
            winGridXmMX.DisplayColumns = "XlCode,XlXm,XlTime,XlFy,XlKhFy,XlBzFy,XlGz,Sflx,Ty,PyCode,Handno";
            winGridXmMX.ColumnNameAlias = BasicAnaly<WxZhxmInfo>.GetAlias();
            winGridXmMX.AddColumnAlias("XlXm", "项目名称");
            winGridXmMX.AddColumnAlias("XlFy", "工时费用");
            winGridXmMX.AddColumnAlias("XlGz", "施工工种");
            winGridXmMX.AddColumnAlias("XlBzFy", "班组提成");
            if (winGrid.gridView1.RowCount <= 0)
                return;

            // Loads sub-items for the focused master row, filtered by its numeric ID and its
            // quoted, escaped Handno, and ordered by code, work type and ID.
            var list = basicService.GetWxZhxm(string.Format("XmID={0} and handno='{1}'", ToSqlId(winGrid.GetRCValue("ID")), EscapeSql(winGrid.GetRCValue("Handno"))), "order by XlCode,XlGz,Id");
            // Clearing the source first makes the grid rebind fully, which raises
            // DataSourceChanged and resizes the columns. The list is wrapped in a
            // SortableBindingList, and btnEditXmXmAll_Click later casts it back to
            // BindingList<WxZhxmInfo>.
            winGridXmMX.DataSource = null;
            winGridXmMX.DataSource = new SortableBindingList<WxZhxmInfo>(list);
            // Footer summaries (a row count, plus totals of fees and time to two decimals) are
            // added only when rows exist.
            if (list.Count > 0)
            {
                winGridXmMX.CreateSummaryItem("XlCode", SummaryItemType.Count, "合计:{0}条");
                winGridXmMX.CreateSummaryItem("XlKhFy", SummaryItemType.Sum, "{0:n2}");
                winGridXmMX.CreateSummaryItem("XlBzFy", SummaryItemType.Sum, "{0:n2}");
                winGridXmMX.CreateSummaryItem("XlFy", SummaryItemType.Sum, "{0:n2}");
                winGridXmMX.CreateSummaryItem("XlTime", SummaryItemType.Sum, "{0:n2}");
            }
            winGridXmMX.PrintTitle = "工时项目明细";
        }
        #endregion
        #region 维修项目用料配件明细
        /// <summary>
        /// 自定义显示格式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void winGridParts_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Parts use the same shared display-text formatting as the other detail grid.
            this.SetDisplayText(e.Column, e);
        }

        private void winGridParts_DataSourceChanged(object sender, EventArgs e)
        {
            // Parts columns include the computed "Ckamount*Price_S" amount column, which gets its
            // own width like the named fields.
            if (winGridParts.gridView1.Columns.Count > 0)
            {
                winGridParts.gridView1.SetWidth(100);
                winGridParts.gridView1.SetWidth("Ty", 140);
                winGridParts.gridView1.SetWidth("Nno", 120);
                winGridParts.gridView1.SetWidth("Name", 150);
                winGridParts.gridView1.SetWidth("Unit", 70);
                winGridParts.gridView1.SetWidth("Sflx", 80);
                winGridParts.gridView1.SetWidth("Price_S", 80);
                winGridParts.gridView1.SetWidth("Ckamount*Price_S", 80);
            }
        }
        /// <summary>
        /// 重新刷新数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void winGridParts_OnRefresh(object sender, EventArgs e)
        {
            // Reloads only the parts grid for the focused master row.
            BindDataPartsMX();
        }

        /// <summary>
        /// 绑定配件明细
        /// </summary>
        private void BindDataPartsMX()
        {
            // The amount column is the expression Ckamount*Price_S, listed like a field so it can
            // carry a header alias and a sum summary.
            winGridParts.DisplayColumns = "Nno,Name,Ty,Unit,Ckamount,Price_S,Ckamount*Price_S,Sflx,Handno";
            winGridParts.AddColumnAlias("Price_S", "单价");
            winGridParts.AddColumnAlias("Ckamount*Price_S", "金额");
            winGridParts.ColumnNameAlias = BasicAnaly<WxZhclInfo>.GetAlias();
            if (winGrid.gridView1.RowCount <= 0)
                return;

            // Parts are filtered the same way as sub-items, by the master row's ID and escaped
            // Handno, but ordered only by Id.
            var list = basicService.GetWxZhcl(string.Format("XmID={0} and handno='{1}'", ToSqlId(winGrid.GetRCValue("ID")), EscapeSql(winGrid.GetRCValue("Handno"))), "order by Id");
            winGridParts.DataSource = null;
            // Wrapped in a SortableBindingList, which btnEditPartsAll_Click casts back to
            // BindingList<WxZhclInfo>.
            winGridParts.DataSource = new SortableBindingList<WxZhclInfo>(list);
            // Summaries (a count on Nno, totals of quantity and amount) are added only when there
            // are parts.
            if (list.Count > 0)
            {
                winGridParts.CreateSummaryItem("Nno", SummaryItemType.Count, "合计:{0}条");
                winGridParts.CreateSummaryItem("Ckamount", SummaryItemType.Sum, "{0:n2}");
                winGridParts.CreateSummaryItem("Ckamount*Price_S", SummaryItemType.Sum, "{0:n2}");
            }
            winGridParts.PrintTitle = "套餐配件项目";
        }
        #endregion
        #endregion

        #endregion
        #region 操作工时项目
        /// <summary>
        /// 搜索数据
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Clearing advanceCondition forces GetConditionSql to rebuild the filter from the
            // editors' current values.
            this.advanceCondition = null;
            BindData();
        }
        /// <summary>
        /// 导出Excel
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // Exports the master grid, using the export setting named by
            // "ContentMenu_Common_Export".
            this.winGrid.ExportToExcel("ContentMenu_Common_Export");
        }

        /// <summary>
        /// 弹出窗口添加行
        /// </summary>
        private void btnAddXM_Click(object sender, EventArgs e)
        {
            // Adding opens a modal dialog. When it reports a save, the new record is fetched by
            // the dialog's ID and inserted at the top, without requerying the whole grid.
            var dlg = new FrmAddGhXm();
            dlg.OnDataSaved += (x, y) =>
            {
                AddRow(dlg.ID);
            };
            dlg.ShowDialog();          
        }
        /// <summary>
        /// 弹出窗口修改行
        /// </summary>
        private void btnEditXM_Click(object sender, EventArgs e)
        {
            // Double-clicking a row also calls this handler, so the button's Enabled state is
            // checked explicitly. That keeps the permission rule registered for btnEditXM in
            // effect for double-clicks too.
            if (!btnEditXM.Enabled)
                return;
            string id = winGrid.GetRCValue("ID");
            var list = new List<string>();
            // Every visible row's ID display text is collected in view order and passed to the
            // dialog as IDList, alongside the focused row's ID.
            for (int i = 0; i < winGrid.gridView1.RowCount; i++)
            {
                string ids = winGrid.GridView1.GetRowCellDisplayText(i, "ID");
                list.Add(ids);
            }

            if (!string.IsNullOrEmpty(id))
            {
                var dlg = new FrmAddGhXm();
                dlg.ID = id;
                dlg.IDList = list;
                dlg.OnDataSaved += (x, y) =>
                {
                    // After a save, UpdateRow refetches the focused row's ID again and replaces
                    // that row in place.
                    UpdateRow();
                };
                dlg.ShowDialog();
            }
        }
        /// <summary>
        /// 删除行
        /// </summary>
        private void btnDeleteXm_Click(object sender, EventArgs e)
        {
            // Confirmation comes first. The empty-grid check only runs after the user has agreed.
            if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == DialogResult.No)
                return;
            if (winGrid.gridView1.RowCount == 0)
                return;
            // Checked rows take priority. With none checked, the focused row alone is deleted.
            List<int> rows = winGrid.Selection.GetSelectRowsIndex();
            if (rows.Count == 0)
                rows.Add(winGrid.gridView1.FocusedRowHandle);
            // The Handno comes from the focused row and is used for every ID in the batch.
            string handNo = winGrid.GetRCValue("Handno");//机构
            List<int> delIds = rows.Select(row => winGrid.GetRCValue("ID", row).ToInt32()).ToList();
            // All IDs go in one service call. On success a status message is shown and the master
            // grid is fully requeried, which also clears the detail grids.
            if (basicService.DeleteWxCodes(handNo, delIds))
            {
                StateEx.ShowActionState(this, StateManager.DeleteMessag);
                BindData();
            }
        }
        #endregion
        #region 维修项目用料子项目【begin】
        /// <summary>
        /// 弹出窗口添加行
        /// </summary>
        private void btnAddXMMX_Click(object sender, EventArgs e)
        {
            // Sub-items hang off a master row, so adding needs at least one master row to focus.
            if (winGrid.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无维修项目套餐，不能添加明细！");
                return;
            }

            string xlcode = winGrid.GetRCValue("ID");
            string xmXlCode = winGrid.GetRCValue("XlCode");
            // When the focused master row has no XlCode, its ID is used as the code instead. For
            // example, ID "12" with an empty XlCode passes "12".
            if (string.IsNullOrEmpty(xmXlCode) && !string.IsNullOrEmpty(xlcode))
            {
                xmXlCode = xlcode;
            }

            // The dialog receives the master ID as an int, along with the row's code, work type
            // and charge type. Convert.ToInt32 requires the ID text to be numeric.
            var dlg = new FrmAddXmMx();
            dlg.XmID = Convert.ToInt32(xlcode);
            dlg.XmXlCode = xmXlCode;
            dlg.xmXlGz = winGrid.GetRCValue("XlGz");
            dlg.xmSflx = winGrid.GetRCValue("Sflx");
           
            dlg.OnDataSaved += (x, y) =>
            {
                // On save only the sub-item grid is rebound; the master grid is left unchanged.
                BindDataXmMX();
            };
            dlg.ShowDialog();
        }
        /// <summary>
        /// 弹出窗口修改行
        /// </summary>
        private void btnEditXMMX_Click(object sender, EventArgs e)
        {
            // Editing needs a sub-item row; this message is shown when the sub-item grid is empty,
            // including for double-clicks, which route here.
            if (winGridXmMX.gridView1.RowCount <= 0)
            {
                MiraRex.BaseUI.MessageDxUtil.ShowTips("没有套餐明细，不能修改！");
                return;
            }

            string id = winGridXmMX.GetRCValue("ID");
            var list = new List<string>();
            // As with master edits, the IDs of all sub-item rows are handed to the dialog as
            // IDList.
            for (int i = 0; i < winGridXmMX.gridView1.RowCount; i++)
            {
                string ids = winGridXmMX.GridView1.GetRowCellDisplayText(i, "ID");
                list.Add(ids);
            }

            if (!string.IsNullOrEmpty(id))
            {
                var dlg = new FrmAddXmMx();
                dlg.ID = id;
                dlg.IDList = list;
                dlg.OnDataSaved += (x, y) =>
                {
                    BindDataXmMX();
                };
                dlg.ShowDialog();
            }

        }

        /// <summary>
        /// 删除行
        /// </summary>
        private void btnDeleteXMMX_Click(object sender, EventArgs e)
        {
            // Both grids must have rows before the delete proceeds: the sub-item grid to pick
            // from, and the master grid for context.
            if (winGridXmMX.gridView1.RowCount <= 0)
            {
                MiraRex.BaseUI.MessageDxUtil.ShowTips("没有套餐明细，不能删除！");
                return;
            }

            if (winGrid.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无维修项目套餐，不能添加明细！");
                return;
            }

            if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == DialogResult.No)
            {
                return;
            }

            // Uses the grid view's own selected rows (not check boxes) and deletes each one by its
            // numeric ID in a separate service call. A status message appears for each success.
            var rows = winGridXmMX.GridView1.GetSelectedRows();
            foreach (var row in rows)
            {
                string delID = winGridXmMX.GridView1.GetRowCellDisplayText(row, "ID");
                if (basicService.DeleteWxZhxm(string.Format("ID={0}", ToSqlId(delID))))
                {
                    StateEx.ShowActionState(this, StateManager.DeleteMessag);
                }
            }
            // The grid is rebound once, after the loop, so the row handles read inside the loop
            // stay valid throughout.
            BindDataXmMX();
        }

        /// <summary>
        /// 全部删除明细
        /// </summary>
        private void btnDeleteAllXMMX_Click(object sender, EventArgs e)
        {
            if (winGridXmMX.gridView1.RowCount <= 0)
            {
                MiraRex.BaseUI.MessageDxUtil.ShowTips("没有套餐明细，不能删除！");
                return;
            }

            if (MessageDxUtil.ShowYesNoAndTips("您确定全部删除么？") == DialogResult.No)
            {
                return;
            }

            // Deletes every sub-item of the focused master ID, scoped by the logged-in user's
            // HandNo (from Context) rather than by the row's Handno column.
            string xmField = winGrid.GetRCValue("ID");
            if (basicService.DeleteWxZhxm(string.Format("XmID={0} and handno='{1}'", ToSqlId(xmField), EscapeSql(Convert.ToString(Context.Current.OUInfo.HandNo)))))
            {
                StateEx.ShowActionState(this, StateManager.DeleteMessag);
            }
            BindDataXmMX();
        }
        #endregion
        #region 维修项目用料【begin】
        /// <summary>
        /// 弹出窗口添加配件
        /// </summary>
        private void btnADDParts_Click(object sender, EventArgs e)
        {
            // Parts also need a focused master row to attach to.
            if (winGrid.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无维修项目套餐，不能添加明细！");
                return;
            }

            string xlcode = winGrid.GetRCValue("ID");

            // Only the master ID is passed to the parts dialog, with none of the code, work type
            // or charge type fields that sub-items receive.
            var dlg = new FrmAddPjMx();
            dlg.XmID = Convert.ToInt32(xlcode);

            dlg.OnDataSaved += (x, y) =>
            {
                // A save raises a sub-item refresh from inside the dialog.
                BindDataXmMX();
            };
            dlg.ShowDialog();
            // Once the modal dialog returns, the parts grid is rebound whether or not anything was
            // saved.
            BindDataPartsMX();
        }
        /// <summary>
        /// 修改配件
        /// </summary>
        private void btnEditParts_Click(object sender, EventArgs e)
        {
            // Double-clicking a part routes here too, so the empty check also covers that path.
            if (winGridParts.gridView1.RowCount <= 0)
            {
                MiraRex.BaseUI.MessageDxUtil.ShowTips("没有套餐明细，不能修改！");
                return;
            }

            string id = winGridParts.GetRCValue("ID");

            // All part IDs in view order are passed to the dialog as IDList.
            var list = new List<string>();
            for (int i = 0; i < winGridParts.gridView1.RowCount; i++)
            {
                string ids = winGridParts.GridView1.GetRowCellDisplayText(i, "ID");
                list.Add(ids);
            }

            if (!string.IsNullOrEmpty(id))
            {
                var dialog = new FrmAddPjMx();
                dialog.ID = id;
                dialog.IDList = list;
                dialog.OnDataSaved += (x, y) =>
                {
                    BindDataXmMX();
                };
                dialog.ShowDialog();
                // The parts grid is rebound after the dialog closes, whatever its result.
                BindDataPartsMX();
            }
        }
        /// <summary>
        /// 删除一条配件
        /// </summary>
        private void btnDelParts_Click(object sender, EventArgs e)
        {

            // Same checks and order as the sub-item delete: parts exist, a master row exists, then
            // the user confirms.
            if (winGridParts.gridView1.RowCount <= 0)
            {
                MiraRex.BaseUI.MessageDxUtil.ShowTips("没有套餐明细，不能删除！");
                return;
            }

            if (winGrid.gridView1.RowCount <= 0)
            {
                MiraRex.BaseUI.MessageDxUtil.ShowTips("无维修项目套餐，不能添加明细！");
                return;
            }

            if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == DialogResult.No)
            {
                return;
            }

            // Each selected part is deleted individually by its numeric ID. The grid is rebound
            // once, at the end.
            var rows = winGridParts.GridView1.GetSelectedRows();

            foreach (var row in rows)
            {
                string delID = winGridParts.GridView1.GetRowCellDisplayText(row, "ID");
                if (basicService.DeleteWxZhcl(string.Format("ID={0}", ToSqlId(delID))))
                {
                    StateEx.ShowActionState(this, StateManager.DeleteMessag);
                }
            }
            BindDataPartsMX();
        }

        /// <summary>
        /// 删除全部配件
        /// </summary>
        private void btnDelAllParts_Click(object sender, EventArgs e)
        {
            if (winGridParts.gridView1.RowCount <= 0)
            {
                MiraRex.BaseUI.MessageDxUtil.ShowTips("没有套餐明细，不能删除！");
                return;
            }

            if (MessageDxUtil.ShowYesNoAndTips("您确定全部删除么？") == DialogResult.No)
            {
                return;
            }

            // Removes all parts of the focused master ID, scoped by the logged-in user's HandNo.
            string xmField = winGrid.GetRCValue("ID");

            if (basicService.DeleteWxZhcl(string.Format("XmID={0} and handno='{1}'", ToSqlId(xmField), EscapeSql(Convert.ToString(Context.Current.OUInfo.HandNo)))))
            {
                StateEx.ShowActionState(this, StateManager.DeleteMessag);
            }
            BindDataPartsMX();
           }
        #endregion
        #region 代码查询事件

        /// <summary>
        /// 重置
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Resets the editors in the filter group through UIExtension.ResetForm, with txtHandno
            // passed as the second argument. No query is run here.
            UIExtension.ResetForm(this.layoutControlGroup4, this.txtHandno);
        }
         #endregion

        #region 项目类型
        /// <summary>
        /// Switching the item-type option discards advanceCondition and requeries at once, with no
        /// need to press Search.
        /// </summary>
        private void raXlType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs both when the user clicks an option and when code sets SelectedIndex
            // (FormOnLoad, btnEditMRXM_Click) to a different value.
            advanceCondition = null;
            BindData();
        }
        #endregion
        /// <summary>
        /// 美容项目
        /// </summary>
        private void btnEditMRXM_Click(object sender, EventArgs e)
        {
            // After the beauty-item dialog saves, the filters are reset, the work type is set to
            // the beauty category, standard items are selected and a fresh search runs, so the
            // list shows the affected items.
            var dlg = new FrmGhEditMRXM();
            dlg.OnDataSaved += (s, y) =>
            {
                btnReset_Click(null, null);
                txtXlGz.Text = "美容";
                // If the index changes, this line triggers its own BindData before btnSearch_Click
                // queries again.
                raXlType.SelectedIndex = 1;
                btnSearch_Click(null, null);
            };
            dlg.ShowDialog();

        }
        #region 其它方法
        /// <summary>
        /// 重新搜索
        /// </summary>
        private void btnSearch2_Click(object sender, EventArgs e)
        {
            // Requeries with the current condition; unlike btnSearch_Click it does not clear
            // advanceCondition.
            BindData();
        }
        /// <summary>
        /// 同步工时项目到其他的营业网点(只能在总部才能操作)
        /// </summary>
        private void btnSysSet_Click(object sender, EventArgs e)
        {
            //同步的时候。将当前机构的工时项目同步到其他的营业网点
            if (winGrid.gridView1.RowCount == 0)
                return;
            // Syncing uses only checked rows, with no fallback to the focused row, so the user is
            // asked to tick at least one.
            List<int> rows = winGrid.Selection.GetSelectRowsIndex();
            if (rows.Count == 0)
            {
                MessageDxUtil.ShowTips("请勾选要同步的项目或套餐！");
                return;
            }

            // The copy dialog gets the transfer type, the source organization from txtHandno, and
            // the IDs of the checked rows. The button's layout item is shown only to super admins
            // (set in the constructor).
            var dlg = new FrmCopySysSet(TransType.TCXM, txtHandno.Value);
            //当前选择的行数据
            dlg.SysNames = rows.Select(row => winGrid.GetRCValue("ID", row)).ToList();
            dlg.ShowDialog(this);
        }
        /// <summary>
        /// 导出到Excel
        /// </summary>
        private void btnExport_Click_1(object sender, EventArgs e)
        {
            // This is the handler the designer wires to the export button; it does the same export
            // as btnExport_Click.
            winGrid.ExportToExcel("ContentMenu_Common_Export");
        }
        /// <summary>
        /// 打印
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Prints the master grid through the grid control's own print routine.
            winGrid.PrintGridView();
        }
        #endregion

        #region 批量修改

        /// <summary>
        /// 批量修改项目明细
        /// </summary>
        private void btnEditXmXmAll_Click(object sender, EventArgs e)
        {
            // Bulk sub-item editing collects the focused master row's ID, code, organization, work
            // type and charge type. As in btnAddXMMX_Click, an empty XlCode falls back to the ID.
            if (winGrid.gridView1.RowCount <= 0) return;
            string xmId = winGrid.GetRCValue("ID");
            string xlCode = winGrid.GetRCValue("XlCode");
            string handNo = winGrid.GetRCValue("Handno");//机构
            string xlGz = winGrid.GetRCValue("XlGz");
            string sflx = winGrid.GetRCValue("Sflx");
            if (string.IsNullOrEmpty(xlCode) && !string.IsNullOrEmpty(xmId))
            {
                xlCode = xmId;
            }
            // Copies the bound sub-items into a new list, so the dialog works on its own list
            // rather than the grid's binding list. The grid is rebound only when the dialog
            // returns OK.
            var dataList = new List<WxZhxmInfo>((BindingList<WxZhxmInfo>)winGridXmMX.DataSource);
            var dlg = new FrmEditXmAll(xmId, xlCode, xlGz, sflx, handNo,dataList);
            if (dlg.ShowDialog() == DialogResult.OK)
                BindDataXmMX();
        }
        /// <summary>
        /// 批量修改配件明细
        /// </summary>
        private void btnEditPartsAll_Click(object sender, EventArgs e)
        {
            // Bulk parts editing passes the master ID, the row's Handno and a copy of the bound
            // parts list. The parts grid reloads only when the dialog returns OK.
            if (winGrid.gridView1.RowCount <= 0) return;
            string xmId = winGrid.GetRCValue("ID");
            string handNo = winGrid.GetRCValue("Handno");//机构
            var dataList = new List<WxZhclInfo>((BindingList<WxZhclInfo>)winGridParts.DataSource);
            var dlg = new FrmEditPartsAll(xmId, handNo,dataList);
            if (dlg.ShowDialog() == DialogResult.OK)
                BindDataPartsMX();
        }

        #endregion
    }
}
