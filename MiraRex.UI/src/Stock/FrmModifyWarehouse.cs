/*
 * Stock-transfer screen: the upper grid lists stock rows matching the filter fields, and the user
 * queues moves to a new depot and position, one at a time or in a batch, into the in-memory list
 * listPosi. The lower grid shows that list. Entries can be edited, deleted or printed before
 * confirmation. Each entry gets a GUID Identity when it is queued, and edits and removals match on
 * that key. On confirmation the code reloads live stock, drops moves that change nothing, checks
 * the summed quantities against live stock, and then submits through stockMgService.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Stock
{
    /// <summary> 
    /// 库存调仓 
    /// </summary> 
    public partial class FrmModifyWarehouse : BaseDock
    {
        /// <summary>
        /// Pending transfers not yet confirmed. Entries for the same StockID can repeat, and
        /// together they cap the quantity still free to move; Identity values stay unique because
        /// each is a fresh GUID.
        /// </summary>
        private List<StockTJInfo> listPosi = new List<StockTJInfo>();
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private IStockService stockService = CallerFactory<IStockService>.Instance;
        private IStockMgService stockMgService = CallerFactory<IStockMgService>.Instance;

        public FrmModifyWarehouse()
        {
            InitializeComponent();

            InitDictItem();

            winGrid.OnSelectedDoubleClick += winGrid_OnEditSelected;
            winGrid.OnRefresh += winGrid_OnRefresh;
            winGrid.ShowLineNumber = true;
            winGrid.BestFitColumnWith = false;
            winGrid.ShowCheckBox = true;
            winGrid.ShowCheckBoxHeander = true;
            winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
            winGrid.gridView1.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;
            winGrid.gridView1.RowCellStyle += winGrid_RowCellStyle;

            winGridDc.OnSelectedDoubleClick += winGridDc_OnEditSelected;
            winGridDc.OnRefresh += winGridDc_OnRefresh;
            winGridDc.ShowLineNumber = true;
            winGridDc.BestFitColumnWith = false;
            winGridDc.ShowCheckBox = true;
            winGridDc.ShowCheckBoxHeander = true;
            winGridDc.gridView1.DataSourceChanged += winGridDc_DataSourceChanged;
            winGridDc.gridView1.CustomColumnDisplayText += winGridDc_CustomColumnDisplayText;
            winGridDc.gridView1.RowCellStyle += winGridDc_RowCellStyle;
            // The history button is enabled only if the current context grants this function code.
            btnWareHistory.Enabled = Context.HasFunction("PJGL_CKGL_TCJL");
        }

        /// <summary>
        /// 窗口显示时调用
        /// </summary>
        public override void FormOnLoad()
        {
            // The default index is set before the handler is attached, so this assignment does not
            // trigger a load; the explicit BindData call below then loads once with the "库存数>0"
            // filter.
            radKcamount.SelectedIndex = 1;
            radKcamount.SelectedIndexChanged += (s, e) => BindData();
            BindData();

            //默认定位在列表,方便查询
            winGrid.gridView1.Focus();
            txtNewIndate1.RegistHandle(txtNewIndate2);
        }

        /// <summary>
        /// 初始化字典下拉项
        /// </summary>
        private void InitDictItem()
        {
            string[] dictTypes = { "仓库", "仓位", "配件产地", "配件品牌", "配件车系", "配件类别", "产品规格", "适用车型" };
            // One call fetches all listed dictionary types for the current unit's HandNo, and each
            // combo is then bound to its own type from the result.
            Dictionary<string, Dictionary<string, string>> dict = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dictTypes, false);
            txtDepot.BindDictItems(dict, "仓库", null, false);
            txtPosi.BindDictItems(dict, "仓位", null, false);
            txtLb1.BindDictItems(dict, "配件类别", null, false);
            txtBrand.BindDictItems(dict, "配件品牌", null, false);
            txtTy.BindDictItems(dict, "适用车型", null, false);
            txtXl.BindDictItems(dict, "配件车系", null, false);
        }

        #region 事件处理
        /// <summary>
        ///UI列表控件双击触发的事件
        /// </summary>
        private void winGrid_OnEditSelected(object sender, EventArgs e)
        {
            // Double-clicking a stock row takes the same path as the "+.调仓" button, acting on the
            // focused row.
            btnAddCommitity_Click(null, null);
        }


        /// <summary>
        /// 仓库、仓位列着色
        /// </summary>
        private void winGrid_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Old depot cells are shaded red and old position cells yellow, each blending toward
            // light cyan, so the location columns stand out.
            if (e.Column.FieldName == "Depot")
            {
                e.Appearance.BackColor = Color.Red;
                e.Appearance.BackColor2 = Color.LightCyan;
            }
            if (e.Column.FieldName == "Posi")
            {
                e.Appearance.BackColor = Color.Yellow;
                e.Appearance.BackColor2 = Color.LightCyan;
            }
        }


        private void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string strYwName = e.Column.FieldName;
            // Display text is formatted by the SetDisplayText extension for every column.
            e.Column.SetDisplayText(e);
        }

        /// <summary>
        /// 设置主表格列宽
        /// </summary>
        private void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            // Widths are applied only once the grid has both columns and rows. Every column is set
            // to 100 first, then the wider text columns are set individually.
            if (winGrid.gridView1.Columns.Count > 0 && winGrid.gridView1.RowCount > 0)
            {
                winGrid.gridView1.SetWidth(100);
                winGrid.gridView1.SetWidth("Nno", 120);
                winGrid.gridView1.SetWidth("Name", 130);
                winGrid.gridView1.SetWidth("Ty", 200);
                winGrid.gridView1.SetWidth("Gyname", 180);
            }
        }

        /// <summary>
        /// 刷新按钮被触发的事件
        /// </summary>
        private void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// 拼接查询条件sql生成:查询列表的数据
        /// </summary>
        private string GetConditionSql()
        {
            SearchCondition conditionInfo = new SearchCondition();
            // Each text filter is trimmed and matched with Like. HandNo is an exact match, which
            // limits results to the current unit.
            conditionInfo.AddCondition("Nno", txtNno.Text.Trim(), SqlOperator.Like);
            conditionInfo.AddCondition("Name", txtName.Text.Trim(), SqlOperator.Like);
            conditionInfo.AddCondition("Ty", txtTy.Text.Trim(), SqlOperator.Like);
            conditionInfo.AddCondition("Xl", txtXl.Text.Trim(), SqlOperator.Like);
            conditionInfo.AddCondition("Brand", txtBrand.Text.Trim(), SqlOperator.Like);
            conditionInfo.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
            conditionInfo.AddCondition("Lb1", txtLb1.Text.Trim(), SqlOperator.Like);
            conditionInfo.AddCondition("Depot", txtDepot.Text.Trim(), SqlOperator.Like);
            conditionInfo.AddCondition("Posi", txtPosi.Text.Trim(), SqlOperator.Like);
            // The inbound-date range is taken from the two date editors as text.
            conditionInfo.AddDateCondition("NewIndate", txtNewIndate1.Text, txtNewIndate2.Text); //入库日期
            // Index 0 ("全部") adds no quantity condition; 1, 2 and 3 require Kcamount greater than,
            // equal to or less than zero.
            switch (radKcamount.SelectedIndex)
            {
                case 1:
                    conditionInfo.AddCondition("Kcamount", 0, SqlOperator.GreatThan);
                    break;
                case 2:
                    conditionInfo.AddCondition("Kcamount", 0, SqlOperator.Equal);
                    break;
                case 3:
                    conditionInfo.AddCondition("Kcamount", 0, SqlOperator.LessThan);
                    break;
            }
            // Every "Where" substring is stripped from the built SQL so the text can be extended
            // by BuildWhere and passed to Find2 as a bare condition.
            string where = conditionInfo.BuildConditionSql().Replace("Where", "");
            return BuildWhere(where);
        }

        /// <summary>
        /// dms业务：生成修正后查询条件
        /// </summary>
        private string BuildWhere(string where)
        {
            // When SysArg.IsDlDepot is set, depot restrictions are merged into the condition
            // first; the invoicing-depot permission filter is applied in every case.
            if (SysArg.IsDlDepot)
                where = OPHelper.SetDepotWhere(where);
            where = DataFilterUtil.BuildKpfs(where); //开票仓库权限过滤
            return where;
        }


        /// <summary>
        /// 绑定列表数据
        /// </summary>
        public void BindData()
        {
            StateEx.ShowTackState(this, () =>
            {
                // Columns and aliases are set before the data source is assigned so the new list
                // appears with this layout. The "Lb1" alias overrides the one taken from
                // StockInfo.
                winGrid.DisplayColumns = "Nno,Name,Ty,Xl,Kcamount,Depot,Posi,Price_R,Price_W,Price_B,Price_C,Lb1,brand,Chandi,Nno1,Nno2,Ggxh,Unit,Englishname,Gyname,Handno";
                winGrid.ColumnNameAlias = BasicAnaly<StockInfo>.GetAlias();
                winGrid.AddColumnAlias("Lb1", "类别");
                string sql = GetConditionSql();
                // Rows are ordered by Nno. The query runs inside ShowTackState, which shows the
                // select-state message while it loads.
                List<StockInfo> list = stockService.Find2(sql, " order by Nno");
                winGrid.DataSource = list;
            }, StateManager.SeleteMessag);
        }

        /// <summary>
        /// UI列表控件双击触发的事件
        /// </summary>
        private void winGridDc_OnEditSelected(object sender, EventArgs e)
        {
            // Double-clicking a pending row calls btnEdit_Click directly, so editing works even
            // though that button is hidden in the designer.
            btnEdit_Click(null, null);
        }

        /// <summary>
        /// 新仓库、新仓位列着色
        /// </summary>
        private void winGridDc_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Target depot and position columns in the pending grid use the same colours as the
            // source columns in the upper grid.
            if (e.Column.FieldName == "Ndepot")
            {
                e.Appearance.BackColor = Color.Red;
                e.Appearance.BackColor2 = Color.LightCyan;
            }
            if (e.Column.FieldName == "Nposi")
            {
                e.Appearance.BackColor = Color.Yellow;
                e.Appearance.BackColor2 = Color.LightCyan;
            }
        }



        private void winGridDc_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string strYwName = e.Column.FieldName;
            e.Column.SetDisplayText(e);
        }

        /// <summary>
        /// 设置调仓表格列宽
        /// </summary>
        private void winGridDc_DataSourceChanged(object sender, EventArgs e)
        {
            // Same width rule as the stock grid: widths apply only when columns and rows exist.
            if (winGridDc.gridView1.Columns.Count > 0 && winGridDc.gridView1.RowCount > 0)
            {
                winGridDc.gridView1.SetWidth(100);
                winGridDc.gridView1.SetWidth("Nno", 120);
                winGridDc.gridView1.SetWidth("Name", 130);
                winGridDc.gridView1.SetWidth("Ty", 200);
            }
        }

        /// <summary>
        /// 刷新按钮被触发的事件
        /// </summary>
        private void winGridDc_OnRefresh(object sender, EventArgs e)
        {
            BindDataDc();
        }

        /// <summary>
        /// 绑定列表数据
        /// </summary>
        public void BindDataDc()
        {
            winGridDc.DisplayColumns = "Nno,Name,Ty,Xl,Depot,Ndepot,Posi,Nposi,Dcamount,Lb1,brand,Chandi,Nno1,Nno2,Ggxh,Unit,Englishname,Handno";
            winGridDc.ColumnNameAlias = BasicAnaly<StockTJInfo>.GetAlias();
            // Depot and Posi in the pending list hold the source location, so they are relabelled
            // here to tell them apart from Ndepot and Nposi.
            winGridDc.AddColumnAlias("Depot", "原仓库");
            winGridDc.AddColumnAlias("Posi", "原仓位");
            winGridDc.AddColumnAlias("Lb1", "类别");
            // Clearing the source first forces the grid to rebind, because listPosi is often the
            // same list instance as before with changed contents.
            winGridDc.DataSource = null;
            winGridDc.DataSource = listPosi;
        }
        #endregion

        #region 按钮事件处理
        /// <summary>
        /// 查询按钮被触发的事件
        /// </summary>
        private void btnAddPutin_Click(object sender, EventArgs e)
        {
            BindData();
        }


        /// <summary>
        /// 重置按钮被触发的事件
        /// </summary>
        private void btnReSet_Click(object sender, EventArgs e)
        {
            // Clears the filter editors in the top group only. The grids and the pending list are
            // left as they are.
            layGroup.ResetForm();
        }

        /// <summary>
        /// 设置保存等按钮是否可用
        /// </summary>
        public void SetBtnEnble(bool enable)
        {
            // All five buttons are toggled together. Callers pass true after anything is queued,
            // and false when the list becomes empty.
            btnOKIn.Enabled = enable;
            btnPrint.Enabled = enable;
            btnDelGD.Enabled = enable;
            btnAllGk.Enabled = enable;
            btnEdit.Enabled = enable;
        }

        /// <summary>
        /// 调仓按钮被触发的事件
        /// </summary>
        private void btnAddCommitity_Click(object sender, EventArgs e)
        {
            // Nothing happens if the grid has no rows. Otherwise the focused row is used, even
            // when other rows are check-marked.
            int selectRowCount = winGrid.gridView1.RowCount;
            if (selectRowCount <= 0)
                return;
            StockInfo stockInfo = winGrid.gridView1.GetFocusedRow() as StockInfo;
            StockTJInfo sTjInfo = ToTJInfo(stockInfo);
            FrmModifyWarehouseAdd dlg = new FrmModifyWarehouseAdd(sTjInfo);
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // A new GUID Identity is assigned only after the user accepts the dialog, so a
                // cancelled dialog leaves listPosi unchanged.
                dlg.rInfo.Identity = Guid.NewGuid().ToString();
                listPosi.Add(dlg.rInfo);
                BindDataDc();
                SetBtnEnble(true);
            }
        }

        /// <summary>
        /// 修改按钮被触发的事件
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (winGridDc.gridView1.RowCount == 0) return;
            // Check-marked rows choose the batch path; with none checked, only the focused row is
            // edited.
            List<int> selectRows = winGridDc.Selection.GetSelectRowsIndex();

            if (selectRows.Count == 0)
            {
                StockTJInfo stockInfo = winGridDc.gridView1.GetFocusedRow() as StockTJInfo;
                // The stock is reloaded by ID so the dialog works from the current Kcamount, not
                // the value captured when the entry was queued.
                StockInfo sInfo = stockService.FindByID(stockInfo.StockID.ToString()); //以ID查询实体
                FrmModifyWarehouseAdd dlg = new FrmModifyWarehouseAdd(ToTJInfo(sInfo, stockInfo));
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // ToTJInfo copied the entry's Identity into the dialog's object, so this
                    // lookup finds the original listPosi entry. Only target depot, target position
                    // and quantity are written back.
                    StockTJInfo info = listPosi.Find(x => x.Identity == dlg.rInfo.Identity);
                    info.Ndepot = dlg.rInfo.Ndepot;
                    info.Nposi = dlg.rInfo.Nposi;
                    info.Dcamount = dlg.rInfo.Dcamount;
                    winGridDc.gridView1.UpdateRow(winGridDc.gridView1.FocusedRowHandle, info);
                }
            }
            else
            {
                var selectedInfos = selectRows.Select(x => winGridDc.gridView1.GetRow(x) as StockTJInfo).ToList();
                // All checked stocks are loaded with one IN query.
                List<StockInfo> list = stockService.Find(string.Format("ID IN({0})", SqlWhereHelper.JoinIn(selectedInfos.Select(x => x.StockID))));
                var dic = list.ToDictionary(x => x.ID, x => x);
                // Entries whose stock row no longer exists are dropped before the lookup below,
                // which would otherwise fail on the missing key.
                selectedInfos.RemoveAll(x => !dic.ContainsKey(x.StockID)); //移除可能已删除的商品
                var modifyList = selectedInfos.Select(sTjInfo => ToTJInfo(dic[sTjInfo.StockID], sTjInfo)).ToList();
                FrmModifyWarehouses dlg = new FrmModifyWarehouses(modifyList, listPosi);
                if (dlg.ShowDialog(this) != DialogResult.OK)
                    return;
                // Entries the batch dialog reports in its move list are removed from listPosi. The
                // rest of its save list is then matched by Identity and updated in place.
                var mvIds = new HashSet<string>(dlg.GetMvList().Select(x => x.Identity));
                listPosi.RemoveAll(x => mvIds.Contains(x.Identity));
                List<StockTJInfo> saveList = dlg.GetSaveList();
                // ToDictionary relies on Identity being unique across listPosi, which GUID
                // assignment provides.
                var dicPosi = listPosi.ToDictionary(x => x.Identity, x => x);
                foreach (StockTJInfo saveInfo in saveList)
                {
                    StockTJInfo info = dicPosi[saveInfo.Identity];
                    info.Ndepot = saveInfo.Ndepot;
                    info.Nposi = saveInfo.Nposi;
                    info.Dcamount = saveInfo.Dcamount;
                }
                BindDataDc();
                SetBtnEnble(true);
            }
        }

        /// <summary>
        /// 批量调仓按钮被触发的事件
        /// </summary>
        private void btnAllTH_Click(object sender, EventArgs e)
        {
            List<int> selectRows = winGrid.Selection.GetSelectRowsIndex();
            // The batch action acts on check-marked rows only and shows a tip if none are checked.
            if (selectRows.Count == 0)
            {
                MessageDxUtil.ShowTips("请勾选需要批量调仓的库存记录在进行批量调仓！");
                return;
            }
            List<StockTJInfo> sTjInfoList = selectRows
                .Select(x => ToTJInfo(winGrid.gridView1.GetRow(x) as StockInfo)).ToList();
            // Null is passed for the existing list because these are new entries, unlike the edit
            // path which passes listPosi.
            FrmModifyWarehouses dlg = new FrmModifyWarehouses(sTjInfoList, null);
            if (dlg.ShowDialog(this) != DialogResult.OK)
                return;
            winGrid.Selection.ClearSelection();
            List<StockTJInfo> saveList = dlg.GetSaveList();
            // Each accepted entry receives its own GUID before it joins listPosi, so later edits
            // and deletions can find it.
            saveList.ForEach(info => info.Identity = Guid.NewGuid().ToString());
            listPosi.AddRange(saveList);
            BindDataDc();
            SetBtnEnble(true);
        }

        /// <summary>
        /// 转为二次编辑页面的StockTJInfo对象
        /// </summary>
        /// <param name="stockInfo">原始实体</param>
        public StockTJInfo ToTJInfo(StockInfo stockInfo, StockTJInfo sTjInfo = null)
        {
            // Prices are copied into the new-price fields unchanged. StockNo is left blank until
            // confirmation fills it, and the date and operator are stamped from now and the
            // current user.
            var tjInfo = new StockTJInfo()
            {
                Nno = stockInfo.Nno,
                Nno1 = stockInfo.Nno1,
                Nno2 = stockInfo.Nno2,
                Name = stockInfo.Name,
                Name1 = stockInfo.Name1,
                Name2 = stockInfo.Name2,
                Ggxh = stockInfo.Ggxh,
                Chandi = stockInfo.Chandi,
                Unit = stockInfo.Unit,
                Color = stockInfo.Color,
                Lb1 = stockInfo.Lb1,
                Lb2 = stockInfo.Lb2,
                Lb3 = stockInfo.Lb3,
                Price_B = stockInfo.Price_B,
                Price_C = stockInfo.Price_C,
                Price_W = stockInfo.Price_W,
                Price_R = stockInfo.Price_R,
                Ty = stockInfo.Ty,
                Brand = stockInfo.Brand,
                Xl = stockInfo.Xl,
                Note = stockInfo.Note,
                Englishname = stockInfo.Englishname,
                Depot = stockInfo.Depot,
                Posi = stockInfo.Posi,
                StockID = stockInfo.ID,
                Handno = stockInfo.Handno,
                Nprice_R = stockInfo.Price_R,
                Nprice_W = stockInfo.Price_W,
                StockNo = "",
                StockType = "库存调仓",
                Date = DateTime.Now,
                Per = Context.Current.UserInfo.FullName,
                Kcamount = stockInfo.Kcamount,
            };
            // New entry: the target starts equal to the current location, and the default quantity
            // is whatever no other pending entry has claimed. Example: Kcamount 10 with 3 already
            // queued for that stock gives YDcamount 3 and KDcamount = Dcamount = 7.
            if (sTjInfo == null)
            {
                tjInfo.Ndepot = stockInfo.Depot;
                tjInfo.Nposi = stockInfo.Posi;
                tjInfo.YDcamount = CalcYDcamount(tjInfo);
                tjInfo.KDcamount = tjInfo.Dcamount = stockInfo.Kcamount - tjInfo.YDcamount;
            }
            else
            {
                // Existing entry: its own quantity is kept and excluded from the "already moved"
                // sum. Example: Kcamount 10 with queued entries A=4 and B=3; editing A gives
                // YDcamount 7 − 4 = 3 and KDcamount 7.
                tjInfo.Ndepot = sTjInfo.Ndepot;
                tjInfo.Nposi = sTjInfo.Nposi;
                tjInfo.YDcamount = CalcYDcamount(sTjInfo);
                tjInfo.Dcamount = sTjInfo.Dcamount;
                tjInfo.KDcamount = stockInfo.Kcamount - tjInfo.YDcamount;
                tjInfo.Identity = sTjInfo.Identity;
            }
            return tjInfo;
        }

        /// <summary>
        /// 计算已调数量
        /// </summary>
        private decimal CalcYDcamount(StockTJInfo tjInfo)
        {
            var stockId = tjInfo.StockID;
            // Sums Dcamount over all pending entries for the same StockID.
            var sum = listPosi.Where(x => x.StockID == stockId).Sum(x => x.Dcamount);
            // A blank Identity means the entry is not in listPosi yet, so nothing of its own is in
            // the sum to subtract.
            if (!string.IsNullOrWhiteSpace(tjInfo.Identity)) sum -= tjInfo.Dcamount;
            return sum;
        }

        /// <summary>
        /// 删除单个按钮被触发的事件
        /// </summary>
        private void btnDelGD_Click(object sender, EventArgs e)
        {
            if (winGridDc.gridView1.RowCount <= 0)
                return;
            // Removes the focused entry object from listPosi, then rebinds; the action buttons are
            // disabled once the pending grid is empty.
            listPosi.Remove(winGridDc.gridView1.GetFocusedRow() as StockTJInfo);

            BindDataDc();
            if (winGridDc.gridView1.RowCount <= 0)
                SetBtnEnble(false);
        }

        /// <summary>
        /// 删除全部按钮被触发的事件
        /// </summary>
        private void btnAllGk_Click(object sender, EventArgs e)
        {
            // Replaces the list with a new instance; BindDataDc reads the field, so the grid binds
            // to the empty list.
            listPosi = new List<StockTJInfo>();
            BindDataDc();
            SetBtnEnble(false);
        }

        /// <summary>
        /// 打印按钮被触发的事件
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (winGridDc.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("调仓配件不能为空");
                return;
            }
            // Prints the whole pending list, not just the selected rows.
            PrintHelper.PrintStockChangePodi(listPosi);
        }

        /// <summary>
        /// 确认调仓
        /// </summary>
        private void btnOKIn_Click(object sender, EventArgs e)
        {
            if (winGridDc.gridView1.RowCount > 0 && listPosi.Count > 0)
            {
                if (MessageDxUtil.ShowYesNoAndTips("您确定调仓么？") == DialogResult.No)
                    return;

                IEnumerable<int> stockIds = listPosi.Select(x => x.StockID);
                // Live stock for every referenced StockID is fetched in one query so the checks
                // below use current locations and quantities.
                List<StockInfo> list =
                    stockService.Find(string.Format("ID IN({0})", SqlWhereHelper.JoinIn(stockIds)));//查询库存表
                var dic = list.ToDictionary(x => x.ID, x => x);
                Dictionary<StockTJInfo, StockInfo> dictSaveList = new Dictionary<StockTJInfo, StockInfo>(); //可以修改的列表
                //过滤仓位未变化的记录
                foreach (var item in listPosi)
                {
                    // An entry whose stock no longer exists is kept with a null StockInfo rather
                    // than dropped.
                    if (!dic.ContainsKey(item.StockID))
                        dictSaveList.Add(item, null);
                    else
                    {
                        var sInfo = dic[item.StockID];
                        // A move whose target depot and position already match the live row is
                        // skipped because it would change nothing.
                        if (item.Ndepot == sInfo.Depot && item.Nposi == sInfo.Posi)
                        {
                            continue;
                        }
                        dictSaveList.Add(item, sInfo);
                    }
                }
                if (dictSaveList.Count == 0)
                {
                    MessageDxUtil.ShowWarning("调仓列表所有记录库位均未发生变化！");
                    return;
                }

                // Quantities are summed per stock across all kept entries. Example: live Kcamount
                // 5 with entries of 3 and 4 gives 7 > 5, and the whole confirmation stops at the
                // first such stock.
                var groups = dictSaveList.Keys.GroupBy(x => x.StockID);
                foreach (var group in groups)
                {
                    // Stocks missing from the live query have nothing to check against and are
                    // passed through.
                    if (!dic.ContainsKey(group.Key)) continue;
                    var sInfo = dic[group.Key];
                    if (sInfo.Kcamount < group.Sum(x => x.Dcamount))
                    {
                        MessageDxUtil.ShowWarning(string.Format("【{0}({1})】调仓数量大于当前实时库存数量，请核实！", sInfo.Nno, sInfo.Name));
                        return;
                    }
                }
                //产生更新事件
                StateEx.ShowTackState(this, () =>
                {
                    // A non-empty result string counts as success and becomes the document number
                    // stamped on every pending entry.
                    string strRestult = stockMgService.StockChangePosiOK(dictSaveList, true);
                    if (!string.IsNullOrEmpty(strRestult))
                    {
                        LogDbHelper.SaveLog(() => listPosi.Select(x => GenerDbLog.KCTC(x)).ToList());
                        foreach (StockTJInfo info in listPosi)
                        {
                            info.StockNo = strRestult;
                        }
                        // The print prompt comes before listPosi is reset so the printout still
                        // holds the entries and their new StockNo.
                        if (MessageDxUtil.ShowYesNoAndTips("确定成功！是否打印调价单？") == DialogResult.Yes)
                            btnPrint_Click(null, null);
                        listPosi = new List<StockTJInfo>();
                        // The stock grid is reloaded to show the new locations, and the emptied
                        // pending list is rebound.
                        BindData();
                        BindDataDc();
                        SetBtnEnble(false);
                    }
                }, StateManager.TaskMessag);
            }
            else
            {
                MessageDxUtil.ShowTips("调仓配件不能为空");
            }
        }


        /// <summary>
        /// Holds a single history window, so repeated clicks reuse one window instead of opening
        /// more.
        /// </summary>
        FrmWareHouseHistory frm = new FrmWareHouseHistory();

        /// <summary>
        /// 调仓历史记录
        /// </summary>
        private void btnWareHistory_Click(object sender, EventArgs e)
        {
            // If the window has not been created yet or was closed, a new instance is made and
            // shown; otherwise the open one is restored and brought to the front.
            if (!frm.Created)
            {
                frm = new FrmWareHouseHistory();
                frm.Show();
            }
            else
            {
                frm.WindowState = FormWindowState.Normal;
                frm.BringToFront();
                frm.Activate();
            }
        }
        #endregion
    }
}
