/*
 * Lets an operator review and edit vehicle licence and ID card details for one car, then save them
 * along with the four card images. On load, the form wires the plate search and VIN parsing
 * callbacks. SetInfo then copies the XszInfo, SfzInfo, FmSfzInfo and BxInfo models into the
 * editors, and pulls stored model and contact fields from the customer service by plate and VIN.
 * Saving runs the reverse path: optional recognition and VIN lookup, field checks, copying the
 * editors back into the same models, AddNewAndUpdated, then uploading each picture box. The public
 * result field tells the caller whether the save succeeded once the form has closed.
 */
namespace MiraRex.UI
{
    using AutoMapper;
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using DevExpress.XtraTab;
    using global::AxWMPLib;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using ObvoZa.BihuApi;
    using ObvoZa.BihuApi.Entity;
    using ObvoZa.CommUtility;
    using ObvoZa.Framework;
    using ObvoZa.OcrApi;
    using ObvoZa.SmsApi;
    using MiraRex.BaseUI;
    using MiraRex.Entity;
    using MiraRex.Services;

    /// <summary>
    /// 面对面OCR识别
    /// </summary>
    public partial class FrmOcrBxCar : BaseDock
    {
        /// <summary>
        /// Customer lookup used by SetInfo to fill model and contact fields for a plate and VIN
        /// pair.
        /// </summary>
        ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        private IAttachMsgService cusAttach = CallerFactory<IAttachMsgService>.Instance;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private SimpleButton btnBillNoClose;
        private SimpleButton btnBillNoOpen;
        private PictureEdit picClose;
        public string parent_from = "";
        public string AddOrEdit = "Add";
        public string xsz02pdf = "";
        public string sfz02pdf = "";
        /// <summary>
        /// Stays false unless btnSave_Click gets a true result from AddNewAndUpdated; the close
        /// button sets it back to false, so the caller reads it after the form closes.
        /// </summary>
        public bool result = false;
        /// <summary>
        /// Image path passed to the constructor; when present, FormOnLoad starts on the licence
        /// back side, and btnSave_Click uses it to decide whether the ID back side still needs
        /// recognising.
        /// </summary>
        string inFile;
        public int CustomerId = 0;

