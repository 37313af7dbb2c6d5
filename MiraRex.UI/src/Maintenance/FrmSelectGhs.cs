/*
 * Lists the work orders whose Ch column equals the value given to the constructor, narrowed by the
 * user's Handno data rights, and lets the user tick several of them. When the focused order or the
 * selected tab changes, it loads that order's items and parts for the tab's category into the
 * tab's pair of grids. BindDataXM and BindDataPJ share the fields winGridXM/xmType and
 * winGridPJ/outType, and they reassign these on every call from the selected tab's name. The item
 * grids' width handler also reads winGridXM, so a grid must be chosen before its data source is
 * set. Confirm sets DialogResult to OK, and the caller then collects the ticked order numbers
 * through GetGhs. Cancel clears the ticks and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.Services;
using MiraRex.Model;
using ObvoZa.Framework;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using ObvoZa.CommUtility;
using DevExpress.Data;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 选择工单用于估算单保存
    /// </summary>
    public partial class FrmSelectGhs : MiraRex.BaseUI.BaseDock
    {
        /// <summary>
        /// Set once by the constructor and read only by GetConditionSql, which turns it into an
        /// equality condition on the Ch column.
        /// </summary>
        private string ch;
        /// <summary>
        /// 维修相关联服务
        /// </summary>
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        /// <summary>
        /// 出库相关联服务
        /// </summary>
        IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        /// <summary>
        /// 工单
        /// </summary>
        IGhService ghService = CallerFactory<IGhService>.Instance;
        IGhXmService ghXmService = CallerFactory<IGhXmService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;

        /// <summary>
        /// 系统相关联服务
        /// </summary>
        ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
        /// <summary>
        /// Comma-separated list with two uses: it is the order grid's DisplayColumns, and it is the
        /// schema of the empty table that BindDataGD binds first. A column added here therefore
        /// shows up in both. Summary items and the width handler name columns directly, so a column
        /// dropped here needs those lines checked too.
        /// </summary>
        string dispalyFiled = "GhState,Gh,JcDate,JsDate,JzDate,WgDate,JsJe,SyJe,LessJe,YsJe,WsJe,GName,LinkmanMobile,Ch,Cp,CxName,VinNo,GVipTtype,CusType,Jcr,TjGuName,Wxlx,Sflx,WxFy1,ClFy1,WxFy2,ClFy2,GlFyCalcRule,GlFySource,GlFyYhl,GlFy,FlFy,QtFy,WxYhl,ClYhl,WxMl,WxMll,Price_C,Price_B,Price_X,Price_J,Fkfs,Kpfs,IsAppManufactor,Syr,FpNo,BxsxLtd,WxFyA,ClFyA,JsAJe,BxsxDate,WxFy0,ClFy0,SaGname,VipNo,GVipNo,GhNote,Handno";

        /// <summary>
        /// Reassigned by BindDataXM from the selected tab on every call. It is then passed to
        /// GhHelper.GetListGhXm and shown in the items grid's print title.
        /// </summary>
        XmType xmType = XmType.正式;
        /// <summary>
        /// 主要用于维修项目出库
        /// </summary>
        WinGridView winGridXM = null;
        /// <summary>
        /// Reassigned by BindDataPJ from the selected tab: 正式 tab maps to 配件出库, 估算 tab to 工单, A tab
        /// to 销售出库. Besides choosing which parts GhHelper.GetListGhPJ returns, it picks the
        /// captions of the price and date columns.
        /// </summary>
        OutType outType = OutType.工单;
        WinGridView winGridPJ = null;

        /// <summary>
        /// Handlers can only be wired after InitializeComponent has created the grids. The three
        /// item grids share one set of handlers and the three parts grids share another, so
        /// behaviour added to one handler reaches every tab.
        /// </summary>
        public FrmSelectGhs(string ch)
        {
            InitializeComponent();
            this.ch = ch;
            #region 初始化工单
            winGridGD.OnRefresh += new EventHandler(winGridGD_OnRefresh);
            winGridGD.ShowLineNumber = true;
            winGridGD.BestFitColumnWith = false;
            this.winGridGD.gridView1.DataSourceChanged += new EventHandler(winGridGD_DataSourceChanged);
            this.winGridGD.gridView1.CustomColumnDisplayText += winGridGD_CustomColumnDisplayText;
            this.winGridGD.gridView1.FocusedRowObjectChanged += new FocusedRowObjectChangedEventHandler(winGridGD_FocusedRowObjectChanged);
            // Turns on the checkbox column with a header checkbox. GetGhs reads these ticks
            // through Selection, so without them it has nothing to return.
            winGridGD.ShowCheckBox = true;
            winGridGD.ShowCheckBoxHeander = true;
            MenuStripControl.RegLogMenuStrip("Gh", winGridGD);
            #endregion

            #region 初始化项目及配件
            winGridZSXM.OnRefresh += new EventHandler(winGridXM_OnRefresh);
            winGridZSXM.ShowLineNumber = false;
            winGridZSXM.BestFitColumnWith = false;
            this.winGridZSXM.gridView1.DataSourceChanged += new EventHandler(winGridXM_DataSourceChanged);
            this.winGridZSXM.gridView1.CustomColumnDisplayText += winGridXM_CustomColumnDisplayText;
            winGridZSXM.ShowLineNumber = false;

            winGridGSXM.OnRefresh += new EventHandler(winGridXM_OnRefresh);
            winGridGSXM.ShowLineNumber = false;
            winGridGSXM.BestFitColumnWith = false;
            this.winGridGSXM.gridView1.DataSourceChanged += new EventHandler(winGridXM_DataSourceChanged);
            this.winGridGSXM.gridView1.CustomColumnDisplayText += winGridXM_CustomColumnDisplayText;
            winGridGSXM.ShowLineNumber = false;

            winGridAXM.OnRefresh += new EventHandler(winGridXM_OnRefresh);
            winGridAXM.ShowLineNumber = false;
            winGridAXM.BestFitColumnWith = false;
            this.winGridAXM.gridView1.DataSourceChanged += new EventHandler(winGridXM_DataSourceChanged);
            this.winGridAXM.gridView1.CustomColumnDisplayText += winGridXM_CustomColumnDisplayText;
            winGridAXM.ShowLineNumber = false;


            winGridZSPJ.OnRefresh += new EventHandler(winGridPJ_OnRefresh);
            winGridZSPJ.ShowLineNumber = false;
            winGridZSPJ.BestFitColumnWith = false;
            this.winGridZSPJ.gridView1.DataSourceChanged += new EventHandler(winGridPJ_DataSourceChanged);
            this.winGridZSPJ.gridView1.CustomColumnDisplayText += winGridPJ_CustomColumnDisplayText;



            winGridGSPJ.OnRefresh += new EventHandler(winGridPJ_OnRefresh);
            winGridGSPJ.ShowLineNumber = false;
            winGridGSPJ.BestFitColumnWith = false;
            this.winGridGSPJ.gridView1.DataSourceChanged += new EventHandler(winGridPJ_DataSourceChanged);
            this.winGridGSPJ.gridView1.CustomColumnDisplayText += winGridPJ_CustomColumnDisplayText;

            winGridAPJ.OnRefresh += new EventHandler(winGridPJ_OnRefresh);
            winGridAPJ.ShowLineNumber = false;
            winGridAPJ.BestFitColumnWith = false;
            this.winGridAPJ.gridView1.DataSourceChanged += new EventHandler(winGridPJ_DataSourceChanged);
            this.winGridAPJ.gridView1.CustomColumnDisplayText += winGridPJ_CustomColumnDisplayText;
            #endregion
        }

        /// <summary>
        /// Loads the order list when the form opens, then puts focus on the order grid so keyboard
        /// navigation starts there.
        /// </summary>
        public override void FormOnLoad()
        {
            BindDataGD();
            this.winGridGD.gridView1.Focus();
        }

        #region 操作工单
        /// <summary>
        /// 点击工单，绑定对应的项目与配件
        /// </summary>
        void winGridGD_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            // Runs before the detail reload, so the tab pages are prepared for the newly focused
            // order first.
            UIExtension.SetGhDetialFlag(winGridGD,tabInfoZS,tabInfoGS,tabInfoA);
            
            //获取焦点时查询工单对应的项目与配件
            BindDataXM();
            // Only the selected tab's grids are reloaded here. The other tabs get their data
            // later, when tabInfo_SelectedPageChanged fires as the user switches to them.
            BindDataPJ();
        }

        /// <summary>
        /// 工单显示列设置
        /// </summary>
        private void winGridGD_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // SetDisplayText applies the shared formatting first, and the three rate columns below
            // then overwrite it.
            var columnName = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);

            // "{0:P}" multiplies by 100 and adds the culture's percent sign, so a stored 0.125
            // shows as 12.50%. The value is therefore expected to be a fraction, not a ready
            // percentage.
            if (e.Column.FieldName.Equals("WxMll"))
            {
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
            if (columnName.Equals("WxYhl"))
            {
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
            if (columnName.Equals("ClYhl"))
            {
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
        }
        /// <summary>
        /// 工单列表的表头
        /// </summary>
        void winGridGD_DataSourceChanged(object sender, EventArgs e)
        {
            // Widths are applied only once columns exist. Every column first gets 100, and the
            // named columns then get their own width.
            var view = sender as GridView;
            if (view.Columns.Count > 0)
            {
                UIExtension.SetWidth(this.winGridGD.gridView1, 100);
                UIExtension.SetWidth(this.winGridGD.gridView1, "GhState", 60, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "Gh", 140, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "JsDate", 130, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "JzDate", 130, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "GName", 240, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "VinNo", 140, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "Price_B", 120, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "Price_C", 120, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "Cp", 60, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "Jcr", 70, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "GVipTtype", 90, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "CusType", 90, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "TjGuName", 70, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "Fkfs", 180, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "Kpfs", 70, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "Syr", 70, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "Wxlx", 70, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "Sflx", 70, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "QtFy", 65, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "FlFy", 60, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "GlFy", 60, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "WxYhl", 85, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "ClYhl", 85, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "WxMll", 120, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "GlFyYhl", 110, false);
            }
        }
        /// <summary>
        /// 工单列表数据刷新
        /// </summary>
        void winGridGD_OnRefresh(object sender, EventArgs e)
        {
            BindDataGD();
        }
        /// <summary>
        /// 加载工单数据
        /// </summary>
        private void BindDataGD(string where = null)
        {
            // The whole load runs inside ShowTackState together with the StateManager.SeleteMessag
            // message.
            StateEx.ShowTackState(this, () =>
            {
                #region 初始化工单查询的所有条件
                winGridGD.PrintTitle = "维修工单(产值统计)";
                winGridGD.DisplayColumns = dispalyFiled;
                OPHelper.SetColumnVisable(winGridGD);
                winGridGD.ColumnNameAlias = ghService.GetColumnNameAlias();
                winGridGD.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();

                winGridGD.AddColumnAlias("GVipTtype", "客户级别");
                winGridGD.AddColumnAlias("CusType", "客户类型");
                winGridGD.AddColumnAlias("GVipNo", "结算会员卡号");
                winGridGD.AddColumnAlias("SyJe", "应收金额");

                this.winGridGD.gridView1.BeginUpdate();
                // Binding an empty table built from dispalyFiled first makes every column exist
                // even when the query returns null. The same table is the fallback for a null
                // result, so the grid never gets a null source.
                DataTable dtNullGD = DataTableHelper.CreateTable(this.dispalyFiled.ToString());
                this.winGridGD.DataSource = dtNullGD;//先创建空结构
                // A null or empty where makes GetGDData build the default condition from ch and
                // the user's Handno rights.
                var dtGD = GetGDData(where) ?? dtNullGD;//获取工单的所有数据
                if (dtGD.Rows.Count > 0)
                {
                    UIHelper.CheckORChangeZT(false);
                }
                this.winGridGD.DataSource = dtGD;
                this.winGridGD.gridView1.EndUpdate();
                this.winGridGD.gridView1.HideLoadingPanel();
                #endregion

                #region 统计工单的金额
                // Summary items are created only after the data source is bound, so the named
                // columns already exist.
                this.winGridGD.CreateSummaryItem("Gh", SummaryItemType.Count, "合计:{0}条");
                this.winGridGD.CreateSummaryItem("WxFy0", SummaryItemType.Sum, "{0:N2}");//维修费用合计
                this.winGridGD.CreateSummaryItem("ClFy0", SummaryItemType.Sum, "{0:N2}");
                this.winGridGD.CreateSummaryItem("WxFy1", SummaryItemType.Sum, "{0:N2}");
                this.winGridGD.CreateSummaryItem("ClFy1", SummaryItemType.Sum, "{0:N2}");
                this.winGridGD.CreateSummaryItem("WxFy2", SummaryItemType.Sum, "{0:N2}");
                this.winGridGD.CreateSummaryItem("ClFy2", SummaryItemType.Sum, "{0:N2}");
                this.winGridGD.CreateSummaryItem("WxFyA", SummaryItemType.Sum, "{0:N2}");
                this.winGridGD.CreateSummaryItem("ClFyA", SummaryItemType.Sum, "{0:N2}");

                this.winGridGD.CreateSummaryItem("QtFy", SummaryItemType.Sum, "{0:N2}");
                this.winGridGD.CreateSummaryItem("GlFy", SummaryItemType.Sum, "{0:N2}");
                this.winGridGD.CreateSummaryItem("FlFy", SummaryItemType.Sum, "{0:N2}");
                this.winGridGD.CreateSummaryItem("Price_C", SummaryItemType.Sum, "{0:N2}");
                this.winGridGD.CreateSummaryItem("JsJe", SummaryItemType.Sum, "{0:N2}");
                this.winGridGD.CreateSummaryItem("SyJe", SummaryItemType.Sum, "{0:N2}");
                this.winGridGD.CreateSummaryItem("YsJe", SummaryItemType.Sum, "{0:N2}");
                this.winGridGD.CreateSummaryItem("WsJe", SummaryItemType.Sum, "{0:N2}");
                this.winGridGD.CreateSummaryItem("WxMl", SummaryItemType.Sum, "{0:N2}");//毛利
                //维修毛利/(维修毛利+配件进价)
                Double dSumWxML = 0;//维修毛利合计
                Double dSumPriceB = 0;//配件进价合计
                if (dtGD.Rows.Count > 0) {
                    dSumWxML = Convert.ToDouble(dtGD.Compute("SUM(WxMl)", "true"));
                    dSumPriceB = Convert.ToDouble(dtGD.Compute("SUM(Price_B)", "true"));
                }
                var dSumWxYSF = dSumWxML + dSumPriceB;
                var sumWxMLL = "0";
                // Overall margin = sum(WxMl) × 100 / (sum(WxMl) + sum(Price_B)). For example, WxMl
                // totalling 300 and Price_B totalling 700 gives 300 × 100 / 1000 = "30.00". A zero
                // or negative denominator, or a non-positive margin, leaves "0" and avoids
                // division by zero.
                if (dSumWxYSF > 0 && dSumWxML > 0)
                {
                    sumWxMLL = Convert.ToDouble((dSumWxML * 100) / dSumWxYSF).ToString("0.00");
                }
                DevExpress.XtraGrid.Columns.GridColumn WxMLLColumn = this.winGridGD.gridView1.Columns["WxMll"];
                // The Average type only makes the footer appear. The display format holds no {0}
                // placeholder, so the footer shows the precomputed overall rate rather than the
                // average of the row rates.
                winGridGD.gridView1.Columns["WxMll"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
                winGridGD.gridView1.Columns["WxMll"].SummaryItem.DisplayFormat = "综合:" + sumWxMLL + "%";

                this.winGridGD.CreateSummaryItem("Price_B", SummaryItemType.Sum, "{0:N2}");//配件进价
                this.winGridGD.CreateSummaryItem("Price_X", SummaryItemType.Sum, "{0:N2}");//配件实售价
                this.winGridGD.CreateSummaryItem("Price_J", SummaryItemType.Sum, "{0:N2}");//配件售价
                this.winGridGD.CreateSummaryItem("JsAJe", SummaryItemType.Sum, "{0:N2}");
                this.winGridGD.CreateSummaryItem("LessJe", SummaryItemType.Sum, "{0:N2}");
                #endregion
            }, StateManager.SeleteMessag);
        }

        /// <summary>
        /// 查询记载数据
        /// </summary>
        private DataTable GetGDData(string where = null)
        {
            #region 试图条件查询

            where = string.IsNullOrEmpty(where) ? GetConditionSql() : where;
            where = DataFilterUtil.BuildFilterGh(where);//过滤数据
            // Reads the UV_X_GhCustomer view with the combined condition, ordered by JcDate.
            var dt_GD = ghService.FindByView2("UV_X_GhCustomer", where, "JcDate", true);

            #endregion
            return dt_GD;
        }

        private void SetShowGroup(string groupFile)
        {
            GridView gv = this.winGridGD.gridView1;
            GridColumn gc_Group = gv.Columns[groupFile];
            if (gc_Group == null) return;
            gc_Group.GroupIndex = 0;//设置按日期分组的列 
            gv.GroupFormat = "{0}: [#image]{1} ";//显示合计条数
            GridGroupSummaryItem gsi = new GridGroupSummaryItem();
            gsi.SummaryType = SummaryItemType.Count;//设置合计计算方式
            gv.GroupSummary.Add(gsi);
            gv.ExpandAllGroups();//全部展开明细

        }
        /// <summary>
        /// 组织查询条件组合sql语句
        /// </summary>
        private string GetConditionSql()
        {
            SearchCondition searchCondition = new SearchCondition();
            // Every query is restricted to rows whose Ch equals the constructor's value.
            searchCondition.AddCondition("Ch", ch, SqlOperator.Equal);

            // If the user's data key for RoleData_WXLS is not whole, one Handno equality is added
            // per allowed Handno, all under the group name handno_group. A whole key adds no
            // Handno condition.
            DKHandnoInfo DKHandnoInfo = Context.GetDataKeyHandsnos(RoleDataFun.RoleDataKeys.RoleData_WXLS.ToString(), false, sysService);
            if (!DKHandnoInfo.IsWhole)
                DKHandnoInfo.Handnos.ToList().ForEach(x => searchCondition.AddCondition("Handno", x, SqlOperator.Equal, true, "handno_group"));

            // BuildConditionSql's "Where" keyword is removed so that a bare condition reaches
            // DataFilterUtil.BuildFilterGh and FindByView2.
            string condition = searchCondition.BuildConditionSql().Replace("Where", "");
            return condition;
        }

        #endregion
        #region 操作项目

        private void winGridXM_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string columnName = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);
            // Item discount rates are stored as fractions and shown as percentages, as in the
            // order grid.
            if (columnName.Equals("WxYhl"))
            {
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
        }
        void winGridXM_DataSourceChanged(object sender, EventArgs e)
        {
            var view = sender as GridView;
            if (view.Columns.Count > 0)
            {
                // Widths go to the winGridXM field, not to the sender. This works because
                // BindDataXM points winGridXM at the tab's grid before it sets that grid's
                // DataSource.
                UIExtension.SetWidth(this.winGridXM.gridView1, 80);
                UIExtension.SetWidth(this.winGridXM.gridView1, "XlXm", 180, false);
                UIExtension.SetWidth(this.winGridXM.gridView1, "XlGz", 70, false);
                UIExtension.SetWidth(this.winGridXM.gridView1, "XlBz", 70, false);
                UIExtension.SetWidth(this.winGridXM.gridView1, "WxYhl", 70, false);
                UIExtension.SetWidth(this.winGridXM.gridView1, "XlCode", 80, false);
                UIExtension.SetWidth(this.winGridXM.gridView1, "XlTime", 60, false);
                UIExtension.SetWidth(this.winGridXM.gridView1, "Note", 150, false);
            }
        }
        void winGridXM_OnRefresh(object sender, EventArgs e)
        {
            BindDataXM();
        }

        private void BindDataXM()
        {
            // Matches on the tab page's Name, so renaming a page in the designer breaks this
            // mapping. ZS maps to 正式, GS to 估算, A to A项.
            switch (this.tabInfo.SelectedTabPage.Name)
            {
                case "tabInfoZS":
                    winGridXM = winGridZSXM;
                    xmType = XmType.正式;
                    break;
                case "tabInfoGS":
                    winGridXM = winGridGSXM;
                    xmType = XmType.估算;
                    break;
                case "tabInfoA":
                    winGridXM = winGridAXM;
                    xmType = XmType.A项;
                    break;
            }
            var listwx = new List<GhXmInfo>();
            // Aliases and visible columns are reset on every call, because the same code serves
            // whichever grid winGridXM now points to.
            this.winGridXM.ColumnNameAlias = ghXmService.GetColumnNameAlias();
            this.winGridXM.DisplayColumns = "XlXm,Sflx,XlGz,XlBz,XlFy,WxYhl,XlFy1,XlKhFy,JjNum,XlBzFy,Wxlx,XlCode,XlTime,Price_B,Number,Note";
            this.winGridXM.AddColumnAlias("WxYhl", "优惠率");
            this.winGridXM.AddColumnAlias("XlFy1", "折后金额");
            // With no orders listed, an empty list is bound so that the previous order's items are
            // cleared.
            if (winGridGD.gridView1.RowCount == 0)
            {
                winGridXM.DataSource = listwx;
            }
            else
            {
                // The order number is read before the work starts, so the query uses the order
                // that was current at this moment.
                string gh = UIExtension.GetRCValue(winGridGD, "Gh");
                //利用任务管理器实现效果
                UIHelper.CreateWork(this, () =>
                {
                    // The first delegate only fills listwx. The second delegate binds that list
                    // and adds the footer sums, which need the columns that binding creates.
                    listwx = GhHelper.GetListGhXm(xmType, gh);
                }, () =>
                {
                    winGridXM.DataSource = listwx;
                    winGridXM.CreateSummaryItem("XlXm", SummaryItemType.Count, "合计:{0}条");
                    winGridXM.CreateSummaryItem("XlFy", SummaryItemType.Sum, "{0:N2}");
                    winGridXM.CreateSummaryItem("XlFy1", SummaryItemType.Sum, "{0:N2}");
                    winGridXM.CreateSummaryItem("XlKhFy", SummaryItemType.Sum, "{0:N2}");
                    winGridXM.CreateSummaryItem("XlBzFy", SummaryItemType.Sum, "{0:N2}");
                    winGridXM.CreateSummaryItem("XlTime", SummaryItemType.Sum, "{0:N2}");
                    winGridXM.CreateSummaryItem("JjNum", SummaryItemType.Sum, "{0:N2}");
                    winGridXM.CreateSummaryItem("Price_B", SummaryItemType.Sum, "{0:N2}");
                });
                // The print title is set outside the work delegates and combines the order number
                // with the category, e.g. 维修项目(GH001)-估算.
                winGridXM.PrintTitle = string.Format("维修项目({0})-{1}", gh, xmType);
            }
        }
        #endregion
        #region 操作配件
        private void winGridPJ_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Parts formatting is left to PjGridView, so all three parts grids look the same.
            PjGridView.SetDisplayText(e);
        }
        void winGridPJ_DataSourceChanged(object sender, EventArgs e)
        {
            // Unlike the item grids, widths are applied to the sender itself, so this handler does
            // not depend on the winGridPJ field.
            PjGridView.SetColumWidth(sender as GridView);
        }
        void winGridPJ_OnRefresh(object sender, EventArgs e)
        {
            BindDataPJ();
        }
        #endregion
        private void BindDataPJ()
        {
            // Uses the same tab-name matching as BindDataXM, but maps each tab to an OutType
            // instead of an XmType.
            switch (this.tabInfo.SelectedTabPage.Name)
            {
                case "tabInfoZS":
                    outType = OutType.配件出库;
                    winGridPJ = winGridZSPJ;
                    break;
                case "tabInfoGS":
                    outType = OutType.工单;
                    winGridPJ = winGridGSPJ;
                    break;
                case "tabInfoA":
                    outType = OutType.销售出库;
                    winGridPJ = winGridAPJ;
                    break;
            }
            var listpj = new List<OutLsInfo>();
            this.winGridPJ.ColumnNameAlias = outService.GetColumnNameAlias();
            this.winGridPJ.DisplayColumns = "Name,Sflx,Ckamount,Price_S,Price_S0,Yhl,Price_S1,Unit,OutDate,Nno,Ty,XlGz,XlBz,Price_T,Price_T_sum,"
                + "Price_B,Price_C,Price_B_sum,Price_C_sum,Price_B_ML,Price_B_MLL,Gyname,OutDate,Note,IsTake,Warranty,Depot,Posi,Per";
            this.winGridPJ.AddColumnAlias("Price_S0", "金额");
            this.winGridPJ.AddColumnAlias("Unit", "单位");
            this.winGridPJ.AddColumnAlias("Ckamount", "数量");
            this.winGridPJ.AddColumnAlias("Warranty", "质保说明");
            this.winGridPJ.AddColumnAlias("Yhl", "优惠率");
            // Only the 配件出库 category labels the unit price as the actual selling price. The other
            // two categories label it as the list selling price.
            this.winGridPJ.ColumnNameAlias["PRICE_S"] = outType == OutType.配件出库 ? "实售价(单价)" : "售价(单价)";
            this.winGridPJ.AddColumnAlias("Price_S1", "折后金额");
            this.winGridPJ.AddColumnAlias("Price_B", "进价(含税)");
            this.winGridPJ.AddColumnAlias("Price_C", "进价(不含税)");
            this.winGridPJ.AddColumnAlias("Price_B_sum", "进货金额(含税)");
            this.winGridPJ.AddColumnAlias("Price_C_sum", "进货金额(不含税)");
            this.winGridPJ.AddColumnAlias("Price_T", "提成单价");
            this.winGridPJ.AddColumnAlias("Price_T_sum", "提成金额");
            this.winGridPJ.AddColumnAlias("Price_B_ML", "毛利(含税)");
            this.winGridPJ.AddColumnAlias("Price_B_MLL", "毛利率(含税)");
            // The date column's caption follows the category: 出库日期 for 配件出库, 报价日期 for 工单, 开单日期 for
            // 销售出库.
            if (this.outType == OutType.配件出库)
            {
                this.winGridPJ.ColumnNameAlias["OUTDATE"] = "出库日期";
            }
            else if (this.outType == OutType.工单)
            {
                this.winGridPJ.ColumnNameAlias["OUTDATE"] = "报价日期";
            }
            else if (this.outType == OutType.销售出库)
            {
                this.winGridPJ.ColumnNameAlias["OUTDATE"] = "开单日期";
            }
            // As with items, an empty order list binds an empty parts list so stale rows
            // disappear.
            if (this.winGridGD.gridView1.RowCount == 0)
            {
                winGridPJ.DataSource = listpj;
            }
            else
            {
                string gh = UIExtension.GetRCValue(this.winGridGD, "Gh");
                // The fetch fills listpj, and the completion delegate binds it and lets PjGridView
                // add the column sums.
                UIHelper.CreateWork(this, () =>
                {
                    listpj = GhHelper.GetListGhPJ(outType, gh);
                }, () =>
                {
                    winGridPJ.DataSource = listpj;
                    PjGridView.SetColumnSum(winGridPJ);
                });
                // Print title in the same style as the items grid, e.g. 维修配件(GH001)-工单.
                winGridPJ.PrintTitle = string.Format("维修配件({0})-{1}", gh, outType);
            }
        }

        /// <summary>
        /// Switching tabs reloads the items and parts of the current order for the newly selected
        /// category. This is the only point where a non-selected tab gets filled.
        /// </summary>
        private void tabInfo_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            BindDataXM();
            BindDataPJ();
        }
        /// <summary>
        /// 获取所有工单信息
        /// </summary>
        /// <returns></returns>
        public List<string> GetGhs()
        {
            // Reads the ticked rows rather than the focused row, so the focused order counts only
            // if it is also ticked. No ticks gives an empty list.
            var list = new List<string>();
            List<int> iRow = winGridGD.Selection.GetSelectRowsIndex();
            foreach (int item in iRow)
            {
                var rowItem = winGridGD.gridView1.GetDataRow(item);
                list.Add(rowItem["Gh"].ToString());
            }
            // Distinct removes repeated order numbers, in case the view returns the same Gh on
            // more than one row.
            return list.Distinct().ToList();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Clearing the ticks before closing means that a caller who still calls GetGhs after a
            // cancel gets an empty list.
            winGridGD.Selection.ClearSelection();
            this.Close();
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // When the form is shown with ShowDialog, setting DialogResult closes it and returns
            // OK. The ticked rows stay in place for GetGhs.
            this.DialogResult = DialogResult.OK;
        }
    }
}
