/*
 * Backs a docked window that shows recognised vehicle, identity-card and policy data in editable
 * fields and saves it. FormOnLoad wires the customer search and VIN-parsing callbacks, then
 * SetInfo copies XszInfo, SfzInfo, FmSfzInfo and, for one ShowType value, BxInfo into the
 * controls. SetInfo also looks up a stored customer by plate and VIN to fill the vehicle and
 * contact fields. btnSave_Click runs its checks, copies the controls back into those same objects,
 * calls AddNewAndUpdated and then uploads the four images. Callers set the public fields before
 * showing the form and read result after it closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.BaseUI;
using MiraRex.Model;
using System.ServiceModel;
using ObvoZa.BihuApi;
using ObvoZa.BihuApi.Entity;
using CefSharp;
using ObvoZa.SmsApi;
using ObvoZa.OcrApi;

namespace MiraRex.UI
{
    public partial class FrmBrowserChromeBxCar : BaseUI.BaseDock
    {
        public FrmBrowserChromeBxCar()
        {
            InitializeComponent();
            // Every mouse-down on the layout control is handed to UIExtension.MoveForm along with
            // the event arguments.
            layoutControl1.MouseDown += (s, e) =>
            {
                UIExtension.MoveForm(layoutControl1, e);
            };
        }
        FileCardHelper helper;
        public string parent_from = "";
        public string AddOrEdit = "Add";
        public string pictureBoxXsz01pdf = "";
        public string pictureBoxXsz02pdf = "";
        public string pictureBoxSfz01pdf = "";
        public string pictureBoxSfz02pdf = "";
        /// <summary>
        /// Read by the caller after the form closes. The cancel button sets it to false, and a save
        /// sets it to true only when AddNewAndUpdated reports success.
        /// </summary>
        public bool result = false;
        public int CustomerId = 0;
        /// <summary>
        /// Used by SetInfo to look up an existing customer by plate number and VIN.
        /// </summary>
        ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;

        IAttachMsgService cusAttach = CallerFactory<IAttachMsgService>.Instance;
        /// <summary>
        /// A file path the caller may set before load. When it is non-empty, FormOnLoad queues it
        /// in dragFiles and runs the handlers for the second vehicle image.
        /// </summary>
        public string file = "";


        /// <summary>
        /// These four objects are the data source for SetInfo and the target that btnSave_Click
        /// fills from the controls before saving. btnclearAll_Click replaces all four with fresh
        /// instances.
        /// </summary>
        public MiraRex.Entity.BxXszInfo.Root XszInfo = new Entity.BxXszInfo.Root();
        public MiraRex.Entity.BxSfzInfo.Root SfzInfo = new Entity.BxSfzInfo.Root();
        public MiraRex.Entity.BxSfzInfo.FmRoot FmSfzInfo = new Entity.BxSfzInfo.FmRoot();
        public MiraRex.Entity.BxXszInfo.BxInfo BxInfo = new Entity.BxXszInfo.BxInfo();

        public ObvoZa.OcrApi.CxbdParseResult JqxInfo = new CxbdParseResult();
        public ObvoZa.OcrApi.CxbdParseResult SyxInfo = new CxbdParseResult();
        public MiraRex.Entity.BxCcsInfo.CcsData CcsDatainfo = new Entity.BxCcsInfo.CcsData();
        /// <summary>
        /// The labels passed to ImagOpenFile for the second vehicle image and the second ID image.
        /// A caller can change them before saving, while the other two images use fixed labels.
        /// </summary>
        public string OcrType0102 = "行驶证副本";
        public string OcrType0202 = "身份证反面";
        /// <summary>
        /// SetInfo fills or defaults the four policy date fields only when this equals "识别保单报价".
        /// With the default value shown here, those fields are left untouched.
        /// </summary>
        public string ShowType = "识别保存保单";
        /// <summary>
        /// Holds file paths for the image handlers. It is only appended to here, so entries from
        /// earlier runs stay in the list.
        /// </summary>
        List<string> dragFiles = new List<string>();
        public override void FormOnLoad()
        {
            // All control wiring and the first SetInfo run inside StateEx.ShowTackState, together
            // with the loading message passed as the last argument.
            StateEx.ShowTackState(this, () =>
            {



                // The customer search on btnBx reads its query from txtCh, the popup edit, rather
                // than textCh. The chosen customer is passed to SetCusInfo.
                BxHelper.RegisterBxSearch(btnBx, () => { return txtCh.Text; }, (r, c) =>
                {
                    SetCusInfo(c);
                });

                pictureBoxXsz01.AllowDrop = true;
                pictureBoxXsz02.AllowDrop = true;
                pictureBoxSfz01.AllowDrop = true;
                pictureBoxSfz02.AllowDrop = true;

                // When the VIN control parses a VIN, its brand, model, displacement, year, engine
                // type and tyre-size results overwrite the matching fields. This is separate from
                // the customer lookup in SetInfo.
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
                SetInfo();

            }, new StateMessage("loading", "正在加载《智能识别》窗口!", "请稍后……", StateType.Task));

            // The handlers are called with null sender and arguments, so both must accept nulls.
            // The mouse-move handler runs before the OCR click, after the file has been added to
            // dragFiles.
            if (!string.IsNullOrEmpty(file))
            {
                dragFiles.Add(file);
                this.pictureBoxXsz02_MouseMove(null, null);
                this.btnOcrXsz02_Click(null, null);
            }
        }

        /// <summary>
        /// Only the four objects that SetInfo reads are reset; JqxInfo, SyxInfo and CcsDatainfo
        /// keep their contents. The new objects are empty, so SetInfo then blanks the vehicle
        /// fields. It also runs the customer lookup with empty plate and VIN values.
        /// </summary>
        private void btnclearAll_Click(object sender, EventArgs e)
        {
            this.XszInfo = new Entity.BxXszInfo.Root();
            this.SfzInfo = new Entity.BxSfzInfo.Root();
            this.FmSfzInfo = new Entity.BxSfzInfo.FmRoot();
            this.BxInfo = new Entity.BxXszInfo.BxInfo();

            SetInfo();
        }
        /// <summary>
        /// Pushes the data objects into the controls; every block is skipped when its object is
        /// null. Fields that a block does not set keep whatever they showed before.
        /// </summary>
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

                //车辆详情带出：发动机型号、厂牌、车型、年款、排量、前轮胎、后轮胎、联系人手机、联系人座机、联系人Email
                List<CustomerInfo> entities = cusSupService.GetCustomer($"Ch='{XszInfo.plate_num?.Replace("'", "''")}' and VinNo='{XszInfo.vin?.Replace("'", "''")}'");
                // Only the first match is used. With no match, the ten vehicle and contact fields
                // are cleared, so values from a previous lookup do not linger.
                if (entities.Count > 0)
                {
                    txtEngineType.Text = entities[0].EngineType;
                    txtCp.Text = entities[0].Cp;
                    txtCxName.Text = entities[0].CxName;
                    txtCxYear.Text = entities[0].CxYear;
                    txtCxPql.Text = entities[0].CxPql;
                    txtQlSize.Text = entities[0].QlSize;
                    txtHlSize.Text = entities[0].HlSize;
                    txtLinkmanMobile.Text = entities[0].LinkmanMobile;
                    txtCzTel.Text = entities[0].CzTel;
                    txtLinkmanEmail.Text = entities[0].LinkmanEmail;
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
                // The sex field falls back to "男" when recognition gave nothing. The ID-type field
                // is never filled from SfzInfo; it only gets "身份证" when it is empty.
                if (string.IsNullOrEmpty(textSex.Text))
                {
                    textSex.Text = "男";
                }
                if (string.IsNullOrEmpty(textzjtype.Text))
                {
                    textzjtype.Text = "身份证";
                }
            }
            if (FmSfzInfo != null)
            {
                textZjdtae2.Text = FmSfzInfo.end_date;
                // When the expiry text is empty, "2099-12-31" is written into FmSfzInfo.end_date.
                // The textZjdtae2 field itself stays empty.
                if (string.IsNullOrEmpty(textZjdtae2.Text))
                {
                    FmSfzInfo.end_date = "2099-12-31";
                }
            }
            if (ShowType == "识别保单报价")
            {
                // Each of the four dates uses the BxInfo value when it is non-null and non-empty.
                // Otherwise the start dates default to today and the end dates to the same day
                // next year. The "00:00" in the format is copied as text, so the time shown is
                // always midnight. AddYears on 29 February gives 28 February.
                if (BxInfo != null && !string.IsNullOrEmpty(BxInfo.JqxDate1))
                {
                    textjqxdate1.Text = BxInfo.JqxDate1;
                }
                else
                {
                    textjqxdate1.Text = DateTime.Now.ToString("yyyy-MM-dd 00:00");
                }
                if (BxInfo != null && !string.IsNullOrEmpty(BxInfo.JqxDate2))
                {
                    textjqxdate2.Text = BxInfo.JqxDate2;
                }
                else
                {
                    textjqxdate2.Text = DateTime.Now.AddYears(1).ToString("yyyy-MM-dd 00:00");
                }
                if (BxInfo != null && !string.IsNullOrEmpty(BxInfo.SyxDate1))
                {
                    textsyxdate1.Text = BxInfo.SyxDate1;
                }
                else
                {
                    textsyxdate1.Text = DateTime.Now.ToString("yyyy-MM-dd 00:00");
                }
                if (BxInfo != null && !string.IsNullOrEmpty(BxInfo.SyxDate2))
                {
                    textsyxdate2.Text = BxInfo.SyxDate2;
                }
                else
                {
                    textsyxdate2.Text = DateTime.Now.AddYears(1).ToString("yyyy-MM-dd 00:00");
                }
            }
        }

        /// <summary>
        /// Called by the btnBx search callback. It overwrites only the plate, engine number, VIN,
        /// registration date, name, ID number and birthday, formatting both dates as yyyy-MM-dd.
        /// All other fields keep their current values.
        /// </summary>
        private void SetCusInfo(CustomerInfo cInfo)
        {
            textCh.Text = cInfo.Ch;
            textengineNo.Text = cInfo.Engine;
            VinControl.txtVinNo.Text = cInfo.VinNo;
            textstRegisterDate.Text = cInfo.XszCdDate.ToString("yyyy-MM-dd");
            textGname.Text = cInfo.GName;
            textZjcode.Text = cInfo.ZjCode;
            textbirth.Text = cInfo.VipBirthday.ToString("yyyy-MM-dd");
        }


        private void btnBillNoClose_Click(object sender, EventArgs e)
        {
            result = false;
            this.Close();
        }
        /// <summary>
        /// Steps run in a fixed order: fill-ins, checks, save, image upload, then close. Any failed
        /// check returns before anything is written.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // When both the plate search box and the VIN are empty, btnOcrAll_Click runs first, so
            // recognition can fill the fields before they are checked.
            if (System.String.IsNullOrEmpty(txtCh.Text) && System.String.IsNullOrEmpty(VinControl.txtVinNo.Text))
            {
                btnOcrAll_Click(null, null);
            }
            if (string.IsNullOrEmpty(txtCp.Text) && !string.IsNullOrEmpty(VinControl.txtVinNo.Text))
            {
                // A VIN with no brand triggers VinControl.SearchDataWait. When it returns true,
                // the save stops at this point.
                if (VinControl.SearchDataWait()) return;
            }
            // CheckEmpty is given the whole layout control. When it returns false, nothing is
            // saved.
            if (!UIExtension.CheckEmpty(layoutControl1, null))
            {
                return;
            }
            // A non-empty date must be longer than 8 characters after trimming. For example,
            // "2020-1-1" (8 characters) is rejected, while "2020-01-01" (10 characters) passes.
            // The issue date below follows the same rule.
            if (!string.IsNullOrEmpty(textstRegisterDate.Text) && !((textstRegisterDate.Text).ToString().Trim().Length > 8))
            {
                System.Windows.Forms.MessageBox.Show("【初等日期】格式有误，请检查填写后保存！");
                textstRegisterDate.Focus();
                return;
            }  
            if (!string.IsNullOrEmpty(textissue_date.Text) && !((textissue_date.Text).ToString().Trim().Length > 8))
            {
                System.Windows.Forms.MessageBox.Show("【发证日期】格式有误，请检查填写后保存！");
                textissue_date.Focus();
                return;
            }
            // The trimmed mobile number is written back into the field, so both the asterisk check
            // and the saved value use it.
            txtLinkmanMobile.Text = (txtLinkmanMobile.Text).ToString().Trim();
            if (!string.IsNullOrEmpty(txtLinkmanMobile.Text) && txtLinkmanMobile.Text.ToString().Contains("*"))
            {
                System.Windows.Forms.MessageBox.Show("【手机号】含有****，请检查填写正确后保存！");
                txtLinkmanMobile.Focus();
                // k is the index of the first '*', and l is how many asterisks there are. For
                // "138****5678", k is 3 and l is 4, so Select highlights "****". When the first
                // '*' is at index 0, the check k > 0 fails and nothing is selected.
                int k = txtLinkmanMobile.Text.IndexOf("*");
                int l = (txtLinkmanMobile.Text.Length - txtLinkmanMobile.Text.Replace("*", "").Length);
                if (k > 0 && l > 0)
                {
                    txtLinkmanMobile.Select(k, l);
                }
                return;
            }
            // Set inside the state task and read only after both tasks, to decide whether the form
            // closes.
            bool SaveBool = false;
            StateEx.ShowTackState(this, () =>
            {
                // The controls are copied back into the same objects that SetInfo read from, so
                // the caller sees the edited values in XszInfo, SfzInfo, FmSfzInfo and BxInfo.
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

                SaveBool = AddNewAndUpdated();

            }, new StateMessage("loading", "正在保存【车辆资料】", "请稍后……", StateType.Task));


            // The four images are uploaded after the record save, whatever its result. The vehicle
            // images go first, then the ID images, and each uses its own type label.
            StateEx.ShowTackState(this, () =>
            {
                bool chex = ImagOpenFile(pictureBoxXsz01.Image, "上传", "行驶证正本");
                bool chex2 = ImagOpenFile(pictureBoxXsz02.Image, "上传", OcrType0102);
                bool chfz = ImagOpenFile(pictureBoxSfz01.Image, "上传", "身份证正面");
                bool chfz2 = ImagOpenFile(pictureBoxSfz02.Image, "上传", OcrType0202);

            }, new StateMessage("loading", "正在保存【行驶证、身份证】", "请稍后……", StateType.Task));


            // A failed save leaves the form open with result unchanged, so the user can correct
            // the data and save again.
            if (SaveBool)
            {
                result = SaveBool;
                this.Close();
            }

        }

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private SimpleButton btnBillNoClose;
        private SimpleButton btnBillNoOpen;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private PictureEdit picClose;
        private TextEdit textCh;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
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
        private System.Windows.Forms.PictureBox pictureBoxXsz02;
        private System.Windows.Forms.PictureBox pictureBoxXsz01;
        private System.Windows.Forms.PictureBox pictureBoxSfz02;
        private System.Windows.Forms.PictureBox pictureBoxSfz01;
        private DropDownButton btnOcrXsz;
        private DropDownButton btnOcrSfz;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupCarInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private SimpleButton btnBx;
        private PopupContainerEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DropDownButton btnCopy1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DropDownButton btnclear1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DropDownButton btnclear2;
        private DropDownButton btnCopy2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator11;
        /// <summary>
        /// The policy start and end dates, filled by SetInfo only for the quoting ShowType and
        /// always copied into BxInfo on save.
        /// </summary>
        private TextEdit textsyxdate2;
        private TextEdit textsyxdate1;
        private TextEdit textjqxdate2;
        private TextEdit textjqxdate1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator17;
        /// <summary>
        /// Defaults to "男" in SetInfo when recognition leaves it empty.
        /// </summary>
        private TextEdit textSex;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DropDownButton btnclearAll;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        /// <summary>
        /// Its txtVinNo child holds the VIN shown, saved and used in the customer lookup. Its
        /// callback, registered on load, fills the vehicle model fields.
        /// </summary>
        private txtVinNoControl VinControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private TextEdit txtHlSize;
        private TextEdit txtQlSize;
        /// <summary>
        /// These vehicle-detail editors are filled from the VIN callback or the customer lookup. An
        /// empty txtCp with a VIN present triggers the VIN search on save.
        /// </summary>
        private ComboBoxEdit txtCxYear;
        private ComboBoxEdit txtCxPql;
        private TextEdit txtEngineType;
        private ComboBoxEdit txtCp;
        private ComboBoxEdit txtCxName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator5;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator6;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator7;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator8;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator9;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator12;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator18;
        private TextEdit textappproved_passenger_capacity;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DropDownButton btnSavexsz01;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DropDownButton btnclear102;
        private DropDownButton btnOcrXsz02;
        private DropDownButton btnSavexsz0101;
        private DropDownButton btnCopy101;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private DropDownButton btnSavesfz01;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        private DropDownButton btnclear202;
        private DropDownButton btnOcrSfz02;
        private DropDownButton btnSavesfz02;
        private DropDownButton btnCopy202;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem69;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem70;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DropDownButton btnJh01;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem71;
        private DropDownButton btnJh02;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem72;
        private DropDownButton btnxz0101;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DropDownButton btnxz0102;
        private LabelControl labEditField;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem74;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem75;
        private DropDownButton btnxz0202;
        private DropDownButton btnxz0201;
        private LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem76;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem78;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem79;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem77;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator20;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator21;
        private DropDownButton btnxz0302;
        private DropDownButton btnxz0301;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem80;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem82;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem83;
        private DropDownButton btnxz0402;
        private DropDownButton btnxz0401;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem85;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem86;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem84;
        private DropDownButton btnOcrAll;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem87;
        /// <summary>
        /// The contact fields are filled only from a matching customer record. The mobile field is
        /// rejected on save if it contains '*'.
        /// </summary>
        private TextEdit txtLinkmanEmail;
        private TextEdit txtCzTel;
        private TextEdit txtLinkmanMobile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator13;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator15;
    }
}
