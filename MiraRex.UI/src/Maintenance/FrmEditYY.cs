/*
 * Edits an appointment record (GhInfo) together with its customer record (CustomerInfo). The
 * constructor fills every dictionary-backed combo box. FormOnLoad wires customer search, VIN
 * parsing and insurance lookup. When ID is empty, FormOnLoad also sets up plate-number extraction
 * and defaults. When ID is set, DisplayData loads both records into the editors. GetInfo copies
 * the editors back into a GhModel: SaveAddNew builds that model from the customer found by plate,
 * and SaveUpdated reloads it from storage. The caption double-click handlers open dictionary
 * maintenance and then rerun InitDictItem so the lists reflect the edits.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.BihuApi.Entity;
using ObvoZa.Framework;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 预约登记
    /// </summary>
    public partial class FrmEditYY : CusBaseEditForm
    {
        public FrmEditYY()
        {
            InitializeComponent();
            // InitDictItem needs the editors created by InitializeComponent, so it must come after
            // it.
            InitDictItem();

            selectCarMain.InitSelectCar(txtCp, txtCxName, txtCxPql, txtCxYear);

            UIExtension.SetWatermark(txtGhNote, Watermark.GHNOTE);
            UIExtension.SetWatermark(txtLinkmanTel.txtPhone, Watermark.TEL);
            UIExtension.SetWatermark(txtLinkmanMobile.txtPhone, Watermark.PHONE);
            UIExtension.SetWatermark(txtGName, Watermark.CUSTOMER);
            UIExtension.SetWatermark(txtCh, Watermark.PLATENUMBER);
            UIExtension.SetWatermark(VinControl.txtVinNo, Watermark.VINNUMBER);
        }

        /// <summary>
        /// Field initializers run before the constructor body, so basicService already exists when
        /// the constructor calls InitDictItem.
        /// </summary>
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        IGhService ghService = CallerFactory<IGhService>.Instance;
        IGhXmService xmService = CallerFactory<IGhXmService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// Read through ToString() to preset the business-type combo for new records and on reset,
        /// so it should be assigned before the form loads.
        /// </summary>
        public GhType GhType { get; set; }

        /// <summary>
        /// Optional plate number; when non-empty, FormOnLoad writes it into the plate editor after
        /// any new-record defaults.
        /// </summary>
        public string Ch { get; set; }

        public override void FormOnLoad()
        {
            base.FormOnLoad();
            UIExtension.RegInputLenTip(this, txtCh, VinControl.txtVinNo, txtLinkmanMobile, txtLinkmanTel);
            // The callback receives the chosen row as object. It copies only the customer name and
            // contact fields; vehicle fields are left as they are.
            UIExtension.RegsterSearch<SelectWxGNamePageControl, List<CustomerInfo>>(txtGName, "GName",
                x =>
                {
                    CustomerInfo customer = x as CustomerInfo;
                    txtGName.Text = customer.GName;
                    txtLinkman.Text = customer.Linkman;
                    txtLinkmanMobile.Text = customer.LinkmanMobile;
                    txtLinkmanTel.Text = customer.LinkmanTel;
                    txtLinkmanAddr.Text = customer.LinkmanAddr;
                }
            );

            // A parsed VIN overwrites brand, model, displacement, year, engine type and both wheel
            // sizes. Engine number, price and level are left unchanged.
            VinControl.RegVinPrase(
                info =>
                {
                    txtCp.Text = info.PP;
                    txtCxName.Text = info.CX;
                    txtCxPql.Text = info.PL;
                    txtCxYear.Text = info.NK;
                    txtEngineType.Text = info.FDJXH;
                    txtQlSize.Text = info.QLTGG;
                    txtHlSize.Text = info.HLTGG;
                }
            );

            // An empty ID marks a new appointment. Only then are the plate/VIN/no-plate editors
            // wired to SetCusInfo and ClearScreen, and the defaults applied.
            if (string.IsNullOrEmpty(ID))
            {
                WxCusExtract.Init(txtCh, VinControl.txtVinNo, chkNotCh, SetCusInfo, ClearScreen, true);
                SetDefaultValue();
                this.txtYyType.SetComboBoxItem(GhType.ToString());
            }
            if (!string.IsNullOrEmpty(Ch))
            {
                txtCh.Text = Ch;
            }
            // The plate is read when the button is clicked, not at registration. Only the returned
            // CustomerInfo is used; the GetReInfoResult is ignored.
            BxHelper.RegisterBxSearch(btnBx, () => txtCh.Text, (GetReInfoResult r, CustomerInfo c) => { SetCusInfo(c); });
            // The receiver combo stays editable only for users holding the named function right.
            txtJcr.Properties.ReadOnly = !Context.HasFunction("WXGL_QT_JD_txtJcr");

        }

        void InitDictItem()
        {
            // All eight dictionary types are fetched in one call for the current organisation; the
            // combos below each pick their own type by name.
            string[] typeNameList = new string[] { "推荐人", "保险公司", "客户来源", "索赔员", "客户标签", "维修类型", "预约状态", "车辆级别" };
            var dicData = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, typeNameList, true);
            txtTjGuName.BindDictItems(dicData, "推荐人", null, true);
            // The recommender and receiver lists get an extra "无" entry. The receiver list also
            // gets the current user's name, which SetDefaultValue later selects.
            txtTjGuName.Properties.Items.Add("无");
            txtBxsxLtd.BindDictItems(dicData, "保险公司", null, false);
            txtBxLtd.BindDictItems(dicData, "保险公司", null, false);
            txtJcr.BindDictItems(OPHelper.GetBzCList("接车", false), false);
            txtJcr.Properties.Items.Add(Context.Current.UserInfo.FullName);
            txtJcr.Properties.Items.Add("无");
            txtKhly.BindDictItems(dicData, "客户来源", null, true);
            txtClaimPer.BindDictItems(dicData, "索赔员", null, true);
            txtCarLevel.BindDictItems(dicData, "车辆级别", null, true);
            wxLxControl.dicLx = dicData["维修类型"];
            txtYyState.BindDictItems("预约状态", false);
            OPHelper.BindCusFlags(txtCusFlags, dicData, "客户标签", true);
        }

        /// <summary>
        /// Only the ID branch loads data. A new record just puts focus on the plate editor.
        /// </summary>
        public override void DisplayData()
        {
            if (!string.IsNullOrEmpty(ID))
            {
                var ghModel = wxService.GetGhCustomerByID(ID);
                GhInfo gh = ghModel != null ? ghModel.GhInfo : null;
                CustomerInfo cus = ghModel != null ? ghModel.CustomerInfo : null;
                if (ghModel != null)
                {
                    if (gh != null)
                    {
                        // Stored as minute-precision text. GetInfo parses this label back, so a
                        // registration time with seconds 37 is saved with seconds 0.
                        txtYyDjDate.Text = gh.YyDjDate.ToString("yyyy-MM-dd HH:mm");
                        txtYyDate.SetDateTime(gh.YyDate);
                        txtYyState.Text = gh.YyState;
                        txtCh.Text = gh.Ch;
                        VinControl.txtVinNo.Text = gh.VinNo;
                        txtGName.Text = gh.GName;
                        txtLinkman.Text = gh.Linkman;
                        txtLinkmanMobile.Text = gh.LinkmanMobile;
                        txtLinkmanTel.Text = gh.LinkmanTel;
                        txtJcr.Text = gh.Jcr;
                        txtKNo.Text = gh.KNo;
                        txtSflx.Text = gh.Sflx;
                        txtGhNote.Text = gh.GhNote;
                        // The last mileage is looked up by plate rather than read from the stored
                        // record.
                        txtLastKNo.Text = wxService.GetLastKno(txtCh.Text, true).ToString();
                        wxLxControl.SetWxlx(gh.Wxlx);
                        txtHandno.Text = gh.Handno;
                        txtYyType.Text = gh.GhType;
                        txtTjGuName.Text = gh.TjGuName;
                        txtKhly.Text = gh.Khly;
                        //cus表存储
                        if (cus != null) txtKhly.Text = cus.Khly;
                        if (cus != null) txtCusFlags.SetEditValue(cus.CusFlags);

                        txtBxsxLtd.Text = gh.BxsxLtd;
                        txtBxsxDate.SetDate(gh.BxsxDate);
                        txtBxbaNo.Text = gh.BxbaNo;
                        txtClaimPer.Text = gh.ClaimPer;
                        txtClaimNo.Text = gh.ClaimNo;
                    }
                    if (cus != null)
                    {
                        // Runs after the appointment fields, so the customer record's plate, VIN,
                        // names and contacts win. Recommender and source keep the values set
                        // above, because SetCusInfo fills them only when empty.
                        SetCusInfo(cus);
                    }
                }
                // Existing appointments have the plate, VIN and no-plate box locked.
                UIHelper.SetChReadOnly(txtCh, VinControl.txtVinNo, chkNotCh, true);
            }
            else
            {
                base.ActiveControl = txtCh;
            }
        }

        /// <summary>
        /// Overwrites vehicle, contact and insurance fields unconditionally. Recommender and
        /// customer source are kept if already filled. Callers must pass a non-null customer.
        /// </summary>
        void SetCusInfo(CustomerInfo cInfo)
        {
            txtCh.Text = cInfo.Ch;
            txtCp.Text = cInfo.Cp;
            VinControl.txtVinNo.Text = cInfo.VinNo;
            txtCxName.Text = cInfo.CxName;
            txtGName.Text = cInfo.GName;
            txtEngineType.Text = cInfo.EngineType;
            txtQlSize.Text = cInfo.QlSize;
            txtHlSize.Text = cInfo.HlSize;
            txtEngine.Text = cInfo.Engine;
            txtCxPql.Text = cInfo.CxPql;
            txtCxYear.Text = cInfo.CxYear;
            // "0.##" drops trailing zeros: 12000 shows as "12000", 12000.5 as "12000.5", 0 as "0".
            txtCarPrice.Text = cInfo.CarPrice.ToString("0.##");
            txtCarLevel.Text = cInfo.CarLevel;
            txtLinkman.Text = cInfo.Linkman;
            txtLinkmanMobile.Text = cInfo.LinkmanMobile;
            txtLinkmanTel.Text = cInfo.LinkmanTel;
            txtLinkmanAddr.Text = cInfo.LinkmanAddr;
            txtTjGuName.Text = string.IsNullOrEmpty(txtTjGuName.Text) ? cInfo.VipTjGuName : txtTjGuName.Text;
            txtKhly.Text = string.IsNullOrEmpty(txtKhly.Text) ? cInfo.Khly : txtKhly.Text;
            UIExtension.SetDate(txtBxDate, cInfo.BxDate);
            txtBxLtd.Text = cInfo.BxLtd;
            UIExtension.SetDate(txtNsDate, cInfo.NsDate);
            UIExtension.SetDate(txtXszCdDate, cInfo.XszCdDate);
            txtCusFlags.SetEditValue(cInfo.CusFlags);
            UIExtension.SetTjrAllowInput(txtTjGuName, true);
        }

        void GetInfo(GhModel ghModel)
        {
            // Reuses loaded objects when present, so fields this method does not set keep their
            // stored values.
            GhInfo obj = ghModel.GhInfo ?? new GhInfo();
            CustomerInfo cInfo = ghModel.CustomerInfo ?? new CustomerInfo();

            obj.Ch = txtCh.Text;
            obj.VinNo = VinControl.txtVinNo.Text;
            UIExtension.SetGName(txtGName, txtLinkman, obj);
            // A customer with no type is saved as "私车".
            obj.CusType = string.IsNullOrEmpty(cInfo.CusType) ? "私车" : cInfo.CusType;
            // Linkman and name fill each other when one is empty. Mobile and phone mirror each
            // other the same way: with mobile empty and phone "123", both are saved as "123".
            obj.Linkman = string.IsNullOrEmpty(txtLinkman.Text) ? txtGName.Text : txtLinkman.Text;
            obj.LinkmanMobile = string.IsNullOrEmpty(txtLinkmanMobile.Text) ? txtLinkmanTel.Text : txtLinkmanMobile.Text;
            obj.LinkmanTel = string.IsNullOrEmpty(txtLinkmanTel.Text) ? txtLinkmanMobile.Text : txtLinkmanTel.Text;
            obj.GhType = txtYyType.Text;
            obj.Jcr = txtJcr.Text;
            obj.KNo = txtKNo.Text;
            obj.Sflx = txtSflx.Text;
            obj.Wxlx = wxLxControl.GetWxlx();
            obj.GhNote = txtGhNote.Text;
            obj.Handno = txtHandno.Text;
            // Every appointment saved from this form is tagged with the fixed channel "DMS".
            obj.YyChannel = "DMS";
            obj.YyDate = txtYyDate.DateTime;
            // Relies on SetDefaultValue or DisplayData having filled the label; an empty label
            // makes Convert.ToDateTime throw.
            obj.YyDjDate = Convert.ToDateTime(txtYyDjDate.Text);
            obj.YyState = txtYyState.Text;
            obj.TjGuName = txtTjGuName.Text;
            obj.Khly = txtKhly.Text;
            obj.BxsxLtd = txtBxsxLtd.Text;
            obj.BxsxDate = UIExtension.GetDate(txtBxsxDate);
            obj.BxbaNo = txtBxbaNo.Text;
            obj.ClaimPer = txtClaimPer.Text;
            obj.ClaimNo = txtClaimNo.Text;

            cInfo.Ch = txtCh.Text;
            cInfo.VinNo = VinControl.txtVinNo.Text;
            cInfo.Cp = txtCp.Text;
            cInfo.CxName = txtCxName.Text;
            cInfo.EngineType = txtEngineType.Text;
            cInfo.QlSize = txtQlSize.Text;
            cInfo.HlSize = txtHlSize.Text;
            cInfo.Engine = txtEngine.Text;
            cInfo.CxPql = txtCxPql.Text;
            cInfo.CxYear = txtCxYear.Text;
            cInfo.CarPrice = txtCarPrice.Text.ToDecimal();
            cInfo.CarLevel = txtCarLevel.Text;
            cInfo.GName = string.IsNullOrEmpty(txtGName.Text) ? txtLinkman.Text : txtGName.Text;
            cInfo.Linkman = string.IsNullOrEmpty(txtLinkman.Text) ? txtGName.Text : txtLinkman.Text;
            cInfo.LinkmanMobile = string.IsNullOrEmpty(txtLinkmanMobile.Text) ? txtLinkmanTel.Text : txtLinkmanMobile.Text;
            cInfo.LinkmanTel = string.IsNullOrEmpty(txtLinkmanTel.Text) ? txtLinkmanMobile.Text : txtLinkmanTel.Text;
            cInfo.LinkmanAddr = txtLinkmanAddr.Text;
            cInfo.KNo = txtKNo.Text;

            // Only a new customer (ID 0) takes the organisation chosen on screen; an existing
            // customer keeps its own.
            cInfo.Handno = cInfo.ID == 0 ? txtHandno.Text : cInfo.Handno;
            cInfo.Khly = txtKhly.Text;
            // The checked-combo text holds the selected tags.
            cInfo.CusFlags = txtCusFlags.Text;

            cInfo.VipTjGuName = txtTjGuName.Text;

            cInfo.BxDate = UIExtension.GetDate(txtBxDate);
            cInfo.BxLtd = txtBxLtd.Text;
            cInfo.NsDate = UIExtension.GetDate(txtNsDate);
            cInfo.XszCdDate = UIExtension.GetDate(txtXszCdDate);

            ghModel.GhInfo = obj;
            ghModel.CustomerInfo = cInfo;
            // The model's Handno also follows the on-screen organisation, independent of the
            // customer's.
            ghModel.Handno = txtHandno.Text;
        }

        public override void ClearScreen()
        {
            List<Control> clearItems = new List<Control>();
            clearItems.Add(txtCh);
            this.ClearControlValue(clearItems);
            // Defaults are restored after clearing so the registration label and appointment date
            // are never left empty. The recommender is then made editable again.
            SetDefaultValue();
            txtTjGuName.Properties.ReadOnly = false;
        }

        private void SetDefaultValue()
        {
            // Server time is used instead of the local clock so every client gets the same
            // defaults.
            var now = Context.Current.ServerDateTime;
            txtYyDjDate.Text = now.ToString("yyyy-MM-dd HH:mm");
            // The default appointment is 10:00 the next day: a form opened at 15:42 proposes 10:00
            // tomorrow.
            txtYyDate.SetDateTime(now.Date.AddDays(1).AddHours(10));
            txtJcr.Text = Context.Current.UserInfo.FullName;
            txtSflx.Text = txtSflx.DefaultValue;
            txtHandno.Text = Context.Current.OUInfo.HandNo;
            txtYyType.Text = GhType.ToString();
            // An empty string clears every repair-type selection.
            wxLxControl.SetWxlx("");
        }

        public override bool CheckInput()
        {
            // A car marked as having no plate can only be identified by its VIN, so the VIN is
            // required.
            if (chkNotCh.Checked && string.IsNullOrEmpty(VinControl.txtVinNo.Text))
            {
                MessageDxUtil.ShowTips("无牌车必须填写车架号！");
                return false;
            }

            // Only dates are compared, so an earlier hour today still passes; yesterday is
            // rejected.
            if (txtYyDate.Text.ToDateTime().Date < Context.Current.ServerDateTime.Date)
            {
                MessageDxUtil.ShowTips("预约日期不能小于当前日期！");
                txtYyDate.Focus();
                return false;
            }

            bool result = UIExtension.CheckEmpty(layoutControl1, null);
            // The repair-type check runs only after the generic empty-field check passes, so the
            // user sees one message at a time.
            if (result && string.IsNullOrEmpty(wxLxControl.GetWxlx()))
            {
                MessageDxUtil.ShowTips("请选择维修类型！");
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Set only after a successful save; on an add it carries the new number returned by AddGH.
        /// </summary>
        public GhInfo GhInfo { get; set; }

        public override bool SaveAddNew()
        {
            GhModel ghModel = new GhModel(Context.Current.UserInfo);
            // The customer is looked up by plate first so that GetInfo updates that record instead
            // of creating a new one. GetInfo runs outside the try block, so its exceptions are not
            // caught here.
            ghModel.CustomerInfo = OPHelper.GetCusInfoByCh(txtCh, chkNotCh);
            GetInfo(ghModel);

            UIHelper.ConvertDBC(ghModel);
            try
            {
                if (!OPHelper.CheckCusExists(VinControl.txtVinNo.Text, txtCh.Text))
                    return false;
                //检查是否存在有效的预约单
                var yybill = wxService.GetYYInfo(txtCh.Text, ghModel.GhInfo.Handno);
                // Each plate may have only one open appointment per organisation. Whatever the
                // user answers, this path returns false and nothing is saved; "Yes" only opens the
                // existing appointment.
                if (yybill != null)
                {
                    if (MessageDxUtil.ShowYesNoAndWarning("当前车辆已存在有效的预约单不能重复新建！是否查看预约单详情？") == System.Windows.Forms.DialogResult.No)
                        return false;
                    FrmShowYY frm = new FrmShowYY(yybill);
                    frm.ShowDialog(this);
                    return false;
                }
                string gh = wxService.AddGH(ghModel);

                // An empty number from AddGH counts as a failed save; no message is shown here.
                if (!string.IsNullOrEmpty(gh))
                {
                    ghModel.GhInfo.Gh = gh;
                    this.GhInfo = ghModel.GhInfo;
                    LogDbHelper.SaveLog(GenerDbLog.GhAdd(ghModel.GhInfo));
                    return true;
                }

            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
            return false;
        }

        public override bool SaveUpdated()
        {
            // The stored model is reloaded so the screen values are laid over current data. If the
            // record no longer exists, false is returned without a message.
            GhModel ghModel = wxService.GetGhCustomerByID(this.ID);
            if (ghModel != null)
            {
                GetInfo(ghModel);
                UIHelper.ConvertDBC(ghModel);

                try
                {
                    // When the customer check fails, the method falls through to false.
                    if (OPHelper.CheckCusExists(VinControl.txtVinNo.Text, txtCh.Text))
                    {
                        if (wxService.EditGH(ghModel))
                        {
                            this.GhInfo = ghModel.GhInfo;
                            LogDbHelper.SaveLog(GenerDbLog.GhEdit(ghModel.GhInfo));
                            return true;
                        }
                        else
                            return false;
                    }
                }
                catch (Exception ex)
                {
                    LogTextHelper.Error(ex);
                    MessageDxUtil.ShowError(ex.Message);
                }
            }
            return false;
        }

        private void txtCh_Leave(object sender, EventArgs e)
        {
            // Only for new appointments: after a plate is typed, the last recorded mileage for it
            // is shown.
            if (string.IsNullOrEmpty(this.ID) && !string.IsNullOrEmpty(txtCh.Text))
            {
                txtLastKNo.Text = wxService.GetLastKno(txtCh.Text, true).ToString();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Saving goes through the base form's SaveEntity, with this button passed in.
            SaveEntity(btnSave, true);
        }

        private void layoutControlItem29_DoubleClick(object sender, EventArgs e)
        {
            // After the insurer dictionary is edited, all lists are rebound through InitDictItem.
            // The same pattern applies to the handlers below.
            SysSetUtil.SetDicData(this, "保险公司", () => InitDictItem());
        }

        private void layoutControlItem35_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "索赔员", () => InitDictItem());
        }

        private void layoutControlItem10_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "预约状态", () => InitDictItem());
        }

        private void layoutControlItem8_DoubleClick(object sender, EventArgs e)
        {
            // Receiver names come from the "接车" team list, so this opens team settings rather than
            // a dictionary.
            SysSetUtil.SetWxBz(this, () => InitDictItem());
        }

        private void layoutControlItem14_DoubleClick(object sender, EventArgs e)
        {
            // This refresh rebinds only the lists that InitDictItem fills.
            SysSetUtil.SetDicData(this, "收费类型", () => InitDictItem());
        }

        private void layoutControlItem23_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "推荐人", () => InitDictItem());
        }

        private void layoutControlItem59_DoubleClick(object sender, EventArgs e)
        {
            // Vehicle model settings are opened with no refresh callback; the combos keep their
            // current items.
            SysSetUtil.SetCx(this);
        }

        private void layoutControlItem26_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "保险公司", () => InitDictItem());
        }

        private void layoutControlItem37_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "客户标签", () => InitDictItem());
        }

        private void layoutControlItem38_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "客户来源", () => InitDictItem());
        }
    }
}