        public BxXszInfo.Root XszInfo = new BxXszInfo.Root();
        public BxSfzInfo.Root SfzInfo = new BxSfzInfo.Root();
        public BxSfzInfo.FmRoot FmSfzInfo = new BxSfzInfo.FmRoot();
        public BxXszInfo.BxInfo BxInfo = new BxXszInfo.BxInfo();
        public CxbdParseResult JqxInfo = new CxbdParseResult();
        public CxbdParseResult SyxInfo = new CxbdParseResult();
        public BxCcsInfo.CcsData CcsDatainfo = new BxCcsInfo.CcsData();
        /// <summary>
        /// Label used when uploading pbXsz02; the front side uses a fixed label, so only the
        /// back-side labels can be changed by the caller.
        /// </summary>
        public string OcrType0102 = "行驶证副本";
        public string OcrType0202 = "身份证反面";
        /// <summary>
        /// Compared in SetInfo; the policy date editors are filled only when it equals "识别保单报价", so
        /// with this default value those dates are left untouched.
        /// </summary>
        public string ShowType = "识别保存保单";
        private TextEdit textCh;
        private SimpleSeparator simpleSeparator2;
        private SimpleSeparator simpleSeparator3;
        private TextEdit textbirth;
        private TextEdit textZjcode;
        private TextEdit textzjtype;
        private TextEdit textGname;
        private TextEdit textstRegisterDate;
        private TextEdit textengineNo;
        private TextEdit textissue_date;
        private TextEdit textmodel;
        private TextEdit textuse_character;
        private TextEdit textaddr;
        private TextEdit textvehicle_type;
        private TextEdit textowner;
        private TextEdit textZjdtae2;
        private TextEdit textaddress;
        private PictureBox pbXsz02;
        private PictureBox pbXsz01;
        private PictureBox pbSfz02;
        private PictureBox pbSfz01;
        private DropDownButton btnOcrXsz;
        private DropDownButton btnOcrSfz;
        private SimpleButton btnBx;
        UPopupEdit txtCh;
        private DropDownButton btnCopyXsz01;
        private DropDownButton btnClearXsz01;
        private DropDownButton btnClearSfz01;
        private DropDownButton btnCopySfz01;
        private TextEdit textsyxdate2;
        private TextEdit textsyxdate1;
        private TextEdit textjqxdate2;
        private TextEdit textjqxdate1;
        private TextEdit textSex;
        private DropDownButton btnclearAll;
        private txtVinNoControl VinControl;
        private TextEdit txtHlSize;
        private TextEdit txtQlSize;
        private ComboBoxEdit txtCxYear;
        private ComboBoxEdit txtCxPql;
        private TextEdit txtEngineType;
        private ComboBoxEdit txtCp;
        private ComboBoxEdit txtCxName;
        private TextEdit textappproved_passenger_capacity;
        private DropDownButton btnUpXsz01;
        private DropDownButton btnClearXsz02;
        private DropDownButton btnOcrXsz02;
        private DropDownButton btnUpXsz02;
        private DropDownButton btnCopyXsz02;
        private DropDownButton btnUpSfz01;
        private DropDownButton btnClearSfz02;
        private DropDownButton btnOcrSfz02;
        private DropDownButton btnUpSfz02;
        private DropDownButton btnCopySfz02;
        private DropDownButton btnChangeXsz;
        private DropDownButton btnChangeSfz;
        private DropDownButton btnXsz01Right;
        private DropDownButton btnXsz01Left;
        private LabelControl labEditField;
        private DropDownButton btnXsz02Left;
        private DropDownButton btnXsz02Right;
        private LabelControl labelControl1;
        private LayoutControlItem layoutControlItem77;
        private DropDownButton btnSfz01Left;
        private DropDownButton btnSfz01Right;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private DropDownButton btnSfz02Left;
        private DropDownButton btnSfz02Right;
        private LayoutControlItem layoutControlItem84;
        private DropDownButton btnOcrAll;
        private TextEdit txtLinkmanEmail;
        private TextEdit txtCzTel;
        private TextEdit txtLinkmanMobile;
        private LayoutControlGroup layoutControlGroupCarInfo;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlItem layoutControlItem37;
        private SimpleSeparator simpleSeparator17;
        private LayoutControlItem layoutControlItem51;
        private LayoutControlItem layoutControlItem53;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem54;
        private LayoutControlItem layoutControlItem57;
        private LayoutControlItem layoutControlItem59;
        private LayoutControlItem layoutControlItem58;
        private EmptySpaceItem emptySpaceItem10;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem40;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem42;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem49;
        private LayoutControlItem layoutControlItem47;
        private LayoutControlItem layoutControlItem48;
        private LayoutControlItem layoutControlItem50;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem55;
        private LayoutControlItem layoutControlItem56;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem39;
        private LayoutControlItem layoutControlItem41;
        private SimpleSeparator simpleSeparator1;
        private SimpleSeparator simpleSeparator4;
        private SimpleSeparator simpleSeparator7;
        private SimpleSeparator simpleSeparator8;
        private SimpleSeparator simpleSeparator9;
        private SimpleSeparator simpleSeparator10;
        private SimpleSeparator simpleSeparator12;
        private LayoutControlItem layoutControlItem60;
        private LayoutControlItem layoutControlItem61;
        private LayoutControlItem layoutControlItem62;
        private EmptySpaceItem emptySpaceItem4;
        private LayoutControlItem layoutControlItem63;
        private LayoutControlItem layoutControlItem64;
        private LayoutControlItem layoutControlItem65;
        private SimpleSeparator simpleSeparator5;
        private LayoutControlItem layoutControlItem66;
        private LayoutControlItem layoutControlItem67;
        private LayoutControlItem layoutControlItem68;
        private LayoutControlItem layoutControlItem69;
        private LayoutControlItem layoutControlItem70;
        private EmptySpaceItem emptySpaceItem9;
        private EmptySpaceItem emptySpaceItem11;
        private EmptySpaceItem emptySpaceItem12;
        private LayoutControlItem layoutControlItem71;
        private LayoutControlItem layoutControlItem72;
        private LayoutControlItem layoutControlItem73;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlItem layoutControlItem74;
        private LayoutControlItem layoutControlItem75;
        private LayoutControlItem layoutControlItem76;
        private LayoutControlItem layoutControlItem78;
        private LayoutControlItem layoutControlItem79;
        private EmptySpaceItem emptySpaceItem8;
        private SimpleSeparator simpleSeparator19;
        private SimpleSeparator simpleSeparator20;
        private SimpleSeparator simpleSeparator21;
        private LayoutControlItem layoutControlItem80;
        private EmptySpaceItem emptySpaceItem13;
        private EmptySpaceItem emptySpaceItem14;
        private LayoutControlItem layoutControlItem82;
        private LayoutControlItem layoutControlItem83;
        private LayoutControlItem layoutControlItem81;
        private LayoutControlItem layoutControlItem85;
        private LayoutControlItem layoutControlItem86;
        private EmptySpaceItem emptySpaceItem15;
        private EmptySpaceItem emptySpaceItem16;
        private LayoutControlItem layoutControlItem87;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem52;
        private SimpleSeparator simpleSeparator13;
        private SimpleSeparator simpleSeparator15;
        private SimpleSeparator simpleSeparator18;
        private EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// File paths waiting to be handled by the picture box handlers; FormOnLoad puts the
        /// constructor's path here before invoking them.
        /// </summary>
        private List<string> dragFiles = new List<string>();
        /// <summary>
        /// Picture boxes tracked as not yet recognised; btnSave_Click checks pbSfz02 against this
        /// set.
        /// </summary>
        private HashSet<PictureBox> noOcrs = new HashSet<PictureBox>();
        private IContainer components = null;

