/*
 * Edits the GhAInfo record tied to one gh value, in a DevExpress form. The constructor fetches the
 * GhModel, builds the controls, wires the customer search and fills the discount popup menu from a
 * dictionary. When the form loads, it fills the fields from the GhAInfo row through LoadData.
 * SetWxClFy then sums the items in ghModel into the fee and discount fields, and SetYsHe turns
 * those fields into the totals. SetCusInfo and the txtGName search callback overwrite the vehicle
 * and contact fields when a customer is picked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Model;
using MiraRex.Services;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using MiraRex.Entity;
using MiraRex.BaseUI;
using DevExpress.XtraBars;
using System.Drawing;
using ObvoZa.Framework;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmEditGhA : BaseForm
    {
        private GhModel ghModel;
        public GhAInfo ghAInfo;
        private LayoutControl layoutControl1;
        private DateEdit txtJzDate;
        private DateEdit txtWgDate;
        private TextEdit txtHNo;
        private SelectSflxControl txtSflx;
        private TextEdit txtBxNo;
        private TextEdit txtLinkmanAddr;
        private TextEdit txtEngine;
        private TextEdit txtLinkman;
        private TextEdit txtGh;
        private TextEdit txtKNo;
        private DateEdit txtJcDate;
        private DateEdit txtJsDate;
        private MemoEdit txtWxNote;
        private MemoEdit txtGhNote;
        private ComboBoxEdit txtJcr;
        private ComboBoxEdit txtCoil;
        private ComboBoxEdit txtCxColor;
        private ComboBoxEdit txtCp;
        private ComboBoxEdit txtCxName;
        private ComboBoxEdit txtCxPql;
        private ComboBoxEdit txtCxYear;
        private ComboBoxEdit txtBxLtd;
        private DateEdit txtNsDate;
        private LayoutControlGroup layGroupControl;
        private LayoutControlGroup 基本信息;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem59;
        private LayoutControlItem layoutControlItem60;
        private LayoutControlItem layoutControlItem63;
        private LayoutControlItem layoutControlItem62;
        private LayoutControlItem layoutControlItem61;
        private LayoutControlItem layoutControlItem64;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlGroup layoutControlGroup9;
        private LayoutControlItem layoutControlItem56;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlItem layoutControlItem57;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem14;
        private DateEdit txtBxDate;
        private CheckEdit checkLoadPrintA;
        private LayoutControlItem layoutZxPrintA;
        private LayoutControlItem layoutControlItem19;
        private TelPhoneControl txtLinkmanTel;
        private TelPhoneControl txtLinkmanMobile;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private UPopupEdit txtGName;
        private LayoutControlItem layoutControlItem3;
        private ComboBoxEdit txtFkfs;
        private LayoutControlItem layoutControlItem5;
        private TextEdit txtPrintGh;
        private LayoutControlItem layoutControlItem6;
        private TextEdit txtQtf;
        private TextEdit txtGlf;
        private TextEdit txtFlf;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem24;
        private SpinEdit txtLessJe;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlGroup layoutControlGroup1;
        private DropDownButton btnGlfCalcRule;
        private LayoutControlItem layoutControlItem28;
        private SpinEdit txtGlfCalcRate;
        private LayoutControlItem layoutControlItem32;
        private LabelControl labelControl4;
        private LayoutControlItem layoutControlItem33;
        private TextEdit txtGlFySource;
        private LayoutControlItem layoutControlItem34;
        private SpinEdit txtGlfYhl;
        private LayoutControlItem layoutControlItem37;
        private LabelControl labelControl7;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlGroup layGroupCalcGlf;
        private PopupMenu popAutoGlf;
        private BarButtonItem btnWxf;
        private BarButtonItem btnClf;
        private BarButtonItem btnZhf;
        private BarManager barManager;
        private BarDockControl barDockControl1;
        private BarDockControl barDockControl2;
        private BarDockControl barDockControl3;
        private BarDockControl barDockControl4;
        private LayoutControlGroup layoutControlGroup5;
        private SpinEdit txtYHJe;
        private LayoutControlItem layoutControlItem39;
        private LayoutControlGroup layoutControlGroup6;
        private EmptySpaceItem emptySpaceItem2;
        private SimpleButton btnADXYH;
        private EmptySpaceItem emptySpaceItem7;
        private SimpleSeparator simpleSeparator4;
        private EmptySpaceItem emptySpaceItem4;
        private SimpleSeparator simpleSeparator1;
        private EmptySpaceItem emptySpaceItem5;
        private SimpleSeparator simpleSeparator2;
        private EmptySpaceItem emptySpaceItem6;
        private SimpleSeparator simpleSeparator3;
        private LayoutControl layoutSetDiscount;
        private LabelControl labelControl8;
        private TextEdit txtClf2;
        private TextEdit txtWxf2;
        private DropDownButton btnClZk;
        private DropDownButton btnWxZk;
        private TextEdit txtClf;
        private TextEdit txtWxf;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private TextEdit txtWxYhJe;
        private TextEdit txtClYhJe;
        private SpinEdit txtWxYhl;
        private SpinEdit txtClYhl;
        private LayoutControlGroup layGroup;
        private LayoutControlItem layoutControlItem53;
        private EmptySpaceItem emptySpaceItem10;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlTop;
        private BarManager barManagerZk;
        private PopupMenu popupMenuZk;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem40;
        private LayoutControlItem layoutControlItem41;
        private LayoutControlItem layoutControlItem45;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem42;
        private LayoutControlItem layoutControlItem54;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem layoutControlItem43;
        private LayoutControlItem layoutControlItem44;
        private LayoutControlItem layoutControlItem46;
        private LayoutControlItem layoutControlItem47;
        private EmptySpaceItem emptySpaceItem8;
        private LayoutControlItem layoutControlItem48;
        private LayoutControlItem layoutControlItem55;
        private LayoutControlItem layoutControlItem49;
        private EmptySpaceItem emptySpaceItem9;
        private LayoutControlItem layoutControlItem50;
        private SimpleSeparator simpleSeparator5;
        private LayoutControlItem layoutControlItem51;
        private LayoutControlItem layoutControlItem52;
        private EmptySpaceItem emptySpaceItem3;
        private SimpleButton btnResetGlf;
        private LayoutControlItem layoutControlItem26;
        private UPopupEdit txtCh;
        private LayoutControlItem layoutControlItem27;
        private SpinEdit txtJsJe;
        private LayoutControlItem layoutControlItem36;
        private SpinEdit txtSyJe;
        private LayoutControlItem layoutControlItem58;
        private MemoEdit txtFaultNote;
        private LayoutControlGroup layoutControlGroup11;
        private LayoutControlItem layoutControlItem65;
        private CheckedComboBoxEdit txtWxLx;
        private LayoutControlItem layoutControlItem66;
        private txtVinNoControl VinControl;
        private LayoutControlItem xxx;
        /// <summary>
        /// Services come from CallerFactory instances and are resolved once, when the form is
        /// constructed.
        /// </summary>
        private readonly IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        private readonly IGhService ghService = CallerFactory<IGhService>.Instance;
        private readonly IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// Copied from SysArg when the form is created. FrmEditGhA_Load puts it in place of "A单" in
        /// the form title and the checkbox caption.
        /// </summary>
        private string WxAdName = SysArg.WxAdName;

        public FrmEditGhA(string gh)
        {
            // ghModel is loaded before InitializeComponent because the discount dictionary query
            // below reads ghModel.GhInfo.Handno. If the load fails, the form is never built.
            ghModel = wxService.GetGhRelevantInfo(gh, XmType.正式, OutType.领料出库);
            InitializeComponent();
            // Clears the txtJcDate value the designer set, so an empty date shows until LoadData
            // sets the stored value.
            txtJcDate.SetDateTime(null);

            InitDictItem();

            CreateNullInput();
            // Links the four vehicle combo boxes (txtCp, txtCxName, txtCxPql, txtCxYear) through
            // selectCarMain.
            selectCarMain.InitSelectCar(txtCp, txtCxName, txtCxPql, txtCxYear);

            // Registers a search popup on txtGName, keyed by "GName". When the user picks a
            // CustomerInfo, only the name and the four contact fields are copied. Vehicle fields
            // are left as they are, unlike SetCusInfo.
            UIExtension.RegsterSearch<SelectWxGNamePageControl, List<CustomerInfo>>(txtGName, "GName",
               (x) =>
               {
                   CustomerInfo cusInfo = x as CustomerInfo;
                   txtGName.Text = cusInfo.GName;
                   txtLinkman.Text = cusInfo.Linkman;
                   txtLinkmanMobile.Text = cusInfo.LinkmanMobile;
                   txtLinkmanTel.Text = cusInfo.LinkmanTel;
                   txtLinkmanAddr.Text = cusInfo.LinkmanAddr;
               });

            txtGhNote.SetWatermark(Watermark.GHNOTE);
            txtHNo.SetWatermark(Watermark.OLDORDER);
            txtLinkmanTel.txtPhone.SetWatermark(Watermark.TEL);
            txtLinkmanMobile.txtPhone.SetWatermark(Watermark.PHONE);
            txtWxNote.SetWatermark(Watermark.REPAIRINFO);
            txtGName.SetWatermark(Watermark.CUSTOMER);
            VinControl.txtVinNo.SetWatermark(Watermark.VINNUMBER);
            txtCh.SetWatermark(Watermark.PLATENUMBER);
            txtKNo.SetWatermark(Watermark.KILOMETERS);
            txtBxLtd.SetWatermark(Watermark.INSURANCE);
            txtBxDate.SetWatermark(Watermark.INSURANCEXPIRE);

            // Selects all the text in txtLessJe when it gets focus, so a typed amount replaces the
            // old one.
            txtLessJe.RegFocusSelectAll();

            //初始化折扣
            var collection = basicService.GetDictByDictType("折扣转优惠率", new string[] { ghModel.GhInfo.Handno });
            foreach (var key in collection.Keys)
            {
                // The caption shows the dictionary key and Tag holds its value. Every item shares
                // barZkItem_ItemClick, which reads the item it was given to tell the items apart.
                var item = new BarButtonItem() { Caption = key, Tag = collection[key] };
                popupMenuZk.AddItem(item);
                item.ItemClick += barZkItem_ItemClick;
            }
        }

        public bool IsPrintA = false;
        private List<DictDataInfo> dicData = null;
        private GlfAutoCalc glfCalc = null;
        /// <summary>
        /// Starts as true. The shown code never changes it.
        /// </summary>
        private bool isWxZk = true;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Load order matters here. The customer lookup is wired first, then LoadData fills the
        /// fields and totals, then InitProcessAutoGlf runs on top of the loaded fee values.
        /// </summary>
        private void FrmEditGhA_Load(object sender, EventArgs e)
        {
            // Only when GhState equals the string of GhState.在修 do the checkbox's checked and
            // enabled states follow SysArg.AllowZXPrintA. In every other state the checkbox keeps
            // its designer settings.
            if (ghModel.GhInfo.GhState == GhState.在修.ToString())
            {
                checkLoadPrintA.Checked = SysArg.AllowZXPrintA;
                checkLoadPrintA.Enabled = SysArg.AllowZXPrintA;
            }
            this.Text = base.Text.Replace("A单", WxAdName);
            checkLoadPrintA.Text = checkLoadPrintA.Text.Replace("A单", WxAdName);

            // Attaches a customer lookup to txtCh and the VIN box. A match is passed to
            // SetCusInfo. The remove callback is empty, so clearing those fields leaves the other
            // fields untouched.
            WxCusExtract.Init(txtCh, VinControl.txtVinNo, null, SetCusInfo, () => { }, true);
            LoadData();
            InitProcessAutoGlf();

            // Puts the focus on the save button, so the Enter key does not land in an input field
            // after loading.
            ActiveControl = btnSave;
            btnSave.Focus();
        }

        private void LoadData()
        {
            //  初始化
            GhInfo ghInfo = ghModel.GhInfo;
            // When GhInfo is missing or Gh is null or empty, nothing is loaded. The fields keep
            // their defaults and ghAInfo stays null.
            if (ghInfo != null && !string.IsNullOrEmpty(ghInfo.Gh))
            {
                // Runs SyncNotExistsGhA for this Gh before the fetch, so the query below sees the
                // result of that call.
                wxService.SyncNotExistsGhA(ghInfo.Gh);
                // The filter is built as a text expression. Doubling each single quote keeps a Gh
                // such as O'K inside the quoted literal, as Gh='O''K'. If no row comes back, the
                // form is left unfilled.
                GhAInfo info = wxService.GetSingleGhA($"Gh='{ghInfo.Gh.Replace("'", "''")}'");
                if (info != null)
                {
                    ghAInfo = info;
                    txtGh.Text = info.Gh;
                    txtPrintGh.Text = info.PrintGh;
                    txtCh.Text = info.Ch;
                    VinControl.txtVinNo.Text = info.VinNo;
                    txtEngine.Text = info.Engine;
                    txtCp.Text = info.Cp;
                    txtCxName.Text = info.CxName;
                    txtCxYear.Text = info.CxYear;
                    txtCxPql.Text = info.CxPql;
                    txtCxColor.Text = info.CxColor;
                    txtGName.Text = info.GName;
                    txtLinkman.Text = info.Linkman;
                    txtLinkmanMobile.Text = info.LinkmanMobile;
                    txtLinkmanTel.Text = info.LinkmanTel;
                    txtLinkmanAddr.Text = info.LinkmanAddr;
                    txtNsDate.SetDate(info.NsDate);
                    txtBxLtd.Text = info.BxLtd;
                    txtBxDate.SetDate(info.BxDate);
                    txtBxNo.Text = info.BxNo;
                    txtHNo.Text = info.HNo;
                    txtJcr.Text = info.Jcr;
                    txtKNo.Text = info.KNo;
                    txtCoil.Text = info.Coil;
                    txtSflx.Text = info.Sflx;
                    txtJcDate.SetDateTime(info.JcDate);
                    txtWgDate.SetDateTime(info.WgDate);
                    txtJsDate.SetDateTime(info.JsDate);
                    txtJzDate.SetDateTime(info.JzDate);
                    txtGhNote.Text = info.GhNote;
                    txtWxNote.Text = info.WxNote;
                    txtFaultNote.Text = info.FaultNote;
                    // An empty or null Fkfs shows "现金" rather than a blank payment field.
                    txtFkfs.Text = !string.IsNullOrEmpty(info.Fkfs) ? info.Fkfs : "现金";
                    txtWxLx.Text = info.Wxlx;
                    txtGlf.EditValue = info.GlFy;
                    txtFlf.EditValue = info.FlFy;
                    txtQtf.EditValue = info.QtFy;
                    txtLessJe.Value = info.LessJe;

                    // Fee fields must be filled before SetYsHe, which reads txtWxf, txtClf, their
                    // discount amounts and the Glf, Flf and Qtf fields to build the totals.
                    SetWxClFy();
                    SetYsHe();
                }
            }
        }

        /// <summary>
        /// Overwrites the vehicle, insurance and contact fields with the picked customer. Dates
        /// other than NsDate and BxDate are left alone, as are notes and fees.
        /// </summary>
        private void SetCusInfo(CustomerInfo cInfo)
        {
            txtCh.Text = cInfo.Ch;
            txtEngine.Text = cInfo.Engine;
            txtCp.Text = cInfo.Cp;
            txtCxName.Text = cInfo.CxName;
            txtCxYear.Text = cInfo.CxYear;
            txtCxPql.Text = cInfo.CxPql;
            txtCxColor.Text = cInfo.CxColor;
            VinControl.txtVinNo.Text = cInfo.VinNo;
            txtNsDate.SetDate(cInfo.NsDate);
            txtBxLtd.Text = cInfo.BxLtd;
            txtBxDate.SetDate(cInfo.BxDate);
            txtBxNo.Text = cInfo.BxNo;
            txtGName.Text = cInfo.GName;
            txtLinkman.Text = cInfo.Linkman;
            txtLinkmanMobile.Text = cInfo.LinkmanMobile;
            txtLinkmanTel.Text = cInfo.LinkmanTel;
            txtLinkmanAddr.Text = cInfo.LinkmanAddr;
        }

        /// <summary>
        /// Only items whose SflxType is "收费类" are counted. Other items add nothing to the fees or
        /// the discounts.
        /// </summary>
        private void SetWxClFy()
        {
            var wxItem = ghModel.GhXmInfo.Where(x => x.SflxType == "收费类");
            var clItem = ghModel.OutLsInfo.Where(x => x.SflxType == "收费类");
            // The flag is true when the charged items carry more than one distinct WxYhl. The rate
            // and discount-amount fields then become read-only, because no single rate would
            // describe them. With one distinct rate, or no items at all, the fields stay editable.
            bool wxDiscountIsEquals = wxItem.Select(x => x.WxYhl).Distinct().Count() > 1;
            txtWxYhl.Properties.ReadOnly = wxDiscountIsEquals;
            txtWxYhJe.Properties.ReadOnly = wxDiscountIsEquals;
            bool clDiscountIsEquals = clItem.Select(x => x.Yhl).Distinct().Count() > 1;
            txtClYhl.Properties.ReadOnly = clDiscountIsEquals;
            txtClYhJe.Properties.ReadOnly = clDiscountIsEquals;

            // For example, two items with XlFy 100 and 50 give txtWxf = 150. With WxYhl 0.1 on
            // both, txtWxYhJe = 15.
            txtWxf.EditValue = wxItem.Sum(x => x.XlFy);
            // The material fee is Ckamount × Price_S for each item. For example, 2 × 50 = 100, and
            // with Yhl 0.2 the discount amount is 20.
            txtClf.EditValue = clItem.Sum(x => x.Ckamount * x.Price_S);
            txtWxYhJe.EditValue = wxItem.Sum(x => x.XlFy * x.WxYhl);
            txtClYhJe.EditValue = clItem.Sum(x => x.Ckamount * x.Price_S * x.Yhl);
        }

        private void SetYsHe()
        {
            // txtGlFySource holds the fee value before adjustment. The difference between it and
            // txtGlf counts as a discount only while that field is visible. Otherwise it adds 0.
            decimal sourceGlfAmount = Convert.ToDecimal(txtGlFySource.EditValue);
            decimal newGlfdiscount = txtGlFySource.Visible? sourceGlfAmount - Convert.ToDecimal(txtGlf.EditValue):0;
            // Both discount amounts are read through ToString().ToDecimal(), so these fields must
            // not hold null here. SetWxClFy fills them first.
            decimal wxdiscount = txtWxYhJe.EditValue.ToString().ToDecimal();
            decimal cldiscount = txtClYhJe.EditValue.ToString().ToDecimal();
            // Total discount = labour discount + material discount + fee difference. For example,
            // 15 + 20 + 0 gives "35", stored as a string.
            txtYHJe.EditValue = (wxdiscount + cldiscount+ newGlfdiscount).ToString();
            // Net fees subtract each discount from its gross fee. Continuing the example, 150 − 15
            // = 135 and 100 − 20 = 80, shown in txtWxf2 and txtClf2.
            decimal wxMount = Convert.ToDecimal(txtWxf.EditValue) - wxdiscount;
            decimal clMount = Convert.ToDecimal(txtClf.EditValue) - cldiscount;
            txtWxf2.EditValue = wxMount;
            txtClf2.EditValue = clMount;
            decimal flMount = Convert.ToDecimal(txtFlf.EditValue);
            decimal glMount = Convert.ToDecimal(txtGlf.EditValue);
            decimal qtMount = Convert.ToDecimal(txtQtf.EditValue);

            // The sum of the five net amounts passes through UIExtension.ToFormulaVal before it is
            // shown. For example, 135 + 80 + Flf 0 + Glf 10 + Qtf 0 = 225 is the value passed in.
            txtJsJe.Value = UIExtension.ToFormulaVal(wxMount + clMount + flMount + glMount + qtMount);
            // The remaining amount is the settled total minus txtLessJe. With a result of 225 and
            // LessJe 25, txtSyJe shows 200. Nothing keeps it from going negative.
            txtSyJe.Value = txtJsJe.Value - txtLessJe.Value;
        }

        private void CreateNullInput()
        {
            // These captions mark the required fields. The comparison is exact text, so any
            // caption change in the designer must be copied here.
            string tmp = @"车牌号,进厂日期,出厂日期";
            List<string> listFiled = tmp.Split(',').ToList();
            var list = layGroupControl.GetLayoutControlItem();
            // Colons are removed before comparing, so a caption "车牌号:" matches "车牌号". Matching
            // items get red caption text. Items that do not match keep their color.
            foreach (var layItem in list.Where(x => listFiled.Contains(x.Text.Replace(":", ""))))
            {
                layItem.AppearanceItemCaption.ForeColor = Color.Red;
            }
        }
    }
}
