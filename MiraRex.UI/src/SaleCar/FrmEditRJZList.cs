/*
 * Edits the list of add-on items for one vehicle, as a DevExpress grid bound to a plain
 * List<CarReformInfo>. The list is built from the caller's ReformData in FormOnLoad, and every
 * other method changes it through winGridMx.DataSource, then calls RefreshData so the grid shows
 * the change. Rows come from four places: blank rows added at load or by the user, the part-search
 * popup, the supplier popup, and an import from work records keyed on the VIN. Saving removes rows
 * with no Name, stamps the header values on the rest, validates them, and hands the same list back
 * through reformData.RefList with DialogResult OK. Deleting a row that was already saved calls the
 * sale service at once, separately from saving.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using MiraRex.Entity;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.UI.Maintenance;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList.Columns;
using MiraRex.Services;
using DevExpress.Data;

namespace MiraRex.UI.SaleCar
{
    public class FrmEditRJZList : MiraRex.BaseUI.BaseDock
    {
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// Used here only by btnDeleteRow_Click, to delete items that already have an ID.
        /// </summary>
        private ICarSaleService saleService = CallerFactory<ICarSaleService>.Instance;
        /// <summary>
        /// Supplied by the caller. Its YwNo and VinNo fill the header labels, and its RefList is
        /// read at load and replaced on save.
        /// </summary>
        private ReformData reformData;
        /// <summary>
        /// Drives the charge-type tree lookup for the Sflx column. FindSflxType maps a Sflx value
        /// to its SflxType, and both InsertEmptyRow and GetValidData rely on it.
        /// </summary>
        private GirdItemSflxControl sflxControl = null;
        /// <summary>
        /// A single supplier search shared by all rows. It is registered in the constructor, and
        /// rItemGyname_Enter attaches it to the grid editor each time that editor is entered.
        /// </summary>
        private SelectGysNamePageControl gysPopSearch = new SelectGysNamePageControl();
        /// <summary>
        /// 加装信息
        /// </summary>
        /// <param name="reformData"></param>
        public FrmEditRJZList(ReformData reformData)
        {
            InitializeComponent();
            //窗体鼠标事件绑定
            this.layoutControl1.MouseDown += (s, e) => { layoutControl1.MoveForm(e); };
            // This must be created before any InsertEmptyRow call, which uses it to look up
            // SflxType.
            sflxControl = new GirdItemSflxControl(winGridMx, rItemSflx, treeList,false);
            sflxControl.InitSflx("收费类型-S");

            InitDictItem();
            // This registers the search on a new standalone popup editor. The editor used in the
            // grid cell is handed to gysPopSearch.manager later, in rItemGyname_Enter.
            gysPopSearch.RegesterSearch(new DevExpress.XtraEditors.UPopupEdit(), "Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel");
            this.reformData = reformData;
            txtYwNo.Text = reformData.YwNo;
            txtVinNo.Text = reformData.VinNo;
            // GetValidData stamps this same FullName on every kept row as Per.
            txtPer.Text = Context.Current.UserInfo.FullName;     //保存操作员  
            winGridMx.CheckFiledFunc(rItemPrice_B, Price_B, "FunFiled/Price_B");
        }


        /// <summary>
        /// Offers the two item types that InsertEmptyRow also chooses between as its default.
        /// </summary>
        private void InitDictItem()
        {
            rItemJType.Items.AddRange(new string[] { "加装", "预装" });
        }

        /// <summary>
        /// The grid has to be bound before InsertEmptyRow runs, because that method appends to
        /// whatever list DataSource holds.
        /// </summary>
        public override void FormOnLoad()
        {
            List<CarReformInfo> reformList=null;
            reformList =reformData.RefList.MapToList<CarReformInfo>();
            winGridMx.GridControl.DataSource = reformList;
            // A vehicle with no saved items starts with 7 blank rows to type into.
            if (reformList.Count == 0)
            {
                for (int i = 0; i < 7; i++)
                {
                    InsertEmptyRow();
                }
                // The blank rows were appended straight to a List<T>, which sends the grid no
                // change notifications, so the grid is refreshed by hand.
                winGridMx.RefreshData();
            }
            winGridMx.FocusedRowHandle = 0;
            // Footer summaries show a row count and the total of Price_S, formatted as currency
            // with two decimals.
            winGridMx.CreateSummaryItem("VinNo", SummaryItemType.Count, "合计:{0}条");
            winGridMx.CreateSummaryItem("Price_S", SummaryItemType.Sum, "{0:C2}");
            // Columns[Count-1] is the last column in the collection (Note). Pressing Enter in its
            // editor on the last row appends a new row.
            winGridMx.Columns[winGridMx.Columns.Count - 1].ColumnEdit.KeyDown += ColumnEdit_KeyDown;
            // Picking a part in the Name editor's search popup fills the focused row through the
            // callback below.
            winGridMx.RegsterSearch<SelectPjPageControl, List<CommodityInfo>>(this.rItemName, "Name", x =>
            {
                // A selection that is not a CommodityInfo leaves the row unchanged.
                var info= x as CommodityInfo;
                if (info != null)
                {
                    winGridMx.SetRowCellValue(winGridMx.FocusedRowHandle, RName, info.Name);
                    winGridMx.SetRowCellValue(winGridMx.FocusedRowHandle, Nno, info.Nno);
                    winGridMx.SetRowCellValue(winGridMx.FocusedRowHandle, Price_B, info.Price_B);
                    // Picking a part sets both the sale price and the labour fee to the part's
                    // Price_R, and sets the cost from Price_B.
                    winGridMx.SetRowCellValue(winGridMx.FocusedRowHandle, Price_S, info.Price_R);
                    winGridMx.SetRowCellValue(winGridMx.FocusedRowHandle, Unit, info.Unit);
                    winGridMx.SetRowCellValue(winGridMx.FocusedRowHandle, XlFy, info.Price_R);
                }
            }, () => true);
            winGridMx.RegFocusSelectAll();
        }



        /// <summary>
        /// 绑定时间编辑框
        /// </summary>
        /// <param name="rDateEdits"></param>
        private void PressDataCol(params RepositoryItemDateEdit[] rDateEdits)
        {
            // Each call adds two handlers to each editor it is given. Passing the same editor
            // twice adds them twice.
            foreach (RepositoryItemDateEdit item in rDateEdits)
            {

                item.Enter += (s, e) =>
                {
                    DateEdit df = s as DateEdit;
                    // Dates at or below DateTimeExt.MinDateTime mean "no date", so the editor is
                    // blanked when entered.
                    if (df.DateTime <= DateTimeExt.MinDateTime)
                        df.EditValue = null;

                };
                item.EditValueChanged += (s, e) =>
                {
                    DateEdit df = s as DateEdit;
                    // Clearing the editor stores MinDateTime rather than null, so the cell keeps
                    // holding a DateTime.
                    if (string.IsNullOrEmpty(df.Text))
                        winGridMx.SetRowCellValue(winGridMx.FocusedRowHandle, winGridMx.FocusedColumn, DateTimeExt.MinDateTime);

                };
            }
        }

        //自定义显示列
        private void winGridXm_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // The shared SetDisplayText runs first. For DateTime columns with a non-null value,
            // the branch below then replaces its text.
            e.Column.SetDisplayText(e);
            if (e.Column.ColumnType == typeof(DateTime))
            {
                if (e.Value != null)
                {
                    // DBNull and any date at or before 1900-01-01 are shown as blank. Other dates
                    // are shown without a time.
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


        /// <summary>
        /// 当光标移动到最后一个单元格时，回车动新增一行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ColumnEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // FormOnLoad attaches this handler to the editor of the last column in the collection,
            // Note.
            if (e.KeyCode == Keys.Enter)
            {
                // Enter only adds a row on the last row. On any other row it does nothing here.
                if (winGridMx.FocusedRowHandle == winGridMx.RowCount - 1)
                {
                    // This goes through the add-row path, so focus also moves to the new row's
                    // JType editor.
                    btnAddRow_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Appends one default row to the end of the bound list and returns it. It does not refresh
        /// the grid, so callers call RefreshData afterwards.
        /// </summary>
        private CarReformInfo InsertEmptyRow()
        {
            // If the grid has no list bound, the new row goes into a throwaway list and never
            // appears in the grid.
            var list = winGridMx.DataSource as List<CarReformInfo> ?? new List<CarReformInfo>();
            // The charge type is carried over from the last row that has a Name. Blank rows are
            // skipped as a source.
            var lastInfo = list.FindLast(f => !string.IsNullOrEmpty(f.Name));
            var info = new CarReformInfo();
            // The item type defaults to 加装 when a business number is present and to 预装 otherwise.
            // Quantity starts at 1 because the quantity mask only accepts values of 1 or more.
            info.JType = !string.IsNullOrEmpty(txtYwNo.Text) ? "加装" : "预装";
            info.Ckamount = 1;
            info.RType = Model.RefRType.精品.ToString();
            if (lastInfo != null)
            {
                // For example, with rows [A with Sflx X, blank], the new row gets X, because
                // FindLast skips the blank row.
                info.Sflx = lastInfo.Sflx;
                info.SflxType = sflxControl.FindSflxType(lastInfo.Sflx);
            }
            // Inserting at index Count appends the row.
            list.Insert(list.Count, info);
            return info;
        }

        /// <summary>
        /// 增加行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnAddRow_Click(object sender, EventArgs e)
        {
            // The refresh must come before the focus change, so that RowCount - 1 points at the
            // new row and not the previous last one.
            InsertEmptyRow();
            winGridMx.RefreshData();
            winGridMx.FocusedRowHandle = winGridMx.RowCount - 1;
            winGridMx.FocusedColumn = winGridMx.Columns["JType"];
            winGridMx.ShowEditor();

        }


        /// <summary>
        /// 删除行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnDeleteRow_Click(object sender, EventArgs e)
        {
            // The focused row handle is mapped to its index in the bound list, since a column
            // filter can make handles differ from list positions.
            if (winGridMx.FocusedRowHandle > -1 && winGridMx.RowCount > 0)
            {
                var list = winGridMx.DataSource as List<CarReformInfo>;
                var focusIndex = winGridMx.GetDataSourceRowIndex(winGridMx.FocusedRowHandle);
                // ID 0 or less marks a row that exists only in this dialog.
                int reformId = list[focusIndex].ID;
                // Rows already saved (ID > 0) are deleted on the server straight away, after
                // confirmation, before the dialog is saved. Declining leaves the row in place. New
                // rows are only removed from the list.
                if (reformId > 0)
                {
                    // The server delete cannot be undone by later pressing Cancel, because it runs
                    // before and apart from saving.
                    if (MessageDxUtil.ShowYesNoAndTips("您确定删除加装记录吗？") == DialogResult.Yes)
                        saleService.DelCarReform(reformId);
                    else
                        return;
                }

                // The grid is never left with zero rows. The new blank row is appended at the end
                // before RemoveAt, so focusIndex still points at the row being deleted.
                if (winGridMx.RowCount == 1)
                {
                    // For example, with one row at index 0, the blank is added at index 1 and
                    // RemoveAt(0) leaves only the blank row.
                    InsertEmptyRow();
                }
                list.RemoveAt(focusIndex);
                winGridMx.RefreshData();
            }
            else
                MessageDxUtil.ShowTips("没有记录行！无法删除！");
        }

        private void rItemName_Leave(object sender, EventArgs e)
        {
            PopupContainerEdit edit = sender as PopupContainerEdit;
            if (string.IsNullOrEmpty(edit.Text))
                return;
            var reformList = winGridMx.DataSource as List<CarReformInfo>;
            var info = winGridMx.GetFocusedRow() as CarReformInfo;

        }


        /// <summary>
        /// Prunes and stamps the grid's own list, then returns that same instance. btnSave_Click
        /// depends on it being the bound list.
        /// </summary>
        private List<CarReformInfo> GetValidData()
        {
            var reformList = winGridMx.DataSource as List<CarReformInfo>;
            // The server time is read once, so every row saved together gets the same RDate.
            var now = Context.Current.ServerDateTime;     //服务器端时间
            // The loop walks backwards so that removing blank rows does not shift the indexes
            // still to be visited. This edits the list bound to the grid in place.
            for (int i = reformList.Count - 1; i >= 0; i--)
            {
                // Rows with no Name are placeholder rows and are dropped. Every other field on
                // them is ignored.
                if (string.IsNullOrEmpty(reformList[i].Name))
                {
                    reformList.Remove(reformList[i]);
                }
                else
                {
                    reformList[i].VinNo = txtVinNo.Text;
                    reformList[i].YwNo = txtYwNo.Text;
                    // Every kept row is stamped with the header VIN and business number, server
                    // time, the current operator and HandNo. Values typed into those fields are
                    // overwritten.
                    reformList[i].RDate = now;
                    reformList[i].Per = Context.Current.UserInfo.FullName;
                    reformList[i].Handno = Context.Current.OUInfo.HandNo;

                    // The charge type is looked up again on each row, so a value typed or imported
                    // since the row was created is resolved too.
                    reformList[i].SflxType = sflxControl.FindSflxType(reformList[i].Sflx);
                    // A charge type that cannot be resolved to a SflxType is cleared, so Sflx and
                    // SflxType are either both set or both empty.
                    reformList[i].Sflx = string.IsNullOrEmpty(reformList[i].SflxType) ? "" : reformList[i].Sflx;
                }

            }
            // This refresh lets the grid drop the removed rows.
            winGridMx.RefreshData();
            return reformList;

        }

        void btnSave_Click(object sender, EventArgs e)
        {
            // Stops on the first empty required header control, before the list is touched.
            if (!this.layoutControl1.CheckEmpty())
                return;
            // Blank rows are pruned before row validation so the placeholder rows do not fail the
            // required-column checks.
            var reformList = GetValidData();
            // Even when validation fails here, GetValidData has already pruned and stamped the
            // bound list, and the grid keeps showing that state.
            if (!winGridMx.ValiDataInput(true))
                return;
            winGridMx.RefreshData();
            // The caller gets the same list instance the grid was bound to, with blank rows
            // already removed.
            reformData.RefList = reformList;
            this.ShowActionState(StateManager.ActionMessag);
            // An OK result tells the caller that reformData.RefList now holds the edited list.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void picClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 供应商名称
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rItemGyname_Enter(object sender, EventArgs e)
        {
            // The callback is attached again on every Enter, so it always writes to whichever row
            // has focus at that moment.
            PopupContainerEdit edit = sender as PopupContainerEdit;
            // Choosing a supplier writes both its number and its name into the focused row.
            gysPopSearch.manager.RelpaceTxetEdit(edit, (x) =>
            {
                var info = x as SupplierInfo;
                winGridMx.SetRowCellValue(winGridMx.FocusedRowHandle, Gyno, info.Gyno);
                winGridMx.SetRowCellValue(winGridMx.FocusedRowHandle, Gyname, info.Gyname);
            });
        }

        private void linOutLsJl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var vinNo = txtVinNo.Text.Trim();
            // The work-record lookup is keyed on VIN, so it cannot run without one.
            if (string.IsNullOrEmpty(vinNo))
            {
                MessageDxUtil.ShowWarning("车架号为空,不能操作提取材料记录!");
                return;
            }

            // FrmFindOutLs shows work records for this VIN. After OK, its selectDt holds the
            // chosen rows, read below.
            var frm = new FrmFindOutLs(vinNo);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                // This copies one work-record row into a grid item. Cost comes from Price_B
                // unchanged, and only the sale price is discounted.
                Action<DataRow, CarReformInfo> aciton = (dr, info) =>
                {
                    // Yhl, Ckamount, Price_S and Price_B are converted with Convert.ToDecimal, so
                    // each must hold a value that converts to a number.
                    var yhl = Convert.ToDecimal(dr["Yhl"]);
                    var ckAmount = Convert.ToDecimal(dr["Ckamount"]);
                    var price_s = Convert.ToDecimal(dr["Price_S"]);
                    // Yhl is treated as a fractional discount on the sale price when positive. For
                    // example, 200 with Yhl 0.1 becomes 180. Zero or negative values leave the
                    // price unchanged.
                    if (yhl > 0)
                        price_s *= 1 - yhl;
                    info.Nno = dr["Nno"].ToString();
                    info.Name = dr["Name"].ToString();
                    info.Unit = dr["Unit"].ToString();
                    info.Gyname = dr["Gyname"].ToString();
                    info.Gyno = dr["Gyno"].ToString();
                    info.Sflx = dr["Sflx"].ToString();
                    info.Ckamount = ckAmount;
                    info.Price_S = price_s;
                    info.Price_B = Convert.ToDecimal(dr["Price_B"]);
                };
                var datatable = frm.selectDt;
                var reformList = winGridMx.DataSource as List<CarReformInfo>;
                // Counts the blank rows, meaning rows with no Name, before any imported record is
                // placed.
                var rowCount = reformList.Where(w => string.IsNullOrEmpty(w.Name)).Count();
                //如果已有存在空行，则尽量复制到空行,
                //由于填写为空一定是从最后一条往前，所以这里可以直接判断
                if (datatable.Rows.Count > rowCount || rowCount < 5)
                {
                    // Tops up the grid with blank rows. With 3 records and 1 blank, num is 2,
                    // giving 3 blanks. With 2 records and 3 blanks, num is 5 - 3 = 2, giving 5
                    // blanks. With 2 records and 6 blanks, nothing is added. This gives at least
                    // as many blanks as records, even though matched records use none.
                    var num = datatable.Rows.Count > rowCount ? datatable.Rows.Count - rowCount : 5 - rowCount;
                    for (int i = 0; i < num; i++)
                    {
                        InsertEmptyRow();
                    }
                   
                }
                for (var i = 0; i < datatable.Rows.Count; i++)
                {
                    var dr = datatable.Rows[i];
                    // A record matches a grid row when the trimmed code+name strings are equal.
                    // Every matching row is overwritten, so duplicates in the grid all take the
                    // imported values, and a matched record uses up no blank row.
                    var targetList = reformList.Where(f => (f.Nno + f.Name).Trim().Equals((dr["Nno"] + dr["Name"].ToString()).Trim())).ToList();
                    if (targetList != null && targetList.Count > 0)
                        targetList.ForEach(item => aciton(dr, item));
                    else
                    {
                        // Unmatched records fill the first row whose Name is empty. Filling sets
                        // Name, so the next unmatched record moves on to the next blank row.
                        var reuslt = reformList.FindIndex(f => string.IsNullOrEmpty(f.Name));
                        // The top-up above leaves a blank row for every record, so a record that
                        // matches nothing still has a row to fill.
                        aciton(dr, reformList[reuslt]);
                    }
                }

                // The same list is assigned again, and RefreshData shows the imported values.
                winGridMx.GridControl.DataSource = reformList;
                winGridMx.RefreshData();
            }


        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the form. The grid's column collection runs from JType to Note, with Note last,
        /// and FormOnLoad relies on that for Enter-to-add. Visible order differs in places: XlFy
        /// comes before Unit, and Gyname before Gyno. The grid's display-text handler and the
        /// button and link click handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.linOutLsJl = new System.Windows.Forms.LinkLabel();
            this.txtYwNo = new DevExpress.XtraEditors.LabelControl();
            this.btnAddRow = new System.Windows.Forms.LinkLabel();
            this.btnDeleteRow = new System.Windows.Forms.LinkLabel();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridMx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.JType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemJType = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Sflx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemSflx = new DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit();
            this.treeList = new DevExpress.XtraTreeList.TreeList();
            this.treeColumnSflx = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Nno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemNno = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.RName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemName = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.Ckamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemCkamount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Price_S = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemPrice_S = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Price_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemPrice_B = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemUnit = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.XlFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemXlFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Gyno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemGyno = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Gyname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemGyname = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.JsPer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemJsPer = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Note = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemNote = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemYwXm = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rItemCxCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rItemRDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.rItemCxPql = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rItemCxYear = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rItemScDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.rItemEngineType = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtPer = new System.Windows.Forms.Label();
            this.txtVinNo = new DevExpress.XtraEditors.LabelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.layoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layVinNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layYwNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemJType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemSflx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemNno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCkamount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemPrice_S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemPrice_B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemXlFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemGyno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemGyname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemJsPer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemYwXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemRDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemRDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxPql)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemScDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemScDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemEngineType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layVinNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layYwNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnSave.Location = new System.Drawing.Point(757, 535);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(96, 26);
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.TabIndex = 21;
            this.btnSave.Text = "&S.保  存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.linOutLsJl);
            this.layoutControl1.Controls.Add(this.txtYwNo);
            this.layoutControl1.Controls.Add(this.btnAddRow);
            this.layoutControl1.Controls.Add(this.btnDeleteRow);
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.txtPer);
            this.layoutControl1.Controls.Add(this.txtVinNo);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnSave);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1104, 218, 250, 350);
            this.layoutControl1.Root = this.layoutGroup;
            this.layoutControl1.Size = new System.Drawing.Size(961, 569);
            this.layoutControl1.TabIndex = 12;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // linOutLsJl
            // 
            this.linOutLsJl.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.linOutLsJl.Location = new System.Drawing.Point(746, 16);
            this.linOutLsJl.Margin = new System.Windows.Forms.Padding(0);
            this.linOutLsJl.Name = "linOutLsJl";
            this.linOutLsJl.Padding = new System.Windows.Forms.Padding(5, 6, 0, 0);
            this.linOutLsJl.Size = new System.Drawing.Size(96, 20);
            this.linOutLsJl.TabIndex = 68;
            this.linOutLsJl.TabStop = true;
            this.linOutLsJl.Text = "提取施工记录";
            this.linOutLsJl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linOutLsJl_LinkClicked);
            // 
            // txtYwNo
            // 
            this.txtYwNo.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtYwNo.Location = new System.Drawing.Point(79, 16);
            this.txtYwNo.Name = "txtYwNo";
            this.txtYwNo.Size = new System.Drawing.Size(176, 25);
            this.txtYwNo.StyleController = this.layoutControl1;
            this.txtYwNo.TabIndex = 29;
            this.txtYwNo.Text = "LS10011504060001";
            // 
            // btnAddRow
            // 
            this.btnAddRow.Location = new System.Drawing.Point(822, 59);
            this.btnAddRow.Name = "btnAddRow";
            this.btnAddRow.Size = new System.Drawing.Size(56, 17);
            this.btnAddRow.TabIndex = 66;
            this.btnAddRow.TabStop = true;
            this.btnAddRow.Text = "增加行";
            this.btnAddRow.Click += new System.EventHandler(this.btnAddRow_Click);
            // 
            // btnDeleteRow
            // 
            this.btnDeleteRow.Location = new System.Drawing.Point(882, 59);
            this.btnDeleteRow.Name = "btnDeleteRow";
            this.btnDeleteRow.Size = new System.Drawing.Size(66, 17);
            this.btnDeleteRow.TabIndex = 67;
            this.btnDeleteRow.TabStop = true;
            this.btnDeleteRow.Text = "删除行";
            this.btnDeleteRow.Click += new System.EventHandler(this.btnDeleteRow_Click);
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            gridLevelNode1.RelationName = "Level1";
            this.gridControl.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl.Location = new System.Drawing.Point(11, 78);
            this.gridControl.MainView = this.winGridMx;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rItemGyno,
            this.rItemXlFy,
            this.repositoryItemYwXm,
            this.rItemCxCode,
            this.rItemPrice_B,
            this.rItemRDate,
            this.rItemCkamount,
            this.rItemCxPql,
            this.rItemCxYear,
            this.rItemNote,
            this.rItemJsPer,
            this.rItemScDate,
            this.rItemUnit,
            this.rItemName,
            this.rItemNno,
            this.rItemJType,
            this.rItemPrice_S,
            this.rItemEngineType,
            this.rItemGyname,
            this.rItemSflx});
            this.gridControl.Size = new System.Drawing.Size(939, 444);
            this.gridControl.TabIndex = 63;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridMx});
            // 
            // winGridMx
            // 
            this.winGridMx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.JType,
            this.Sflx,
            this.Nno,
            this.RName,
            this.Ckamount,
            this.Price_S,
            this.Price_B,
            this.Unit,
            this.XlFy,
            this.Gyno,
            this.Gyname,
            this.JsPer,
            this.Note});
            this.winGridMx.GridControl = this.gridControl;
            this.winGridMx.Name = "winGridMx";
            this.winGridMx.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.winGridMx.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.winGridMx.OptionsCustomization.AllowGroup = false;
            this.winGridMx.OptionsCustomization.AllowSort = false;
            this.winGridMx.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridMx.OptionsView.ShowGroupPanel = false;
            this.winGridMx.RowHeight = 40;
            this.winGridMx.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.winGridXm_CustomColumnDisplayText);
            // 
            // JType
            // 
            this.JType.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.JType.AppearanceHeader.Options.UseForeColor = true;
            this.JType.Caption = "类别";
            this.JType.ColumnEdit = this.rItemJType;
            this.JType.FieldName = "JType";
            this.JType.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.JType.MinWidth = 50;
            this.JType.Name = "JType";
            this.JType.Visible = true;
            this.JType.VisibleIndex = 0;
            this.JType.Width = 50;
            // 
            // rItemJType
            // 
            this.rItemJType.AutoHeight = false;
            this.rItemJType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemJType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemJType.Name = "rItemJType";
            this.rItemJType.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // Sflx
            // 
            this.Sflx.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Sflx.AppearanceHeader.Options.UseForeColor = true;
            this.Sflx.Caption = "收费类型";
            this.Sflx.ColumnEdit = this.rItemSflx;
            this.Sflx.FieldName = "Sflx";
            this.Sflx.MinWidth = 70;
            this.Sflx.Name = "Sflx";
            this.Sflx.Visible = true;
            this.Sflx.VisibleIndex = 1;
            this.Sflx.Width = 70;
            // 
            // rItemSflx
            // 
            this.rItemSflx.AutoHeight = false;
            this.rItemSflx.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemSflx.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemSflx.Name = "rItemSflx";
            this.rItemSflx.NullText = "客户付款";
            this.rItemSflx.TreeList = this.treeList;
            // 
            // treeList
            // 
            this.treeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeColumnSflx});
            this.treeList.Location = new System.Drawing.Point(0, 0);
            this.treeList.Name = "treeList";
            this.treeList.OptionsBehavior.EnableFiltering = true;
            this.treeList.OptionsView.ShowIndentAsRowStyle = true;
            this.treeList.Size = new System.Drawing.Size(400, 200);
            this.treeList.TabIndex = 0;
            // 
            // treeColumnSflx
            // 
            this.treeColumnSflx.Caption = "收费类型";
            this.treeColumnSflx.FieldName = "Name";
            this.treeColumnSflx.MinWidth = 65;
            this.treeColumnSflx.Name = "treeColumnSflx";
            this.treeColumnSflx.Visible = true;
            this.treeColumnSflx.VisibleIndex = 0;
            this.treeColumnSflx.Width = 65;
            // 
            // Nno
            // 
            this.Nno.Caption = "编码";
            this.Nno.ColumnEdit = this.rItemNno;
            this.Nno.FieldName = "Nno";
            this.Nno.MinWidth = 100;
            this.Nno.Name = "Nno";
            this.Nno.Visible = true;
            this.Nno.VisibleIndex = 2;
            this.Nno.Width = 100;
            // 
            // rItemNno
            // 
            this.rItemNno.AutoHeight = false;
            this.rItemNno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemNno.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemNno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.rItemNno.Name = "rItemNno";
            this.rItemNno.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // RName
            // 
            this.RName.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.RName.AppearanceHeader.Options.UseForeColor = true;
            this.RName.Caption = "名称";
            this.RName.ColumnEdit = this.rItemName;
            this.RName.FieldName = "Name";
            this.RName.MinWidth = 140;
            this.RName.Name = "RName";
            this.RName.Visible = true;
            this.RName.VisibleIndex = 3;
            this.RName.Width = 140;
            // 
            // rItemName
            // 
            this.rItemName.AutoHeight = false;
            this.rItemName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemName.Name = "rItemName";
            this.rItemName.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.rItemName.Leave += new System.EventHandler(this.rItemName_Leave);
            // 
            // Ckamount
            // 
            this.Ckamount.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Ckamount.AppearanceHeader.Options.UseForeColor = true;
            this.Ckamount.Caption = "数量";
            this.Ckamount.ColumnEdit = this.rItemCkamount;
            this.Ckamount.FieldName = "Ckamount";
            this.Ckamount.MinWidth = 50;
            this.Ckamount.Name = "Ckamount";
            this.Ckamount.Visible = true;
            this.Ckamount.VisibleIndex = 4;
            this.Ckamount.Width = 50;
            // 
            // rItemCkamount
            // 
            this.rItemCkamount.AutoHeight = false;
            this.rItemCkamount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemCkamount.DisplayFormat.FormatString = "0.00";
            this.rItemCkamount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemCkamount.EditFormat.FormatString = "0.00";
            this.rItemCkamount.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemCkamount.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.rItemCkamount.Mask.IgnoreMaskBlank = false;
            this.rItemCkamount.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rItemCkamount.Name = "rItemCkamount";
            // 
            // Price_S
            // 
            this.Price_S.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Price_S.AppearanceHeader.Options.UseForeColor = true;
            this.Price_S.Caption = "单价";
            this.Price_S.ColumnEdit = this.rItemPrice_S;
            this.Price_S.DisplayFormat.FormatString = "n";
            this.Price_S.FieldName = "Price_S";
            this.Price_S.MinWidth = 80;
            this.Price_S.Name = "Price_S";
            this.Price_S.Visible = true;
            this.Price_S.VisibleIndex = 5;
            this.Price_S.Width = 80;
            // 
            // rItemPrice_S
            // 
            this.rItemPrice_S.AutoHeight = false;
            this.rItemPrice_S.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemPrice_S.DisplayFormat.FormatString = "0.00";
            this.rItemPrice_S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemPrice_S.EditFormat.FormatString = "0.00";
            this.rItemPrice_S.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemPrice_S.Mask.EditMask = "(([0-9]+\\d*)|([0-9]+\\d*\\.\\d{1,2}))";
            this.rItemPrice_S.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rItemPrice_S.Name = "rItemPrice_S";
            // 
            // Price_B
            // 
            this.Price_B.Caption = "成本单价";
            this.Price_B.ColumnEdit = this.rItemPrice_B;
            this.Price_B.DisplayFormat.FormatString = "n";
            this.Price_B.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Price_B.FieldName = "Price_B";
            this.Price_B.MinWidth = 80;
            this.Price_B.Name = "Price_B";
            this.Price_B.Visible = true;
            this.Price_B.VisibleIndex = 6;
            this.Price_B.Width = 80;
            // 
            // rItemPrice_B
            // 
            this.rItemPrice_B.AutoHeight = false;
            this.rItemPrice_B.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemPrice_B.DisplayFormat.FormatString = "0.00";
            this.rItemPrice_B.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemPrice_B.EditFormat.FormatString = "0.00";
            this.rItemPrice_B.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemPrice_B.Mask.EditMask = "(([0-9]+\\d*)|([0-9]+\\d*\\.\\d{1,2}))";
            this.rItemPrice_B.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rItemPrice_B.Name = "rItemPrice_B";
            // 
            // Unit
            // 
            this.Unit.Caption = "单位";
            this.Unit.ColumnEdit = this.rItemUnit;
            this.Unit.FieldName = "Unit";
            this.Unit.MinWidth = 60;
            this.Unit.Name = "Unit";
            this.Unit.Visible = true;
            this.Unit.VisibleIndex = 8;
            this.Unit.Width = 60;
            // 
            // rItemUnit
            // 
            this.rItemUnit.AutoHeight = false;
            this.rItemUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemUnit.Name = "rItemUnit";
            // 
            // XlFy
            // 
            this.XlFy.Caption = "工时费";
            this.XlFy.ColumnEdit = this.rItemXlFy;
            this.XlFy.FieldName = "XlFy";
            this.XlFy.MinWidth = 80;
            this.XlFy.Name = "XlFy";
            this.XlFy.Visible = true;
            this.XlFy.VisibleIndex = 7;
            this.XlFy.Width = 80;
            // 
            // rItemXlFy
            // 
            this.rItemXlFy.AllowMouseWheel = false;
            this.rItemXlFy.AutoHeight = false;
            this.rItemXlFy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemXlFy.DisplayFormat.FormatString = "0.00";
            this.rItemXlFy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemXlFy.EditFormat.FormatString = "0.00";
            this.rItemXlFy.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemXlFy.Mask.EditMask = "(([0-9]+\\d*)|([0-9]+\\d*\\.\\d{1,2}))";
            this.rItemXlFy.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rItemXlFy.Name = "rItemXlFy";
            // 
            // Gyno
            // 
            this.Gyno.Caption = "供应商编号";
            this.Gyno.ColumnEdit = this.rItemGyno;
            this.Gyno.FieldName = "Gyno";
            this.Gyno.MinWidth = 70;
            this.Gyno.Name = "Gyno";
            this.Gyno.Visible = true;
            this.Gyno.VisibleIndex = 10;
            this.Gyno.Width = 70;
            // 
            // rItemGyno
            // 
            this.rItemGyno.AllowMouseWheel = false;
            this.rItemGyno.AutoHeight = false;
            this.rItemGyno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemGyno.Name = "rItemGyno";
            // 
            // Gyname
            // 
            this.Gyname.Caption = "供应商名称";
            this.Gyname.ColumnEdit = this.rItemGyname;
            this.Gyname.FieldName = "Gyname";
            this.Gyname.MinWidth = 140;
            this.Gyname.Name = "Gyname";
            this.Gyname.Visible = true;
            this.Gyname.VisibleIndex = 9;
            this.Gyname.Width = 140;
            // 
            // rItemGyname
            // 
            this.rItemGyname.AutoHeight = false;
            this.rItemGyname.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemGyname.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemGyname.Name = "rItemGyname";
            this.rItemGyname.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.rItemGyname.Enter += new System.EventHandler(this.rItemGyname_Enter);
            // 
            // JsPer
            // 
            this.JsPer.Caption = "经手人";
            this.JsPer.ColumnEdit = this.rItemJsPer;
            this.JsPer.FieldName = "JsPer";
            this.JsPer.MinWidth = 70;
            this.JsPer.Name = "JsPer";
            this.JsPer.Visible = true;
            this.JsPer.VisibleIndex = 11;
            this.JsPer.Width = 70;
            // 
            // rItemJsPer
            // 
            this.rItemJsPer.AutoHeight = false;
            this.rItemJsPer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemJsPer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemJsPer.Name = "rItemJsPer";
            // 
            // Note
            // 
            this.Note.Caption = "备注";
            this.Note.ColumnEdit = this.rItemNote;
            this.Note.FieldName = "Note";
            this.Note.MinWidth = 100;
            this.Note.Name = "Note";
            this.Note.Visible = true;
            this.Note.VisibleIndex = 12;
            this.Note.Width = 100;
            // 
            // rItemNote
            // 
            this.rItemNote.AutoHeight = false;
            this.rItemNote.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemNote.Name = "rItemNote";
            // 
            // repositoryItemYwXm
            // 
            this.repositoryItemYwXm.AutoHeight = false;
            this.repositoryItemYwXm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemYwXm.Name = "repositoryItemYwXm";
            // 
            // rItemCxCode
            // 
            this.rItemCxCode.AutoHeight = false;
            this.rItemCxCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemCxCode.Name = "rItemCxCode";
            // 
            // rItemRDate
            // 
            this.rItemRDate.AutoHeight = false;
            this.rItemRDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemRDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemRDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemRDate.Mask.EditMask = "D";
            this.rItemRDate.Name = "rItemRDate";
            // 
            // rItemCxPql
            // 
            this.rItemCxPql.AutoHeight = false;
            this.rItemCxPql.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemCxPql.Name = "rItemCxPql";
            // 
            // rItemCxYear
            // 
            this.rItemCxYear.AutoHeight = false;
            this.rItemCxYear.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemCxYear.Name = "rItemCxYear";
            // 
            // rItemScDate
            // 
            this.rItemScDate.AutoHeight = false;
            this.rItemScDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemScDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemScDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemScDate.Name = "rItemScDate";
            this.rItemScDate.NullText = "1900-01-01";
            // 
            // rItemEngineType
            // 
            this.rItemEngineType.AutoHeight = false;
            this.rItemEngineType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemEngineType.Name = "rItemEngineType";
            // 
            // txtPer
            // 
            this.txtPer.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtPer.Location = new System.Drawing.Point(899, 19);
            this.txtPer.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.txtPer.Name = "txtPer";
            this.txtPer.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.txtPer.Size = new System.Drawing.Size(46, 22);
            this.txtPer.TabIndex = 30;
            this.txtPer.Text = "张三";
            // 
            // txtVinNo
            // 
            this.txtVinNo.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtVinNo.Location = new System.Drawing.Point(338, 16);
            this.txtVinNo.Name = "txtVinNo";
            this.txtVinNo.Size = new System.Drawing.Size(176, 25);
            this.txtVinNo.StyleController = this.layoutControl1;
            this.txtVinNo.TabIndex = 28;
            this.txtVinNo.Text = "LS10011504060001";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(857, 535);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 26);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 22;
            this.btnCancel.Text = "&X.取   消";
            // 
            // layoutGroup
            // 
            this.layoutGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutGroup.AppearanceGroup.Options.UseFont = true;
            this.layoutGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.tit_01;
            this.layoutGroup.CustomizationFormText = "Root";
            this.layoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem11,
            this.simpleSeparator1,
            this.layoutControlGroup4,
            this.layoutControlGroup3,
            this.emptySpaceItem1});
            this.layoutGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutGroup.Name = "layoutGroup";
            this.layoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutGroup.Size = new System.Drawing.Size(961, 569);
            this.layoutGroup.Text = "新建入库单-操作员：张三";
            this.layoutGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnSave;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(749, 527);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnCancel;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(849, 527);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 521);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(949, 6);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup4";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem17,
            this.layoutControlItem10,
            this.emptySpaceItem3});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 45);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(949, 476);
            this.layoutControlGroup4.Text = "layoutControlGroup4";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btnAddRow;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(809, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(60, 24);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(60, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem19.Size = new System.Drawing.Size(60, 24);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.btnDeleteRow;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(869, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(70, 24);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(70, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem17.Size = new System.Drawing.Size(70, 24);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gridControl;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem10.Size = new System.Drawing.Size(939, 444);
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.AppearanceItemCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.emptySpaceItem3.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem3.CustomizationFormText = "请录入入库车辆明细信息";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(15, 2, 2, 2);
            this.emptySpaceItem3.Size = new System.Drawing.Size(809, 24);
            this.emptySpaceItem3.Text = "请在下表格中录入明细信息";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem3.TextVisible = true;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layVinNo,
            this.layoutControlItem7,
            this.layYwNo,
            this.emptySpaceItem2,
            this.layoutControlItem3});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup3.Size = new System.Drawing.Size(949, 45);
            this.layoutControlGroup3.Text = "layoutControlGroup3";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layVinNo
            // 
            this.layVinNo.Control = this.txtVinNo;
            this.layVinNo.CustomizationFormText = "入库单号：";
            this.layVinNo.Location = new System.Drawing.Point(243, 0);
            this.layVinNo.Name = "layVinNo";
            this.layVinNo.Padding = new DevExpress.XtraLayout.Utils.Padding(18, 2, 2, 2);
            this.layVinNo.Size = new System.Drawing.Size(259, 29);
            this.layVinNo.Text = "车架号：";
            this.layVinNo.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtPer;
            this.layoutControlItem7.CustomizationFormText = "操作员:";
            this.layoutControlItem7.Location = new System.Drawing.Point(830, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(103, 29);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(103, 29);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 5, 2);
            this.layoutControlItem7.Size = new System.Drawing.Size(103, 29);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "操作员:";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(40, 14);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layYwNo
            // 
            this.layYwNo.Control = this.txtYwNo;
            this.layYwNo.CustomizationFormText = "业务单号";
            this.layYwNo.Location = new System.Drawing.Point(0, 0);
            this.layYwNo.Name = "layYwNo";
            this.layYwNo.Size = new System.Drawing.Size(243, 29);
            this.layYwNo.Text = "业务单号：";
            this.layYwNo.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(502, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(228, 29);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.linOutLsJl;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(730, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(120, 24);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(100, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(100, 29);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 527);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(749, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 347);
            this.simpleSeparator2.Name = "simpleSeparator1";
            this.simpleSeparator2.Size = new System.Drawing.Size(455, 12);
            this.simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator2.Text = "simpleSeparator1";
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 347);
            this.simpleSeparator3.Name = "simpleSeparator1";
            this.simpleSeparator3.Size = new System.Drawing.Size(455, 12);
            this.simpleSeparator3.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator3.Text = "simpleSeparator1";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem2.Location = new System.Drawing.Point(910, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(50, 32);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(50, 32);
            this.layoutControlItem2.Name = "layoutControlItem4";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 16, 2);
            this.layoutControlItem2.Size = new System.Drawing.Size(50, 38);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem4";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // FrmEditRJZList
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(961, 569);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.Name = "FrmEditRJZList";
            this.ShowInTaskbar = false;
            this.Text = "车辆内饰/精品加装";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemJType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemSflx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemNno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCkamount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemPrice_S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemPrice_B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemXlFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemGyno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemGyname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemJsPer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemYwXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemRDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemRDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxPql)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemScDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemScDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemEngineType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layVinNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layYwNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutGroup;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        /// <summary>
        /// Its text is the VIN stamped on every saved row, and the key for the work-record import.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl txtVinNo;
        private System.Windows.Forms.Label txtPer;
        private DevExpress.XtraGrid.GridControl gridControl;
        /// <summary>
        /// The view every method works through. Its DataSource is the List&lt;CarReformInfo&gt;
        /// bound in FormOnLoad.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView winGridMx;
        private DevExpress.XtraGrid.Columns.GridColumn Nno;
        /// <summary>
        /// Bound to field Name. Whether Name is empty decides which rows count as blank when
        /// importing and saving.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn RName;
        private DevExpress.XtraGrid.Columns.GridColumn XlFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemXlFy;
        private DevExpress.XtraGrid.Columns.GridColumn Price_B;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemPrice_B;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemCxCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemYwXm;
        private DevExpress.XtraGrid.Columns.GridColumn Gyno;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemGyno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraGrid.Columns.GridColumn Gyname;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rItemRDate;
        private System.Windows.Forms.LinkLabel btnDeleteRow;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.LinkLabel btnAddRow;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraGrid.Columns.GridColumn Ckamount;
        /// <summary>
        /// Its regex mask accepts only values starting with a digit from 1 to 9, with up to two
        /// decimals.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemCkamount;
        private DevExpress.XtraGrid.Columns.GridColumn Note;
        private DevExpress.XtraGrid.Columns.GridColumn JsPer;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemCxPql;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemCxYear;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rItemJsPer;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rItemScDate;
        private DevExpress.XtraGrid.Columns.GridColumn Unit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rItemUnit;
        private DevExpress.XtraEditors.Repository.URIPopupEdit rItemName;
        private DevExpress.XtraEditors.Repository.URIPopupEdit rItemNno;
        /// <summary>
        /// Shows only the list items added in InitDictItem, because its text editor is hidden.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rItemJType;
        private DevExpress.XtraGrid.Columns.GridColumn Price_S;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemPrice_S;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemEngineType;
        /// <summary>
        /// A label, not an input. Whether its text is empty picks the default JType of new rows,
        /// and the text is stamped as YwNo on saved rows.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl txtYwNo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layVinNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layYwNo;
        private DevExpress.XtraGrid.Columns.GridColumn JType;
        /// <summary>
        /// Its Enter event hooks up the supplier popup, which fills both Gyno and Gyname.
        /// </summary>
        private DevExpress.XtraEditors.Repository.URIPopupEdit rItemGyname;
        private DevExpress.XtraGrid.Columns.GridColumn Sflx;
        /// <summary>
        /// Rows whose Sflx is empty show this editor's NullText, not a blank cell.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit rItemSflx;
        private DevExpress.XtraTreeList.TreeList treeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeColumnSflx;
        private System.Windows.Forms.LinkLabel linOutLsJl;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    }
}