        /// <summary>
        /// inFile may be null or empty, in which case FormOnLoad skips the automatic start on the
        /// licence back side.
        /// </summary>
        public FrmOcrBxCar(string inFile = null)
        {
            this.inFile = inFile;
            this.InitializeComponent();
            // Mouse-down anywhere on the layout is forwarded to MoveForm, so the whole form
            // surface acts as a drag handle.
            layoutControl1.MouseDown += (s, e) => this.layoutControl1.MoveForm(e);
        }

        public override void FormOnLoad()
        {
            // The search button reads the plate from txtCh when it fires, not when it is
            // registered, and hands the found customer to SetCusInfo.
            BxHelper.RegisterBxSearch(btnBx, () => txtCh.Text, (r, c) => { SetCusInfo(c); });

            pbXsz02.AllowDrop = pbSfz01.AllowDrop = pbSfz02.AllowDrop = pbXsz01.AllowDrop = true;

            // When a VIN is parsed, the brand, model, displacement, year, engine type and tyre
            // size editors are overwritten with the parsed values.
            VinControl.RegVinPrase(info =>
            {
                txtCp.Text = info.PP;
                txtCxName.Text = info.CX;
                txtCxPql.Text = info.PL;
                txtCxYear.Text = info.NK;
                txtEngineType.Text = info.FDJXH;
                txtQlSize.Text = info.QLTGG;
                txtHlSize.Text = info.HLTGG;
            });
            // SetInfo runs after the callbacks are registered, so the editors show the current
            // models before any automatic recognition starts.
            SetInfo();
            if (!string.IsNullOrEmpty(inFile))
            {
                // The handlers below are called directly with null event arguments, so they must
                // work without using their EventArgs; the path is queued first so it is already in
                // dragFiles when they run.
                dragFiles.Add(inFile);
                pictureBox_MouseMove(pbXsz02, null);
                btnOcrXsz02_Click(btnOcrXsz02, null);
            }
        }

