/*
 * Runs a dialog that adds or edits one labour item for the order row it was built with, and saves
 * it through the maintenance service. Opening runs FormOnLoad, which sets the caption, hooks a
 * catalog search to the item field and calls DisplayData to bind the trade, repair-type and
 * salesperson lists and, in edit mode, load the stored record. After that, change handlers on the
 * item, trade, team, fee and piece-count fields keep the customer fee, piece count and commission
 * in step, and each of them ends in SetXlBzFy, which checks the Update_xlbzfy flag and the
 * auto/manual radio group. Saving copies the fields into a GhXmInfo with SetInfo, applies member
 * rates through yhlHelper, and writes it with AddProject or EditProject. It can then push the team
 * or charge type to the order's other items, and it logs the change and syncs the fee cache.
 * tempInfo links each add to ClearScreen, which carries trade, team, repair type and charge type
 * into the next entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using MiraRex.Entity;
using MiraRex.Model;
using System.Data;
using ObvoZa.Framework;
using MiraRex.Services;
using MiraRex.BaseUI;
using MiraRex.UI.Properties;
using DevExpress.Utils;
using MiraRex.Helper;
using DevExpress.XtraCharts;
using DevExpress.XtraBars;
using System.Drawing;
using CefSharp;
using CefSharp.WinForms;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// Dialog for adding or editing one labour item on a repair order. An empty ID means add mode
    /// and a non-empty ID means edit mode. XmType picks formal, estimate or virtual handling.
    /// </summary>
    public class FrmEditMaiProject : CusBaseEditForm
    {
        /// <summary>
        /// Car level of the order. It feeds the item search and every commission calculation.
        /// </summary>
        string carLevel;
        /// <summary>
        /// Built in Initialize from the order's VipNo and VipTtype columns. SaveAddNew and
        /// SaveUpdated use it to look up item categories and write member rates onto the item
        /// before it is stored. The package path in btnSelectList_Click builds its own helper
        /// instead.
        /// </summary>
        MiraRex.Helper.GhYhlHelper yhlHelper;

        /// <summary>
        /// Root container for every editor, with layGroup as its Root. Initialize passes its
        /// MouseDown events to MoveForm, and the form itself has no border.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// A label, not an input. Its Text is the item type that SetInfo and the package path copy
        /// onto each saved item. FormOnLoad fills it with the enum name, and DisplayData overwrites
        /// it with the stored text.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl txtXmType;
        private DevExpress.XtraEditors.ComboBoxEdit txtWxlx;
        private DevExpress.XtraEditors.TextEdit txtXlCode;
        private DevExpress.XtraEditors.SimpleButton btnSelectList;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.ComboBoxEdit txtXlGz;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private SelectSflxControl txtSflx;
        private DevExpress.XtraEditors.PictureEdit pictureClose;
        /// <summary>
        /// Field captioned 标准工时费. SetXlKhFy copies the labour fee into it, the catalog pick sets
        /// it, and its value is the fee passed to GetXlBzFy.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtXlKhFy;
        /// <summary>
        /// Labour fee. Once loading is done each change copies it into txtXlKhFy and then
        /// recomputes commission. FormOnLoad also registers XlFyNumHelper on it.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtXlFy;
        /// <summary>
        /// Work time. It is only copied from the catalog and saved, and no calculation here reads
        /// it.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtXlTime;
        /// <summary>
        /// Single-item check list. When item 0 is checked, a successful save calls EditSameBz with
        /// the order, trade, team and XmType.
        /// </summary>
        private DevExpress.XtraEditors.CheckedListBoxControl checkAllBz;
        /// <summary>
        /// Single-item check list. When item 0 is checked, a successful save calls EditXmAllSflx
        /// with the order, charge type, charge-type code and XmType.
        /// </summary>
        private DevExpress.XtraEditors.CheckedListBoxControl checkAllSflx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Team commission. Its Tag is set together with its value in DisplayData and SetXlBzFy,
        /// while typing into the field changes only the value. Initialize ties it to chkIsLockTc
        /// through RegisterLockTc.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtXlBzFy;
        /// <summary>
        /// Team picker. Initialize links it to the trade box and gives it txtXlBz_Leave, and
        /// BindData reloads its choices whenever the trade changes.
        /// </summary>
        private WxBzControl txtXlBz;
        private DevExpress.XtraEditors.LabelControl labGh;
        private DevExpress.XtraEditors.LabelControl labCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.TabbedControlGroup tabGroup;
        /// <summary>
        /// First tab. FormOnLoad loads custom fields into it, and labEditField opens its
        /// custom-field setup.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutMain;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutXlBz;
        private DevExpress.XtraLayout.LayoutControlItem layoutXlGz;
        private DevExpress.XtraLayout.LayoutControlItem layoutXlXm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        /// <summary>
        /// Second tab. Selecting it reloads the two preference check boxes from settings.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup tabDetial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        /// <summary>
        /// Piece count, 1 by default. Its EditValueChanged is wired to txtXlKhFy_EditValueChanged,
        /// so any change, including one made by SetDefaultJjNum, reaches SetXlBzFy.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtJjNum;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private System.Windows.Forms.LinkLabel linkSetBz;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        /// <summary>
        /// Cost field captioned 成本费用. It is only loaded and saved.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtPrice_B;
        /// <summary>
        /// Holds one user preference. It is read when the details tab opens and saved on every
        /// check change.
        /// </summary>
        private DevExpress.XtraEditors.CheckedListBoxControl chkNewGhShow;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraEditors.SimpleButton btnBatchAdd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        /// <summary>
        /// Holds one user preference. It is read when the details tab opens and saved on every
        /// check change.
        /// </summary>
        private DevExpress.XtraEditors.CheckedListBoxControl chkBatchAdd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        /// <summary>
        /// Item name with a popup catalog search registered in FormOnLoad. Picking a row runs
        /// txtXlXm_SelectedValueChanged, and leaving the field runs SetXlGz.
        /// </summary>
        private DevExpress.XtraEditors.UPopupEdit txtXlXm;
        private DevExpress.XtraLayout.LayoutControlItem layWjg;
        private DevExpress.XtraLayout.EmptySpaceItem layWjgNote;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.RadioGroup chkIsLockTc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        /// <summary>
        /// Salesperson picker, bound in InitDictItem. Its cache is cleared after the 销售部门
        /// dictionary is edited from laySaPer.
        /// </summary>
        public DevExpress.XtraEditors.UPopupEditSaPer txtSaPer;
        private DevExpress.XtraLayout.LayoutControlItem laySaPer;
        private DevExpress.XtraEditors.TextEdit txtSaPrice_T;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraEditors.LabelControl labEditField;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;

        /// <summary>
        /// The order row that every save and lookup reads. The string constructor fetches it, and
        /// the DataRow constructor takes it as given. The columns read here include Gh, VipNo,
        /// VipTtype, CarLevel, Ch, Cp, CxName, Sflx and Handno.
        /// </summary>
        private DataRow GhInfo { get; set; }
        /// <summary>
        /// Set by the caller before the form loads. It picks the caption suffix, decides whether
        /// the order state is checked on save and whether a carded formal item's name is locked,
        /// and is passed to CheckXmAllowInput, the spread calls and the batch form.
        /// </summary>
        public XmType XmType { get; set; }

        /// <summary>
        /// In edit mode this holds the loaded record. In add mode it is the object that SaveAddNew
        /// fills and saves, and ClearScreen reads it back before replacing it.
        /// </summary>
        GhXmInfo tempInfo = new GhXmInfo();

        /// <summary>
        /// wxService reads the order row and adds, edits and spreads items. basicService supplies
        /// dictionaries and item categories. xmService loads a single item by ID.
        /// </summary>
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        IGhXmService xmService = CallerFactory<IGhXmService>.Instance;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the form from an order number by querying its customer row. Initialize does the
        /// rest of the setup.
        /// </summary>
        public FrmEditMaiProject(string gh)
        {
            // Single quotes are doubled so a quote inside the order number cannot end the literal.
            // Rows[0] expects at least one matching order, and an empty result throws here.
            GhInfo = wxService.GetGhCustomer("Gh='" + (gh ?? string.Empty).Replace("'", "''") + "'").Rows[0];
            Initialize();
        }

        /// <summary>
        /// Builds the form from an order row the caller already holds, so no query runs.
        /// </summary>
        public FrmEditMaiProject(DataRow dr)
        {
            GhInfo = dr;
            Initialize();
        }

        /// <summary>
        /// Constructor tail shared by both constructors. yhlHelper is built before
        /// InitializeComponent, and carLevel is read after it. A DBNull column value turns into an
        /// empty string through ToString.
        /// </summary>
        private void Initialize()
        {
            yhlHelper = OPHelper.GetYhlHelper(GhInfo["VipNo"].ToString(), GhInfo["VipTtype"].ToString());
            InitializeComponent();
            layoutControl1.MouseDown += (s, e) =>
            {
                layoutControl1.MoveForm(e);
            };
            
            // This has to run after InitializeComponent because txtXlBz does not exist before
            // that.
            txtXlBz.Init(txtXlGz, BzExt.IsSingle(LBZType.BanZu), txtXlBz_Leave);
            // The recompute callback given to RegisterLockTc is SetXlBzFy, the same method every
            // fee handler ends in.
            txtXlBzFy.RegisterLockTc(chkIsLockTc, () => SetXlBzFy());

            
            // Read before FormOnLoad, which passes it to the catalog search control.
            carLevel = GhInfo["CarLevel"].ToString();
        }

        /// <summary>
        /// Both flags stay false while DisplayData loads a saved item. The change events raised by
        /// filling the fields then leave the stored customer fee and commission untouched. They are
        /// switched on only after loading.
        /// </summary>
        bool Update_xlkhfy = false, Update_xlbzfy = false;
        /// <summary>
        /// The steps run in this order: caption and required-field markings, custom fields, header
        /// labels, catalog search, DisplayData, then the two update flags, and finally fee formats
        /// and focus. XlFyNumHelper and the flags come after DisplayData, so neither acts on the
        /// values being loaded.
        /// </summary>
        public override void FormOnLoad()
        {
            // Example: an empty ID with XmType 估算 gives the caption 添加项目 (估算报价). An XmType
            // matching none of the three branches keeps the plain caption.
            string s = string.IsNullOrEmpty(ID) ? "添加项目" : "修改项目";
            if (XmType == XmType.正式) s += " (正式项目)";
            else if (XmType == XmType.估算) s += " (估算报价)";
            else if (XmType == XmType.A单) s += " (A单，虚单)";

            // Trade and team are marked as required only when the SysArg.GhZsxmWxbzBt setting is
            // on and the item is formal.
            if (SysArg.GhZsxmWxbzBt && XmType == XmType.正式)
            {
                layoutXlGz.AppearanceItemCaption.ForeColor = Color.Red;
                layoutXlBz.AppearanceItemCaption.ForeColor = Color.Red;

                // Gives trade and team the same Tag marker as the item field ("必填|必显"). This goes
                // with the red captions for formal items.
                layoutXlGz.Tag = layoutXlBz.Tag = layoutXlXm.Tag;
            }

            layoutMain.LoadCustomFields(null);

            layGroup.Text = s;

            // Ch, Cp and CxName are each trimmed and joined with single spaces, so the values A, B
            // and C show as "A B C".
            labCh.Text = string.Format("{0} {1} {2}", GhInfo["Ch"].ToString().Trim(), GhInfo["Cp"].ToString().Trim(), GhInfo["CxName"].ToString().Trim());
            labGh.Text = GhInfo["Gh"].ToString().Trim();
            // The enum name is what SetInfo later stores as the item type for new items. In edit
            // mode DisplayData replaces it with the stored text.
            txtXmType.Text = XmType.ToString();


            // RegsterSearch attaches a paged catalog search to the item field, and the string
            // names the columns it matches on. A pick copies the catalog row in, then resets the
            // XlFyNum state of the fee field.
            var selectXmPageControl = txtXlXm.RegsterSearch<SelectXmPageControl, List<WxCodeInfo>>("XlXm+PyCode+XlCode", (x) =>
            {
                txtXlXm_SelectedValueChanged(x as WxCodeInfo);
                XlFyNumHelper.ResetXlFyNum(txtXlFy);
            });
            // The search control receives the order's car level.
            selectXmPageControl.CarLevel = carLevel;

            // InitDictItem runs inside this call first, so the trade list exists before a stored
            // trade is set.
            DisplayData();

            Update_xlbzfy = true;
            Update_xlkhfy = true;

            XlFyNumHelper.RegisterXlFyNum(txtXlFy, this);
            // The same fee format is applied to the labour fee, commission, customer fee and sales
            // commission fields.
            txtXlFy.SetXlFyFormat();
            txtXlBzFy.SetXlFyFormat();
            txtXlKhFy.SetXlFyFormat();

            txtSaPrice_T.SetXlFyFormat();

            // Focus and ActiveControl both point at the item field, so typing starts there.
            txtXlXm.Focus();
            ActiveControl = txtXlXm;
        }
       

        /// <summary>
        /// Rebinds the trade list for the current organisation's HandNo, adjusts the default trade
        /// names, then binds repair types and salespeople. It also serves as the refresh callback
        /// after the trade or charge-type dictionary is edited. On a rerun, a default name that is
        /// still unchanged can be swapped if the edited list now holds its variant.
        /// </summary>
        private void InitDictItem()
        {
            //获得并绑定工种
            string[] dictTypes = new string[] { "工种" };
            // The outer key read below is 工种, the one dictionary type requested.
            Dictionary<string, Dictionary<string, string>> dicList = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dictTypes, false);
            txtXlGz.BindDictItems(dicList, "工种", true);

            // The default trade names are swapped for whichever variant the trade dictionary
            // actually holds, so SetXlGz only proposes values that exist in the list. If both 电工
            // and 电路 are present, the one listed first wins, because after the first swap BZ_DG is
            // no longer "机电".
            foreach (CListItem lst in txtXlGz.Properties.Items)
            {
                // Example: a list holding 机修 and 电路 ends with BZ_JD = 机修 and BZ_DG = 电路. BZ_BJ
                // stays 钣金 because no swap exists for it.
                if (lst.Value == "机修" && BZ_JD == "机电") BZ_JD = "机修";
                if (lst.Value == "电工" && BZ_DG == "机电") BZ_DG = "电工";
                if (lst.Value == "电路" && BZ_DG == "机电") BZ_DG = "电路";
                if (lst.Value == "喷漆" && BZ_PQ == "漆工") BZ_PQ = "喷漆";
                if (lst.Value == "洗车" && BZ_MR == "美容") BZ_MR = "洗车";
            }

            //获得维修类型
            txtWxlx.BindDictItems("维修类型", false);

            txtSaPer.BindData(XsRyBindType.PJ);
        }

        //默认的班组
        string BZ_JD = "机电";
        /// <summary>
        /// These fields, together with BZ_JD above, are the trade names SetXlGz proposes.
        /// InitDictItem may replace them with names found in the trade list.
        /// </summary>
        string BZ_DG = "机电";
        string BZ_BJ = "钣金";
        string BZ_PQ = "漆工";
        string BZ_MR = "美容";

        /// <summary>
        /// Lists are bound first so stored trade, repair type and salesperson values can match
        /// their items. In add mode only the charge type is preset, and other fields keep their
        /// designer defaults, such as piece count 1 and fees 0.
        /// </summary>
        public override void DisplayData()
        {
            InitDictItem();

            if (!string.IsNullOrEmpty(ID))
            {
                ChangeEdit(btnAdd);
                GhXmInfo info = xmService.FindByID(ID);
                // tempInfo now refers to the loaded record, but SaveUpdated fetches a fresh copy
                // by ID rather than using it.
                tempInfo = info;

                txtXlXm.Text = info.XlXm;
                txtXmType.Text = info.XmType;
                txtXlCode.Text = info.XlCode;
                txtXlFy.Text = info.XlFy.ToString();
                txtJjNum.Value = Convert.ToDecimal((info.JjNum));
                // Tag mirrors the loaded value, just as SetXlBzFy mirrors each computed value.
                txtXlBzFy.Tag = txtXlBzFy.Text = info.XlBzFy.ToString();

                // Index 0 is 自动计算 (auto) and index 1 is 手工录入 (manual). Only index 0 lets SetXlBzFy
                // overwrite the commission.
                chkIsLockTc.SelectedIndex = info.IsLockTc ? 1 : 0;
  
                txtXlGz.SetGzValue(info.XlGz);
                txtXlBz.Text = info.XlBz;
                txtXlKhFy.Text = info.XlKhFy.ToString();
                txtXlTime.Text = info.XlTime.ToString();
                txtWxlx.Text = info.Wxlx;
                txtSflx.Text = info.Sflx;

                txtNote.Text = info.Note;
                txtPrice_B.Value = info.Price_B;   

                //销售员
                txtSaPer.Text = info.SaPer;
                txtSaPrice_T.EditValue = info.SaPrice_T;

                 // Formal items that carry a card number keep their item name fixed.
                 if (XmType == XmType.正式 && !string.IsNullOrWhiteSpace(info.CardNo))
                 {
                     txtXlXm.Properties.ReadOnly = true;
                }
            }
            else
            {
                // A new item starts with the charge type taken from the order.
                txtSflx.Text = SflxUtil.GetDefSflx(txtSflx.TreeList, GhInfo["Sflx"].ToString());
            }
        }

        /// <summary>
        /// Update_xlbzfy is held false while the catalog values are copied in, so the intermediate
        /// change events do not recalculate commission. It is set back to true and recalculated
        /// once at the end.
        /// </summary>
        private void txtXlXm_SelectedValueChanged(WxCodeInfo info)
        {
            if (info != null) txtXlXm.Text = info.XlXm.Trim();
            if (info != null)
            {
                Update_xlbzfy = false;
                txtXlXm.Text = info.XlXm; 
                txtXlCode.Text = info.XlCode;

                txtXlTime.Text = info.XlTime.ToString();
                txtXlFy.Text = info.XlFy.ToString() ;
                // The order of these two lines matters. Setting the labour fee has just copied it
                // into the customer fee through SetXlKhFy, and this line puts the catalog's own
                // customer fee back. Example: XlFy 100 with XlKhFy 80 ends at 80, while XlKhFy 0
                // ends at 0 until SetXlKhFy below restores 100.
                txtXlKhFy.Text = info.XlKhFy.ToString() ;

                // If the catalog entry has no trade, the trade already chosen is kept.
                txtXlGz.SetGzValue(!string.IsNullOrEmpty(info.XlGz) ? info.XlGz : txtXlGz.Text);
                // The team list is rebound for the final trade before the charge type and the
                // trade suggestion run.
                txtXlBz.BindData(txtXlGz.Text);

                txtSflx.Text = SflxUtil.GetDefSflx(txtSflx.TreeList, info.Sflx);

                // In add mode with an empty trade, SetXlGz may now suggest a trade from the item
                // name, which reruns the trade handler.
                SetXlGz();

                // A catalog customer fee of 0 is replaced by the labour fee.
                if (info.XlKhFy == 0) SetXlKhFy();
                // The piece count is reset for the new item, trade and team. The change event it
                // raises cannot recompute commission yet, because Update_xlbzfy is still false.
                SetDefaultJjNum();

                //设置标准工时费
                txtXlBzFy.Text = chkIsLockTc.SelectedIndex == 1 ? txtXlBzFy.Text : info.XlBzFy.ToString();
                // A positive standard fee from the fee table switches the mode to manual. The
                // SetXlBzFy call below then keeps that fee instead of recomputing it.
                if(info.FyId>0)
                {
                    // The fee-table lookup is only tried when the catalog row has a FyId above 0.
                    decimal bzfy=CliUtils.BzFyUtil.GetXlBzFy(info);
                    if (bzfy>0)
                    {
                        txtXlBzFy.Text = bzfy.ToString();
                        chkIsLockTc.SelectedIndex = 1;
                    }
                } 

                Update_xlbzfy = true;
                // Commission is computed once here, from the final item, trade, team, customer fee
                // and piece count.
                SetXlBzFy();
            }
        }

        //项目工时费发生变化
        private void txtXlFy_EditValueChanged(object sender, EventArgs e)
        {
            // Writing the customer fee can also raise txtXlKhFy's own change handler, so the
            // commission may be recomputed twice.
            SetXlKhFy();
            SetXlBzFy();
        }

        //项目客户费发生变化
        private void txtXlKhFy_EditValueChanged(object sender, EventArgs e)
        {
            // Also reached from txtJjNum's change event, so a new piece count recomputes
            // commission.
            SetXlBzFy();
        }

        private void SetXlKhFy()
        {
            // This only runs after loading and when a fee is entered. It overwrites any customer
            // fee typed by hand.
            if (Update_xlkhfy && !string.IsNullOrEmpty(txtXlFy.Text))
            {
                // EditValue receives the text, so the spin edit parses it. A labour fee of 120.00
                // makes the customer fee 120.
                txtXlKhFy.EditValue = txtXlFy.Text;
            }
        }
 
        //工种发生变化
        private void txtXlGz_SelectedValueChanged(object sender, EventArgs e)
        {
            // Order matters here. The team list is rebound for the new trade first, then the piece
            // count is reset, and commission is computed last from both.
            txtXlBz.BindData(txtXlGz.Text);
            //初始化计件数
            SetDefaultJjNum();
            SetXlBzFy();
        }

        /// <summary>
        /// Given to txtXlBz.Init in Initialize as the team control's leave callback, so choosing a
        /// team resets piece count and commission.
        /// </summary>
        private void txtXlBz_Leave(object sender, EventArgs e)
        {
            SetDefaultJjNum();
            SetXlBzFy();
        }

        //设置标准工时费
        private void SetXlBzFy()
        {
            // This only runs after loading and only in auto mode. Manual mode keeps whatever the
            // user typed.
            if (Update_xlbzfy && chkIsLockTc.SelectedIndex == 0)
            {
                // Six inputs feed this call, so a change to any of them has to reach this method
                // to keep commission current. The fee, piece-count, trade, team and item-pick
                // handlers all route here.
                txtXlBzFy.Tag = txtXlBzFy.EditValue = CliUtils.BzFyUtil.GetXlBzFy(carLevel, txtXlXm.Text, txtXlGz.Text, txtXlBz.Text, txtXlKhFy.Value, txtJjNum.Value);
             }
        }
        /// <summary>
        ///  //初始化计件数
        /// </summary>
        void SetDefaultJjNum()
        {
            // Any piece count typed by hand is replaced whenever the trade, team or item changes.
            txtJjNum.EditValue = CliUtils.BzFyUtil.GetDefaultJjNum(txtXlGz.Text, txtXlBz.Text, txtXlXm.Text);
        } 

        /// <summary>
        /// 设置之前添加的数据
        /// </summary>
        /// <param name="info"></param>
        private void SetPreviousInfo(GhXmInfo info)
        {
            // Values come from the item just saved and are written directly through Text.
            txtXlGz.Text = info.XlGz;
            txtXlBz.Text = info.XlBz;
            txtWxlx.Text = info.Wxlx;
            // The charge type is carried over to the next item only when IsXmClAutoFullSflx is
            // set. Otherwise it is cleared.
            txtSflx.Text = SflxUtil.IsXmClAutoFullSflx ? info.Sflx : string.Empty;

            txtXlXm.Focus();
        }

        /// <summary>
        /// 将要添加的信息赋值到实体上
        /// </summary>
        /// <param name="info"></param>
        private void SetInfo(GhXmInfo info)
        {
            // Every field is taken from the screen, so an edit replaces all stored values,
            // including ones the user did not touch. Gh comes from the order row, not from any
            // field.
            info.Gh =GhInfo["Gh"].ToString();
            info.XlXm = txtXlXm.Text.RelaceSQM(true).ToDBC();
            info.XmType = txtXmType.Text;
            info.XlCode = txtXlCode.Text.RelaceSQM(true).ToDBC();
            info.XlFy = txtXlFy.Value;
            info.Price_B = txtPrice_B.Value;
            info.XlKhFy = txtXlKhFy.Value;
            info.XlBzFy = txtXlBzFy.Value;
            info.IsLockTc =  chkIsLockTc.SelectedIndex==1;
            info.XlGz = txtXlGz.Text;
            info.XlBz = txtXlBz.Text;
            info.XlTime = txtXlTime.Value;
            info.Wxlx = txtWxlx.Text;
            info.Sflx = txtSflx.Text;
            info.SflxType = txtSflx.SflxType.ToString();
            info.JjNum = txtJjNum.Value;
            // The organisation's HandNo, which SaveAddNew then uses for the category lookup.
            info.Handno = Context.Current.OUInfo.HandNo;

            info.Note = txtNote.Text.RelaceSQM().ToDBC();
            
            //销售员
            info.SaPer = txtSaPer.Text;
            // The field is a masked text box, so its text is parsed rather than read as a number.
            info.SaPrice_T = txtSaPrice_T.Text.ToDecimal();

            // The creator is written only for new records, so an edit keeps the original creator.
            if (info.ID == 0)
            {
                info.Per = Context.Current.UserInfo.FullName;
            }
        }

        public override bool CheckInput()
        {
            // Checks run in order and stop at the first failure: required fields, then a positive
            // piece count where the trade or team needs one, then the item-specific check.
            bool allow = layoutControl1.CheckEmpty();
            if (allow)
            {
                // ValidJjNumGtZero decides from trade and team whether a positive count is
                // required. A count of 0 fails only where that rule applies.
                allow=CliUtils.BzFyUtil.ValidJjNumGtZero(txtJjNum.Value, txtXlGz.Text, txtXlBz.Text);
                if (!allow)
                {
                    MessageDxUtil.ShowTips("计件数必填且必须大于0！");
                    txtJjNum.Focus();
                }
            }
            // The last check depends on XmType and reads the item and fee fields.
            if (allow) allow = GhHelper.CheckXmAllowInput(this.XmType, txtXlXm, txtXlFy);
            return allow;
        }

        /// <summary>
        /// The order matters here. Fields are cleared first, then the trade, team, repair type and
        /// charge type of the item just saved are restored so consecutive entries keep them. Only
        /// then is a fresh object created for the next add.
        /// </summary>
        public override void ClearScreen()
        {
            // tempInfo still holds the item just saved at this point, which is why it is read
            // before being replaced.
            this.ClearControlValue();

            SetPreviousInfo(tempInfo);

            // The XlFyNum state of the fee field is reset after clearing, just as after a catalog
            // pick.
            XlFyNumHelper.ResetXlFyNum(txtXlFy);

            tempInfo = new GhXmInfo();
        }

        public override bool SaveAddNew()
        {
            // Fills tempInfo, the object ClearScreen later reads, rather than a new one.
            GhXmInfo info = tempInfo;
            SetInfo(info);

            // Item categories for the item name are looked up, and member rates are applied to
            // info before it is saved.
            yhlHelper.SetXmLbs(() => basicService.GetXmLbs(info.Handno, new string[] { info.XlXm }))
                .SetVipXmYhl(info);

            try
            {
                // The name-length check runs after rates are applied, so a rejected name returns
                // false with info filled but nothing written.
                if (!OPHelper.CheckXlXmLen(txtXlXm.Text))
                {
                    return false;
                }

                // For formal items, saving stops when CheckGhState rejects the order against the
                // Close state.
                if (XmType == XmType.正式 && !GhHelper.CheckGhState(GhInfo["Gh"].ToString(), GhState.在修.ToString()))
                {
                    return false;
                }

                bool isSuccess = false;
                List<GhXmInfo> temps = new List<GhXmInfo>();
                // AddProject takes a list, so the single item is wrapped in one.
                temps.Add(info);

                isSuccess = wxService.AddProject(temps);

                //应用设置变更次维修项目班组
                if (isSuccess && checkAllBz.Items[0].CheckState == CheckState.Checked)
                {
                    // Each spread runs only after the previous step succeeded, and each can turn
                    // the result false. Nothing here undoes the add that already went through.
                    isSuccess = wxService.EditSameBz(info.Gh, info.XlGz, info.XlBz, XmType);
                }
                //应用设置变更次维修项目类别
                if (isSuccess && checkAllSflx.Items[0].CheckState == CheckState.Checked)
                {
                    isSuccess = wxService.EditXmAllSflx(info.Gh, info.Sflx, info.SflxType, XmType);
                }

                // The log entry and the fee cache sync happen only when every step succeeded.
                if (isSuccess)
                {
                    LogDbHelper.SaveLog(GenerDbLog.GhXmAdd(info));

                    //保存到工时费缓存
                    WxCodeHelper.SyncWxCode(info);
                }

                return isSuccess;
            }
            catch (Exception ex)
            {
                // Any exception is logged and shown, then execution falls through to return false.
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
            return false;
        }

        public override bool SaveUpdated()
        {
            // For formal items the order state is checked before the record is loaded.
            if (XmType == XmType.正式 && !GhHelper.CheckGhState(GhInfo["Gh"].ToString(), GhState.在修.ToString()))
            {
                return false;
            }
            // The record is reloaded by ID after the state check, and every screen value is then
            // written over it.
            GhXmInfo nInfo = xmService.FindByID(ID);
            // The copy is taken before SetInfo changes nInfo, so the log gets both the before and
            // after values.
            GhXmInfo oInfo = nInfo.MapTo<GhXmInfo>();

            if (nInfo != null)
            {

                SetInfo(nInfo);

                // Rates are recalculated only when the item name changed. Other edits keep the
                // existing rates.
                if (oInfo.XlXm != nInfo.XlXm)
                    yhlHelper.SetXmLbs(() => basicService.GetXmLbs(nInfo.Handno, new string[] { nInfo.XlXm }))
                        .SetVipXmYhl(nInfo);


                // The length check runs before anything is written, but after SetInfo has already
                // changed nInfo in memory.
                if (!OPHelper.CheckXlXmLen(txtXlXm.Text))
                {
                    return false;
                }

                try
                {
                    bool isSuccess = false;

                    // The spreads, log and cache sync below follow the same rules as in
                    // SaveAddNew.
                    isSuccess = wxService.EditProject(nInfo);

                    //应用设置变更次维修项目班组
                    if (isSuccess && checkAllBz.Items[0].CheckState == CheckState.Checked)
                    {
                        isSuccess = wxService.EditSameBz(nInfo.Gh, nInfo.XlGz, nInfo.XlBz, XmType);
                    }
                    //应用设置变更次维修项目类别
                    if (isSuccess && checkAllSflx.Items[0].CheckState == CheckState.Checked)
                    {
                        isSuccess = wxService.EditXmAllSflx(nInfo.Gh, nInfo.Sflx, nInfo.SflxType, XmType);
                    }

                    if (isSuccess)
                    {
                        LogDbHelper.SaveLog(GenerDbLog.GhXmEdit(oInfo, nInfo));

                        //保存到工时费缓存
                        WxCodeHelper.SyncWxCode(nInfo);
                    }

                    return isSuccess;
                }
                catch (Exception ex)
                {
                    LogTextHelper.Error(ex);
                    MessageDxUtil.ShowError(ex.Message);
                }
            }
            return false;
        }


        //维修套餐
        private void btnSelectList_Click(object sender, EventArgs e)
        {
            // Opens the package picker for this order and type. On OK, each returned item gets
            // this form's order, type, team, repair type and charge type, is given member rates,
            // and all of them are added in one call. The trade stays as the package set it.
            FrmSelectListProject page = new FrmSelectListProject();
            page.GhInfo = GhInfo;
            page.XmType = XmType;
            if (page.ShowDialog(this) == DialogResult.OK)
            {
                // Handno here comes from the order row, while the single-item path uses the
                // organisation's HandNo.
                string handno =GhInfo["Handno"].ToString();
                string vipNo = GhInfo["VipNo"].ToString();
                string vipVipType = GhInfo["VipTtype"].ToString();

                var listGhXm = page.listGhXM;

                // One helper serves the whole batch, so item categories are fetched once for all
                // item names.
                var _yhlHelper = OPHelper.GetYhlHelper(vipNo, vipVipType)
                    .SetXmLbs(() => basicService.GetXmLbs(handno, listGhXm.Select(x => x.XlXm).ToArray()));

                foreach (GhXmInfo item in listGhXm)
                {
                    item.Gh = GhInfo["Gh"].ToString();
                    item.XmType = txtXmType.Text;
                    item.XlBz = txtXlBz.Text;
                    item.Wxlx = txtWxlx.Text;
                    item.Sflx = txtSflx.Text;
                    item.SflxType = txtSflx.SflxType.ToString();

                    _yhlHelper.SetVipXmYhl(item);
                }
                // An empty package list does nothing and shows no message.
                if (listGhXm.Count > 0)
                {
                    if (wxService.AddProject(listGhXm))
                    {
                        MiraRex.BaseUI.StateEx.ShowActionState(this, StateManager.AddMessag);
                        // ProcessDataSaved tells the caller that items were added. This form stays
                        // open.
                        ProcessDataSaved(sender, new EventArgs());
                    }
                    else
                        MessageDxUtil.ShowTips("添加失败！");
                }
            }
        }

        /// <summary>
        /// 保存按钮
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // SaveEntity receives !IsAdd, which is true in edit mode.
            SaveEntity(btnAdd, !IsAdd);
        }


        /// <summary>
        /// Wired to both Click and Enter of the trade box. It calls Show on the item field.
        /// </summary>
        private void txtXlGz_show(object sender, EventArgs e)
        {
            txtXlXm.Show();
        }


        /// <summary>
        /// Also wired to the pictureClose image at the top right.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        /// <summary>
        /// Leaving the item field lets SetXlGz suggest a trade from the typed name.
        /// </summary>
        private void txtXlXm_Leave(object sender, EventArgs e)
        {
            SetXlGz();
        }

        private void SetXlGz()
        {
            // Trade suggestion only happens for new items. An item being edited never has its
            // trade changed here.
            if (!string.IsNullOrEmpty(ID)) return;
            // When SetGzValue("") returns true, the suggestion is skipped entirely.
            if (txtXlGz.SetGzValue("")) return;

            // Suggestions are made only while the trade is still empty, and not when the
            // organisation name contains "示例车行".
            if (string.IsNullOrEmpty(txtXlGz.Text) && !Context.Current.OUInfo.Name.Contains("示例车行"))
            {
                // The branches are checked in order and the first match wins. For example, "更换机油"
                // matches 换 plus 油 before the broader 更换 branch, and a name containing both 漆 and
                // 修复 goes to paint.
                if ((txtXlXm.Text.Contains("漆") || txtXlXm.Text.Contains("全喷")) || txtXlXm.Text.Contains("半喷"))
                {
                    // Each branch compares before writing, so a trade that is already set is not
                    // written again and the handler does not rerun.
                    if (txtXlGz.Text != BZ_PQ)
                    {
                        txtXlGz.Text = BZ_PQ;
                        // The handler is called directly so the team list, piece count and
                        // commission follow the suggested trade.
                        txtXlGz_SelectedValueChanged(null, null);
                    }
                }
                else if ((txtXlXm.Text.Contains("修复") || txtXlXm.Text.Contains("矫正")) || txtXlXm.Text.Contains("焊"))
                {
                    if (txtXlGz.Text != BZ_BJ)
                    {
                        txtXlGz.Text = BZ_BJ;
                        txtXlGz_SelectedValueChanged(null, null);
                    }
                }
                else if (txtXlXm.Text.Contains("拆装") && (txtXlXm.Text.Contains("杠") || txtXlXm.Text.Contains("灯") || txtXlXm.Text.Contains("门把手")))
                {
                    if (txtXlGz.Text != BZ_BJ)
                    {
                        txtXlGz.Text = BZ_BJ;
                        txtXlGz_SelectedValueChanged(null, null);
                    }
                }
                else if (txtXlXm.Text.Contains("换") && txtXlXm.Text.Contains("油"))
                {
                    if (txtXlGz.Text != BZ_JD)
                    {
                        txtXlGz.Text = BZ_JD;
                        txtXlGz_SelectedValueChanged(null, null);
                    }
                }
                else if (txtXlXm.Text.Contains("底盘") || txtXlXm.Text.Contains("发动机") || txtXlXm.Text.Contains("变速箱")
                    || txtXlXm.Text.Contains("波箱") || txtXlXm.Text.Contains("四轮") || txtXlXm.Text.Contains("保养")
                    || txtXlXm.Text.Contains("刹车") || txtXlXm.Text.Contains("传动") || txtXlXm.Text.Contains("动力"))
                {
                    if (txtXlGz.Text != BZ_JD)
                    {
                        txtXlGz.Text = BZ_JD;
                        txtXlGz_SelectedValueChanged(null, null);
                    }
                }
                else if (txtXlXm.Text.Contains("电路"))
                {
                    if (txtXlGz.Text != BZ_DG)
                    {
                        txtXlGz.Text = BZ_DG;
                        txtXlGz_SelectedValueChanged(null, null);
                    }
                }
                else if (txtXlXm.Text.Contains("检查") || txtXlXm.Text.Contains("检修"))
                {
                    if (txtXlGz.Text != BZ_JD)
                    {
                        txtXlGz.Text = BZ_JD;
                        txtXlGz_SelectedValueChanged(null, null);
                    }
                }
                else if (txtXlXm.Text.Contains("更换"))
                {
                    if (txtXlGz.Text != BZ_JD)
                    {
                        txtXlGz.Text = BZ_JD;
                        txtXlGz_SelectedValueChanged(null, null);
                    }
                }
                else if (txtXlXm.Text.Contains("洗车") || txtXlXm.Text.Contains("内饰清洗") || txtXlXm.Text.Contains("普洗") || txtXlXm.Text.Contains("精洗") || txtXlXm.Text.Contains("打蜡"))
                {
                    // Example: 精洗 or 打蜡 maps to BZ_MR, which is 洗车 when the trade list holds 洗车
                    // and 美容 otherwise.
                    if (txtXlGz.Text != BZ_MR)
                    {
                        txtXlGz.Text = BZ_MR;
                        txtXlGz_SelectedValueChanged(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// After the team setup closes, the trade handler reruns, so the team list, piece count and
        /// commission reflect the new settings.
        /// </summary>
        private void linkSetBz_Click(object sender, EventArgs e)
        {
            SysSetUtil.SetWxBz(this, () => txtXlGz_SelectedValueChanged(null, null));
        }

        /// <summary>
        /// The setting is saved at once from e.State, the new check state.
        /// </summary>
        private void chkNewGhShow_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            CancelAutoShowNewXmSet.Save(e.State == CheckState.Checked);
        }

        /// <summary>
        /// The setting is saved at once from e.State, the new check state.
        /// </summary>
        private void chkBatchAdd_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            AddXmUseBatchSet.Save(e.State == CheckState.Checked);
        }

        private void tabGroup_SelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e)
        {
            // Both options are read from settings only when the details tab is opened. Each change
            // is saved straight away by the ItemCheck handlers.
            if (tabGroup.SelectedTabPage == tabDetial)
            {
                chkNewGhShow.Items[0].CheckState = CancelAutoShowNewXmSet.Get() ? CheckState.Checked : CheckState.Unchecked;
                chkBatchAdd.Items[0].CheckState = AddXmUseBatchSet.Get() ? CheckState.Checked : CheckState.Unchecked;
            }
        }

        /// <summary>
        /// Opens SysSetUtil.SetWxMrXm from the item caption, and nothing on the form is refreshed
        /// afterwards.
        /// </summary>
        private void layoutControlItem9_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetWxMrXm(this);
        }

        /// <summary>
        /// The trade caption edits the 工种 dictionary and then rebinds the lists through
        /// InitDictItem.
        /// </summary>
        private void layoutControlItem8_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "工种", () => InitDictItem());
        }

        /// <summary>
        /// Same action as linkSetBz, reached by double-clicking the team caption.
        /// </summary>
        private void layoutControlItem15_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetWxBz(this, () => txtXlGz_SelectedValueChanged(null, null));
        }

        /// <summary>
        /// The charge-type caption edits the 收费类型 dictionary, and its callback is InitDictItem,
        /// which binds trades, repair types and salespeople.
        /// </summary>
        private void layoutControlItem4_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "收费类型", () => InitDictItem());
        }
        /// <summary>
        /// The salesperson caption edits the 销售部门 dictionary, then clears the picker's cache so the
        /// next open reloads it.
        /// </summary>
        private void laySaPer_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "销售部门", () => txtSaPer.ClearCache());
        }

        /// <summary>
        /// After a successful batch entry the caller is told data was saved, and this dialog closes
        /// with OK.
        /// </summary>
        private void btnBatchAdd_Click(object sender, EventArgs e)
        {
            // The batch form receives the trimmed order number and this form's XmType.
            string gh = GhInfo["Gh"].ToString().Trim();
            FrmEditMaiProjectAll page = new FrmEditMaiProjectAll(gh, XmType);
            if (page.ShowDialog() == DialogResult.OK)
            {
                ProcessDataSaved(this, new EventArgs());
                //先关闭自己再打开一个新界面
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Opens the custom-field setup for 维修项目 over layoutMain.
        /// </summary>
        private void labEditField_Click(object sender, EventArgs e)
        {
            UIExt.ToSetCustomFields(layoutMain, "维修项目"
                , false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out two tabs, 基础信息 and 详细信息, with a bottom row for package, batch, custom fields,
        /// save and cancel. It also wires most handlers, including txtJjNum's change event to the
        /// customer-fee handler and the pictureClose click to btnCancel_Click.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditMaiProject));
            this.pictureClose = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.labEditField = new DevExpress.XtraEditors.LabelControl();
            this.txtSaPrice_T = new DevExpress.XtraEditors.TextEdit();
            this.txtSaPer = new DevExpress.XtraEditors.UPopupEditSaPer();
            this.chkIsLockTc = new DevExpress.XtraEditors.RadioGroup();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.chkBatchAdd = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.btnBatchAdd = new DevExpress.XtraEditors.SimpleButton();
            this.chkNewGhShow = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.txtPrice_B = new DevExpress.XtraEditors.SpinEdit();
            this.linkSetBz = new System.Windows.Forms.LinkLabel();
            this.txtJjNum = new DevExpress.XtraEditors.SpinEdit();
            this.labGh = new DevExpress.XtraEditors.LabelControl();
            this.labCh = new DevExpress.XtraEditors.LabelControl();
            this.txtXlXm = new DevExpress.XtraEditors.UPopupEdit();
            this.txtXlBz = new WxBzControl();
            this.txtXlBzFy = new DevExpress.XtraEditors.SpinEdit();
            this.checkAllSflx = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.checkAllBz = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.txtSflx = new SelectSflxControl();
            this.txtXmType = new DevExpress.XtraEditors.LabelControl();
            this.txtWxlx = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtXlCode = new DevExpress.XtraEditors.TextEdit();
            this.btnSelectList = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.txtXlGz = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtXlKhFy = new DevExpress.XtraEditors.SpinEdit();
            this.txtXlFy = new DevExpress.XtraEditors.SpinEdit();
            this.txtXlTime = new DevExpress.XtraEditors.SpinEdit();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.tabGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutXlBz = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutXlGz = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutXlXm = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layWjg = new DevExpress.XtraLayout.LayoutControlItem();
            this.layWjgNote = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.laySaPer = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tabDetial = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaPrice_T.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaPer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsLockTc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBatchAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNewGhShow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJjNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlXm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBzFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAllSflx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAllBz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxlx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlGz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlKhFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutXlBz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutXlGz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutXlXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layWjg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layWjgNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySaPer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabDetial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureClose
            // 
            this.pictureClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.pictureClose.Location = new System.Drawing.Point(607, 7);
            this.pictureClose.Name = "pictureClose";
            this.pictureClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureClose.Properties.Appearance.Options.UseBackColor = true;
            this.pictureClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureClose.Size = new System.Drawing.Size(32, 32);
            this.pictureClose.TabIndex = 0;
            this.pictureClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.labEditField);
            this.layoutControl1.Controls.Add(this.txtSaPrice_T);
            this.layoutControl1.Controls.Add(this.txtSaPer);
            this.layoutControl1.Controls.Add(this.chkIsLockTc);
            this.layoutControl1.Controls.Add(this.txtNote);
            this.layoutControl1.Controls.Add(this.chkBatchAdd);
            this.layoutControl1.Controls.Add(this.btnBatchAdd);
            this.layoutControl1.Controls.Add(this.chkNewGhShow);
            this.layoutControl1.Controls.Add(this.txtPrice_B);
            this.layoutControl1.Controls.Add(this.linkSetBz);
            this.layoutControl1.Controls.Add(this.txtJjNum);
            this.layoutControl1.Controls.Add(this.labGh);
            this.layoutControl1.Controls.Add(this.labCh);
            this.layoutControl1.Controls.Add(this.txtXlXm);
            this.layoutControl1.Controls.Add(this.txtXlBz);
            this.layoutControl1.Controls.Add(this.txtXlBzFy);
            this.layoutControl1.Controls.Add(this.checkAllSflx);
            this.layoutControl1.Controls.Add(this.checkAllBz);
            this.layoutControl1.Controls.Add(this.txtSflx);
            this.layoutControl1.Controls.Add(this.txtXmType);
            this.layoutControl1.Controls.Add(this.txtWxlx);
            this.layoutControl1.Controls.Add(this.txtXlCode);
            this.layoutControl1.Controls.Add(this.btnSelectList);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnAdd);
            this.layoutControl1.Controls.Add(this.txtXlGz);
            this.layoutControl1.Controls.Add(this.txtXlKhFy);
            this.layoutControl1.Controls.Add(this.txtXlFy);
            this.layoutControl1.Controls.Add(this.txtXlTime);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1346, 177, 250, 350);
            this.layoutControl1.Root = this.layGroup;
            this.layoutControl1.Size = new System.Drawing.Size(647, 694);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // labEditField
            // 
            this.labEditField.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.labEditField.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labEditField.Appearance.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.labEditField.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labEditField.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labEditField.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labEditField.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.labEditField.Location = new System.Drawing.Point(223, 658);
            this.labEditField.Name = "labEditField";
            this.labEditField.Size = new System.Drawing.Size(86, 20);
            this.labEditField.StyleController = this.layoutControl1;
            this.labEditField.TabIndex = 20;
            this.labEditField.Text = "自定义字段";
            this.labEditField.Click += new System.EventHandler(this.labEditField_Click);
            // 
            // txtSaPrice_T
            // 
            this.txtSaPrice_T.EditValue = "";
            this.txtSaPrice_T.Location = new System.Drawing.Point(422, 556);
            this.txtSaPrice_T.Name = "txtSaPrice_T";
            this.txtSaPrice_T.Properties.AllowMouseWheel = false;
            this.txtSaPrice_T.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtSaPrice_T.Properties.Appearance.Options.UseFont = true;
            this.txtSaPrice_T.Properties.Mask.EditMask = "n2";
            this.txtSaPrice_T.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSaPrice_T.Size = new System.Drawing.Size(186, 24);
            this.txtSaPrice_T.StyleController = this.layoutControl1;
            this.txtSaPrice_T.TabIndex = 14;
            // 
            // txtSaPer
            // 
            this.txtSaPer.Location = new System.Drawing.Point(128, 556);
            this.txtSaPer.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtSaPer.MinimumSize = new System.Drawing.Size(157, 26);
            this.txtSaPer.Name = "txtSaPer";
            this.txtSaPer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtSaPer.Properties.Appearance.Options.UseFont = true;
            this.txtSaPer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaPer.Size = new System.Drawing.Size(185, 24);
            this.txtSaPer.StyleController = this.layoutControl1;
            this.txtSaPer.TabIndex = 71;
            this.txtSaPer.UIsSelectLevel0 = false;
            this.txtSaPer.UIsShowCheckBox = true;
            // 
            // chkIsLockTc
            // 
            this.chkIsLockTc.Location = new System.Drawing.Point(231, 477);
            this.chkIsLockTc.Name = "chkIsLockTc";
            this.chkIsLockTc.Properties.AllowMouseWheel = false;
            this.chkIsLockTc.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkIsLockTc.Properties.Appearance.Options.UseBackColor = true;
            this.chkIsLockTc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.chkIsLockTc.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "自动计算"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "手工录入")});
            this.chkIsLockTc.Size = new System.Drawing.Size(146, 34);
            this.chkIsLockTc.StyleController = this.layoutControl1;
            this.chkIsLockTc.TabIndex = 35;
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(128, 595);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(490, 27);
            this.txtNote.StyleController = this.layoutControl1;
            this.txtNote.TabIndex = 84;
            this.txtNote.UseOptimizedRendering = true;
            // 
            // chkBatchAdd
            // 
            this.chkBatchAdd.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "默认使用批量方式添加")});
            this.chkBatchAdd.Location = new System.Drawing.Point(49, 189);
            this.chkBatchAdd.Name = "chkBatchAdd";
            this.chkBatchAdd.Size = new System.Drawing.Size(264, 20);
            this.chkBatchAdd.StyleController = this.layoutControl1;
            this.chkBatchAdd.TabIndex = 9;
            this.chkBatchAdd.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.chkBatchAdd_ItemCheck);
            // 
            // btnBatchAdd
            // 
            this.btnBatchAdd.AllowFocus = false;
            this.btnBatchAdd.Image = global::MiraRex.UI.Properties.Resources.doc_02;
            this.btnBatchAdd.Location = new System.Drawing.Point(123, 650);
            this.btnBatchAdd.Name = "btnBatchAdd";
            this.btnBatchAdd.Size = new System.Drawing.Size(96, 31);
            this.btnBatchAdd.StyleController = this.layoutControl1;
            this.btnBatchAdd.TabIndex = 13;
            this.btnBatchAdd.Text = "批量添加";
            this.btnBatchAdd.Click += new System.EventHandler(this.btnBatchAdd_Click);
            // 
            // chkNewGhShow
            // 
            this.chkNewGhShow.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "取消新建工单自动弹出新建维修项目")});
            this.chkNewGhShow.Location = new System.Drawing.Point(333, 189);
            this.chkNewGhShow.Name = "chkNewGhShow";
            this.chkNewGhShow.Size = new System.Drawing.Size(275, 20);
            this.chkNewGhShow.StyleController = this.layoutControl1;
            this.chkNewGhShow.TabIndex = 8;
            this.chkNewGhShow.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.chkNewGhShow_ItemCheck);
            // 
            // txtPrice_B
            // 
            this.txtPrice_B.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_B.Location = new System.Drawing.Point(128, 253);
            this.txtPrice_B.Name = "txtPrice_B";
            this.txtPrice_B.Properties.AllowMouseWheel = false;
            this.txtPrice_B.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice_B.Properties.Appearance.Options.UseFont = true;
            this.txtPrice_B.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPrice_B.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtPrice_B.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPrice_B.Properties.DisplayFormat.FormatString = "n";
            this.txtPrice_B.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice_B.Properties.EditFormat.FormatString = "0.00";
            this.txtPrice_B.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice_B.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtPrice_B.Properties.Mask.EditMask = "n";
            this.txtPrice_B.Properties.NullText = "0";
            this.txtPrice_B.Size = new System.Drawing.Size(146, 26);
            this.txtPrice_B.StyleController = this.layoutControl1;
            this.txtPrice_B.TabIndex = 3;
            // 
            // linkSetBz
            // 
            this.linkSetBz.BackColor = System.Drawing.Color.Transparent;
            this.linkSetBz.DisabledLinkColor = System.Drawing.Color.Transparent;
            this.linkSetBz.Font = new System.Drawing.Font("Tahoma", 9F);
            this.linkSetBz.Location = new System.Drawing.Point(548, 290);
            this.linkSetBz.Name = "linkSetBz";
            this.linkSetBz.Size = new System.Drawing.Size(60, 20);
            this.linkSetBz.TabIndex = 108;
            this.linkSetBz.TabStop = true;
            this.linkSetBz.Text = "设置班组";
            this.linkSetBz.Click += new System.EventHandler(this.linkSetBz_Click);
            // 
            // txtJjNum
            // 
            this.txtJjNum.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtJjNum.Location = new System.Drawing.Point(128, 445);
            this.txtJjNum.Name = "txtJjNum";
            this.txtJjNum.Properties.AllowMouseWheel = false;
            this.txtJjNum.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtJjNum.Properties.Appearance.Options.UseFont = true;
            this.txtJjNum.Properties.Appearance.Options.UseTextOptions = true;
            this.txtJjNum.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtJjNum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJjNum.Properties.DisplayFormat.FormatString = "n";
            this.txtJjNum.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtJjNum.Properties.EditFormat.FormatString = "n";
            this.txtJjNum.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtJjNum.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtJjNum.Properties.Mask.EditMask = "n";
            this.txtJjNum.Properties.NullText = "0";
            this.txtJjNum.Size = new System.Drawing.Size(146, 24);
            this.txtJjNum.StyleController = this.layoutControl1;
            this.txtJjNum.TabIndex = 4;
            this.txtJjNum.EditValueChanged += new System.EventHandler(this.txtXlKhFy_EditValueChanged);
            // 
            // labGh
            // 
            this.labGh.Location = new System.Drawing.Point(431, 52);
            this.labGh.Name = "labGh";
            this.labGh.Size = new System.Drawing.Size(118, 16);
            this.labGh.StyleController = this.layoutControl1;
            this.labGh.TabIndex = 106;
            this.labGh.Text = "WX1001-1603-0001";
            // 
            // labCh
            // 
            this.labCh.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labCh.Location = new System.Drawing.Point(23, 49);
            this.labCh.Name = "labCh";
            this.labCh.Size = new System.Drawing.Size(396, 19);
            this.labCh.StyleController = this.layoutControl1;
            this.labCh.TabIndex = 107;
            this.labCh.Text = "测A00001";
            // 
            // txtXlXm
            // 
            this.txtXlXm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtXlXm.Location = new System.Drawing.Point(128, 115);
            this.txtXlXm.Name = "txtXlXm";
            this.txtXlXm.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtXlXm.Properties.Appearance.Options.UseFont = true;
            this.txtXlXm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlXm.Properties.PopupSizeable = false;
            this.txtXlXm.Properties.ShowPopupCloseButton = false;
            this.txtXlXm.Size = new System.Drawing.Size(480, 26);
            this.txtXlXm.StyleController = this.layoutControl1;
            this.txtXlXm.TabIndex = 19;
            this.txtXlXm.Leave += new System.EventHandler(this.txtXlXm_Leave);
            // 
            // txtXlBz
            // 
            this.txtXlBz.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtXlBz.Appearance.Options.UseFont = true;
            this.txtXlBz.Location = new System.Drawing.Point(128, 288);
            this.txtXlBz.MaximumSize = new System.Drawing.Size(146, 26);
            this.txtXlBz.MinimumSize = new System.Drawing.Size(146, 26);
            this.txtXlBz.Name = "txtXlBz";
            this.txtXlBz.Size = new System.Drawing.Size(146, 26);
            this.txtXlBz.TabIndex = 18;
            this.txtXlBz.Value = "";
            // 
            // txtXlBzFy
            // 
            this.txtXlBzFy.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtXlBzFy.Location = new System.Drawing.Point(128, 483);
            this.txtXlBzFy.Name = "txtXlBzFy";
            this.txtXlBzFy.Properties.AllowMouseWheel = false;
            this.txtXlBzFy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtXlBzFy.Properties.Appearance.Options.UseFont = true;
            this.txtXlBzFy.Properties.Appearance.Options.UseTextOptions = true;
            this.txtXlBzFy.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtXlBzFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlBzFy.Properties.DisplayFormat.FormatString = "n";
            this.txtXlBzFy.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlBzFy.Properties.EditFormat.FormatString = "0.00";
            this.txtXlBzFy.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlBzFy.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtXlBzFy.Properties.Mask.BeepOnError = true;
            this.txtXlBzFy.Properties.Mask.EditMask = "n";
            this.txtXlBzFy.Properties.NullText = "0";
            this.txtXlBzFy.Size = new System.Drawing.Size(101, 24);
            this.txtXlBzFy.StyleController = this.layoutControl1;
            this.txtXlBzFy.TabIndex = 6;
            // 
            // checkAllSflx
            // 
            this.checkAllSflx.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "修改所有收费类型")});
            this.checkAllSflx.Location = new System.Drawing.Point(129, 379);
            this.checkAllSflx.Name = "checkAllSflx";
            this.checkAllSflx.Size = new System.Drawing.Size(145, 20);
            this.checkAllSflx.StyleController = this.layoutControl1;
            this.checkAllSflx.TabIndex = 17;
            // 
            // checkAllBz
            // 
            this.checkAllBz.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "修改同工种所有班组")});
            this.checkAllBz.Location = new System.Drawing.Point(129, 321);
            this.checkAllBz.Name = "checkAllBz";
            this.checkAllBz.Size = new System.Drawing.Size(145, 20);
            this.checkAllBz.StyleController = this.layoutControl1;
            this.checkAllBz.TabIndex = 7;
            // 
            // txtSflx
            // 
            this.txtSflx.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtSflx.Appearance.Options.UseFont = true;
            this.txtSflx.Location = new System.Drawing.Point(128, 349);
            this.txtSflx.MaximumSize = new System.Drawing.Size(146, 26);
            this.txtSflx.MinimumSize = new System.Drawing.Size(146, 26);
            this.txtSflx.Name = "txtSflx";
            this.txtSflx.Size = new System.Drawing.Size(146, 26);
            this.txtSflx.TabIndex = 9;
            this.txtSflx.Value = "-1";
            // 
            // txtXmType
            // 
            this.txtXmType.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtXmType.Location = new System.Drawing.Point(351, 115);
            this.txtXmType.Name = "txtXmType";
            this.txtXmType.Size = new System.Drawing.Size(262, 19);
            this.txtXmType.StyleController = this.layoutControl1;
            this.txtXmType.TabIndex = 16;
            this.txtXmType.Text = "正式项目";
            // 
            // txtWxlx
            // 
            this.txtWxlx.Location = new System.Drawing.Point(128, 149);
            this.txtWxlx.Name = "txtWxlx";
            this.txtWxlx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWxlx.Size = new System.Drawing.Size(480, 20);
            this.txtWxlx.StyleController = this.layoutControl1;
            this.txtWxlx.TabIndex = 8;
            // 
            // txtXlCode
            // 
            this.txtXlCode.Location = new System.Drawing.Point(128, 117);
            this.txtXlCode.Name = "txtXlCode";
            this.txtXlCode.Size = new System.Drawing.Size(151, 20);
            this.txtXlCode.StyleController = this.layoutControl1;
            this.txtXlCode.TabIndex = 1;
            // 
            // btnSelectList
            // 
            this.btnSelectList.AllowFocus = false;
            this.btnSelectList.Image = global::MiraRex.UI.Properties.Resources.doc_02;
            this.btnSelectList.Location = new System.Drawing.Point(23, 650);
            this.btnSelectList.Name = "btnSelectList";
            this.btnSelectList.Size = new System.Drawing.Size(96, 31);
            this.btnSelectList.StyleController = this.layoutControl1;
            this.btnSelectList.TabIndex = 12;
            this.btnSelectList.Text = "选择套餐";
            this.btnSelectList.Click += new System.EventHandler(this.btnSelectList_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(528, 650);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 31);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnAdd.Location = new System.Drawing.Point(428, 650);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(96, 31);
            this.btnAdd.StyleController = this.layoutControl1;
            this.btnAdd.TabIndex = 10;
            this.btnAdd.Text = "&S.添   加";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // txtXlGz
            // 
            this.txtXlGz.Location = new System.Drawing.Point(128, 177);
            this.txtXlGz.Name = "txtXlGz";
            this.txtXlGz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtXlGz.Properties.Appearance.Options.UseFont = true;
            this.txtXlGz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlGz.Size = new System.Drawing.Size(146, 26);
            this.txtXlGz.StyleController = this.layoutControl1;
            this.txtXlGz.TabIndex = 4;
            this.txtXlGz.SelectedValueChanged += new System.EventHandler(this.txtXlGz_SelectedValueChanged);
            this.txtXlGz.Click += new System.EventHandler(this.txtXlGz_show);
            this.txtXlGz.Enter += new System.EventHandler(this.txtXlGz_show);
            // 
            // txtXlKhFy
            // 
            this.txtXlKhFy.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtXlKhFy.Location = new System.Drawing.Point(128, 407);
            this.txtXlKhFy.Name = "txtXlKhFy";
            this.txtXlKhFy.Properties.AllowMouseWheel = false;
            this.txtXlKhFy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtXlKhFy.Properties.Appearance.Options.UseFont = true;
            this.txtXlKhFy.Properties.Appearance.Options.UseTextOptions = true;
            this.txtXlKhFy.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtXlKhFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlKhFy.Properties.DisplayFormat.FormatString = "n";
            this.txtXlKhFy.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlKhFy.Properties.EditFormat.FormatString = "n";
            this.txtXlKhFy.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlKhFy.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtXlKhFy.Properties.Mask.EditMask = "n";
            this.txtXlKhFy.Properties.NullText = "0";
            this.txtXlKhFy.Size = new System.Drawing.Size(146, 24);
            this.txtXlKhFy.StyleController = this.layoutControl1;
            this.txtXlKhFy.TabIndex = 3;
            this.txtXlKhFy.EditValueChanged += new System.EventHandler(this.txtXlKhFy_EditValueChanged);
            // 
            // txtXlFy
            // 
            this.txtXlFy.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtXlFy.Location = new System.Drawing.Point(128, 215);
            this.txtXlFy.Name = "txtXlFy";
            this.txtXlFy.Properties.AllowMouseWheel = false;
            this.txtXlFy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtXlFy.Properties.Appearance.Options.UseFont = true;
            this.txtXlFy.Properties.Appearance.Options.UseTextOptions = true;
            this.txtXlFy.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtXlFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlFy.Properties.DisplayFormat.FormatString = "n";
            this.txtXlFy.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlFy.Properties.EditFormat.FormatString = "0.00";
            this.txtXlFy.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlFy.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtXlFy.Properties.Mask.EditMask = "n";
            this.txtXlFy.Properties.NullText = "0";
            this.txtXlFy.Size = new System.Drawing.Size(146, 26);
            this.txtXlFy.StyleController = this.layoutControl1;
            this.txtXlFy.TabIndex = 2;
            this.txtXlFy.EditValueChanged += new System.EventHandler(this.txtXlFy_EditValueChanged);
            // 
            // txtXlTime
            // 
            this.txtXlTime.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtXlTime.Location = new System.Drawing.Point(128, 521);
            this.txtXlTime.Name = "txtXlTime";
            this.txtXlTime.Properties.AllowMouseWheel = false;
            this.txtXlTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtXlTime.Properties.Appearance.Options.UseFont = true;
            this.txtXlTime.Properties.Appearance.Options.UseTextOptions = true;
            this.txtXlTime.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtXlTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlTime.Properties.DisplayFormat.FormatString = "n";
            this.txtXlTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlTime.Properties.EditFormat.FormatString = "0.00";
            this.txtXlTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlTime.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtXlTime.Properties.Mask.BeepOnError = true;
            this.txtXlTime.Properties.Mask.EditMask = "n";
            this.txtXlTime.Properties.NullText = "0";
            this.txtXlTime.Size = new System.Drawing.Size(146, 24);
            this.txtXlTime.StyleController = this.layoutControl1;
            this.txtXlTime.TabIndex = 5;
            // 
            // layGroup
            // 
            this.layGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layGroup.AppearanceGroup.Options.UseFont = true;
            this.layGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.tit_05;
            this.layGroup.CustomizationFormText = "Root";
            this.layGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.simpleSeparator1,
            this.emptySpaceItem1,
            this.layoutControlItem18,
            this.layoutControlItem16,
            this.simpleSeparator2,
            this.tabGroup,
            this.layoutControlItem8,
            this.layoutControlItem23});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "Root";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 5, 10);
            this.layGroup.Size = new System.Drawing.Size(647, 694);
            this.layGroup.Text = "维修项目-1234-5678 测A00002 丰田 霸道";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnAdd;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(405, 601);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCancel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(505, 601);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnSelectList;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 601);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 593);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(605, 8);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(290, 601);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(115, 35);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.labGh;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(130, 23);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(130, 23);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 5, 2);
            this.layoutControlItem18.Size = new System.Drawing.Size(205, 23);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.labCh;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(400, 23);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(400, 23);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(400, 23);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 23);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(605, 6);
            this.simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // tabGroup
            // 
            this.tabGroup.CustomizationFormText = "tabGroup";
            this.tabGroup.Location = new System.Drawing.Point(0, 29);
            this.tabGroup.Name = "tabGroup";
            this.tabGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.tabGroup.SelectedTabPage = this.layoutMain;
            this.tabGroup.SelectedTabPageIndex = 0;
            this.tabGroup.Size = new System.Drawing.Size(605, 564);
            this.tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutMain,
            this.tabDetial});
            this.tabGroup.Text = "tabGroup";
            this.tabGroup.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(this.tabGroup_SelectedPageChanged);
            // 
            // layoutMain
            // 
            this.layoutMain.CustomizationFormText = "基础信息";
            this.layoutMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem4,
            this.layoutXlBz,
            this.layoutXlGz,
            this.layoutXlXm,
            this.layoutControlItem11,
            this.layoutControlItem6,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.emptySpaceItem6,
            this.layoutControlItem7,
            this.layoutControlItem10,
            this.emptySpaceItem7,
            this.emptySpaceItem8,
            this.emptySpaceItem4,
            this.emptySpaceItem5,
            this.layoutControlItem19,
            this.emptySpaceItem9,
            this.layoutControlItem12,
            this.emptySpaceItem10,
            this.layoutControlItem20,
            this.layWjg,
            this.layWjgNote,
            this.layoutControlItem22,
            this.layoutControlItem24,
            this.laySaPer,
            this.layoutControlItem25,
            this.emptySpaceItem12,
            this.emptySpaceItem13});
            this.layoutMain.Location = new System.Drawing.Point(0, 0);
            this.layoutMain.Name = "layoutMain";
            this.layoutMain.Size = new System.Drawing.Size(589, 525);
            this.layoutMain.Text = "基础信息";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtXlKhFy;
            this.layoutControlItem13.CustomizationFormText = "标准工时费";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 292);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(245, 38);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(245, 38);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 8, 10);
            this.layoutControlItem13.Size = new System.Drawing.Size(245, 38);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "标准工时费";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(86, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem4.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem4.Control = this.txtSflx;
            this.layoutControlItem4.CustomizationFormText = "收费类型";
            this.layoutControlItem4.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem4.Image")));
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 234);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(245, 38);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(245, 38);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 8, 8);
            this.layoutControlItem4.Size = new System.Drawing.Size(245, 38);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Tag = "必填|必显";
            this.layoutControlItem4.Text = "收费类型";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(86, 16);
            this.layoutControlItem4.DoubleClick += new System.EventHandler(this.layoutControlItem4_DoubleClick);
            // 
            // layoutXlBz
            // 
            this.layoutXlBz.Control = this.txtXlBz;
            this.layoutXlBz.CustomizationFormText = "班组/主修人";
            this.layoutXlBz.Image = ((System.Drawing.Image)(resources.GetObject("layoutXlBz.Image")));
            this.layoutXlBz.Location = new System.Drawing.Point(0, 176);
            this.layoutXlBz.MaxSize = new System.Drawing.Size(245, 38);
            this.layoutXlBz.MinSize = new System.Drawing.Size(245, 38);
            this.layoutXlBz.Name = "layoutXlBz";
            this.layoutXlBz.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 5, 8);
            this.layoutXlBz.Size = new System.Drawing.Size(245, 38);
            this.layoutXlBz.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutXlBz.Text = "班组/主修人";
            this.layoutXlBz.TextSize = new System.Drawing.Size(86, 16);
            this.layoutXlBz.DoubleClick += new System.EventHandler(this.layoutControlItem15_DoubleClick);
            // 
            // layoutXlGz
            // 
            this.layoutXlGz.Control = this.txtXlGz;
            this.layoutXlGz.CustomizationFormText = "工种";
            this.layoutXlGz.Image = ((System.Drawing.Image)(resources.GetObject("layoutXlGz.Image")));
            this.layoutXlGz.Location = new System.Drawing.Point(0, 62);
            this.layoutXlGz.MaxSize = new System.Drawing.Size(245, 38);
            this.layoutXlGz.MinSize = new System.Drawing.Size(245, 38);
            this.layoutXlGz.Name = "layoutXlGz";
            this.layoutXlGz.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 8, 10);
            this.layoutXlGz.Size = new System.Drawing.Size(245, 38);
            this.layoutXlGz.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutXlGz.Text = "工种";
            this.layoutXlGz.TextSize = new System.Drawing.Size(86, 16);
            this.layoutXlGz.DoubleClick += new System.EventHandler(this.layoutControlItem8_DoubleClick);
            // 
            // layoutXlXm
            // 
            this.layoutXlXm.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutXlXm.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutXlXm.Control = this.txtXlXm;
            this.layoutXlXm.CustomizationFormText = "维修项目";
            this.layoutXlXm.Image = ((System.Drawing.Image)(resources.GetObject("layoutXlXm.Image")));
            this.layoutXlXm.Location = new System.Drawing.Point(0, 0);
            this.layoutXlXm.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutXlXm.MinSize = new System.Drawing.Size(159, 38);
            this.layoutXlXm.Name = "layoutXlXm";
            this.layoutXlXm.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 8, 0);
            this.layoutXlXm.Size = new System.Drawing.Size(589, 38);
            this.layoutXlXm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutXlXm.Tag = "必填|必显";
            this.layoutXlXm.Text = "维修项目";
            this.layoutXlXm.TextSize = new System.Drawing.Size(86, 16);
            this.layoutXlXm.DoubleClick += new System.EventHandler(this.layoutControlItem9_DoubleClick);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtXlBzFy;
            this.layoutControlItem11.CustomizationFormText = "班组提成";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 368);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(245, 38);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(200, 38);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 8, 10);
            this.layoutControlItem11.Size = new System.Drawing.Size(200, 38);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "班组提成";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(86, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem6.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem6.Control = this.txtXlFy;
            this.layoutControlItem6.CustomizationFormText = "工时费用";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 100);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(245, 38);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(245, 38);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 8, 10);
            this.layoutControlItem6.Size = new System.Drawing.Size(245, 38);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Tag = "必填|必显";
            this.layoutControlItem6.Text = "工时费用";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(86, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8F);
            this.emptySpaceItem2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Gray;
            this.emptySpaceItem2.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem2.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem2.CustomizationFormText = "工种说明";
            this.emptySpaceItem2.Location = new System.Drawing.Point(245, 62);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(344, 38);
            this.emptySpaceItem2.Text = "*维修项目所属的类别,例：机电/钣金/漆工";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(86, 0);
            this.emptySpaceItem2.TextVisible = true;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8F);
            this.emptySpaceItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Gray;
            this.emptySpaceItem3.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem3.CustomizationFormText = "工时费说明";
            this.emptySpaceItem3.Location = new System.Drawing.Point(245, 100);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(344, 38);
            this.emptySpaceItem3.Text = "*收取客户的工时费用，为0代表不收客户钱";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(86, 0);
            this.emptySpaceItem3.TextVisible = true;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8F);
            this.emptySpaceItem6.AppearanceItemCaption.ForeColor = System.Drawing.Color.Gray;
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem6.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.emptySpaceItem6.CustomizationFormText = "项目说明";
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 38);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(0, 24);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(100, 2, 2, 2);
            this.emptySpaceItem6.Size = new System.Drawing.Size(589, 24);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.Text = "*此处填写维修工时项目，每次只填写一项，例：更换前刹车片";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(86, 0);
            this.emptySpaceItem6.TextVisible = true;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.checkAllBz;
            this.layoutControlItem7.CustomizationFormText = "修改同工种所有班组";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 214);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 20);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(200, 20);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(100, 0, 0, 0);
            this.layoutControlItem7.Size = new System.Drawing.Size(245, 20);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "修改同工种所有班组";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.checkAllSflx;
            this.layoutControlItem10.CustomizationFormText = "修改所有收费类型";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 272);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 20);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(160, 20);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(100, 0, 0, 0);
            this.layoutControlItem10.Size = new System.Drawing.Size(245, 20);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "修改所有收费类型";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem7.AppearanceItemCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem7.CustomizationFormText = "班组说明";
            this.emptySpaceItem7.Location = new System.Drawing.Point(245, 176);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(1, 38);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(264, 38);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.Text = "*派工，确认主修人";
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(86, 0);
            this.emptySpaceItem7.TextVisible = true;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8F);
            this.emptySpaceItem8.AppearanceItemCaption.ForeColor = System.Drawing.Color.Gray;
            this.emptySpaceItem8.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem8.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem8.CustomizationFormText = "收费类型说明";
            this.emptySpaceItem8.Location = new System.Drawing.Point(245, 234);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(344, 38);
            this.emptySpaceItem8.Text = "*客户付款\\保险\\免费\\厂家索赔";
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(86, 0);
            this.emptySpaceItem8.TextVisible = true;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8F);
            this.emptySpaceItem4.AppearanceItemCaption.ForeColor = System.Drawing.Color.Gray;
            this.emptySpaceItem4.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem4.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem4.CustomizationFormText = "标准工时费说明";
            this.emptySpaceItem4.Location = new System.Drawing.Point(245, 292);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(344, 38);
            this.emptySpaceItem4.Text = "*此维修项目实际产生的工时费用，用于计算工人提成的基数";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(86, 0);
            this.emptySpaceItem4.TextVisible = true;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8F);
            this.emptySpaceItem5.AppearanceItemCaption.ForeColor = System.Drawing.Color.Gray;
            this.emptySpaceItem5.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem5.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem5.CustomizationFormText = "班组提成说明";
            this.emptySpaceItem5.Location = new System.Drawing.Point(350, 368);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(239, 38);
            this.emptySpaceItem5.Text = "*按[标准工时费]或[计件数]算出的工人提成";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(86, 0);
            this.emptySpaceItem5.TextVisible = true;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtJjNum;
            this.layoutControlItem19.CustomizationFormText = "计件数";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 330);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(245, 38);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(245, 38);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 8, 10);
            this.layoutControlItem19.Size = new System.Drawing.Size(245, 38);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "计件数";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(86, 14);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.CustomizationFormText = "计件数说明";
            this.emptySpaceItem9.Location = new System.Drawing.Point(245, 330);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(344, 38);
            this.emptySpaceItem9.Text = "*班组设置中设置了计件提成单价将优先按计件数计算提成";
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(86, 0);
            this.emptySpaceItem9.TextVisible = true;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtXlTime;
            this.layoutControlItem12.CustomizationFormText = "作业时间";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 406);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(245, 38);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(245, 38);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 8, 10);
            this.layoutControlItem12.Size = new System.Drawing.Size(245, 38);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "作业时间";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(86, 14);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.CustomizationFormText = "作业时间说明";
            this.emptySpaceItem10.Location = new System.Drawing.Point(245, 406);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(344, 38);
            this.emptySpaceItem10.Text = "*小时(维修作业时间)";
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(86, 0);
            this.emptySpaceItem10.TextVisible = true;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.linkSetBz;
            this.layoutControlItem20.CustomizationFormText = "设置";
            this.layoutControlItem20.Location = new System.Drawing.Point(509, 176);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 7, 7);
            this.layoutControlItem20.Size = new System.Drawing.Size(80, 38);
            this.layoutControlItem20.Text = "设置";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layWjg
            // 
            this.layWjg.Control = this.txtPrice_B;
            this.layWjg.CustomizationFormText = "外加工费";
            this.layWjg.Location = new System.Drawing.Point(0, 138);
            this.layWjg.MaxSize = new System.Drawing.Size(245, 38);
            this.layWjg.MinSize = new System.Drawing.Size(245, 38);
            this.layWjg.Name = "layWjg";
            this.layWjg.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 8, 10);
            this.layWjg.Size = new System.Drawing.Size(245, 38);
            this.layWjg.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layWjg.Text = "成本费用";
            this.layWjg.TextSize = new System.Drawing.Size(86, 14);
            // 
            // layWjgNote
            // 
            this.layWjgNote.AllowHotTrack = false;
            this.layWjgNote.CustomizationFormText = "成本说明";
            this.layWjgNote.Location = new System.Drawing.Point(245, 138);
            this.layWjgNote.Name = "layWjgNote";
            this.layWjgNote.Size = new System.Drawing.Size(344, 38);
            this.layWjgNote.Text = "*支付第三方费用，会生成待付款记录";
            this.layWjgNote.TextSize = new System.Drawing.Size(86, 0);
            this.layWjgNote.TextVisible = true;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtNote;
            this.layoutControlItem22.CustomizationFormText = "备注";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 480);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 8, 10);
            this.layoutControlItem22.Size = new System.Drawing.Size(589, 45);
            this.layoutControlItem22.Text = "备注";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(86, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.chkIsLockTc;
            this.layoutControlItem24.CustomizationFormText = "提成录入方式";
            this.layoutControlItem24.Location = new System.Drawing.Point(200, 368);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(150, 38);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(150, 38);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(150, 38);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "提成录入方式";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // laySaPer
            // 
            this.laySaPer.Control = this.txtSaPer;
            this.laySaPer.CustomizationFormText = "销售员";
            this.laySaPer.Image = global::MiraRex.UI.Properties.Resources.setArg;
            this.laySaPer.Location = new System.Drawing.Point(0, 444);
            this.laySaPer.Name = "laySaPer";
            this.laySaPer.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.laySaPer.Size = new System.Drawing.Size(294, 36);
            this.laySaPer.Text = "销售员";
            this.laySaPer.TextSize = new System.Drawing.Size(86, 16);
            this.laySaPer.DoubleClick += new System.EventHandler(this.laySaPer_DoubleClick);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtSaPrice_T;
            this.layoutControlItem25.CustomizationFormText = "销售提成";
            this.layoutControlItem25.Location = new System.Drawing.Point(294, 444);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(295, 36);
            this.layoutControlItem25.Text = "销售提成";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(86, 14);
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.CustomizationFormText = "修改所有收费类型说明";
            this.emptySpaceItem12.Location = new System.Drawing.Point(245, 272);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(344, 20);
            this.emptySpaceItem12.Text = "emptySpaceItem12";
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.CustomizationFormText = "修改同工种所有班组说明";
            this.emptySpaceItem13.Location = new System.Drawing.Point(245, 214);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(344, 20);
            this.emptySpaceItem13.Text = "emptySpaceItem13";
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            // 
            // tabDetial
            // 
            this.tabDetial.CustomizationFormText = "详细信息";
            this.tabDetial.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem14,
            this.layoutControlItem17,
            this.emptySpaceItem11,
            this.layoutControlItem15,
            this.layoutControlItem21});
            this.tabDetial.Location = new System.Drawing.Point(0, 0);
            this.tabDetial.Name = "tabDetial";
            this.tabDetial.Size = new System.Drawing.Size(589, 525);
            this.tabDetial.Text = "详细信息";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtXlCode;
            this.layoutControlItem5.CustomizationFormText = "维修项目";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(133, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutControlItem5.Size = new System.Drawing.Size(260, 32);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "项目代码";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(86, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtWxlx;
            this.layoutControlItem14.CustomizationFormText = "维修类型";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutControlItem14.Size = new System.Drawing.Size(589, 40);
            this.layoutControlItem14.Text = "维修类型";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(86, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtXmType;
            this.layoutControlItem17.CustomizationFormText = "项目类型:";
            this.layoutControlItem17.Location = new System.Drawing.Point(260, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 8, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(329, 32);
            this.layoutControlItem17.Text = "项目类型:";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(52, 14);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.CustomizationFormText = "emptySpaceItem11";
            this.emptySpaceItem11.Location = new System.Drawing.Point(0, 112);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(589, 413);
            this.emptySpaceItem11.Text = "emptySpaceItem11";
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.chkBatchAdd;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(300, 40);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(70, 40);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 10, 10, 10);
            this.layoutControlItem15.Size = new System.Drawing.Size(294, 40);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.chkNewGhShow;
            this.layoutControlItem21.CustomizationFormText = "10, 10, 10, 10";
            this.layoutControlItem21.Location = new System.Drawing.Point(294, 72);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(360, 40);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(70, 40);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutControlItem21.Size = new System.Drawing.Size(295, 40);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "10, 10, 10, 10";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnBatchAdd;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(100, 601);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.labEditField;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(200, 601);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            this.layoutControlItem23.Size = new System.Drawing.Size(90, 35);
            this.layoutControlItem23.Text = "layoutControlItem23";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // FrmEditMaiProject
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(647, 694);
            this.Controls.Add(this.pictureClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmEditMaiProject";
            this.ShowIcon = false;
            this.Text = "维修项目";
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSaPrice_T.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaPer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsLockTc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBatchAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNewGhShow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJjNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlXm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBzFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAllSflx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAllBz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxlx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlGz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlKhFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutXlBz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutXlGz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutXlXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layWjg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layWjgNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySaPer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabDetial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
