/*
 * Edits a vehicle stock-in bill: header fields filled from dictionary lists, plus a DevExpress
 * grid bound directly to the list of CarStockInfo rows in stcokList. A constructor loads the rows
 * (or receives them), and Init builds the controls and wires the supplier search and model
 * pickers. FormOnLoad then fills the header, binds the grid, seeds empty rows for a new bill and
 * registers the paste, VIN and date handlers. Adding, deleting and pasting rows all change that
 * same list through winGridMx.DataSource and then call RefreshData. VIN entry opens a decoding
 * popup whose result FillVinValue writes into the row recorded in rowHandle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.SmsApi;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.UI.BasicsData;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using System.Text.RegularExpressions;

namespace MiraRex.UI.CarSale
{
    /// <summary>
    /// 功能描述：车辆入库单
    /// </summary>
    public partial class FrmEditRkno : BaseForm
    {
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        ICarSaleService saleService = CallerFactory<ICarSaleService>.Instance;
        ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        /// <summary>
        /// Bill header: the bill passed to the first constructor, or a new empty one; FormOnLoad
        /// copies it into the header controls when editing.
        /// </summary>
        CarInRkNo noInfo;
        /// <summary>
        /// The grid binds to this exact list, and InsertEmptyRow, the delete button and the paste
        /// handler change it through winGridMx.DataSource, so it must stay the same instance after
        /// binding.
        /// </summary>
        List<CarStockInfo> stcokList;

        /// <summary>
        /// Set only by the first constructor; FormOnLoad uses it to choose the title and to decide
        /// between SetBillData and asking the service for a new bill number.
        /// </summary>
        bool isEdit = false;
        /// <summary>
        /// Target row for FillVinValue; the VIN editor handlers and CellValueChanging record it at
        /// event time, so the popup result goes to the row that was being edited.
        /// </summary>
        int rowHandle = -1;

        string dcNo;
        /// <summary>
        /// Created on first use in SelectCx and kept, so the same selection dialog is shown again
        /// on later picks.
        /// </summary>
        MiraRex.UI.BasicsData.FrmSelectCxdy frmSelect;

        private System.ComponentModel.IContainer components = null;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutGroup;
        private DateEdit txtIndate;
        private TextEdit txtGyno;
        private SimpleButton btnCancel;
        private ComboBoxEdit txtFkfs;
        private SimpleButton btnSave;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem11;
        private EmptySpaceItem emptySpaceItem1;
        private SimpleSeparator simpleSeparator1;
        private ComboBoxEdit txtPosi;
        private TextEdit txtLinkmanaddr;
        private TextEdit txtLinkmantel;
        private TextEdit txtLinkman;
        private TextEdit txtGytel;
        private UPopupEdit txtGyname;
        private ComboBoxEdit txtKpfs;
        private SimpleSeparator simpleSeparator2;
        private SimpleSeparator simpleSeparator3;
        private LabelControl txtRkno;
        private GridControl gridControl;
        private GridView winGridMx;
        private GridColumn VinNo;
        private GridColumn Engine;
        private RepositoryItemTextEdit rItemEngine;
        private GridColumn CxName;
        private RepositoryItemComboBox rItemCxName;
        private GridColumn Price_B;
        private RepositoryItemTextEdit rItemPrice_B;
        private GridColumn CxCode;
        private RepositoryItemTextEdit rItemCxCode;
        private GridColumn HgzBg;
        private RepositoryItemTextEdit rItemHgz;
        private GridColumn HgzDate;
        private RepositoryItemTextEdit repositoryItemYwXm;
        private GridColumn CxNameA;
        private RepositoryItemComboBox rItemCxNameA;
        private LayoutControlItem layoutControlItem10;
        private GridColumn Hgz;
        private RepositoryItemDateEdit rItemHgzDate;
        private System.Windows.Forms.LinkLabel btnDeleteRow;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.LinkLabel btnAddRow;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem19;
        private EmptySpaceItem emptySpaceItem3;
        private GridColumn Cp;
        private RepositoryItemComboBox rItemCp;
        private GridColumn CxPql;
        private GridColumn CxYear;
        private GridColumn Chandi;
        private GridColumn CarType;
        private GridColumn ScDate;
        private RepositoryItemTextEdit rItemCxPql;
        private RepositoryItemTextEdit rItemCxYear;
        private RepositoryItemTextEdit rItemChandi;
        private RepositoryItemComboBox rItemCarType;
        private RepositoryItemDateEdit rItemScDate;
        private GridColumn CxColor;
        private RepositoryItemComboBox rItemCxColor;
        private RepositoryItemComboBox rItemFkfs;
        private URIPopupEdit rItemVinNo;
        private RepositoryItemComboBox rItemHgzBg;
        private GridColumn Price_S;
        private RepositoryItemTextEdit rItemPrice_S;
        private GridColumn EngineType;
        private RepositoryItemTextEdit rItemEngineType;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem12;
        private SimpleSeparator simpleSeparator5;
        private SimpleSeparator simpleSeparator6;
        private SimpleSeparator simpleSeparator4;
        private ComboBoxEdit txtWlgs;
        private ComboBoxEdit txtPlanDealer;
        private DateEdit txtOrderDate;
        private DateEdit txtKpdate;
        private TextEdit txtKpje;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlGroup layoutControlGroup5;
        private MemoEdit txtNote;
        private LayoutControlItem layoutControlItem5;
        private System.Windows.Forms.LinkLabel btnImport;
        private LayoutControlItem layoutControlItem26;
        private ComboBoxEdit txtPosi2;
        private LayoutControlItem layoutControlItem27;
        private EmptySpaceItem emptySpaceItem2;
        private TextEdit txtOrderno;
        private GridColumn YsCbFy;
        private GridColumn CarNote;
        private RepositoryItemTextEdit rItemYsCbFy;
        private RepositoryItemMemoEdit rItemCarNote;
        private EmptySpaceItem emptySpaceItem4;
        private GridColumn GlCbFy;
        private RepositoryItemTextEdit rItemGlCbfy;
        private GridColumn QtCbFy;
        private RepositoryItemTextEdit rItemQtCbfy;
        private GridColumn Price_Z;
        private RepositoryItemTextEdit rItemPrice_Z;

        /// <summary>
        /// 修改单据
        /// </summary>
        /// <param name="rkNo"></param>
        /// <param name="isConfrim">是否是审核</param>
        public FrmEditRkno(CarInRkNo rkNo = null, bool isConfrim = false)
        {
            // A non-null bill means edit mode; otherwise an empty bill is created so later code
            // can read noInfo without null checks.
            isEdit = rkNo != null;
            noInfo = rkNo ?? new CarInRkNo();
            // Existing rows are fetched with a filter string in which single quotes are doubled,
            // e.g. bill number A'1 gives RkNo='A''1'; a new bill starts with an empty list, which
            // makes FormOnLoad seed blank rows.
            if (!string.IsNullOrEmpty(noInfo.Rkno))
                stcokList = saleService.GetCarStock(string.Format("RkNo='{0}'", noInfo.Rkno.Replace("'", "''")), null);
            else
                stcokList = new List<CarStockInfo>();
            // Must come before the caption loop, because winGridMx only exists after
            // InitializeComponent inside Init.
            Init();

            // The required set depends on isConfrim and arrives as comma-separated text; columns
            // are matched by header caption, not by field name, and matching headers turn red.
            String[] reqCol = SysArg.CarInRequired(isConfrim).Split(',');
            foreach (GridColumn col in winGridMx.Columns)
            {
                if (reqCol.Contains(col.Caption))
                    col.AppearanceHeader.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Takes the header and rows from the caller: SetBillData fills the header right after
        /// Init, and stcokList is assigned before FormOnLoad binds it. isEdit stays false and
        /// noInfo stays unset on this path.
        /// </summary>
        public FrmEditRkno(string dcNo, CarInRkNo rkNo, List<CarStockInfo> stcokList)
        {
            this.dcNo = dcNo;
            Init();

            SetBillData(rkNo);
            this.stcokList = stcokList;
        }

        /// <summary>
        /// Builds the controls, binds the dictionary lists, then registers a supplier search over
        /// the listed fields; choosing a supplier writes only its Gyname into the text box.
        /// </summary>
        void Init()
        {
            InitializeComponent();
            InitDictItem();
            SelectGysNamePageControl ctrlSearch = this.txtGyname.RegsterSearch<SelectGysNamePageControl, List<SupplierInfo>>(
                            "Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel", x => txtGyname.Text = ((SupplierInfo)x).Gyname);
            ctrlSearch.SupType = SupType.采购供应商;
            // All three model-column buttons open the same picker, which fills the whole focused
            // row.
            rItemCp.ButtonClick += (s, e) => SelectCx();
            rItemCxName.ButtonClick += (s, e) => SelectCx();
            rItemCxNameA.ButtonClick += (s, e) => SelectCx();
        }

        /// <summary>
        /// Shows the model dialog modally and returns without change if nothing was selected;
        /// otherwise copies the model's brand, names, displacement, year, type, origin, code,
        /// engine and prices into the focused row.
        /// </summary>
        void SelectCx()
        {
            if (frmSelect == null)
            {
                frmSelect = new MiraRex.UI.BasicsData.FrmSelectCxdy();
            }
            frmSelect.ShowDialog(this);
            CarConfigInfo modelInfo = frmSelect.SelectInfo;
            if (modelInfo == null)
                return;

            CarStockInfo stockInfo = winGridMx.GetFocusedRow() as CarStockInfo;
            stockInfo.Cp = modelInfo.Cp;
            stockInfo.CxName = modelInfo.CxName;
            stockInfo.CxNameA = modelInfo.CxNameA;
            stockInfo.CxPql = modelInfo.CxPql;
            stockInfo.CxYear = modelInfo.CxYear;
            stockInfo.CarType = modelInfo.CarType;
            stockInfo.Chandi = modelInfo.Chandi;
            stockInfo.CxCode = modelInfo.CxCode;
            stockInfo.EngineType = modelInfo.Engine;
            stockInfo.Price_B = modelInfo.Price_B;
            stockInfo.Price_S = modelInfo.Price_S;
            stockInfo.Price_Z = modelInfo.Price_S;
            // The properties were set on the row object directly, so the grid is told to redraw
            // that row.
            winGridMx.RefreshRow(winGridMx.FocusedRowHandle);
        }

        /// <summary>
        /// 确认时验证
        /// </summary>
        /// <returns></returns>
        public bool ValidComfirmData()
        {
            winGridMx.GridControl.DataSource = stcokList;
            if (!winGridMx.ValiDataInput())
                return false;
            return true;
        }

        /// <summary>
        /// Fetches all six header dictionary types in one service call for the current unit's
        /// HandNo, then gives each combo its own type; the grid combos are filled separately from
        /// OPHelper.GetDicCList values.
        /// </summary>
        void InitDictItem()
        {
            string[] dictTypes = { "支付方式-车辆入库", "车辆仓位", "车辆仓位2", "开票方式", "车辆计划经销商", "车辆运输物流公司" };
            var dicItems = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dictTypes, false);
            txtFkfs.BindDictItems(dicItems, "支付方式-车辆入库");
            txtPosi.BindDictItems(dicItems, "车辆仓位");
            txtKpfs.BindDictItems(dicItems, "开票方式");
            txtPosi2.BindDictItems(dicItems, "车辆仓位2");
            txtPlanDealer.BindDictItems(dicItems, "车辆计划经销商");
            txtWlgs.BindDictItems(dicItems, "车辆运输物流公司");


            List<string> hgzSave = OPHelper.GetDicCList("合格证保管").Select(x => x.Value).ToList();
            hgzSave.ForEach(item => rItemHgzBg.Items.Add(item));
            List<string> colorList = OPHelper.GetDicCList("车辆颜色").Select(x => x.Value).ToList();
            colorList.ForEach(item => rItemCxColor.Items.Add(item));
            List<string> type = OPHelper.GetDicCList("汽车类型").Select(x => x.Value).ToList();
            type.ForEach(item => rItemCarType.Items.Add(item));
        }
        #region 窗体事件
        /// <summary>
        /// Runs after construction. The order and invoice dates are first set to
        /// DateTimeExt.MinDateTime, which serves as the empty marker, and SetBillData may overwrite
        /// them when editing.
        /// </summary>
        public override void FormOnLoad()
        {
            this.layoutGroup.Text = (isEdit ? "修改入库单-操作员：" : "新建入库单-操作员：") + Context.Current.UserInfo.FullName;
            txtOrderDate.SetDateTime(DateTimeExt.MinDateTime);
            txtKpdate.SetDateTime(DateTimeExt.MinDateTime);
            if (isEdit)
                SetBillData(noInfo);
            else
            {
                // A new bill takes its number from the service's bill sequence for this unit.
                txtRkno.Text = basicService.GetBillNo(BillType.车辆入库, Context.Current.OUInfo.HandNo);
                txtIndate.SetDateTime();
            }
            winGridMx.GridControl.DataSource = stcokList;
            // A new or empty bill gets seven blank rows; RefreshData is needed because the list
            // was changed outside the grid.
            if (stcokList.Count == 0)
            {
                for (int i = 0; i < 7; i++)
                {
                    InsertEmptyRow();
                }
                winGridMx.RefreshData();
            }
            winGridMx.FocusedRowHandle = 0;

            // Footer shows the row count under VinNo and the currency sum of Price_B.
            winGridMx.CreateSummaryItem("VinNo",SummaryItemType.Count,"合计:{0}条");
            winGridMx.CreateSummaryItem("Price_B", SummaryItemType.Sum, "{0:C2}");
            // Only the editor of the last column in the Columns collection gets the Enter handler,
            // so Enter there on the last row appends a new row.
            winGridMx.Columns[winGridMx.Columns.Count - 1].ColumnEdit.KeyDown += ColumnEdit_KeyDown;
            PressDataCol(rItemHgzDate, rItemScDate);
            RegisterVinNo();
            winGridMx.CellValueChanging += (s, e) =>
            {
                rowHandle = e.RowHandle;
            };
            // Every repository editor gets the multi-line paste handler, attached to KeyUp.
            foreach (RepositoryItem item in gridControl.RepositoryItems)
            {
                item.KeyUp += new System.Windows.Forms.KeyEventHandler(this.item_KeyDown);
            }
            winGridMx.RegFocusSelectAll();
        }
        #endregion

        /// <summary>
        /// Copies header fields into the controls. An in-date not later than
        /// DateTimeExt.MinDateTime is replaced by server time, and Kpje is shown with two decimals,
        /// e.g. 1234.5 becomes 1234.50.
        /// </summary>
        private void SetBillData(CarInRkNo noInfo)
        {
            txtRkno.Text = noInfo.Rkno;
            txtIndate.SetDateTime(noInfo.Indate > DateTimeExt.MinDateTime ? noInfo.Indate : OPHelper.DateTimeServer());
            txtFkfs.Text = noInfo.Fkfs;
            txtPosi.Text = noInfo.Posi;
            txtNote.Text = noInfo.Note;
            txtGyno.Text = noInfo.Gyno;
            txtGyname.Text = noInfo.Gyname;
            txtGytel.Text = noInfo.Gytel;
            txtLinkman.Text = noInfo.Linkman;
            txtLinkmantel.Text = noInfo.Linkmantel;
            txtLinkmanaddr.Text = noInfo.Linkmanaddr;
            txtKpfs.Text = noInfo.Kpfs;
            txtOrderno.Text = noInfo.Orderno;
            txtOrderDate.SetDateTime(noInfo.OrderDate);
            txtKpje.Text = noInfo.Kpje.ToString("0.00");
            txtKpdate.SetDateTime(noInfo.Kpdate);
            txtWlgs.Text = noInfo.Wlgs;
            txtPosi2.Text = noInfo.Posi2;
            txtPlanDealer.Text = noInfo.PlanDealer;
        }

        /// <summary>
        /// Handles Ctrl+V with multi-line clipboard text by writing the lines down the focused
        /// column, starting at the focused row and adding rows when the grid is too short.
        /// </summary>
        void item_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((Control.ModifierKeys & System.Windows.Forms.Keys.Control) != 0 && e.KeyCode == System.Windows.Forms.Keys.V)
            {
                var handle = winGridMx.FocusedRowHandle;
                var column = winGridMx.FocusedColumn;
                var data = System.Windows.Forms.Clipboard.GetData(System.Windows.Forms.DataFormats.Text);
                // The clipboard text is split on CRLF, so each line becomes one cell value in the
                // focused column. A trailing empty line (a sheet copy ends with one) is dropped
                // first; fewer than two lines then are left to the editor's own handling.
                var values = Regex.Split((data ?? "").ToString(), "\r\n").ToList();
                if (values.Count > 1 && values[values.Count - 1] == "")
                    values.RemoveAt(values.Count - 1);
                if (values.Count < 2) return;
                
                //新建行数
                var newRowCount = values.Count - (winGridMx.RowCount - handle);
                // Example: 7 rows, focused handle 5, 4 lines pasted gives newRowCount = 4 - (7 -
                // 5) = 2, so two rows are appended; a zero or negative count adds none.
                for (int i = 0; i < newRowCount; i++)
                {
                    InsertEmptyRow();
                }
                winGridMx.RefreshData();

                // Writes values only while lines remain, so rows below the pasted block keep their
                // contents; values are set as text into the column.
                for (int i = handle; i < winGridMx.RowCount; i++)
                {
                    var index = i-handle;
                    if (index < values.Count) {
                        var value = values[index];
                        winGridMx.SetRowCellValue(i,column,value);
                    }
                }
            }
        }

        /// <summary>
        /// Wires three VIN popup triggers: Ctrl+F in the editor, the text reaching 11 or 17
        /// characters, and the editor button, which passes true instead of a condition. Each
        /// records the focused row first so FillVinValue has a target.
        /// </summary>
        void RegisterVinNo()
        {
            rItemVinNo.KeyDown += (s, e) =>
            {
                rowHandle = winGridMx.FocusedRowHandle;
                VinParessUI.ShowPopup(s, () => (Control.ModifierKeys & System.Windows.Forms.Keys.Control) != 0 && e.KeyCode == System.Windows.Forms.Keys.F,
                    FillVinValue, false);
            };
            rItemVinNo.EditValueChanged += (s, e) =>
            {
                PopupContainerEdit txtVinNo = s as PopupContainerEdit;
                rowHandle = winGridMx.FocusedRowHandle;
                VinParessUI.ShowPopup(s, () => txtVinNo.Text.Length == 11 || txtVinNo.Text.Length == 17,
                    FillVinValue, false);
                // The length tip is placed just right of the editor, offset by the grid's own
                // position on the form.
                txtVinNo.ShowTipLen(new Point(gridControl.Location.X + txtVinNo.Location.X + txtVinNo.Width, gridControl.Location.Y + txtVinNo.Location.Y));
            };

            rItemVinNo.ButtonClick += (s, e) =>
            {
                rowHandle = winGridMx.FocusedRowHandle;
                VinParessUI.ShowPopup(s, null,
                               FillVinValue, true);
            };
        }

        /// <summary>
        /// Writes the decoded brand, model, displacement, year and engine type into the recorded
        /// row through the grid, so the display updates without a separate refresh.
        /// </summary>
        void FillVinValue(VinResponeInfo info)
        {
            winGridMx.SetRowCellValue(rowHandle, Cp, info.PP);
            winGridMx.SetRowCellValue(rowHandle, CxName, info.CX);
            winGridMx.SetRowCellValue(rowHandle, CxPql, info.PL);
            winGridMx.SetRowCellValue(rowHandle, CxYear, info.NK);
            winGridMx.SetRowCellValue(rowHandle, EngineType, info.FDJXH);
        }

        /// <summary>
        /// Maps empty dates to DateTimeExt.MinDateTime. On entry a date not later than that value
        /// is cleared so the editor looks blank, and clearing the text stores that value back into
        /// the cell instead of null.
        /// </summary>
        void PressDataCol(params RepositoryItemDateEdit[] rDateEdits)
        {
            foreach (var item in rDateEdits)
            {
                item.Enter += (s, e) =>
                {
                    DateEdit edit = s as DateEdit;
                    if (edit.DateTime <= DateTimeExt.MinDateTime)
                        edit.EditValue = null;
                };
                item.EditValueChanged += (s, e) =>
                {
                    DateEdit edit = s as DateEdit;
                    if (string.IsNullOrEmpty(edit.Text))
                        winGridMx.SetRowCellValue(winGridMx.FocusedRowHandle, winGridMx.FocusedColumn, DateTimeExt.MinDateTime);
                };
            }
        }

        /// <summary>
        /// After the column's default text is set, date cells that are DBNull or not later than
        /// 1900-1-1 show blank, and other dates show as yyyy-MM-dd.
        /// </summary>
        private void winGridXm_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);
            if (e.Column.ColumnType == typeof(DateTime))
            {
                if (e.Value != null)
                {
                    if (e.Value == DBNull.Value || Convert.ToDateTime(e.Value) <= Convert.ToDateTime("1900-1-1"))
                    {
                        e.DisplayText = "";
                    }
                    else
                    {
                        e.DisplayText = Convert.ToDateTime(e.Value).ToString("yyyy-MM-dd");
                    }
                }
            }
        }

        void ColumnEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                // Only Enter on the last row adds a row; the click handler ignores its arguments,
                // so passing null is fine.
                if (winGridMx.FocusedRowHandle == winGridMx.RowCount - 1)
                {
                    btnAddRow_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Appends at the end of the bound list, the same as Add. The caller must call RefreshData
        /// for the grid to show it.
        /// </summary>
        CarStockInfo InsertEmptyRow()
        {
            var dataSource = winGridMx.DataSource as List<CarStockInfo>;
            var purchDtlInfo = new CarStockInfo();
            dataSource.Insert(dataSource.Count, purchDtlInfo);
            return purchDtlInfo;
        }

        /// <summary>
        /// Adds a row, then focuses its VinNo cell and opens the editor so typing can begin at
        /// once.
        /// </summary>
        private void btnAddRow_Click(object sender, EventArgs e)
        {
            InsertEmptyRow();
            winGridMx.RefreshData();
            winGridMx.FocusedRowHandle = winGridMx.RowCount - 1;
            winGridMx.FocusedColumn = winGridMx.Columns["VinNo"];
            winGridMx.ShowEditor();
        }


        private void btnDeleteRow_Click(object sender, EventArgs e)
        {
            // Refuses when no row is focused or only one row remains, so the bill always keeps at
            // least one detail row; the focused handle is used as the list index.
            if (winGridMx.FocusedRowHandle > -1 && winGridMx.RowCount > 1)
            {
                var dataSource = winGridMx.DataSource as List<CarStockInfo>;
                dataSource.RemoveAt(winGridMx.FocusedRowHandle);
                winGridMx.RefreshData();
            }
            else
                MessageDxUtil.ShowTips("至少存在一行明细记录！");
        }

        /// <summary>
        /// On leaving a non-empty VIN editor, checks the other rows (found by reference, excluding
        /// the focused one) for the same VinNo, compared as exact strings; on a match it warns and
        /// moves focus back to the editor.
        /// </summary>
        private void rItemVinNo_Leave(object sender, EventArgs e)
        {
            var control = sender as PopupContainerEdit;
            if (string.IsNullOrEmpty(control.Text)) return;

            var dataSource = winGridMx.DataSource as List<CarStockInfo>;
            var thisInfo = winGridMx.GetFocusedRow() as CarStockInfo;
            if (dataSource.Exists(jgr =>
            {
                return jgr != thisInfo && jgr.VinNo == control.Text;
            }))
            {
                MessageDxUtil.ShowTips("车架号【" + control.Text + "】已存在，不能重复添加！");
                control.Focus();
                return;
            }
        }
    }
}