        private void btnclearAll_Click(object sender, EventArgs e)
        {
            // Only the licence, ID front, ID back and policy models are replaced; JqxInfo, SyxInfo
            // and CcsDatainfo keep their values. SetInfo then pushes the empty models into the
            // editors.
            XszInfo = new BxXszInfo.Root();
            SfzInfo = new BxSfzInfo.Root();
            FmSfzInfo = new BxSfzInfo.FmRoot();
            BxInfo = new BxXszInfo.BxInfo();
            SetInfo();
        }

        //填充行驶证和身份证的信息
        private void SetInfo()
        {
            if (XszInfo != null)
            {
                textCh.Text = XszInfo.plate_num;
                textengineNo.Text = XszInfo.engine_num;
                VinControl.txtVinNo.Text = XszInfo.vin;
                textstRegisterDate.Text = XszInfo.register_date;
                textowner.Text = XszInfo.owner;
                textaddr.Text = XszInfo.addr;
                textissue_date.Text = XszInfo.issue_date;
                textvehicle_type.Text = XszInfo.vehicle_type;
                textuse_character.Text = XszInfo.use_character;
                textmodel.Text = XszInfo.model;
                // Single quotes are doubled before they go into the filter, so plate A'B becomes
                // Ch=N'A''B'. A null plate or VIN gives an empty literal, so after a clear all the
                // query becomes Ch=N'' and VinNo=''. The N prefix marks the plate as a Unicode
                // literal.
                var dlist = cusSupService.GetCustomer($"Ch=N'{XszInfo.plate_num?.Replace("'", "''")}' and VinNo='{XszInfo.vin?.Replace("'", "''")}'");
                // Only the first matching customer is used; with no match, the model and contact
                // editors are cleared so values from an earlier car do not carry over.
                if (dlist.Count > 0)
                {
                    txtEngineType.Text = dlist[0].EngineType;
                    txtCp.Text = dlist[0].Cp;
                    txtCxName.Text = dlist[0].CxName;
                    txtCxYear.Text = dlist[0].CxYear;
                    txtCxPql.Text = dlist[0].CxPql;
                    txtQlSize.Text = dlist[0].QlSize;
                    txtHlSize.Text = dlist[0].HlSize;
                    txtLinkmanMobile.Text = dlist[0].LinkmanMobile;
                    txtCzTel.Text = dlist[0].CzTel;
                    txtLinkmanEmail.Text = dlist[0].LinkmanEmail;
                }
                else
                {
                    txtEngineType.Text = "";
                    txtCp.Text = "";
                    txtCxName.Text = "";
                    txtCxYear.Text = "";
                    txtCxPql.Text = "";
                    txtQlSize.Text = "";
                    txtHlSize.Text = "";
                    txtLinkmanMobile.Text = "";
                    txtCzTel.Text = "";
                    txtLinkmanEmail.Text = "";
                }
            }
            if (SfzInfo != null)
            {
                textGname.Text = SfzInfo.name;
                textZjcode.Text = SfzInfo.num;
                textbirth.Text = SfzInfo.birth;
                textaddress.Text = SfzInfo.address;
                textSex.Text = SfzInfo.sex;

                // An empty sex defaults to 男. The ID type is set only while its editor is empty,
                // so once it is set it keeps its text across later calls, including after a clear.
                if (string.IsNullOrEmpty(textSex.Text)) textSex.Text = "男";
                if (string.IsNullOrEmpty(textzjtype.Text)) textzjtype.Text = "身份证";
            }
            if (FmSfzInfo != null)
            {
                textZjdtae2.Text = FmSfzInfo.end_date;
                // An empty expiry date is set to 2099-12-31 in both the editor and FmSfzInfo, so
                // the model and the screen agree before saving.
                if (string.IsNullOrEmpty(textZjdtae2.Text)) textZjdtae2.Text = FmSfzInfo.end_date = "2099-12-31";
            }

            // Missing policy dates default to today at 00:00 for the start and the same day one
            // year later for the end, in yyyy-MM-dd 00:00 format, for both compulsory and
            // commercial cover.
            if (ShowType == "识别保单报价")
            {
                if (BxInfo != null && !string.IsNullOrEmpty(BxInfo.JqxDate1)) textjqxdate1.Text = BxInfo.JqxDate1; else textjqxdate1.Text = DateTime.Now.ToString("yyyy-MM-dd 00:00");
                if (BxInfo != null && !string.IsNullOrEmpty(BxInfo.JqxDate2)) textjqxdate2.Text = BxInfo.JqxDate2; else textjqxdate2.Text = DateTime.Now.AddYears(1).ToString("yyyy-MM-dd 00:00");
                if (BxInfo != null && !string.IsNullOrEmpty(BxInfo.SyxDate1)) textsyxdate1.Text = BxInfo.SyxDate1; else textsyxdate1.Text = DateTime.Now.ToString("yyyy-MM-dd 00:00");
                if (BxInfo != null && !string.IsNullOrEmpty(BxInfo.SyxDate2)) textsyxdate2.Text = BxInfo.SyxDate2; else textsyxdate2.Text = DateTime.Now.AddYears(1).ToString("yyyy-MM-dd 00:00");
            }
        }

