/*
 * Shows a borderless work-order search dialog and turns its filled fields into a SQL condition
 * held on a SearchCondition. OpenDialog reuses one static form instance unless IsSync is set,
 * which happens at start when Win32Window.IsXp() is true or after a failed show; then each call
 * builds a new form, and leaving it closes the form instead of hiding it. FormOnLoad loads the
 * dictionary lists once, then on every show resets the fields and fills a default date range for
 * the current month. Confirming builds the condition, can check through the maintenance service
 * that rows exist, and leaves Condition for the caller to read through GetCondition.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using MiraRex.Entity;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using MiraRex.Model;
using ObvoZa.BihuApi;
using MiraRex.UI;
using DevExpress.XtraEditors.Controls;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmMaiSearch : BaseForm
    {
        /// <summary>
        /// 是否同步
        /// </summary>
        private static bool IsSync=Win32Window.IsXp();
        /// <summary>
        /// Cached dialog shared by every OpenDialog call. When IsSync is false it is hidden rather
        /// than closed, so it keeps its bound lists and its last Condition between searches.
        /// </summary>
        private static FrmMaiSearch frm=null;
        /// <summary>
        /// Supplies the dictionary lists that InitDictItem binds to the drop-down editors.
        /// </summary>
        private MiraRex.Services.IBasicMgService basicService = MiraRex.Services.CallerFactory<MiraRex.Services.IBasicMgService>.Instance;
        /// <summary>
        /// Used only by btnConfrim_Click, to ask whether any record matches the built condition.
        /// </summary>
        private MiraRex.Services.IMaintenanceMgService wxService = MiraRex.Services.CallerFactory<MiraRex.Services.IMaintenanceMgService>.Instance;

        /// <summary>
        /// Returns the radio position rather than the item value: 0 is 全部, 1 is 维修单 and 2 is 美容单.
        /// The item values (null, 1, 0) do not match these positions, so GetConditionSql must keep
        /// testing the index.
        /// </summary>
        public int GhTypeIndex
        {
            get
            {
                return chkGhType.SelectedIndex;
            }
        }

        /// <summary>
        /// 查询条件框
        /// </summary>
        public SearchCondition Condition = null;

        /// <summary>
        /// 查询类型
        /// </summary>
        public string OpenType = "";

        /// <summary>
        /// 是否可清空进厂日期
        /// </summary>
        private bool isClearJcDate = false;
        /// <summary>
        /// 是否加载
        /// </summary>
        private bool isLoad = false;

        #region 初始化
        /// <summary>
        /// The form has FormBorderStyle.None and no title bar, so mouse-down on the layout is
        /// handed to UIExtension.MoveForm.
        /// </summary>
        public FrmMaiSearch()
        {
            InitializeComponent();

            layoutControl1.MouseDown += (s, e) =>
            {
                UIExtension.MoveForm(layoutControl1, e);
            };
        }
        /// <summary>
        /// Returns the cached instance after giving it the new open type, condition and view flag.
        /// When IsSync is true the cache is dropped first, so a brand-new form is built; frm still
        /// points to it afterwards, so GetCondition keeps working.
        /// </summary>
        private static FrmMaiSearch Get(string openType, SearchCondition condition, bool isAdView)
        {
            if (IsSync) frm = null;

            frm = frm ?? new FrmMaiSearch();
            frm.OpenType = openType;
            frm.Condition = condition;
            frm.IsAdView = isAdView;
            return frm;
        }
        /// <summary>
        /// 打开查询
        /// </summary>
        public static DialogResult OpenDialog(string openType, SearchCondition condition, bool isAdView, bool isTry = false)
        {
            try
            {
                FrmMaiSearch frm = Get(openType, condition, isAdView);
                // The form must not be showing already, because ShowDialog is called on the same
                // cached instance each time.
                return frm.ShowDialog();
            }
            catch (Exception ex)
            {
                // The second attempt has isTry set, so a failure on the retry reaches the caller
                // instead of recursing again.
                if (isTry) throw ex;
                // The switch is permanent for the process. Every later open builds a fresh form,
                // closes it instead of hiding it, and runs Init synchronously.
                IsSync = true;
                return OpenDialog(openType, condition, isAdView, true);
            }
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        public static SearchCondition GetCondition()
        {
            // Returns null only before any dialog has been created. Otherwise it returns whatever
            // the last confirm, or the in-repair or finished-car button, left on the cached form,
            // which can also be null.
            if (frm != null)
                return frm.Condition;
            return null;
        }

        /// <summary>
        /// Binds the dictionary lists and attaches the pop-up search callbacks for plate number,
        /// VIN and customer name. Each callback copies the chosen record's field into its editor
        /// and clears the entry-date range while isClearJcDate is true. When Data1 is "btnSearch"
        /// it runs the full confirm path at once.
        /// </summary>
        private void Init()
        {
            InitDictItem();

            //绑定车牌号回调
            this.txtCh.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>("Ch", x =>
            {
                var data = x as CustomerInfo;
                txtCh.Text = data.Ch;

                if (!string.IsNullOrEmpty(txtCh.Text) && isClearJcDate)
                {
                    selectJcDate.Clear();
                }
                //如果是点击按钮选择，则直接搜索
                if (!string.IsNullOrEmpty(data.Data1) && data.Data1.Equals("btnSearch"))
                {
                    btnConfrim_Click(null, null);
                }
            });

            //绑定车架号回调
            this.txtVinNo.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>("VinNo", x =>
            {
                var data = x as CustomerInfo;
                txtVinNo.Text = data.VinNo;

                if (!string.IsNullOrEmpty(txtVinNo.Text) && isClearJcDate)
                {
                    selectJcDate.Clear();
                }
                //如果是点击按钮选择，则直接搜索
                if (!string.IsNullOrEmpty(data.Data1) && data.Data1.Equals("btnSearch"))
                {
                    btnConfrim_Click(null, null);
                }
            });

            //绑定客户名字回调
            this.txtGName.RegsterSearch<SelectWxGNamePageControl, List<CustomerInfo>>("GName", x =>
            {
                var data = x as CustomerInfo;
                txtGName.Text = data.GName;

                if (!string.IsNullOrEmpty(txtGName.Text) && isClearJcDate)
                {
                    selectJcDate.Clear();
                }
                //如果是点击按钮选择，则直接搜索
                if (!string.IsNullOrEmpty(data.Data1) && data.Data1.Equals("btnSearch"))
                {
                    btnConfrim_Click(null, null);
                }
            });

        }
        public override void FormOnLoad()
        {
            if (!isLoad)
            {
                isLoad = true;
                // In the non-sync case Init is queued on the UI thread with BeginInvoke, so it
                // runs after FormOnLoad returns and the dictionary service call does not hold up
                // the first paint.
                if (IsSync) Init(); else BeginInvoke(new MethodInvoker(Init));

                // The transmission type and code row is shown only for the 客户版 build. Otherwise it
                // is hidden and the form is made 30 px shorter; the isLoad guard keeps that shrink
                // from repeating on each show.
                bool isKh = SysArg.AppVersionType == AppVersionType.客户版;
                layItemBsxType.ToVisibility(isKh);
                layItemBsxCode.ToVisibility(isKh);
                if (!isKh)
                {
                    Height -= 30;
                }

                UIExtension.RegistHandle(txtJcDateStart, txtJcDateEnd);
                UIExtension.RegistHandle(txtWgDateStart, txtWgDateEnd);
                UIExtension.RegistHandle(txtJsDateStart, txtJsDateEnd);

                // Gives the reporting check list its check-all behaviour through UIExtension; the
                // 全部 item is what GetConditionSql later skips.
                UIExtension.RegisterCheckAll(chkIsAppManufactor, null);
            }
            // Reset runs on every show, so a reused cached form never carries earlier entries. It
            // also turns both date captions black before the switch colours one of them red.
            btnReSet_Click(null, null);
            switch (OpenType)
            {
                case "已结算":
                    {

                        // Start date is the first of the current month. On the 15th, AddDays(-15 +
                        // 1) = AddDays(-14) gives the 1st, and the time of day is kept.
                        txtJsDateStart.DateTime = DateTime.Now.AddDays(-DateTime.Now.Day + 1);
                        txtJsDateEnd.DateTime = DateTime.Now;
                        layoutControlItem10.AppearanceItemCaption.ForeColor = Color.Red;
                        break;
                    }
                default:
                    txtJcDateStart.DateTime = DateTime.Now.AddDays(-DateTime.Now.Day + 1);
                    txtJcDateEnd.DateTime = DateTime.Now;
                    layoutControlItem11.AppearanceItemCaption.ForeColor = Color.Red;
                    break;
            }

            // Set last because assigning the JcDate editors above fires their EditValueChanged
            // handlers, which clear the flag. With the flag set here, the default range counts as
            // replaceable until the user edits the entry dates directly.
            isClearJcDate = true;
        }

        void InitDictItem()
        {
            // The receiver and fee-type pickers are bound with a one-item list holding the current
            // organisation's HandNo.
            var hNos = new List<string> { Context.Current.OUInfo.HandNo };

            txtJcr.BindData(hNos);
            txtSflx.BindData(hNos);


            string[] dictTypes = new[] { "维修类型", "保险公司", "索赔员", "推荐人", "业务员", "发动机型号" };

            // Fetches all six dictionary types in one service call; each block below reads its own
            // key from the result.
            var dictDic = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dictTypes, false);

            var dictItems = dictDic["维修类型"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtWxlx.Properties.DropDownRows = 8;
            txtWxlx.BindDictItems(dictItems);
            txtWxlx.Refresh();

            dictItems = dictDic["推荐人"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            // Adds a "无" choice when the dictionary lacks one, so users can pick it.
            // GetConditionSql and the final replace then widen a "无"-only filter to empty values
            // as well.
            if (dictItems.Where(p => p.Text == "无").Count() <= 0)
            {
                dictItems.Add(new CListItem("无", "无"));
            }
            txtVipTjGuName.Properties.DropDownRows = 8;
            txtVipTjGuName.BindDictItems(dictItems);
            txtVipTjGuName.Refresh();

            dictItems = dictDic["业务员"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            if (dictItems.Where(p => p.Text == "无").Count() <= 0)
            {
                dictItems.Add(new CListItem("无", "无"));
            }
            txtVipLsYwy.Properties.DropDownRows = 8;
            txtVipLsYwy.BindDictItems(dictItems);
            txtVipLsYwy.Refresh();


            dictItems = dictDic["索赔员"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtClaimPer.Properties.DropDownRows = 7;
            txtClaimPer.BindDictItems(dictItems);
            txtClaimPer.Refresh();

            dictItems = dictDic["保险公司"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtBxLtd.Properties.DropDownRows = 7;
            txtBxLtd.BindDictItems(dictItems);
            txtBxLtd.Refresh();


            // Both insurance editors use the 保险公司 list, each with its own freshly projected item
            // list.
            dictItems = dictDic["保险公司"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtBxsxLtd.Properties.DropDownRows = 7;
            txtBxsxLtd.BindDictItems(dictItems);
            txtBxsxLtd.Refresh();

            dictItems = dictDic["发动机型号"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtEngineType.Properties.DropDownRows = 7;
            txtEngineType.BindDictItems(dictItems);
            txtEngineType.Refresh();
        }

        #endregion

        /// <summary>
        /// 获取查询条件
        /// </summary> 
        private String GetConditionSql()
        {
            // btnConfrim_Click nulls Condition first, so a fresh SearchCondition is built here.
            // Without that, conditions would pile up from earlier confirms.
            Condition = Condition ?? new SearchCondition();

            Condition.AddCondition("Ch", txtCh.Text.Trim(), SqlOperator.自由查询);
            Condition.AddCondition("Gh", txtGh.Text.Trim(), SqlOperator.自由查询);
            Condition.AddCondition("VinNo", txtVinNo.Text.Trim(), SqlOperator.自由查询);
            // One customer-name entry is matched against three columns (GName, Linkman, CzName)
            // that share the trailing group name "GName". The phone and brand/model rows below do
            // the same with their own group names.
            Condition.AddCondition("GName", txtGName.Text.Trim(), SqlOperator.自由查询, true, "GName");
            Condition.AddCondition("Linkman", txtGName.Text.Trim(), SqlOperator.自由查询, true, "GName");
            Condition.AddCondition("CzName", txtGName.Text.Trim(), SqlOperator.自由查询, true, "GName");
            Condition.AddCondition("LinkmanMobile", txtLinkmanMobile.Text.Trim(), SqlOperator.自由查询, true, "LinkmanMobile");
            Condition.AddCondition("LinkmanTel", txtLinkmanMobile.Text.Trim(), SqlOperator.自由查询, true, "LinkmanMobile");
            Condition.AddCondition("CzMobile", txtLinkmanMobile.Text.Trim(), SqlOperator.自由查询, true, "LinkmanMobile");
            Condition.AddCondition("CzTel", txtLinkmanMobile.Text.Trim(), SqlOperator.自由查询, true, "LinkmanMobile");
            Condition.AddCondition("Cp", txtCp.Text.Trim(), SqlOperator.自由查询, true, "Cp");
            Condition.AddCondition("CxName", txtCp.Text.Trim(), SqlOperator.自由查询, true, "Cp");
            Condition.AddCondition("Engine", txtEngine.Text.Trim(), SqlOperator.自由查询);
            Condition.AddCondition("BsxType", txtBsxType.Text.Trim(), SqlOperator.自由查询);
            Condition.AddCondition("BsxCode", txtBsxCode.Text.Trim(), SqlOperator.自由查询);
            Condition.AddCondition("HNo", txtHNo.Text.Trim(), SqlOperator.自由查询);
            Condition.AddCondition("GhNote", txtGhNote.Text.Trim(), SqlOperator.自由查询);
            Condition.AddCondition("ClaimNo", txtClaimNo.Text.Trim(), SqlOperator.自由查询);

            // Date ranges pass the editors' display text; after a reset or selectJcDate.Clear they
            // may be empty.
            Condition.AddDateCondition("JcDate", txtJcDateStart.Text, txtJcDateEnd.Text);
            Condition.AddDateCondition("WgDate", txtWgDateStart.Text, txtWgDateEnd.Text);
            Condition.AddDateCondition("JsDate", txtJsDateStart.Text, txtJsDateEnd.Text);

            // The fee-type and receiver pickers add their own conditions to Condition, using IN
            // and free matching respectively.
            txtSflx.AddCondition(Condition, SqlOperator._IN, "Sflx");
            txtJcr.AddCondition(Condition, SqlOperator.自由查询, "Jcr");

            // Multi-select combos hold checked items as comma-separated text; SplitToList turns
            // "A,B" into two values for the same field.
            Condition.AddConditionList(SqlOperator.自由查询, "EngineType", txtEngineType.Text.SplitToList(","));
            Condition.AddConditionList(SqlOperator.自由查询, "Wxlx", txtWxlx.Text.SplitToList(","));
            Condition.AddConditionList(SqlOperator.自由查询, "BxLtd", txtBxLtd.Text.SplitToList(","));
            Condition.AddConditionList(SqlOperator.自由查询, "BxsxLtd", txtBxsxLtd.Text.SplitToList(","));
            Condition.AddConditionList(SqlOperator.自由查询, "ClaimPer", txtClaimPer.Text.SplitToList(","));


            //工单类型
            if (GhTypeIndex > 0)
            {
                // Position 1 excludes order numbers matching "MR" with NotLike, and position 2
                // keeps only those matching "MR". Position 0 adds nothing.
                if (GhTypeIndex == 1)//维修单
                {
                    Condition.AddCondition("Gh", "MR", SqlOperator.NotLike);
                }
                else if (GhTypeIndex == 2)//美容单
                {
                    Condition.AddCondition("Gh", "MR", SqlOperator.自由查询);
                }
            }

            //推荐人
            if (!string.IsNullOrWhiteSpace(txtVipTjGuName.Text))
            {
                // Each checked name is trimmed, single quotes are doubled and the result is
                // wrapped in quotes for an IN list: "A, B'C" gives 'A' and 'B''C'.
                var vipTjGuNames = txtVipTjGuName.Text.Split(',').ToList();
                vipTjGuNames.ForEach(x =>
                {
                    if (x.Trim() == "无")
                    {
                        Condition.AddCondition("TjGuName", "'无'", SqlOperator._IN, true, "TjGuName");
                    }
                    else
                    {
                        Condition.AddCondition("TjGuName", "'" + x.Trim().Replace("'", "''") + "'", SqlOperator._IN, true, "TjGuName");
                    }
                });
            }
            //业务员
            if (!string.IsNullOrWhiteSpace(txtVipLsYwy.Text))
            {
                var vipTjGuNames = txtVipLsYwy.Text.Split(',').ToList();
                vipTjGuNames.ForEach(x =>
                {
                    if (x.Trim() == "无")
                    {
                        Condition.AddCondition("VipLsYwy", "'无'", SqlOperator._IN, true, "VipLsYwy");
                    }
                    else
                    {
                        Condition.AddCondition("VipLsYwy", "'" + x.Trim().Replace("'", "''") + "'", SqlOperator._IN, true, "VipLsYwy");
                    }
                });
            }

            // Filters only when some but not all report states are checked. All three checked (the
            // default) or none checked adds nothing; checking only 已上报 adds IsAppManufactor = "1".
            if (chkIsAppManufactor.CheckedItems.Count != chkIsAppManufactor.Items.Count && chkIsAppManufactor.CheckedItems.Count > 0)
            {
                foreach (CheckedListBoxItem item in chkIsAppManufactor.CheckedItems)
                {

                    // 全部 has a null value and stands for the check-all item, so it never becomes a
                    // condition.
                    if (item.Description.Equals("全部")) continue;

                    Condition.AddCondition("IsAppManufactor", item.Value, SqlOperator.等于);
                }
            }
            // The work-order state control appends its own selected states to the same Condition.
            wxStateControl.AddCondition(Condition);


            // The "Where" keyword is removed so the caller gets a bare condition fragment.
            string sql = Condition.BuildConditionSql().Replace("Where", "");
            // A literal text match on the built SQL, including the two spaces. Only an IN list
            // whose sole item is '无' (or, on the next line, '非会员') is widened to also match empty
            // strings; a list such as ('无','A') is left as built.
            sql = sql.Replace("in  ('无')", "in  ('无','')");
            sql = sql.Replace("in  ('非会员')", "in  ('非会员','')");
            return sql;
        }


        public bool IsAdView { get; set; }

        public void btnConfrim_Click(object sender, EventArgs e)
        {
            // Clears the previous condition so GetConditionSql starts fresh instead of appending
            // to it.
            Condition = null;

            var sql = GetConditionSql();

            // With IsAdView set the existence check is skipped and the dialog always returns OK.
            if (!IsAdView)
            {
                // When nothing matches, the dialog stays open with a tip and DialogResult is not
                // set, so the user can adjust the fields.
                if (!wxService.IsExistsGhCustomer(sql))
                {
                    string Msg = "通过输入和选择的查询条件进行查询无记录，请检查各项查询条件！";
                    MessageDxUtil.ShowTips(Msg);
                    return;
                }
            }
            this.DialogResult = DialogResult.OK;

            // Leaves the dialog the same way Cancel does; Condition stays filled for GetCondition.
            btnCancel_Click(null, null);
        }


        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Hidden in normal mode so the cached instance can be shown again; closed in sync
            // mode, where Get builds a new form every time.
            if (IsSync) this.Close(); else this.Hide();
        }

        private void btnReSet_Click(object sender, EventArgs e)
        {
            // Clears every editor in the layout group, then resets the state control. Callers that
            // want defaults, such as FormOnLoad, must set them afterwards.
            layGroup.ResetForm();
            wxStateControl.Reset();
            layoutControlItem11.AppearanceItemCaption.ForeColor = Color.Black;
            layoutControlItem10.AppearanceItemCaption.ForeColor = Color.Black;
        }

        private void btnSearchZx_Click(object sender, EventArgs e)
        {
            // Builds a condition with only GhState = 在修 and skips both the other fields and the
            // existence check. btnSearchWg_Click does the same with 已完工.
            Condition = new SearchCondition();
            Condition.AddCondition("GhState", "在修", SqlOperator.等于, true, "GhState");
            this.DialogResult = DialogResult.OK;

            btnCancel_Click(null, null);
        }

        private void btnSearchWg_Click(object sender, EventArgs e)
        {
            Condition = new SearchCondition();
            Condition.AddCondition("GhState", "已完工", SqlOperator.等于, true, "GhState");
            this.DialogResult = DialogResult.OK;

            btnCancel_Click(null, null);
        }

        private void txtJcDateStart_EditValueChanged(object sender, EventArgs e)
        {
            // Once the user changes the entry dates by hand, entering plate, phone and similar
            // fields no longer clears them.
            isClearJcDate = false;
        }

        private void txtJcDateEnd_EditValueChanged(object sender, EventArgs e)
        {
            isClearJcDate = false;
        }


        private void txtLinkmanMobile_EditValueChanged(object sender, EventArgs e)
        {
            // Clears the entry-date range once at least four trimmed characters are typed: "1234"
            // clears it, "123" does not. The same rule holds for the order number, manual order
            // number and claim number.
            if (!string.IsNullOrEmpty(txtLinkmanMobile.Text) && txtLinkmanMobile.Text.ToString().Trim().Length >= 4 && isClearJcDate)
            {
                selectJcDate.Clear();
            }
        }

        private void txtGh_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtGh.Text) && txtGh.Text.ToString().Trim().Length >= 4 && isClearJcDate)
            {
                selectJcDate.Clear();
            }
        }

        private void txtHNo_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtHNo.Text) && txtHNo.Text.ToString().Trim().Length >= 4 && isClearJcDate)
            {
                selectJcDate.Clear();
            }
        }

        private void txtClaimNo_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtClaimNo.Text) && txtClaimNo.Text.ToString().Trim().Length >= 4 && isClearJcDate)
            {
                selectJcDate.Clear();
            }
        }
    }
}

namespace MiraRex.UI.Maintenance
{
    partial class FrmMaiSearch
    {
        /// <summary>
        /// 必要的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region 自动生成的代码

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraEditors.DateEdit txtJcDateStart;
        private DevExpress.XtraEditors.DateEdit txtWgDateStart;
        private DevExpress.XtraEditors.DateEdit txtJsDateStart;
        private DevExpress.XtraEditors.DateEdit txtJsDateEnd;
        private DevExpress.XtraEditors.DateEdit txtJcDateEnd;
        private DevExpress.XtraEditors.DateEdit txtWgDateEnd;
        private DevExpress.XtraEditors.TextEdit txtGh;
        private DevExpress.XtraEditors.TextEdit txtLinkmanMobile;
        private DevExpress.XtraEditors.PictureEdit pictureClose;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private SimpleButton btnReSet;
        private TextEdit txtCp;
        private UPopupEdit txtGName;
        private UPopupEdit txtCh;
        private TextEdit txtBsxType;
        private TextEdit txtBsxCode;
        private TextEdit txtHNo;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Caption of the 进厂日期 row. FormOnLoad turns it red when the default range goes into the
        /// entry dates, and reset turns it black.
        /// </summary>
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem9;
        private EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Caption of the 结算日期 row, turned red instead when OpenType is "已结算".
        /// </summary>
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem15;
        private SimpleSeparator simpleSeparator1;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layItemBsxType;
        private LayoutControlItem layItemBsxCode;
        private LayoutControlItem layoutControlItem7;
        private UPopupEdit txtVinNo;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private EmptySpaceItem emptySpaceItem5;
        private LayoutControlItem layoutControlItem26;
        private TextEdit txtGhNote;
        /// <summary>
        /// Items are 全部 (null), 已上报 ("1") and 未上报 ("0"), all checked at design time.
        /// </summary>
        private CheckedListBoxControl chkIsAppManufactor;
        private LayoutControlItem layoutControlItem27;
        private SelectDateControl selectDateControl3;
        private SelectDateControl selectDateControl2;
        private SelectDateControl selectDateControl1;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem32;
        private TextEdit txtClaimNo;
        private LayoutControlItem layoutControlItem33;
        private WxStateControl wxStateControl;
        private LayoutControlItem layoutControlItem34;
        private SimpleButton btnSearchZx;
        private LayoutControlItem layoutControlItem37;
        private EmptySpaceItem emptySpaceItem1;
        private SimpleButton btnSearchWg;
        private LayoutControlItem layoutControlItem38;
        private TextEdit txtEngine;
        private LayoutControlItem layoutControlItem39;
        private LayoutControlItem layoutControlItem40;
        private CheckedComboBoxEdit txtVipTjGuName;
        private LayoutControlItem layoutControlItem21;
        /// <summary>
        /// Public, unlike the other editors, so code outside the form can reach the fee-type
        /// picker.
        /// </summary>
        public UPopupEditSflx txtSflx;
        private LayoutControlItem layoutControlItem8;
        private UPopupEditJcr txtJcr;
        private LayoutControlItem layoutControlItem4;
        private CheckedComboBoxEdit txtEngineType;
        private CheckedComboBoxEdit txtWxlx;
        private CheckedComboBoxEdit txtBxLtd;
        private CheckedComboBoxEdit txtBxsxLtd;
        private CheckedComboBoxEdit txtClaimPer;
        private CheckedComboBoxEdit txtVipLsYwy;
        private LayoutControlItem layoutControlItem41;
        /// <summary>
        /// 美容工单 维修工单控件
        /// </summary> 
        private RadioGroup chkGhType;
        private LayoutControlItem layoutControlItem19;
        /// <summary>
        /// Month picker tied to the entry-date editors. The search callbacks and the text handlers
        /// clear it to drop the default range.
        /// </summary>
        private SelectDateMonthControl selectJcDate;
        private LayoutControlItem layoutControlItem42;
        private SelectDateMonthControl selectDateMonthControl3;
        private SelectDateMonthControl selectDateMonthControl2;
        private LayoutControlItem layoutControlItem43;
        private LayoutControlItem layoutControlItem44;


        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on explicit disposal; in non-sync mode the
            // cached form is hidden, not disposed, between searches.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: creates the editors and layout items, places them in layGroup and wires
        /// the click and EditValueChanged handlers used above. The pictureClose click reuses
        /// btnCancel_Click, and btnConfrim is the AcceptButton, so Enter runs the confirm path.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.selectDateMonthControl3 = new MiraRex.UI.SelectDateMonthControl();
            this.txtJsDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtJsDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateMonthControl2 = new MiraRex.UI.SelectDateMonthControl();
            this.txtWgDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtWgDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectJcDate = new MiraRex.UI.SelectDateMonthControl();
            this.txtJcDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtJcDateStart = new DevExpress.XtraEditors.DateEdit();
            this.chkGhType = new DevExpress.XtraEditors.RadioGroup();
            this.txtVipLsYwy = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtJcr = new DevExpress.XtraEditors.UPopupEditJcr();
            this.txtSflx = new DevExpress.XtraEditors.UPopupEditSflx();
            this.txtVipTjGuName = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtEngine = new DevExpress.XtraEditors.TextEdit();
            this.btnSearchWg = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearchZx = new DevExpress.XtraEditors.SimpleButton();
            this.wxStateControl = new WxStateControl();
            this.txtClaimNo = new DevExpress.XtraEditors.TextEdit();
            this.selectDateControl3 = new MiraRex.UI.SelectDateControl();
            this.selectDateControl2 = new MiraRex.UI.SelectDateControl();
            this.selectDateControl1 = new MiraRex.UI.SelectDateControl();
            this.chkIsAppManufactor = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.txtVinNo = new DevExpress.XtraEditors.UPopupEdit();
            this.txtHNo = new DevExpress.XtraEditors.TextEdit();
            this.txtBsxCode = new DevExpress.XtraEditors.TextEdit();
            this.txtBsxType = new DevExpress.XtraEditors.TextEdit();
            this.txtCh = new DevExpress.XtraEditors.UPopupEdit();
            this.txtGName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtCp = new DevExpress.XtraEditors.TextEdit();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtGh = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkmanMobile = new DevExpress.XtraEditors.TextEdit();
            this.txtGhNote = new DevExpress.XtraEditors.TextEdit();
            this.txtEngineType = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtWxlx = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtBxLtd = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtBxsxLtd = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtClaimPer = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layItemBsxType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layItemBsxCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.pictureClose = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGhType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsYwy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsAppManufactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngineType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxlx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxLtd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxsxLtd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimPer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemBsxType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemBsxCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem13.Location = new System.Drawing.Point(368, 160);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.Name = "layoutControlItem3";
            this.layoutControlItem13.Size = new System.Drawing.Size(100, 32);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem3";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem16.Location = new System.Drawing.Point(368, 160);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem16.Name = "layoutControlItem3";
            this.layoutControlItem16.Size = new System.Drawing.Size(100, 32);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem3";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // btnConfrim
            // 
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(352, 616);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 31);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 3;
            this.btnConfrim.Text = "&F.开始查询";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.selectDateMonthControl3);
            this.layoutControl1.Controls.Add(this.selectDateMonthControl2);
            this.layoutControl1.Controls.Add(this.selectJcDate);
            this.layoutControl1.Controls.Add(this.chkGhType);
            this.layoutControl1.Controls.Add(this.txtVipLsYwy);
            this.layoutControl1.Controls.Add(this.txtJcr);
            this.layoutControl1.Controls.Add(this.txtSflx);
            this.layoutControl1.Controls.Add(this.txtVipTjGuName);
            this.layoutControl1.Controls.Add(this.txtEngine);
            this.layoutControl1.Controls.Add(this.btnSearchWg);
            this.layoutControl1.Controls.Add(this.btnSearchZx);
            this.layoutControl1.Controls.Add(this.wxStateControl);
            this.layoutControl1.Controls.Add(this.txtClaimNo);
            this.layoutControl1.Controls.Add(this.selectDateControl3);
            this.layoutControl1.Controls.Add(this.selectDateControl2);
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.chkIsAppManufactor);
            this.layoutControl1.Controls.Add(this.txtVinNo);
            this.layoutControl1.Controls.Add(this.txtHNo);
            this.layoutControl1.Controls.Add(this.txtBsxCode);
            this.layoutControl1.Controls.Add(this.txtBsxType);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.txtGName);
            this.layoutControl1.Controls.Add(this.txtCp);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.txtJcDateEnd);
            this.layoutControl1.Controls.Add(this.txtWgDateEnd);
            this.layoutControl1.Controls.Add(this.txtJsDateEnd);
            this.layoutControl1.Controls.Add(this.txtJsDateStart);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Controls.Add(this.txtJcDateStart);
            this.layoutControl1.Controls.Add(this.txtWgDateStart);
            this.layoutControl1.Controls.Add(this.txtGh);
            this.layoutControl1.Controls.Add(this.txtLinkmanMobile);
            this.layoutControl1.Controls.Add(this.txtGhNote);
            this.layoutControl1.Controls.Add(this.txtEngineType);
            this.layoutControl1.Controls.Add(this.txtWxlx);
            this.layoutControl1.Controls.Add(this.txtBxLtd);
            this.layoutControl1.Controls.Add(this.txtBxsxLtd);
            this.layoutControl1.Controls.Add(this.txtClaimPer);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(705, 167, 250, 350);
            this.layoutControl1.Root = this.layGroup;
            this.layoutControl1.Size = new System.Drawing.Size(700, 672);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // selectDateMonthControl3
            // 
            this.selectDateMonthControl3.AfterMonth = 4;
            this.selectDateMonthControl3.Location = new System.Drawing.Point(346, 376);
            this.selectDateMonthControl3.Name = "selectDateMonthControl3";
            this.selectDateMonthControl3.nodeKey = "结算日期";
            this.selectDateMonthControl3.Size = new System.Drawing.Size(96, 28);
            this.selectDateMonthControl3.TabIndex = 105;
            this.selectDateMonthControl3.txtEndDate = this.txtJsDateEnd;
            this.selectDateMonthControl3.txtStartDate = this.txtJsDateStart;
            // 
            // txtJsDateEnd
            // 
            this.txtJsDateEnd.EditValue = null;
            this.txtJsDateEnd.Location = new System.Drawing.Point(448, 377);
            this.txtJsDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJsDateEnd.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtJsDateEnd.Name = "txtJsDateEnd";
            this.txtJsDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJsDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtJsDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDateEnd.Size = new System.Drawing.Size(231, 26);
            this.txtJsDateEnd.StyleController = this.layoutControl1;
            this.txtJsDateEnd.TabIndex = 4;
            // 
            // txtJsDateStart
            // 
            this.txtJsDateStart.EditValue = null;
            this.txtJsDateStart.Location = new System.Drawing.Point(84, 377);
            this.txtJsDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJsDateStart.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtJsDateStart.Name = "txtJsDateStart";
            this.txtJsDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJsDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtJsDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDateStart.Size = new System.Drawing.Size(207, 26);
            this.txtJsDateStart.StyleController = this.layoutControl1;
            this.txtJsDateStart.TabIndex = 3;
            // 
            // selectDateMonthControl2
            // 
            this.selectDateMonthControl2.AfterMonth = 4;
            this.selectDateMonthControl2.Location = new System.Drawing.Point(346, 340);
            this.selectDateMonthControl2.Name = "selectDateMonthControl2";
            this.selectDateMonthControl2.nodeKey = "完工日期";
            this.selectDateMonthControl2.Size = new System.Drawing.Size(96, 28);
            this.selectDateMonthControl2.TabIndex = 104;
            this.selectDateMonthControl2.txtEndDate = this.txtWgDateEnd;
            this.selectDateMonthControl2.txtStartDate = this.txtWgDateStart;
            // 
            // txtWgDateEnd
            // 
            this.txtWgDateEnd.EditValue = null;
            this.txtWgDateEnd.Location = new System.Drawing.Point(448, 341);
            this.txtWgDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtWgDateEnd.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtWgDateEnd.Name = "txtWgDateEnd";
            this.txtWgDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWgDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtWgDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWgDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWgDateEnd.Size = new System.Drawing.Size(231, 26);
            this.txtWgDateEnd.StyleController = this.layoutControl1;
            this.txtWgDateEnd.TabIndex = 5;
            // 
            // txtWgDateStart
            // 
            this.txtWgDateStart.EditValue = null;
            this.txtWgDateStart.Location = new System.Drawing.Point(84, 341);
            this.txtWgDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtWgDateStart.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtWgDateStart.Name = "txtWgDateStart";
            this.txtWgDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWgDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtWgDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWgDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWgDateStart.Size = new System.Drawing.Size(207, 26);
            this.txtWgDateStart.StyleController = this.layoutControl1;
            this.txtWgDateStart.TabIndex = 2;
            // 
            // selectJcDate
            // 
            this.selectJcDate.AfterMonth = 4;
            this.selectJcDate.Location = new System.Drawing.Point(346, 304);
            this.selectJcDate.Name = "selectJcDate";
            this.selectJcDate.nodeKey = "进厂日期";
            this.selectJcDate.Size = new System.Drawing.Size(96, 28);
            this.selectJcDate.TabIndex = 103;
            this.selectJcDate.txtEndDate = this.txtJcDateEnd;
            this.selectJcDate.txtStartDate = this.txtJcDateStart;
            // 
            // txtJcDateEnd
            // 
            this.txtJcDateEnd.EditValue = null;
            this.txtJcDateEnd.Location = new System.Drawing.Point(448, 305);
            this.txtJcDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJcDateEnd.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtJcDateEnd.Name = "txtJcDateEnd";
            this.txtJcDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJcDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtJcDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDateEnd.Size = new System.Drawing.Size(231, 26);
            this.txtJcDateEnd.StyleController = this.layoutControl1;
            this.txtJcDateEnd.TabIndex = 6;
            this.txtJcDateEnd.EditValueChanged += new System.EventHandler(this.txtJcDateEnd_EditValueChanged);
            // 
            // txtJcDateStart
            // 
            this.txtJcDateStart.EditValue = null;
            this.txtJcDateStart.Location = new System.Drawing.Point(84, 305);
            this.txtJcDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJcDateStart.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtJcDateStart.Name = "txtJcDateStart";
            this.txtJcDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJcDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtJcDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDateStart.Size = new System.Drawing.Size(207, 26);
            this.txtJcDateStart.StyleController = this.layoutControl1;
            this.txtJcDateStart.TabIndex = 1;
            this.txtJcDateStart.EditValueChanged += new System.EventHandler(this.txtJcDateStart_EditValueChanged);
            // 
            // chkGhType
            // 
            this.chkGhType.Location = new System.Drawing.Point(414, 522);
            this.chkGhType.Name = "chkGhType";
            this.chkGhType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "维修单"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "美容单")});
            this.chkGhType.Size = new System.Drawing.Size(265, 32);
            this.chkGhType.StyleController = this.layoutControl1;
            this.chkGhType.TabIndex = 64;
            // 
            // txtVipLsYwy
            // 
            this.txtVipLsYwy.Location = new System.Drawing.Point(422, 197);
            this.txtVipLsYwy.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtVipLsYwy.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtVipLsYwy.Name = "txtVipLsYwy";
            this.txtVipLsYwy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtVipLsYwy.Properties.Appearance.Options.UseFont = true;
            this.txtVipLsYwy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipLsYwy.Size = new System.Drawing.Size(257, 22);
            this.txtVipLsYwy.StyleController = this.layoutControl1;
            this.txtVipLsYwy.TabIndex = 59;
            // 
            // txtJcr
            // 
            this.txtJcr.Location = new System.Drawing.Point(422, 229);
            this.txtJcr.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJcr.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtJcr.Name = "txtJcr";
            this.txtJcr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJcr.Properties.Appearance.Options.UseFont = true;
            this.txtJcr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcr.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtJcr.Size = new System.Drawing.Size(257, 26);
            this.txtJcr.StyleController = this.layoutControl1;
            this.txtJcr.TabIndex = 19;
            // 
            // txtSflx
            // 
            this.txtSflx.Location = new System.Drawing.Point(84, 413);
            this.txtSflx.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtSflx.Name = "txtSflx";
            this.txtSflx.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtSflx.Properties.Appearance.Options.UseFont = true;
            this.txtSflx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSflx.Size = new System.Drawing.Size(256, 26);
            this.txtSflx.StyleController = this.layoutControl1;
            this.txtSflx.TabIndex = 66;
            this.txtSflx.UIsSelectLevel0 = false;
            this.txtSflx.UIsShowCheckBox = true;
            // 
            // txtVipTjGuName
            // 
            this.txtVipTjGuName.Location = new System.Drawing.Point(422, 157);
            this.txtVipTjGuName.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtVipTjGuName.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtVipTjGuName.Name = "txtVipTjGuName";
            this.txtVipTjGuName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtVipTjGuName.Properties.Appearance.Options.UseFont = true;
            this.txtVipTjGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipTjGuName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtVipTjGuName.Size = new System.Drawing.Size(257, 26);
            this.txtVipTjGuName.StyleController = this.layoutControl1;
            this.txtVipTjGuName.TabIndex = 19;
            // 
            // txtEngine
            // 
            this.txtEngine.Location = new System.Drawing.Point(84, 121);
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtEngine.Properties.Appearance.Options.UseFont = true;
            this.txtEngine.Size = new System.Drawing.Size(255, 26);
            this.txtEngine.StyleController = this.layoutControl1;
            this.txtEngine.TabIndex = 19;
            // 
            // btnSearchWg
            // 
            this.btnSearchWg.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearchWg.Location = new System.Drawing.Point(172, 616);
            this.btnSearchWg.Name = "btnSearchWg";
            this.btnSearchWg.Size = new System.Drawing.Size(126, 31);
            this.btnSearchWg.StyleController = this.layoutControl1;
            this.btnSearchWg.TabIndex = 20;
            this.btnSearchWg.Text = "查询全部完工车";
            this.btnSearchWg.Click += new System.EventHandler(this.btnSearchWg_Click);
            // 
            // btnSearchZx
            // 
            this.btnSearchZx.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearchZx.Location = new System.Drawing.Point(42, 616);
            this.btnSearchZx.Name = "btnSearchZx";
            this.btnSearchZx.Size = new System.Drawing.Size(126, 31);
            this.btnSearchZx.StyleController = this.layoutControl1;
            this.btnSearchZx.TabIndex = 19;
            this.btnSearchZx.Text = "查询全部在修车";
            this.btnSearchZx.Click += new System.EventHandler(this.btnSearchZx_Click);
            // 
            // wxStateControl
            // 
            this.wxStateControl.IsHiddenDescription = false;
            this.wxStateControl.Location = new System.Drawing.Point(84, 561);
            this.wxStateControl.Name = "wxStateControl";
            this.wxStateControl.Size = new System.Drawing.Size(595, 37);
            this.wxStateControl.TabIndex = 120;
            // 
            // txtClaimNo
            // 
            this.txtClaimNo.Location = new System.Drawing.Point(84, 525);
            this.txtClaimNo.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtClaimNo.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtClaimNo.Name = "txtClaimNo";
            this.txtClaimNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtClaimNo.Properties.Appearance.Options.UseFont = true;
            this.txtClaimNo.Size = new System.Drawing.Size(105, 26);
            this.txtClaimNo.StyleController = this.layoutControl1;
            this.txtClaimNo.TabIndex = 119;
            this.txtClaimNo.EditValueChanged += new System.EventHandler(this.txtClaimNo_EditValueChanged);
            // 
            // selectDateControl3
            // 
            this.selectDateControl3.Location = new System.Drawing.Point(305, 376);
            this.selectDateControl3.Name = "selectDateControl3";
            this.selectDateControl3.Size = new System.Drawing.Size(39, 28);
            this.selectDateControl3.TabIndex = 101;
            this.selectDateControl3.txtEndDate = this.txtJsDateEnd;
            this.selectDateControl3.txtStartDate = this.txtJsDateStart;
            // 
            // selectDateControl2
            // 
            this.selectDateControl2.Location = new System.Drawing.Point(305, 340);
            this.selectDateControl2.Name = "selectDateControl2";
            this.selectDateControl2.Size = new System.Drawing.Size(39, 28);
            this.selectDateControl2.TabIndex = 100;
            this.selectDateControl2.txtEndDate = this.txtWgDateEnd;
            this.selectDateControl2.txtStartDate = this.txtWgDateStart;
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(305, 304);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(39, 28);
            this.selectDateControl1.TabIndex = 99;
            this.selectDateControl1.txtEndDate = this.txtJcDateEnd;
            this.selectDateControl1.txtStartDate = this.txtJcDateStart;
            // 
            // chkIsAppManufactor
            // 
            this.chkIsAppManufactor.CheckOnClick = true;
            this.chkIsAppManufactor.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "全部", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "已上报", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("0", "未上报", System.Windows.Forms.CheckState.Checked)});
            this.chkIsAppManufactor.Location = new System.Drawing.Point(422, 494);
            this.chkIsAppManufactor.MaximumSize = new System.Drawing.Size(0, 21);
            this.chkIsAppManufactor.MinimumSize = new System.Drawing.Size(0, 21);
            this.chkIsAppManufactor.MultiColumn = true;
            this.chkIsAppManufactor.Name = "chkIsAppManufactor";
            this.chkIsAppManufactor.Size = new System.Drawing.Size(257, 21);
            this.chkIsAppManufactor.StyleController = this.layoutControl1;
            this.chkIsAppManufactor.TabIndex = 98;
            // 
            // txtVinNo
            // 
            this.txtVinNo.Location = new System.Drawing.Point(84, 85);
            this.txtVinNo.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtVinNo.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtVinNo.Name = "txtVinNo";
            this.txtVinNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtVinNo.Properties.Appearance.Options.UseFont = true;
            this.txtVinNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVinNo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtVinNo.Size = new System.Drawing.Size(255, 26);
            this.txtVinNo.StyleController = this.layoutControl1;
            this.txtVinNo.TabIndex = 95;
            // 
            // txtHNo
            // 
            this.txtHNo.Location = new System.Drawing.Point(422, 85);
            this.txtHNo.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtHNo.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtHNo.Name = "txtHNo";
            this.txtHNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtHNo.Properties.Appearance.Options.UseFont = true;
            this.txtHNo.Size = new System.Drawing.Size(257, 26);
            this.txtHNo.StyleController = this.layoutControl1;
            this.txtHNo.TabIndex = 19;
            this.txtHNo.EditValueChanged += new System.EventHandler(this.txtHNo_EditValueChanged);
            // 
            // txtBsxCode
            // 
            this.txtBsxCode.Location = new System.Drawing.Point(422, 269);
            this.txtBsxCode.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtBsxCode.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtBsxCode.Name = "txtBsxCode";
            this.txtBsxCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtBsxCode.Properties.Appearance.Options.UseFont = true;
            this.txtBsxCode.Size = new System.Drawing.Size(257, 26);
            this.txtBsxCode.StyleController = this.layoutControl1;
            this.txtBsxCode.TabIndex = 61;
            // 
            // txtBsxType
            // 
            this.txtBsxType.Location = new System.Drawing.Point(84, 269);
            this.txtBsxType.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtBsxType.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtBsxType.Name = "txtBsxType";
            this.txtBsxType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtBsxType.Properties.Appearance.Options.UseFont = true;
            this.txtBsxType.Size = new System.Drawing.Size(255, 26);
            this.txtBsxType.StyleController = this.layoutControl1;
            this.txtBsxType.TabIndex = 60;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(84, 49);
            this.txtCh.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCh.Properties.Appearance.Options.UseFont = true;
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(255, 26);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 94;
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(84, 157);
            this.txtGName.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtGName.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtGName.Name = "txtGName";
            this.txtGName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGName.Properties.Appearance.Options.UseFont = true;
            this.txtGName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGName.Size = new System.Drawing.Size(255, 26);
            this.txtGName.StyleController = this.layoutControl1;
            this.txtGName.TabIndex = 62;
            // 
            // txtCp
            // 
            this.txtCp.Location = new System.Drawing.Point(84, 233);
            this.txtCp.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtCp.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCp.Properties.Appearance.Options.UseFont = true;
            this.txtCp.Size = new System.Drawing.Size(255, 26);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 59;
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.Location = new System.Drawing.Point(452, 616);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(96, 31);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 57;
            this.btnReSet.Text = "&C.重置条件";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(552, 616);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 31);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtGh
            // 
            this.txtGh.Location = new System.Drawing.Point(422, 49);
            this.txtGh.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtGh.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtGh.Name = "txtGh";
            this.txtGh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGh.Properties.Appearance.Options.UseFont = true;
            this.txtGh.Size = new System.Drawing.Size(257, 26);
            this.txtGh.StyleController = this.layoutControl1;
            this.txtGh.TabIndex = 4;
            this.txtGh.EditValueChanged += new System.EventHandler(this.txtGh_EditValueChanged);
            // 
            // txtLinkmanMobile
            // 
            this.txtLinkmanMobile.Location = new System.Drawing.Point(84, 197);
            this.txtLinkmanMobile.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtLinkmanMobile.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtLinkmanMobile.Name = "txtLinkmanMobile";
            this.txtLinkmanMobile.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLinkmanMobile.Properties.Appearance.Options.UseFont = true;
            this.txtLinkmanMobile.Size = new System.Drawing.Size(255, 26);
            this.txtLinkmanMobile.StyleController = this.layoutControl1;
            this.txtLinkmanMobile.TabIndex = 3;
            this.txtLinkmanMobile.EditValueChanged += new System.EventHandler(this.txtLinkmanMobile_EditValueChanged);
            // 
            // txtGhNote
            // 
            this.txtGhNote.Location = new System.Drawing.Point(84, 489);
            this.txtGhNote.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtGhNote.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtGhNote.Name = "txtGhNote";
            this.txtGhNote.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGhNote.Properties.Appearance.Options.UseFont = true;
            this.txtGhNote.Size = new System.Drawing.Size(255, 26);
            this.txtGhNote.StyleController = this.layoutControl1;
            this.txtGhNote.TabIndex = 20;
            // 
            // txtEngineType
            // 
            this.txtEngineType.Location = new System.Drawing.Point(422, 121);
            this.txtEngineType.Name = "txtEngineType";
            this.txtEngineType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtEngineType.Properties.Appearance.Options.UseFont = true;
            this.txtEngineType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEngineType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtEngineType.Size = new System.Drawing.Size(257, 26);
            this.txtEngineType.StyleController = this.layoutControl1;
            this.txtEngineType.TabIndex = 19;
            // 
            // txtWxlx
            // 
            this.txtWxlx.Location = new System.Drawing.Point(423, 413);
            this.txtWxlx.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtWxlx.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtWxlx.Name = "txtWxlx";
            this.txtWxlx.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWxlx.Properties.Appearance.Options.UseFont = true;
            this.txtWxlx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWxlx.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtWxlx.Size = new System.Drawing.Size(256, 26);
            this.txtWxlx.StyleController = this.layoutControl1;
            this.txtWxlx.TabIndex = 19;
            // 
            // txtBxLtd
            // 
            this.txtBxLtd.Location = new System.Drawing.Point(422, 453);
            this.txtBxLtd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtBxLtd.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtBxLtd.Name = "txtBxLtd";
            this.txtBxLtd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtBxLtd.Properties.Appearance.Options.UseFont = true;
            this.txtBxLtd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxLtd.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtBxLtd.Size = new System.Drawing.Size(257, 26);
            this.txtBxLtd.StyleController = this.layoutControl1;
            this.txtBxLtd.TabIndex = 20;
            // 
            // txtBxsxLtd
            // 
            this.txtBxsxLtd.Location = new System.Drawing.Point(84, 453);
            this.txtBxsxLtd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtBxsxLtd.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtBxsxLtd.Name = "txtBxsxLtd";
            this.txtBxsxLtd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtBxsxLtd.Properties.Appearance.Options.UseFont = true;
            this.txtBxsxLtd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxsxLtd.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtBxsxLtd.Size = new System.Drawing.Size(255, 26);
            this.txtBxsxLtd.StyleController = this.layoutControl1;
            this.txtBxsxLtd.TabIndex = 19;
            // 
            // txtClaimPer
            // 
            this.txtClaimPer.Location = new System.Drawing.Point(242, 525);
            this.txtClaimPer.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtClaimPer.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtClaimPer.Name = "txtClaimPer";
            this.txtClaimPer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtClaimPer.Properties.Appearance.Options.UseFont = true;
            this.txtClaimPer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtClaimPer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtClaimPer.Size = new System.Drawing.Size(97, 26);
            this.txtClaimPer.StyleController = this.layoutControl1;
            this.txtClaimPer.TabIndex = 119;
            // 
            // layGroup
            // 
            this.layGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layGroup.AppearanceGroup.Options.UseFont = true;
            this.layGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.zoom_32x32;
            this.layGroup.CustomizationFormText = "Root";
            this.layGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem11,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.emptySpaceItem2,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem3,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.simpleSeparator1,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem5,
            this.layoutControlItem20,
            this.layItemBsxType,
            this.layItemBsxCode,
            this.layoutControlItem7,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.emptySpaceItem5,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem34,
            this.layoutControlItem37,
            this.emptySpaceItem1,
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.layoutControlItem40,
            this.layoutControlItem21,
            this.layoutControlItem8,
            this.layoutControlItem41,
            this.layoutControlItem4,
            this.layoutControlItem19,
            this.layoutControlItem33,
            this.layoutControlItem42,
            this.layoutControlItem43,
            this.layoutControlItem44});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 2, 2);
            this.layGroup.Size = new System.Drawing.Size(700, 672);
            this.layGroup.Text = "工单查询";
            this.layGroup.TextLocation = DevExpress.Utils.Locations.Default;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnConfrim;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(339, 570);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 55);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCancel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(539, 570);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 55);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem11.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem11.Control = this.txtJcDateStart;
            this.layoutControlItem11.CustomizationFormText = "派工时间";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 256);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(290, 36);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(133, 36);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(290, 36);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "进厂日期";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtGh;
            this.layoutControlItem6.CustomizationFormText = "工单号";
            this.layoutControlItem6.Location = new System.Drawing.Point(338, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(340, 36);
            this.layoutControlItem6.Text = "工单号";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtLinkmanMobile;
            this.layoutControlItem9.CustomizationFormText = "联系人电话";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 148);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(133, 36);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(338, 36);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "联系电话";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 570);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(29, 55);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtJsDateStart;
            this.layoutControlItem10.CustomizationFormText = "结算日期";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 328);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(290, 36);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(290, 36);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(290, 36);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "结算日期";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtJsDateEnd;
            this.layoutControlItem12.CustomizationFormText = "~";
            this.layoutControlItem12.Location = new System.Drawing.Point(435, 328);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(243, 36);
            this.layoutControlItem12.Text = "~";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem3.Control = this.txtWgDateStart;
            this.layoutControlItem3.CustomizationFormText = "完工日期";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 292);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(290, 36);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(290, 36);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(290, 36);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "完工日期";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtWgDateEnd;
            this.layoutControlItem14.CustomizationFormText = "~";
            this.layoutControlItem14.Location = new System.Drawing.Point(435, 292);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(243, 36);
            this.layoutControlItem14.Text = "~";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtJcDateEnd;
            this.layoutControlItem15.CustomizationFormText = "~";
            this.layoutControlItem15.Location = new System.Drawing.Point(435, 256);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(243, 36);
            this.layoutControlItem15.Text = "~";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 562);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(678, 8);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.btnReSet;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(439, 570);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(100, 55);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtCp;
            this.layoutControlItem18.CustomizationFormText = "厂牌";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 184);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(133, 36);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(338, 36);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "厂牌/车型";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtGName;
            this.layoutControlItem5.CustomizationFormText = "客户名称";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 108);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(133, 36);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(338, 40);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "客户名称";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtCh;
            this.layoutControlItem20.CustomizationFormText = "车牌号";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(133, 36);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem20.Size = new System.Drawing.Size(338, 36);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "车牌号";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layItemBsxType
            // 
            this.layItemBsxType.Control = this.txtBsxType;
            this.layItemBsxType.CustomizationFormText = "波箱型号";
            this.layItemBsxType.Location = new System.Drawing.Point(0, 220);
            this.layItemBsxType.MaxSize = new System.Drawing.Size(0, 36);
            this.layItemBsxType.MinSize = new System.Drawing.Size(133, 36);
            this.layItemBsxType.Name = "layItemBsxType";
            this.layItemBsxType.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layItemBsxType.Size = new System.Drawing.Size(338, 36);
            this.layItemBsxType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layItemBsxType.Text = "变速箱型号";
            this.layItemBsxType.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layItemBsxCode
            // 
            this.layItemBsxCode.Control = this.txtBsxCode;
            this.layItemBsxCode.CustomizationFormText = "波箱代码";
            this.layItemBsxCode.Location = new System.Drawing.Point(338, 220);
            this.layItemBsxCode.Name = "layItemBsxCode";
            this.layItemBsxCode.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layItemBsxCode.Size = new System.Drawing.Size(340, 36);
            this.layItemBsxCode.Text = "变速箱代码";
            this.layItemBsxCode.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtHNo;
            this.layoutControlItem7.CustomizationFormText = "手工单号";
            this.layoutControlItem7.Location = new System.Drawing.Point(338, 36);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(340, 36);
            this.layoutControlItem7.Text = "手工单号";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtVinNo;
            this.layoutControlItem22.CustomizationFormText = "车架号";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 36);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(133, 36);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem22.Size = new System.Drawing.Size(338, 36);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "车架号";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtWxlx;
            this.layoutControlItem23.CustomizationFormText = "维修类型";
            this.layoutControlItem23.Location = new System.Drawing.Point(339, 364);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem23.Size = new System.Drawing.Size(339, 40);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "维修类型";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtBxsxLtd;
            this.layoutControlItem24.CustomizationFormText = "保险送修";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 404);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(338, 36);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "保险送修";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtBxLtd;
            this.layoutControlItem25.CustomizationFormText = "保险公司";
            this.layoutControlItem25.Location = new System.Drawing.Point(338, 404);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(340, 36);
            this.layoutControlItem25.Text = "保险公司";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(639, 570);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(39, 55);
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtGhNote;
            this.layoutControlItem26.CustomizationFormText = "工单备注";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 440);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(133, 36);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem26.Size = new System.Drawing.Size(338, 36);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "工单备注";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.chkIsAppManufactor;
            this.layoutControlItem27.CustomizationFormText = "上报厂家";
            this.layoutControlItem27.Location = new System.Drawing.Point(338, 440);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 5);
            this.layoutControlItem27.Size = new System.Drawing.Size(340, 36);
            this.layoutControlItem27.Text = "上报厂家";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.selectDateControl1;
            this.layoutControlItem29.CustomizationFormText = "layoutControlItem29";
            this.layoutControlItem29.Location = new System.Drawing.Point(290, 256);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 4, 4);
            this.layoutControlItem29.Size = new System.Drawing.Size(45, 36);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "layoutControlItem29";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextToControlDistance = 0;
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.selectDateControl2;
            this.layoutControlItem30.CustomizationFormText = "layoutControlItem30";
            this.layoutControlItem30.Location = new System.Drawing.Point(290, 292);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 4, 4);
            this.layoutControlItem30.Size = new System.Drawing.Size(45, 36);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "layoutControlItem30";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextToControlDistance = 0;
            this.layoutControlItem30.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.selectDateControl3;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(290, 328);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 4, 4);
            this.layoutControlItem31.Size = new System.Drawing.Size(45, 36);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "layoutControlItem31";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextToControlDistance = 0;
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txtClaimPer;
            this.layoutControlItem32.CustomizationFormText = "索赔员";
            this.layoutControlItem32.Location = new System.Drawing.Point(180, 476);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(150, 36);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(150, 36);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 5, 5);
            this.layoutControlItem32.Size = new System.Drawing.Size(150, 36);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "索赔员";
            this.layoutControlItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(36, 14);
            this.layoutControlItem32.TextToControlDistance = 5;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.wxStateControl;
            this.layoutControlItem34.CustomizationFormText = "工单状态";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 512);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(84, 50);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 8);
            this.layoutControlItem34.Size = new System.Drawing.Size(678, 50);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.Text = "工单状态";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.btnSearchZx;
            this.layoutControlItem37.CustomizationFormText = "layoutControlItem37";
            this.layoutControlItem37.Location = new System.Drawing.Point(29, 570);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(130, 35);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(130, 35);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(130, 55);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Text = "layoutControlItem37";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem37.TextToControlDistance = 0;
            this.layoutControlItem37.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(289, 570);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(50, 55);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.btnSearchWg;
            this.layoutControlItem38.CustomizationFormText = "layoutControlItem38";
            this.layoutControlItem38.Location = new System.Drawing.Point(159, 570);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(130, 35);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(130, 35);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(130, 55);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "layoutControlItem38";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextToControlDistance = 0;
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.txtEngine;
            this.layoutControlItem39.CustomizationFormText = "发动机号";
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem39.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(133, 36);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem39.Size = new System.Drawing.Size(338, 36);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.Text = "发动机号";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.txtEngineType;
            this.layoutControlItem40.CustomizationFormText = "发动机型号";
            this.layoutControlItem40.Location = new System.Drawing.Point(338, 72);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem40.Size = new System.Drawing.Size(340, 36);
            this.layoutControlItem40.Text = "发动机型号";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtVipTjGuName;
            this.layoutControlItem21.CustomizationFormText = "推荐人";
            this.layoutControlItem21.Location = new System.Drawing.Point(338, 108);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(148, 40);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(340, 40);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "推荐人";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtSflx;
            this.layoutControlItem8.CustomizationFormText = "收费类型";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 364);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(148, 40);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(339, 40);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "收费类型";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.txtVipLsYwy;
            this.layoutControlItem41.CustomizationFormText = "业务员";
            this.layoutControlItem41.Location = new System.Drawing.Point(338, 148);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem41.Size = new System.Drawing.Size(340, 32);
            this.layoutControlItem41.Text = "业务员";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtJcr;
            this.layoutControlItem4.CustomizationFormText = "接车人";
            this.layoutControlItem4.Location = new System.Drawing.Point(338, 180);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(148, 40);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(340, 40);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "接车人";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.chkGhType;
            this.layoutControlItem19.CustomizationFormText = "工单类型";
            this.layoutControlItem19.Location = new System.Drawing.Point(330, 476);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(148, 26);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 2, 2);
            this.layoutControlItem19.Size = new System.Drawing.Size(348, 36);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "工单类型";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.txtClaimNo;
            this.layoutControlItem33.CustomizationFormText = "索赔编号";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 476);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(180, 36);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(180, 36);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 5, 5);
            this.layoutControlItem33.Size = new System.Drawing.Size(180, 36);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "索赔编号";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.selectJcDate;
            this.layoutControlItem42.CustomizationFormText = "layoutControlItem42";
            this.layoutControlItem42.Location = new System.Drawing.Point(335, 256);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 4, 4, 4);
            this.layoutControlItem42.Size = new System.Drawing.Size(100, 36);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Text = "layoutControlItem42";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem42.TextToControlDistance = 0;
            this.layoutControlItem42.TextVisible = false;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.selectDateMonthControl2;
            this.layoutControlItem43.CustomizationFormText = "layoutControlItem43";
            this.layoutControlItem43.Location = new System.Drawing.Point(335, 292);
            this.layoutControlItem43.MaxSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem43.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 4, 4, 4);
            this.layoutControlItem43.Size = new System.Drawing.Size(100, 36);
            this.layoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem43.Text = "layoutControlItem43";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem43.TextToControlDistance = 0;
            this.layoutControlItem43.TextVisible = false;
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.selectDateMonthControl3;
            this.layoutControlItem44.CustomizationFormText = "layoutControlItem44";
            this.layoutControlItem44.Location = new System.Drawing.Point(335, 328);
            this.layoutControlItem44.MaxSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem44.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 4, 4, 4);
            this.layoutControlItem44.Size = new System.Drawing.Size(100, 36);
            this.layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem44.Text = "layoutControlItem44";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem44.TextToControlDistance = 0;
            this.layoutControlItem44.TextVisible = false;
            // 
            // pictureClose
            // 
            this.pictureClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.pictureClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.pictureClose.Location = new System.Drawing.Point(659, 7);
            this.pictureClose.Name = "pictureClose";
            this.pictureClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureClose.Properties.Appearance.Options.UseBackColor = true;
            this.pictureClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureClose.Size = new System.Drawing.Size(32, 32);
            this.pictureClose.TabIndex = 18;
            this.pictureClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmMaiSearch
            // 
            this.AcceptButton = this.btnConfrim;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 672);
            this.Controls.Add(this.pictureClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmMaiSearch";
            this.ShowInTaskbar = false;
            this.Text = "工单查询";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGhType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsYwy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsAppManufactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngineType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxlx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxLtd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxsxLtd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimPer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemBsxType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemBsxCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion




    }
}
