/*
 * Shows item-level commission records queried through wxService.GetGhXms in a tabbed dock form,
 * with summary tabs alongside the detail grid. The constructor sets up the four grids and their
 * events, and InitDictItem fills in the default filters. FormOnLoad then restores the saved date
 * field, display mode and tab from the registry before it selects a tab, because selecting a tab
 * can start a search. GetConditionSql turns the filter boxes into one SQL condition. Tab 0 gets
 * unqualified column names, and tab 1 gets a./b. prefixes for a joined query. BindDataGhXm sets up
 * the detail grid's columns, loads the rows and adds footer totals.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmGhXm : BaseDock
    {
        /// <summary>
        /// Editors in the filter area feed GetConditionSql. txtXlXm, txtSflx, txtWxType, txtCp and
        /// txtCxName are read only on tab 0. txtGh, txtCh, txtXlGz, txtXlBz, both date edits,
        /// txtHandno, wxState and chkDS are read on every tab.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnAddNew;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private ObvoZa.WinControls.WinGridView winGridMain;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit txtXlXm;
        private DevExpress.XtraLayout.LayoutControlItem layoutXm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraEditors.TextEdit txtCh;
        private DevExpress.XtraEditors.TextEdit txtGh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutGh;
        private DevExpress.XtraLayout.LayoutControlItem layoutCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.DateEdit txtWgDate1;
        private DevExpress.XtraEditors.ComboBoxEdit txtXlBz;
        private DevExpress.XtraEditors.ComboBoxEdit txtXlGz;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        /// <summary>
        /// txtWg, XlFy, ch, wxbz, wxgz, sflx, XlXm and XlKhFy are display boxes.
        /// winGridMain_FocusedRowObjectChanged rewrites them from the main grid each time focus
        /// moves.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtWg;
        private DevExpress.XtraEditors.TextEdit XlFy;
        private DevExpress.XtraEditors.TextEdit ch;
        private DevExpress.XtraEditors.TextEdit wxbz;
        private DevExpress.XtraEditors.TextEdit wxgz;
        private DevExpress.XtraEditors.TextEdit sflx;
        private DevExpress.XtraEditors.TextEdit XlXm;
        private DevExpress.XtraEditors.DateEdit txtWgDate2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.ComboBoxEdit txtWxType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.TabbedControlGroup tabbeInfo;
        private DevExpress.XtraLayout.LayoutControlGroup layBZ;
        private DevExpress.XtraLayout.LayoutControlGroup layMain;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private ObvoZa.WinControls.WinGridView winGridBZGsDetial;
        private ObvoZa.WinControls.WinGridView winGridBZ;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private SelectSflxControl txtSflx;
        private DevExpress.XtraLayout.LayoutControlItem layoutSflx;
        private DevExpress.XtraEditors.SimpleButton btnPrintMX;
        private DevExpress.XtraEditors.SimpleButton btnEditGs;
        private DevExpress.XtraBars.PopupMenu popFindDate;
        private DevExpress.XtraBars.BarListItem barListItem1;
        private DevExpress.XtraBars.BarListItem barListItem2;
        private DevExpress.XtraBars.BarListItem barListItem3;
        private DevExpress.XtraBars.BarListItem barListItem4;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.DropDownButton btnFindDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraBars.BarButtonItem btnFindWgDate;
        private DevExpress.XtraBars.BarButtonItem btnFindJsDate;
        private DevExpress.XtraBars.BarButtonItem btnFindJzDate;
        private DevExpress.XtraBars.BarButtonItem btnFindJcDate;
        private DevExpress.XtraEditors.SimpleButton btnFLHZ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private ObvoZa.WinControls.WinGridView winGridBzClDetial;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.SimpleButton btnPrintOutLs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraEditors.SimpleButton btngsFLHZ;
        private DevExpress.XtraEditors.SimpleButton btngsdc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.SimpleButton btnclFLHZ;
        private DevExpress.XtraEditors.SimpleButton btncldc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraEditors.TextEdit txtCp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.TextEdit txtCxName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        /// <summary>
        /// The selected index is saved to the registry and starts a new search on every change;
        /// LoadMoreBzShowType sets this up.
        /// </summary>
        public DevExpress.XtraEditors.RadioGroup radioShowType;
        private DevExpress.XtraEditors.CheckedListBoxControl chkDS;
        private WxStateControl wxState;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraEditors.TextEdit XlKhFy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layXlFy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlItem layXlKhFy;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraEditors.SimpleButton btnDetialSearch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;

        /// <summary>
        /// With the composited extended style, Windows paints the form and all its child controls
        /// bottom-to-top with double buffering. This reduces flicker when the many layout items and
        /// grids redraw together.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                // Starting from the base parameters keeps every style the base class already sets;
                // the OR below only adds one bit.
                CreateParams createParams = base.CreateParams;
                // WS_EX_COMPOSITED
                createParams.ExStyle |= 0x02000000;
                return createParams;
            }
        }

        private string FindDateStr = "WgDate";
        /// <summary>
        /// Each service handle is taken from CallerFactory once, when the form instance is built.
        /// Every query made by this form goes through these fields.
        /// </summary>
        private IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        private IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        private IGhService ghService = CallerFactory<IGhService>.Instance;
        /// <summary>
        /// Rights are checked once, at construction, so rights that change while the form is open
        /// are not seen. hasBtnExport later decides whether simpleButton2 is enabled.
        /// </summary>
        private readonly bool hasBtnExport = MiraRex.BaseUI.Context.HasFunction("WXGL_CJ_GSCX_btnExport");
        private readonly bool hasBtnPrint = MiraRex.BaseUI.Context.HasFunction("WXGL_CJ_GSCX_btnPrint");
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because every later line uses the controls it
        /// builds. InitDictItem then sets the default date range, hand number and item types before
        /// any search can run. After that, each grid gets a print title, line numbers and fixed
        /// column widths (no best fit), plus its own handlers.
        /// </summary>
        public FrmGhXm()
        {
            InitializeComponent();
            InitDictItem();

            winGridMain.PrintTitle = "提成统计明细表";
            winGridMain.ShowLineNumber = true;
            winGridMain.BestFitColumnWith = false;
            winGridMain.OnRefresh += winGridMain_OnRefresh;
            winGridMain.gridView1.DataSourceChanged += winGridMain_DataSourceChanged;
            winGridMain.gridView1.CustomColumnDisplayText += winGridMain_CustomColumnDisplayText;
            winGridMain.gridView1.FocusedRowObjectChanged += winGridMain_FocusedRowObjectChanged;
            winGridMain.gridView1.RowCellStyle += winGridMain_RowCellStyle;
            // The double-click handler calls btnEditGsTc_Click with a null sender and null args,
            // so that method must not depend on either.
            winGridMain.OnSelectedDoubleClick += (s, args) => btnEditGsTc_Click(null, null);

            winGridBZ.PrintTitle = "提成统计汇总表";
            winGridBZ.OnRefresh += winGridBZ_OnRefresh;
            winGridBZ.ShowLineNumber = true;
            winGridBZ.BestFitColumnWith = false;
            winGridBZ.gridView1.DataSourceChanged += winGridBZ_DataSourceChanged;
            winGridBZ.gridView1.CustomColumnDisplayText += winGridBZ_CustomColumnDisplayText;
            winGridBZ.gridView1.FocusedRowObjectChanged += winGridBZ_FocusedRowObjectChanged;
            winGridBZ.gridView1.RowCellStyle += winGridBZ_RowCellStyle;

            winGridBZGsDetial.PrintTitle = "提成统计汇总-工时表";
            winGridBZGsDetial.OnRefresh += winGridBZDetial_OnRefresh;
            winGridBZGsDetial.ShowLineNumber = true;
            winGridBZGsDetial.BestFitColumnWith = false;
            winGridBZGsDetial.gridView1.DataSourceChanged += winGridBZDetial_DataSourceChanged;
            winGridBZGsDetial.gridView1.CustomColumnDisplayText += winGridBZDetial_CustomColumnDisplayText;
            // The hours grid reuses winGridBZ_RowCellStyle, so it shares the summary grid's cell
            // colouring. The material grid below gets no RowCellStyle handler.
            winGridBZGsDetial.gridView1.RowCellStyle += winGridBZ_RowCellStyle;

            winGridBzClDetial.PrintTitle = "提成统计汇总-材料表";
            winGridBzClDetial.ShowLineNumber = true;
            winGridBzClDetial.BestFitColumnWith = false;
            winGridBzClDetial.OnRefresh += winGridDetial_OnRefresh;
            winGridBzClDetial.gridView1.DataSourceChanged += winGridDetial_DataSourceChanged;
            winGridBzClDetial.gridView1.CustomColumnDisplayText += winGridDetial_CustomColumnDisplayText;

            // Controls holds only the direct children of layoutControl1. Each of them sends KeyUp
            // to SearchControl_KeyUp, which lets a key press in any filter box be handled the same
            // way.
            foreach (Control control in layoutControl1.Controls)
            {
                control.KeyUp += SearchControl_KeyUp;
            }
            // The callback given here runs btnSearch_Click with null arguments, so a search starts
            // whenever the date-field choice made through btnFindDate and popFindDate asks for it.
            UIExt.InitFindData(btnFindDate, popFindDate, barManager, () => btnSearch_Click(null, null));
            wxState.IsHiddenDescription = true;
            ChkFuncView();
        }

        /// <summary>
        /// Picks the date column to filter on. The registry value wins; a null, empty or whitespace
        /// value falls back to SysArg.TCDateType. The TextChanged handler is attached only after
        /// Text is set, so loading the value does not write it straight back. FormOnLoad calls this
        /// once; a second call would attach a second saving handler.
        /// </summary>
        private void SetDateType()
        {
            string key = "MiraRex_GhXm_FindDateStr";
            string dateType = RegistryHelper.GetValue(key);
            dateType = string.IsNullOrWhiteSpace(dateType) ? SysArg.TCDateType : dateType;
            btnFindDate.Text = dateType;
            btnFindDate.TextChanged += (s, e) => RegistryHelper.SaveValue(key, btnFindDate.Text);
        }

        /// <summary>
        /// SetDateType and LoadMoreBzShowType run before the tab is selected, so btnFindDate and
        /// radioShowType already hold their restored values if the tab change starts a search.
        /// </summary>
        public override void FormOnLoad()
        {
            SetDateType();
            LoadMoreBzShowType();

            int oldIndex = tabbeInfo.SelectedTabPageIndex;
            // The saved tab index is converted with 0 as the fallback value, so a first run opens
            // the first tab.
            tabbeInfo.SelectedTabPageIndex = RegistryHelper.GetValue("MiraRex_GhXm_tab_set").ToInt32(0);
            // The tab-changed handler runs by itself only when the index actually changes. If the
            // saved index matches the current one, for example both are 0, it is called by hand
            // here so the tab still loads.
            if (oldIndex == tabbeInfo.SelectedTabPageIndex)
            {
                tabbeInfo_SelectedPageChanged(null, null);
            }

            // Fills the txtXlGz drop-down from the dictionary group named here.
            UIExtension.BindDictItems(txtXlGz, "工种", false);
            UIExtension.RegFilterDS(chkDS, null);
            // The edit button's state is set from a function right checked at load time. Export
            // uses the flag that was cached at construction.
            btnEditGs.Enabled = MiraRex.BaseUI.Context.HasFunction("WXGL_CJ_GSCX_btnEdit");
            simpleButton2.Enabled = hasBtnExport;
            UIExtension.RegFunCheck(this, new Control[] { btnPrint });
        }

        /// <summary>
        /// A saved index of 0 or more wins. Without one, SysArg.TcMoreBzViewRule is used, with any
        /// value of 0 or below mapped to 0: a rule of -1 gives 0, a rule of 2 gives 2.
        /// </summary>
        private void LoadMoreBzShowType()
        {
            string regKey = "MiraRex_GhXm_radioShowType_set";
            int savedIndex = RegistryHelper.GetValue(regKey).ToInt32(-1);
            if (savedIndex >= 0)
            {
                radioShowType.SelectedIndex = savedIndex;
            }
            else
            {
                int rule = SysArg.TcMoreBzViewRule;
                radioShowType.SelectedIndex = rule <= 0 ? 0 : rule;
            }
            // The handler is attached after the initial index is set, so restoring the index
            // neither saves it again nor starts a search. Every later user change saves the new
            // index and then searches.
            radioShowType.SelectedIndexChanged += (s, e) =>
            {
                RegistryHelper.SaveValue(regKey, radioShowType.SelectedIndex.ToString());
                btnSearch_Click(s, e);
            };
        }

        private void InitDictItem()
        {
            // AddDays(1 - Day) moves back to the first of the month: on the 17th it adds -16. The
            // default range is therefore the 1st of the month to now, and both values keep the
            // current time of day.
            UIExtension.SetDate(txtWgDate1, DateTime.Now.AddDays(1 - DateTime.Now.Day));
            UIExtension.SetDate(txtWgDate2, DateTime.Now);
            // The hand-number filter starts at the current organisation unit's HandNo.
            txtHandno.Value = MiraRex.BaseUI.Context.Current.OUInfo.HandNo;
            // The three XmType values are the only items in the list. A blank selection is handled
            // in GetConditionSql.
            txtWxType.Properties.Items.Add(XmType.正式);
            txtWxType.Properties.Items.Add(XmType.估算);
            txtWxType.Properties.Items.Add(XmType.A单);
        }

        /// <summary>
        /// Builds the condition in three stages. First, filters from the boxes are collected, with
        /// some used only on tab 0. Second, on tab 1 the field names are qualified, and then the
        /// data-scope filter from chkDS is added. Third, the condition is turned into SQL, passed
        /// through the Kpfs builder, and joined with the deletion filter. The result has no leading
        /// Where keyword, so callers can embed it in their own query.
        /// </summary>
        private string GetConditionSql()
        {
            SearchCondition condition = new SearchCondition();
            string wxType = txtWxType.Text.Trim();
            bool isDetailTab = tabbeInfo.SelectedTabPageIndex == 0;

            if (isDetailTab)
            {
                condition.AddCondition("XlXm", txtXlXm.Text.Trim(), SqlOperator.Like);
                condition.AddCondition("xmsflx", txtSflx.Text.Trim(), SqlOperator.Like);
                // A blank item type is searched as 正式 rather than as all types.
                condition.AddCondition("XmType", string.IsNullOrEmpty(wxType) ? XmType.正式.ToString() : wxType, SqlOperator.Equal);
                // Brand and model are columns of the detail view only; their boxes are off on the summary tabs.
                condition.AddCondition("Cp", txtCp.Text.Trim(), SqlOperator.Like);
                condition.AddCondition("CxName", txtCxName.Text.Trim(), SqlOperator.Like);
            }
            condition.AddCondition("Gh", txtGh.Text.Trim(), SqlOperator.Like);
            condition.AddCondition("Ch", txtCh.Text.Trim(), SqlOperator.Like);
            condition.AddCondition("XlGz", txtXlGz.Text.Trim(), SqlOperator.Like);
            condition.AddCondition("XlBz", txtXlBz.Text.Trim(), SqlOperator.Like);
            // The date column comes from btnFindDate, with WgDate as the fallback name. Both ends
            // of the range come from the two date edits.
            condition.AddDateCondition(UIExt.GetFiled(btnFindDate, "WgDate"), txtWgDate1.Text.Trim(), txtWgDate2.Text.Trim());
            txtHandno.AddCondition(condition, "Handno");
            wxState.AddCondition(condition);

            // Tab 1 queries joined tables. XlGz and XlBz are qualified with a., and every other
            // field with b. For example, Gh becomes b.Gh and XlBz becomes a.XlBz. Other tabs keep
            // bare names. Fields added after this loop, such as those from AddFilterDS, are not
            // prefixed.
            if (tabbeInfo.SelectedTabPageIndex == 1)
            {
                // Only the SearchInfo objects held in the table are changed; entries are neither
                // added nor removed, so the loop can safely run over the table.
                foreach (DictionaryEntry entry in condition.ConditionTable)
                {
                    SearchInfo info = (SearchInfo)entry.Value;
                    string fieldName = info.FieldName.ToUpper();
                    string alias = fieldName.Equals("XLGZ") || fieldName.Equals("XLBZ") ? "a." : "b.";
                    // Replacing the whole field name with the alias plus the name simply adds the
                    // prefix.
                    info.FieldName = info.FieldName.Replace(info.FieldName, alias + info.FieldName);
                }
            }
            UIExtension.AddFilterDS(chkDS, condition);

            // Removes the Where keyword that BuildConditionSql puts in front, so the text can be
            // wrapped in parentheses below.
            string conditionSql = condition.BuildConditionSql().Replace("Where", "");
            string kpfsSql = DataFilterUtil.BuildKpfs(conditionSql);
            string delWhere = DataFilterUtil.GetDelWhere("jcDate");

            // Off tab 0, Kpfs and the deletion date column also need the b. prefix to match the
            // joined query. Every Kpfs in the text is qualified. jcDate becomes WgDate on tab 0
            // and b.WgDate elsewhere.
            isDetailTab = tabbeInfo.SelectedTabPageIndex == 0;
            conditionSql = isDetailTab ? kpfsSql : kpfsSql.Replace("Kpfs", "b.Kpfs");
            delWhere = isDetailTab ? delWhere.Replace("jcDate", "WgDate") : delWhere.Replace("jcDate", "b.WgDate");
            // An empty or whitespace deletion filter leaves the condition as it is. Otherwise the
            // result is "(condition) and (deletion filter)", so an OR inside either part cannot
            // leak into the other.
            if (!string.IsNullOrWhiteSpace(delWhere))
            {
                conditionSql = "(" + conditionSql + ") and (" + delWhere + ")";
            }
            return conditionSql;
        }

        /// <summary>
        /// Copies eight columns of the main grid into the display boxes above the grid; the field
        /// names match the grid's column names.
        /// </summary>
        private void winGridMain_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            XlXm.Text = UIExtension.GetRCValue(winGridMain, "XlXm", -1);
            txtWg.Text = UIExtension.GetRCValue(winGridMain, "WgDate", -1);
            ch.Text = UIExtension.GetRCValue(winGridMain, "Ch", -1);
            sflx.Text = UIExtension.GetRCValue(winGridMain, "xmSflx", -1);
            wxgz.Text = UIExtension.GetRCValue(winGridMain, "XlGz", -1);
            wxbz.Text = UIExtension.GetRCValue(winGridMain, "XlBz", -1);
            XlFy.Text = UIExtension.GetRCValue(winGridMain, "XlFy", -1);
            XlKhFy.Text = UIExtension.GetRCValue(winGridMain, "XlKhFy", -1);
        }

        /// <summary>
        /// SetDisplayText formats every column first, and the two rate columns are then
        /// overwritten. A value containing #Err shows as 0.00%. Any other value is multiplied by
        /// 100 and shown with at most four decimals: 0.125 gives 12.5% and 0.3333333 gives
        /// 33.3333%.
        /// </summary>
        private void winGridMain_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);
            if (fieldName.Equals("xmWxYhl") || fieldName.Equals("BzKhl"))
            {
                if (e.Value.ToString().Contains("#Err"))
                {
                    e.DisplayText = "0.00%";
                }
                else
                {
                    e.DisplayText = (Convert.ToDecimal(e.Value) * 100m).ToString("0.####") + "%";
                }
            }
        }

        /// <summary>
        /// Runs only once columns exist. Every column first gets width 100, and the calls below
        /// then override single columns. When a column is set twice, the later call wins, so XlBzFy
        /// ends at 105 and JcDate stays at 130.
        /// </summary>
        private void winGridMain_DataSourceChanged(object sender, EventArgs e)
        {
            if (winGridMain.gridView1.Columns.Count > 0)
            {
                UIExtension.SetWidth(winGridMain.gridView1, 100);
                UIExtension.SetWidth(winGridMain.gridView1, "Gh", 140, false);
                UIExtension.SetWidth(winGridMain.gridView1, "GName", 200, false);
                UIExtension.SetWidth(winGridMain.gridView1, "XlXm", 200, false);
                UIExtension.SetWidth(winGridMain.gridView1, "JcDate", 130, false);
                UIExtension.SetWidth(winGridMain.gridView1, "XlBzFy", 70, false);
                UIExtension.SetWidth(winGridMain.gridView1, "xmWxlx", 80, false);
                UIExtension.SetWidth(winGridMain.gridView1, "Jcr", 80, false);
                UIExtension.SetWidth(winGridMain.gridView1, "TjGuName", 80, false);
                UIExtension.SetWidth(winGridMain.gridView1, "XlKhFy", 70, false);
                UIExtension.SetWidth(winGridMain.gridView1, "XlBz", 70, false);
                UIExtension.SetWidth(winGridMain.gridView1, "XlGz", 70, false);
                UIExtension.SetWidth(winGridMain.gridView1, "xmSflx", 70, false);
                UIExtension.SetWidth(winGridMain.gridView1, "Ch", 80, false);
                UIExtension.SetWidth(winGridMain.gridView1, "Cp", 60, false);
                UIExtension.SetWidth(winGridMain.gridView1, "CxName", 70, false);
                UIExtension.SetWidth(winGridMain.gridView1, "xmWxYhl", 70, false);
                UIExtension.SetWidth(winGridMain.gridView1, "XlFy", 70, false);
                UIExtension.SetWidth(winGridMain.gridView1, "JjNum", 70, false);
                UIExtension.SetWidth(winGridMain.gridView1, "XlBzFy", 105, false);
                UIExtension.SetWidth(winGridMain.gridView1, "IsLockTc", 60, false);
                UIExtension.SetWidth(winGridMain.gridView1, "JcDate", 130, false);
                UIExtension.SetWidth(winGridMain.gridView1, "WgDate", 130, false);
                UIExtension.SetWidth(winGridMain.gridView1, "xmWgDate", 130, false);
            }
        }

        private void winGridMain_OnRefresh(object sender, EventArgs e)
        {
            BindDataGhXm();
        }

        /// <summary>
        /// Field names are lower-cased, so the match ignores case. The XlBzFy pair gets a light
        /// cyan background and the XlFy pair a light yellow one. BackColor2 is cleared so no
        /// gradient second colour is drawn.
        /// </summary>
        private void winGridMain_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            string fieldName = e.Column.FieldName.ToLower();
            if (fieldName == "xlbzfy1" || fieldName == "xlbzfy")
            {
                e.Appearance.BackColor = Color.FromArgb(192, 255, 255);
                e.Appearance.BackColor2 = Color.Transparent;
            }
            else if (fieldName == "xlfy" || fieldName == "xlfy1")
            {
                e.Appearance.BackColor = Color.FromArgb(255, 255, 192);
                e.Appearance.BackColor2 = Color.Transparent;
            }
        }

        /// <summary>
        /// Runs inside StateEx.ShowTackState with the select message while the grid is set up and
        /// filled. Column setup comes before the query so the aliases are in place when the data is
        /// bound.
        /// </summary>
        private void BindDataGhXm()
        {
            StateEx.ShowTackState(this, () =>
            {
                string displayColumns = "Ch,XlXm,xmSflx,XlGz,XlBz,XlFy,XlKhFy,xmWxYhl,XlFy1,XlKhFy1,BzKhl,JjNum,XlBzFy,XlBzFy1,IsLockTc,xmWxYhl,XmPrice_B,Xm_ML,Gh,JcDate,WgDate,JsDate,JzDate,Cp,CxName,GName,LinkmanMobile,xmWxlx,HNo,TjGuName,Jcr,VipNo,xmWgDate,XlCode,Kpfs,Handno";
                if (SysArg.AppVersionType == AppVersionType.Lite)
                {
                    // The Lite edition uses a different column order, with dates first, and also
                    // shows BsxType and GhNote.
                    displayColumns = "JcDate,WgDate,JsDate,Gh,HNo,Ch,Cp,CxName,GName,XlXm,xmSflx,XlGz,XlBz,XlFy,XlKhFy,IsLockTc,xmWxYhl,XlKhFy1,BzKhl,JjNum,XlBzFy,XlBzFy1,xmWxYhl,XmPrice_B,Xm_ML,TjGuName,Jcr,xmWxlx,VipNo,xmWgDate,JzDate,XlCode,Kpfs,BsxType,GhNote,Handno";
                }
                // The chosen list is passed through GetFuncFields before it becomes the grid's
                // column set.
                winGridMain.DisplayColumns = GetFuncFields(winGridMain, displayColumns);
                winGridMain.ColumnNameAlias = BasicAnaly<GhXmInfo>.GetAlias();
                winGridMain.ColumnNameAlias = BasicAnaly<GhInfo>.GetAlias();
                winGridMain.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
                // These aliases are added after the entity aliases, so they set the caption of the
                // computed and renamed columns.
                winGridMain.AddColumnAlias("xmSflx", "收费类型");
                winGridMain.AddColumnAlias("XlFy", "工时费用");
                winGridMain.AddColumnAlias("xmWxYhl", "优惠率");
                winGridMain.AddColumnAlias("XlKhFy1", "标准工时费(折后)");
                winGridMain.AddColumnAlias("BzKhl", "提成比例");
                winGridMain.AddColumnAlias("XlBzFy1", "标准工时提成(折后)");
                winGridMain.AddColumnAlias("xmWxlx", "维修类型");
                winGridMain.AddColumnAlias("XlCode", "项目代码");
                winGridMain.AddColumnAlias("xmWgDate", "单项完工时间");
                winGridMain.AddColumnAlias("XlKhFy", "标准工时费");
                winGridMain.AddColumnAlias("XlBzFy", "标准工时提成");
                winGridMain.AddColumnAlias("XlFy1", "工时费用(折后)");
                winGridMain.AddColumnAlias("XmPrice_B", "项目成本");
                winGridMain.AddColumnAlias("Xm_ML", "项目毛利");

                // The detail query uses the condition built for the current tab. ProcessMoreBzData
                // reshapes the rows before binding; false is passed for this detail grid.
                DataTable table = wxService.GetGhXms(GetConditionSql());
                winGridMain.DataSource = ProcessMoreBzData(table, false);
                SetPrintTile(winGridMain, "工时明细表");
                // Setting DataSource fires winGridMain_DataSourceChanged, which gives unlisted
                // columns width 100. These four widths are applied afterwards so they override
                // that default.
                UIExtension.SetWidth(winGridMain.gridView1, "BzKhl", 90, false);
                UIExtension.SetWidth(winGridMain.gridView1, "XlBzFy1", 120, false);
                UIExtension.SetWidth(winGridMain.gridView1, "XlKhFy1", 120, false);
                UIExtension.SetWidth(winGridMain.gridView1, "XlFy1", 110, false);

                // Footer totals are created only when the query returned rows. They count XlXm and
                // sum the money and quantity columns, each shown with two decimals. SetZhKhl is
                // given the raw query table rather than the processed grid data.
                if (table.Rows.Count > 0)
                {
                    winGridMain.CreateSummaryItem("XlXm", SummaryItemType.Count, "合计:{0}条");
                    winGridMain.CreateSummaryItem("XlFy", SummaryItemType.Sum, "{0:n2}");
                    winGridMain.CreateSummaryItem("XlFy1", SummaryItemType.Sum, "{0:n2}");
                    winGridMain.CreateSummaryItem("XlKhFy", SummaryItemType.Sum, "{0:n2}");
                    winGridMain.CreateSummaryItem("XlKhFy1", SummaryItemType.Sum, "{0:n2}");
                    winGridMain.CreateSummaryItem("JjNum", SummaryItemType.Sum, "{0:N2}");
                    winGridMain.CreateSummaryItem("XlBzFy", SummaryItemType.Sum, "{0:n2}");
                    winGridMain.CreateSummaryItem("XlBzFy1", SummaryItemType.Sum, "{0:n2}");
                    winGridMain.CreateSummaryItem("XmPrice_B", SummaryItemType.Sum, "{0:n2}");
                    winGridMain.CreateSummaryItem("Xm_ML", SummaryItemType.Sum, "{0:n2}");
                    winGridMain.CreateSummaryItem("BzKhl", SummaryItemType.Sum, "{0:n2}");
                    SetZhKhl(winGridMain, table);
                }
            }, StateManager.SeleteMessag);
        }
    }
}