        /// <summary>
        /// Fills only the plate, engine, VIN, registration date, name, ID number and birthday from
        /// a search result; other editors keep their current values. The two dates are written as
        /// yyyy-MM-dd.
        /// </summary>
        private void SetCusInfo(CustomerInfo cInfo)
        {
            this.textCh.Text = cInfo.Ch;
            this.textengineNo.Text = cInfo.Engine;
            this.VinControl.txtVinNo.Text = cInfo.VinNo;
            this.textstRegisterDate.Text = cInfo.XszCdDate.ToString("yyyy-MM-dd");
            this.textGname.Text = cInfo.GName;
            this.textZjcode.Text = cInfo.ZjCode;
            this.textbirth.Text = cInfo.VipBirthday.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Marks the dialog as not saved before closing, so a caller reading result sees false.
        /// </summary>
        private void btnBillNoClose_Click(object sender, EventArgs e)
        {
            this.result = false;
            this.Close();
        }

        /// <summary>
        /// Releases the images held by the four picture boxes when the form closes, then forces a
        /// garbage collection.
        /// </summary>
        private void FrmBrowserChromeBxCar_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (pbXsz01.Image != null) pbXsz01.Image.Dispose();
            if (pbSfz01.Image != null) pbSfz01.Image.Dispose();
            if (pbXsz02.Image != null) pbXsz02.Image.Dispose();
            if (pbSfz02.Image != null) pbSfz02.Image.Dispose();
            GC.Collect();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // With neither plate nor VIN entered, all cards are recognised first. Otherwise, a
            // form opened with a file whose ID back side is still in noOcrs gets only that side
            // recognised. txtCh is the search editor, not textCh.
            if (string.IsNullOrEmpty(txtCh.Text) && string.IsNullOrEmpty(VinControl.txtVinNo.Text))
            {
                btnOcrAll_Click(null, null);
            }
            else if (!string.IsNullOrWhiteSpace(inFile) && noOcrs.Contains(pbSfz02))
            {
                btnOcrSfz02_Click(null, null);
            }
            // A VIN with no brand triggers a VIN lookup. A true return from SearchDataWait ends
            // the save here, and the user must press save again.
            if (string.IsNullOrEmpty(txtCp.Text) && !string.IsNullOrEmpty(VinControl.txtVinNo.Text))
            {
                if (VinControl.SearchDataWait()) return;
            }

            // Stops the save when CheckEmpty on the layout returns false.
            if (!layoutControl1.CheckEmpty()) return;
            // A registration date counts as valid only when its trimmed text is longer than 8
            // characters: 2020-1-1 (8) is rejected and 2020-01-01 (10) is accepted. An empty date
            // passes.
            if (!string.IsNullOrEmpty(textstRegisterDate.Text) && !(textstRegisterDate.Text.ToString().Trim().Length > 8))
            {
                MessageDxUtil.ShowTips("【初等日期】格式有误，请检查填写后保存！");
                textstRegisterDate.Focus();
                return;
            }
            if (!string.IsNullOrEmpty(textissue_date.Text) && !(textissue_date.Text.ToString().Trim().Length > 8))
            {
                MessageDxUtil.ShowTips("【发证日期】格式有误，请检查填写后保存！");
                textissue_date.Focus();
                return;
            }
            // The trimmed number is written back to the editor, so the check below and the saved
            // value both use the trimmed text.
            txtLinkmanMobile.Text = txtLinkmanMobile.Text.ToString().Trim();
            if (!string.IsNullOrEmpty(txtLinkmanMobile.Text) && txtLinkmanMobile.Text.ToString().Contains("*"))
            {
                MessageDxUtil.ShowTips("【手机号】含有****，请检查填写正确后保存！");
                txtLinkmanMobile.Focus();
                // Selects the masked run so the user can type over it: for 138****5678, Index is 3
                // and Length counts 4 asterisks, so the four asterisks are selected. A mask that
                // starts at position 0 gets focus but no selection, because Index must be above
                // zero.
                var Index = txtLinkmanMobile.Text.IndexOf("*");
                var Length = txtLinkmanMobile.Text.Length - txtLinkmanMobile.Text.Replace("*", "").Length;
                if (Index > 0 && Length > 0)
                {
                    txtLinkmanMobile.Select(Index, Length);
                }
                return;
            }
            // Set inside the task below and read after both tasks, so this relies on ShowTackState
            // having finished the task when it returns.
            bool SaveBool = false;
            StateEx.ShowTackState(this, () =>
            {
                // Editor text is copied back into the same model objects that SetInfo read from,
                // overwriting any recognised values with what the user edited.
                XszInfo.plate_num = textCh.Text;
                XszInfo.engine_num = textengineNo.Text;
                XszInfo.vin = VinControl.txtVinNo.Text;
                XszInfo.register_date = textstRegisterDate.Text;
                XszInfo.owner = textowner.Text;
                XszInfo.addr = textaddr.Text;
                XszInfo.issue_date = textissue_date.Text;
                XszInfo.vehicle_type = textvehicle_type.Text;
                XszInfo.use_character = textuse_character.Text;
                XszInfo.model = textmodel.Text;

                SfzInfo.name = textGname.Text;
                SfzInfo.num = textZjcode.Text;
                SfzInfo.birth = textbirth.Text;
                SfzInfo.address = textaddress.Text;
                SfzInfo.sex = textSex.Text;

                FmSfzInfo.end_date = textZjdtae2.Text;

                BxInfo.JqxDate1 = textjqxdate1.Text;
                BxInfo.JqxDate2 = textjqxdate2.Text;
                BxInfo.SyxDate1 = textsyxdate1.Text;
                BxInfo.SyxDate2 = textsyxdate2.Text;

                // AddNewAndUpdated runs only after every model field has been copied above; its
                // result decides whether the form closes.
                SaveBool = AddNewAndUpdated();
            }, new StateMessage("loading", "正在保存【车辆资料】", "请稍后……", StateType.Task));

            StateEx.ShowTackState(this, () =>
            {
                // Images are uploaded whatever SaveBool is, in the order licence front, licence
                // back, ID front, ID back. The back sides use the OcrType0102 and OcrType0202
                // labels.
                UploadImage(pbXsz01, "行驶证正本");
                UploadImage(pbXsz02, OcrType0102);
                UploadImage(pbSfz01, "身份证正面");
                UploadImage(pbSfz02, OcrType0202);
            }, new StateMessage("loading", "正在保存【行驶证、身份证】", "请稍后……", StateType.Task));

            // The form stays open when the save returned false, and result stays false.
            if (SaveBool)
            {
                result = SaveBool;
                this.Close();
            }
        }
    }
}
