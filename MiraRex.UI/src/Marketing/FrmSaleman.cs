/*
 * Shows the distributor (分销员) list with its filters and the order detail grids that go with the
 * focused distributor. The constructor wires grid events. FormOnLoad loads saleConfig, fills the
 * level, state and picker inputs, calls LoadDefaultViewTab, then binds the list with BindDataSale.
 * BindDataSale turns the filter controls into a condition through GetConditionSql, fetches rows
 * from mkService, and adds the derived TjInfo column. Focusing a list row syncs the recommender
 * combo and the stop/enable button text, then rebinds the selected tab through BindSelectTabData.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using MiraRex.Services;
using MiraRex.Entity;
using MiraRex.Model;
using ObvoZa.Framework;
using ObvoZa.Shop;
using ObvoZa.WinControls;
using DevExpress.XtraLayout;
using MiraRex.BaseUI;

namespace MiraRex.UI.Marketing
{
    /// <summary>
    /// 分销员管理
    /// </summary>
    public partial class FrmSaleman : BaseUI.BaseDock
    {
        /// <summary>
        /// Both services are resolved once when the form is created and shared by every method.
        /// mkService supplies the distributor table and the recommender list.
        /// </summary>
        IMarketingService mkService = CallerFactory<IMarketingService>.Instance;
        IGhService ghService = CallerFactory<IGhService>.Instance;

        private WinGridView winGridSale;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private SimpleButton simpleButton2;
        private TextEdit txtMobile;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem txcvxcvxcvxcv;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem11;
        private SimpleButton btnReSet;
        private LayoutControlItem layoutControlItem6;
        private DateEdit txtStartCreateDate;
        private LayoutControlItem layoutControlItem2;
        private DateEdit txtEndCreateDate;
        private LayoutControlItem layoutControlItem8;
        private TextEdit txtOpenid;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem9;
        private SimpleButton btnSyncData;
        private LayoutControlItem layoutControlItem13;
        private SelectDateControl selectDateControl1;
        private LayoutControlItem layoutControlItem14;
        private ComboBoxEdit txtFullName;
        private TextEdit txtFansId;
        private EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// winGridGD, winGridNF and winGridTX share the same style, display text, focus, refresh
        /// and double-click handlers in the constructor. Only their DataSourceChanged handlers
        /// differ, so a change to a shared handler affects all three tabs.
        /// </summary>
        private WinGridView winGridGD;
        private DateEdit txtJsDateEnd;
        private SelectDateControl selectDateControl2;
        private DateEdit txtJsDateStart;
        private RadioGroup radioYwState;
        private TextEdit txtGh;
        private SimpleButton btnSearchDetial;
        private SplitterItem splitterItem1;
        private SimpleButton btnReview;
        private SimpleButton btnSalemanSet;
        private LayoutControlItem layoutControlItem23;
        private ComboBoxEdit txtLevelValue;
        private SimpleButton btnEditLevel;
        private LayoutControlItem layoutControlItem24;
        private SimpleButton btnChangeSaleman;
        private ComboBoxEdit txtTjFullName;
        private UPopupEdit txtGName;
        private TelPhoneControl txtLinkmanMobile;
        private LayoutControlItem layoutControlItem28;
        private UPopupEdit txtCh;
        private SimpleButton btnRestDetial;
        private System.Windows.Forms.LinkLabel btnFixedSet;
        private LayoutControlItem layoutControlItem30;
        private SimpleButton btnState;
        private LayoutControlItem layoutControlItem31;
        private ComboBoxEdit txtState;
        private LayoutControlItem layoutControlItem32;
        private SimpleButton btnAdd;
        private LayoutControlItem layoutControlItem3;
        private TabbedControlGroup tabGroup;
        private LayoutControlGroup tabNF;
        private LayoutControlGroup tabGD;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem22;
        private EmptySpaceItem emptySpaceItem6;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlGroup layoutControlGroup7;
        private WinGridView winGridNF;
        private LayoutControlItem layoutControlItem4;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlGroup tabTX;
        private WinGridView winGridTX;
        private LayoutControlItem layoutControlItem33;
        private ComboBoxEdit txtDepth;
        private LayoutControlItem layDepth;
        private SimpleButton btnDelete;
        private LayoutControlItem layoutControlItem34;
        private System.ComponentModel.IContainer components = null;

        public FrmSaleman()
        {
            InitializeComponent();
            // Turns on row check boxes, plus a check box in the header, on the distributor list
            // only; the detail grids are not given check boxes.
            winGridSale.ShowCheckBox = true;
            winGridSale.ShowCheckBoxHeander = true;
            winGridSale.OnRefresh += new EventHandler(winGridSale_OnRefresh);
            winGridSale.gridView1.DataSourceChanged += new EventHandler(winGridSale_DataSourceChanged);
            winGridSale.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridSale_CustomColumnDisplayText);
            winGridSale.gridView1.RowCellStyle += new RowCellStyleEventHandler(winGridSale_RowCellStyle);
            winGridSale.gridView1.FocusedRowObjectChanged += new FocusedRowObjectChangedEventHandler(winGridSale_FocusedRowObjectChanged);

            // Every detail grid routes OnRefresh to the same handler. That handler rebinds
            // whichever tab is selected, not necessarily the grid that raised the event.
            winGridGD.OnRefresh += new EventHandler(winGridDetial_OnRefresh);
            winGridGD.gridView1.DataSourceChanged += new EventHandler(winGridGD_DataSourceChanged);
            winGridGD.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridDetial_CustomColumnDisplayText);
            winGridGD.gridView1.RowCellStyle += new RowCellStyleEventHandler(winGridDetial_RowCellStyle);
            winGridGD.gridView1.FocusedRowObjectChanged += new FocusedRowObjectChangedEventHandler(winGridDetial_FocusedRowObjectChanged);
            winGridGD.OnSelectedDoubleClick += new EventHandler(winGridDetial_OnSelectedDoubleClick);

            winGridNF.OnRefresh += new EventHandler(winGridDetial_OnRefresh);
            winGridNF.gridView1.DataSourceChanged += new EventHandler(winGridNF_DataSourceChanged);
            winGridNF.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridDetial_CustomColumnDisplayText);
            winGridNF.gridView1.RowCellStyle += new RowCellStyleEventHandler(winGridDetial_RowCellStyle);
            winGridNF.gridView1.FocusedRowObjectChanged += new FocusedRowObjectChangedEventHandler(winGridDetial_FocusedRowObjectChanged);
            winGridNF.OnSelectedDoubleClick += new EventHandler(winGridDetial_OnSelectedDoubleClick);

            winGridTX.OnRefresh += new EventHandler(winGridDetial_OnRefresh);
            winGridTX.gridView1.DataSourceChanged += new EventHandler(winGridTX_DataSourceChanged);
            winGridTX.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridDetial_CustomColumnDisplayText);
            winGridTX.gridView1.RowCellStyle += new RowCellStyleEventHandler(winGridDetial_RowCellStyle);
            winGridTX.gridView1.FocusedRowObjectChanged += new FocusedRowObjectChangedEventHandler(winGridDetial_FocusedRowObjectChanged);
            winGridTX.OnSelectedDoubleClick += new EventHandler(winGridDetial_OnSelectedDoubleClick);
        }

        /// <summary>
        /// Stays null until LoadConfig runs. FormOnLoad reads Levels only after a null check, and
        /// the LevelValue display text goes through ConfigHelper.ExistsSaleLevels before reading
        /// Levels.
        /// </summary>
        SaleConfigInfo saleConfig;
        public void LoadConfig()
        {
            // Reads the config for the current organisation unit, keyed by the connection string
            // and that unit's HandNo.
            saleConfig = ConfigHelper.GetSaleConfig(BaseUI.Context.ConnString, BaseUI.Context.Current.OUInfo.HandNo);
        }

        /// <summary>
        /// 加载
        /// </summary>
        public override void FormOnLoad()
        {
            LoadConfig();
            // With no config or no levels, txtLevelValue stays empty, its SelectedItem is null,
            // and GetConditionSql adds no level filter.
            if (saleConfig != null)
            {
                if (ConfigHelper.ExistsSaleLevels(saleConfig))
                {
                    // The "all" entry is a plain string, not a CListItem. The `as CListItem` cast
                    // in GetConditionSql therefore yields null for it, and no LevelValue filter is
                    // added.
                    txtLevelValue.Properties.Items.Add("--全部--");
                    saleConfig.Levels.ForEach(k =>
                    {
                        txtLevelValue.Properties.Items.Add(new CListItem(k.LevelName, k.LevelValue.ToString()));
                    });
                }
            }
            // The item indexes are read by GetConditionSql: index 0 adds no filter, index 1 (正常)
            // filters State=1, and index 2 (停用) filters State=0. Index 1 is preselected, so the
            // first load lists only active distributors.
            txtState.Properties.Items.Add("--全部--");
            txtState.Properties.Items.Add("正常");
            txtState.Properties.Items.Add("停用");
            txtState.SelectedIndex = 1;
            //客户选择----车牌号
            txtCh.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>("Ch", txt =>
            {
                // The picked object is cast to CustomerInfo, and only its Ch value is copied into
                // the text box.
                CustomerInfo cus = txt as CustomerInfo;
                txtCh.Text = cus.Ch;
            });
            //客户选择----客户名称
            txtGName.RegsterSearch<SelectWxGNamePageControl, List<CustomerInfo>>("GName");

            LoadDefaultViewTab();
            BindDataSale();
        }

        /// <summary>
        /// The event fires once per cell, but the test reads the whole DataRow. A row with WaitTxJe
        /// of 12.50 therefore turns red in every column, while a row with 0 keeps the default
        /// colour.
        /// </summary>
        void winGridSale_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            DataRow dr = winGridSale.gridView1.GetDataRow(e.RowHandle);
            //如果待提现金额大于0，则标红
            if (Convert.ToDecimal(dr["WaitTxJe"]) > 0)
            {
                e.Appearance.ForeColor = Color.Red;
            }
        }

        #region 分销列表

        /// <summary>
        /// 分销列表刷新事件
        /// </summary>
        private void winGridSale_OnRefresh(object sender, EventArgs e)
        {
            BindDataSale();
        }

        /// <summary>
        /// 分销列表行更新事件
        /// </summary>
        private void winGridSale_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            // DevExpress gives negative handles to group rows and to the no-row state, so only a
            // real data row updates the combo and the button. BindSelectTabData still runs when
            // nothing is focused.
            if (winGridSale.gridView1.FocusedRowHandle > -1)
            {
                // Passes the focused distributor's Openid to SetCListItem, so the recommender
                // combo follows the focused row.
                txtTjFullName.SetCListItem(winGridSale.GetRCValue("Openid"));
                //分销员禁用，启用更新
                UpdateSaleState();
            }
            BindSelectTabData();
        }

        /// <summary>
        /// 自定义分销列表字段名称转换
        /// </summary>
        private void winGridSale_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string name = e.Column.FieldName;
            // The default text is set first. The level and state branches below then override it
            // only when they find a match.
            e.SetDisplayText();
            if (name.Equals("LevelValue")&& ConfigHelper.ExistsSaleLevels(saleConfig))
            {
                // Equals on the boxed cell value needs the same runtime type. An int LevelValue of
                // 2 matches an int cell value of 2 and shows that level's LevelName; any value
                // without a match keeps the default text.
                SalemanLevel m = saleConfig.Levels.Find(k => { return k.LevelValue.Equals(e.Value); });
                if (m != null)e.DisplayText = m.LevelName;
            }
            if (name.Equals("State"))
            {
                // A value of 0 shows 停用 and 1 shows 正常; any other value, including null, keeps the
                // default text.
                if (0.Equals(e.Value))e.DisplayText = "停用"; else if(1.Equals(e.Value))
                    e.DisplayText = "正常";
            }
        }

        /// <summary>
        /// 分销列表数据源更新事件
        /// </summary>
        private void winGridSale_DataSourceChanged(object sender, EventArgs e)
        {
            //设置分销列表列宽
            winGridSale.gridView1.SetWidth(100);
            // SetWidth(100) sets the base width for every column first. The calls after it
            // override single columns, so they must stay below that call.
            winGridSale.gridView1.SetWidth("Openid", 200);
            winGridSale.gridView1.SetWidth("FullName", 90);
            winGridSale.gridView1.SetWidth("TjInfo", 110);
            winGridSale.gridView1.SetWidth("Nickname", 130);
            winGridSale.gridView1.SetWidth("State", 70);
            winGridSale.gridView1.SetWidth("Chs", 130);

            // Amount columns get 95 or 80, and the count columns get 80 or 70.
            winGridSale.gridView1.SetWidth("YLjJsJe", 95);
            winGridSale.gridView1.SetWidth("YLjTjJe", 95);
            winGridSale.gridView1.SetWidth("YLjTcJe", 95);
            winGridSale.gridView1.SetWidth("Balance", 80);
            winGridSale.gridView1.SetWidth("WaitTxJe", 80);
            winGridSale.gridView1.SetWidth("YGhNum", 80);
            winGridSale.gridView1.SetWidth("NGhNum", 80);
            winGridSale.gridView1.SetWidth("NReviewGhNum", 70);
            winGridSale.gridView1.SetWidth("YReviewGhNum", 70);
            winGridSale.gridView1.SetWidth("FnasNum", 70);
            winGridSale.gridView1.SetWidth("SubscribeNum", 70);
            winGridSale.gridView1.SetWidth("RegisterNum", 70);
        }
        

        private string GetConditionSql()
        {
            // Each filter control adds one condition. BuildConditionSql combines them, and the
            // leading "Where" is then stripped so GetSalemans receives a bare condition, in the
            // same form UpdateSaleRow passes as "Openid='…'". For example, choosing 停用 and a level
            // whose value is "3" adds State=0 and LevelValue=3 next to the name, mobile, date,
            // fans id, Openid and Appid conditions.
            SearchCondition cnd = new SearchCondition();
            cnd.AddCondition("FullName", this.txtFullName.Text.Trim(), SqlOperator.Like);
            cnd.AddCondition("Mobile", this.txtMobile.Text.Trim(), SqlOperator.Like);
            if (txtState.SelectedIndex == 1)
            {
                cnd.AddCondition("State", 1, SqlOperator.Equal);
            }
            else if (txtState.SelectedIndex == 2)
            {
                cnd.AddCondition("State", 0, SqlOperator.Equal);
            }
            CListItem level = txtLevelValue.SelectedItem as CListItem;
            if (level != null)
            {
                cnd.AddCondition("LevelValue", level.Value, SqlOperator.Equal);
            }
            // The range uses the text of the two date edits as entered.
            cnd.AddDateCondition("CreateDate", txtStartCreateDate.Text, txtEndCreateDate.Text);
            cnd.AddCondition("Yz_fans_id", this.txtFansId.Text.Trim(), SqlOperator.Equal);
            cnd.AddCondition("Openid", this.txtOpenid.Text.Trim(), SqlOperator.Equal);

            // This condition is added on every search, so the list never leaves the
            // SysArg.WxFwAppID scope, whatever the other filters hold.
            cnd.AddCondition("Appid", SysArg.WxFwAppID, SqlOperator.Equal);
            return cnd.BuildConditionSql().Replace("Where", "");
        }

        /// <summary>
        /// 绑定分销以及推荐人页
        /// </summary>
        private void BindDataSale()
        {
            //绑定推荐人
            txtTjFullName.Properties.Items.Clear();
            // The recommender combo is rebuilt on every bind: the "all" entry first, then one
            // CListItem per GetServiceTjrs entry, with the entry's Value as the shown text and its
            // Key as the item value.
            txtTjFullName.Properties.Items.Add("--全部--");
            mkService.GetServiceTjrs().ToList().ForEach(item =>
            {
                txtTjFullName.Properties.Items.Add(new CListItem(item.Value, item.Key));
            });

            //绑定分销
            this.ShowTackState(() =>
            {
                //显示的列
                winGridSale.DisplayColumns = "FullName,TjInfo,PTjFullName,Mobile,LevelValue,State,YLjJsJe,YLjTjJe,YLjTcJe,Balance,WaitTxJe,YGhNum,NGhNum,FnasNum,SubscribeNum,RegisterNum,Openid,Yz_fans_id,CreateDate,SyncDate,VipNo,Chs,Note";
                // The aliases from SalemanInfo come first. The AddColumnAlias calls then add
                // headings for the counted, summed and derived columns, overriding any that
                // GetAlias also supplies.
                winGridSale.ColumnNameAlias = BasicAnaly<SalemanInfo>.GetAlias();
                winGridSale.AddColumnAlias("LevelValue", "等级");
                winGridSale.AddColumnAlias("VipNo", "会员卡号");
                winGridSale.AddColumnAlias("Chs", "车牌号");
                winGridSale.AddColumnAlias("State", "状态");
                winGridSale.AddColumnAlias("FnasNum", "粉丝数量");
                winGridSale.AddColumnAlias("SubscribeNum", "关注数量");
                winGridSale.AddColumnAlias("RegisterNum", "注册数量");
                winGridSale.AddColumnAlias("YGhNum", "已审核订单");
                winGridSale.AddColumnAlias("NGhNum", "待审核订单");
                winGridSale.AddColumnAlias("YLjJsJe", "已审核成交金额");
                winGridSale.AddColumnAlias("YLjTjJe", "已审核佣金基数");
                winGridSale.AddColumnAlias("YLjTcJe", "已审核佣金金额");
                winGridSale.AddColumnAlias("Balance", "账户余额");
                winGridSale.AddColumnAlias("WaitTxJe", "待审核提现");
                winGridSale.AddColumnAlias("TjInfo", "推荐人关系");

                string sql = GetConditionSql();
                DataTable tb = mkService.GetSalemans(sql);
                // The data source is cleared before the new table is assigned. The new binding
                // then raises winGridSale_DataSourceChanged, which applies the column widths.
                winGridSale.DataSource = null;
                winGridSale.DataSource = ImportTjrColumn(tb);
                //设置合计                
                winGridSale.CreateSummaryItem("FullName", SummaryItemType.Count, "合计:{0}条");
                winGridSale.CreateSummaryItem("FnasNum", SummaryItemType.Sum, "{0:n}");
                winGridSale.CreateSummaryItem("SubscribeNum", SummaryItemType.Sum, "{0:n}");
                winGridSale.CreateSummaryItem("RegisterNum", SummaryItemType.Sum, "{0:n}");
                winGridSale.CreateSummaryItem("YGhNum", SummaryItemType.Sum, "{0:n}");
                winGridSale.CreateSummaryItem("NGhNum", SummaryItemType.Sum, "{0:n}");
                winGridSale.CreateSummaryItem("YLjJsJe", SummaryItemType.Sum, "{0:n}");
                winGridSale.CreateSummaryItem("YJzTcJe", SummaryItemType.Sum, "{0:n}");
                winGridSale.CreateSummaryItem("YLjTcJe", SummaryItemType.Sum, "{0:n}");
                winGridSale.CreateSummaryItem("Balance", SummaryItemType.Sum, "{0:n}");
                winGridSale.CreateSummaryItem("WaitTxJe", SummaryItemType.Sum, "{0:n}");
                winGridSale.PrintTitle = "分销员统计列表";
                // Each count column opens FrmServiceUser for the row's Openid with its own mode
                // number: 0 for FnasNum, 1 for SubscribeNum and 2 for RegisterNum.
                winGridSale.gridView1.CreateGridLink("FnasNum", () =>
                {
                    string open = winGridSale.GetRCValue("Openid");
                    FrmServiceUser frm = new FrmServiceUser(open, 0);
                    frm.ShowDialog(this);
                }, true);
                winGridSale.gridView1.CreateGridLink("SubscribeNum", () =>
                {
                    string open = winGridSale.GetRCValue("Openid");
                    FrmServiceUser frm = new FrmServiceUser(open, 1);
                    frm.ShowDialog(this);
                }, true);
                winGridSale.gridView1.CreateGridLink("RegisterNum", () =>
                {
                    string open = winGridSale.GetRCValue("Openid");
                    FrmServiceUser frm = new FrmServiceUser(open, 2);
                    frm.ShowDialog(this);
                }, true);
                //只读动态二维码
                winGridSale.gridView1.CreateGridLink("Openid", () =>
                {
                    string open = winGridSale.GetRCValue("Openid");
                    // An empty or null Openid shows a tip and stops here, so FrmFxQRCode is never
                    // opened without an id.
                    if (string.IsNullOrEmpty(open))
                    {
                        MessageDxUtil.ShowTips("Openid不存在！");
                        return;
                    }
                    FrmFxQRCode frm = new FrmFxQRCode(open);
                    frm.ShowDialog(this);
                }, true);
            }, StateManager.SeleteMessag);
        }

        /// <summary>
        /// 更新分销列表指定行
        /// </summary>
        void UpdateSaleRow()
        {
            // Fetches the focused distributor again by its Openid and copies the fresh values into
            // the focused DataRow. The Begin/EndDataUpdate pair makes the grid redraw once, after
            // the copy. Single quotes are doubled, so ab'c becomes Openid='ab''c'. If the query
            // returns no rows, Rows[0] throws an IndexOutOfRangeException.
            if (winGridSale.gridView1.RowCount > 0)
            {
                winGridSale.gridView1.BeginDataUpdate();
                string openId = winGridSale.GetRCValue("Openid");
                DataRow drs = mkService.GetSalemans(string.Format("Openid='{0}'", (openId ?? string.Empty).Replace("'", "''"))).Rows[0];
                DataRow drTat = winGridSale.gridView1.GetFocusedDataRow();
                drTat.CopyDataRow(drs);
                winGridSale.gridView1.UpdateCurrentRow();
                winGridSale.gridView1.EndDataUpdate();
            }
        }
        /// <summary>
        /// 分销员禁用，启用更新
        /// </summary>
        void UpdateSaleState()
        {
            // A State of 1 sets the button to 停用 (disable); any other value sets it to 启用
            // (enable).
            int state = winGridSale.GetRCValue("State").ToInt32();
            btnState.Text = state.Equals(1) ? "停用" : "启用";
        }

        /// <summary>
        /// 导入推荐人列
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        DataTable ImportTjrColumn(DataTable dt)
        {
            // Adds the column to the given table in place and returns that same table.
            // BindDataSale passes a freshly fetched table on each call, so the column is never
            // added twice to one table.
            dt.Columns.Add(new DataColumn("TjInfo", typeof(string)));
            foreach (DataRow dr in dt.Rows)
            {
                string tji = string.Empty;
                //一级推荐人
                string ttji = dr["TTjInfo"].ToString();
                //二级推荐人
                string ptji = dr["PTjInfo"].ToString();
                if (!string.IsNullOrEmpty(ttji))
                {
                    // Only the text before the first '|' is kept. DBNull becomes an empty string
                    // through ToString. For example, TTjInfo "A|1" with PTjInfo "B|2" gives "A>B".
                    // With PTjInfo "A|9", the first parts are equal and the result is "A". With an
                    // empty TTjInfo and PTjInfo "B|2", the result is ">B".
                    tji = ttji.Split('|')[0];
                }
                if (!string.IsNullOrEmpty(ptji) && ptji.Split('|')[0] != tji)
                {
                    tji = tji + ">" + ptji.Split('|')[0];
                }
                dr["TjInfo"] = tji;
            }
            return dt;
        }
        #endregion

        #region 国代，分销员订单相关事件

        /// <summary>
        /// 国代，分销员订单行样式赋予
        /// </summary>
        void winGridDetial_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // The row is read from GetSelectWinGrid, not from the sender. A YwState of 2 gives a
            // struck-out font, a YwState of 0 gives red text, and any other value keeps the
            // default look. A new Font is created for every styled cell.
            DataRow dr = GetSelectWinGrid().gridView1.GetDataRow(e.RowHandle);
            if (Convert.ToInt32(dr["YwState"]).Equals(2))
            {
                Font f = new Font(e.Appearance.Font, FontStyle.Strikeout);
                e.Appearance.Font = f;
            }
            else if (Convert.ToInt32(dr["YwState"]).Equals(0))
            {
                e.Appearance.ForeColor = Color.Red;
            }
        }

        /// <summary>
        ///  行更新之后
        /// </summary>
        void winGridDetial_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            BtnReviewStateChange();
        }

        /// <summary>
        /// 毛利率显示为百分比
        /// </summary>
        void winGridDetial_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Any field whose name contains WxMll is shown with the P format. For example, 0.256
            // shows as 25.60%, with spacing and the symbol following the current culture.
            if (e.Column.FieldName.Contains("WxMll"))
            {
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
            else
            {
                e.SetDisplayText();
            }
        }

        /// <summary>
        /// 刷新事件
        /// </summary>
        private void winGridDetial_OnRefresh(object sender, EventArgs e)
        {
            // A refresh from any of the three detail grids rebinds through BindSelectTabData.
            BindSelectTabData();
        }

        /// <summary>
        /// 双击查看详细
        /// </summary>
        private void winGridDetial_OnSelectedDoubleClick(object sender, EventArgs e)
        {
            // A double-click reuses the review button's handler, with null sender and null
            // arguments.
            btnReview_Click(null, null);
        }


        void winGridGD_DataSourceChanged(object sender, EventArgs e)
        {
            GridView gv = sender as GridView;
            // The widths are applied only once the view has columns, so a binding that creates no
            // columns skips them. Only winGridGD's view subscribes to this handler, which is why
            // it writes straight to winGridGD.
            if (gv.Columns.Count > 0)
            {
                winGridGD.gridView1.SetWidth(100);
                winGridGD.gridView1.SetWidth("TjOpenid", 200);
                winGridGD.gridView1.SetWidth("TjFullName", 130);
                winGridGD.gridView1.SetWidth("StateDes", 70);
                winGridGD.gridView1.SetWidth("ReviewPer", 80);
                winGridGD.gridView1.SetWidth("ReviewNote", 180);
                winGridGD.gridView1.SetWidth("YwJe", 80);
                winGridGD.gridView1.SetWidth("Gh", 140);
                winGridGD.gridView1.SetWidth("JsDate", 130);
                winGridGD.gridView1.SetWidth("JzDate", 130);
                winGridGD.gridView1.SetWidth("GName", 180);
                winGridGD.gridView1.SetWidth("Jcr", 70);
                winGridGD.gridView1.SetWidth("GVipTtype", 90);
                winGridGD.gridView1.SetWidth("CusType", 90);
                winGridGD.gridView1.SetWidth("Fkfs", 180);
                winGridGD.gridView1.SetWidth("Kpfs", 70);
                winGridGD.gridView1.SetWidth("Syr", 70);
                winGridGD.gridView1.SetWidth("Wxlx", 70);
                winGridGD.gridView1.SetWidth("Sflx", 70);
                winGridGD.gridView1.SetWidth("QtFy", 65);
                winGridGD.gridView1.SetWidth("FlFy", 60);
                winGridGD.gridView1.SetWidth("GlFy", 60);
                winGridGD.gridView1.SetWidth("XfOpenid", 200);
            }
        }
        #endregion
    }
}
