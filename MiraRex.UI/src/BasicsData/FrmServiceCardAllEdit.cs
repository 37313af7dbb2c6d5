/*
 * Edits one service card package and its detail lines in two grids, one for service items and one
 * for parts, and saves them together. The caller may set sysSet (null means a new card) and the
 * preloaded InXmList and InPjList before showing the form. Load copies the card into the header
 * editors, binds each list directly as a grid's data source and adds a computed amount column.
 * Grid edits, pop-up picks and check toggles write straight into the bound WxCodeInfo objects and
 * recompute their derived fields. Save checks the header, then each grid, drops rows with no name,
 * rejects duplicate names and sends the card and all rows to the service in one call.
 */
using System;
using System.Collections.Generic;
using ObvoZa.Framework;
using System.Linq;
using MiraRex.BaseUI;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using MiraRex.Helper;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using MiraRex.Entity;
using MiraRex.Services;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace MiraRex.UI.BasicsData
{
    public partial class FrmServiceCardAllEdit : MiraRex.BaseUI.BaseForm
    {
        public FrmServiceCardAllEdit()
        {
            InitializeComponent();
            // Numeric formatting with precision 2 is applied to the count and fee editors of both
            // grids; the same editor objects also serve the default-deduction columns.
            UIExtension.SetNumFormat(txtTypeMark, 2);
            UIExtension.SetNumFormat(txtXlFy, 2);
            UIExtension.SetNumFormat(txtXlKhFy, 2);
            UIExtension.SetNumFormat(txtXlBzFy, 2);
            UIExtension.SetNumFormat((RepositoryItemTextEdit)txtXlTime, 2);

            UIExtension.SetNumFormat(txtPjTypeMark, 2);
            UIExtension.SetNumFormat(txtPjXlFy, 2);
            UIExtension.SetNumFormat(txtPjXlBzFy, 2);
        }

        /// <summary>
        /// Remote service used for the duplicate-name checks and the final save.
        /// </summary>
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// Card being edited; null means a new card, and the save creates one in that case.
        /// </summary>
        public Entity.SysSetInfo sysSet = null;
        public List<Entity.WxCodeInfo> InXmList = new List<WxCodeInfo>();
        public List<Entity.WxCodeInfo> InPjList = new List<WxCodeInfo>();
        /// <summary>
        /// Store code read once at construction; it is stamped on new rows and on the saved card
        /// and scopes every duplicate query.
        /// </summary>
        string handno = Context.Current.OUInfo.HandNo;

        /// <summary>
        /// 窗口加载
        /// </summary>
        private void FrmServiceCardAllEdit_Load(object sender, System.EventArgs e)
        {
            if (sysSet != null)
            {
                // Title changes from the designer's "录入" title, and the save later uses that word
                // to tell a new card from an edit.
                this.Text = "批量编辑服务卡套餐";
                textName.Text = sysSet.SysName;
                txtPrice.Value = sysSet.SysValueN;
                txtDay.Value = sysSet.SysValueN2;
                chkBing.Checked = sysSet.SysValueL;
                // A stored day count of 9999 ticks the no-time-limit box, which also fires its
                // CheckedChanged handler.
                checkNotCs.Checked = txtDay.Value == 9999;
                chkEnable.Checked = sysSet.SysValueL2;
            }
            else txtDay.Value = 365;

            // Picks made in these search pop-ups are written into the focused row of the matching
            // grid.
            UIExtension.RegsterSearch<SelectXmPageControl, List<WxCodeInfo>>(txtXlXm, "XlXm+PyCode+XlCode", (x) => SetWxCodeInfo(x as WxCodeInfo));
            UIExtension.RegsterSearch<SelectPjPageControl, List<CommodityInfo>>(txtPjXlXm, "Nno+Name", (x) => SetPjCodeInfo(x as CommodityInfo));
            UIExtension.RegsterSearch<SelectPjPageControl, List<CommodityInfo>>(txtPjCode, "Nno", (x) => SetPjCodeInfo(x as CommodityInfo));
            //绑定工种
            OPHelper.GetDicCList("工种")
                .Select(x=> x.Value)
                .ToList()
                .ForEach((item) => { txtXlGz.Items.Add(item); txtPjXlGz.Items.Add(item); });
            //绑定配件单位
            OPHelper.GetDicCList("配件单位")
                .Select(x => x.Value)
                .ToList()
                .ForEach((item) => { txtPjUnit.Items.Add(item); });
            winGridXm.CustomColumnDisplayText += (s, se) => UIExtension.SetDisplayCodeCardCi(se);
            winGridPj.CustomColumnDisplayText += (s, se) => UIExtension.SetDisplayCodeCardCi(se);
            // Both grids are bound through BinData, which also attaches the computed amount column
            // and the change handlers.
            BinData(winGridXm, InXmList);
            BinData(winGridPj,InPjList);
            UIExtension.RegFocusSelectAll(this.winGridXm);
            UIExtension.RegFocusSelectAll(this.winGridPj);
        }

        private void checkNotCs_CheckedChanged(object sender, EventArgs e)
        {
            var Checked = checkNotCs.Checked;
            // The editor is re-enabled first, so unticking the box always leaves the day count
            // editable.
            txtDay.Enabled = true;
            if (Checked) { txtDay.Text = "36500"; txtDay.Enabled = false; }
            else txtDay.Text = "365";
        }
        #region 数据绑定
        /// <summary>
        /// 项目明细数据绑定
        /// </summary>
        /// <param name="view"></param>
        /// <param name="list"></param>
        private void BinData(GridView view, List<WxCodeInfo> list = null)
        {
            // A null list is replaced with a new one so that the grid is bound to a list that rows
            // can be added to.
            list = list ?? new List<WxCodeInfo>();
            var isPart = view == winGridPj;
            UIExtension.ShowIndicator(view);
            UIExtension.CreateSummaryItem(view, "XlXm", SummaryItemType.Count, "合计：{0}条记录");
            UIExtension.CreateSummaryItem(view, "XlKhFy", SummaryItemType.Sum, "{0:n2}");
            UIExtension.CreateSummaryItem(view, "XlBzFy", SummaryItemType.Sum, "{0:n2}");
            UIExtension.CreateSummaryItem(view, "TypeMark", SummaryItemType.Sum, "{0:n2}");
            // An empty grid starts with five blank rows built from the default template in AddRow.
            if (list.Count == 0) AddRow(list, null, isPart, 5);
            HandleSpecialColumns(list.ToArray());
            // The list itself is the data source, so later Add and Remove calls on it show up
            // after RefreshData.
            view.GridControl.DataSource = list;
            ViewInit(view, isPart ? PjXlFy : XlFy);
        }

        private void HandleSpecialColumns(params WxCodeInfo[] list)
        {
            foreach (var item in list)
            {
                // Derives the display fields from the stored values. For example, TypeMark 10 with
                // DefXfCi 0 gives Data1 "False", DefXfCi 1 and Data2 "10"; TypeMark 10 with
                // DefXfCi 3 gives Data2 "3.33"; TypeMark 9999 gives Data1 "True".
                item.Data1 = item.TypeMark==9999 ? "True" : "False";
                item.DefXfCi = item.DefXfCi <= 0 ? 1 : item.DefXfCi;
                item.Data2 = (item.TypeMark / item.DefXfCi).ToString("0.##");
            }
        }

        void ViewInit(GridView grid, GridColumn afterColum)
        {
            // If the computed column already exists the view has been set up, and returning here
            // keeps the handlers from being attached twice.
            var cc = grid.Columns.ColumnByFieldName("TypeMark*XlFy");
            if (cc != null) return;
            HashSet<GridColumn> trColumns = new HashSet<GridColumn> { TypeMark, DefXfCi, Data1, PjTypeMark, PjDefXfCi, PjData1 };
            grid.CellValueChanged += (s, e) =>
            {
                // Only edits to count, default-deduction or unlimited cells change the derived
                // fields, so other edits skip the recompute.
                if (!trColumns.Contains(e.Column)) return;
                HandleSpecialColumns(grid.GetRow(e.RowHandle) as WxCodeInfo);
                grid.RefreshRow(e.RowHandle);
            };

            // Adds a read-only amount column that shows TypeMark times XlFy right after the fee
            // column; with the fee at visible index 5 it lands at 6.
            var XUnit = UIExtension.CreateSpecialColumn(grid, "TypeMark*XlFy", afterColum.VisibleIndex + 1);
            XUnit.Caption = "金额";
            XUnit.OptionsColumn.AllowEdit = false;
            XUnit.MinWidth = 65;
            grid.CustomColumnDisplayText += (s, se) => {
                if (!se.Column.FieldName.Equals("TypeMark*XlFy")) return;
                se.DisplayText = Convert.ToDecimal(se.Value).ToString("0.00");
            };
            UIExtension.CreateSummaryItem(grid, "TypeMark*XlFy", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
        }

        /// <summary>
        /// 定位单元格
        /// </summary>
        /// <param name="colum"></param>
        /// <param name="row"></param>
        void ShowGridEditor(GridColumn colum, int row)
        {
            ColumnView grid = colum.View;
            // The grid control must become the form's active control before focus moves, or
            // ShowEditor would not open an editor in it.
            ActiveControl = grid.GridControl;
            grid.FocusedRowHandle = row;
            grid.FocusedColumn = colum;
            grid.ShowEditor();
        }

        /// <summary>
        /// 新增行
        /// </summary>
        /// <param name="list"></param>
        /// <param name="info"></param>
        void AddRow(List<WxCodeInfo> list, WxCodeInfo info, bool isPart, int addNum = 1)
        {
            // With no template row, a new row gets default values and ItemType 1 for parts or 0
            // for items.
            if (info == null) info = new WxCodeInfo
            {
                XlGz = "机电",
                Handno = handno,
                TypeMark = 1,
                DefXfCi = 1,
                XlFy = 0,
                Data1 = "False",
                ItemType = isPart ? 1 : 0
            };
            // Each new row copies only the work type, count, Ty, store, unit and item type from
            // the template; HandleSpecialColumns then sets DefXfCi to 1 and fills Data1 and Data2.
            for (int i = 0; i < addNum; i++)
            list.Add(new WxCodeInfo
            {
                XlGz = info.XlGz,
                TypeMark = info.TypeMark,
                Ty = info.Ty,
                Handno = info.Handno,
                Unit = info.Unit,
                ItemType = info.ItemType
            }); HandleSpecialColumns(list.ToArray());
        }

        void SetWxCodeInfo(WxCodeInfo info)
        {
            // The search pop-up's pick fills the focused item row. Setting XlXm through
            // SetRowCellValue after the direct writes raises the grid's cell-change event for that
            // row.
            WxCodeInfo wxCodeInfo = winGridXm.GetFocusedRow() as WxCodeInfo;
            if (wxCodeInfo != null)
            {
                wxCodeInfo.XlXm = info.XlXm;
                wxCodeInfo.XlCode = info.XlCode;
                wxCodeInfo.XlTime = info.XlTime;
                wxCodeInfo.XlFy = info.XlFy;
                wxCodeInfo.XlKhFy = info.XlKhFy;
                wxCodeInfo.XlBzFy = info.XlBzFy;
                wxCodeInfo.XlGz = info.XlGz;
                this.winGridXm.RefreshData();
                this.winGridXm.SetRowCellValue(this.winGridXm.FocusedRowHandle, this.XlXm, info.XlXm);
            }
        }

        void SetPjCodeInfo(CommodityInfo info)
        {
            // Name, code, retail price and team commission of the chosen commodity are copied into
            // the focused part row.
            WxCodeInfo wxCodeInfo = winGridPj.GetFocusedRow() as WxCodeInfo;
            if (wxCodeInfo != null)
            {
                wxCodeInfo.XlXm = info.Name;
                wxCodeInfo.XlCode = info.Nno;
                wxCodeInfo.XlFy = info.Price_R;

                wxCodeInfo.XlBzFy = info.Price_T;
                this.winGridPj.RefreshData();
                this.winGridPj.SetRowCellValue(this.winGridPj.FocusedRowHandle, this.XlXm, info.Name);
                this.winGridPj.SetRowCellValue(this.winGridPj.FocusedRowHandle, this.XlCode, info.Nno);
            }
        }

        bool ValidDefXfCiInput(GridView view, GridColumn colum)
        {
            for (int i = 0; i < view.RowCount; i++)
            {
                var wxInfo = view.GetRow(i) as WxCodeInfo;
                // Every row, blank ones included, must have a default deduction between 1 and its
                // count. For example, count 2 with deduction 3 fails, and only the first bad row
                // gets focus and an editor.
                if (wxInfo.DefXfCi > wxInfo.TypeMark || wxInfo.DefXfCi <= 0)
                {
                    var tip = wxInfo.DefXfCi <= 0 ? "默认抵扣数量必须大于0" : "默认抵扣数量不能大于总数量！";
                    MessageDxUtil.ShowTips(tip);
                    view.GridControl.FindForm().ActiveControl = view.GridControl;
                    view.FocusedRowHandle = i;
                    view.FocusedColumn = colum;
                    view.ShowEditor();
                    return false;
                }
            }
            return true;
        }

        #region 增删改查
        private void btnAddRow_Click(object sender, EventArgs e)
        {
            // The clicked link decides which grid gets the row, and the new row copies the grid's
            // current last row.
            bool isPart = sender == btnAddPj;
            var view = isPart ? winGridPj : winGridXm;
            var focusCol = isPart ? PjXlXm : XlXm;
            var list = view.DataSource as List<WxCodeInfo>;
            AddRow(list, list.LastOrDefault(), isPart);
            view.RefreshData();
            // After the refresh the new row is the last one, and its name cell is opened for
            // typing.
            ShowGridEditor(focusCol, view.RowCount - 1);
        }

        private void btnDelRow_Click(object sender, EventArgs e)
        {
            var view = sender == btnDelPj ? winGridPj : winGridXm;
            // Nothing is removed when the grid has no rows.
            if (view.RowCount == 0) return;
            var list = view.DataSource as List<WxCodeInfo>;
            // The focused row is removed from the bound list itself.
            list.Remove(view.GetFocusedRow() as WxCodeInfo);
            view.RefreshData();
        }
        #endregion 增删改查
        #region 编辑事件
        private void txtTypeMark_MouseMove(object sender, MouseEventArgs e)
        {
            DevExpress.XtraEditors.TextEdit txt = sender as DevExpress.XtraEditors.TextEdit;
            // A count showing 9999 disables the cell editor under the pointer, so an unlimited
            // count can only be changed with the check box.
            txt.Enabled = !"9999".Equals(txt.Text);
        }

        private void txtData1_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit txt = sender as CheckEdit;
            // The editor's parent grid control decides which view's focused row is updated.
            GridView view = txt.Parent == gridControlPj ? winGridPj : winGridXm;
            WxCodeInfo focus = view.GetFocusedRow() as WxCodeInfo;
            focus.Data1 = txt.Checked.ToString();
            // Ticking sets the count to 9999 and unticking resets it to 1; the derived fields are
            // then recomputed.
            focus.TypeMark = txt.Checked ? 9999 : 1;
            HandleSpecialColumns(focus);
            view.RefreshData();
        }

        private void txtXlCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in a code cell appends a row to the same grid and moves to its name
            // cell.
            if (e.KeyCode != Keys.Enter) return;
            bool isPart = ((sender as TextEdit).Parent == gridControlPj);
            btnAddRow_Click(isPart ? btnAddPj : btnAddXm, null);
        }
        #endregion 编辑事件
        #endregion 数据绑定

        #region 保存
        private void btnSum_Click(object sender, EventArgs e)
        {
            // The summing button is created hidden. It sets the price to the count times fee
            // summed over both grids; items 3 × 50 and parts 2 × 20 give 190.
            var fyList = winGridXm.DataSource as List<WxCodeInfo> ?? new List<WxCodeInfo>();
            var pjList = winGridPj.DataSource as List<WxCodeInfo> ?? new List<WxCodeInfo>();
            txtPrice.Value = fyList.Sum(x => x.TypeMark * x.XlFy) + pjList.Sum(x => x.TypeMark * x.XlFy);
        }
        private void SetInfo(SysSetInfo info)
        {
            info.Handno = handno;
            info.SysName = this.textName.Text;
            info.SysValueN = this.txtPrice.Value;
            info.SysValueN2 = this.txtDay.Value;
            info.SysValueL = this.chkBing.Checked;
            info.SysValueL2 = this.chkEnable.Checked;
        }
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // A new card object is created when none was passed in. Category and type are fixed
            // before the header values are copied.
            sysSet = sysSet == null ? new SysSetInfo() : sysSet;
            sysSet.Type = "user";
            sysSet.SysLb = "服务卡类型";
            this.SetInfo(sysSet);
            var isAdd = this.Text.Contains("录入");
            // A new card is sent with ID 0, and its duplicate check needs no ID exclusion.
            if (isAdd) sysSet.ID = 0;
            string where = "SysLb='服务卡类型' AND SysName='{0}' AND Handno='{1}' {2}";
            where = String.Format(where, (sysSet.SysName ?? "").Replace("'", "''"), handno, isAdd ? "" : "AND ID <> " + sysSet.ID).Trim();
            // Header checks run first, then each grid's deduction check comes before its
            // duplicate-name check.
            if (CheckInput(where)) return;
            //验证：项目写详细是，次数不能为0
            if (!ValidDefXfCiInput(winGridXm, DefXfCi)) return;
            var XmItms = winGridXm.DataSource as List<WxCodeInfo>;
            // Rows with an empty name are dropped before the duplicate check and are not saved.
            XmItms = XmItms.Where(w => !String.IsNullOrEmpty(w.XlXm)).ToList();
            //验证：项目明细名称不能有重复
            if (IsExists(XmItms)) return;
            //验证：项目写详细是，次数不能为0
            if (!ValidDefXfCiInput(winGridPj, PjDefXfCi)) return;

            var PjItms = winGridPj.DataSource as List<WxCodeInfo>;
            PjItms = PjItms.Where(w => !String.IsNullOrEmpty(w.XlXm)).ToList();
            //验证：配件明细名称不能有重复
            if (IsExists(PjItms)) return;

            List<WxCodeInfo> saveList = new List<WxCodeInfo>();
            saveList.AddRange(XmItms);
            saveList.AddRange(PjItms);
            // Item and part rows are saved with the card in one call, then shared data is
            // refreshed and the form returns Yes.
            basicService.SaveCardCodes(sysSet, saveList);
            Context.RefreshArg();
            StateEx.ShowActionState(this, StateManager.ActionMessag);
            this.DialogResult = DialogResult.Yes;
        }
        private void picColse_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        bool IsExists(List<WxCodeInfo> infos)
        {
            // The list counts as parts if any row has ItemType 1.
            var isPart = infos.Exists(x => x.ItemType == 1);
            // Every row gets the card name in Ty as a side effect, and these rows are the ones
            // saved afterwards.
            infos.ForEach(f => f.Ty = sysSet.SysName);
            var vs = infos.Select(s => s.XlXm.Trim()).ToList();
            var cc = vs.GroupBy(s => s).Where(g => g.Count() > 1).ToList();
            // An empty list passes here, and this must come before infos[0] is used in the query
            // below.
            if (vs == null || vs.Count == 0) return false;
            string sql = String.Format(@"TypeMark>0 AND XlXm IN ({0}) AND Ty='{1}' AND Handno='{2}' AND ItemType={3}",
                SqlWhereHelper.JoinIn(vs), (infos[0].Ty ?? "").Replace("'", "''"), infos[0].Handno, isPart ? 1 : 0);
            // Only when the grid has no repeated names is the list merged with the same-named rows
            // the service returns for this card, store and item type, and grouped again.
            if (cc == null || cc.Count == 0)
            {
                var wxs = basicService.GetWxCode(sql);
                var names = (wxs ?? new List<WxCodeInfo>()).Select(s => s.XlXm).ToList();
                var list = vs.Union(names).ToList();
                cc = list.GroupBy(s => s).Where(w => w.Count() > 1).ToList();
            }
            if (cc.Count >= 1)
            {
                MessageDxUtil.ShowWarning("套餐内【" + (isPart ? "配件" : "项目") + "】名称重复，请修改！\r\n" + string.Join("\r\n", cc.Select(s => s.Key)));
                return true;
            }
            return false;
        }

        /// <summary>
        /// 验证主表输入
        /// </summary>
        private bool CheckInput(string where)
        {
            // The day count must be in 0 to 999999; a value outside that range is clamped to the
            // nearer bound and the save stops.
            if (this.txtDay.Value < 0 || this.txtDay.Value > 999999)
            {
                MessageDxUtil.ShowWarning("有效天数只支持0~999999"); this.txtDay.Focus();
                if (this.txtDay.Value > 999999) this.txtDay.Value = 999999;
                if (this.txtDay.Value < 0) this.txtDay.Value = 0;
                return true;
            }
            else if (string.IsNullOrEmpty(this.textName.Text.Trim()))
            { MessageDxUtil.ShowWarning("请填入套餐卡名称！"); this.textName.Focus(); return true; }
            else if (basicService.IsExistsArg(where)) //编辑时，where语句会给定Id
            {
                MessageDxUtil.ShowTips("【" + sysSet.SysName + "】服务卡已存在！"); this.textName.Select(); this.textName.Focus(); return true;
            }
            else
            {
                return false;
            }
        }
        #endregion 保存
    }
}
