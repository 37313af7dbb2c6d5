/*
 * Builds a return order against an existing repair order. The top grid loads the original order
 * named by OldGh, and each change of its focused row reloads the checkbox grids of that order's
 * repair items and issued parts. The two add buttons copy the checked rows into the lower return
 * grids, flattening discounts into the price and negating some quantities; the delete link removes
 * rows again. Each add, delete or cell edit recomputes the red total label. Confirm creates a new
 * order from GetGhInfo, saves the return rows with negated amounts and stores the new order number
 * in AddGh.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System.Windows.Forms;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.BaseUI;
using ObvoZa.WinControls;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using ObvoZa.Framework;
using System;
using DevExpress.XtraGrid.Columns;
using System.Linq;
namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 维修退单
    /// </summary>
    public partial class FrmMaintenanceReturn : MiraRex.BaseUI.BaseDock
    {
        #region  网络服务

        //维修管理
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;

        //出入库
        IOutLsService outService = CallerFactory<IOutLsService>.Instance;

        //工单
        IGhService ghService = CallerFactory<IGhService>.Instance;

        //工单项目
        IGhXmService ghXmService = CallerFactory<IGhXmService>.Instance;

        //业务管理
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        //往来管理
        ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;

        // 系统管理
        ISystemMgService SystemMgService = CallerFactory<ISystemMgService>.Instance;

        IStockService bStockService = CallerFactory<IStockService>.Instance;
        #endregion

        #region  属性

        /// <summary>
        /// 退单工单
        /// </summary>
        public string OldGh { get; set; }

        /// <summary>
        /// Receives the new order number returned by AddGH, both after a full save and in the inner
        /// catch when a later step throws.
        /// </summary>
        public string AddGh { get; set; }
        #endregion

        #region  全局变量

        /// <summary>
        /// Column list for the top grid; BindDataGD also builds an empty DataTable from it so the
        /// grid has these columns before the real data is bound.
        /// </summary>
        private string dispalyFiled = "Gh,Ch,WxFy2,ClFy2,JsJe,SyJe,LessJe,YsJe,WsJe,Fkfs,JsDate,JzDate,Cp,CxName,VinNo,"
                                    + "GVipTtype,GName,LinkmanMobile,CusType,Jcr,TjGuName,Wxlx,Sflx,WxFy1,ClFy1,GlFyCalcRule,GlFySource,"
                                    + "GlFyYhl,GlFy,FlFy,QtFy,WxYhl,ClYhl,WxMl,WxMll,Price_C,Price_B,Price_X,Price_J,Kpfs,IsAppManufactor,Syr,JcDate,WgDate,"
                                    + "FpNo,BxsxLtd,WxFyA,ClFyA,JsAJe,BxsxDate,WxFy0,ClFy0,SaGname,VipNo,GVipNo,GhState,GhNote";

        #endregion

        #region  构造函数和加载
        /// <summary>
        /// Only stores the order number and wires grid events; the data is loaded later in
        /// FormOnLoad, which reads OldGh.
        /// </summary>
        public FrmMaintenanceReturn(string gh)
        {
            InitializeComponent();
            //工单
            this.OldGh = gh;
            winGridGD.OnRefresh += winGridGD_OnRefresh;
            winGridGD.BestFitColumnWith = false;
            winGridGD.gridView1.DataSourceChanged += winGridGD_DataSourceChanged;
            winGridGD.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridGD_CustomColumnDisplayText);
            // This is what fills the item and part grids: every time the focused order row
            // changes, both are rebuilt from that row's Gh.
            winGridGD.gridView1.FocusedRowObjectChanged += winGridGD_FocusedRowObjectChanged;
            winGridGD.ShowLineNumber = false;
            MenuStripControl.RegLogMenuStrip("Gh", winGridGD);

            // The checkbox column is needed because btnAddXm_Click reads the checked rows through
            // Selection.GetSelectRowsIndex.
            winGridZSXM.ShowCheckBox = true;
            winGridZSXM.BestFitColumnWith = false;
            winGridZSXM.CheckMarkColumn = 40;
            winGridZSXM.OnRefresh += winGridZSXM_OnRefresh;
            winGridZSXM.gridView1.DataSourceChanged += winGridXM_DataSourceChanged;
            winGridZSXM.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridXM_CustomColumnDisplayText);


            // Same setup as the item grid, for the same reason: btnAddPj_Click and NoAllowThList
            // use Selection on this grid.
            winGridZSPJ.ShowCheckBox = true;
            winGridZSPJ.BestFitColumnWith = false;
            winGridZSPJ.CheckMarkColumn = 40;
            winGridZSPJ.OnRefresh += winGridZSPJ_OnRefresh;
            winGridZSPJ.gridView1.DataSourceChanged += winGridPJ_DataSourceChanged;
            winGridZSPJ.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridPJ_CustomColumnDisplayText);
            // Colours the Withdraw cell so parts that already have quantity returned stand out.
            winGridZSPJ.gridView1.RowCellStyle += winGridPJ_RowCellStyle;
        }

        /// <summary>
        /// Loads the original order first; its focused-row event then fills the item and part
        /// grids.
        /// </summary>
        public override void FormOnLoad()
        {
            BindDataGD();

            UIExtension.SetOutPriceFormat(txtPrice_S);
            UIExtension.SetOutNumFormat(txtCkamount); //设置失去焦点验证退货数量
            // Validates the return quantity when its editor loses focus, against Data2, which
            // btnAddPj_Click set to the returnable quantity. With Data2 "3.00", entering 0 or 5
            // shows a tip, refocuses the editor and selects its text.
            txtCkamount.Leave += (ss, ee) =>
            {
                TextEdit ctl = ss as TextEdit;
                OutLsInfo outls = gridReturnPj.GetFocusedRow() as OutLsInfo;
                // Underscores are stripped from the text before it is parsed.
                decimal num = Convert.ToDecimal(ctl.Text.Replace("_", ""));
                if (num <= 0)
                {
                    MessageDxUtil.ShowTips("退货数量不能小于等于零！请重新输入！"); ctl.Focus(); ctl.SelectAll(); return;
                }
                if (num > outls.Data2.ToDecimal(0))
                {
                    MessageDxUtil.ShowTips("退货数量不能大于可退数量！请重新输入！"); ctl.Focus(); ctl.SelectAll(); return;
                }
            };
            //设置删除
            btnDelete.Click += btnDelete_Click;

            // Restores the last chosen completion action; if this changes the index,
            // radioGroup_SelectedIndexChanged fires and writes the same value back.
            LoadReturnJumpSet();
        }
        #endregion

        #region  方法和事件

        //工单隔行变化
        private void winGridGD_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            // Items are loaded before parts; both read Gh from the top grid, and both fall back to
            // an empty list when that grid has no rows.
            BindDataXM();
            BindDataPJ();
        }

        void winGridGD_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            // The shared formatter runs first, so the three percentage fields below overwrite its
            // text.
            UIExtension.SetDisplayText(e.Column, e);
            // {0:P} multiplies by 100 and adds the percent sign, so a stored 0.15 displays as
            // about 15%.
            if (e.Column.FieldName.Equals("WxMll")) e.DisplayText = string.Format("{0:P}", e.Value);
            if (fieldName.Equals("WxYhl")) e.DisplayText = string.Format("{0:P}", e.Value);
            if (fieldName.Equals("ClYhl")) e.DisplayText = string.Format("{0:P}", e.Value);
        }

        /// <summary>
        /// 列表数据源变更事件
        /// </summary>
        private void winGridGD_DataSourceChanged(object sender, EventArgs e)
        {
            var view = sender as GridView;
            // The event can fire for a source with no columns; widths are only set once columns
            // exist.
            if (view.Columns.Count <= 0) return;
            {
                // Gh and Ch stay pinned while scrolling. A default width of 100 is applied first,
                // then the per-column widths override it.
                winGridGD.FixedColumns = "Gh,Ch";
                UIExtension.SetWidth(winGridGD.gridView1, 100);
                UIExtension.SetWidth(winGridGD.gridView1, "GhState", 60, false);
                UIExtension.SetWidth(winGridGD.gridView1, "Gh", 140, false);
                UIExtension.SetWidth(winGridGD.gridView1, "JsDate", 130, false);
                UIExtension.SetWidth(winGridGD.gridView1, "JzDate", 130, false);
                UIExtension.SetWidth(winGridGD.gridView1, "GName", 240, false);
                UIExtension.SetWidth(winGridGD.gridView1, "VinNo", 140, false);
                UIExtension.SetWidth(winGridGD.gridView1, "Price_B", 120, false);
                UIExtension.SetWidth(winGridGD.gridView1, "Price_C", 120, false);


                UIExtension.SetWidth(winGridGD.gridView1, "Cp", 60, false);
                UIExtension.SetWidth(winGridGD.gridView1, "Jcr", 70, false);
                UIExtension.SetWidth(winGridGD.gridView1, "GVipTtype", 90, false);
                UIExtension.SetWidth(winGridGD.gridView1, "CusType", 90, false);
                UIExtension.SetWidth(winGridGD.gridView1, "TjGuName", 70, false);
                UIExtension.SetWidth(winGridGD.gridView1, "Fkfs", 180, false);
                UIExtension.SetWidth(winGridGD.gridView1, "Kpfs", 70, false);
                UIExtension.SetWidth(winGridGD.gridView1, "Syr", 70, false);
                UIExtension.SetWidth(winGridGD.gridView1, "Wxlx", 70, false);
                UIExtension.SetWidth(winGridGD.gridView1, "Sflx", 70, false);

                UIExtension.SetWidth(winGridGD.gridView1, "QtFy", 65, false);
                UIExtension.SetWidth(winGridGD.gridView1, "FlFy", 60, false);
                UIExtension.SetWidth(winGridGD.gridView1, "GlFy", 60, false);

                UIExtension.SetWidth(winGridGD.gridView1, "WxYhl", 85, false);
                UIExtension.SetWidth(winGridGD.gridView1, "ClYhl", 85, false);
                UIExtension.SetWidth(winGridGD.gridView1, "WxMll", 120, false);
                UIExtension.SetWidth(winGridGD.gridView1, "GlFyYhl", 110, false);

                
            }
        }
        private void winGridGD_OnRefresh(object sender, EventArgs e)
        {
            BindDataGD();
        }
        /// <summary>
        /// 加载工单信息
        /// </summary>
        private void BindDataGD()
        {
            // The whole load runs inside ShowTackState with the select message.
            StateEx.ShowTackState(this, () =>
            {
                winGridGD.PrintTitle = "维修工单(产值统计)";
                winGridGD.DisplayColumns = dispalyFiled;
                OPHelper.SetColumnVisable(winGridGD);
                winGridGD.ColumnNameAlias = ghService.GetColumnNameAlias();

                // This alias map replaces the one assigned on the line above; the four
                // AddColumnAlias calls then add to the customer map.
                winGridGD.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
                winGridGD.AddColumnAlias("GVipTtype", "客户级别");
                winGridGD.AddColumnAlias("CusType", "客户类型");
                winGridGD.AddColumnAlias("GVipNo", "结算会员卡号");
                winGridGD.AddColumnAlias("SyJe", "应收金额");

                // BeginUpdate/EndUpdate bracket the two data-source swaps so the grid redraws
                // once.
                winGridGD.gridView1.BeginUpdate();
                //开始数据绑定，先设置列表列数
                DataTable columnTable = DataTableHelper.CreateTable(dispalyFiled);
                // Binding the empty column table first fixes the column set; the queried table
                // replaces it two lines later.
                winGridGD.DataSource = columnTable;
                // EscapeSql doubles single quotes, so an order number such as A'1 becomes A''1
                // inside the quoted filter.
                string where = string.Format("Gh='{0}'", EscapeSql(OldGh));
                DataTable ghTable = ghService.FindByView2("UV_X_GhCustomer", where, "Gh", true);
                winGridGD.DataSource = ghTable;
                winGridGD.gridView1.EndUpdate();
            }, StateManager.SeleteMessag);
        }
        #region  故障项目、维修项目

        void winGridXM_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);
            if (fieldName.Equals("WxYhl"))
                e.DisplayText = string.Format("{0:P}", e.Value);
        }

        void winGridXM_DataSourceChanged(object sender, EventArgs e)
        {
            var view = sender as GridView;
            if (view.Columns.Count <= 0) return;
            // Every column gets 80 first; the named columns below then get their own widths.
            UIExtension.SetWidth(view, 80);
            UIExtension.SetWidth(view, "XlXm", 180, false);
            UIExtension.SetWidth(view, "XlGz", 70, false);
            UIExtension.SetWidth(view, "XlBz", 70, false);
            UIExtension.SetWidth(view, "Number", 80, false);
            UIExtension.SetWidth(view, "WxYhl", 70, false);

            UIExtension.SetWidth(view, "XlCode", 80, false);
            UIExtension.SetWidth(view, "XlTime", 60, false);
            UIExtension.SetWidth(view, "Note", 150, false);
        }
        #endregion


        #region  故障项目、维修项目
        /// <summary>
        /// 加载维修项目信息
        /// </summary>
        private void winGridZSXM_OnRefresh(object sender, System.EventArgs e)
        {
            BindDataXM();
        }

        /// <summary>
        /// 加载原始维修项目信息
        /// </summary>
        private void BindDataXM()
        {
            // Only items of the 正式 type are offered for return.
            XmType xmType = XmType.正式;
            var winView = winGridZSXM;
            winView.PrintTitle = string.Format("维修项目({0})-{1}", UIExtension.GetRCValue(winGridGD, "Gh", -1), xmType);
            winView.DisplayColumns = "XlXm,Sflx,XlGz,XlBz,XlFy,Wxyhl,XlFy1,XlKhFy,JjNum,XlBzFy,Wxlx,XlCode,XlTime,Price_B,Number,Note";
            winView.ColumnNameAlias = ghXmService.GetColumnNameAlias();
            winView.AddColumnAlias("XlFy1", "折后金额"); winView.AddColumnAlias("WxYhl", "优惠率");
            winView.AddColumnAlias("Number", "扣卡数量");

            List<GhXmInfo> listDatas = new List<GhXmInfo>();
            if (winGridGD.gridView1.RowCount > 0)
            {
                string _gh = UIExtension.GetRCValue(winGridGD, "Gh", -1);
                listDatas = wxService.GetGhXmByGh(_gh, xmType);
            }
            // Items with a fee of zero or less are dropped, so free items never appear and cannot
            // be returned.
            listDatas = listDatas.Where(x => x.XlFy > 0).ToList();
            winView.DataSource = listDatas;
            // Footer summaries are created only when there is at least one row.
            if (listDatas.Count > 0)
            {
                winView.CreateSummaryItem("XlXm", SummaryItemType.Count, "合计:{0}条");
                winView.CreateSummaryItem("XlFy", SummaryItemType.Sum, "{0:N2}");
                winView.CreateSummaryItem("XlKhFy", SummaryItemType.Sum, "{0:N2}");
                winView.CreateSummaryItem("XlBzFy", SummaryItemType.Sum, "{0:N2}");
                winView.CreateSummaryItem("XlTime", SummaryItemType.Sum, "{0:N2}");
                winView.CreateSummaryItem("XlFy1", SummaryItemType.Sum, "{0:N2}");
                winView.CreateSummaryItem("JjNum", SummaryItemType.Sum, "{0:N2}");
            }
        }
        #endregion

        #region  维修配件

        private void winGridPJ_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            var view = sender as GridView;
            if (e.Column.FieldName == "Withdraw")
            {
                // Any nonzero Withdraw value, meaning some quantity was already returned, gets the
                // red-to-cyan background.
                string val = view.GetRowCellValue(e.RowHandle, "Withdraw").ToString();
                if (Convert.ToDecimal(val) != 0)
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.BackColor2 = Color.LightCyan;
                }
            }
        }

        void winGridPJ_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            PjGridView.SetDisplayText(e);
        }

        /// <summary>
        /// 维修配件列表数据源更改事件
        /// </summary>
        private void winGridPJ_DataSourceChanged(object sender, EventArgs e)
        {
            PjGridView.SetColumWidth(sender as GridView);
            // This sets the CardCi width on the lower return grid, not on the sender grid whose
            // data source changed.
            UIExtension.SetWidth(gridReturnPj, "CardCi", 80, false);
        }

        void winGridZSPJ_OnRefresh(object sender, EventArgs e)
        {
            BindDataPJ();
        }

        /// <summary>
        /// 加载原始维修配件信息
        /// </summary>
        private void BindDataPJ()
        {
            // Only materials-issue rows are offered; the list is filtered again by the OutType
            // string after the service call.
            OutType outType = OutType.领料出库;
            var winView = winGridZSPJ;
            winView.PrintTitle = string.Format("维修配件({0})-{1}", UIExtension.GetRCValue(winGridGD, "Gh", -1), outType);
            winView.DisplayColumns = "Name,Ckamount,Withdraw,Ckamount-Withdraw,Price_S,Price_S0,Yhl,Price_S1,Unit,Sflx,Nno,Ty,XlGz,XlBz,Price_T,Price_T_sum,Price_B,Price_B_sum,CardCi,Gyname,OutDate,Per";
            winView.ColumnNameAlias = outService.GetColumnNameAlias();
            winView.AddColumnAlias("Price_S0", "金额"); winView.AddColumnAlias("Price_S1", "折后金额"); winView.AddColumnAlias("Yhl", "优惠率");
            winView.AddColumnAlias("Unit", "单位"); winView.AddColumnAlias("WxYhl", "优惠率");
            winView.AddColumnAlias("Price_B", "进价(含税)");
            winView.AddColumnAlias("Price_B_sum", "进货金额(含税)");
            winView.AddColumnAlias("Price_T", "提成单价");
            winView.AddColumnAlias("Price_T_sum", "提成金额");
            winView.AddColumnAlias("Ckamount-Withdraw", "可退数量");
            winView.AddColumnAlias("CardCi", "扣卡数量");
            // The unit price column gets the 实售价 caption for this issue type.
            winView.ColumnNameAlias["PRICE_S"] = outType == OutType.领料出库 ? "实售价(单价)" : "售价(单价)";
            List<OutLsInfo> listDatas = new List<OutLsInfo>();
            if (winGridGD.gridView1.RowCount > 0)
            {
                string gh = UIExtension.GetRCValue(winGridGD, "Gh", -1);

                // The third argument is passed as false.
                listDatas = wxService.GetParts(gh, outType, false);
            }
           listDatas= listDatas.Where(x => x.OutType == "领料出库").ToList();
            winView.DataSource = listDatas;
            PjGridView.SetColumnSum(winView);
        }
        #endregion

        //操作
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // A "No" answer leaves both return lists unchanged.
            if (MessageDxUtil.ShowYesNoAndTips("确认删除吗？") == DialogResult.No)
                return;
            // The grid that owns the clicked link editor decides which list is edited; any parent
            // other than the item grid is treated as the parts grid.
            var par_ctrl = (sender as DevExpress.XtraEditors.HyperLinkEdit).Parent;
            if (par_ctrl == gridControlXm)
            {
                List<GhXmInfo> list = gridReturnXm.DataSource as List<GhXmInfo>;
                if (list == null)
                    list = new List<GhXmInfo>();
                GhXmInfo info = gridReturnXm.GetFocusedRow() as GhXmInfo;

                list.Remove(info);
                gridReturnXm.RefreshData();
            }
            else
            {
                List<OutLsInfo> list = gridReturnPj.DataSource as List<OutLsInfo>;
                if (list == null)
                    list = new List<OutLsInfo>();
                OutLsInfo info = gridReturnPj.GetFocusedRow() as OutLsInfo;


                // The permission check runs only for parts with a nonzero StockID and IsJXC set.
                // If it fails, the row stays in the list.
                if (info.StockID != 0 && info.IsJXC)
                {//检查配件权限
                    if (!CkHelper.CheckEditCkPrower(info, false, null)) return;
                }
                list.Remove(info);
                gridReturnPj.RefreshData();
            }
            // Recomputes the total after removal; null is passed because the handler ignores its
            // arguments.
            gridReturn_CellValueChanged(sender, null);
        }
        /// <summary>
        /// 添加退单项目
        /// </summary>
        private void btnAddXm_Click(object sender, EventArgs e)
        {
            // Indexes of the checked rows in the upper item grid; none checked shows a tip and
            // adds nothing.
            IList<int> indexs = winGridZSXM.Selection.GetSelectRowsIndex();
            if (indexs.Count == 0)
            {
                MessageDxUtil.ShowTips("请勾选要添加的退单项目！");
                return;
            }
            List<GhXmInfo> list = new List<GhXmInfo>();
            foreach (var rowindex in indexs)
            {
                GhXmInfo info = winGridZSXM.gridView1.GetRow(rowindex) as GhXmInfo;
                info = info.MapTo<GhXmInfo>();
                // The discount is folded into the fee: XlFy 200 with WxYhl 0.1 becomes 180, and
                // the rate is then zeroed so it is not applied again.
                info.XlFy = info.XlFy * (1 - info.WxYhl);
                info.WxYhl = 0;  //优惠率为0 
                info.XlKhFy = 0; //工时折后总费用归零
                info.XlBzFy = 0;
                info.JjNum = 0;
                // Cost and card count are negated here; XlFy stays positive until btnConfrim_Click
                // negates it when saving.
                info.Price_B = -info.Price_B;
                info.Number = -info.Number;
                list.Add(info);
                // Data3 is the field bound to the action column, so each added row shows the
                // delete link text.
                info.Data3 = "删除";//添加行为删除
            }
            var ghxmList = gridControlXm.DataSource as List<GhXmInfo>;
            // The first add binds this new list directly. Later adds append only IDs not already
            // present, so adding the same item twice keeps one row.
            if (ghxmList == null) gridControlXm.DataSource = list;
            else
            {
                ghxmList.AddRange(list.Where(x => !ghxmList.Exists(y => y.ID.Equals(x.ID))));
                gridReturnXm.RefreshData();
            }
            // Refreshes the total label after the add.
            gridReturn_CellValueChanged(sender, null);
        }

        /// <summary>
        /// 添加退单配件
        /// </summary>
        private void btnAddPj_Click(object sender, EventArgs e)
        {
            IList<int> indexs = winGridZSPJ.Selection.GetSelectRowsIndex();
            if (indexs.Count == 0)
            {
                MessageDxUtil.ShowTips("请勾选要添加的退单配件！");
                return;
            }
            List<OutLsInfo> list = new List<OutLsInfo>();
            foreach (var rowindex in indexs)
            {
                OutLsInfo tempInfo = winGridZSPJ.gridView1.GetRow(rowindex) as OutLsInfo;
                OutLsInfo info = tempInfo.MapTo<OutLsInfo>();
                // The original outbound number and row ID are kept in OutOrderNo and PID;
                // NoAllowThList uses them to find the source row.
                info.OutOrderNo = info.OutNo; //原单号
                info.PID = info.ID;//原出库行ID
                // Discount folded into the unit price: Price_S 50 with Yhl 0.2 becomes 40, and Yhl
                // is then zeroed.
                info.Price_S = info.Price_S * (1 - info.Yhl);//让退货金额等于退货单价
                info.Yhl = 0;  //优惠率为0
                info.Price_T = 0; //提成单价归零
                // Defaults to the returnable quantity: 5 issued with 2 already withdrawn gives 3,
                // stored in Data2 as "3.00" for the Leave validation.
                info.Ckamount = info.Ckamount - info.Withdraw;//退单数量为可退数量
                info.CardCi = -info.CardCi;//扣卡数量
                // Data1 records the source row index so NoAllowThList can uncheck that row if the
                // part can no longer be returned.
                info.Data1 = rowindex.ToString();
                info.Data2 = info.Ckamount.ToString("0.00");
                info.Data3 = "删除";//添加行为删除
                list.Add(info);
            }
            // If any selected part fails the check, none of them are added.
            if (NoAllowThList(list).Count > 0) { return; }
            var ghPjlist = gridControlPj.DataSource as List<OutLsInfo>;
            if (ghPjlist == null) gridControlPj.DataSource = list;
            else
            {
                // Rows are skipped when their ID is already listed; ID is still the source
                // outbound row ID here, so a part is listed at most once.
                ghPjlist.AddRange(list.Where(x => !ghPjlist.Exists(y => y.ID.Equals(x.ID))));
                gridReturnPj.RefreshData();
            }
            gridReturn_CellValueChanged(sender, null);
        }
        /// <summary>
        /// 重新点击确定时的事件
        /// </summary>
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            GhModel ghModel;
            List<OutLsInfo> listPj = (gridReturnPj.DataSource as List<OutLsInfo>) ?? new List<OutLsInfo>();
            // The returnability check is repeated at confirm time, because parts may have been
            // returned between adding and confirming.
            if (NoAllowThList(listPj).Count > 0) { return; }
            List<GhXmInfo> listXm = (gridReturnXm.DataSource as List<GhXmInfo>) ?? new List<GhXmInfo>();
            // A return needs at least one item or part row.
            if (listPj.Count == 0 && listXm.Count == 0)
            {
                MessageDxUtil.ShowTips("请至少添加一个需要退单的项目或配件！");
                return;
            }
            // Builds the new order header and customer from the original order.
            ghModel = GetGhInfo();//获取要新增的单据信息
           
            try
            {
                // 首先判断单据是否保存成功
                var isSaveGd = wxService.AddGH(ghModel);
                // AddGH returns the new order number; null or empty is treated as failure, and
                // every later step is gated on this flag.
                bool isSaveSuccess = !string.IsNullOrEmpty(isSaveGd);
                try
                {
                    if (isSaveSuccess)
                    {
                        // The number returned by the service replaces the one set in GetGhInfo
                        // before the log entry is written.
                        ghModel.GhInfo.Gh = isSaveGd;
                        LogDbHelper.SaveLog(GenerDbLog.GhAdd(ghModel.GhInfo, ""));
                    }
                    #region 保存项目
                    // 维修项目保存
                    if (isSaveSuccess)
                    {
                        if (listXm.Count > 0 && isSaveSuccess)
                        {
                            // Each item is tied to the new order. Its already-discounted fee is
                            // negated (180 becomes -180), and the creation time is used as its
                            // completion and dispatch dates.
                            listXm.ForEach(info =>
                            {
                                info.Gh = ghModel.GhInfo.Gh;
                                info.XlFy = -info.XlFy;
                                info.WgDate = ghModel.GhInfo.JcDate;//退单项目增加完工日期、派工日期
                                info.PgDate = ghModel.GhInfo.JcDate;
                                info.Note = "退单";
                                info.Per = Context.Current.UserInfo.FullName;
                            });
                            // The result of saving the items decides whether the parts are saved.
                            isSaveSuccess = wxService.AddProject(listXm);
                        }
                        if (isSaveSuccess)
                        {
                            LogDbHelper.SaveLog(() => listXm.Select(x => GenerDbLog.GhXmAdd(x)).ToList());
                        }
                    }
                    #endregion

                    #region 保存配件
                    // 维修配件保存
                    if (isSaveSuccess)
                    {
                        if (listPj.Count > 0 && isSaveSuccess)
                        {
                            // One return bill number is drawn for all parts in this return.
                            string outno = basicService.GetBillNo(BillType.领料退货单号, Context.Current.OUInfo.HandNo);
                            listPj.ForEach(info =>
                            {
                                info.OutNo = outno;
                                info.Gh = ghModel.GhInfo.Gh;
                                info.OutType = OutType.领料退货.ToString();
                                // The quantity is negated, so returning 3 is stored as -3 under
                                // the 领料退货 type.
                                info.Ckamount = -info.Ckamount;
                                info.OutNoNote = ghModel.GhInfo.GhNote;
                                //吧系统日期赋给出出库日期
                                info.OutDate = ghModel.GhInfo.JcDate;
                                info.QrDate = ghModel.GhInfo.JcDate;//退单单据出库确认日期
                                info.Note = "退单";
                                info.Per = Context.Current.UserInfo.FullName;//退单单据出库员制单人	
                            });
                            // isSaveSuccess is not updated by this call, so the final message
                            // depends on the order and item saves.
                            wxService.AddBackParts(listPj);
                        }
                        if (isSaveSuccess)
                        {
                            LogDbHelper.SaveLog(() => listPj.Select(x => GenerDbLog.CKAdd(x)).ToList());
                        }
                    }
                    #endregion

                    if (isSaveSuccess)
                    {
                        // Exposes the new order number; DialogResult.Yes signals success, and
                        // GetActionIndex tells where to go next.
                        AddGh = isSaveGd;
                        StateEx.ShowActionState(this, StateManager.ActionMessag);
                        this.DialogResult = DialogResult.Yes;
                    }
                    else MessageDxUtil.ShowTips("保存失败！");

                }
                catch
                {
                    // An exception after the order was created shows no message here, but the new
                    // order number is still kept in AddGh.
                    AddGh = isSaveGd;
                }
            }
            catch (Exception ex)
            {
                // Exceptions from AddGH itself reach here and are logged and shown to the user.
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
        }
        /// <summary>
        /// 退单时排除已归库的配件
        /// </summary>
        private List<OutLsInfo> NoAllowThList(List<OutLsInfo> listPj)
        {
            // Returns the parts that can no longer be returned; an empty result means all may
            // proceed.
            List<OutLsInfo> errList = new List<OutLsInfo>();
            // The source outbound row is matched by order, branch, outbound number, part code and
            // ID. Withdraw<>Ckamount requires some quantity to be still unreturned.
            string filter = "Gh='{0}' and Handno='{1}'  and outno='{2}' and Nno='{3}' and id='{4}' and Withdraw<>Ckamount  and outtype='领料出库'";//添加已退条件
            for (int i = 0; i < listPj.Count; i++)
            {
                string sqlWhere = string.Format(filter,
                    EscapeSql(listPj[i].Gh), EscapeSql(listPj[i].Handno), EscapeSql(listPj[i].OutOrderNo),
                    EscapeSql(listPj[i].Nno), listPj[i].PID);
                // No matching row means the part is already fully returned, or its source row no
                // longer matches, so it is rejected.
                if (!outService.IsExistRecord(sqlWhere))
                {
                    errList.Add(listPj[i]);
                }
            }

            if (errList.Count > 0)
            {
                // Data1 holds the source row indexes, so the offending parts are unchecked in the
                // upper parts grid.
                List<int> ids = errList.Select(x => Convert.ToInt32(x.Data1)).ToList();
                winGridZSPJ.Selection.SetCheckRows(ids, false);

                string msg_ljs = string.Join(",", errList.Select(x => x.Name));
                MessageDxUtil.ShowTips(string.Format("配件【{0}】已经归库，不能继续退货!\r\n请刷新列表查看可退数量！", msg_ljs));
            }
            return errList;
        }

        /// <summary>
        /// 转义查询条件中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Null passes through unchanged; every single quote is doubled for use inside a quoted
            // SQL literal.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 获取工单信息
        /// </summary>
        private GhModel GetGhInfo()
        {
            // Returns null when the original order is not found.
            GhInfo ghInfoOld = ghService.FindSingle(string.Format("Gh='{0}'", EscapeSql(OldGh)));
            if (ghInfoOld == null) return null;
            //工单客户
            CustomerInfo customer = cusSupService.GetSingleCustomer(string.Format("Ch=N'{0}'", EscapeSql(ghInfoOld.Ch)), null);
            // If no customer matches the plate, one is built from the original order's fields.
            if (customer == null) customer = ghInfoOld.MapTo<CustomerInfo>();
            // Order numbers containing "MR" get the 美容单号 bill type, and all others get 工单号.
            BillType billType = OldGh.Contains("MR") ? BillType.美容单号 : BillType.工单号;
            // The new number uses the bill type chosen above and the original order's Handno.
            string newGh = basicService.GetBillNo(billType, ghInfoOld.Handno);
            // The server's time, not the local clock, is used for the check-in, expected and
            // completion dates.
            DateTime date = Context.Current.ServerDateTime;
            // Most customer and vehicle fields are copied from the original order. WxNote and
            // YyOrderNo point back to it, and Handno comes from the current organisation.
            GhInfo ghInfo = new GhInfo()
            {
                Ch = ghInfoOld.Ch,
                VinNo = ghInfoOld.VinNo,
                GName = ghInfoOld.GName,
                CusType = ghInfoOld.CusType,
                Linkman = ghInfoOld.Linkman,
                LinkmanMobile = ghInfoOld.LinkmanMobile,
                LinkmanTel = ghInfoOld.LinkmanTel,
                GhType = GhType.维修.ToString(),
                Gh = newGh,
                HNo = "",
                Jcr = ghInfoOld.Jcr,
                KNo = ghInfoOld.KNo,
                Coil = ghInfoOld.Coil,
                Sflx = ghInfoOld.Sflx,
                Wxlx = ghInfoOld.Wxlx,
                JcDate = date,
                YjDate = date,

                BxsxLtd = ghInfoOld.BxsxLtd,
                BxsxDate = ghInfoOld.BxsxDate,
                BxbaNo = ghInfoOld.BxbaNo,

                TjGuName = ghInfoOld.TjGuName,
                IsAppManufactor = ghInfoOld.IsAppManufactor,
                GhNote = (txtGhNote.Text.Trim()),
                WxNote = "退单" + OldGh,
                GVipNo = ghInfoOld.GVipNo,
                GVipTtype = ghInfoOld.GVipTtype,
                Handno = Context.Current.OUInfo.HandNo,
                YyChannel = "退单",
                YyOrderNo = OldGh,
            };
            // Index 2 (保留到【在修车】) keeps the new order at 在修 with no completion dates. Indexes 0 and
            // 1 set it to 已完工 with WgDate and ZjDate at the server time.
            if (radioGroup.SelectedIndex != 2)
            {
                ghInfo.WgDate = date;
                ghInfo.ZjDate = date;
                ghInfo.GhState = GhState.已完工.ToString();
            }
            else
            {
                ghInfo.GhState = GhState.在修.ToString();
            }
            // Wraps the header, the customer and the current user into the model passed to AddGH.
            return new GhModel(Context.Current.UserInfo)
            {
                GhInfo = ghInfo,
                CustomerInfo = customer,
                Handno = ghInfo.Handno
            };
        }

        /// <summary>
        /// 单元格值更改后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridReturn_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Missing data sources count as empty lists, so the total is 0 before anything is
            // added.
            List<GhXmInfo> returnXms = (gridReturnXm.DataSource as List<GhXmInfo>) ?? new List<GhXmInfo>();
            List<OutLsInfo> returnPjs = (gridReturnPj.DataSource as List<OutLsInfo>) ?? new List<OutLsInfo>();
            decimal xmZje = returnXms.Sum(x => x.XlFy);
            // Example: one item at 180 plus a part at 40 × 3 gives 300, shown in the current
            // culture's currency format.
            decimal pjZje = returnPjs.Sum(x => x.Price_S * x.Ckamount);
            txtHeJe.Text = (xmZje + pjZje).ToFormulaVal().ToString("C");
        }
        #endregion

        private void radioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every change of the selection is written straight to the registry, so the choice
            // carries over to the next return.
            RegistryHelper.SaveValue("MIRAREX_WX_RETURN", radioGroup.SelectedIndex.ToString());
        }

        private void LoadReturnJumpSet()
        {
            // A missing or unusable stored value selects index 0, the value passed as the default.
            radioGroup.SelectedIndex = RegistryHelper.GetValue("MIRAREX_WX_RETURN").ToInt32(0);
        }

        /// <summary>
        /// Returns the selected completion action: 0 jumps to 结算, 1 to 预结算, and 2 keeps the order
        /// at 在修车.
        /// </summary>
        public int GetActionIndex()
        {
            return radioGroup.SelectedIndex;
        }
    }
}
