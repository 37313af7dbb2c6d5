/*
 * Lets the user pick service-card items to deduct against the gh value for one member, and save
 * those deductions. FormOnLoad calls BindVipData, which resolves vipInfo from the card number or
 * phone and then calls BindData. BindData calls GetViewData, which loads viewData, queries
 * card-usage rows and folds the saved details into them before the grid is bound. Ticking a row
 * fills its CurrXfCi and links from viewData or defaults, and unticking clears them. btnSave_Click
 * checks every ticked row and posts the result through SaveCardUse. The selection, viewData and
 * vipInfo fields are shared by all these steps, and viewData must be loaded before any handler
 * reads it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using MiraRex.Services;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Core;
using MiraRex.BaseUI;
using MiraRex.UI.Member;
using ObvoZa.WinControls;
using ObvoZa.Framework;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 维修-套餐选择
    /// </summary>
    public partial class FrmSelectServiceCard : MiraRex.BaseUI.CusBaseEditForm
    {
        /// <summary>
        /// Each service is taken from CallerFactory&lt;T&gt;.Instance when the form is created, and
        /// every lookup and the final save use these fields.
        /// </summary>
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        IGhService ghService = CallerFactory<IGhService>.Instance;
        IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        ICusSupService cusService = CallerFactory<ICusSupService>.Instance;
        ICardUseService useService = CallerFactory<ICardUseService>.Instance;

        #region 变量
        /// <summary>
        /// Built by the DataSourceChanged handler below the first time the grid gets a data source,
        /// so BindData's SetCheckRows runs only after a DataSource assignment has created it.
        /// </summary>
        GridCheckMarksSelection selection;
        /// <summary>
        /// Replaced on every GetViewData call; it holds the saved detail list, Gh, Ch and GhState
        /// that the check, link and save handlers read.
        /// </summary>
        GhCardViewData viewData;
        GirdItemSflxControl sflxControl = null;
        /// <summary>
        /// 标识是否执行check
        /// </summary>
        private bool isExecCheck = true;
        string gh;
        Action callBack;
        VipInfo vipInfo;// 选中的会员信息
        #endregion

        /// <summary>
        /// Only wires up the grid, editors and pickers here; data is first loaded by FormOnLoad
        /// through BindVipData.
        /// </summary>
        public FrmSelectServiceCard(string gh, string vipNo, Action callBack)
        {
            InitializeComponent();
            this.layoutControl1.MouseDown += (s, e) => UIExtension.MoveForm(this.layoutControl1, e);
            this.gh = gh;
            this.txtVipNo.Text = vipNo;
            this.callBack = callBack;
            //检查是否版本切换
            CardUIHelper.CardVerAction(this, btnToCardOld,
                chkCardVer, gh, vipNo, callBack);
            //【1】网格设置
            winGridMx.ShowIndicator(30);//显示行号
            winGridMx.RegFocusSelectAll();//设置BeginEdit()选中所有文本
            //自定义列显示
            winGridMx.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;
            winGridMx.RowStyle += winGrid_RowStyle;
            //分组项目描述
            winGridMx.CustomDrawGroupRow += winGrid_CustomDrawGroupRow;
            //显示选择列
            this.winGridMx.DataSourceChanged += (s, e) =>
            {
                // Guard so that rebinding (BindData runs on each search) does not add a second
                // check-mark column.
                if (selection != null) return;
                selection = UIExt.CreateCheckMark(winGridMx, false, null,
                new SelectionRowChangedEventHandler(winGrid_OnCheckBoxSelectionChanged));
                this.selection.CheckMarkColumn.MinWidth = 50;
            };
            // Attaches a tree-list charge-type picker to the Sflx column; btnSave_Click later
            // reads its mapping through GetSflxAndType.
            sflxControl = new GirdItemSflxControl(winGridMx, txtSflx, treeList, true);
            sflxControl.InitSflx("收费类型");
            //次数数控验证
            this.txtCurrXfCi.SetOutNumFormat();
            // Typing a count ticks the focused row when it parses above 0 and unticks it
            // otherwise. Text that does not parse becomes 0 through ToDecimal(0), so it unticks
            // the row.
            this.txtCurrXfCi.EditValueChanged += (s, se) =>
            {
                decimal val = (s as TextEdit).Text.ToDecimal(0);
                selection.SetCheckRows(new List<int>() { winGridMx.FocusedRowHandle }, (val > 0));
            };
            //班组整单提取
            BzExt.RegisterBz(txtXlBz, LBZType.BZ, x =>
            {
                // The team picker writes XlGz and XlBz straight onto the focused row's object, and
                // RefreshRow repaints that row.
                var info = winGridMx.GetRow(winGridMx.FocusedRowHandle) as CardUserExtInfo;
                info.XlGz = x.XlGz;
                info.XlBz = x.XlBz;
                this.winGridMx.RefreshRow(winGridMx.FocusedRowHandle);
            }, true);
            this.txtRefXm.ButtonClick += txtRefXm_ButtonClick;
        }

        /// <summary>
        /// 绑定FormOnLoad
        /// </summary>
        public override void FormOnLoad()
        {
            // Picking a customer from the plate-number popup fills the plate and card number, then
            // runs the same path as the search button.
            this.txtCh.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>("Ch", new Action<object>(x =>
            {
                var cus = x as CustomerInfo;
                this.txtCh.Text = cus.Ch;
                this.txtVipNo.Text = cus.VipNo;
                this.btnSearch_Click(null, null);
            }));
            // The first grid load happens here. The card number passed to the constructor is
            // looked up by exact number (isSearch false), not through the number-or-phone search.
            this.BindVipData();
        }

        #region 关联项目/材料
        // 及时过滤关联
        void txtRefXm_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The link dialog shows candidates for this gh value and the focused row's ItemType.
            // Its callback returns false to keep the dialog open and true to accept the choice.
            CardUserExtInfo curInfo = this.winGridMx.GetRow(this.winGridMx.FocusedRowHandle) as CardUserExtInfo;
            FrmSelectServiceCardRef frm = new FrmSelectServiceCardRef(viewData.Gh, curInfo.ItemType, scInfo =>
            {
                var dataList = winGridMx.DataSource as List<CardUserExtInfo>;
                // A detail ID may be linked to only one card row. If another row already holds
                // scInfo.ID, the user must agree before that row's link is cleared and its tick is
                // removed.
                CardUserExtInfo exCi = dataList.Find(ex => ex.RefID == scInfo.ID);
                if (exCi != null && !ReferenceEquals(curInfo, exCi))
                {
                    string msg = string.Format("该【{0}({1})】已经关联了扣卡项目【{2}】，是否需要更换关联？",
                               curInfo.ItemType == 1 ? "配件" : "项目", scInfo.Name, exCi.XlXm);
                    var result = MessageDxUtil.ShowYesNoAndTips(msg);
                    if (result != DialogResult.Yes) return false;
                    exCi.RefID = 0;
                    exCi.RefXm = string.Empty;
                    //{解决原RowHandle因去重复位，导致更换关联行选中错误}
                    int index = FindRowHandle(exCi);
                    // The other row is found by object reference instead of by a stored handle,
                    // because handles shift when the grid regroups.
                    selection.SetCheckRows(new List<int>() { index }, false);
                }
                decimal currxfci = curInfo.CurrXfCi;
                // A row with no count yet gets the smaller of the default count and the remaining
                // count. For example, with XfYCi 3 and DefXfCi 1 it gets 1, and with XfYCi 0 it
                // gets 0.
                if (currxfci == 0) currxfci = curInfo.XfYCi >= curInfo.DefXfCi ? curInfo.DefXfCi : curInfo.XfYCi;//默认没有带出时消费卡内剩余次数
                SetCardInfo(curInfo, scInfo.XlGz, scInfo.XlBz, currxfci, scInfo.Name, scInfo.ID, scInfo.Sflx, false);
                this.winGridMx.RefreshRow(this.winGridMx.FocusedRowHandle);
                winGridMx.RefreshData();
                //解决可能用户没有勾选当前行checkbox，导致原材料维修界面没带出已关联材料
                selection.SetCheckRows(new List<int>() { this.winGridMx.FocusedRowHandle }, true);
                // The row is ticked even if the user never clicked its checkbox, so the save picks
                // up the linked detail.
                return true;
            });
            frm.ShowDialog(this);
        }

        //查询行
        private int FindRowHandle(CardUserExtInfo info)
        {
            // Scans handles 0 to RowCount-1 and compares each row object by reference. It returns
            // -1 when the object is not found.
            for (int i = 0; i < this.winGridMx.RowCount; i++)
            {
                if (this.winGridMx.GetRow(i) == info)
                    return i;
            }
            return -1;
        }
        #endregion

        #region  网格自定义事件
        //添加 分组高亮
        void winGrid_CustomDrawGroupRow(object sender, DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventArgs e)
        {
            UIExtension.SetCardGroupText(e, winGridMx);
        }
        // 自定义背景
        void winGrid_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Negative handles are group rows, which have no XfYCi. Data rows with nothing left on
            // the card are drawn in red.
            if (e.RowHandle < 0) return;
            decimal xfyci = Convert.ToDecimal(winGridMx.GetRCValue("XfYCi", e.RowHandle));
            if (xfyci <= 0)
                e.Appearance.ForeColor = Color.Red;
        }
        //文本左右格式化
        void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // The shared display helpers run first, then the overrides below. ItemType 1 shows as
            // 配件 and any other value as 项目, and a CurrXfCi of 0 or DBNull shows as blank.
            e.Column.SetDisplayText(e);
            winGridMx.SetDisplayCardCi(e);
            string fieldName = e.Column.FieldName;
            if (fieldName.Equals("ItemType"))
                e.DisplayText = Convert.ToInt32(e.Value) == 1 ? "配件" : "项目";
            else if (fieldName.Equals("CurrXfCi") && (e.Value == DBNull.Value || Convert.ToDecimal(e.Value) == 0))
                e.DisplayText = "";
        }
        //选择行变化事件
        void winGrid_OnCheckBoxSelectionChanged(object sender, EventArgs e)
        {
            // BindData sets isExecCheck to false while it ticks rows in bulk. Without this guard,
            // each tick would overwrite counts and could start the validation that calls BindData
            // again.
            if (!isExecCheck) return;
            // The handler acts on the focused row, so it depends on the tick having come from a
            // click on that row.
            int rowHandle = this.winGridMx.FocusedRowHandle;
            var info = winGridMx.GetRow(rowHandle) as CardUserExtInfo;
            if (selection.IsRowSelected(rowHandle))
            {
                // DbID is set only when a row is built from a saved detail and is kept when the
                // row is unticked. Ticking such a row again restores its saved team, count, link
                // and charge type.
                GhCardViewDetail dbInfo = viewData.List.Find(x => x.ID == info.DbID);
                if (dbInfo != null)
                    SetCardInfo(info, dbInfo);
                else
                    info.CurrXfCi = info.XfYCi >= info.DefXfCi ? info.DefXfCi : info.XfYCi;//默认没有带出时消费卡内剩余次数
                // Only rows with no saved detail go through CardUIHelper.Valid, with vipInfo and
                // the Ch from viewData. Its callback reloads the whole grid through BindData.
                if (dbInfo == null)
                    new CardUIHelper(winGridMx, selection).Valid<CardUserExtInfo>(rowHandle, vipInfo, this.viewData.Ch,
                        () => BindData());
            }
            else
            {
                // Unticking clears the row by applying an empty GhCardViewDetail with isInit
                // false, so DbID survives.
                info.CurrXfCi = 0;//重置
                SetCardInfo(info, new GhCardViewDetail());
            }
            this.winGridMx.RefreshRow(rowHandle);
        }
        #endregion

        /// <summary>
        /// 获取视图源
        /// </summary>
        /// <returns></returns>
        private List<CardUserExtInfo> GetViewData()
        {
            string vipNo = txtVipNo.Text.Trim();
            // Sets the viewData field as a side effect, and BindData and the save rely on that.
            viewData = wxService.GetGhCardViewData(gh, vipNo);
            // The base filter takes the member's cards with a count left. Each OR clause added
            // below also brings back cards and items already used in viewData, so cards used up by
            // this gh value still appear.
            string where2 = string.Format("(VipNo='{0}' and VipNo>'' and XfYCi>0)", EscapeSql(vipNo));
            string where3 = " or (VipNo='{0}' and CardNo IN({1}) and XlXm IN({2})) ";
            List<string> itemCardNos = new List<string>();
            List<string> cardXms = new List<string>();
            // Saved project details (ItemType 0) and material details (ItemType 1) each add one
            // clause listing their distinct card numbers and item names. A type with no details
            // adds nothing.
            var xmGroup = viewData.List.Where(x => x.ItemType == 0).GroupBy(x => x.CardNo).ToList();
            if (xmGroup.Count > 0)
            {
                itemCardNos = xmGroup.Select(x => x.Key).ToList();
                cardXms.Clear();
                xmGroup.ForEach(g => cardXms.AddRange(g.Select(x => x.CardXm)));
                where2 += string.Format(where3, EscapeSql(vipNo), SqlWhereHelper.JoinIn(itemCardNos, false),
                   SqlWhereHelper.JoinIn(cardXms.Distinct(), false));
            }
            var clGroup = viewData.List.Where(x => x.ItemType == 1).GroupBy(x => x.CardNo).ToList();
            if (clGroup.Count() > 0)
            {
                itemCardNos = clGroup.Select(x => x.Key).ToList();
                cardXms.Clear();
                clGroup.ForEach(g => cardXms.AddRange(g.Select(x => x.CardXm)));
                where2 += string.Format(where3, EscapeSql(vipNo), SqlWhereHelper.JoinIn(itemCardNos, false),
                    SqlWhereHelper.JoinIn(cardXms.Distinct(), false));
            }
            DataTable dt = useService.FindByView("UV_X_CardUseInfo", where2);
            // 初始化源
            List<CardUserExtInfo> vieDv = dt.DataTableToList<CardUserExtInfo>().ToList();
            //缺失部分要添加的
            vieDv.ForEach(info =>
            {
                info.Sflx = "服务卡";
                // A row whose original price is 0 shows its discounted price in the original-price
                // column.
                info.XlFy0 = info.XlFy0 == 0 ? info.XlFy : info.XlFy0;//如果原单价为0以后改的原因，默认显示折后单价
            });
            // Saved details are grouped by ItemType, CardNo and CardXm. Each group is matched to
            // the first usage row of the same type and card whose XlXm equals CardXm when
            // full-width and half-width characters are treated alike.
            var group = viewData.List.GroupBy(x => new { x.ItemType, x.CardNo, x.CardXm });
            foreach (var g in group)
            {
                CardUserExtInfo sCInfo = vieDv.Find(x => x.ItemType == g.Key.ItemType && x.CardNo == g.Key.CardNo
                    && System.Globalization.CultureInfo.InvariantCulture.CompareInfo.Compare(x.XlXm, g.Key.CardXm, System.Globalization.CompareOptions.IgnoreWidth) == 0);
                int i = 0;
                foreach (var info in g)
                {
                    if (i == 0)
                    {
                        SetCardInfo(sCInfo, info, true);
                        // This gh value's own usage is added back, so the row can be edited. For
                        // example, with XfCi 4 and XfYCi 6 and a saved detail of 2, the row shows
                        // XfCi 2, XfYCi 8 and CurrXfCi 2.
                        sCInfo.XfCi = sCInfo.XfCi - sCInfo.CurrXfCi;//修改原卡的已消费的次数
                        sCInfo.XfYCi = sCInfo.XfYCi + sCInfo.CurrXfCi;//修改原卡剩余次数
                    }
                    else
                    {
                        // Each extra saved detail in the same group becomes its own cloned row,
                        // holding only that detail's count, and its counts are then taken off the
                        // matched row.
                        var addInfo = sCInfo.MapTo<CardUserExtInfo>();
                        addInfo.ZCi = info.CardCi;
                        addInfo.XfCi = 0;
                        addInfo.XfYCi = info.CardCi;
                        SetCardInfo(addInfo, info, true);
                        vieDv.Add(addInfo);
                        sCInfo.ZCi = sCInfo.ZCi - addInfo.ZCi;//修改原卡总的次数
                        sCInfo.XfCi = sCInfo.XfCi - addInfo.CurrXfCi;//修改原卡的已消费的次数
                        sCInfo.XfYCi = sCInfo.XfYCi - addInfo.XfYCi;//修改原卡剩余次数
                    }
                    i++;
                }
            }
            // Rows are sorted by type, then item code, then name, and BindData then groups them by
            // CardNo.
            vieDv = vieDv.OrderBy(x => x.ItemType).ThenBy(x => x.XlCode).ThenBy(x => x.XlXm).ToList();
            return vieDv;
        }
        /// <summary>
        /// 设置卡维修信息
        /// </summary>
        private void SetCardInfo(CardUserExtInfo info, GhCardViewDetail dbInfo, bool isInit = false)
        {
            SetCardInfo(info, dbInfo.XlGz, dbInfo.XlBz, dbInfo.CardCi, dbInfo.RefXm, dbInfo.ID, dbInfo.Sflx, isInit);
        }
        /// <summary>
        /// 设置卡维修信息
        /// </summary>
        private void SetCardInfo(CardUserExtInfo info, string xlGz, string xlBz,
            decimal currXfCi, string refXm, int refId, string sflx, bool isInit = false)
        {
            // Null team, group and link text become empty strings, and a blank charge type falls
            // back to 服务卡.
            info.XlGz = xlGz ?? "";
            info.XlBz = xlBz ?? "";
            info.CurrXfCi = currXfCi;
            info.RefXm = refXm ?? "";//可为空
            info.RefID = refId;//可为0
            info.Sflx = string.IsNullOrWhiteSpace(sflx) ? "服务卡" : sflx;
            // Only rows built from saved details get DbID; link and tick changes pass isInit false
            // and keep it.
            if (isInit) info.DbID = refId;//保存的卡ID，修改时用于赋值原始的ID
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote, so O'Neil becomes O''Neil inside the quoted SQL literals.
            // A null value stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        #region Bind by VipInfo
        /// <summary>
        /// 绑定维修网格2
        /// </summary>
        private void BindVipData(bool isSearch = false)
        {
            string vipNo = txtVipNo.Text.Trim();
            vipInfo = null;
            if (!string.IsNullOrEmpty(vipNo))
            {
                // A direct call matches the card number exactly. A search matches either the card
                // number or the mobile number.
                if (!isSearch)
                    vipInfo = mService.GetVipInfo(vipNo);
                else
                {
                    // Asks for page 1, with 10 rows, sorted by VipCDate. An exact card-number
                    // match is preferred; otherwise the first row returned is used.
                    PagerInfo pagerInfo = new PagerInfo() { CurrenetPageIndex = 1, PageSize = 10 };
                    var dataList = mService.GetVipList(string.Format("(VipNo='{0}' or VipMobile='{0}')", EscapeSql(vipNo)), ref pagerInfo, "VipCDate");
                    if (dataList != null && dataList.Count > 0)
                    {
                        vipInfo = dataList.Find(x => x.VipNo.Equals(vipNo));
                        if (vipInfo == null) vipInfo = dataList[0];
                    }
                    this.txtCh.Text = "";//清除车牌号
                }
                if (vipInfo != null)
                {
                    this.txtVipNo.Text = vipInfo.VipNo;
                    this.txtGName.Text = vipInfo.VipName;
                    this.txtLinkmanMobile.Text = vipInfo.VipMobile;
                    this.txtRefChs.Text = mService.GetVipChs(vipInfo.VipNo);
                    this.vipInfo.SetChs(this.txtRefChs.Text);
                }
            }
            // When no member is found, the customer fields and grid are cleared. BindData still
            // runs afterwards with whatever is in txtVipNo.
            if (vipInfo == null)
            {
                this.vipInfo = null;
                this.txtGName.Text = "";
                this.txtLinkmanMobile.Text = "";
                this.txtRefChs.Text = "";
                this.winGridMx.GridControl.DataSource = null;
            }
            BindData();
            // Recorded so that txtVipNo_Leave skips the rebind when the number has not changed
            // since the last load.
            lastVipNo = this.txtVipNo.Text;
        }
        private string lastVipNo;
        /// <summary>
        /// 鼠标离开事件
        /// </summary>
        private void txtVipNo_Leave(object sender, EventArgs e)
        {
            string vipNo = txtVipNo.Text.Trim();
            // Without this check, leaving the box by clicking Save would rebind the grid first and
            // the save would run twice.
            if (vipNo.Equals(lastVipNo))
                return; // 解决先点击保存时，事件自动出发执行保存两次
            BindVipData();
        }
        /// <summary>
        /// 查询会员
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            string ch = txtCh.Text.Trim();
            if (!string.IsNullOrEmpty(ch))
            {
                // The plate match uses an N-prefixed literal for Unicode text. If no customer
                // matches, the card number is blanked before the search.
                var info = cusService.GetSingleCustomer(string.Format("Ch=N'{0}'", EscapeSql(ch)), null);
                this.txtVipNo.Text = info != null ? info.VipNo : string.Empty;
            }

            // The search is always run in search mode, so the number-or-phone lookup applies and
            // the plate box is cleared afterwards.
            BindVipData(true);
        }
        /// <summary>
        /// 重置
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Only the two input boxes are cleared; the grid and customer fields keep their data
            // until the next search or focus change.
            this.txtVipNo.Text = "";
            this.txtCh.Text = "";
        }
        #endregion
        #region  网格绑定方法
        /// <summary>
        /// 绑定维修网格
        /// </summary>
        private void BindData()
        {
            #region 初始化
            // This local shadows the viewData field. GetViewData still fills the field, and the
            // GhState check at the end reads it through this.viewData.
            List<CardUserExtInfo> viewData = GetViewData();
            winGridMx.GridControl.DataSource = viewData;
            //选择类型
            List<int> selectRowHandle = new List<int>();
            for (int i = 0; i < winGridMx.RowCount; i++)
            {
                var ex = winGridMx.GetRow(i) as CardUserExtInfo;
                if (ex.RefID > 0)
                    selectRowHandle.Add(i);
            }
            // Rows with RefID above 0, which hold saved links, are ticked with the check handler
            // turned off so their loaded values are kept.
            isExecCheck = false;
            selection.SetCheckRows(selectRowHandle, true);
            isExecCheck = true;
            // Grouping by CardNo while blocking group ticks means only single item rows can be
            // selected.
            winGridMx.SetShowGroup("CardNo");//按之前FormState保存状态
            selection.IsAllowCheckGroup = false;
            //已完工修改以后不能修改班组
            XlBz.Visible = this.viewData.GhState == GhState.在修.ToString();
            #endregion
        }
        /// <summary>
        /// 定位并编辑指定单元格
        /// </summary>
        private void ShowEditor(int i, GridColumn column)
        {
            winGridMx.FocusedRowHandle = i;
            winGridMx.FocusedColumn = column;
            winGridMx.ShowEditor();
        }
        #endregion
        /// <summary>
        /// 保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Every ticked row must have a count above 0 and no greater than its remaining count.
            // The first failing row gets focus with its count cell open.
            List<int> selectRowHandles = selection.GetSelectRowsIndex();
            //验证行
            foreach (int i in selectRowHandles)
            {
                var ex = winGridMx.GetRow(i) as CardUserExtInfo;
                if (ex.CurrXfCi <= 0)
                {
                    MessageDxUtil.ShowWarning("抵扣次数不能小于或等于0！");
                    ShowEditor(i, CurrXfCi);
                    return;
                }
                // For example, with XfYCi 3, a CurrXfCi of 4 is rejected. XfYCi already includes
                // this gh value's earlier usage through GetViewData.
                if (ex.CurrXfCi > ex.XfYCi)
                {
                    MessageDxUtil.ShowWarning("抵扣次数不能大于剩余次数！");
                    ShowEditor(i, CurrXfCi);
                    return;
                }
            }
            //检查为已结算以后项目没有明细项目状态不允许修改
            if (viewData.GhState == GhState.已结算.ToString())
            {
                // For this GhState, ticked rows that are not linked to a detail need the user's
                // confirmation before the save continues.
                List<CardUserExtInfo> dataList = selection.GetSelectRowsIndex()
                    .Select(x => winGridMx.GetRow(x) as CardUserExtInfo).ToList();
                if (dataList.Exists(ex => ex.RefID == 0))
                {
                    string msg = "当前工单为【已结算】状态，存在扣卡项目未关联工单明细，是否继续？\r\n"
                        + "若继续系统将以0金额新增保存！";
                    if (MessageDxUtil.ShowYesNoAndWarning(msg) != DialogResult.Yes) return;//跳过
                }
            }
            // ----------------------会员密码验证
            if (!FrmVipPwdValidte.NotEmptyValdate(txtVipNo.Text.Trim(), viewData.Gh)) return;
            // The member's password check and CheckGhState both have to pass before any data is
            // built.
            if (!GhHelper.CheckGhState(viewData.Gh, viewData.GhState))
                return;
            PostCardUseData postData = new PostCardUseData()
            {
                viewData = viewData,
                sflxDic = sflxControl.GetSflxAndType(),
                per = Context.Current.UserInfo.FullName,
            };
            // Each ticked row becomes an item entry (ItemType 0) or a material entry (ItemType 1),
            // both built with the same fwk charge-type value. Rows of any other type are not
            // posted.
            string sfType = SflxUtil.GetFwkSflxType();
            foreach (int i in selectRowHandles)
            {
                CardUserExtInfo info = winGridMx.GetRow(i) as CardUserExtInfo;
                if (info.CurrXfCi <= 0) continue;
                if (info.ItemType == 0)
                    postData.xmList.Add(info.ToXmInfo(viewData, sfType));
                else if (info.ItemType == 1)
                    postData.clList.Add(info.ToClInfo(viewData, sfType));
            }
            // The user's 班组 setting is passed along with both lists so a default team can be
            // filled in.
            GhCommHelper.SetDefaultOneBz(Context.GetUserArg("班组", ""),
                postData.xmList.Select(x => (GhXmInfo)x).ToList(),
                postData.clList.Select(x => (OutLsInfo)x).ToList());
            //服务卡扣卡
            if (wxService.SaveCardUse(postData))
            {
                // Only a successful SaveCardUse is logged and closes the form with
                // DialogResult.OK; a failure keeps the form open with the user's selections.
                LogDbHelper.SaveLog(GenerDbLog.CardUse(postData));
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageDxUtil.ShowError("操作失败！");
            }
        }
        /// <summary>
        /// 取消
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #region 右键工具条
        /// <summary>
        /// 关闭按钮
        /// </summary>
        private void pictureClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        /// <summary>
        /// 修改收费类型
        /// </summary>
        private void btnEditSflx_Click(object sender, EventArgs e)
        {
            // These edits apply to ticked rows only, so at least one must be ticked. The gh record
            // is then loaded to build the picker.
            if (selection == null || selection.GetSelectRowsIndex().Count == 0)
            {
                MessageDxUtil.ShowTips("请选择需要修改的行！"); return;
            }
            GhInfo ghInfo = ghService.FindSingle(string.Format("Gh='{0}'", EscapeSql(gh)));
            FrmSelectSflx frm = new FrmSelectSflx(ghInfo);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {//修改收费类型
                // The chosen charge-type text overwrites Sflx on every ticked row, and RefreshData
                // repaints them.
                foreach (int i in selection.GetSelectRowsIndex())
                {
                    var info = winGridMx.GetRow(i) as CardUserExtInfo;
                    info.Sflx = frm.Ctl.Text;
                }
                winGridMx.RefreshData();
            }
        }

        /// <summary>
        /// 修改班组
        /// </summary>
        private void btnEditBz_Click(object sender, EventArgs e)
        {
            if (selection == null || selection.GetSelectRowsIndex().Count == 0)
            {
                MessageDxUtil.ShowTips("请选择需要修改的行！"); return;
            }
            GhInfo ghInfo = ghService.FindSingle(string.Format("Gh='{0}'", EscapeSql(gh)));
            FrmSelectBZ frm = new FrmSelectBZ(LBZType.BZ, false) { ghInfo = ghInfo };
            if (frm.ShowDialog(this) == DialogResult.OK)
            {//修改班组
                // The chosen XlGz and XlBz overwrite the values on every ticked row.
                foreach (int i in selection.GetSelectRowsIndex())
                {
                    var info = winGridMx.GetRow(i) as CardUserExtInfo;
                    info.XlGz = frm.xlGz;
                    info.XlBz = frm.xlBz;
                }
                winGridMx.RefreshData();
            }
        }
    }
}
