/*
 * Edits the fee rows of a ReformData object in a grid bound to a CarReformInfo list. The
 * constructor fills the header labels, hides the business-number or VIN item by YwType and sets up
 * the charge-type lookup. FormOnLoad copies RefList into the bound list and pads an empty list
 * with seven blank rows. Rows are added from the button or by Enter in the last column. Deleting a
 * stored row (ID > 0) calls the service at once, after the user confirms. Save drops rows with no
 * Name, stamps header, user and time fields on the rest, writes the list back to RefList and
 * closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AutoMapper;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Properties;

namespace MiraRex.UI.SaleCar
{
    public partial class FrmEditRQTList : BaseDock
    {
        /// <summary>
        /// Shared with the caller: RefList is read in FormOnLoad and replaced only in
        /// btnSave_Click, so grid edits do not reach it unless the user saves.
        /// </summary>
        private ReformData reformData;
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private ICarSaleService saleService = CallerFactory<ICarSaleService>.Instance;

        /// <summary>
        /// Binds rItemSflx and treeList to the grid. GetValidData later calls FindSflxType on it to
        /// derive each row's SflxType from its Sflx text.
        /// </summary>
        private GirdItemSflxControl sflxControl = null;
        #region 初始化
        public FrmEditRQTList(ReformData reformData)
        {
            InitializeComponent();
            // Dragging on an empty part of the layout moves the whole form.
            this.layoutControl1.MouseDown += delegate(object s, MouseEventArgs e) { this.layoutControl1.MoveForm(e); };
            sflxControl = new GirdItemSflxControl(winGridMx, rItemSflx, treeList, false);
            sflxControl.InitSflx("收费类型-S");                
            this.reformData = reformData;

            this.txtYwNo.Text = reformData.YwNo;
            this.txtVinNo.Text = reformData.VinNo;
            this.txtPer.Text = Context.Current.UserInfo.FullName;
         
            // ZK hides the business-number item and DD hides the VIN item; any other YwType shows
            // both.
            if (reformData.YwType == RefYwType.ZK) this.layYwNo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            if (reformData.YwType == RefYwType.DD) this.layVinNo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        public override void FormOnLoad()
        {
            // The grid binds to this mapped list, not to RefList. InsertEmptyRow, the delete
            // handler and GetValidData all cast DataSource back to it and change it in place.
            List<CarReformInfo> ssInfo = reformData.RefList.MapToList<CarReformInfo>();
            this.winGridMx.GridControl.DataSource = ssInfo;
            // The grid does not see changes made directly to the List, so RefreshData must follow
            // the seven inserts.
            if (ssInfo.Count == 0)
            {
                for (var j = 0; j < 7; j++)
                {
                    InsertEmptyRow();
                }
                this.winGridMx.RefreshData();
            }
            this.winGridMx.FocusedRowHandle = 0;

            // The footer shows a row count on VinNo and the sum of Price_S as currency.
            this.winGridMx.CreateSummaryItem("VinNo", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
            this.winGridMx.CreateSummaryItem("Price_S", DevExpress.Data.SummaryItemType.Sum, "{0:C2}");
            // The last column in collection order is Note. Its editor gets the Enter handler, so
            // Enter in that column on the last row appends a row.
            this.winGridMx.Columns[this.winGridMx.Columns.Count - 1].ColumnEdit.KeyDown += new KeyEventHandler(ColumnEdit_KeyDown);
            this.winGridMx.RegFocusSelectAll();
        }

        /// <summary>
        /// For each date editor: on Enter, a value at or before DateTimeExt.MinDateTime is cleared
        /// so the editor opens empty. When the text is cleared, MinDateTime is written back to the
        /// focused cell, so the cell never holds null.
        /// </summary>
        private void PressDataCol(params RepositoryItemDateEdit[] rDateEdits)
        {
            foreach (var rDateEdit in rDateEdits)
            {
                rDateEdit.Enter += new EventHandler(delegate(object s, EventArgs e)
                {
                    DateEdit de = s as DateEdit;
                    if (de.DateTime <= DateTimeExt.MinDateTime) de.EditValue = null;
                });
                rDateEdit.EditValueChanged += new EventHandler(delegate(object s, EventArgs e)
                {
                    DateEdit de = s as DateEdit;
                    if (string.IsNullOrEmpty(de.Text)) this.winGridMx.SetRowCellValue(this.winGridMx.FocusedRowHandle, winGridMx.FocusedColumn, DateTimeExt.MinDateTime);
                });
            }
        }

        /// <summary>
        /// SetDisplayText applies the column's own formatting first. For DateTime columns, DBNull
        /// and values on or before 1900-01-01 display as empty; other dates display as yyyy-MM-dd.
        /// A null value keeps the text already set.
        /// </summary>
        private void winGridXm_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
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
        #endregion

        /// <summary>
        /// 回车增加行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ColumnEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // A row is added only on the last row. With 7 rows, handle 6 equals RowCount - 1,
                // so Enter appends an eighth row; on handle 3 it does nothing.
                if (this.winGridMx.FocusedRowHandle == this.winGridMx.RowCount - 1)
                {
                    btnAddRow_Click(null, null);
                }
            }
        }


        /// <summary>
        /// 插入空行
        /// </summary>
        private CarReformInfo InsertEmptyRow()
        {
            // If DataSource is not a List of CarReformInfo, the new row goes into a fresh list
            // that the grid never shows.
            List<CarReformInfo> source = this.winGridMx.DataSource as List<CarReformInfo> ?? new List<CarReformInfo>();
            CarReformInfo ssInfo = new CarReformInfo();

            // The defaults match the grid's look for a blank row: Sflx equals rItemSflx's
            // NullText, and Ckamount starts at 1.
            ssInfo.JType = RefRType.其他.ToString();
            ssInfo.Ckamount = 1;
            ssInfo.RType = RefRType.其他.ToString();
            ssInfo.Sflx = "客户付款";

            // Appending at the end keeps the existing rows where they are.
            source.Insert(source.Count, ssInfo);
            return ssInfo;
        }

        /// <summary>
        /// 增加行事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddRow_Click(object sender, EventArgs e)
        {
            // RefreshData must run before focusing RowCount - 1, or the new row is not counted
            // yet.
            InsertEmptyRow();
            this.winGridMx.RefreshData();
            this.winGridMx.FocusedRowHandle = this.winGridMx.RowCount - 1;
            this.winGridMx.FocusedColumn = winGridMx.Columns["JType"];
            this.winGridMx.ShowEditor();
        }

        /// <summary>
        /// 删除行事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDeleteRow_Click(object sender, EventArgs e)
        {
            // -1 is the handle when no row has focus.
            if (this.winGridMx.FocusedRowHandle > -1 && this.winGridMx.RowCount > 0)
            {
                List<CarReformInfo> ssInfos = this.winGridMx.DataSource as List<CarReformInfo>;

                CarReformInfo focusRow = this.winGridMx.GetFocusedRow() as CarReformInfo;
                int ID = focusRow.ID;
                // Only stored rows have ID > 0. These are deleted through the service right away,
                // before any save, and a "No" answer leaves the row in place. Rows with ID 0 are
                // only removed from the list.
                if (ID > 0)
                {
                    if (MessageDxUtil.ShowYesNoAndTips("您确定删除加装记录吗？") == System.Windows.Forms.DialogResult.Yes)
                        saleService.DelCarReform(ID);
                    else return;
                }

                // If this is the only row, a blank one is appended before the removal, so the grid
                // never ends up empty. The focused row is removed by reference: [A] becomes
                // [A, blank], then removing A leaves [blank].
                if (this.winGridMx.RowCount == 1)
                {
                    InsertEmptyRow();
                }

                ssInfos.Remove(focusRow);
                this.winGridMx.RefreshData();
           
            }
            else
                MessageDxUtil.ShowTips("没有记录行！无法删除！");
        }

        private void rItemName_Leave(object sender, EventArgs e)
        {
            PopupContainerEdit rItemName = sender as PopupContainerEdit;
            if (string.IsNullOrEmpty(rItemName.Text)) return;
            List<CarReformInfo> source = this.winGridMx.DataSource as List<CarReformInfo>;
            CarReformInfo focusRow = this.winGridMx.GetFocusedRow() as CarReformInfo;
        }
     

        #region 保存

        /// <summary>
        /// 校验输入数据
        /// </summary>
        private List<CarReformInfo> GetValidData()
        {
            List<CarReformInfo> source = this.winGridMx.DataSource as List<CarReformInfo>;
            DateTime dateNow = Context.Current.ServerDateTime;
            // The loop runs backwards so each Remove shifts only rows already visited. With 7 rows
            // and a Name only in row 0, indices 6 to 1 are removed and one row remains.
            for (int i = source.Count - 1; i >= 0; i--)
            {
                
               if (string.IsNullOrEmpty(source[i].Name))
                {
                    source.Remove(source[i]);
                }
                else
                {
                    source[i].VinNo = this.txtVinNo.Text;
                    source[i].YwNo = this.txtYwNo.Text;
                    // All kept rows get the same server time, read once before the loop.
                    source[i].RDate = dateNow;
                    source[i].Per = Context.Current.UserInfo.FullName;
                    source[i].Handno = Context.Current.OUInfo.HandNo;
                    source[i].SflxType = this.sflxControl.FindSflxType(source[i].Sflx);
                
                }
            }
            this.winGridMx.RefreshData();
            return source;
        }

        /// <summary>
        /// 保存事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // GetValidData runs before ValiDataInput, so if validation then fails, the bound list
            // is already trimmed and stamped.
            if (!this.layoutControl1.CheckEmpty()) return;

            //校验保存数据
            List<CarReformInfo> source = GetValidData();
            if (!winGridMx.ValiDataInput(true)) return;

            this.winGridMx.RefreshData();

            // The caller sees the new rows only through reformData after the dialog returns OK.
            reformData.RefList = source;

            StateEx.ShowActionState(this, StateManager.ActionMessag);
            DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();

        }
        #endregion

        #region 关闭事件
        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void picClose_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult and leaves reformData unchanged.
            this.Close();
        }
        #endregion
    }
}
