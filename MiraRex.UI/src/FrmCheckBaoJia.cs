/*
 * Shows a grid with one row per part of a work order and one band per supplier, where the user
 * ticks an original-factory or brand quote, then posts that choice. The constructor loads the
 * parts, and on Load CreateSchema builds the per-supplier table columns and grid bands before
 * ImportData fills the rows and may preselect a lone supplier. User edits go through
 * ColumnEdit_EditValueChanging and header clicks through View_Click, and both write the check
 * cells with SetRowCellValue. btnSave_Click reads the check columns back into each detail's
 * CheckAt and sends them, then requests a purchase order. Every per-supplier column name comes
 * from SupperFiled, so the schema, the row filters and the save logic must all build names through
 * it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using DevExpress.XtraEditors.Drawing;
using ObvoZa.Framework;

namespace MiraRex.UI
{
    public partial class FrmCheckBaoJia : BaseForm
    {
        IPartsXjService partXjService = CallerFactory<IPartsXjService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        IGhService wxService = CallerFactory<IGhService>.Instance;
        /// <summary>
        /// Supplier quote lists passed in by the caller; AddRowSaveData overwrites the CheckAt of
        /// their details on save.
        /// </summary>
        List<DmsOrderBjViewModel> gysDataList;
        List<PartsXjInfo> partsList;
        string gh;
        /// <summary>
        /// Check-box editor used only to paint the band header boxes; it is created on the first
        /// header paint and reused after that.
        /// </summary>
        private RepositoryItemCheckEdit headerCheckEdit;

        /// <summary>
        /// Supplier numbers in gysDataList order, recomputed on each access; every loop over
        /// suppliers here builds its SupperFiled from these values.
        /// </summary>
        private List<string> SupperNos { get { return gysDataList.Select(x => x.CompanyNo).ToList(); } }


        public FrmCheckBaoJia(string gh, List<DmsOrderBjViewModel> gysList)
        {
            InitializeComponent();
            this.bjView.Click += View_Click;
            this.bjView.IndicatorWidth = 50;
            // Row indicator shows 1-based row numbers; handles below zero keep their default text.
            this.bjView.CustomDrawRowIndicator += (s, e) => {
                e.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                if(e.Info.IsRowIndicator)
                {
                    if (e.RowHandle >= 0)
                        e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            };
            this.gh = gh;
            // Parts come from the local list for this gh. ImportData matches the caller's supplier
            // details to these parts by Name and Unit.
            partsList = XunJiaHelper.GetLocalParts(gh, true);
            gysDataList = gysList;
        }

        private void FrmXunJiaConfrim_Load(object sender, EventArgs e)
        {
            // CreateSchema must run first, because ImportData writes into the per-supplier columns
            // that CreateSchema adds to the table and the grid.
            ImportData(CreateSchema());
            this.ActiveControl = bjGridControl;
        }

        #region 将表数据填充到配件信息中
        /// <summary>
        /// Builds one row per part. For each supplier it looks up the detail with the same Name and
        /// Unit and copies prices formatted as "0.00", warranty, brand and the saved choice:
        /// CheckAt 1 ticks YCheck and 2 ticks PCheck. Unmatched suppliers get both boxes set to
        /// false, so the Boolean cells hold a value instead of DBNull.
        /// </summary>
        public void ImportData(DataTable dt)
        {
            partsList.ForEach(partInfo =>
            {
                var dr = dt.NewRow();
                dr["Name"] = partInfo.Name;
                dr["Category"] = partInfo.Category;
                dr["Number"] = partInfo.Number;
                dr["Unit"] = partInfo.Unit;
                gysDataList.ForEach(gysInfo =>
                {
                    var suppFiled = new SupperFiled(gysInfo.CompanyNo);
                    var gysData = gysInfo.DetialList.Find(x => x.Name == partInfo.Name && x.Unit == partInfo.Unit);
                    if (gysData != null)
                    {
                        dr[suppFiled.YPrices] = gysData.YPrices?.ToString("0.00");
                        dr[suppFiled.YZhiBao] = gysData.YZhiBao;
                        dr[suppFiled.YCheck] = gysData.CheckAt == 1 ? true : false;
                        dr[suppFiled.PPrices] = gysData.PPrices?.ToString("0.00");
                        dr[suppFiled.PBrand] = gysData.PBrand;
                        dr[suppFiled.PZhiBao] = gysData.PZhiBao;
                        dr[suppFiled.PCheck] = gysData.CheckAt == 2 ? true : false;
                    }
                    else
                    {
                        dr[suppFiled.YCheck] = false;
                        dr[suppFiled.PCheck] = false;
                    }
                });
                dt.Rows.Add(dr);
            });

            this.bjGridControl.DataSource = dt;
            // With fewer than 3 suppliers the columns are stretched to the grid width; otherwise
            // they keep the fixed widths set in CreateSchema.
            if (gysDataList.Count < 3)
                this.bjView.OptionsView.ColumnAutoWidth = true;

            // A lone supplier is preselected unless its CheckAt is already above 0 or it quoted no
            // price at all. If every detail lacks YPrices (for example 3 details with null YPrices
            // and a PPrices of 12.50 on one), every brand (PCheck) box is ticked; otherwise every
            // original (YCheck) box is ticked. Rows without that price are ticked too, and
            // AddRowSaveData later stores 0 for them.
            if (gysDataList.Count == 1)
            {
                if (gysDataList[0].CheckAt > 0)
                    return;

                var gyscompanyNo = gysDataList[0].CompanyNo;
                var allDetial = gysDataList[0].DetialList;
                if (allDetial.Where(x => (x.YPrices != null || x.PPrices != null)).Count() == 0)
                    return;
                var isCheckAll = allDetial.Where(x => x.YPrices == null).Count() == allDetial.Count();
                if (isCheckAll)
                {
                    this.SetSupperCheckState(gyscompanyNo, true);
                }
                else
                    this.SetSupperCheckState(gyscompanyNo, true, true);
            }

        }
        #endregion

        #region 创建列表的列结构
        /// <summary>
        /// Replaces the designer bands with 4 part columns (Number and Unit hidden). For each
        /// supplier it adds 7 table columns (two of them Boolean), a top band captioned with the
        /// company name, and under it an original band and a brand band. BeginUpdate and
        /// BeginDataUpdate hold back repainting until all bands exist.
        /// </summary>
        public DataTable CreateSchema()
        {
            var schema = "Category,Name,Number,Unit";
            var dt = DataTableHelper.CreateTable(schema);
            this.bjView.BeginUpdate();
            this.bjView.BeginDataUpdate();

            this.bjView.Bands.Clear();
            this.bjView.Columns.Clear();
            // Clearing the repository also drops the designer check editors. Each supplier's check
            // columns get new ones from CreateRepositoryItemCheckEdit.
            this.bjGridControl.RepositoryItems.Clear();

            CreateColum("Category", "分类", 60, 1);
            CreateColum("Name", "配件名称", 200, 1);
            CreateColum("Number", "数量", 50, 1, visible: false);
            CreateColum("Unit", "单位", 20, 1, visible: false);

            foreach (var supperInfo in gysDataList)
            {
                var suppFiled = new SupperFiled(supperInfo.CompanyNo);
                dt.Columns.Add(suppFiled.YPrices);
                dt.Columns.Add(suppFiled.YZhiBao);
                dt.Columns.Add(suppFiled.YCheck, typeof(Boolean));
                dt.Columns.Add(suppFiled.PPrices);
                dt.Columns.Add(suppFiled.PBrand);
                dt.Columns.Add(suppFiled.PZhiBao);
                dt.Columns.Add(suppFiled.PCheck, typeof(Boolean));
                var maxBandGrid = new DevExpress.XtraGrid.Views.BandedGrid.GridBand() { AppearanceHeader = { Options = { UseTextOptions = true }, TextOptions = { HAlignment = HorzAlignment.Center } }, Caption = supperInfo.CompanyName, VisibleIndex = 2, Width = 364 };
                this.bjView.Bands.Add(maxBandGrid);
                var bandYCGrid = new DevExpress.XtraGrid.Views.BandedGrid.GridBand() { AppearanceHeader = { Options = { UseTextOptions = true }, TextOptions = { HAlignment = HorzAlignment.Center } }, Caption = "原厂报价", VisibleIndex = 0, Width = 148 };
                var bandPPGrid = new DevExpress.XtraGrid.Views.BandedGrid.GridBand() { AppearanceHeader = { Options = { UseTextOptions = true }, TextOptions = { HAlignment = HorzAlignment.Center } }, Caption = "品牌报价", VisibleIndex = 1, Width = 148 };
                maxBandGrid.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { bandYCGrid, bandPPGrid });

                var ypricesBand = CreateColum(suppFiled.YPrices, "单价", 70, 0);
                var yzhibaoBand = CreateColum(suppFiled.YZhiBao, "质保", 50, 1);
                var yCheckBand = CreateColum(suppFiled.YCheck, "√", 40, 2);
                // The check bands are named YCheck or PCheck plus the supplier number. View_Click
                // and bjView_CustomDrawBandHeader strip these prefixes to recover the supplier,
                // and all other bands are left unnamed so those handlers skip them.
                yCheckBand.Name = "YCheck" + suppFiled.SupperNo;
                bandYCGrid.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { ypricesBand, yzhibaoBand, yCheckBand });

                var ppricesBand = CreateColum(suppFiled.PPrices, "单价", 70, 0);
                var pbrandBand = CreateColum(suppFiled.PBrand, "品牌", 60, 1);
                var pzhibaoBand = CreateColum(suppFiled.PZhiBao, "质保", 50, 2);
                var pCheckBand = CreateColum(suppFiled.PCheck, "√", 40, 3);
                pCheckBand.Name = "PCheck" + suppFiled.SupperNo;
                bandPPGrid.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { ppricesBand, pbrandBand, pzhibaoBand, pCheckBand });

                // Runs after CreateColum because it looks up the columns this loop has just added
                // to bjView.Columns.
                CreateRepositoryItemCheckEdit(suppFiled.YCheck, supperInfo.CompanyNo);
                CreateRepositoryItemCheckEdit(suppFiled.PCheck, supperInfo.CompanyNo);
            }

            this.bjView.EndDataUpdate();
            this.bjView.EndUpdate();
            return dt;
        }

        /// <summary>
        /// Makes a check column editable with its own check box and tags it with the supplier
        /// number, so ColumnEdit_EditValueChanging can rebuild the SupperFiled. Every user toggle
        /// in the column goes through that handler.
        /// </summary>
        public void CreateRepositoryItemCheckEdit(string columName, string supperNo)
        {
            var gridColumn = this.bjView.Columns[columName];
            gridColumn.OptionsColumn.AllowEdit = true;
            gridColumn.ColumnEdit = new RepositoryItemCheckEdit();
            gridColumn.Tag = supperNo;
            this.bjGridControl.RepositoryItems.Add(gridColumn.ColumnEdit);
            gridColumn.ColumnEdit.EditValueChanging += ColumnEdit_EditValueChanging;
        }

        /// <summary>
        /// Wraps one grid column in its own band and returns the band. Column headers are hidden in
        /// the view, so the band caption serves as the header. Visibility is set on the band while
        /// the column itself stays visible, and the width and visible index apply to both.
        /// </summary>
        public DevExpress.XtraGrid.Views.BandedGrid.GridBand CreateColum(string fileName, string caption, int width, int visbleIndex, bool visible = true)
        {
            var bandColum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn() { OptionsColumn = { AllowEdit = false }, FieldName = fileName, Width = width, VisibleIndex = visbleIndex, Visible = true };
            var band = new DevExpress.XtraGrid.Views.BandedGrid.GridBand() { AppearanceHeader = { Options = { UseTextOptions = true }, TextOptions = { HAlignment = HorzAlignment.Center } }, Caption = caption };
            band.VisibleIndex = visbleIndex;
            band.Width = width;
            band.Visible = visible;
            band.Columns.Add(bandColum);
            this.bjView.Columns.Add(bandColum);
            this.bjView.Bands.Add(band);
            return band;
        }

        #endregion

        /// <summary>
        /// Checks a user toggle before it is stored. The focused column's Tag gives the supplier
        /// and its field name tells original from brand. A side whose price is missing or not above
        /// zero cannot be changed.
        /// </summary>
        private void ColumnEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            var isChecked = Convert.ToBoolean(e.NewValue);
            var supFiled = new SupperFiled((this.bjView.FocusedColumn.Tag).ToString());
            var isYC = this.bjView.FocusedColumn.FieldName.Equals(supFiled.YCheck);            
            var dataRow = this.bjView.GetDataRow(this.bjView.FocusedRowHandle);
            var checkValue = dataRow[isYC ? supFiled.YPrices : supFiled.PPrices];
            if (checkValue == null || checkValue == DBNull.Value || Convert.ToDecimal(checkValue) <= 0)
            {
                MessageDxUtil.ShowTips("该供应商未对此配件报价，不能选择");
                e.Cancel = true;
                return;
            }
            // Clears the other box of the same supplier in this row, so a row holds at most one
            // side per supplier.
            string otherCkeckName = isYC ? supFiled.PCheck : supFiled.YCheck;
            this.bjView.SetRowCellValue(this.bjView.FocusedRowHandle, otherCkeckName, false);
            // A tick is limited to one supplier across the grid. With a single row, earlier ticks
            // are wiped so the choice moves over. With more rows, the tick is refused while
            // another supplier has any box ticked. Unticking skips this check.
            if (isChecked)
            {
                if (this.bjView.RowCount == 1)
                {
                    btnReSet_Click(null, null);
                }
                else if (!this.CheckDifferenceGys(supFiled.SupperNo))
                {
                    MessageDxUtil.ShowTips("不能选择不同供应商的报价");
                    e.Cancel = true;
                    return;
                }
            }
            if (!e.Cancel)
            {
                // The accepted value is written to the focused cell through SaveCheckValue.
                SaveCheckValue(supFiled, isChecked);
            }
        }

        //检查是否完全来自同一供应商的报价
        public bool CheckDifferenceGys(string checkSupperNo)
        {
            var dt = (this.bjView.DataSource as DataView).ToTable();
            foreach (var supperNo in SupperNos)
            {
                if (checkSupperNo == supperNo)
                    continue;
                SupperFiled suppFiled = new SupperFiled(supperNo);
                var isCheckYc = dt.Select(suppFiled.YCheck + "=true").Count() > 0;
                var isCheckPp = dt.Select(suppFiled.PCheck + "=true").Count() > 0;
                if (isCheckPp || isCheckYc)
                    return false;
            }
            return true;
        }

        #region 保存选择值
        private void SaveCheckValue(SupperFiled suppFiled, bool isChecked)
        {
            this.bjView.SetRowCellValue(this.bjView.FocusedRowHandle, this.bjView.FocusedColumn, isChecked);
        }

        /// <summary>
        /// Maps one grid row back to the supplier detail with the same Name and Unit and sets its
        /// CheckAt: 1 when YCheck is ticked and YPrices has a value, else 2 when PCheck is ticked
        /// and PPrices has a value, else 0. The detail ID and that code go into dicData, and
        /// Dictionary.Add throws if the same ID arrives twice.
        /// </summary>
        private Dictionary<int, int> AddRowSaveData(DataRow dr, SupperFiled suppFiled, Dictionary<int, int> dicData = null)
        {
            dicData = dicData == null ? new Dictionary<int, int>() : dicData;
            var name = dr["Name"] == null ? null : dr["Name"].ToString();
            var unit = dr["Unit"] == null ? null : dr["Unit"].ToString();
            var gysInfo = gysDataList.Find(x => x.CompanyNo == suppFiled.SupperNo);
            var gysData = gysInfo.DetialList.Find(x => x.Name == name && x.Unit == unit);
            if (gysData != null)
            {
                if (Convert.ToBoolean(dr[suppFiled.YCheck]) && gysData.YPrices.HasValue)
                    gysData.CheckAt = 1;
                else if (Convert.ToBoolean(dr[suppFiled.PCheck]) && gysData.PPrices.HasValue)
                    gysData.CheckAt = 2;
                else
                    gysData.CheckAt = 0;

                dicData.Add(gysData.ID, gysData.CheckAt.Value);                
            }
            return dicData;
        }
        #endregion

        #region 保存选择结果
        /// <summary>
        /// Collects a code for every row and supplier, then saves in two steps: PostChoiceBj stores
        /// the choices, and only if it succeeds does PostOrderCg create the purchase order for gh.
        /// A failed result becomes an exception whose message is shown while the form stays open.
        /// On success the form closes with DialogResult.Yes.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            var dicData = new Dictionary<int, int>();
            SupperNos.ForEach(supperNo =>
            {
                var dt = (this.bjView.DataSource as DataView).ToTable();
                foreach (DataRow dr in dt.Rows)
                {
                    AddRowSaveData(dr, new SupperFiled(supperNo), dicData);
                }
            });

            // Unticked matches are sent as 0, so the dictionary is empty only when no grid row
            // matched any supplier detail.
            if (dicData.Count == 0)
            {
                MessageDxUtil.ShowTips("没有选择有效的供应商报价数据！");
                return;
            }

            try
            {
                //保存报价选择
                AjaxResult result = PartsXjApi.PostChoiceBj(dicData);
                if (result.type != ResultType.success)
                {
                    throw new Exception("保存报价选择失败！" + result.message);
                }

                result = PartsXjApi.PostOrderCg(this.gh);
                if (result.type != ResultType.success)
                {
                    throw new Exception("生成采购单失败！" + result.message);
                }

                this.DialogResult = DialogResult.Yes;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageDxUtil.ShowError(ex.Message);
                return;
            }
        }
        #endregion

        #region 重选
        /// <summary>
        /// Clears both boxes of every supplier on every row. SetRowCellValue writes the data
        /// directly, so the price and single-supplier checks of the cell editor do not run. Other
        /// methods call this with null arguments before setting their own ticks.
        /// </summary>
        private void btnReSet_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.bjView.RowCount; i++)
            {
                foreach (var supperNo in SupperNos)
                {
                    SupperFiled suppFiled = new SupperFiled(supperNo);
                    bjView.SetRowCellValue(i, suppFiled.YCheck, false);
                    bjView.SetRowCellValue(i, suppFiled.PCheck, false);
                }
            }
            this.bjView.RefreshData();
            this.ActiveControl = bjGridControl;
        }
        #endregion

        #region 全选、反选
        /// <summary>
        /// A header click toggles one supplier's whole column. The hit test uses the mouse position
        /// in grid coordinates, only the named check bands pass the Name test, and clicks on data
        /// rows are ignored. When all rows are ticked the column is cleared, otherwise every row is
        /// ticked (2 of 3 ticked becomes 3 of 3). Ticks on other suppliers are cleared as well.
        /// </summary>
        private void View_Click(object sender, EventArgs e)
        {
            Point cellPoint = this.bjGridControl.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.BandedGrid.ViewInfo.BandedGridHitInfo hi = (DevExpress.XtraGrid.Views.BandedGrid.ViewInfo.BandedGridHitInfo)this.bjView.CalcHitInfo(cellPoint);
            if (hi == null || hi.Band == null || string.IsNullOrEmpty(hi.Band.Name))
                return;
            if (!hi.InDataRow)
            {
                var supplerNo = hi.Band.Name.Replace("YCheck", "").Replace("PCheck", "");
                var isYCheck = hi.Band.Name.Contains("YCheck");
                //检查是否全选 用 true false 判断
                var isChecked = GetSupperCheckState(supplerNo, isYCheck);

                //赋值供应商选择状态
                SetSupperCheckState(supplerNo, !isChecked, isYCheck);
            }
        }

        /// <summary>
        /// Replaces the "√" caption of a check band with a painted check box that shows whether
        /// every row in that column is ticked. Inner elements are cleared and the bare header is
        /// drawn first, then the box, and Handled stops the default drawing.
        /// </summary>
        private void bjView_CustomDrawBandHeader(object sender, BandHeaderCustomDrawEventArgs e)
        {
            if (e.Band == null || string.IsNullOrEmpty(e.Band.Name))
                return;
            if (e.Band.Name.Contains("Check"))
            {
                e.Info.InnerElements.Clear();
                //绘制标头，以删除标头的填充
                e.Painter.DrawObject(e.Info);
                var supplerNo = e.Band.Name.Replace("YCheck", "").Replace("PCheck", "");
                var isYCheck = e.Band.Name.Contains("YCheck");
                var isChecked = GetSupperCheckState(supplerNo, isYCheck);
                DrawCheckBox(supplerNo, e.Graphics, e.Bounds, isChecked);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Paints a check-box image into r using the shared headerCheckEdit. A new view info and
        /// painter are built on each call and sized to the header bounds, and the GraphicsCache
        /// wrapping g is disposed after drawing.
        /// </summary>
        protected void DrawCheckBox(string supperNo, Graphics g, Rectangle r, bool Checked)
        {
            if (headerCheckEdit == null)
                headerCheckEdit = bjView.GridControl.RepositoryItems.Add("CheckEdit") as RepositoryItemCheckEdit;
            RepositoryItemCheckEdit edit = headerCheckEdit;
            CheckEditViewInfo info = edit.CreateViewInfo() as CheckEditViewInfo;
            CheckEditPainter painter = edit.CreatePainter() as CheckEditPainter;
            info.EditValue = Checked;
            info.Bounds = r;
            info.CalcViewInfo(g);
            ControlGraphicsInfoArgs args = new ControlGraphicsInfoArgs(info, new GraphicsCache(g), r);
            painter.Draw(args);
            args.Cache.Dispose();
        }

        /// <summary>
        /// True when the number of rows ticked in the chosen column equals the row count, so an
        /// empty table reports true.
        /// </summary>
        private bool GetSupperCheckState(string supperNo, bool isYc = false)
        {
            var dt = (bjView.DataSource as DataView).ToTable();
            SupperFiled suppFiled = new SupperFiled(supperNo);
            string checkName = isYc ? suppFiled.YCheck : suppFiled.PCheck;
            return dt.Select(checkName + "=True").Count() == dt.Rows.Count;
        }

        /// <summary>
        /// Clears every tick of every supplier, then sets the chosen column of supperNo to isCheck
        /// on every row and refreshes. With isCheck false the grid ends fully cleared, and rows
        /// without a price are ticked without the editor's checks.
        /// </summary>
        private void SetSupperCheckState(string supperNo, bool isCheck, bool isYc = false)
        {
            btnReSet_Click(null, null);
            SupperFiled suppFiled = new SupperFiled(supperNo);
            for (int i = 0; i < this.bjView.RowCount; i++)
            {
                if (isYc)
                    this.bjView.SetRowCellValue(i, suppFiled.YCheck, isCheck);
                else
                    this.bjView.SetRowCellValue(i, suppFiled.PCheck, isCheck);
            }
            this.bjView.RefreshData();
        }



        #endregion    

        /// <summary>
        /// When the form is hosted in a FrmCheckBaoJiaSteps parent, that parent is closed instead
        /// of only this form.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (this.ParentForm is FrmCheckBaoJiaSteps)
            {
                this.ParentForm.Close();
            }
            else
                this.Close();
        }
    }
}
