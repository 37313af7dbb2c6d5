/*
 * Copies repair items or parts of one work order from one category to another, for example
 * estimate items to formal items, quoted parts to picked parts, or estimate parts to inquiries.
 * The constructor loads the work order. The caller sets CheckIndex, and Load checks the matching
 * radio. Each radio handler sets the source and target types and isExtraXM, then calls BindData.
 * BindData loads the source rows into the grid and the target rows into slistXM or slistPJ, and
 * SetSourceCheck pre-checks source rows that are not yet in the target. Confirm saves the checked
 * rows through the services. For picking, SaveOutData checks stock, groups rows by team under
 * document numbers and fills the stock fields through SetOutInfo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using CliUtils;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// A borderless dialog. It ends with DialogResult.OK only when confirm finishes with a true
    /// result; every other close path just calls Close.
    /// </summary>
    public class FrmExtraction : BaseForm
    {
        #region 成员变量
        private LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        /// <summary>
        /// This is also the form's AcceptButton, so Enter runs btnConfrim_Click. Each direction
        /// handler enables it.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        /// <summary>
        /// 进厂登记信息
        /// </summary>
        GhInfo ghInfo;
        /// <summary>
        /// 维修项目类型
        /// </summary>
        XmType xmType;
        /// <summary>
        /// 提取到维修项目类型
        /// </summary>
        XmType toXmType;
        /// <summary>
        /// 配件材料类型
        /// </summary>
        OutType outType;
        /// <summary>
        /// 提取到配件材料类型
        /// </summary>
        OutType toOutType;

        /// <summary>
        /// The root layout group. Its caption text is the title shown at the top of the borderless
        /// form.
        /// </summary>
        LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// 维修业务对象
        /// </summary>
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        /// <summary>
        /// 调价业务对象
        /// </summary>
        IStockService stockService = CallerFactory<IStockService>.Instance;
        /// <summary>
        /// Used only in the constructor, to load the work order by its number.
        /// </summary>
        IGhService ghService = CallerFactory<IGhService>.Instance;
        /// <summary>
        /// 小库业务对象
        /// </summary>
        IPartsXjService partXjService = CallerFactory<IPartsXjService>.Instance;

        /// <summary>
        /// Used only when items move to formal, to look up repair-code fees.
        /// </summary>
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// 项目/材料的选择方式:0 不做任何提取动作; 1 估算项目到正式; 2 正式项目到估算; 3 领料到报价;4 报价到领料;5 估算配件到询价;6 询价配件到估算;7 项目到A单;8 配件到A单
        /// </summary>
        public int CheckIndex = 1;

        /// <summary>
        /// All eight direction radios sit in this one panel, so they form a single group. Checking
        /// one clears whichever was checked before, and that raises CheckedChanged on both radios.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.RadioButton ridLB;
        private System.Windows.Forms.RadioButton ridZG;
        private System.Windows.Forms.RadioButton ridGZ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// The grid rows are the entity objects returned by the services. Popup edits, batch team
        /// edits and the save steps all change these objects in place.
        /// </summary>
        private ObvoZa.WinControls.WinGridView winGrid;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.PictureEdit pictureClose;
        private DevExpress.XtraEditors.LabelControl labelTip;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private System.Windows.Forms.RadioButton ridBL;
        private System.Windows.Forms.RadioButton ridXJ;
        private System.Windows.Forms.RadioButton radXJToGs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        /// <summary>
        /// This link sits inside layoutZsCl, so it is visible only while that group is shown.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnSetBz;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Holds the batch team-setting link. Its visibility is switched only in
        /// ridBL_CheckedChanged.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutZsCl;
        private System.Windows.Forms.RadioButton ridXmGA;
        private System.Windows.Forms.RadioButton ridPjGA;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;

        /// <summary>
        /// A单名称
        /// </summary>
        string WxAdName = SysArg.WxAdName;

        /// <summary>
        /// Direct picking is allowed either by the system setting or by the user holding the
        /// WXGL_QT_JD_JJCK function.
        /// </summary>
        bool Is_Zjll = SysArg.DirectLL || Context.HasFunction("WXGL_QT_JD_JJCK");

        /// <summary>
        /// 项目提取提示
        /// </summary>
        string XmTip = "*已经存在的维修项目将不会被提取";

        /// <summary>
        /// 收费类型选择
        /// </summary>
        SelectSflxControl sflxControl = new SelectSflxControl().Init();

        /// <summary>
        /// The designer container, disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
        #region 构造方法initForm
        /// <summary>
        /// 维修工单
        /// </summary>
        /// <param name="gh"></param>
        public FrmExtraction(string gh)
        {
            // The work-order number is put inside a quoted filter string, so EscapeSql doubles any
            // single quote first. This runs before InitializeComponent, so ghInfo is already set
            // when the Load handler checks a radio button and triggers BindData.
            ghInfo = ghService.FindSingle(string.Format("Gh='{0}'", EscapeSql(gh)));
            // The grid and radios are created here, so all event wiring below must come after this
            // call.
            InitializeComponent();
            #region 事件
            //无边框窗体移动
            this.layoutControl1.MouseDown += (s, e) => { layoutControl1.MoveForm(e); };
            // A grid refresh reloads with whatever direction fields are current.
            winGrid.OnRefresh += new EventHandler(winGrid_OnRefresh);
            winGrid.BestFitColumnWith = false;
            // Runs on every bind from BindData, so column widths follow the row type just bound.
            winGrid.gridView1.DataSourceChanged += new EventHandler(winGrid_DataSourceChanged);
            winGrid.gridView1.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;
            winGrid.ShowLineNumber = false;
            // The check column is what SetSourceCheck sets and what confirm and the batch team
            // link read through Selection.
            winGrid.ShowCheckBox = true;

            winGrid.gridView1.RowCellStyle += (s, e) =>
            {
                // Only the Name and Data1 cells get a custom colour. All other cells keep the
                // default look.
                if (e.Column.FieldName.Equals("Name"))
                {                    
                    // A part with no stock record (StockID 0 or missing) shows its name in blue.
                    if (winGrid.GetRCValue("StockID", e.RowHandle).ToInt32(0) <= 0)
                    {
                        e.Appearance.ForeColor = System.Drawing.Color.Blue;
                    }
                }
                else if (e.Column.FieldName.Equals("Data1"))
                {
                    // Data1 holds the per-row error from SaveOutData.
                    e.Appearance.ForeColor = System.Drawing.Color.Red;
                }
            };
            #endregion
        }
        #endregion
        #region 事件处理
        /// <summary>
        /// Load runs after the constructor, so ghInfo and the grid wiring are ready before the
        /// first BindData.
        /// </summary>
        private void FrmExtraction_Load(object sender, EventArgs e)
        {
            // The caller sets CheckIndex before showing the form. Checking the radio raises its
            // CheckedChanged handler, which sets the direction and loads the grid. A value outside
            // 1–8 checks nothing and loads nothing.
            if (CheckIndex == 1)
            {
                this.ridGZ.Checked = true;
            }
            else if (CheckIndex == 2)
            {
                this.ridZG.Checked = true;
            }
            else if (CheckIndex == 3)
            {
                this.ridLB.Checked = true;
            }
            else if (CheckIndex == 4)
            {
                this.ridBL.Checked = true;
            }
            else if (CheckIndex == 5)
            {
                this.ridXJ.Checked = true;
            }
            else if (CheckIndex == 6)
            {
                this.radXJToGs.Checked = true;
            }
            else if (CheckIndex == 7)
            {
                this.ridXmGA.Checked = true;
            }
            else if (CheckIndex == 8)
            {
                this.ridPjGA.Checked = true;
            }
            // This runs after the radio check, so the labels use the configured A单 name.
            this.ridXmGA.Text = this.ridXmGA.Text.Replace("A单", WxAdName);
            this.ridPjGA.Text = this.ridPjGA.Text.Replace("A单", WxAdName);
        }
        /// <summary>
        /// Only Kcamount gets a custom display text. Every other column goes through
        /// SetDisplayText.
        /// </summary>
        void winGrid_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            switch (e.Column.FieldName)
            {
                case "Kcamount":
                    // Stock is shown with up to four decimals and no trailing zeros, so 12.5000
                    // shows as 12.5 and 3.0000 as 3.
                    e.DisplayText = Convert.ToDecimal(e.Value).ToString("0.####");
                    break;
                default:
                    e.Column.SetDisplayText(e);
                    break;
            }
        }
        /// <summary>
        /// Hooked to the inner grid view, so sender is that GridView.
        /// </summary>
        void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            GridView gridView = sender as GridView;
            // Widths are set only once columns exist. The column set depends on whether items or
            // parts are bound.
            if (gridView.Columns.Count > 0)
            {
                // Every column first gets width 100, and then a few are widened for the current
                // row type.
                winGrid.gridView1.SetWidth(100);
                if (isExtraXM)
                {
                    winGrid.gridView1.SetWidth("XlXm", 150, false);
                    winGrid.gridView1.SetWidth("XlTime", 85, false);
                }
                else
                {
                    winGrid.gridView1.SetWidth("Name", 230, false);
                    winGrid.gridView1.SetWidth("Ckamount", 70, false);
                    winGrid.gridView1.SetWidth("Kcamount", 70, false);
                    winGrid.gridView1.SetWidth("Price_S", 80, false);
                    winGrid.gridView1.SetWidth("Sflx", 80, false);
                }
            }
        }
        //列表加载数据后回调
        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }
        #endregion
        #region 数据处理
        /// <summary>
        /// 是否提取的维修项目
        /// </summary>
        bool isExtraXM = true;
        /// <summary>
        /// 目标项目集合
        /// </summary>
        List<GhXmInfo> slistXM = new List<GhXmInfo>();
        /// <summary>
        /// 目标材料集合
        /// </summary>
        List<OutLsInfo> slistPJ = new List<OutLsInfo>();

        /// <summary>
        /// 查询条件中的文本值转义
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        void BindData()
        {
            // The grid is emptied first so rows from the previous direction don't stay in place.
            winGrid.DataSource = null;
            // The whole load, both source and target, runs inside ShowTackState with the select
            // message.
            this.ShowTackState(() =>
            {
                if (isExtraXM)
                {
                    // The source items are those of xmType. They are what the grid shows and what
                    // confirm copies.
                    List<GhXmInfo> listXM = wxService.GetGhXmByGh(ghInfo.Gh, xmType);
                    // The target list is kept so SetSourceCheck and the confirm step can skip
                    // items whose XlXm already exists.
                    slistXM = wxService.GetGhXmByGh(ghInfo.Gh, toXmType);
                    // Item column captions come from the item service's alias table, not from the
                    // entity.
                    winGrid.ColumnNameAlias = CallerFactory<IGhXmService>.Instance.GetColumnNameAlias();
                    winGrid.DisplayColumns = "XlXm,Sflx,XlGz,XlFy,XlTime,Wxlx,XlBz,XlCode";
                    winGrid.DataSource = listXM;
                }
                else
                {
                    // {0} is filled with "Kcamount," only when ImportStockNum found stock rows.
                    // That gives "Data1,Nno,Name,Sflx,Kcamount,Ckamount,…".
                    string columns = "Data1,Nno,Name,Sflx,{0}Ckamount,Price_S,Ckamount*Price_S,XlBz";
                    string addColumn = string.Empty;
                    List<OutLsInfo> listPJ = null;
                    // For inquiry-to-estimate the source comes from the inquiry table.
                    // ImportStockNum is not called, so no stock column is added and outType is not
                    // used.
                    if (radXJToGs.Checked)
                    {
                        listPJ = GetXJToGsList();
                    }
                    else
                    {
                        // Source parts of outType. ImportStockNum may then filter, merge and
                        // reorder this same list before it is bound.
                        listPJ = wxService.GetParts(ghInfo.Gh, outType, false);
                        //导入库存数量
                        ImportStockNum(listPJ, ref addColumn);
                    }
                    // The target parts are kept so SetSourceCheck can pre-check by Nno.
                    slistPJ = wxService.GetParts(ghInfo.Gh, toOutType, false);
                    // Part captions come from the entity aliases, and the extra aliases below name
                    // the computed and added columns.
                    winGrid.ColumnNameAlias = BasicAnaly<OutLsInfo>.GetAlias();
                    winGrid.DisplayColumns = string.Format(columns, addColumn);
                    winGrid.AddColumnAlias("Ckamount*Price_S", "金额");
                    winGrid.AddColumnAlias("Kcamount", "库存数量");
                    winGrid.AddColumnAlias("Data1", "提示信息");
                    winGrid.AddColumnAlias("Price_S", "售价(单价)");
                    winGrid.DataSource = listPJ;
                    // Data1 carries the per-row error text and stays hidden until SaveOutData
                    // finds a problem.
                    winGrid.gridView1.Columns["Data1"].Visible = false;
                    // This runs on every parts bind, after DataSource is set, because it looks up
                    // the XlBz column of the bound view.
                    CreateXlBzColumn();
                }
                // This must follow the bind, because it walks the view's current rows.
                SetSourceCheck();
            }, StateManager.SeleteMessag);
        }
        /// <summary>
        /// Turns the XlBz column into a team picker. A choice writes both XlGz and XlBz onto the
        /// focused part row.
        /// </summary>
        private void CreateXlBzColumn()
        {
            var gridView = winGrid.gridView1;
            // This makes XlBz editable with a popup, and a choice in the popup writes the team
            // fields back to the focused row.
            var column = gridView.Columns["XlBz"];
            // Editing must be on for the view as well as for the column, or the popup cannot open.
            gridView.OptionsBehavior.Editable = true;
            column.OptionsColumn.AllowEdit = true;
            var editor = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            winGrid.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                        editor});
            editor.AutoHeight = false;
            editor.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            editor.Name = "txtXlBz";
            column.ColumnEdit = editor;
            // isExtraXM is false whenever this runs, so the picker is always registered with the
            // parts team type.
            BzExt.RegisterBz(editor, isExtraXM ? Model.LBZType.Xm : Model.LBZType.Pj, x =>
            {
                // The focused row is cast to OutLsInfo. This editor is set up only from the parts
                // branch of BindData.
                var r = gridView.GetRow(gridView.FocusedRowHandle) as OutLsInfo;
                r.XlGz = x.XlGz;
                r.XlBz = x.XlBz;
                gridView.RefreshData();
            }, true);

        }

        /// <summary>
        /// 导入配件库存数量
        /// </summary>
        private void ImportStockNum(List<OutLsInfo> listPJ, ref string addColumn)
        {
            if (toOutType == OutType.领料出库)
            {
                var stockList = default(List<StockInfo>);
                // If direct picking is off, non-stock rows are dropped because they can't be
                // issued from stock. If it is on, they stay and are saved without a stock issue.
                if (!Is_Zjll)
                    listPJ.RemoveAll(x => x.StockID <= 0);
                // Rows that point to the same stock record are merged into one, and their
                // quantities are added up. For example, two rows for StockID 7 with Ckamount 2 and
                // 3 become one row with Ckamount 5. The first row object of the group is reused
                // and keeps its own ID.
                List<OutLsInfo> combinList =
                    listPJ.Where(x => x.StockID > 0)
                    .GroupBy(x => x.StockID)
                    .Select(x =>
                    {
                        // The grouped row objects are reused, so the merged row is one of the
                        // loaded rows with its Ckamount replaced.
                        var newX = x.First();
                        newX.Ckamount = x.Sum(y => y.Ckamount);
                        return newX;
                    })
                    .ToList();
                // With no stock rows the list is left as loaded and addColumn stays empty, so no
                // stock-quantity column is shown.
                if (combinList.Count == 0) return;
                // The merged rows replace the originals and are added at the end. The sort by ID
                // below puts them back in load order.
                listPJ.RemoveAll(x => x.StockID > 0);
                listPJ.AddRange(combinList);

                // Only merged rows have StockID above zero at this point. Their IDs are used for
                // one stock query and to show the stock quantity.
                var stockIds = combinList.Select(x => x.StockID).ToList();
                addColumn = "Kcamount,";
                // One query fetches all stock records whose ID is in the merged rows' StockIDs.
                stockList = stockService.Find(string.Format("ID IN({0})", SqlWhereHelper.JoinIn(stockIds)));
                combinList.ForEach(x =>
                {
                    var info = stockList.Find(y => y.ID.Equals(x.StockID));
                    // A row whose stock record is missing shows a stock of 0. When the record
                    // exists, its Nno and Name replace the row's values.
                    x.Kcamount = info != null ? info.Kcamount : 0;
                    if (info != null)
                    {
                        x.Nno = info.Nno;
                        x.Name = info.Name;
                    }
                });

                // For example, IDs 3 (non-stock), 9 and 5 are held as 3, 9, 5 after the AddRange,
                // and sorting gives 3, 5, 9.
                listPJ.Sort((x, y) => x.ID.CompareTo(y.ID));
            }
        }
        /// <summary>
        /// 询价配件直接导入估算
        /// </summary>
        /// <returns></returns>
        private List<OutLsInfo> GetXJToGsList()
        {
            // The work-order number is escaped before it goes into the quoted filter.
            var results = partXjService.Find("Gh='" + EscapeSql(ghInfo.Gh) + "'");
            // Inquiry rows have no StockID, so they count as non-stock. Both the retail and sale
            // prices come from Prices, and the charge type is always 客户付款.
            return results.Select(x => new OutLsInfo()
            {
                Nno = x.Nno,
                Name = x.Name,
                Price_B = x.PriceB,
                Price_R = x.Prices,
                Price_S = x.Prices,
                Rate = x.PriceRate,
                Ckamount = x.Number,
                Brand = x.Brand,
                Sflx = "客户付款",
                SflxType = SflxType.收费类.ToString(),
                Gh = ghInfo.Gh,
                Handno = ghInfo.Handno
            }).ToList();
        }
        /// <summary>
        /// 设置哪些行被选中（目标中不存在的行）
        /// </summary>
        void SetSourceCheck()
        {
            // Rows whose XlXm (items) or Nno (parts) are not yet in the target list start out
            // checked. For parts this is the only filter, because SaveOutData saves every checked
            // row.
            List<int> filIndex = new List<int>();
            if (isExtraXM)
            {
                // Rows are walked by view row handle from 0 to RowCount minus one, in displayed
                // order.
                for (int i = 0; i < winGrid.gridView1.RowCount; i++)
                {
                    var info = winGrid.gridView1.GetRow(i) as GhXmInfo;
                    if (!slistXM.Exists(x => x.XlXm == info.XlXm))
                    {
                        filIndex.Add(i);
                    }
                }
            }
            else
            {
                for (int i = 0; i < winGrid.gridView1.RowCount; i++)
                {
                    var info = winGrid.gridView1.GetRow(i) as OutLsInfo;
                    if (!slistPJ.Exists(x => x.Nno == info.Nno))
                    {
                        filIndex.Add(i);
                    }
                }
            }
            // Only rows missing from the target are passed in, so rows already in the target start
            // unchecked on a fresh bind.
            winGrid.Selection.SetCheckRows(filIndex, true);
        }

        /// <summary>
        /// Like the other direction handlers, this runs on both check and uncheck of its radio and
        /// does not test Checked.
        /// </summary>
        private void ridGZ_CheckedChanged(object sender, EventArgs e)
        {
            // The fields must be set before BindData, which reads them to pick what to load.
            xmType = XmType.估算; toXmType = XmType.正式;
            isExtraXM = true;
            BindData();
            this.btnConfrim.Enabled = true;
            this.labelTip.Text = XmTip;
        }

        /// <summary>
        /// The reverse of ridGZ: formal items are the source and estimate items the target.
        /// </summary>
        private void ridZG_CheckedChanged(object sender, EventArgs e)
        {
            xmType = XmType.正式; toXmType = XmType.估算;
            isExtraXM = true;
            BindData();
            this.btnConfrim.Enabled = true;
            this.labelTip.Text = XmTip;
        }

        /// <summary>
        /// The target is not picking, so ImportStockNum leaves the list unchanged: no merging, no
        /// dropped rows and no stock column.
        /// </summary>
        private void ridLB_CheckedChanged(object sender, EventArgs e)
        {
            outType = OutType.领料出库; toOutType = OutType.维修估算;
            isExtraXM = false;
            BindData();
            this.btnConfrim.Enabled = true;
            this.labelTip.Text = " ";
        }

        /// <summary>
        /// Picking is the only target that goes through the stock checks and document numbering in
        /// SaveOutData.
        /// </summary>
        private void ridBL_CheckedChanged(object sender, EventArgs e)
        {
            outType = OutType.维修估算; toOutType = OutType.领料出库;
            isExtraXM = false;
            BindData();
            this.btnConfrim.Enabled = true;
            // The batch team-setting bar is shown only while 报价>领料 is checked. This handler also
            // runs when the radio is cleared, which hides the bar again.
            layoutZsCl.Visibility = this.ridBL.Checked ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.labelTip.Text = Is_Zjll ? "*库存报价的配件会自动出库，非库存报价的会当成急件材料添加到工单" : "*库存报价的配件会自动出库";
        }

        private void ridGS_XJ_CheckedChanged(object sender, EventArgs e)
        {
            // btnConfrim_Click sends rows to the inquiry insert by testing CheckIndex == 5, so it
            // is 5 only while this radio is checked and cleared when another radio is chosen.
            CheckIndex = this.ridXJ.Checked ? 5 : 0;
            // The direction is the same as 报价>领料, so the list is loaded, filtered and merged by
            // ImportStockNum exactly as for picking.
            outType = OutType.维修估算; toOutType = OutType.领料出库;
            isExtraXM = false;
            BindData();
            this.btnConfrim.Enabled = true;
            this.labelTip.Text = " ";
        }

        /// <summary>
        /// outType is left as the previous direction set it, but it is not read for this direction.
        /// </summary>
        private void radXJToGs_CheckedChanged(object sender, EventArgs e)
        {
            // Only the target is set here. The source rows come from GetXJToGsList in BindData.
            toOutType = OutType.维修估算;
            isExtraXM = false;
            BindData();
            this.btnConfrim.Enabled = true;
            this.labelTip.Text = " ";
        }

        /// <summary>
        /// Estimate items go to the A单 item type. The dialog's state check applies only to formal
        /// targets, so this copy skips it.
        /// </summary>
        private void ridXmGA_CheckedChanged(object sender, EventArgs e)
        {
            xmType = XmType.估算; toXmType = XmType.A单;
            isExtraXM = true;
            BindData();
            this.btnConfrim.Enabled = true;
            this.labelTip.Text = XmTip;
        }

        /// <summary>
        /// Estimate parts go to the A材料 output type. They are saved by SaveOutData with no stock
        /// checks.
        /// </summary>
        private void ridPjGA_CheckedChanged(object sender, EventArgs e)
        {
            outType = OutType.维修估算; toOutType = OutType.维修A材料;
            isExtraXM = false;
            BindData();
            this.btnConfrim.Enabled = true;
            this.labelTip.Text = " ";
        }

        /// <summary>
        /// 选择提取到的项目或配件
        /// </summary>
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // Indices of checked rows. They are read again as row objects, so any edits made in
            // the grid go into the save.
            List<int> rows = winGrid.Selection.GetSelectRowsIndex();
            bool execResult = true;//执行结果
            if (isExtraXM)
            {
                // Moving to formal items is allowed only when the work order passes the 在修 state
                // check. If it fails, the dialog stays open.
                if (toXmType == XmType.正式 && !GhHelper.CheckGhState(ghInfo.Gh, GhState.在修.ToString()))
                    return;
                List<GhXmInfo> saveList = new List<GhXmInfo>();//新增项目集合
                GhXmInfo info = null;
                foreach (int row in rows)
                {
                    info = (winGrid.gridView1.GetRow(row)) as GhXmInfo;
                    // An item whose XlXm is already in the target is skipped even if the user
                    // checked it.
                    if (!slistXM.Exists(x => x.XlXm == info.XlXm))
                    {
                        // The copied object keeps its other fields from the source row. Only the
                        // fields set here change.
                        info.XmType = toXmType.ToString();
                        info.CardNo = string.Empty;
                        // Copied items start with no card, Number 0 and the current user.
                        info.Number = 0;
                        info.Ext1 = "";
                        info.Per = Context.Current.UserInfo.FullName;
                        // Only formal items take the charge type chosen in sflxControl. Other
                        // targets keep the source's charge type.
                        if (toXmType == XmType.正式)
                            SflxUtil.SetSflx(this.sflxControl, info);
                        saveList.Add(info);
                    }
                }

                // Users without the EditDyFy function get the fee from the repair-code table for
                // the current unit when the code exists there. This applies only when moving to
                // formal items.
                if (!Context.HasFunction("WXGL_QT_JD_CZZSXM_EditDyFy") && toXmType == XmType.正式 && saveList.Count > 0)
                {
                    // The fee is replaced only for codes found for the current unit. For example,
                    // an item with XlFy 80 whose code is listed at 100 is saved at 100, and an
                    // unlisted code keeps 80.
                    var xms = saveList.Select(x => x.XlXm).ToList();
                    var existsWxCode = basicService.GetExistsWxCodes(xms, Context.Current.OUInfo.HandNo, false);
                    foreach (var xmInfo in saveList)
                    {
                        if (existsWxCode.ContainsKey(xmInfo.XlXm))
                            if (existsWxCode[xmInfo.XlXm].XlFy != xmInfo.XlFy)
                                xmInfo.XlFy = existsWxCode[xmInfo.XlXm].XlFy;
                    }
                }
                // If nothing new was picked, execResult stays true and the dialog closes with OK
                // without saving anything.
                if (saveList.Count > 0)
                {
                    // The log is written only when AddProject reports success.
                    execResult = wxService.AddProject(saveList);
                    if (execResult)
                        LogDbHelper.SaveLog(() =>
                        {
                            return saveList.Select(item => GenerDbLog.GhXmAdd(item)).ToList();
                        });
                }
            }
            else
            {
                 
                //导入询价配件 2015-05-18
                if (CheckIndex == 5)
                {
                    List<PartsXjInfo> saveList = new List<PartsXjInfo>();
                    // The existing inquiries are read once, before the loop, to skip rows already
                    // there.
                    List<PartsXjInfo> existsList = partXjService.Find("Gh='" + EscapeSql(ghInfo.Gh) + "'");
                    OutLsInfo outls = null;
                    foreach (int row in rows)
                    {
                        // A new inquiry object is made for each checked row, but only the
                        // non-matching ones are added to saveList.
                        PartsXjInfo info = new PartsXjInfo();
                        outls = (winGrid.gridView1.GetRow(row)) as OutLsInfo;
                        // An inquiry row counts as existing only when both Name and Nno match.
                        if (existsList.Exists(x => x.Name.Equals(outls.Name) && x.Nno.Equals(outls.Nno)))
                        {

                        }
                        else
                        {
                            info.Category = "其它类";
                            info.Name = outls.Name;
                            info.Nno = outls.Nno;
                            info.Unit = outls.Unit;
                            // The inquiry quantity comes from the part's Ckamount, and the price
                            // from its sale price Price_S.
                            info.Number = outls.Ckamount;
                            info.Prices = outls.Price_S;
                            info.Per = Context.Current.UserInfo.FullName;
                            info.Gh = outls.Gh;
                            saveList.Add(info);
                        }
                    }
                    if (saveList.Count > 0)
                    {
                        // If every checked row already exists, nothing is inserted and execResult
                        // stays true, so the dialog closes with OK.
                        execResult = partXjService.InsertList(saveList);
                    }
                }
                else
                {
                    // Picking has the same state requirement as formal items.
                    if (toOutType == OutType.领料出库 && !GhHelper.CheckGhState(ghInfo.Gh, GhState.在修.ToString()))
                        return;

                    // Handles every parts target except inquiries, with stock handling only for
                    // picking.
                    execResult = SaveOutData(rows);
                }
            }

            // A false result keeps the dialog open, so the user can fix the rows shown in Data1 or
            // try again.
            if (execResult)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Returns false when a stock row fails the check, with nothing saved, or when any AddParts
        /// call does not return a document string.
        /// </summary>
        private bool SaveOutData(List<int> rows)
        {
            bool execResult = true;//执行结果 
            // One server time is read and used for every row in this save.
            var serverDate = Context.Current.ServerDateTime;
            // The grid row objects themselves are changed and saved.
            List<OutLsInfo> saveList = rows.Select(row => (winGrid.gridView1.GetRow(row)) as OutLsInfo).ToList();
            saveList.ForEach(info =>
            {
                // The target type is stored as its enum name. That is why the check below can test
                // for the 领料 prefix.
                info.OutType = toOutType.ToString();
                info.OutNo = "";
                info.OutDate = serverDate;
                // Each row becomes a new unissued record. Stock rows get their document number,
                // stock link and IsJXC = true later.
                info.PID = 0;
                info.Withdraw = 0;
                info.IsJXC = false;
                info.CardNo = string.Empty; info.CardXm = string.Empty; info.CardCi = 0;
                info.Ext1 = "";
                info.Per = Context.Current.UserInfo.FullName;
                // Only picking rows get the charge type chosen in sflxControl.
                if (info.OutType.StartsWith("领料"))
                    SflxUtil.SetSflx(this.sflxControl, info);
            });
            if (toOutType == OutType.领料出库)
            {
                // The work order's vehicle and customer data are read once and copied onto every
                // issued stock row in SetOutInfo.
                GhModel model = wxService.GetGhCustomerByGh(ghInfo.Gh);//获得数据
                // Only rows with StockID > 0 are checked against stock and issued. Non-stock rows
                // skip this block and go out in the remaining save.
                List<OutLsInfo> combinResult = saveList.Where(x => x.StockID > 0).ToList();
                if (combinResult.Count > 0)
                {
                    // Stock is reloaded at save time, so the check below uses current quantities
                    // rather than the ones shown when the grid loaded.
                    string queryWhere = string.Format("ID IN({0})", SqlWhereHelper.JoinIn(combinResult.Select(x => x.StockID)));
                    List<StockInfo> stockList = stockService.Find(queryWhere);
                    List<OutLsInfo> errResult = new List<OutLsInfo>();
                    // Maps each valid row to its stock record, so SetOutInfo gets the record
                    // without a second lookup.
                    Dictionary<OutLsInfo, StockInfo> outToStock = new Dictionary<OutLsInfo, StockInfo>();
                    foreach (var outInfo in combinResult)
                    {
                        // A team is required before the stock lookup. The continue stops a row
                        // from also getting a stock message.
                        if (string.IsNullOrWhiteSpace(outInfo.XlBz))
                        {
                            outInfo.Data1 = "请选择班组";
                            errResult.Add(outInfo);
                            continue;
                        }

                        var stockInfo = stockList.Find(x => x.ID == outInfo.StockID);
                        if (stockInfo == null)
                        {
                            outInfo.Data1 = "无库存记录";
                            errResult.Add(outInfo);
                        }
                        else if (stockInfo.Kcamount < outInfo.Ckamount && !SysArg.IsZeroOut)
                        {
                            outInfo.Data1 = "库存不足";
                            errResult.Add(outInfo);
                            // The failing row's stock column is updated to the current quantity,
                            // so the user sees why it failed.
                            outInfo.Kcamount = stockInfo.Kcamount;
                        }
                        else
                        {
                            // Clears an error left from an earlier confirm attempt.
                            outInfo.Data1 = string.Empty;
                            outToStock.Add(outInfo, stockInfo);
                        }
                    }
                    // If any stock row fails, nothing is written for any row. The Data1 column is
                    // shown next to the left edge with each row's reason, and returning false
                    // keeps the dialog open.
                    if (errResult.Count > 0)
                    {
                        // Makes the hidden error column visible and moves it next to the left
                        // edge.
                        this.winGrid.gridView1.Columns["Data1"].Visible = true;
                        this.winGrid.gridView1.Columns["Data1"].VisibleIndex = 1;
                        this.winGrid.gridView1.RefreshData();
                        MessageDxUtil.ShowWarning("提取失败！详见行头提示信息！");
                        return false;
                    }
                    // Stock rows are split by the (XlGz, XlBz) team pair, and each pair gets its
                    // own document number from GetOutNoByXlBz. Each group is saved and logged on
                    // its own, and execResult stays false once any AddParts call fails.
                    var groupList = combinResult.GroupBy(x => new { XlGz = x.XlGz, XlBz = x.XlBz });
                    // Both settings are read once and passed to every document-number request.
                    var isNewNo = SysArg.IsQtLLNewNo;
                    var isNoMore = BzExt.GetMSet().IsNoMoreBz;
                    foreach (var group in groupList)//一个班组 一个单据
                    {
                        GhOutNoInput ghOutNoInput = new GhOutNoInput(ghInfo.Gh, isNewNo, isNoMore, group.Key.XlGz, group.Key.XlBz);

                        string OutNo = wxService.GetOutNoByXlBz(ghOutNoInput, true);
                        foreach (var item in group)
                        {
                            item.OutNo = OutNo;
                            item.IsJXC = true;
                            // SetOutInfo fills the row from stock and from the work order. It
                            // overwrites Nno, Name, the prices other than Price_S, and the stock
                            // link.
                            SetOutInfo(outToStock[item], item, model, serverDate);
                            // Issued stock rows are taken out of saveList so that the remaining
                            // save below only gets the non-stock rows. Without this the stock rows
                            // would be saved twice.
                            saveList.Remove(item);
                        }
                        // Each team group is saved in its own AddParts call. A failed group does
                        // not stop later groups from being saved.
                        bool groupSaved = !string.IsNullOrEmpty(wxService.AddParts(group.ToList(), toOutType, false));
                        execResult = execResult && groupSaved;
                        if (groupSaved)
                            LogDbHelper.SaveLog(() =>
                            {
                                return group.Select(x => GenerDbLog.CKAdd(x)).ToList();
                            });
                    }
                }
            }
            // What remains are the non-stock picking rows, or every checked row when the target is
            // not picking.
            if (saveList.Count > 0)//剩余保存
            {
                bool restSaved = !string.IsNullOrEmpty(wxService.AddParts(saveList, toOutType, false));
                execResult = execResult && restSaved;
                if (restSaved)
                    LogDbHelper.SaveLog(() =>
                        {
                            return saveList.Select(x => GenerDbLog.CKAdd(x)).ToList();
                        });
            }
            // True only if every AddParts call that ran returned a non-empty value, or if nothing
            // needed saving.
            return execResult;
        }
        /// <summary>
        /// 领料配件入库信息
        /// </summary>
        private void SetOutInfo(StockInfo stockInfo, OutLsInfo info, GhModel ghMoble, DateTime outDate)
        {
            if (ghMoble.GhInfo != null)
            {
                // The name is built as the trimmed Ch followed by the trimmed GName in brackets.
                info.GName = ghMoble.GhInfo.Ch.Trim() + "(" + ghMoble.GhInfo.GName.Trim() + ")";
                info.Gh = ghMoble.GhInfo.Gh;
            }

            // VipNo is cleared first so a row with no customer record doesn't keep an old value.
            info.VipNo = "";
            if (ghMoble.CustomerInfo != null)
            {
                info.VipTjID = ghMoble.CustomerInfo.VipTjID;
                info.VipTjGuName = ghMoble.CustomerInfo.VipTjGuName;

                info.VipLsGs = ghMoble.CustomerInfo.VipLsGs;
                info.VipLsBm = ghMoble.CustomerInfo.VipLsBm;
                info.VipLsYwy = ghMoble.CustomerInfo.VipLsYwy;
                info.VipNo = ghMoble.CustomerInfo.VipNo;
            }
            // The part's identity comes from the stock record, not from the quoted row.
            info.Nno = stockInfo.Nno;
            info.Name = stockInfo.Name;
            info.Ty = stockInfo.Ty;
            info.Xl = stockInfo.Xl;
            info.Gyno = stockInfo.Gyno;
            info.Gyname = stockInfo.Gyname;
            info.Brand = stockInfo.Brand;
            info.Chandi = stockInfo.Chandi;
            info.Ggxh = stockInfo.Ggxh;
            info.Unit = stockInfo.Unit;
            info.Color = stockInfo.Color;
            info.Price_B = stockInfo.Price_B;
            info.Price_C = stockInfo.Price_C;
            info.YsFy = stockInfo.YsFy;
            info.OutOrderNo = "";
            info.OutDate = outDate;
            info.Price_R = stockInfo.Price_R;
            // Records the stock quantity as read at save time, before this issue.
            info.Kcamount = stockInfo.Kcamount;
            info.Oramount = 0;
            info.Per = Context.Current.UserInfo.FullName;
            info.GNo = "";
            info.FhDate = "1900-01-01".ToDateTime();
            info.DhDate = "1900-01-01".ToDateTime();
            info.SkDate = "1900-01-01".ToDateTime();
            // The row is confirmed with the save time, and OutZT marks it as 已确认.
            info.QrDate = outDate;
            info.OutZT = "已确认";
            info.Nno1 = stockInfo.Nno1;
            info.Nno2 = stockInfo.Nno2;
            info.Smcode = stockInfo.Smcode;

            info.Name1 = stockInfo.Name1;
            info.Name2 = stockInfo.Name2;
            info.Lb1 = stockInfo.Lb1;
            info.Lb2 = stockInfo.Lb2;
            info.Lb3 = stockInfo.Lb3;
            info.Depot = stockInfo.Depot;
            info.Posi = stockInfo.Posi;
            info.OutNoNote = "";
            info.Englishname = stockInfo.Englishname;
            // Links the issued row to the exact stock record that was checked.
            info.StockID = stockInfo.ID;
            info.Gid = 0;
            info.Cid = 0;
            info.Rate = stockInfo.Rate;
            info.Warranty = stockInfo.Chandi;
            // Which way the rate is taken depends on SysArg.PartInRate. With Price_S 150 and
            // Price_B 100, a value of 0 gives 1.5 and any other value gives about 0.6667. If the
            // divisor is zero, the Rate copied from stock is kept.
            if (SysArg.PartInRate == 0)
            {
                if (info.Price_B != 0)
                    info.Rate = info.Price_S / info.Price_B;
            }
            else
            {
                if (info.Price_S != 0)
                    info.Rate = info.Price_B / info.Price_S;
            }
            // This runs last because it reads the Price_B and Rate values set above and the row's
            // team fields.
            info.Price_T = BzFyUtil.CalcBzClTcFy(info.Price_S, info.Yhl, info.Price_B, info.XlGz, info.XlBz, info.SflxType, stockInfo);
        }
        #endregion
        /// <summary>
        /// 取消
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// The borderless form's close image. It acts like the cancel button.
        /// </summary>
        private void pictureClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sets the team on every checked row at once. The values are only written to the grid
        /// objects and are saved later by confirm.
        /// </summary>
        private void btnSetBz_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The batch team setting applies to every checked row and needs at least one.
            if (winGrid.Selection.GetSelectRowsIndex().Count == 0)
            {
                MessageDxUtil.ShowTips("请选择需要设置的行！");
                return;
            }
            // The team dialog gets the work order and the item or part team type for the current
            // direction.
            FrmSelectBZ dlg = new FrmSelectBZ(isExtraXM ? Model.LBZType.Xm : Model.LBZType.Pj, false) { ghInfo = ghInfo };
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (isExtraXM)
                {
                    // Checked row indices are read again after the dialog closes, so the current
                    // check marks are used.
                    winGrid.Selection.GetSelectRowsIndex().Select(x => winGrid.gridView1.GetRow(x) as GhXmInfo).ToList()
                        .ForEach(info =>
                        {
                            info.XlGz = dlg.xlGz;
                            info.XlBz = dlg.xlBz;
                        });
                }
                else
                {
                    winGrid.Selection.GetSelectRowsIndex().Select(x => winGrid.gridView1.GetRow(x) as OutLsInfo).ToList()
                        .ForEach(info =>
                        {
                            info.XlGz = dlg.xlGz;
                            info.XlBz = dlg.xlBz;
                        });
                }
                // Redraws the grid so the new team values show in the XlBz column.
                winGrid.gridView1.RefreshData();
            }
        }

        #region 窗体设计器生成的代码
        /// <summary>
        /// Disposes the designer container, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, the eight direction radios and the buttons, and wires their handlers
        /// and the Load handler. Editing the radios or their CheckedChanged wiring here changes how
        /// the dialog picks its direction.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmExtraction));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnSetBz = new System.Windows.Forms.LinkLabel();
            this.labelTip = new DevExpress.XtraEditors.LabelControl();
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ridXmGA = new System.Windows.Forms.RadioButton();
            this.ridPjGA = new System.Windows.Forms.RadioButton();
            this.radXJToGs = new System.Windows.Forms.RadioButton();
            this.ridXJ = new System.Windows.Forms.RadioButton();
            this.ridBL = new System.Windows.Forms.RadioButton();
            this.ridLB = new System.Windows.Forms.RadioButton();
            this.ridZG = new System.Windows.Forms.RadioButton();
            this.ridGZ = new System.Windows.Forms.RadioButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutZsCl = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.pictureClose = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutZsCl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnSetBz);
            this.layoutControl1.Controls.Add(this.labelTip);
            this.layoutControl1.Controls.Add(this.winGrid);
            this.layoutControl1.Controls.Add(this.panelControl1);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(705, 167, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1000, 585);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnSetBz
            // 
            this.btnSetBz.Location = new System.Drawing.Point(818, 91);
            this.btnSetBz.Name = "btnSetBz";
            this.btnSetBz.Size = new System.Drawing.Size(174, 20);
            this.btnSetBz.TabIndex = 69;
            this.btnSetBz.TabStop = true;
            this.btnSetBz.Text = "批量设置勾选行班组";
            this.btnSetBz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSetBz.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnSetBz_LinkClicked);
            // 
            // labelTip
            // 
            this.labelTip.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelTip.Location = new System.Drawing.Point(8, 552);
            this.labelTip.Name = "labelTip";
            this.labelTip.Size = new System.Drawing.Size(233, 18);
            this.labelTip.StyleController = this.layoutControl1;
            this.labelTip.TabIndex = 7;
            this.labelTip.Text = "*已经存在的维修项目将不会被提取";
            // 
            // winGrid
            // 
            this.winGrid.AppendedMenu = null;
            this.winGrid.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGrid.ColumnNameAlias")));
            this.winGrid.DataSource = null;
            this.winGrid.DefRowHeight = 25;
            this.winGrid.DisplayColumns = "";
            this.winGrid.FixedColumns = null;
            this.winGrid.Location = new System.Drawing.Point(8, 115);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(984, 427);
            this.winGrid.TabIndex = 6;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ridXmGA);
            this.panelControl1.Controls.Add(this.ridPjGA);
            this.panelControl1.Controls.Add(this.radXJToGs);
            this.panelControl1.Controls.Add(this.ridXJ);
            this.panelControl1.Controls.Add(this.ridBL);
            this.panelControl1.Controls.Add(this.ridLB);
            this.panelControl1.Controls.Add(this.ridZG);
            this.panelControl1.Controls.Add(this.ridGZ);
            this.panelControl1.Location = new System.Drawing.Point(71, 49);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(921, 38);
            this.panelControl1.TabIndex = 5;
            // 
            // ridXmGA
            // 
            this.ridXmGA.AutoSize = true;
            this.ridXmGA.Location = new System.Drawing.Point(634, 10);
            this.ridXmGA.Name = "ridXmGA";
            this.ridXmGA.Size = new System.Drawing.Size(124, 22);
            this.ridXmGA.TabIndex = 8;
            this.ridXmGA.Text = "估算项目>A单";
            this.ridXmGA.UseVisualStyleBackColor = true;
            this.ridXmGA.CheckedChanged += new System.EventHandler(this.ridXmGA_CheckedChanged);
            // 
            // ridPjGA
            // 
            this.ridPjGA.AutoSize = true;
            this.ridPjGA.Location = new System.Drawing.Point(764, 10);
            this.ridPjGA.Name = "ridPjGA";
            this.ridPjGA.Size = new System.Drawing.Size(124, 22);
            this.ridPjGA.TabIndex = 7;
            this.ridPjGA.Text = "估算配件>A单";
            this.ridPjGA.UseVisualStyleBackColor = true;
            this.ridPjGA.CheckedChanged += new System.EventHandler(this.ridPjGA_CheckedChanged);
            // 
            // radXJToGs
            // 
            this.radXJToGs.AutoSize = true;
            this.radXJToGs.Location = new System.Drawing.Point(525, 10);
            this.radXJToGs.Name = "radXJToGs";
            this.radXJToGs.Size = new System.Drawing.Size(130, 22);
            this.radXJToGs.TabIndex = 6;
            this.radXJToGs.Text = "询价配件>估算";
            this.radXJToGs.UseVisualStyleBackColor = true;
            this.radXJToGs.CheckedChanged += new System.EventHandler(this.radXJToGs_CheckedChanged);
            // 
            // ridXJ
            // 
            this.ridXJ.AutoSize = true;
            this.ridXJ.Location = new System.Drawing.Point(413, 10);
            this.ridXJ.Name = "ridXJ";
            this.ridXJ.Size = new System.Drawing.Size(130, 22);
            this.ridXJ.TabIndex = 5;
            this.ridXJ.Text = "估算配件>询价";
            this.ridXJ.UseVisualStyleBackColor = true;
            this.ridXJ.CheckedChanged += new System.EventHandler(this.ridGS_XJ_CheckedChanged);
            // 
            // ridBL
            // 
            this.ridBL.AutoSize = true;
            this.ridBL.Location = new System.Drawing.Point(325, 10);
            this.ridBL.Name = "ridBL";
            this.ridBL.Size = new System.Drawing.Size(100, 22);
            this.ridBL.TabIndex = 3;
            this.ridBL.Text = "报价>领料";
            this.ridBL.UseVisualStyleBackColor = true;
            this.ridBL.CheckedChanged += new System.EventHandler(this.ridBL_CheckedChanged);
            // 
            // ridLB
            // 
            this.ridLB.AutoSize = true;
            this.ridLB.Location = new System.Drawing.Point(237, 10);
            this.ridLB.Name = "ridLB";
            this.ridLB.Size = new System.Drawing.Size(100, 22);
            this.ridLB.TabIndex = 2;
            this.ridLB.Text = "领料>报价";
            this.ridLB.UseVisualStyleBackColor = true;
            this.ridLB.CheckedChanged += new System.EventHandler(this.ridLB_CheckedChanged);
            // 
            // ridZG
            // 
            this.ridZG.AutoSize = true;
            this.ridZG.Location = new System.Drawing.Point(132, 10);
            this.ridZG.Name = "ridZG";
            this.ridZG.Size = new System.Drawing.Size(130, 22);
            this.ridZG.TabIndex = 1;
            this.ridZG.Text = "正式项目>估算";
            this.ridZG.UseVisualStyleBackColor = true;
            this.ridZG.CheckedChanged += new System.EventHandler(this.ridZG_CheckedChanged);
            // 
            // ridGZ
            // 
            this.ridGZ.AutoSize = true;
            this.ridGZ.Location = new System.Drawing.Point(20, 10);
            this.ridGZ.Name = "ridGZ";
            this.ridGZ.Size = new System.Drawing.Size(130, 22);
            this.ridGZ.TabIndex = 0;
            this.ridGZ.Text = "估算项目>正式";
            this.ridGZ.UseVisualStyleBackColor = true;
            this.ridGZ.CheckedChanged += new System.EventHandler(this.ridGZ_CheckedChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(786, 546);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 31);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfrim
            // 
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(686, 546);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 31);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 3;
            this.btnConfrim.Text = "&S.确   认";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup1.CaptionImage")));
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutZsCl,
            this.emptySpaceItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1000, 585);
            this.layoutControlGroup1.Text = "提取项目/材料";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnConfrim;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(678, 497);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCancel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(778, 497);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(237, 497);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(441, 35);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.panelControl1;
            this.layoutControlItem3.CustomizationFormText = "提取方向";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(155, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(988, 42);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "提取方向";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 18);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.winGrid;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(988, 431);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem5.Control = this.labelTip;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 497);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 8, 2);
            this.layoutControlItem5.Size = new System.Drawing.Size(237, 35);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutZsCl
            // 
            this.layoutZsCl.CustomizationFormText = "layoutZsCl";
            this.layoutZsCl.GroupBordersVisible = false;
            this.layoutZsCl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.emptySpaceItem3});
            this.layoutZsCl.Location = new System.Drawing.Point(0, 42);
            this.layoutZsCl.Name = "layoutZsCl";
            this.layoutZsCl.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutZsCl.Size = new System.Drawing.Size(988, 24);
            this.layoutZsCl.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutZsCl.Text = "layoutZsCl";
            this.layoutZsCl.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnSetBz;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(810, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(178, 24);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(810, 24);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(878, 497);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(110, 35);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // pictureClose
            // 
            this.pictureClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.pictureClose.Location = new System.Drawing.Point(959, 7);
            this.pictureClose.Name = "pictureClose";
            this.pictureClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureClose.Properties.Appearance.Options.UseBackColor = true;
            this.pictureClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureClose.Size = new System.Drawing.Size(32, 32);
            this.pictureClose.TabIndex = 17;
            this.pictureClose.Click += new System.EventHandler(this.pictureClose_Click);
            // 
            // FrmExtraction
            // 
            this.AcceptButton = this.btnConfrim;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 585);
            this.Controls.Add(this.pictureClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmExtraction";
            this.Text = "提取估算项目/材料";
            this.Load += new System.EventHandler(this.FrmExtraction_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutZsCl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
