/*
 * Collects vehicle, customer and member data on one form and saves it as a new member card linked
 * to a vehicle customer record. The constructor wires the editors, FormOnLoad registers VIN
 * parsing and calls DisplayData, and DisplayData loads dictionary lists and registers plate and
 * insurance lookups that feed SetCusInfo or ClearScreen. Saving runs SaveAddNew: CheckValExists, a
 * password match, GetCusInfo on the customer found by plate or on a new one, and GetMemberInfo.
 * The customer is then added, the status is set through SetVipZtChange, and the member is added.
 * The VipNo and VipBH properties carry the card and member numbers between these steps and are
 * restored into the fields by ClearScreen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Entity;
using System.Data.SqlClient;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Services;
using MiraRex.Model;
using System.Text.RegularExpressions;
using ObvoZa.SmsApi;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace MiraRex.UI.Member
{
    public partial class FrmAddMembers : CusBaseEditForm
    {
        public Func<VipAndCarsInfo> GetVipInfoFunc;
        public Action<int, string> aciton;
        public string VipNo { get; set; }
        public string VipBH { get; set; }
        public string Ch { get; set; }
        /// <summary>
        /// Service proxies from CallerFactory. mService checks and adds members, cusSupService
        /// looks up and adds vehicle customers by plate, and basicService supplies dictionary
        /// lists.
        /// </summary>
        private IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        private ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        private IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// Overwritten by showFrmErr with the choice made in the duplicate-number dialog.
        /// </summary>
        public int type = 0; //添加会员卡的类型 0:正常 1：重复会员号 2：重复会员编号 3：重复 4：重复2
        List<int> list = new List<int>();
        DateTime dtime = DateTime.Now;

        /// <summary>
        /// An optional number seeds both VipNo and VipBH. DisplayData later writes VipNo into the
        /// member-number field, and ClearScreen restores both fields from these properties.
        /// </summary>
        public FrmAddMembers(string vipNo = null)
        {
            VipNo = vipNo;
            VipBH = vipNo;

            // Must run first, because every wiring step below uses controls it creates.
            InitializeComponent();

            // The designer makes the form borderless, so mouse-down on the layout surface is
            // passed to MoveForm.
            layoutcontrol.MouseDown += (s, e) => { layoutcontrol.MoveForm(e); };
            // Passes brand, model, displacement and model-year combos in that order, so the
            // selection helper can link them.
            selectCarMain.InitSelectCar(txtCp, txtCxName, txtCxPql, txtCxYear);
            this.RegInputLenTip(txtCh, VinControl.txtVinNo,
                txtEngine, txtLinkmanMobile, txtLinkmanTel,
                txtZjCode, txtVipBh, txtVipNo,
                txtVipPwd1, txtVipPwd2);

            // When a customer is picked from the name search, its name, contact, mobile and phone
            // are copied into the contact fields.
            txtGName.RegsterSearch<SelectWxGNamePageControl, List<CustomerInfo>>(
            "GName",
            x => { var IPS = (x as CustomerInfo); txtGName.Text = IPS.GName; txtLinkman.Text = IPS.Linkman; txtLinkmanMobile.Text = IPS.LinkmanMobile; txtLinkmanTel.Text = IPS.LinkmanTel; });
            VinControl.txtVinNo.SetWatermark(Watermark.VINNUMBER);
            txtLinkmanMobile.txtPhone.SetWatermark(Watermark.PHONE);
            txtLinkmanTel.txtPhone.SetWatermark(Watermark.TEL);
            txtGName.SetWatermark(Watermark.CUSTOMER);

            // Runs after InitializeComponent because it recolours captions of layout items that
            // the designer creates.
            CreateNullInput();
        }

        public override void FormOnLoad()
        {
            // A parsed VIN fills brand, model, displacement, year, engine type and front/rear tyre
            // sizes, overwriting whatever was typed.
            VinControl.RegVinPrase(info => {
                txtCp.Text = info.PP;
                txtCxName.Text = info.CX;
                txtCxPql.Text = info.PL;
                txtCxYear.Text = info.NK;
                txtEngineType.Text = info.FDJXH;
                txtQlSize.Text = info.QLTGG;
                txtHlSize.Text = info.HLTGG;
            });

            DisplayData();

            // A preset plate is written only after DisplayData has registered the plate handlers.
            if (!string.IsNullOrEmpty(this.Ch)) txtCh.Text = Ch;
        }

        protected override void OnShown(EventArgs e)
        {
            // When the caller preset a plate, focus skips to the engine-number field.
            if (!string.IsNullOrEmpty(this.Ch)) txtEngine.Focus();
        }

        public override void DisplayData()
        {
            // txtVipBh is written twice here. The later assignment from VipNo is the value that
            // stays.
            txtVipBh.Text = VipBH;
            // The start date comes from server time. Its TextChanged handler recomputes the end
            // date from the member level.
            txtVipBDate.SetDate(Context.Current.ServerDateTime);
            InitDictItem();
            // Links the plate, VIN and no-plate box. A found customer is passed to SetCusInfo, and
            // a miss triggers ClearScreen.
            WxCusExtract.Init(txtCh,
                VinControl.txtVinNo, chkNotCh,
                SetCusInfo, ClearScreen, true);
            layoutcontrolGroup.Text = "新建会员";
            ActiveControl = txtCh;
            txtVipBh.Text = VipNo ?? "";
            //绑定保险
            txtCh.Focus();
            // The insurance button searches with the current plate text and loads the returned
            // customer through SetCusInfo.
            BxHelper.RegisterBxSearch(btnBx,new Func<string>(()=>txtCh.Text), (r, c) =>
            {
                SetCusInfo(c);
            });

            txtTjGuName.SetTjrAllowInput(true);
        }

        /// <summary>
        /// Also re-run as the refresh callback after any dictionary is edited from a caption
        /// double-click.
        /// </summary>
        void InitDictItem()
        {
            //绑定数据字典

            string[] types = new string[] { "推荐人", "保险公司", "客户来源", "会员标签" };
            // One call loads all four dictionary types for the current organisation's HandNo.
            var dicInfo = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, types, true);
            txtTjGuName.BindDictItems(dicInfo, "推荐人", required: true);
            // Appended after binding, so "无" is offered besides the dictionary referrers.
            txtTjGuName.Properties.Items.Add("无");
            txtBxLtd.BindDictItems(dicInfo, "保险公司");
            txtVipLy.BindDictItems(dicInfo, "客户来源", required: true);
            txtVipTtype.BindDictItems(OPHelper.GetVipDjCList());
            // Picks the default level as the first entry flagged SysValueL5 after sorting by
            // SysType. If none is flagged and exactly one level exists, that level is used.
            var vipDjs = Context.GetUserArg("会员等级", "").OrderBy(x => x.SysType).ToList();
            SysSetInfo vipDj = vipDjs.Find(x => x.SysValueL5);
            if (vipDj!=null)
                txtVipTtype.Text = vipDj.SysName;
            if (string.IsNullOrWhiteSpace(txtVipTtype.Text) && txtVipTtype.Properties.Items.Count == 1)
                txtVipTtype.Text = (txtVipTtype.Properties.Items[0] as ObvoZa.Framework.CListItem).Text;
            OPHelper.BindCusFlags(txtVipFlags, dicInfo, "会员标签");
        }

        /// <summary>
        /// Copies a found customer into the form. Card number and level keep their current text
        /// when the customer has none.
        /// </summary>
        private void SetCusInfo(CustomerInfo info)
        {
            txtCh.Text = info.Ch;
            VinControl.txtVinNo.Text = info.VinNo;
            txtEngineType.Text = info.EngineType;
            txtQlSize.Text = info.QlSize;
            txtHlSize.Text = info.HlSize;
            txtEngine.Text = info.Engine;
            txtCp.Text = info.Cp;
            txtCxName.Text = info.CxName;
            txtCxPql.Text = info.CxPql;
            txtCxYear.Text = info.CxYear;
            txtBxLtd.Text = info.BxLtd;
            txtBxDate.SetDate(info.BxDate);
            txtXszCdDate.SetDate(info.XszCdDate);
            txtGName.Text = info.GName;
            txtLinkman.Text = info.Linkman;
            txtLinkmanMobile.Text = info.LinkmanMobile;
            txtLinkmanTel.Text = info.LinkmanTel;
            txtZjCode.Text = info.ZjCode;
            txtVipBirthday.SetDate(info.VipBirthday);
            txtVipNo.Text = !string.IsNullOrEmpty(info.VipNo) ? info.VipNo : txtVipNo.Text;
            // Kept in sync so that a later ClearScreen restores these numbers, not the
            // constructor's.
            VipNo = txtVipNo.Text;
            VipBH = txtVipBh.Text;
            txtVipTtype.Text = string.IsNullOrEmpty(info.VipTtype) ? txtVipTtype.Text : info.VipTtype;
            txtVipLy.Text = info.Khly;
            txtTjGuName.Text = info.VipTjGuName;
            txtCarNote.Text = info.CarNote;
        }

        /// <summary>
        /// SysArg.CardnoRequired is a comma list of captions. For example, "车架号,发动机号" turns the
        /// captions of the VIN and engine-number items red.
        /// </summary>
        private void CreateNullInput()
        {
            string str = SysArg.CardnoRequired;
            List<string> listFiled = new List<string>(str.Split(','));

            List<LayoutControlItem> lstItem = layoutControlGroup2.GetLayoutControlItem();
            // Matching uses the item's Text, not CustomizationFormText. For example, the end-date
            // item matches "截止日期", not "会员截止日期".
            foreach (var item in lstItem.Where(x => listFiled.Exists(y => y.Equals((x as LayoutControlItem).Text))))
            {
                item.AppearanceItemCaption.ForeColor = Color.Red;
            }

            lstItem = layoutControlGroup3.GetLayoutControlItem();
            foreach (var item in lstItem.Where(x => listFiled.Exists(y => y.Equals((x as LayoutControlItem).Text))))
            {
                item.AppearanceItemCaption.ForeColor = Color.Red;
            }

            lstItem = layoutControlGroup4.GetLayoutControlItem();
            foreach (var item in lstItem.Where(x => listFiled.Exists(y => y.Equals((x as LayoutControlItem).Text))))
            {
                item.AppearanceItemCaption.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// The designer attaches this handler to both the level combo and the start date, so
        /// changing either recomputes the end date.
        /// </summary>
        private void txtVipTtype_TextChanged(object sender, EventArgs e)
        {
            SetVipYxq();
        }

        /// <summary>
        /// 设置会员截止日期
        /// </summary>
        private void SetVipYxq()
        {
            // SysValueN3 is the validity in days. Zero means no limit, and an unknown level
            // changes nothing.
            SysSetInfo vip = OPHelper.GetVipDjInfo(txtVipTtype.Text);
            if (vip != null)
            {
                if (vip.SysValueN3 == 0)
                {
                    checkNotCs.Checked = true;
                }
                else
                {
                    // End date = start + N3 days; start 2024-03-01 with N3 = 30 gives 2024-03-31.
                    // The result is stored in Tag before the box is unchecked, so the unchecked
                    // handler restores this new date.
                    txtVipEDate.SetDate(txtVipBDate.GetDate().AddDays((int)vip.SysValueN3));
                    txtVipEDate.Tag = txtVipEDate.GetDate().ToString();
                    checkNotCs.Checked = false;
                }
            }
        }

        /// <summary>
        /// The plate and no-plate box are kept so a failed lookup does not wipe what was typed. The
        /// start date resets to local DateTime.Now, not server time.
        /// </summary>
        public override void ClearScreen()
        {
            List<Control> lstIgnorCtr = new List<Control> { txtCh, chkNotCh };
            this.ClearControlValue(lstIgnorCtr);
            txtVipBh.Text = VipBH;
            txtVipNo.Text = VipNo;
            txtVipBDate.SetDate(DateTime.Now);
        }

        public override bool CheckInput()
        {
            // A car without a plate can only be identified by VIN, so the VIN is demanded before
            // the general empty-field check.
            if (chkNotCh.Checked)
            {
                if (string.IsNullOrEmpty(VinControl.txtVinNo.Text))
                {
                    MessageDxUtil.ShowTips("无牌车必须填写车架号！");
                    return false;
                }
            }
            return layoutcontrol.CheckEmpty();
        }

        /// <summary>
        /// Reads form values into the customer. Referrer and salesperson are filled only when the
        /// loaded record has none.
        /// </summary>
        private void GetCusInfo(CustomerInfo info)
        {
            info = info ?? new CustomerInfo();
            this.VipNo = txtVipNo.Text.ToString().Trim().ConvertToDBC();
            info.Ch = txtCh.Text.ToString().Trim().ConvertToDBC();
            info.VinNo = VinControl.txtVinNo.Text.ToString().Trim();
            info.EngineType = txtEngineType.Text;
            info.QlSize = txtQlSize.Text;
            info.HlSize = txtHlSize.Text;
            info.Engine = txtEngine.Text.ToString().Trim();
            info.Cp = txtCp.Text.ToString().Trim();
            info.CxName = txtCxName.Text.ToString().Trim();
            info.CxPql = txtCxPql.Text.ToString().Trim();
            info.CxYear = txtCxYear.Text.ToString().Trim();
            info.BxLtd = txtBxLtd.Text;
            info.BxDate = txtBxDate.GetDate();
            info.XszCdDate = txtXszCdDate.GetDate();
            info.GName = txtGName.Text.ToString().Trim().ConvertToDBC();
            info.Linkman = txtLinkman.Text.ToString().Trim().ConvertToDBC();
            info.LinkmanMobile = txtLinkmanMobile.Text.ToString().Trim().ConvertToDBC();
            info.LinkmanTel = txtLinkmanTel.Text.ToString().Trim().ConvertToDBC();
            info.LinkmanAddr = "";
            info.LinkmanSex = "";
            info.ZjCode = txtZjCode.Text.ToString().Trim().ConvertToDBC();
            info.VipNo = txtVipNo.Text.ToString().Trim().ConvertToDBC();
            info.VipTtype = txtVipTtype.Text.ToString().Trim().ConvertToDBC();
            info.VipBirthday = txtVipBirthday.GetDateTime();
            string VipTjGuName = txtTjGuName.Text.ToString().Trim();
            if (string.IsNullOrWhiteSpace(info.VipTjGuName))
                info.VipTjGuName = VipTjGuName;
            if (string.IsNullOrWhiteSpace(info.VipLsYwy))
                info.VipLsYwy = VipTjGuName;

            // A new record (ID 0) gets blank group, department and referrer-ID values and the
            // current organisation's HandNo. Existing records keep theirs.
            if (info.ID == 0)
            {
                info.VipLsGs = "";
                info.VipLsBm = "";
                info.VipTjID = "";
            }
            info.Handno = info.ID == 0 ? Context.Current.OUInfo.HandNo : info.Handno;
            info.VipNo = string.IsNullOrEmpty(info.VipNo) ? info.VipNo : info.VipNo;
            // Name and phone fallbacks run in order. With customer name empty and contact "A",
            // both become "A". With only a mobile entered, the phone copies it; with both empty,
            // both stay empty.
            info.GName = string.IsNullOrEmpty(info.GName) ? info.Linkman : info.GName;

            info.Linkman = string.IsNullOrEmpty(info.Linkman) ? info.GName : info.Linkman;
            info.LinkmanTel = string.IsNullOrEmpty(info.LinkmanTel) ? info.LinkmanMobile : info.LinkmanTel;
            info.LinkmanMobile = string.IsNullOrEmpty(info.LinkmanMobile) ? info.LinkmanTel : info.LinkmanMobile;
            info.CarNote = txtCarNote.Text.Trim().ConvertToDBC();
            info.Khly = txtVipLy.Text.ConvertToDBC();
        }

        /// <summary>
        /// Builds the member record. A new one is stamped with server time as its creation date.
        /// </summary>
        private VipAndCarsInfo GetMemberInfo(VipAndCarsInfo info = null)
        {
            if (info == null)
            {
                info = new VipAndCarsInfo();
                info.VipCDate = Context.Current.ServerDateTime;
            }
            info.VipNo = txtVipNo.Text.Trim().ConvertToDBC();
            info.VipBh = txtVipBh.Text.Trim().ConvertToDBC();
                info.VipTtype = txtVipTtype.Text.Trim().ConvertToDBC();
            // An empty member number falls back to the card number.
            info.VipBh = string.IsNullOrEmpty(info.VipBh) ? info.VipNo : info.VipBh;
            info.VipName = txtLinkman.Text.Trim().ConvertToDBC();
            info.VipMobile = txtLinkmanMobile.Text.Trim().ConvertToDBC();
            info.VipBirthday = txtVipBirthday.GetDateTime();

            info.VipPwd = txtVipPwd1.Text.ToString().Trim().ConvertToDBC();
            // Only the first password box is stored. The flag is set whenever it is non-empty;
            // SaveAddNew has already checked that it matches the second box.
            info.VipIsPwd = !string.IsNullOrEmpty(info.VipPwd);

            info.TjGuName = txtTjGuName.Text;
            info.Note = txtVipNote.Text.Trim().ConvertToDBC();
            info.VipLy = txtVipLy.Text.ConvertToDBC();
            info.VipFlags = txtVipFlags.Text;
            info.CreatePer = Context.Current.UserInfo.FullName;
            return info;
        }

        /// <summary>
        /// Sets status, cancel date and validity dates on a member. The status string is compared
        /// with the VipZt enum names.
        /// </summary>
        public static void SetVipZtChange(MemberInfo info, string setZt, DateEdit txtVipBDate = null, DateEdit txtVipEDate = null)
        {
            DateTime serviceTime = Context.Current.ServerDateTime;
            bool isAdd = setZt == VipZt.正常.ToString();
            bool isUpdate = setZt == VipZt.禁用.ToString();
            bool isDel = setZt == VipZt.注销.ToString();//作废
            DateTime vipDDate = serviceTime;
            // Re-cancelling an already cancelled member keeps its earlier cancel date. Otherwise
            // the cancel date is server time, and non-cancel statuses reset it to MinDateTime.
            if (isDel && info.VipZt == setZt && info.VipDDate != DateTimeExt.MinDateTime)
                vipDDate = info.VipDDate;
            info.VipDDate = isDel ? vipDDate : DateTimeExt.MinDateTime;//作废日期
            // Without editors, validity runs from server time to one year later.
            info.VipBDate = txtVipBDate != null ? txtVipBDate.GetDateTime() : serviceTime;
            info.VipEDate = txtVipEDate != null ? txtVipEDate.GetDateTime() : serviceTime.AddYears(1);
            info.VipZt = setZt;
        }

        /// <summary>
        /// Returns false on the first conflict found: plate already linked to a card (customer or
        /// potential-customer table), card number taken, or member number taken.
        /// </summary>
        private bool CheckValExists()
        {
            string strCh = txtCh.Text.ToString().Trim();
            string strVipNo = txtVipNo.Text.ToString().Trim();
            string strVipBh = txtVipBh.Text.ToString().Trim();
            string strMobile = (txtLinkmanMobile.Text).ToString().Trim();
            // Single quotes are doubled for the SQL filter. "Ch>''" excludes records without a
            // plate, so an empty plate matches nothing.
            string strWheChVipNo = string.Format("Ch>'' And Ch=N'{0}' And VipNo>''", strCh.Replace("'", "''"));
            var customer = cusSupService.GetSingleCustomer(strWheChVipNo);
            var potCustomer = cusSupService.GetSingleCustomerPot(strWheChVipNo);
            string mes = string.Empty;
            if (customer != null && !string.IsNullOrEmpty(customer.VipNo))
            {
                mes = string.Format("车牌【{0}】,已关联会员卡【{1}】\r\n    请先检查后再新建会员卡！", strCh, customer.VipNo);
            }
            else if (string.IsNullOrEmpty(mes) && potCustomer != null && !string.IsNullOrEmpty(potCustomer.VipNo))
            {
                mes = string.Format("车牌【{0}】,已关联会员卡【{1}】\r\n    请先检查后再新建会员卡！", strCh, potCustomer.VipNo);
            }

            if (string.IsNullOrEmpty(mes) && mService.IsExistsVipNo(strVipNo))
            {
                mes = string.Format("会员卡号【{0}】已存在！", strVipNo);
            }

            // The member-number check is skipped when the field is empty.
            if (string.IsNullOrEmpty(mes) && !string.IsNullOrEmpty(strVipBh) && mService.IsExistsVipBh(strVipBh))
            {
                mes = string.Format("会员编号【{0}】,已存在！", strVipBh);
            }

            if (!string.IsNullOrEmpty(mes))
            {
                // Without a preset plate, the choice dialog in showFrmErr is shown; otherwise only
                // a tip. Either way the save stops.
                if (string.IsNullOrEmpty(Ch))
                    showFrmErr(mes);
                else
                    MessageDxUtil.ShowTips(mes);
                return false;
            }
            else
            {
                // Only an 11-character mobile is checked, first against member mobiles and then
                // against bound mobiles. Only the first matching card is named, and answering No
                // aborts.
                if (strMobile.Length == 11)
                {
                    if (mService.IsExistsVipMobile(strMobile))
                    {
                        string strWheVipMobile = string.Format("VipMobile>'' And VipMobile='{0}' And VipNo>''", strMobile.Replace("'", "''"));
                        var member = mService.GetMember(strWheVipMobile);
                        if (member != null && member.Rows.Count >= 1)
                        {
                            if (MessageDxUtil.ShowYesNoAndTips(string.Format("手机号码({0})已存在会员卡({1})！", strMobile, member.Rows[0]["VipNo"].ToString()) +
                                ",是否继续新建会员？\r\n\r\n【是】:继续新建会员,【否】:终止新建会员！") == DialogResult.No)
                            {
                                return false;
                            }
                        }
                    }
                    else if (mService.IsExistsVipVipBindMobile(strMobile))
                    {
                        string strWheVipMobile = string.Format("VipBindMobile>'' And VipBindMobile='{0}' And VipNo>''", strMobile.Replace("'", "''"));
                        var member = mService.GetMember(strWheVipMobile);
                        if (member != null && member.Rows.Count >= 1)
                        {
                            if (MessageDxUtil.ShowYesNoAndTips(string.Format("已经存在通过手机号({0})注册过微信服务号会员({1})！",strMobile, member.Rows[0]["VipNo"].ToString()) +
                              ",是否继续新建会员？\r\n\r\n【是】:继续新建会员,【否】:终止新建会员！") == DialogResult.No)
                            {
                                return false;
                            }
                        }
                    }
                }
                return true;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Saving is handed to SaveEntity with the save button.
            this.SaveEntity(this.btnSave);
        }

        private void picClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Duplicate checks run before the password comparison, so conflict dialogs appear even
        /// when the passwords differ.
        /// </summary>
        public override bool SaveAddNew()
        {
            bool result = false; //保存判断
            if (CheckValExists() == true)
            {
                if (txtVipPwd1.Text.ToString().Trim() != txtVipPwd2.Text.ToString().Trim())
                {
                    System.Windows.Forms.MessageBox.Show("两次输入的密码不一致，请重新输入！");
                    txtVipPwd2.Focus();
                    return false;
                }

                // Reuses the customer already stored under this plate, or starts a new one.
                CustomerInfo cusInfo = this.cusSupService.GetSingleCustomer(string.Format("Ch>'' And Ch=N'{0}'", txtCh.Text.Trim().Replace("'", "''")));
                if (cusInfo == null)
                {
                    cusInfo = new CustomerInfo();
                }
                GetCusInfo(cusInfo);
                var vipInfo = GetMemberInfo(null);
                UIHelper.ConvertDBC(cusInfo);
                UIHelper.ConvertDBC(vipInfo);

                try
                {
                    //1添加客户
                    if (OPHelper.CheckCusExists(VinControl.txtVinNo.Text, txtCh.Text))
                    {
                        cusInfo.VipNo = "";
                        cusInfo.VipTtype = "";
                        cusInfo.Handno = Context.Current.OUInfo.HandNo;
                        int val = this.cusSupService.AddWxCus(Context.Current.OUInfo.HandNo, cusInfo);
                        // A non-positive result leaves ID unset but still goes on to add the
                        // member.
                        if (val > 0)
                        {
                            ID = val.ToString();
                            LogDbHelper.SaveLog(GenerDbLog.WxCusAdd(cusInfo));
                        }
                    }
                    else return false;
                    vipInfo.Cars = new List<CustomerInfo> { cusInfo };
                    //2添加会员卡
                    SetVipZtChange(vipInfo, VipZt.正常.ToString(), txtVipBDate, txtVipEDate);
                    // The member carries the customer in Cars and starts with normal status, using
                    // the form's start and end dates.
                    result = mService.AddMember(vipInfo);
                    if (result)
                    {
                        VipNo = vipInfo.VipNo;
                        LogDbHelper.SaveLog(GenerDbLog.VipAdd(vipInfo));
                        ObvoZa.Message.Sender.Create(Context.SmInitInfo).SendVipCreate(vipInfo.VipNo);
                    }
                }
                catch (Exception ex)
                {
                    LogTextHelper.Error(ex);
                    MessageDxUtil.ShowError(ex.Message);
                }
            }
            return result;
        }

        /// <summary>
        /// 更新
        /// </summary>
        /// <returns></returns>
        public override bool SaveUpdated()
        {
            // Always false: this form only creates members.
            return false;

        }

        private void FrmEditMembers_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtZjCode_EditValueChanged(object sender, EventArgs e)
        {
            // An 18-character ID whose first 17 characters are digits yields a birthday from
            // characters 7–14. For example, "19900101" becomes "1990-01-01". An invalid date is
            // ignored and leaves the birthday unchanged.
            if (txtZjCode.Text.Trim().Length == 18)
            {
                if (Regex.Replace(txtZjCode.Text.Trim().Substring(0, 17), @"[0-9]", "", RegexOptions.IgnoreCase) == "")
                {
                    string strDate = txtZjCode.Text.Trim().Substring(6, 4) + "-" + txtZjCode.Text.Trim().Substring(10, 2) + "-" + txtZjCode.Text.Trim().Substring(12, 2);
                    try
                    {
                        txtVipBirthday.SetDate(DateTime.Parse(strDate));
                    }
                    catch (Exception)
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Wired to both the brand and model captions, and opens the car-model settings.
        /// </summary>
        private void layoutControlItem4_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetCx(this);
        }

        private void layoutControlItem21_DoubleClick(object sender, EventArgs e)
        {
            // Edits the insurer dictionary, then rebinds all dictionary lists through
            // InitDictItem.
            SysSetUtil.SetDicData(this, "保险公司", () => { InitDictItem(); });
        }

        private void layoutControlItem42_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetVipTtype(this, () => { InitDictItem(); });
        }

        private void layoutControlItem6_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "推荐人", () => { InitDictItem(); });
        }

        private void layoutControlItem25_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "客户来源", () => { InitDictItem(); });
        }

        /// <summary>
        /// Shows the conflict message modally and stores the returned choice in the type field.
        /// </summary>
        private void showFrmErr(string mesType)
        {
            Finance.FrmAddVipErrInfo frm = new Finance.FrmAddVipErrInfo(mesType);
            frm.ShowDialog();
            int type = frm.type; // 1创建新会员卡 2修改已有会员卡 0取消
            this.type = type;
            VipNo = txtVipNo.Text;

            // Choice 3 keeps the form open and selects the member-number field when the message
            // mentions "编号", otherwise the card-number field. Choice 0 simply returns, and any
            // other choice closes the form.
            if (type == 3)
            {
                if (mesType.Contains("编号"))
                {
                    MiraRex.BaseUI.MessageDxUtil.ShowWarning(string.Format("存在重复会员编号【{0}】, 请检查后再操作！", txtVipBh.Text));
                    this.ActiveControl = txtVipBh;
                    txtVipBh.SelectAll();
                }
                else
                {
                    MiraRex.BaseUI.MessageDxUtil.ShowWarning(string.Format("存在重复会员号【{0}】, 请检查后再操作！", txtVipNo.Text));
                    this.ActiveControl = txtVipNo;
                    txtVipNo.SelectAll();
                }
            }
            else if (type == 0)
            {
                return; 
            }
            else
            {
                this.Close();
            }
        }

        private void checkNotCs_CheckedChanged(object sender, EventArgs e)
        {
            if (checkNotCs.CheckState == CheckState.Checked)
            {
                txtVipEDate.Enabled = false;
                // No limit: the end date is locked at start + 36524 days, roughly a century.
                txtVipEDate.SetDate(txtVipBDate.GetDate().AddDays(36524));
            }
            else
            {
                txtVipEDate.Enabled = true;
                // Restores the end date saved by SetVipYxq. If Tag was never set,
                // Convert.ToDateTime(null) yields DateTime.MinValue.
                txtVipEDate.SetDate(Convert.ToDateTime(txtVipEDate.Tag));
            }
        }

        private void btnFillMobile_Click(object sender, EventArgs e)
        {
            // Uses the contact's mobile as the card number.
            txtVipNo.Text = txtLinkmanMobile.Text;
        }
    }
}
