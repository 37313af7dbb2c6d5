/*
 * A batch-entry dialog for the labour lines of one parent item: the grid is bound to editXmList,
 * which starts with any lines passed in plus ten blank rows, each blank row taking its code, trade
 * and charge type from the row before it. Picking a name from the search popup fills the focused
 * row from the chosen code record, and editing the fee mirrors it into the standard fee. On save,
 * rows without a name are dropped, the grid is validated, duplicate names are rejected, and then
 * every stored line for the parent id and hand number is deleted before the list is added back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MiraRex.Entity;
using MiraRex.Services;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using DevExpress.XtraGrid.Columns;
using System.Data;
using DevExpress.XtraLayout;
using System.Linq;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmEditXmAll : BaseForm
    {
        #region 声明变量
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// Overwritten by the constructor's handNo argument, so this context value only stands
        /// until construction finishes.
        /// </summary>
        private string handNo = Context.Current.OUInfo.HandNo;

        /// <summary>
        /// The grid's data source; rows are added and removed here and the grid is refreshed, never
        /// edited through the grid's own row API.
        /// </summary>
        List<WxZhxmInfo> editXmList = new List<WxZhxmInfo>();
        private string xmId = string.Empty;
        private string xmXlCode = string.Empty;
        private string xmXlGz = string.Empty;
        private string xmSflx = string.Empty;

        GirdItemSflxControl sflxControl = null;
        #endregion

        public FrmEditXmAll(string Id, string XlCode, string XlGz, string Sflx, string handNo, List<WxZhxmInfo> list = null)
        {
            InitializeComponent();
            this.layoutControl1.MouseDown += (s, e) =>
            {
                UIExtension.MoveForm(layoutControl1, e);
            };
            // Must run after InitializeComponent, since it wraps the designer-created grid, lookup
            // editor and tree.
            sflxControl = new GirdItemSflxControl(winGridMx, txtSflx, treeList, false);
            sflxControl.InitSflx("收费类型");

            this.handNo = handNo;
            xmId = Id;
            xmXlCode = XlCode;
            xmXlGz = XlGz;
            xmSflx = Sflx;

            if (list == null || list.Count == 0)
            {
                this.Text = "批量添加项目明细";
                for (int i = 0; i < 10; i++)
                    InsertEmptyRow();
            }
            else
            {
                this.Text = "批量编辑项目明细";
                // Edit mode still appends ten blank rows after the existing lines; blanks are
                // discarded again on save.
                editXmList = AutoMapperHelper.MapToList<WxZhxmInfo>(list);
                for (int i = 0; i < 10; i++)
                    InsertEmptyRow();
                btnConfrim.Text = "&S.修   改";
            }
            UIExtension.SetXlFyFormat(txtXlFy);
            UIExtension.SetXlFyFormat(txtXlKhFy);
            UIExtension.SetXlFyFormat(txtXlBzFy);
            UIExtension.SetXlFyFormat(txtXfIntegral);
            UIExtension.SetXlFyFormat(txtXlTime);

            if (SysArg.GhZsxmWxbzBt)
            {
                this.XlGz.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
                this.XlGz.AppearanceHeader.Options.UseForeColor = true;
            }
            // The search matches on name, pinyin code or item code, and the chosen record is
            // handed to txtXlXm_SelectedValueChanged.
            UIExtension.RegsterSearch<SelectXmPageControl, List<WxCodeInfo>>(txtXlXm, "XlXm+PyCode+XlCode", (x) => txtXlXm_SelectedValueChanged(x as WxCodeInfo));
            UIExtension.ShowIndicator(winGridMx, 30);
        }
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // Pressing Enter in the name editor on the last row grows the grid by one row, so
            // keyboard entry never runs out of rows.
            this.XlXm.ColumnEdit.KeyDown += (s, se) =>
            {
                if (se.KeyCode == System.Windows.Forms.Keys.Enter)
                {
                    if (winGridMx.FocusedRowHandle == winGridMx.RowCount - 1)
                        btnAddRow_Click(null, null);
                }
            };
            ShowGridEditor(XlXm, this.Text.Contains("编辑") ? editXmList.Count : 0);
            UIExtension.RegFocusSelectAll(winGridMx);
        }

        private void txtXlXm_SelectedValueChanged(WxCodeInfo info)
        {
            // Copies the picked code's fields into the focused row; setting the XlXm cell
            // afterwards pushes the value through the grid so summaries are recalculated in
            // winGridMx_CellValueChanged.
            var w = winGridMx.GetFocusedRow() as WxZhxmInfo;
            if (info != null)
            {
                w.XlXm = info.XlXm;
                w.XlTime = info.XlTime;
                w.XlFy = info.XlFy;
                w.XlKhFy = info.XlKhFy;
                w.XlBzFy = info.XlBzFy;
                w.XlGz = info.XlGz;
                w.Sflx = info.Sflx;
            }
            winGridMx.RefreshData();
            winGridMx.SetRowCellValue(winGridMx.FocusedRowHandle, XlXm, w.XlXm);
        }

        private void FrmEditXmAll_Load(object sender, EventArgs e)
        {
            gridControl.DataSource = editXmList;
            // Data3 is the field behind the per-row delete link column, so that column starts
            // hidden.
            winGridMx.Columns["Data3"].Visible = false;

            UIExtension.CreateSummaryItem(winGridMx, "XlCode", DevExpress.Data.SummaryItemType.Count, "合计：{0}条记录");
            UIExtension.CreateSummaryItem(winGridMx, "XlFy", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            UIExtension.CreateSummaryItem(winGridMx, "XlKhFy", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            UIExtension.CreateSummaryItem(winGridMx, "XlBzFy", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");

            // The trade dropdown offers the values of the dictionary category named 工种.
            var list = OPHelper.GetDicCList("工种").Select(x => x.Value).ToList();
            list.ForEach(item =>
            {
                txtWxGz.Items.Add(item);
            });
        }

        private void InsertEmptyRow()
        {
            WxZhxmInfo w = new WxZhxmInfo();
            w.Handno = handNo;
            w.XMID = xmId.ToInt32();

            // A new row inherits trade and charge type from the last row; only an empty list falls
            // back to the values passed to the constructor.
            WxZhxmInfo info = editXmList.LastOrDefault();
            if (info != null)
            {
                w.XlGz = info.XlGz;
                w.SflxType = info.SflxType;
                w.Sflx = info.Sflx;
            }
            else
            {
                w.XlGz = xmXlGz;
                w.Sflx = xmSflx;
            }
            // Builds a three-digit suffix from the row count: with xmXlCode "A" and 4 rows, "0005"
            // keeps its last three characters and gives "A-005"; at 1000 rows the suffix wraps to
            // "000".
            string number = "000" + (editXmList.Count() + 1);
            w.XlCode = xmXlCode + "-" + number.Substring(number.Length - 3, 3);
            w.XlFy = 0;
            w.XlBzFy = 0;
            w.XlKhFy = 0;
            editXmList.Add(w);
        }

        private void ShowGridEditor(GridColumn colum, int row)
        {
            // The grid must be the active control before ShowEditor, or no in-place editor opens.
            this.ActiveControl = winGridMx.GridControl;
            winGridMx.FocusedRowHandle = row;
            winGridMx.FocusedColumn = colum;
            winGridMx.ShowEditor();
        }

        private void btnAddRow_Click(object sender, EventArgs e)
        {
            InsertEmptyRow();
            winGridMx.RefreshData();
            ShowGridEditor(XlXm, winGridMx.RowCount - 1);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Handles both the toolbar link and the in-row link, removing whichever row has focus.
            editXmList.Remove(winGridMx.GetFocusedRow() as WxZhxmInfo);
            winGridMx.RefreshData();
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            try
            {
                // Blank-name rows are removed first so the empty placeholder rows do not fail
                // validation; the grid is rebound because Where builds a new list.
                editXmList = editXmList.Where(w => !string.IsNullOrEmpty(w.XlXm)).ToList();
                gridControl.DataSource = editXmList;
                winGridMx.RefreshData();

                if (!UIExtension.ValiDataInput(winGridMx))
                    return;
                // Groups by the exact name; a duplicate is reported for the first such name only,
                // focusing its first row.
                var list = editXmList.Select(s => s.XlXm).GroupBy(g => g).Where(gw => gw.Count() > 1).Select(gs => gs.Key).ToList();
                if (list.Count > 0)
                {
                    for (int i = 0; i < editXmList.Count; i++)
                    {
                        var w = editXmList[i];
                        if (list[0].Trim().Equals(w.XlXm.Trim()))
                        {
                            MessageDxUtil.ShowWarning("存在重复项目名称：【" + w.XlXm + "】,请检查后再操作！");
                            ShowGridEditor(XlXm, i);
                            break;
                        }
                    }
                    return;
                }

                // Deletion runs before the add, so the saved list replaces all stored lines for
                // this parent item and hand number; quotes in the hand number are doubled for the
                // filter text.
                basicService.DeleteWxZhxm(string.Format("XmID={0} and handno='{1}'", xmId.ToInt32(), (handNo ?? string.Empty).Replace("'", "''")));

                if (basicService.AddWxZhxm(editXmList))
                {
                    StateEx.ShowActionState(this, StateManager.ActionMessag);
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
        }

        private void winGridMx_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The row comes from focus rather than e.RowHandle; changing the fee copies it into
            // the standard fee, and changing the charge type looks up its type code.
            var fieldName = e.Column.FieldName.ToUpper();
            var w = winGridMx.GetFocusedRow() as WxZhxmInfo;
            switch (fieldName)
            {
                case "XLFY":
                    w.XlKhFy = w.XlFy;
                    winGridMx.SetRowCellValue(e.RowHandle, XlKhFy, w.XlKhFy);
                    break;
                case "SFLX":
                    w.SflxType = sflxControl.FindSflxType(e.Value.ToString());
                    break;
            }
            winGridMx.UpdateSummary();
        }
    }
}
