/*
 * Runs the loose-item inbound (零散入库) screen. The upper grid lists inbound headers for the current
 * organisation's hand number. The lower tabbed area shows either the focused header's detail lines
 * or its attachments. Focus changes, tab switches and finished dialogs all rebind through BindData
 * (headers into dtPutin) and BindDataInfo (lines of the focused header), and a three-state rule
 * then re-enables buttons from the row counts. Editing actions first call OPHelper.CheckRknoState
 * with 未入库, and keystrokes feed a scan buffer that turns barcodes into lines.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Controls;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 零散入库
    /// </summary>
    public partial class FrmPutin : BaseDock
    {
        /// <summary>
        /// When non-null, GetConditionSqlInfo uses this condition as it is instead of building the
        /// default detail filter; btnSearch_Click resets it to null.
        /// </summary>
        private SearchCondition advanceCondition;
        /// <summary>
        /// Service proxies taken once per form from CallerFactory; apart from the inline
        /// CallerFactory calls further down, inbound data is read and written through these.
        /// </summary>
        private readonly IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private readonly IPutinService putinService = CallerFactory<IPutinService>.Instance;
        private readonly IAccessoryInService accService = CallerFactory<IAccessoryInService>.Instance;
        private readonly IAttachMsgService attachService = CallerFactory<IAttachMsgService>.Instance;
        private readonly IInlsService inlsService = CallerFactory<IInlsService>.Instance;
        public PutinInfo info = new PutinInfo();
        /// <summary>
        /// Header rows last loaded by BindData. SaveADD and the single-line branch of btnEdit_Click
        /// change its Inamount, Price_B and Price_C in place, so header totals move without a
        /// reload.
        /// </summary>
        public DataTable dtPutin = new DataTable();
        /// <summary>
        /// Hand number of the current organisation, read once when the form is built; it scopes the
        /// header query, new bill numbers and the default detail filter.
        /// </summary>
        private string Handno = Context.Current.OUInfo.HandNo;
        /// <summary>
        /// Passed as the second argument of SaveEditListPut during batch edits.
        /// </summary>
        private List<PutinInfo> listPutinAll = new List<PutinInfo>();
        /// <summary>
        /// Prefix for the Excel template offered by btnImport_Click, giving the file name
        /// '入库导入-模板.xls'.
        /// </summary>
        private string moduleName = "入库导入";
        /// <summary>
        /// Characters gathered by FrmPutin_KeyPress between Enter presses; btnAddPutin_Click hands
        /// it to the line dialog and then empties it.
        /// </summary>
        private string scanOut = string.Empty;
        /// <summary>
        /// Time of the previous keystroke, used by FrmPutin_KeyPress to tell fast scanner input
        /// from typing.
        /// </summary>
        private DateTime dtime = DateTime.Now;
        private FrmEditInls frm = new FrmEditInls();

        public FrmPutin()
        {
            // InitializeComponent must run first because every handler below attaches to grids it
            // creates. A double-click on either grid reuses the matching edit button's handler,
            // and header focus changes rebind the lower area. KeyPress from both inner grid views
            // goes to FrmPutin_KeyPress, so a barcode scan is caught whichever grid has focus.
            InitializeComponent();

            // 库存
            winGrid.OnSelectedDoubleClick += winGrid_OnEditSelected;
            // 明细
            winGridDetial.OnRefresh += winGridView2_OnRefresh;
            // 库存
            winGrid.OnRefresh += winGrid_OnRefresh;
            winGrid.ShowLineNumber = true;
            winGrid.BestFitColumnWith = false;
            // Column widths are reapplied whenever a grid gets a new source, because BindData and
            // BindDataInfo replace the source on each reload.
            winGrid.gridView1.DataSourceChanged += gridView1_DataSourceChanged;
            winGrid.gridView1.CustomColumnDisplayText += gridView1_CustomColumnDisplayText;
            winGrid.gridView1.FocusedRowObjectChanged += gridView1_FocusedRowObjectChanged;
            winGrid.gridView1.KeyPress += FrmPutin_KeyPress;

            // Check boxes let several detail lines be chosen; btnEdit_Click, btnDelInfo_Click and
            // btnEditParicR_Click work from that selection.
            winGridDetial.ShowCheckBox = true;
            winGridDetial.OnSelectedDoubleClick += winGridDetial_OnEditSelected;
            winGridDetial.OnRefresh += winGridView2_OnRefresh;
            winGridDetial.ShowLineNumber = true;
            winGridDetial.BestFitColumnWith = false;
            winGridDetial.gridView1.DataSourceChanged += gridView2_DataSourceChanged;
            winGridDetial.gridView1.CustomColumnDisplayText += gridView2_CustomColumnDisplayText;
            winGridDetial.gridView1.RowCellStyle += gridView2_RowCellStyle;
            winGridDetial.gridView1.KeyPress += FrmPutin_KeyPress;
        }
        private void winGrid_OnEditSelected(object sender, EventArgs e)
        {
            // The double-click acts only while the edit button is enabled, so it obeys the same
            // permission and row-count rules as a click.
            if (btnEditRkno.Enabled)
            {
                btnEditRkno_Click(null, null);
            }
        }
        private void winGridDetial_OnEditSelected(object sender, EventArgs e)
        {
            // Same gate as the header double-click, here for a single detail line.
            if (btnEdit.Enabled)
            {
                btnEdit_Click(null, null);
            }
        }

        #region +FormOnLoad 页签首次加载初始化 -  
        /// <summary>
        /// Runs once when the tab first loads. It registers the buttons with RegFunCheck and shows
        /// the history-edit item only to holders of PJGL_JCGL_RKDEDIT. It then loads both grids,
        /// applies the button rule and starts polling pending transfer orders in the background.
        /// </summary>
        public override void FormOnLoad()
        {
            //焦点在库存列表
            this.ActiveControl = winGrid;
            //权限
            this.RegFunCheck(btnAddIn, btnEditRkno, btnDelGD, btnPrint, btnExport,
                btnOKIn, btnImport, btnAddPutin, btnEdit,
                btnDelInfo, btnDelAll);
            layHisEdit.SetVisible(Context.HasFunction("PJGL_JCGL_RKDEDIT"));
            //库存和明细
            BindData();
            //控制功能按钮
            if (winGridDetial.gridView1.RowCount > 0)
            {
                // This three-state rule is repeated after every change on this form. With detail
                // lines, both groups are enabled. With headers but no lines, only header actions
                // and ways of adding lines are enabled. With an empty header grid, both groups are
                // disabled.
                butnEnble(true);
                butnEnble2(true);
            }
            else if (winGrid.gridView1.RowCount > 0)
            {
                butnEnble(false);
                butnEnble2(true);
            }
            else
            {
                butnEnble(false);
                butnEnble2(false);
            }
            // btnBatchEdit gets no EnabledEx call of its own, so it copies the final state of
            // btnEdit.
            btnBatchEdit.Enabled = btnEdit.Enabled;
            //处理
            ProcessWaitDbNum(true);
        }
        #endregion



        /// <summary>
        /// 库存列表选中项改变事件
        /// </summary>
        private void gridView1_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            // Only the visible tab is rebound: detail lines when the detail page is selected,
            // otherwise the attachment card for the newly focused header.
            if (tabNoInfo.SelectedTabPage == layoutNoText)
                BindDataInfo();
            else
                BindDataTP();

            // Print, export and confirm need detail lines, so they follow the detail grid's row
            // count right after rebinding.
            if (winGridDetial.gridView1.RowCount <= 0)
            {
                btnOKIn.EnabledEx(this, false);
                btnExport.EnabledEx(this, false);
                btnPrint.EnabledEx(this, false);
            }
            else
            {
                btnOKIn.EnabledEx(this, true);
                btnExport.EnabledEx(this, true);
                btnPrint.EnabledEx(this, true);
            }
        }

        /// <summary>
        /// 库存列表自定义单元格显示文本
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            switch (e.Column.FieldName)
            {
                // TaxRate is held as a fraction. For example, 0.13 × 100 = 13, formatted with
                // '0.##' to '13%', and 0.065 gives '6.5%'. Other columns use the shared
                // SetDisplayText extension.
                case "TaxRate":
                    e.DisplayText = (Convert.ToDecimal(e.Value) * 100).ToString("0.##") + "%";
                    break;
                default:
                    e.Column.SetDisplayText(e);
                    break;
            }
        }

        /// <summary>
        /// 库存列表的数据加载完成后事件
        /// </summary>
        private void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            // Every column first gets width 100, then the named fields get fixed widths.
            winGrid.gridView1.SetWidth(100);
            winGrid.gridView1.SetWidth("Depot", 70);
            winGrid.gridView1.SetWidth("RkType", 70);
            winGrid.gridView1.SetWidth("Rkno", 140);
            winGrid.gridView1.SetWidth("Indate", 130);
            winGrid.gridView1.SetWidth("GyName", 250);
            winGrid.gridView1.SetWidth("Gypaper", 130);
            winGrid.gridView1.SetWidth("Orderdate", 130);
            winGrid.gridView1.SetWidth("note", 200);
            winGrid.gridView1.SetWidth("Inamount", 60);
            winGrid.gridView1.SetWidth("Price_B", 110);
            winGrid.gridView1.SetWidth("Price_C", 110);
            winGrid.gridView1.SetWidth("Fkfs", 60);
            winGrid.gridView1.SetWidth("Kpfs", 80);
            winGrid.gridView1.SetWidth("Gh", 100);
            winGrid.gridView1.SetWidth("Ch", 100);
            winGrid.gridView1.SetWidth("Jcr", 80);
            winGrid.gridView1.SetWidth("YsFy_T", 80);
            winGrid.gridView1.SetWidth("YsGs", 150);
            winGrid.gridView1.SetWidth("TaxRate", 60);
        }

        /// <summary>
        /// Copied from SysArg.IsDlDepot when the form is created. When true, both grids show Depot
        /// first, the header query is narrowed through OPHelper.SetDepotWhere, and batch edits
        /// leave Depot as stored.
        /// </summary>
        public bool IsDlDepot = SysArg.IsDlDepot;

        #region +butnEnble 按钮控制方法 -  

        /// <summary>
        /// 控制入库清单功能按钮
        /// </summary>
        public void butnEnble(bool b)
        {
            // Governs actions that need detail lines: print, export, confirm, line edit, line
            // deletes and labels. Each goes through EnabledEx with this form; btnBatchEdit then
            // mirrors the resulting btnEdit state.
            btnPrint.EnabledEx(this, b);
            btnExport.EnabledEx(this, b);

            btnOKIn.EnabledEx(this, b);
            btnEdit.EnabledEx(this, b);

            btnDelInfo.EnabledEx(this, b);
            btnDelAll.EnabledEx(this, b);
            btnPrintSmcode.EnabledEx(this, b);
            btnBatchEdit.Enabled = btnEdit.Enabled;
        }
        /// <summary>
        /// 控制单据功能按钮
        /// </summary>
        public void butnEnble2(bool b)
        {
            // Governs actions that need a selected header: editing or deleting it and the ways of
            // adding lines. AI import also needs function PJGL_JCGL_CGRK_btnImport and is set
            // directly rather than through EnabledEx.
            btnEditRkno.EnabledEx(this, b);
            btnDelGD.EnabledEx(this, b);

            btnAddPutin.EnabledEx(this, b);
            btnAddKc.EnabledEx(this, b);
            btnImport.EnabledEx(this, b);
            btnAIImport.Enabled = b && Context.HasFunction("PJGL_JCGL_CGRK_btnImport");
        }

        /// <summary>
        /// 刷新
        /// </summary> 
        private void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }
        #endregion

        #region+BindData 绑定入库清单  -  
        /// <summary>
        /// 绑定入库清单
        /// </summary>
        public void BindData()
        {
            // Builds the visible columns, captions and filter, then loads header rows into
            // dtPutin. The detail tab title is reset to '?' here; only BindDataInfo with a focused
            // header puts a number back into it.
            string displayColumns = "";
            layoutNoText.Text = string.Format("入库单[{0}]明细", "?");
            // With depot separation on, Depot becomes the first visible column, matching the
            // SetDepotWhere filter below.
            if (IsDlDepot) { displayColumns = "Depot,"; }
            displayColumns += "RkType,Rkno,Indate,GyName,Fkfs,Kpfs,TaxRate,Inamount,Price_B,Price_C,YsFy_T,YsGs,Ch,Jcr,Gh,Gypaper,Orderdate,per,GyNo,note,Handno";
            winGrid.DisplayColumns = displayColumns;
            // Captions come from the putin service first; the AddColumnAlias calls then give a few
            // fields screen-specific captions.
            winGrid.ColumnNameAlias = putinService.GetColumnNameAlias();
            winGrid.AddColumnAlias("Price_B", "入库金额(含税)");
            winGrid.AddColumnAlias("Price_C", "入库金额(不含税)");
            winGrid.AddColumnAlias("Gypaper", "发货单号");
            winGrid.AddColumnAlias("Orderdate", "发货日期");
            winGrid.AddColumnAlias("Gh", "工单号(订货)");
            winGrid.AddColumnAlias("Ch", "车牌号(订货)");
            winGrid.AddColumnAlias("Jcr", "接车人(订货)");
            // The filter keeps headers of this hand number whose type contains 零散入库. SqlStr
            // doubles quotes in the hand number before it is concatenated into the literal.
            string where = "";
            where += "Handno='" + SqlStr(this.Handno) + "' ";
            where += " and rktype like '%零散入库%'";
            if (IsDlDepot) { where = OPHelper.SetDepotWhere(where); }
            // dtPutin is replaced on each call, so in-place total adjustments made earlier are
            // discarded by any reload.
            dtPutin = accService.GetPutinList(where);
            // The grid is cleared first. An empty result leaves it unbound rather than bound to an
            // empty table, and RowCount then reads 0 for the button rule.
            winGrid.DataSource = null;
            if (dtPutin.Rows.Count > 0)
            {
                winGrid.DataSource = dtPutin;
            }
            else
            {
                winGrid.DataSource = null;
            }
            winGrid.PrintTitle = "零散入库报表";
            // Footer totals are created only when rows exist. Amount totals use the inbound price
            // format from SysArg.GetInPriceFormat(1).
            if (dtPutin.Rows.Count > 0)
            {
                winGrid.CreateSummaryItem("RkType", SummaryItemType.Count, "合计:{0}条");
                winGrid.CreateSummaryItem("Inamount", SummaryItemType.Sum, "{0:n2}");
                string fmt =
                    SysArg.GetInPriceFormat(1);
                winGrid.CreateSummaryItem("Price_B", SummaryItemType.Sum, fmt);
                winGrid.CreateSummaryItem("Price_C", SummaryItemType.Sum, fmt);
            }
        }
        #endregion

        #region+gridView2_RowCellStyle  -  
        //控制进库数量列的背景色
        private void gridView2_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Colours the quantity cell of each detail line: a zero quantity shows red, any other
            // value yellow-green, both fading to light cyan. The cell text is parsed as decimal,
            // so '0.00' counts as zero.
            if (e.Column.FieldName == "Inamount")
            {
                string statusValue = winGridDetial.gridView1.GetRowCellValue((e.RowHandle), "Inamount").ToString();
                if (Convert.ToDecimal(statusValue) == 0)
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.BackColor2 = Color.LightCyan;
                }
                else
                {
                    e.Appearance.BackColor = Color.YellowGreen;
                    e.Appearance.BackColor2 = Color.LightCyan;
                }
            }
        }
        #endregion

        #region +gridView2_CustomColumnDisplayText 自定义单元格显示文本事件 -  

        private void gridView2_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // All detail columns use the shared SetDisplayText extension; unlike the header grid
            // there is no tax-rate case.
            e.Column.SetDisplayText(e);
        }

        /// <summary>
        /// 明细列表加载后
        /// </summary>
        private void gridView2_DataSourceChanged(object sender, EventArgs e)
        {
            // Same width scheme as the header grid. The later calls for Price_R and Price_W leave
            // both at 110.
            winGridDetial.gridView1.SetWidth(100);
            winGridDetial.gridView1.SetWidth("Nno", 120);
            winGridDetial.gridView1.SetWidth("Name", 150);
            winGridDetial.gridView1.SetWidth("Ty", 200);
            winGridDetial.gridView1.SetWidth("Price_R", 70);
            winGridDetial.gridView1.SetWidth("Price_W", 70);
            winGridDetial.gridView1.SetWidth("RkType", 70);
            winGridDetial.gridView1.SetWidth("Rate", 70);
            winGridDetial.gridView1.SetWidth("Rkno", 140);
            winGridDetial.gridView1.SetWidth("Indate", 130);
            winGridDetial.gridView1.SetWidth("Gyname", 250);
            winGridDetial.gridView1.SetWidth("Gypaper", 130);
            winGridDetial.gridView1.SetWidth("note", 200);
            winGridDetial.gridView1.SetWidth("Inamount", 60);

            winGridDetial.gridView1.SetWidth("Kcamount", 60);
            winGridDetial.gridView1.SetWidth("Price_B", 110);
            winGridDetial.gridView1.SetWidth("Price_C", 110);

            winGridDetial.gridView1.SetWidth("Price_B_sum", 110);
            winGridDetial.gridView1.SetWidth("Price_C_sum", 110);
            winGridDetial.gridView1.SetWidth("Price_R", 110);
            winGridDetial.gridView1.SetWidth("Price_W", 110);
            winGridDetial.gridView1.SetWidth("Price_B*Inamount", 110);
            winGridDetial.gridView1.SetWidth("Price_C*Inamount", 110);

            winGridDetial.gridView1.SetWidth("Fkfs", 60);
            winGridDetial.gridView1.SetWidth("Kpfs", 80);

            winGridDetial.gridView1.SetWidth("Unit", 60);
            winGridDetial.gridView1.SetWidth("Lb1", 80);
            winGridDetial.gridView1.SetWidth("Brand", 80);
            winGridDetial.gridView1.SetWidth("Xl", 80);
            winGridDetial.gridView1.SetWidth("Chandi", 80);
            winGridDetial.gridView1.SetWidth("Depot", 80);
            winGridDetial.gridView1.SetWidth("Gypaper", 130);
            winGridDetial.gridView1.SetWidth("Orderdate", 130);
            winGridDetial.gridView1.SetWidth("Gh", 100);
            winGridDetial.gridView1.SetWidth("Ch", 100);
            winGridDetial.gridView1.SetWidth("Jcr", 80);
        }
        #endregion

        #region+winGridView2_OnRefresh 入库明细单击事件-刷新  -  
        private void winGridView2_OnRefresh(object sender, EventArgs e)
        {
            BindDataInfo();
        }
        #endregion

        #region+winGridView1_OnGridViewMouseClick 点击列表行首事件  -  
        private void winGridView1_OnGridViewMouseClick(object sender, EventArgs e)
        {
            // Clicking the header grid reloads detail lines directly, whichever tab is shown.
            BindDataInfo();
        }

        /// <summary>
        /// 保存采购入库明细成功事件
        /// </summary> 
        private void dlg_OnDataSavedInfo(object sender, EventArgs e)
        {
            // Reloads detail lines once a line dialog reports a save.
            BindDataInfo();
        }
        #endregion

        #region+GetConditionSqlInfo 获取入库查询条件  -  
        /// <summary>
        /// 得到入库的查询条件
        /// </summary>
        /// <returns></returns>
        private string GetConditionSqlInfo()
        {
            // Uses the advanced condition when one is set. Otherwise it builds a filter for
            // non-empty Nno, the focused header's Rkno, this form's hand number and a like match
            // on the focused header's RkType.
            SearchCondition sc = advanceCondition ?? new SearchCondition();
            if (advanceCondition == null)
            {
                sc.AddCondition("Nno", "", SqlOperator.NotEqual, false);
                sc.AddCondition("RkNo", this.winGrid.GetRCValue("Rkno"), SqlOperator.Equal);
                sc.AddCondition("Handno", Handno, SqlOperator.Equal);
                sc.AddCondition("rktype", this.winGrid.GetRCValue("RkType"), SqlOperator.Like);
            }

            // The 'Where' keyword is removed from the built SQL so the bare condition can be
            // passed to FindByView2.
            string condition = sc.BuildConditionSql().Replace("Where", "");
            return condition;
        }
        #endregion

        #region+BindDataInfo 绑定入库明细 -  
        /// <summary>
        /// 绑定入库明细
        /// </summary>
        public void BindDataInfo()
        {
            // With no headers the detail grid is only unbound; button states are left to the
            // callers, which apply the rule themselves.
            if (winGrid.gridView1.RowCount <= 0)
            {
                winGridDetial.DataSource = null;
            }
            else
            {
                // The detail tab title shows the focused header's number, replacing the '?' set by
                // BindData.
                layoutNoText.Text = string.Format("入库单[{0}]明细", winGrid.GetRCValue("Rkno"));
                // The two column lists differ only in where Depot sits: first with depot
                // separation, after Rate otherwise.
                if (IsDlDepot)
                {
                    winGridDetial.DisplayColumns = "Depot,Nno,Name,Ty,Inamount,Unit,Price_B,Price_C,Price_B_sum,Price_C_sum,YsFy,Price_W,Price_R,Price_T,Rate,Kcamount,Posi,Lb1,Brand,Xl,Chandi,Ggxh,Color,RkType,Rkno,Indate,Gyno,Gyname,Fkfs,Kpfs,Per,Nno1,Nno2,Smcode,Name1,Name2,Lb2,Lb3,Note,Englishname,Gh,Ch,Jcr,Orderdate,Gypaper,Handno";
                }
                else
                {
                    winGridDetial.DisplayColumns = "Nno,Name,Ty,Inamount,Unit,Price_B,Price_C,Price_B_sum,Price_C_sum,YsFy,Price_W,Price_R,Price_T,Rate,Depot,Kcamount,Posi,Lb1,Brand,Xl,Chandi,Ggxh,Color,RkType,Rkno,Indate,Gyno,Gyname,Fkfs,Kpfs,Per,Nno1,Nno2,Smcode,Name1,Name2,Lb2,Lb3,Note,Englishname,Gh,Ch,Jcr,Orderdate,Gypaper,Handno";
                }
                winGridDetial.ColumnNameAlias = putinService.GetColumnNameAlias();
                winGridDetial.AddColumnAlias("Price_B", "入库单价(含税)");
                winGridDetial.AddColumnAlias("Price_C", "入库单价(不含税)");
                winGridDetial.AddColumnAlias("Price_C_sum", "入库金额(不含税)");
                winGridDetial.AddColumnAlias("Price_B_sum", "入库金额(含税)");
                winGridDetial.AddColumnAlias("Gypaper", "发货单号");
                winGridDetial.AddColumnAlias("Orderdate", "发货日期");
                winGridDetial.AddColumnAlias("Gh", "工单号(订货)");
                winGridDetial.AddColumnAlias("Ch", "车牌号(订货)");
                winGridDetial.AddColumnAlias("Jcr", "接车人(订货)");
                winGridDetial.AddColumnAlias("Kcamount", "原库存数");
                winGridDetial.AddColumnAlias("Unit", "单位");
                PjLbHelper.AddLbColumnAlias(winGridDetial, false);
                // For organisations whose name contains a particular text, four columns get other
                // captions. These calls come after PjLbHelper, as the last caption changes.
                if (Context.Current.OUInfo.Name.Contains("示例汽配"))
                {
                    winGridDetial.AddColumnAlias("Nno", "商品编码");
                    winGridDetial.AddColumnAlias("Name", "商品名称");
                    winGridDetial.AddColumnAlias("Ty", "规格型号");
                    winGridDetial.AddColumnAlias("Chandi", "质保");
                }
                string condition = GetConditionSqlInfo();
                // Lines come from the view UV_B_PutinMX ordered by ID, filtered by
                // GetConditionSqlInfo.
                DataTable dt = putinService.FindByView2("UV_B_PutinMX", condition, "ID");
                winGridDetial.DataSource = dt;

                // The Nno link is re-created after each rebinding, once the new source is set.
                winGridDetialCreateGridLink();
                winGridDetial.PrintTitle = "零散入库报表";
                // With lines present both button groups are enabled. With none, only the line
                // group is disabled, so header actions such as adding lines stay available.
                if (dt.Rows.Count > 0)
                {
                    butnEnble(true);
                    butnEnble2(true);
                    winGridDetial.CreateSummaryItem("Nno", SummaryItemType.Count, "合计:{0}条");
                    winGridDetial.CreateSummaryItem("Inamount", SummaryItemType.Sum, "{0:n2}");
                    winGridDetial.CreateSummaryItem("Kcamount", SummaryItemType.Sum, "{0:n2}");

                    winGridDetial.CreateSummaryItem("Price_B_sum", SummaryItemType.Sum, "合计:{0:n2}");
                    winGridDetial.CreateSummaryItem("Price_C_sum", SummaryItemType.Sum, "合计:{0:n2}");

                    // 入库金额总价
                    Double csumB = Convert.ToDouble(dt.Compute("SUM(Price_B_sum)", "true"));
                    winGridDetial.gridView1.Columns["Price_B"].SummaryItem.SummaryType = SummaryItemType.Average;
                    winGridDetial.gridView1.Columns["Price_B"].SummaryItem.DisplayFormat = "合计:" + csumB.ToString("0.00");

                    // 不含税总价
                    Double csumC = Convert.ToDouble(dt.Compute("SUM(Price_C_sum)", "true"));
                    winGridDetial.gridView1.Columns["Price_C"].SummaryItem.SummaryType = SummaryItemType.Average;
                    winGridDetial.gridView1.Columns["Price_C"].SummaryItem.DisplayFormat = "合计:" + csumC.ToString("0.00");

                    // 采购零售价
                    Double csumW = Convert.ToDouble(dt.Compute("SUM(Price_R_sum)", "true"));
                    // Price_R's footer shows the total of Price_R_sum, and Price_W's below shows
                    // the total of Price_W_sum, each computed just before it is used.
                    winGridDetial.gridView1.Columns["Price_R"].SummaryItem.SummaryType = SummaryItemType.Average;
                    winGridDetial.gridView1.Columns["Price_R"].SummaryItem.DisplayFormat = "合计:" + csumW.ToString("0.00");

                    // 采购批发价
                    Double csumR = Convert.ToDouble(dt.Compute("SUM(Price_W_sum)", "true"));
                    winGridDetial.gridView1.Columns["Price_W"].SummaryItem.SummaryType = SummaryItemType.Average;
                    winGridDetial.gridView1.Columns["Price_W"].SummaryItem.DisplayFormat = "合计:" + csumR.ToString("0.00");

                    // 入库费用/运杂费(进)
                    Double csumYsFy = Convert.ToDouble(dt.Compute("SUM(YsFy_sum)", "true"));
                    // The YsFy footer likewise displays the total of YsFy_sum rather than an
                    // average.
                    winGridDetial.gridView1.Columns["YsFy"].SummaryItem.SummaryType = SummaryItemType.Average;
                    winGridDetial.gridView1.Columns["YsFy"].SummaryItem.DisplayFormat = "合计:" + csumYsFy.ToString("0.00");
                }
                else
                {
                    butnEnble(false);
                }
            }
        }
        #endregion

        /// <summary>
        /// 切换Table页
        /// </summary>
        private void tabNoInfo_SelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e)
        {
            // Switching pages binds the page now shown; the hidden page is not refreshed until it
            // is shown again or header focus changes.
            if (tabNoInfo.SelectedTabPage == layoutNoText)
                BindDataInfo();
            else
                BindDataTP();
        }

        /// <summary>
        /// Attachment card hosted in panelTP; BindDataTP creates it on first use and reuses it
        /// afterwards.
        /// </summary>
        BizAttachmentCardControl tpControl = null;
        /// <summary>
        /// 绑定索引
        /// </summary>
        public void BindDataTP()
        {
            // panelTP receives only this card, so an empty panel means first use; later calls take
            // Controls[0] back as the card.
            if (panelTP.Controls.Count == 0)
            {
                tpControl = new BizAttachmentCardControl();
                tpControl.Dock = DockStyle.Fill;
                tpControl.Initializer(new CardArgInfo(true, true, null));
                panelTP.Controls.Add(tpControl);
            }
            else
                tpControl = panelTP.Controls[0] as BizAttachmentCardControl;

            // With no headers the card is cleared. Otherwise it reloads attachments owned by the
            // focused header number under AttOwnerKey.RkNo.
            if (winGrid.gridView1.RowCount == 0)
            {
                tpControl.ClearBindData();
            }
            else
            {
                string rkNo = winGrid.GetRCValue("Rkno");
                Dictionary<AttOwnerKey, string> dicOwner = new Dictionary<AttOwnerKey, string> { { AttOwnerKey.RkNo, rkNo } };
                tpControl.ReloadData(dicOwner);
            }
        }

        /// <summary>
        /// 查询btn
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Drops any advanced condition so the default detail filter applies again, then
            // reloads headers.
            advanceCondition = null;
            BindData();
        }

        /// <summary>
        /// 修改入库单
        /// </summary>
        private void btnEditRkno_Click(object sender, EventArgs e)
        {
            // Focus moves to the detail grid first, so scanner input lands there whatever happens
            // next. Editing needs a header row and the 未入库 state.
            this.ActiveControl = winGridDetial;
            winGridDetial.gridView1.Focus();
            //没有库存信息，则不执行任何操作
            if (winGrid.gridView1.RowCount <= 0) return;
            //入库单状态
            if (!OPHelper.CheckRknoState(winGrid.GetRCValue("Rkno"), "未入库")) return;
            FrmAddIn dlg = new FrmAddIn();
            // RkExtUtil.SetNoInfo copies the focused header's fields into a fresh record; here
            // both flags are true, while the line dialogs pass true, false.
            dlg.info = RkExtUtil.SetNoInfo(new PutinInfo(), winGrid, true, true);
            dlg.AddOrEdit = "Edit";
            dlg.ShowDialog();
            // After a save the header list reloads and the old focused handle is restored, clamped
            // between 0 and RowCount; e.g. handle -1 becomes 0.
            if (dlg.result)
            {
                //得到当前行位置
                int index = winGrid.gridView1.FocusedRowHandle;
                BindData();
                if (index < 0)
                {
                    index = 0;
                }
                if (index > winGrid.gridView1.RowCount)
                {
                    index = winGrid.gridView1.RowCount;
                }
                // ClearSelection, Focus, FocusedRowHandle and SelectRow together make the restored
                // row both focused and highlighted; the same sequence follows most reloads on this
                // form.
                winGrid.gridView1.ClearSelection();
                winGrid.gridView1.Focus();
                winGrid.gridView1.FocusedRowHandle = index;
                winGrid.gridView1.SelectRow(index);
                winGrid.gridView1.Focus();
            }
        }

        /// <summary>
        /// 删除入库单
        /// </summary>
        private void btnDelGD_Click(object sender, EventArgs e)
        {
            // Deletes the whole focused header. The confirmation comes before the state check. The
            // delete condition adds rkno>'' so an empty number matches nothing: with rkno '' the
            // test reads rkno>'' and rkno='', which no row satisfies.
            this.ActiveControl = winGridDetial;
            winGridDetial.gridView1.Focus();
            //没有库存信息，则不执行任何操作
            if (winGrid.gridView1.RowCount <= 0) return;

            string rkno = winGrid.GetRCValue("Rkno");

            DialogResult result = MessageDxUtil.ShowYesNoAndTips("您确定删除入库单【" + rkno + "】么？");

            if (result == DialogResult.No)
            {
                return;
            }

            if (!OPHelper.CheckRknoState(rkno, "未入库")) return;

            // On success, attachments are cleared when no lines remain, a delete log is written
            // and a status message is shown.
            if (putinService.DeleteByCondition(string.Format("rkno>'' and rkno='{0}'", SqlStr(rkno))))
            {
                //判断是否有质检单图片，有的话删除
                DelAllDeleteImage(rkno);
                //日志
                LogDbHelper.SaveLog(() =>
                {
                    // One RkDel entry is built per row of the detail grid with the state text 未入库;
                    // the grid is rebound only after this block.
                    List<DbLogContent> saveLogs = new List<DbLogContent>();
                    for (int i = 0; i < winGridDetial.gridView1.RowCount; i++)
                    {
                        saveLogs.Add(GenerDbLog.RkDel(winGridDetial.gridView1.GetDataRow(i), "未入库"));
                    }
                    return saveLogs;
                });
                StateEx.ShowActionState(this, StateManager.DeleteMessag);
            }
            // After the delete attempt both grids reload whether it succeeded or not, and the
            // button rule is reapplied.
            BindData();
            BindDataInfo();
            if (winGridDetial.gridView1.RowCount > 0)
            {
                butnEnble(true);
                butnEnble2(true);
            }
            else if (winGrid.gridView1.RowCount > 0)
            {
                butnEnble(false);
                butnEnble2(true);
            }
            else
            {
                butnEnble(false);
                butnEnble2(false);
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Printing needs a header and the 未入库 state; PrintHelper.PrintInls receives the number
            // read before the check.
            this.ActiveControl = winGridDetial;
            winGridDetial.gridView1.Focus();
            //没有库存信息，则不执行任何操作
            if (winGrid.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("请选择入库单！");
                return;
            }
            string rkno = winGrid.GetRCValue("Rkno");
            if (!OPHelper.CheckRknoState(winGrid.GetRCValue("Rkno"), "未入库")) return;
            PrintHelper.PrintInls(rkno);
        }

        /// <summary>
        /// 导出
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            this.ActiveControl = winGridDetial;
            winGridDetial.gridView1.Focus();
            // Exports the header grid, not the lines; the string passed is a function code handed
            // to ExportToExcel.
            winGrid.ExportToExcel("PJGL_JCGL_CGRK_btnExport");
        }

        /// <summary>
        /// 确认入库
        /// </summary>
        private void btnOKIn_Click(object sender, EventArgs e)
        {
            // Confirms the focused header into stock. Guards run in order: a header exists, it has
            // lines, its number is non-empty, and it is still 未入库.
            this.ActiveControl = winGridDetial;
            winGridDetial.gridView1.Focus();
            if (winGrid.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("请选择入库单！");
                return;
            }
            if (winGridDetial.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("入库单无明细记录，请重新选择入库单确认！");
                return;
            }
            //获取入库单号
            string rkNo = winGrid.GetRCValue("Rkno");
            // Handno comes from the header row rather than the form's field, so confirmation uses
            // the header's own hand number.
            string handNo = winGrid.GetRCValue("Handno");
            //如果入库单号为空，则不执行任何操作
            if (string.IsNullOrEmpty(rkNo))
            {
                MessageDxUtil.ShowTips("入库单号为空！");
                return;
            }

            //入库单状态
            if (!OPHelper.CheckRknoState(winGrid.GetRCValue("Rkno"), "未入库")) return;

            //获取本次导入中配件名称不一致的记录列表
            System.Collections.Generic.List<CommodityInfo> nnoNameList = basicService.GetDiffNameList(rkNo, SysArg.IsNnoDistHandno ? handNo : "");

            //如果本次导入中存在配件名称与基础资料中存储的名称不一致的记录
            if (nnoNameList.Count > 0)
            {
                // Lines whose part name differs from master data are resolved first.
                // GetDiffNameList is scoped by hand number only when SysArg.IsNnoDistHandno is
                // set, otherwise an empty string is passed. Cancelling FrmEditRepairName aborts
                // the confirmation; accepting it rebinds the lines.
                var frm = new FrmEditRepairName(rkNo, handNo, nnoNameList);
                if (frm.ShowDialog(this) != DialogResult.OK) return;

                BindDataInfo();
            }

            #region 库存的导入处理

            // Re-reads this one header with BindData's type and hand-number filter plus an exact
            // Rkno match guarded by Rkno>''. The dialog thus gets stored totals rather than
            // dtPutin's in-memory values.
            string condition = "";
            condition += "Handno='" + SqlStr(handNo) + "' ";
            condition += " and rktype like '%零散入库%'";
            condition += " and Rkno>'' and Rkno='" + SqlStr(rkNo) + "'";

            System.Data.DataTable dt = accService.GetPutinList(condition);

            if (dt != null && dt.Rows.Count > 0)
            {
                // FrmInStockOK gets the header fields plus quantity and both amount totals from
                // the first returned row; cancelling leaves the header unconfirmed.
                var dlg = new FrmInStockOK(true);
                dlg.info = RkExtUtil.SetNoInfo(new PutinInfo(), dt.Rows[0], true, true);
                dlg.info.Inamount = dt.Rows[0]["Inamount"].ToString().ToDecimal();
                dlg.info.Price_B = dt.Rows[0]["Price_B"].ToString().ToDecimal();
                dlg.info.Price_C = dt.Rows[0]["Price_C"].ToString().ToDecimal();

                if (dlg.ShowDialog() != DialogResult.OK) return;
                bool isGenOk = false;
                //入库单确认
                StateEx.ShowTackState(this,
                    () =>
                        {
                            // UpdatePutin is called with the dialog's info before AccessoryInOK.
                            // AccessoryInOK receives the number, the current user's full name, the
                            // header's hand number and SysArg.IsLb2RefXm, and its result is stored
                            // in isGenOk.
                            accService.UpdatePutin(dlg.info, false);
                            isGenOk = accService.AccessoryInOK(new RkConfrimInfo(rkNo, Context.Current.UserInfo.FullName, handNo, SysArg.IsLb2RefXm));
                        }, StateManager.SaveRk);

                #endregion

                if (isGenOk)
                {
                    // Logging and every follow-up below happen only when confirmation succeeded;
                    // on failure the grids keep their current contents.
                    LogDbHelper.SaveLog(GenerDbLog.RkConfrim(rkNo));

                    //可能会再跳转页面
                    if (SysArg.IsRkAuto)
                    {
                        // With SysArg.IsRkAuto on, the confirmed record is looked up in
                        // UV_B_InlsNo for type 零散入库, this number and hand number, and FrmInConfirm
                        // opens for the first row. Choosing print there prints the payment voucher
                        // with the text '购买配件款'.
                        string condition1 = string.Format("RkType='{0}' and RkType>'' and Rkno='{1}' and Rkno>'' and handno='{2}'", "零散入库", SqlStr(rkNo), SqlStr(handNo));
                        DataTable dt_in = inlsService.FindByView2("UV_B_InlsNo", condition1, "RkZT asc,INDATE", true);
                        if (dt_in.Rows.Count > 0)
                        {
                            var dlg_in = new Finance.FrmInConfirm(dt_in.Rows[0]["Rkno"].ToString());
                            if (dlg_in.ShowDialog(this) == DialogResult.OK)
                            {
                                if (dlg_in.isPrint)
                                {
                                    PrintHelper.PrintInFKPZ(rkNo, "购买配件款");
                                }
                            }
                        }
                    }

                    // One RkZSAdd log entry is written for each inls record with this header
                    // number.
                    var iList = inlsService.Find("rkNo>'' and rkNo='" + SqlStr(rkNo) + "'");
                    LogDbHelper.SaveLog(() =>
                    {
                        var dbLogContents = new List<DbLogContent>();
                        foreach (var inls in iList)
                        {
                            dbLogContents.Add(GenerDbLog.RkZSAdd(inls));
                        }
                        return dbLogContents;
                    });

                    BindData();
                    BindDataInfo();
                    if (winGridDetial.gridView1.RowCount > 0)
                    {
                        butnEnble(true);
                        butnEnble2(true);
                    }
                    else if (winGrid.gridView1.RowCount > 0)
                    {
                        butnEnble(false);
                        butnEnble2(true);
                    }
                    else
                    {
                        butnEnble(false);
                        butnEnble2(false);
                    }
                    // The confirm dialog's radio group picks the follow-up. Index 1 opens sales
                    // for this inbound number and index 2 opens FrmOutLs. Any other choice prints
                    // the inbound slip only when its print option is set.
                    if (dlg.radioGroup.SelectedIndex == 1)
                    {
                        FrmSales.LoadByRkNo(rkNo);
                    }
                    else if (dlg.radioGroup.SelectedIndex == 2)
                    {
                        Maintenance.FrmOutLs.LoadByRkNo(rkNo);
                    }
                    else
                    {
                        if (dlg.isPrint)
                        {
                            PrintHelper.PrintInls(rkNo);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the count of transfer orders waiting to be taken in and writes it into
        /// btnOpenDbd's caption, red when above zero. Returns 0 without work when SysArg.CheckDbRk
        /// is off. With isRegister true it starts a background loop and returns 0 at once.
        /// </summary>
        private int ProcessWaitDbNum(bool isRegister = false)
        {
            if (!SysArg.CheckDbRk) return 0;

            // Any failure while counting or updating the caption is swallowed and gives 0. Invoke
            // moves the caption change onto the UI thread because the loop below calls this from a
            // worker thread.
            Func<int> GetAndShowDkNum = () =>
            {
                try
                {
                    int num = FrmOpenDbd.WaitDbrkNum();
                    Invoke(new MethodInvoker(() =>
                    {
                        btnOpenDbd.Text = $"提取调拨单({num})";
                        btnOpenDbd.ForeColor = num > 0 ? Color.Red : Color.Black;
                    }));
                    return num;
                }
                catch
                {

                }
                return 0;
            };

            // A direct call counts synchronously on the caller's thread, as AddIn and
            // btnOpenDbd_Click do.
            if (!isRegister) return GetAndShowDkNum();

            try
            {
                // The loop counts once and then sleeps 3,600,000 ms (one hour) before testing the
                // token again, so a cancel on closing takes effect at the next wake-up.
                // IsBackground keeps the thread from holding the process open.
                System.Threading.CancellationTokenSource cts = new System.Threading.CancellationTokenSource();
                receiveThread = new System.Threading.Thread(() =>
                {
                    while (true)
                    {
                        if (cts.Token.IsCancellationRequested) return;
                        GetAndShowDkNum();
                        System.Threading.Thread.Sleep(3600000);
                    }
                });
                receiveThread.Start();
                receiveThread.IsBackground = true;

                // FormClosing requests cancellation through the token captured by the loop.
                this.FormClosing += (s, e) =>
                {
                    if (receiveThread != null)
                        cts.Cancel();
                };
            }
            catch { }
            return 0;
        }

        /// <summary>
        /// Worker thread started by ProcessWaitDbNum(true); the closing handler checks it before
        /// cancelling.
        /// </summary>
        System.Threading.Thread receiveThread = null;

        private void btnAddIn_Click(object sender, EventArgs e)
        {
            AddIn();
        }

        /// <summary>
        /// Creates a header. When transfer extraction is enabled and transfers are pending, the
        /// user may open FrmOpenDbd instead, and then no header is created. The new number comes
        /// from GetBillNo(BillType.Put, Handno), with the current user and hand number preset.
        /// </summary>
        private void AddIn(bool openAddDetial = true)
        {
            if (btnOpenDbd.Enabled)
            {
                if (ProcessWaitDbNum() > 0 && MessageDxUtil.ShowYesNoAndTips("当前存在未提取的调拨入库单！\r\n\r\n是否立即查看并提取？") == DialogResult.Yes)
                {
                    btnOpenDbd_Click(null, null);
                    return;
                }
            }
            FrmAddIn dlg = new FrmAddIn();
            dlg.info.Rkno = CallerFactory<IBasicMgService>.Instance.GetBillNo(BillType.Put, Handno);
            dlg.info.Per = Context.Current.UserInfo.FullName;
            dlg.info.Handno = Handno;
            dlg.ShowDialog();
            // After a save both grids reload and focus moves to the new header, found by a
            // Contains match on Rkno. For example, a match at position 3 focuses row 3; with one
            // row or no match, row 0 is used.
            if (dlg.result)
            {
                //绑定列表，并定位新增的记录
                BindData();
                BindDataInfo();

                int loctionIndex = 0;
                if (dtPutin.Rows.Count > 1)
                {
                    for (int i = 0; i < dtPutin.Rows.Count; i++)
                    {
                        if (dtPutin.Rows[i]["Rkno"].ToString().Contains(dlg.info.Rkno))
                        {
                            loctionIndex = i;
                            break;
                        }
                    }
                }

                winGrid.gridView1.ClearSelection();
                winGrid.gridView1.Focus();
                winGrid.gridView1.FocusedRowHandle = loctionIndex;
                winGrid.gridView1.SelectRow(loctionIndex);
                winGrid.gridView1.Focus();

                if (winGridDetial.gridView1.RowCount > 0)
                {
                    butnEnble(true);
                    butnEnble2(true);
                }
                else if (winGrid.gridView1.RowCount > 0)
                {
                    butnEnble(false);
                    butnEnble2(true);
                }
                else
                {
                    butnEnble(false);
                    butnEnble2(false);
                }

                // openAddDetial is false when AI import calls this. Otherwise the header dialog's
                // radio choice leads straight into line entry: index 0 opens the single-line
                // dialog, index 1 the stock selection dialog.
                if (openAddDetial)
                {
                    if (dlg.radioRKtype.SelectedIndex == 0)//单条入库
                    {
                        btnAddPutin_Click(null, null);
                    }
                    else if (dlg.radioRKtype.SelectedIndex == 1)//多条入库
                    {
                        btnAddKc_Click(null, null);
                    }
                }
            }
            // Except when the transfer dialog was chosen, focus ends on the detail grid so scanner
            // input goes there.
            this.ActiveControl = winGridDetial;
            winGridDetial.gridView1.Focus();
        }

        /// <summary>
        /// 增加明细
        /// </summary>
        private void btnAddPutin_Click(object sender, EventArgs e)
        {
            // Opens FrmEditPutin to add one line to the focused 未入库 header. The finally block
            // empties scanOut on every exit path, including the early returns, so a buffered code
            // is handed over at most once.
            try
            {
                //没有库存信息，则不执行任何操作
                if (winGrid.gridView1.RowCount <= 0)
                {
                    MessageDxUtil.ShowTips("请选择入库单！");
                    this.ActiveControl = winGridDetial;
                    winGridDetial.gridView1.Focus();
                    return;
                }

                //入库单状态
                if (!OPHelper.CheckRknoState(winGrid.GetRCValue("Rkno"), "未入库")) return;

                FrmEditPutin dlg = new FrmEditPutin();
                dlg.Owner = this;

                var editInfo = RkExtUtil.SetNoInfo(new PutinInfo(), winGrid, true, false);
                try
                {
                    //加载画面时默认获取对应入库单中已有明细行的最后一条库位
                    var dataTable = this.winGridDetial.DataSource as DataTable;
                    // Location default: if all existing lines share one Posi, the new line gets
                    // it. E.g. A-01, A-01 gives A-01, while A-01 and B-02 give none. Errors here
                    // are ignored and leave Posi as copied from the header.
                    if (dataTable != null && dataTable.Rows.Count > 0)
                    {
                        var arr = dataTable.Rows.Cast<DataRow>().Select(x => x["Posi"].ToString()).Distinct();
                        if (arr.Count() == 1) editInfo.Posi = arr.First();
                    }
                }
                catch { }
                dlg.infoEdit = editInfo;
                dlg.scanOut = (scanOut ?? "").Replace("\u0003\u0003", "");
                dlg.ShowDialog();
                this.ActiveControl = winGridDetial;
                winGridDetial.gridView1.Focus();
            }
            finally
            {
                scanOut = "";
            }
        }

        /// <summary>
        /// 增加库存
        /// </summary>
        private void btnAddKc_Click(object sender, EventArgs e)
        {
            //没有库存信息，则不执行任何操作
            if (winGrid.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("请选择入库单！");
                this.ActiveControl = winGridDetial;
                winGridDetial.gridView1.Focus();
                return;
            }
            //入库单状态
            if (!OPHelper.CheckRknoState(winGrid.GetRCValue("Rkno"), "未入库")) return;

            //得到当前行位置
            int index = winGrid.gridView1.FocusedRowHandle;

            // FrmEditStock gets the header fields and this form through dlg.putin. Its closetype
            // decides the follow-up: '保存记录' reloads and restores focus, '确认入库' does the same and
            // then runs btnOKIn_Click, and any other value only moves focus.
            FrmEditStock dlg = new FrmEditStock();
            dlg.RkinfoEdit = RkExtUtil.SetNoInfo(new PutinInfo(), winGrid, true, false);
            dlg.putin = this;
            dlg.ShowDialog();
            if (dlg.closetype == "保存记录" || dlg.closetype == "确认入库")
            {
                BindData();
                BindDataInfo();
                // The old handle is capped at RowCount when the list shrank; e.g. handle 5 with 4
                // rows becomes 4.
                if (winGrid.gridView1.RowCount < index)
                {
                    index = winGrid.gridView1.RowCount;
                }
                winGrid.gridView1.ClearSelection();
                winGrid.gridView1.Focus();
                winGrid.gridView1.FocusedRowHandle = index;
                winGrid.gridView1.SelectRow(index);
                winGrid.gridView1.Focus();
                
                if (dlg.closetype == "确认入库")
                {
                    btnOKIn_Click(null, null);
                }
            }
            this.ActiveControl = winGridDetial;
            winGridDetial.gridView1.Focus();
        }

        /// <summary>
        /// 删除全部记录
        /// </summary>
        private void btnDetialDelAll_Click(object sender, EventArgs e)
        {
            // Deletes all lines of the focused header, matched by rkno alone. It needs lines, a
            // confirmation and the 未入库 state. A failed delete shows the exception text; either way
            // the grids reload and the button rule is reapplied.
            this.ActiveControl = winGridDetial;
            winGridDetial.gridView1.Focus();

            //没有库存信息，则不执行任何操作
            if (winGridDetial.gridView1.RowCount <= 0)
                return;

            string rkno = winGrid.GetRCValue("Rkno");

            DialogResult result = MessageDxUtil.ShowYesNoAndTips("您确定删除全部记录么？删除后不可恢复。请慎重！");

            if (result == DialogResult.No)
            {
                return;
            }

            //入库单状态
            if (!OPHelper.CheckRknoState(rkno, "未入库")) return;

            try
            {
                if (putinService.DeleteByCondition("rkno='" + SqlStr(rkno) + "'"))
                {
                    // With the lines gone, DelAllDeleteImage finds none left for this number and
                    // removes the header's attachments.
                    DelAllDeleteImage(rkno);

                    LogDbHelper.SaveLog(() =>
                    {
                        List<DbLogContent> saveLogs = new List<DbLogContent>();
                        for (int i = 0; i < winGridDetial.gridView1.RowCount; i++)
                        {
                            saveLogs.Add(GenerDbLog.RkDel(winGridDetial.gridView1.GetDataRow(i), "未入库"));
                        }
                        return saveLogs;
                    });
                    MessageDxUtil.ShowTips("删除成功！");
                }
            }
            catch (Exception ex)
            {
                MessageDxUtil.ShowTips("删除失败！失败原因：" + ex);
            }

            BindData();
            BindDataInfo();
            if (winGridDetial.gridView1.RowCount > 0)
            {
                butnEnble(true);
                butnEnble2(true);
            }
            else if (winGrid.gridView1.RowCount > 0)
            {
                butnEnble(false);
                butnEnble2(true);
            }
            else
            {
                butnEnble(false);
                butnEnble2(false);
            }
        }

        /// <summary>
        /// 保存修改记录
        /// </summary>
        private void SaveEditListPut(List<PutinInfo> listPutin, List<PutinInfo> listGPutinOld)
        {
            // Persists the batch through UpdateListByKey, using the first list.
            putinService.UpdateListByKey(listPutin);
        }

        /// <summary>
        /// 批量修改
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            //入库单状态
            if (!OPHelper.CheckRknoState(winGrid.GetRCValue("Rkno"), "未入库")) return;
            //获取选中的记录
            List<PutinInfo> listPutinInfo = new List<PutinInfo>();
            // The number of checked detail rows chooses the path: more than one goes to the batch
            // dialog, otherwise the focused line is edited alone.
            this.winGridDetial.Selection.GetSelectRowsIndex().ForEach(rIndex =>
            {
                listPutinInfo.Add(this.winGridDetial.gridView1.GetRow(rIndex) as PutinInfo);
            });

            if (listPutinInfo.Count > 1)
            {
                //批量
                List<PutinInfo> listInfoAll = putinService.Find2(string.Format("Rkno='{0}' and Handno='{1}'", SqlStr(winGrid.GetRCValue("Rkno")), SqlStr(winGrid.GetRCValue("Handno"))), "order by id");
                // The batch dialog gets every line of the header, by Rkno and hand number ordered
                // by id, not only the checked ones.
                var frmBatch = new FrmEditPutinAll(listInfoAll);
                frmBatch.FormTitleX.Text = "修改配件入库记录 ";
                frmBatch.listPutin = listInfoAll;

                if (frmBatch.ShowDialog() == DialogResult.OK)
                {
                    // The state is checked again after the dialog, since the header could have
                    // been confirmed while it was open.
                    if (!OPHelper.CheckRknoState(winGrid.GetRCValue("Rkno"), "未入库")) return;

                    StateEx.ShowTackState(this, () =>
                    {
                        // Lines are reloaded from storage and only those with a matching ID get
                        // the edited fields. Nno and Name pass through RelaceSQM, and Depot is
                        // kept when IsDlDepot is set. Lines absent from listPutinNew are saved as
                        // loaded.
                        List<PutinInfo> backPutinInfo = putinService.Find2(string.Format("Rkno='{0}' and Handno='{1}'", SqlStr(winGrid.GetRCValue("Rkno")), SqlStr(winGrid.GetRCValue("Handno"))), "order by id");
                        List<PutinInfo> listPutinEdit = frmBatch.listPutinNew;
                        backPutinInfo.ForEach(oldInfo =>
                        {
                            var newInfo = listPutinEdit.Find(x => x.ID == oldInfo.ID);
                            if (newInfo != null)
                            {
                                oldInfo.Nno = newInfo.Nno.RelaceSQM();
                                oldInfo.Name = newInfo.Name.RelaceSQM();
                                oldInfo.Ty = newInfo.Ty;
                                oldInfo.Unit = newInfo.Unit;
                                oldInfo.Lb1 = newInfo.Lb1;
                                if (!IsDlDepot) oldInfo.Depot = newInfo.Depot;
                                oldInfo.Posi = newInfo.Posi;
                                oldInfo.Inamount = newInfo.Inamount;
                                oldInfo.Price_B = newInfo.Price_B;
                                oldInfo.Price_C = newInfo.Price_C;
                                oldInfo.Price_R = newInfo.Price_R;
                                oldInfo.Price_W = newInfo.Price_W;
                                oldInfo.Rate = newInfo.Rate;
                            }
                        });
                        //保存
                        SaveEditListPut(backPutinInfo, this.listPutinAll);

                        // Focus handles are taken after saving and reapplied once both grids are
                        // rebound; afterwards every detail row is checked again.
                        int winIndex = this.winGrid.gridView1.FocusedRowHandle;
                        int winGridIndex = this.winGridDetial.gridView1.FocusedRowHandle;
                        //绑定数据
                        this.BindData();
                        this.winGrid.gridView1.RefreshData();
                        winGrid.gridView1.ClearSelection();
                        winGrid.gridView1.Focus();
                        winGrid.gridView1.FocusedRowHandle = winIndex;
                        winGrid.gridView1.SelectRow(winIndex);
                        winGrid.gridView1.Focus();

                        this.BindDataInfo();
                        winGridDetial.gridView1.ClearSelection();
                        winGridDetial.gridView1.Focus();
                        winGridDetial.gridView1.FocusedRowHandle = winGridIndex;
                        winGridDetial.gridView1.SelectRow(winGridIndex);
                        winGridDetial.gridView1.Focus();

                        if (winGridDetial.gridView1.RowCount > 0)
                        {
                            butnEnble(true);
                            butnEnble2(true);
                        }
                        else if (winGrid.gridView1.RowCount > 0)
                        {
                            butnEnble(false);
                            butnEnble2(true);
                        }
                        else
                        {
                            butnEnble(false);
                            butnEnble2(false);
                        }
                        winGridDetial.Selection.SelectAll();
                    }, StateManager.SaveMessag);
                }
            }
            else
            {
                //单个
                if (this.winGridDetial.gridView1.RowCount > 0)
                {
                    //得到当前库存行
                    int winIndex = this.winGrid.gridView1.FocusedRowHandle;
                    // Old quantity and prices are read before the dialog so header totals can be
                    // adjusted by the difference afterwards.
                    int index = this.winGridDetial.gridView1.FocusedRowHandle;
                    string id = this.winGridDetial.GetRCValue("ID");
                    string numOld = winGridDetial.GetRCValue("Inamount");
                    string p_Old = winGridDetial.GetRCValue("Price_B");
                    string pOld = winGridDetial.GetRCValue("Price_C");

                    if (!string.IsNullOrEmpty(id))
                    {
                        FrmEditPutin dlg = new FrmEditPutin();
                        dlg.ID = id;
                        dlg.Owner = this;
                        dlg.isRedOney = true;
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            //入库单状态
                            if (!OPHelper.CheckRknoState(winGrid.GetRCValue("Rkno"), "未入库")) return;

                            //修改显示的数据源
                            DataRow[] drArr = dtPutin.Select(string.Format("Rkno='{0}'", SqlStr(this.winGridDetial.GetRCValue("Rkno"))));
                            // Each header row with this number has its totals adjusted: quantity
                            // minus old plus new, and amounts minus old price × old quantity plus
                            // new price × new quantity. Example: Price_B total 100, with a line
                            // changed from 2 × 10 to 3 × 12, gives 100 − 20 + 36 = 116.
                            foreach (DataRow dr in drArr)
                            {
                                decimal numNew = Convert.ToDecimal(winGridDetial.GetRCValue("Inamount", index));
                                decimal p_New = Convert.ToDecimal(winGridDetial.GetRCValue("Price_B", index));
                                decimal pNew = Convert.ToDecimal(winGridDetial.GetRCValue("Price_C", index));

                                dr["Inamount"] = (decimal)dr["Inamount"] - Convert.ToDecimal(numOld) + numNew;
                                dr["Price_B"] = (decimal)dr["Price_B"] - (Convert.ToDecimal(p_Old) * Convert.ToDecimal(numOld)) + (p_New * numNew);
                                dr["Price_C"] = (decimal)dr["Price_C"] - (Convert.ToDecimal(pOld) * Convert.ToDecimal(numOld)) + (pNew * numNew);
                            }
                            // Only the in-memory header table is refreshed here; nothing is
                            // reloaded from storage.
                            winGrid.gridView1.RefreshData();
                            //定位
                            winGrid.gridView1.ClearSelection();
                            winGrid.gridView1.Focus();
                            winGrid.gridView1.FocusedRowHandle = winIndex;
                            winGrid.gridView1.SelectRow(winIndex);
                            winGrid.gridView1.Focus();
                            //定位
                            winGridDetial.gridView1.ClearSelection();
                            winGridDetial.gridView1.Focus();
                            winGridDetial.gridView1.FocusedRowHandle = index;
                            winGridDetial.gridView1.SelectRow(index);
                            winGridDetial.gridView1.Focus();
                        }
                    }
                    this.ActiveControl = winGridDetial;
                    winGridDetial.gridView1.Focus();
                    return;
                }

                // Reached only when the detail grid has no rows.
                MessageDxUtil.ShowTips("请选择要修改的记录");
            }
        }

        /// <summary>
        /// 删除指定记录
        /// </summary>
        private void btnDelInfo_Click(object sender, EventArgs e)
        {
            // Deletes the checked lines, or the focused line when none are checked, after
            // confirmation and the 未入库 check.
            this.ActiveControl = winGridDetial;
            winGridDetial.gridView1.Focus();

            //没有库存信息，则不执行任何操作
            if (winGridDetial.gridView1.RowCount <= 0) return;

            string rkno = winGrid.GetRCValue("Rkno");

            DialogResult result = MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？");

            if (result == DialogResult.No)
            {
                return;
            }

            //入库单状态
            if (!OPHelper.CheckRknoState(rkno, "未入库")) return;

            //得到当前采购库存行位置
            int viewWinRowIndex = winGrid.gridView1.FocusedRowHandle;

            List<int> ids = new List<int>();
            var rowIndexs = winGridDetial.Selection.GetSelectRowsIndex();
            // IDs are parsed from each chosen row and joined into an ID IN(...) condition by
            // SqlWhereHelper.JoinIn.
            if (rowIndexs.Count == 0) rowIndexs.Add(winGridDetial.gridView1.FocusedRowHandle);
            rowIndexs.ForEach(rIndex =>
            {
                ids.Add(winGridDetial.GetRCValue("ID", rIndex).ToInt32());
            });

            if (putinService.DeleteByCondition(string.Format("ID IN({0})", SqlWhereHelper.JoinIn(ids))))
            {
                //判断是否有质检单图片，有的话删除
                DelAllDeleteImage(rkno);
                //日志
                LogDbHelper.SaveLog(() =>
                {
                    // Log entries come from the same row indexes, read from the detail grid before
                    // it is rebound below.
                    List<DbLogContent> saveLogs = new List<DbLogContent>();
                    foreach (var item in rowIndexs)
                    {
                        saveLogs.Add(GenerDbLog.RkDel(winGridDetial.gridView1.GetDataRow(item), "未入库"));
                    }
                    return saveLogs;
                });
            }

            // After reloading, the header handle taken before the delete is restored.
            BindData();
            BindDataInfo();
            //得到当前采购库存行位置
            winGrid.gridView1.ClearSelection();
            winGrid.gridView1.Focus();
            winGrid.gridView1.FocusedRowHandle = viewWinRowIndex;
            winGrid.gridView1.SelectRow(viewWinRowIndex);
            winGrid.gridView1.Focus();

            if (winGridDetial.gridView1.RowCount > 0)
            {
                butnEnble(true);
                butnEnble2(true);
            }
            else if (winGrid.gridView1.RowCount > 0)
            {
                butnEnble(false);
                butnEnble2(true);
            }
            else
            {
                butnEnble(false);
                butnEnble2(false);
            }
        }

        /// <summary>
        /// 判断该入库单号是否还有入库明细，没有则删除图片
        /// </summary>
        /// <param name="rkNo"></param>
        private void DelAllDeleteImage(string rkNo)
        {
            // When no line with this header number remains, attachments whose AttachmentGUID is
            // the number and whose category is 入库单附件 are deleted and the card is refreshed. Any
            // exception is ignored so the caller's flow continues.
            try
            {
                if (putinService.GetRecordCount2(string.Format("Rkno='{0}'", SqlStr(rkNo))) == 0)
                {
                    attachService.DeletePhysics(string.Format("AttachmentGUID='{0}' and Category='入库单附件'", SqlStr(rkNo)));

                    BindDataTP();
                }
            }
            catch { }
        }

        /// <summary>
        /// 转义条件中的字符串值
        /// </summary>
        private static string SqlStr(string value)
        {
            // Doubles single quotes so a value can sit inside a quoted SQL literal; null becomes
            // empty. Example: O'Neil becomes O''Neil.
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// 导入
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // Imports lines from an Excel template into the focused 未入库 header. The dictionary
            // maps field names to the template's column captions.
            this.ActiveControl = winGridDetial;
            winGridDetial.gridView1.Focus();

            //入库单状态
            if (!OPHelper.CheckRknoState(winGrid.GetRCValue("Rkno"), "未入库")) return;

            //模块中文名与表格列的对应关系
            Dictionary<string, string> dic = new Dictionary<string, string>();

            //组装模块中文名与表格列的对应关系
            dic.Add("Nno", "配件编码");
            dic.Add("Name", "配件名称");
            dic.Add("Ty", "适用车型");
            dic.Add("Xl", "车系");
            dic.Add("Brand", "品牌");
            dic.Add("Chandi", "产地");
            dic.Add("Ggxh", "规格型号");
            dic.Add("Unit", "配件单位");
            dic.Add("Price_B", "入库单价(含税)");
            dic.Add("Price_C", "入库单价(不含税)");
            dic.Add("Price_W", "批发价");
            dic.Add("Price_R", "零售价");
            dic.Add("Inamount", "进库数量");
            dic.Add("Nno1", "OEM码");
            dic.Add("Nno2", "原厂编码");
            dic.Add("Smcode", "配件条码");
            dic.Add("Lb1", "类别");
            dic.Add("Depot", "仓库");
            dic.Add("Posi", "仓位");
            dic.Add("Note", "备注");
            dic.Add("Englishname", "英文名称");


            string mouleName = $"{moduleName}-模板.xls";

            //得到用户选中的行，导入的库存数据处理完之后重新定位此处

            int index = winGrid.gridView1.FocusedRowHandle;

            FrmImportExcelInStock dlg = new FrmImportExcelInStock();
            // The import dialog is given the template name and caption map; nothing is written
            // unless it returns OK.
            dlg.SetTemplate(mouleName, dic);

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                //更新零配件列表
                StateEx.ShowTackState(this, () =>
                {
                    // Rows are processed inside ShowTackState. Rows whose 进库数量 is blank or zero
                    // are skipped, and optional columns are read only when the sheet has them.
                    if (dlg.InStock != null && dlg.InStock.Rows.Count > 0)
                    {
                        List<PutinInfo> listPutinInfo = new List<PutinInfo>();
                        PutinInfo putInfo = new PutinInfo();
                        int mark = 0;
                        int rows = 0;
                        rows = 0;
                        for (; rows < dlg.InStock.Rows.Count; rows++)
                        {
                            string inamount = dlg.InStock.Rows[rows]["进库数量"].ToString();
                            if (string.IsNullOrEmpty(inamount))
                            {
                                inamount = "0";
                            }
                            if (inamount.ToDecimal(0) != 0)
                            {
                                // Each accepted row starts from the focused header's fields, so
                                // Rkno and Handno come from the header, not the sheet.
                                putInfo = RkExtUtil.SetNoInfo(new PutinInfo(), winGrid, true, false);
                                putInfo.Nno = dlg.InStock.Rows[rows]["配件编码"].ToString();
                                putInfo.Inamount = dlg.InStock.Rows[rows]["进库数量"].ToString().ToDecimal();
                                if (dlg.InStock.Columns.Contains("配件名称"))
                                {
                                    putInfo.Name = dlg.InStock.Rows[rows]["配件名称"].ToString();
                                }
                                if (dlg.InStock.Columns.Contains("配件单位"))
                                {
                                    putInfo.Unit = dlg.InStock.Rows[rows]["配件单位"].ToString();
                                }
                                if (dlg.InStock.Columns.Contains("适用车型"))
                                {
                                    putInfo.Ty = dlg.InStock.Rows[rows]["适用车型"].ToString();
                                }
                                if (dlg.InStock.Columns.Contains("品牌"))
                                {
                                    putInfo.Brand = dlg.InStock.Rows[rows]["品牌"].ToString();
                                }
                                if (dlg.InStock.Columns.Contains("车系"))
                                {
                                    putInfo.Xl = dlg.InStock.Rows[rows]["车系"].ToString();
                                }
                                if (dlg.InStock.Columns.Contains("产地"))
                                {
                                    putInfo.Chandi = dlg.InStock.Rows[rows]["产地"].ToString();
                                }
                                if (dlg.InStock.Columns.Contains("规格型号"))
                                {
                                    putInfo.Ggxh = dlg.InStock.Rows[rows]["规格型号"].ToString();
                                }

                                #region 价格、字符都为空的替换0
                                string price_W = "";
                                string price_R = "";
                                string price_B = "";
                                string price_C = "";
                                if (dlg.InStock.Columns.Contains("批发价"))
                                {
                                    price_W = dlg.InStock.Rows[rows]["批发价"].ToString();
                                }
                                if (dlg.InStock.Columns.Contains("零售价"))
                                {
                                    price_R = dlg.InStock.Rows[rows]["零售价"].ToString();
                                }
                                if (dlg.InStock.Columns.Contains("入库单价(不含税)"))
                                {
                                    price_C = dlg.InStock.Rows[rows]["入库单价(不含税)"].ToString();
                                }
                                if (dlg.InStock.Columns.Contains("入库单价(含税)"))
                                {
                                    price_B = dlg.InStock.Rows[rows]["入库单价(含税)"].ToString();
                                }
                                // Blank price cells become '0' before parsing.
                                if (string.IsNullOrEmpty(price_B))
                                {
                                    price_B = "0";
                                }
                                if (string.IsNullOrEmpty(price_C))
                                {
                                    price_C = "0";
                                }
                                if (string.IsNullOrEmpty(price_W))
                                {
                                    price_W = "0";
                                }
                                if (string.IsNullOrEmpty(price_R))
                                {
                                    price_R = "0";
                                }
                                #endregion
                                putInfo.Price_B = price_B.ToDecimal(0);
                                putInfo.Price_C = price_C.ToDecimal(0);
                                putInfo.Price_W = price_W.ToDecimal(0);
                                putInfo.Price_R = price_R.ToDecimal(0);
                                if (dlg.InStock.Columns.Contains("OEM码"))
                                {
                                    putInfo.Nno1 = dlg.InStock.Rows[rows]["OEM码"].ToString();
                                }
                                if (dlg.InStock.Columns.Contains("原厂编码"))
                                {
                                    putInfo.Nno2 = dlg.InStock.Rows[rows]["原厂编码"].ToString();
                                }
                                if (dlg.InStock.Columns.Contains("配件条码"))
                                {
                                    putInfo.Smcode = dlg.InStock.Rows[rows]["配件条码"].ToString();
                                }
                                if (dlg.InStock.Columns.Contains("类别"))
                                {
                                    putInfo.Lb1 = dlg.InStock.Rows[rows]["类别"].ToString();
                                }
                                if (dlg.InStock.Columns.Contains("类别"))
                                {
                                    putInfo.Lb1 = dlg.InStock.Rows[rows]["类别"].ToString();
                                }
                                // A blank depot cell falls back to the focused header's Depot.
                                if (dlg.InStock.Columns.Contains("仓库"))
                                {
                                    string depot = dlg.InStock.Rows[rows]["仓库"].ToString();
                                    putInfo.Depot = string.IsNullOrEmpty(depot) ? this.winGrid.GetRCValue("Depot") : depot;
                                }
                                if (dlg.InStock.Columns.Contains("仓位"))
                                {
                                    putInfo.Posi = dlg.InStock.Rows[rows]["仓位"].ToString();
                                }
                                if (dlg.InStock.Columns.Contains("备注"))
                                {
                                    putInfo.Note = dlg.InStock.Rows[rows]["备注"].ToString();
                                }
                                if (dlg.InStock.Columns.Contains("英文名称"))
                                {
                                    // A blank English name is derived from the part name through
                                    // Pinyin.GetFirstPY.
                                    string english = dlg.InStock.Rows[rows]["英文名称"].ToString();
                                    putInfo.Englishname = string.IsNullOrEmpty(english) ? Pinyin.GetFirstPY(dlg.InStock.Rows[rows]["配件名称"].ToString()) : english;
                                }
                                #region 价格为0的用另一个替换
                                // A zero price takes its partner's value in order: Price_B from
                                // Price_C, then Price_C from the possibly updated Price_B, and
                                // likewise for Price_W and Price_R. Example: B blank and C 8.5
                                // gives 8.5 for both; both zero stay 0.
                                putInfo.Price_B = putInfo.Price_B == 0 ? putInfo.Price_C : putInfo.Price_B;
                                putInfo.Price_C = putInfo.Price_C == 0 ? putInfo.Price_B : putInfo.Price_C;
                                putInfo.Price_W = putInfo.Price_W == 0 ? putInfo.Price_R : putInfo.Price_W;
                                putInfo.Price_R = putInfo.Price_R == 0 ? putInfo.Price_W : putInfo.Price_R;
                                #endregion

                                #region 配件编码、配件名称字段为空的校验
                                // One accepted row without Nno or Name stops the whole import
                                // before anything is written, because inserting happens only after
                                // the loop.
                                if (String.IsNullOrEmpty(putInfo.Nno))
                                {
                                    MessageDxUtil.ShowWarning("列表存在【配件编码】为空的记录，请检查！");
                                    return;
                                }
                                if (String.IsNullOrEmpty(putInfo.Name))
                                {
                                    MessageDxUtil.ShowWarning("列表存在【配件名称】为空的记录，请检查！");
                                    return;
                                }
                                #endregion
                                listPutinInfo.Add(putInfo);
                                // mark counts accepted rows; when the loop ends, rows equals the
                                // sheet's row count.
                                mark++;
                            }
                        }

                        //判断配件文件是都为空
                        if (listPutinInfo.Count > 0)
                        {
                            try
                            {

                                // Lines with empty Nno on this header are deleted first. The list
                                // then goes through TableImportRk.ProcessRepeatNnoMerge, is
                                // inserted, and UpdateImPort is called for the header.
                                CallerFactory<IPutinService>.Instance.DeleteByCondition(string.Format("rkno='{0}' and handno='{1}' and rkno>'' and Nno=''", SqlStr(listPutinInfo[0].Rkno), SqlStr(listPutinInfo[0].Handno)));

                                listPutinInfo = TableImportRk.ProcessRepeatNnoMerge(listPutinInfo);

                                bool isInsertOk = CallerFactory<IPutinService>.Instance.InsertList(listPutinInfo);
                                CallerFactory<IAccessoryInService>.Instance.UpdateImPort(listPutinInfo[0].Rkno, listPutinInfo[0].Handno);

                                // The message depends on the counts: e.g. 10 sheet rows with 7
                                // accepted and a successful insert reports 7 imported and 3 not.
                                // Both success branches reload the grids; header focus is restored
                                // in all three.
                                if (isInsertOk && mark == rows)
                                {
                                    MessageDxUtil.ShowTips(string.Format("数据全部导入成功！"));

                                    BindData();
                                    BindDataInfo();
                                }
                                else if (isInsertOk)
                                {
                                    MessageDxUtil.ShowTips(string.Format("成功导入{0}条数据！未导入数据{1}条，请检查进库数量以及价格是否填充正确！", mark.ToString(), (rows - mark).ToString()));
                                    BindData();
                                    BindDataInfo();
                                }
                                else
                                {
                                    MessageDxUtil.ShowTips(string.Format("数据全部导入失败！"));
                                }
                                //重新定位
                                winGrid.gridView1.ClearSelection();
                                winGrid.gridView1.Focus();
                                winGrid.gridView1.FocusedRowHandle = index;
                                winGrid.gridView1.SelectRow(index);
                                winGrid.gridView1.Focus();
                            }
                            catch (Exception ex)
                            {
                                MessageDxUtil.ShowTips(string.Format("数据全部导入失败！失败原因：{0}", ex));
                            }
                        }
                        else
                        {
                            MessageDxUtil.ShowTips(string.Format("数据全部导入失败！请检查表格内容！"));
                        }
                    }
                }, StateManager.ImportMessag);
            }
        }

        /// <summary>
        /// 打印条码
        /// </summary>
        private void btnPrintSmcode_Click(object sender, EventArgs e)
        {
            // Loads the header's lines for the current organisation's hand number, ordered by ID,
            // and converts them with BarCodeModel.ConvertToBC for the label dialog. Empty grids
            // return silently; an empty number prompts the user.
            this.ActiveControl = winGridDetial;
            winGridDetial.gridView1.Focus();

            //入库单是否为空
            if (winGrid.gridView1.RowCount <= 0)
            {
                return;
            }

            //入库单明细是否为空
            if (winGridDetial.gridView1.RowCount <= 0)
            {
                return;
            }

            string rkno = winGrid.GetRCValue("Rkno");
            if (string.IsNullOrEmpty(rkno))
            {
                MessageDxUtil.ShowTips("请选择入库单！");
                return;
            }

            //入库单状态
            if (!OPHelper.CheckRknoState(winGrid.GetRCValue("Rkno"), "未入库")) return;

            string where = string.Format("Rkno>'' and Rkno='{0}' and handno='{1}'", SqlStr(rkno), SqlStr(Context.Current.OUInfo.HandNo));
            var Purchase = putinService.Find2(where, "order by ID ");

            FrmPrintBarCode fPrintBarCode = new FrmPrintBarCode(BarCodeModel.ConvertToBC(Purchase));
            fPrintBarCode.ShowDialog();
        }

        /// <summary>
        /// 扫码录入
        /// </summary>
        private void FrmPutin_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Collects keystrokes to detect scans. Each character is appended. When the
            // millisecond part of the gap since the last key exceeds 50 and more than one
            // character is buffered, the buffer is dropped and the key is marked handled. Example:
            // keys 10 ms apart accumulate; a gap whose millisecond part is 80 clears them.
            scanOut += e.KeyChar.ToString();
            var dt = DateTime.Now;
            var span = dt.Subtract(dtime);
            dtime = dt;
            if (span.Milliseconds > 50 && scanOut.Length > 1)
            {
                scanOut = "";
                e.Handled = true;
            }
            // Enter strips carriage returns and passes a non-empty buffer to SaveADD; the buffer
            // is then emptied.
            if (e.KeyChar == '\r')
            {
                if (!string.IsNullOrEmpty(scanOut))
                {
                    scanOut = scanOut.Replace("\r", "");
                    SaveADD(scanOut);
                }
                scanOut = string.Empty;
            }
            // dtime is reset after any SaveADD call, so time spent saving does not count as a gap
            // before the next key.
            dtime = DateTime.Now;
        }

        /// <summary>
        /// 保存编辑
        /// </summary>
        private void SaveADD(string scanOut)
        {

            // Adds one unit of a scanned code to the focused header. Without a header it prompts
            // the user and starts the new-header flow instead.
            if (winGrid.gridView1.RowCount <= 0)
            {
                MessageUtil.ShowTips("请先新建入库清单，再进行扫码入库！");
                btnAddIn_Click(null, null);
                return;
            }
            string handNo = Context.Current.OUInfo.HandNo;
            string gyname = winGrid.GetRCValue("GyName");
            // The code is quote-escaped once and matched against Nno, Nno1, Nno2 and Smcode, each
            // also required non-empty, so a blank column never matches.
            string scanKey = scanOut.Replace("'", "''");
            string whereStock = string.Format("((Nno='{0}' and Nno>'') or (Nno1='{0}' and Nno1>'') or (Nno2='{0}' and Nno2>'') or (Smcode='{0}' and Smcode>'')) and handno='{1}' and Gyname='{2}'", scanKey, SqlStr(handNo), SqlStr(gyname));
            string whereStockN = string.Format("((Nno='{0}' and Nno>'') or (Nno1='{0}' and Nno1>'') or (Nno2='{0}' and Nno2>'') or (Smcode='{0}' and Smcode>'')) and handno='{1}'", scanKey, SqlStr(handNo));
            string whereCommodity = string.Format("((Nno='{0}' and Nno>'') or (Nno1='{0}' and Nno1>'') or (Nno2='{0}' and Nno2>'') or (Smcode='{0}' and Smcode>''))", scanKey);
            //优先在库存中查找
            StockInfo s = new StockInfo();
            // Lookup order is stock for this hand number and the header's supplier, then stock for
            // this hand number with any supplier, then the commodity master, then existing inbound
            // lines. Each later lookup runs only when earlier ones found no Nno, and ordering by
            // Nno desc picks one record when several match.
            s = CallerFactory<IStockService>.Instance.FindSingle2(whereStock, "order by Nno desc");
            if (s == null || string.IsNullOrEmpty(s.Nno.ToString()))
            {
                s = CallerFactory<IStockService>.Instance.FindSingle2(whereStockN, "order by Nno desc");
            }
            //其次在基础资料中查找
            CommodityInfo c = new CommodityInfo();
            if (s == null || string.IsNullOrEmpty(s.Nno.ToString()))
            {
                c = basicService.GetSingleCommodity(whereCommodity, "order by Nno desc");
            }
            //最后在零散入库明细
            PutinInfo p = new PutinInfo();
            if ((c == null || string.IsNullOrEmpty(c.Nno.ToString())) && (s == null || string.IsNullOrEmpty(s.Nno.ToString())))
            {
                p = putinService.FindSingle2(whereCommodity, "order by Nno desc");
            }
            if (p == null)
            {
                p = new PutinInfo();
            }
            // Header fields are stamped on the record whatever its source; Handno is set from the
            // header and then overwritten with the current organisation's hand number.
            p.Rkno = winGrid.GetRCValue("Rkno");
            p.Indate = winGrid.GetRCValue("Indate").ToDateTime();
            p.Gyno = winGrid.GetRCValue("GyNo");
            p.Per = winGrid.GetRCValue("per");
            p.Fkfs = winGrid.GetRCValue("Fkfs");
            p.Gyname = gyname;
            p.Handno = winGrid.GetRCValue("Handno");

            //入库类型
            p.RkType = "零散入库";
            p.Gypaper = winGrid.GetRCValue("Gypaper");
            p.Handno = handNo;

            // A stock hit copies all part fields including Posi and Depot; a master hit copies the
            // same fields except those two. Both set quantity 1. When only an existing inbound
            // line matched, its own fields are kept as loaded; with no Nno at all, the manual add
            // dialog opens.
            if (s != null && !string.IsNullOrEmpty(s.Nno.ToString()))
            {
                p.Inamount = 1;
                p.Nno = s.Nno;
                p.Name = s.Name;
                p.Ty = s.Ty;
                p.Xl = s.Xl;
                p.Brand = s.Brand;
                p.Chandi = s.Chandi;
                p.Ggxh = s.Ggxh;
                p.Unit = s.Unit;
                p.Color = s.Color;
                p.Price_B = s.Price_B;
                p.Price_C = s.Price_C;
                p.Price_W = s.Price_W;
                p.Price_R = s.Price_R;
                p.Nno1 = s.Nno1;
                p.Nno2 = s.Nno2;
                p.Smcode = s.Smcode;
                p.Name1 = s.Name1;
                p.Name2 = s.Name2;
                p.Lb1 = s.Lb1;
                p.Lb2 = s.Lb2;
                p.Lb3 = s.Lb3;
                p.Note = s.Note;
                p.Englishname = s.Englishname;
                p.Posi = s.Posi;
                p.Depot = s.Depot;
            }
            else if (c != null && !string.IsNullOrEmpty(c.Nno.ToString()))
            {
                p.Inamount = 1;
                p.Nno = c.Nno;
                p.Name = c.Name;
                p.Ty = c.Ty;
                p.Xl = c.Xl;
                p.Brand = c.Brand;
                p.Chandi = c.Chandi;
                p.Ggxh = c.Ggxh;
                p.Unit = c.Unit;
                p.Color = c.Color;
                p.Price_B = c.Price_B;
                p.Price_C = c.Price_C;
                p.Price_W = c.Price_W;
                p.Price_R = c.Price_R;
                p.Nno1 = c.Nno1;
                p.Nno2 = c.Nno2;
                p.Smcode = c.Smcode;
                p.Name1 = c.Name1;
                p.Name2 = c.Name2;
                p.Lb1 = c.Lb1;
                p.Lb2 = c.Lb2;
                p.Lb3 = c.Lb3;
                p.Note = c.Note;
                p.Englishname = c.Englishname;
            }
            else if (string.IsNullOrEmpty(p.Nno.ToString()))
            {
                btnAddPutin_Click(null, null);
                return;
            }
            //判断该入库明细是否存在入库表中，存在则数量加1,不存在则作为新增保存
            string where = string.Format("Nno>'' and Nno='{0}' and Rkno>'' and Rkno='{1}' and Handno='{2}'", SqlStr(p.Nno), SqlStr(p.Rkno), SqlStr(handNo));
            // A line with the same Nno already on this header gets its quantity raised by one and
            // is updated by ID; otherwise the record is inserted as a new line.
            if (putinService.IsExistRecord(where))
            {
                p = putinService.FindSingle(where);
                p.Inamount = p.Inamount + 1;
                putinService.Update(p, p.ID);
            }
            else
            {
                putinService.Insert(p);
            }
            // Placeholder lines of this header with a blank Nno are removed after each scan.
            putinService.DeleteByCondition(string.Format("Nno='' and Rkno='{0}' and handno='{1}'", SqlStr(winGrid.GetRCValue("Rkno")), SqlStr(handNo)));
            BindDataInfo();
            // In-memory header totals rise by one unit and the line's unit prices. Example: a
            // Price_B total of 200 plus a scanned part at 15 gives 215. The header grid is
            // refreshed rather than reloaded.
            DataRow[] drArr = dtPutin.Select(string.Format("Rkno='{0}'", SqlStr(this.winGridDetial.GetRCValue("Rkno"))));
            foreach (DataRow dr in drArr)
            {
                dr["Inamount"] = (decimal)dr["Inamount"] + 1;
                dr["Price_B"] = (decimal)dr["Price_B"] + (p.Price_B * 1);
                dr["Price_C"] = (decimal)dr["Price_C"] + (p.Price_C * 1);
            }
            int viewWinRowIndex = winGrid.gridView1.FocusedRowHandle;
            winGrid.gridView1.ClearSelection();
            winGrid.gridView1.Focus();
            winGrid.gridView1.FocusedRowHandle = viewWinRowIndex;
            winGrid.gridView1.SelectRow(viewWinRowIndex);
            this.winGrid.gridView1.RefreshData();
        }
        /// <summary>
        /// 刷新
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            //得到当前行位置
            int index = winGrid.gridView1.FocusedRowHandle;
            // Reloads headers keeping the focused handle, clamped between 0 and RowCount, then
            // hands focus to the detail grid.
            BindData();
            if (index < 0)
            {
                index = 0;
            }
            if (index > winGrid.gridView1.RowCount)
            {
                index = winGrid.gridView1.RowCount;
            }
            winGrid.gridView1.ClearSelection();
            winGrid.gridView1.Focus();
            winGrid.gridView1.FocusedRowHandle = index;
            winGrid.gridView1.SelectRow(index);
            winGrid.gridView1.Focus();

            this.ActiveControl = winGridDetial;
            winGridDetial.gridView1.Focus();
        }

        /// <summary>
        /// 修改历史入库单
        /// </summary>
        private void btnEditAll_Click(object sender, EventArgs e)
        {
            // Requires function PJGL_JCGL_CGRK_RKDEDIT; FormOnLoad ties this item's visibility to
            // PJGL_JCGL_RKDEDIT instead. With the right, FrmEditInls opens as an MDI page of the
            // parent form.
            if (!Context.HasFunction("PJGL_JCGL_CGRK_RKDEDIT"))
            {
                MessageDxUtil.ShowTips("您没有【修改入库历史单据】的权限！");
                return;
            }

            RibbonPageHelper.LoadMdiForm(ParentForm, typeof(FrmEditInls), ShowType.mdi.ToString());
        }

        /// <summary>
        /// 打开调拨单
        /// </summary>
        private void btnOpenDbd_Click(object sender, EventArgs e)
        {
            // Takes in a chosen transfer order. Its number and the sender's hand number are
            // trimmed, and a new inbound number is generated inside ShowTackState. AccessoryDbok
            // gets both hand numbers, the current user and that number; success refreshes the
            // headers, and the pending count is recounted however the dialog ends.
            var form = new FrmOpenDbd();
            if (form.ShowDialog() == DialogResult.OK)
            {
                var saleOut = form.saleOutInfo;
                if (saleOut != null)
                {
                    string OutNo = saleOut.OutNo.ToString().Trim();
                    string Per = Context.Current.UserInfo.FullName.ToString().Trim();
                    string GyHandno = saleOut.Handno.ToString().Trim();
                    string thisHandno = Context.Current.OUInfo.HandNo.ToString().Trim();
                    bool relut = false;
                    StateEx.ShowTackState(this, () =>
                    {
                        string Rkno = basicService.GetBillNo(BillType.Put, Handno);
                        relut = CallerFactory<IAccessoryInService>.Instance.AccessoryDbok(OutNo, Per, GyHandno, thisHandno, Rkno);
                    }, StateManager.SaveRk);

                    if (relut)
                    {
                        btnRefresh_Click(null, null);
                    }
                }
            }
            ProcessWaitDbNum(false);
        }

        /// <summary>
        /// 提取询价单
        /// </summary>
        private void btnTjXunjia_Click(object sender, EventArgs e)
        {
            // Opens the enquiry extraction dialog; OK refreshes the header list and keeps focus.
            var form = new FrmOpenXjd();
            if (form.ShowDialog() == DialogResult.OK)
            {
                btnRefresh_Click(null, null);
            }
        }
        private void btnEditParicR_Click(object sender, EventArgs e)
        {
            // Checks every detail line so btnEdit_Click takes the batch path whenever more than
            // one line exists, then clears the checks again.
            winGridDetial.Selection.SelectAll();
            btnEdit_Click(null, null);
            winGridDetial.Selection.ClearSelection();
        }

        private void btnAIImport_Click(object sender, EventArgs e)
        {
            // With no header at all, the new-header flow runs with openAddDetial false, and the AI
            // import is not opened on this click.
            if (winGrid.gridView1.RowCount <= 0)
            {
                AddIn(false);
                return;
            }
            OpenAiImport();
        }

        public FrmImportRk OpenAiImport(System.Action beforeAction = null)
        {
            // The import form gets the focused header DataRow and a callback that reloads both
            // grids. beforeAction runs first, then the form is shown modeless with this as owner
            // and returned to the caller.
            FrmImportRk aiImport = new FrmImportRk(this.winGrid.gridView1.GetFocusedDataRow(), (_) =>
            {
                BindData();
                BindDataInfo();
            });
            beforeAction?.Invoke();
            aiImport.Show(this);
            return aiImport;
        }

        /// <summary>
        /// 列表附加编码查询
        /// </summary>
        public void winGridDetialCreateGridLink()
        {
            // Turns Nno cells into a link. Users holding ContentMenu_AutoPart_Info open MenuNno
            // for the clicked code, passed through its static Nno and SelectType; the form is
            // shown modally and disposed afterwards. A blank code does nothing.
            winGridDetial.gridView1.CreateGridLink("Nno", new Action(() =>
            {
                if (!Context.HasFunction("ContentMenu_AutoPart_Info"))
                {
                    MessageBox.Show("没有权限查看此功能，请联系管理员！");
                    return;
                }
                string currentNno = this.winGridDetial.GetRCValue("Nno");
                if (string.IsNullOrEmpty(currentNno))
                {
                    return;
                }
                MenuNno.Nno = currentNno;
                MenuNno.SelectType = NnoSelectType.Info;
                MenuNno frmMenuNno = new MenuNno();
                frmMenuNno.ShowDialog(this);
                frmMenuNno.Dispose();
            }));
        }
    }
}
