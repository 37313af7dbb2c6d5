using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 来车登记：客户车辆信息的带出、工单的检查与保存、字段的字典设置
    /// </summary>
    public partial class FrmEditGhWx
    {
        /// <summary>
        /// 把客户档案（车辆、客户、联系人）填入界面
        /// </summary>
        private void SetCusInfo(CustomerInfo cInfo)
        {
            if (cInfo == null) return;
            txtCh.Text = cInfo.Ch;
            VinControl.txtVinNo.Text = cInfo.VinNo;
            txtEngine.Text = cInfo.Engine;
            txtEngineType.Text = cInfo.EngineType;
            txtCp.Text = cInfo.Cp;
            txtCxName.Text = cInfo.CxName;
            txtCxYear.Text = cInfo.CxYear;
            txtCxPql.Text = cInfo.CxPql;
            txtCxColor.Text = cInfo.CxColor;
            txtQlSize.Text = cInfo.QlSize;
            txtHlSize.Text = cInfo.HlSize;
            txtQqzcCode.Text = cInfo.QqzcCode;
            txtHqZcCode.Text = cInfo.HqZcCode;
            txtCarLevel.Text = cInfo.CarLevel;
            txtCarPrice.Text = cInfo.CarPrice.ToString("0.##");
            txtCarNote.Text = cInfo.CarNote;
            txtNsDate.SetDate(cInfo.NsDate);
            txtBxLtd.Text = cInfo.BxLtd;
            txtBxNo.Text = cInfo.BxNo;
            txtBxDate.SetDate(cInfo.BxDate);
            txtXszCdDate.SetDate(cInfo.XszCdDate);
            txtSaDate.SetDateTime(cInfo.SaDate);
            txtSaGname.Text = cInfo.SaGname;
            txtSaYwy.Text = cInfo.SaYwy;
            txtGName.Text = cInfo.GName;
            txtCusType.Text = cInfo.CusType;
            txtCusFlags.SetEditValue(cInfo.CusFlags);
            txtLinkman.Text = cInfo.Linkman;
            txtLinkmanMobile.Text = cInfo.LinkmanMobile;
            txtLinkmanTel.Text = cInfo.LinkmanTel;
            txtLinkmanAddr.Text = cInfo.LinkmanAddr;
            txtLinkmanSex.Text = cInfo.LinkmanSex;
            txtCzName.Text = cInfo.CzName;
            txtCzMobile.Text = cInfo.CzMobile;
            txtZjCode.Text = cInfo.ZjCode;
            txtArea.Text = cInfo.Area;
            txtCity.Text = cInfo.City;
            txtKhHy.Text = cInfo.KhHy;
            txtEducational.Text = cInfo.Educational;
            txtKhNote.Text = cInfo.KhNote;
            txtBirthdayDate.SetDate(cInfo.VipBirthday);
            txtByIntervalKno.Text = cInfo.ByIntervalKno.ToString();
            txtByIntervalDay.Text = cInfo.ByIntervalDay.ToString();
            txtTjGuName.Text = string.IsNullOrEmpty(txtTjGuName.Text) ? cInfo.VipTjGuName : txtTjGuName.Text;
            txtVipLsYwy.Text = string.IsNullOrEmpty(txtVipLsYwy.Text) ? cInfo.VipLsYwy : txtVipLsYwy.Text;
            txtKhly.Text = string.IsNullOrEmpty(txtKhly.Text) ? cInfo.Khly : txtKhly.Text;
            vipInfoControl.RefreshData(string.IsNullOrEmpty(vipNo) ? cInfo.VipNo : vipNo);
            if (string.IsNullOrEmpty(ID) && !string.IsNullOrEmpty(cInfo.Ch))
                txtLastKNo.Text = wxService.GetLastKno(cInfo.Ch, true).ToString();
        }

        /// <summary>
        /// 按会员卡号（vipNo）带出车辆：卡下只有一辆车时直接带出，多辆时由操作员选择
        /// </summary>
        private void SetCusByVipNo(bool forcePop)
        {
            if (string.IsNullOrEmpty(vipNo)) return;
            VipSelectCarControl control = new VipSelectCarControl(vipNo);
            if (control.Info == null) return;
            if (!forcePop && control.Info.Cars.Count <= 1)
            {
                SetCusInfo(control.Info.Cars.Count == 1 ? control.Info.Cars[0] : new CustomerInfo { VipNo = vipNo });
                return;
            }
            control.CallBack = customer => SetCusInfo(customer);
            control.PopupLayer(control, txtCh);
        }

        /// <summary>
        /// 界面的值写入工单和客户档案
        /// </summary>
        private void GetInfo(GhModel ghModel)
        {
            var ghInfo = ghModel.GhInfo ?? new GhInfo();
            var cusInfo = ghModel.CustomerInfo ?? new CustomerInfo();
            var ch = txtCh.Text.Trim();
            ghInfo.Ch = string.IsNullOrEmpty(cusInfo.Ch) ? ch : cusInfo.Ch;
            ghInfo.VinNo = VinControl.txtVinNo.Text.Trim();
            txtGName.SetGName(txtLinkman, ghInfo);
            ghInfo.CusType = string.IsNullOrEmpty(txtCusType.Text) ? "私车" : txtCusType.Text;
            ghInfo.Linkman = string.IsNullOrEmpty(txtLinkman.Text) ? ghInfo.GName : txtLinkman.Text;
            ghInfo.LinkmanMobile = string.IsNullOrEmpty(txtLinkmanMobile.Text) ? txtLinkmanTel.Text : txtLinkmanMobile.Text;
            ghInfo.LinkmanTel = string.IsNullOrEmpty(txtLinkmanTel.Text) ? txtLinkmanMobile.Text : txtLinkmanTel.Text;
            ghInfo.GhType = GhType.维修.ToString();
            if (string.IsNullOrEmpty(ghInfo.Gh)) ghInfo.Gh = txtGh.Text.ConvertToDBC();
            ghInfo.HNo = txtHNo.Text.ConvertToDBC();
            ghInfo.Jcr = txtJcr.Text.ConvertToDBC();
            ghInfo.KNo = txtKNo.Text;
            ghInfo.Coil = txtCoil.Text;
            ghInfo.Sflx = txtSflx.Text.ConvertToDBC();
            ghInfo.Wxlx = wxLxControl.GetWxlx();
            ghInfo.JcDate = txtJcDate.GetDateTime();
            ghInfo.YjDate = txtYjDate.GetDateTime();
            if (string.IsNullOrEmpty(ghInfo.GhState)) ghInfo.GhState = GhState.在修.ToString();
            ghInfo.TjGuName = txtTjGuName.Text;
            ghInfo.VipLsYwy = txtVipLsYwy.Text;
            ghInfo.Khly = txtKhly.Text;
            ghInfo.BxsxLtd = txtBxsxLtd.Text;
            ghInfo.BxsxDate = txtBxsxDate.GetDate();
            ghInfo.BxbaNo = txtBxbaNo.Text;
            ghInfo.ClaimPer = txtClaimPer.Text;
            ghInfo.ClaimNo = txtClaimNo.Text;
            ghInfo.IsAppManufactor = chkIsAppManufactor.Checked;
            ghInfo.GhNote = txtGhNote.Text.RelaceSQM();
            ghInfo.WxNote = txtWxNote.Text.RelaceSQM();
            ghInfo.FaultNote = txtFaultNote.Text.RelaceSQM();
            ghInfo.IsAloneAd = IsFromAd && string.IsNullOrEmpty(ID);
            if (vipInfoControl.Info != null)
            {
                ghInfo.GVipNo = vipInfoControl.Info.VipNo;
                ghInfo.GVipTtype = vipInfoControl.Info.VipTtype;
            }
            ghInfo.Handno = Context.Current.OUInfo.HandNo;

            cusInfo.Ch = ghInfo.Ch;
            cusInfo.VinNo = ghInfo.VinNo;
            cusInfo.Engine = txtEngine.Text;
            cusInfo.EngineType = txtEngineType.Text;
            cusInfo.Cp = txtCp.Text;
            cusInfo.CxName = txtCxName.Text;
            cusInfo.CxYear = txtCxYear.Text;
            cusInfo.CxPql = txtCxPql.Text;
            cusInfo.CxColor = txtCxColor.Text;
            cusInfo.QlSize = txtQlSize.Text;
            cusInfo.HlSize = txtHlSize.Text;
            cusInfo.QqzcCode = txtQqzcCode.Text;
            cusInfo.HqZcCode = txtHqZcCode.Text;
            cusInfo.CarLevel = txtCarLevel.Text;
            cusInfo.CarPrice = txtCarPrice.Text.ToDecimal(0);
            cusInfo.CarNote = txtCarNote.Text;
            cusInfo.KNo = txtKNo.Text;
            cusInfo.NsDate = txtNsDate.GetDate();
            cusInfo.BxLtd = txtBxLtd.Text;
            cusInfo.BxNo = txtBxNo.Text;
            cusInfo.BxDate = txtBxDate.GetDate();
            cusInfo.XszCdDate = txtXszCdDate.GetDate();
            cusInfo.SaDate = txtSaDate.GetDateTime();
            cusInfo.SaGname = txtSaGname.Text;
            cusInfo.SaYwy = txtSaYwy.Text;
            cusInfo.GName = ghInfo.GName;
            cusInfo.CusType = ghInfo.CusType;
            cusInfo.CusFlags = Convert.ToString(txtCusFlags.EditValue);
            cusInfo.Linkman = ghInfo.Linkman;
            cusInfo.LinkmanMobile = ghInfo.LinkmanMobile;
            cusInfo.LinkmanTel = ghInfo.LinkmanTel;
            cusInfo.LinkmanAddr = txtLinkmanAddr.Text.ConvertToDBC();
            cusInfo.LinkmanSex = txtLinkmanSex.Text;
            cusInfo.CzName = txtCzName.Text;
            cusInfo.CzMobile = txtCzMobile.Text;
            cusInfo.ZjCode = txtZjCode.Text;
            cusInfo.Area = txtArea.Text;
            cusInfo.City = txtCity.Text;
            cusInfo.KhHy = txtKhHy.Text;
            cusInfo.Khly = txtKhly.Text;
            cusInfo.Educational = txtEducational.Text;
            cusInfo.KhNote = txtKhNote.Text;
            cusInfo.VipBirthday = txtBirthdayDate.GetDate();
            cusInfo.ByIntervalKno = txtByIntervalKno.Text.ToInt32(0);
            cusInfo.ByIntervalDay = txtByIntervalDay.Text.ToInt32(0);
            cusInfo.Handno = cusInfo.ID == 0 ? Context.Current.OUInfo.HandNo : cusInfo.Handno;
            ghModel.GhInfo = ghInfo;
            ghModel.CustomerInfo = cusInfo;
            ghModel.Handno = Context.Current.OUInfo.HandNo;
        }

        public override void ClearScreen()
        {
            this.ClearControlValue(new List<Control> { txtCh, txtGh, chkNotCh, txtJcDate, txtYjDate, txtJcr });
            wxLxControl.SetWxlx("");
            txtCh.Properties.ReadOnly = false;
            VinControl.txtVinNo.Properties.ReadOnly = false;
            chkNotCh.Enabled = true;
        }

        public override bool CheckInput()
        {
            if (chkNotCh.Checked && string.IsNullOrEmpty(VinControl.txtVinNo.Text))
            {
                MessageDxUtil.ShowTips("无牌车必须填写车架号！");
                return false;
            }
            if (!chkNotCh.Checked && string.IsNullOrWhiteSpace(txtCh.Text))
            {
                MessageDxUtil.ShowTips("请输入车牌号！");
                txtCh.Focus();
                return false;
            }
            bool ok = layoutControl1.CheckEmpty(null);
            if (ok && string.IsNullOrEmpty(wxLxControl.GetWxlx()))
            {
                MessageDxUtil.ShowTips("请选择维修类型！");
                wxLxControl.ActiveFocus();
                ok = false;
            }
            return ok;
        }

        public override bool SaveAddNew()
        {
            var ghModel = new GhModel(Context.Current.UserInfo);
            var ch = txtCh.Text.Trim();
            ghModel.CustomerInfo = OPHelper.GetCusInfoByCh(txtCh, chkNotCh);
            if (ch == ghModel.CustomerInfo.Ch && !OPHelper.CheckCusExists(VinControl.txtVinNo.Text.Trim(), ch))
                return false;
            if (CheckZX(ch)) return false;
            GetInfo(ghModel);
            UIHelper.ConvertDBC(ghModel);
            if (!CarJcHelper.PerValid(chkCarJc, txtCh, VinControl, txtKNo)) return false;
            try
            {
                var newGh = wxService.AddGH(ghModel);
                if (string.IsNullOrEmpty(newGh)) return false;
                AddGh = newGh;
                LogDbHelper.SaveLog(GenerDbLog.GhAdd(ghModel.GhInfo, ""));
                GhHelper.SaveAfterEexc(newGh, ghModel.GhInfo, false);
                CarJcHelper.Upload(chkCarJc, ghModel, false);
                txtGh.Text = basicService.GetBillNo(BillType.工单号, Context.Current.OUInfo.HandNo);
                return true;
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
                return false;
            }
        }

        public override bool SaveUpdated()
        {
            var ghModel = wxService.GetGhCustomerByID(ID);
            if (ghModel == null) return false;
            if (!GhHelper.CheckGhState(ghModel.GhInfo.Gh, ghModel.GhInfo.GhState)) return false;
            GetInfo(ghModel);
            UIHelper.ConvertDBC(ghModel);
            if (!CarJcHelper.PerValid(chkCarJc, txtCh, VinControl, txtKNo)) return false;
            try
            {
                ghModel.User = Context.Current.UserInfo;
                if (!wxService.EditGH(ghModel)) return false;
                LogDbHelper.SaveLog(GenerDbLog.GhEdit(ghModel.GhInfo));
                CarJcHelper.Upload(chkCarJc, ghModel, true);
                return true;
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 车辆已有在修的维修工单时提示
        /// </summary>
        private bool CheckZX(string ch)
        {
            if (string.IsNullOrEmpty(ch)) return false;
            var where = string.Format("Ch>'' AND Ch=N'{0}' AND GhState='{1}' AND Handno='{2}' AND Gh NOT LIKE 'MR%'",
                ch.Replace("'", "''"), GhState.在修, Context.Current.OUInfo.HandNo.Replace("'", "''"));
            bool exist = CallerFactory<IGhService>.Instance.IsExistRecord(where);
            if (exist) MessageDxUtil.ShowTips("该车已有维修在修工单,请到【前台接待】【在修车】模块检查！");
            return exist;
        }

        private void txtCh_Leave(object sender, EventArgs e)
        {
            string ch = txtCh.Text.Trim();
            if (!string.IsNullOrEmpty(ID) || string.IsNullOrEmpty(ch)) return;
            CheckZX(ch);
            txtLastKNo.Text = wxService.GetLastKno(ch, true).ToString();
            YyGhProcess.CheckYYTip(ch, yyInfo =>
            {
                wxLxControl.SetWxlx(yyInfo.Wxlx);
                txtGhNote.Text = yyInfo.GhNote;
                txtSflx.Text = yyInfo.Sflx;
            });
        }

        private const string NoPrint = "(结算单打印不显示)";

        private static void MarkNoPrint(DevExpress.XtraEditors.BaseEdit note, bool mark)
        {
            string text = note.Text ?? "";
            if (mark && text.Length > 0 && !text.Contains(NoPrint)) note.Text = text + "  " + NoPrint;
            else if (!mark && text.Contains(NoPrint)) note.Text = text.Replace(NoPrint, "").TrimEnd();
        }

        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            MarkNoPrint(txtGhNote, checkEdit1.Checked);
        }

        private void checkEdit2_CheckedChanged(object sender, EventArgs e)
        {
            MarkNoPrint(txtWxNote, checkEdit2.Checked);
        }

        private void btnEditCus_Click(object sender, EventArgs e)
        {
            string where = string.Format("Ch=N'{0}' AND VinNo='{1}'", txtCh.Text.Replace("'", "''"), VinControl.txtVinNo.Text.Replace("'", "''"));
            var cInfo = cusSupService.GetSingleCustomer(where, null);
            if (cInfo == null)
            {
                MessageDxUtil.ShowTips("未找到车牌号【" + txtCh.Text + "】和车架号【" + VinControl.txtVinNo.Text + "】对应的客户档案！");
                return;
            }
            var frm = new MiraRex.UI.BasicsData.FrmEditCustomer { ID = cInfo.ID.ToString() };
            frm.OnDataSaved += (s, y) => SetCusInfo(cusSupService.GetCustomerById(cInfo.ID.ToString()));
            frm.ShowDialog(this);
        }

        /// <summary>
        /// 车辆的维修历史、预收应付
        /// </summary>
        private void ShowChRecords(string functionId, ChSelectType type)
        {
            if (!Context.HasFunction(functionId))
            {
                MessageDxUtil.ShowTips("没有权限查看此功能，请联系管理员！");
                return;
            }
            string ch = txtCh.Text.Trim();
            if (ch.Length <= 2)
            {
                MessageDxUtil.ShowTips("没有车牌号信息，请先输入完整的车牌号！");
                return;
            }
            MenuCh.Ch = ch;
            MenuCh.SelectType = type;
            using (var menu = new MenuCh()) menu.ShowDialog(this);
        }

        private void labwxls_Click(object sender, EventArgs e)
        {
            ShowChRecords("ContentMenu_Vehicleinformation_WX", ChSelectType.WX);
        }

        private void labYSYF_Click(object sender, EventArgs e)
        {
            ShowChRecords("ContentMenu_Vehicleinformation_YSYF", ChSelectType.YSYF);
        }

        /// <summary>
        /// 识别行驶证后按车牌、车架号带出客户档案
        /// </summary>
        private void btnOcr_Click(object sender, EventArgs e)
        {
            var frm = new FrmOcrBxCar(null);
            frm.parent_from = "";
            frm.ShowDialog(this);
            if (!frm.result || frm.XszInfo == null) return;
            if (string.IsNullOrEmpty(frm.XszInfo.plate_num) || string.IsNullOrEmpty(frm.XszInfo.vin)) return;
            var cars = cusSupService.GetCustomer(string.Format("Ch=N'{0}' AND VinNo='{1}'", frm.XszInfo.plate_num.Replace("'", "''"), frm.XszInfo.vin.Replace("'", "''")));
            if (cars.Count > 0) SetCusInfo(cars[0]);
            else
            {
                txtCh.Text = frm.XszInfo.plate_num;
                VinControl.txtVinNo.Text = frm.XszInfo.vin;
            }
        }

        /// <summary>
        /// 只能输入数字
        /// </summary>
        private void txtNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar)) e.Handled = true;
        }

        /// <summary>
        /// 身份证号带出生日
        /// </summary>
        private void txtZjCode_EditValueChanged(object sender, EventArgs e)
        {
            string code = (txtZjCode.Text ?? "").Trim();
            DateTime birthday;
            if (code.Length == 18 && DateTime.TryParseExact(code.Substring(6, 8), "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out birthday))
                txtBirthdayDate.SetDate(birthday);
        }

        private void layoutControlItem58_DoubleClick(object sender, EventArgs e) { SysSetUtil.SetDicData(this, "车辆级别", () => InitDictItem()); }
        private void layoutControlItem58_DoubleClick_1(object sender, EventArgs e) { layoutControlItem58_DoubleClick(sender, e); }
        private void layoutControlItem19_DoubleClick(object sender, EventArgs e) { SysSetUtil.SetDicData(this, "车辆类型", () => InitDictItem()); }
        private void layoutControlItem68_DoubleClick(object sender, EventArgs e) { SysSetUtil.SetDicData(this, "客户标签", () => InitDictItem()); }
        private void layoutControlItem45_DoubleClick(object sender, EventArgs e) { SysSetUtil.SetDicData(this, "客户来源", () => InitDictItem()); }
        private void layoutControlItem37_DoubleClick(object sender, EventArgs e) { SysSetUtil.SetDicData(this, "推荐人", () => InitDictItem()); }
        private void layoutControlItem29_DoubleClick(object sender, EventArgs e) { SysSetUtil.SetDicData(this, "车辆颜色", () => InitDictItem()); }
        private void layoutControlItem35_DoubleClick(object sender, EventArgs e) { SysSetUtil.SetDicData(this, "收费类型", () => InitDictItem()); }
        private void layoutControlItem10_DoubleClick(object sender, EventArgs e) { SysSetUtil.SetDicData(this, "业务员", () => InitDictItem()); }
        private void layoutControlItem27_DoubleClick(object sender, EventArgs e) { SysSetUtil.SetDicData(this, "索赔员", () => InitDictItem()); }
        private void layoutControlItem66_DoubleClick(object sender, EventArgs e) { SysSetUtil.SetDicData(this, "车辆级别", () => InitDictItem()); }
        private void layoutControlItem64_DoubleClick(object sender, EventArgs e) { SysSetUtil.SetDicData(this, "保险公司", () => InitDictItem()); }
        private void layoutControlItem53_DoubleClick(object sender, EventArgs e) { SysSetUtil.SetDicData(this, "保险公司", () => InitDictItem()); }
        private void layoutControlItem59_DoubleClick(object sender, EventArgs e) { SysSetUtil.SetCx(this); }
        private void tabInfo_DoubleClick(object sender, EventArgs e) { SysSetUtil.SetDicData(this, "维修类型", () => InitDictItem()); }
    }
}
