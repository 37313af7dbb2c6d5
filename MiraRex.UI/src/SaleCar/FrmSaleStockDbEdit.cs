/*
 * Lets the user review a list of vehicle stock transfer records in a grid bound to the base form's
 * ActionList, remove rows, set the destination and a transfer note, then confirm. On load, the
 * header fields come from the first saved record; on confirm, the form validates, stamps every
 * row, runs CallBack and closes with OK.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using MiraRex.BaseUI;
using MiraRex.Entity;

namespace MiraRex.UI.SaleCar
{
    public partial class FrmSaleStockDbEdit : FrmSaleStockDbcBase
    {
        public FrmSaleStockDbEdit(List<CarStockDCInfo> selectDcList) : base(selectDcList) {
            InitializeComponent();
            winGridMx.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGrid_CustomColumnDisplayText);
        }

        private void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e) {
            UIExtension.SetDisplayText(e.Column, e);
        }

        public override void FormOnLoad() {
            base.FormOnLoad();
            winGridMx.GridControl.DataSource = ActionList;
            // A record with ID > 0 counts as already saved; only the first such record fills the
            // header, so a list of new rows leaves it blank.
            CarStockDCInfo first = ActionList.Find(x => x.ID > 0);
            if (first != null) {
                txtHandno.Value = first.IHandno;
                txtDcNote.Text = first.DcNote;
            }
            txtHandno.Focus();
            this.ActiveControl = txtHandno.txtHandno;
            UIExtension.RegFocusSelectAll(winGridMx);
        }

        private void btnDelete_Click(object sender, System.EventArgs e) {
            // Removes the focused record from ActionList itself; RefreshData then redraws the grid
            // from that list.
            ActionList.Remove(winGridMx.GetFocusedRow() as CarStockDCInfo);
            winGridMx.RefreshData();
        }

        private void btnConfrim_Click(object sender, System.EventArgs e) {
            // The destination is required only when rows exist, so an empty grid skips this check.
            if (winGridMx.RowCount > 0 && string.IsNullOrWhiteSpace(txtHandno.Text)) {
                MessageDxUtil.ShowTips("请选择调入机构！");
                txtHandno.Focus();
                return;
            }
            for (int i = 0; i < winGridMx.RowCount; i++) {
                // A price counts as missing when its cell shows no text; the first such row is
                // focused and its editor opened.
                if (string.IsNullOrEmpty(winGridMx.GetRowCellDisplayText(i, OPrice_S))) {
                    MessageDxUtil.ShowTips("请填写出库价格！");
                    winGridMx.FocusedRowHandle = i;
                    winGridMx.FocusedColumn = OPrice_S;
                    winGridMx.ShowEditor();
                    return;
                }
            }
            ActionList = winGridMx.DataSource as List<CarStockDCInfo>;
            ActionList.ForEach(info => {
                // Every row gets the same destination value and text, transfer type and trimmed
                // note, and NPosi is cleared.
                info.NPosi = "";
                info.IHandno = txtHandno.Value;
                info.Icompany = txtHandno.Text;
                info.DcType = "跨店调拨";
                info.DcNote = txtDcNote.Text.Trim();
            });
            if (CallBack != null) CallBack();
            this.DialogResult = DialogResult.OK;
        }
    }
}
