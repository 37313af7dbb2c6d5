/*
 * Saves a work order form and its customer record. GetInfo copies the form's fields into a
 * GhModel's order part and customer part. btnSave_Click sends new orders (empty ID) to SaveAddNew
 * and others to SaveUpdated. Both save paths fill the model through GetInfo, run
 * UIHelper.ConvertDBC and CarJcHelper.PerValid, then call wxService; on success they write a log
 * entry and upload through CarJcHelper. Leaving the plate field on a new order checks for an open
 * order and prefills fields, and two check boxes add or strip a marker suffix on the notes.
 */
using AutoMapper;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.BihuApi;
using MiraRex.UI.BasicsData;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmEditGhGearBox : BaseEditForm
    {
        /// <summary>
        /// Fills ghModel in place from the form, so it works both on a fresh model (SaveAddNew) and
        /// on one loaded from the database (SaveUpdated). Missing GhInfo or CustomerInfo parts are
        /// created, and both are written back to the model at the end.
        /// </summary>
        void GetInfo(GhModel ghModel)
        {
            var ghInfo = ghModel.GhInfo ?? new GhInfo();
            var cusInfo = ghModel.CustomerInfo ?? new CustomerInfo();
            var tempCh = cusInfo.Ch;
            ghInfo.Ch = tempCh;
            ghInfo.VinNo = VinControl.txtVinNo.Text;
            // Must run before the Linkman line below, which falls back to the GName set here;
            // cusInfo.GName is also copied from it further down.
            txtGName.SetGName(txtLinkman, ghInfo);
            ghInfo.CusType = string.IsNullOrEmpty(cusInfo.CusType) ? "私车" : cusInfo.CusType;
            ghInfo.Linkman = string.IsNullOrEmpty(txtLinkman.Text) ? ghInfo.GName : txtLinkman.Text;
            // Mobile and tel fall back to each other: with mobile empty and tel "123", both saved
            // fields become "123".
            ghInfo.LinkmanMobile = string.IsNullOrEmpty(txtLinkmanMobile.Text) ? txtLinkmanTel.Text : txtLinkmanMobile.Text;
            ghInfo.LinkmanTel = string.IsNullOrEmpty(txtLinkmanTel.Text) ? txtLinkmanMobile.Text : txtLinkmanTel.Text;
            ghInfo.GhType = GhType.维修.ToString();
            ghInfo.Gh = this.txtGh.Text.ConvertToDBC();
            ghInfo.HNo = this.txtHNo.Text.ConvertToDBC();
            ghInfo.Jcr = this.txtJcr.Text.ConvertToDBC();
            ghInfo.KNo = this.txtKNo.Text;
            ghInfo.Coil = this.txtCoil.Text;
            ghInfo.Sflx = this.txtSflx.Text.ConvertToDBC();
            ghInfo.Wxlx = wxLxControl.GetWxlx();
            ghInfo.JcDate = txtJcDate.GetDateTime();
            ghInfo.YjDate = txtYjDate.GetDateTime();
            // Every save, add or edit, sets the state to 在修, the same state SaveUpdated requires
            // before editing.
            ghInfo.GhState = GhState.在修.ToString();
            ghInfo.TjGuName = txtTjGuName.Text;
            ghInfo.Khly = txtKhly.Text;
            ghInfo.GhNote = this.txtGhNote.Text.RelaceSQM();
            ghInfo.WxNote = this.txtWxNote.Text.RelaceSQM();
            ghInfo.FaultNote = this.txtFaultNote.Text.RelaceSQM();
            // True only for a new order (ID empty) opened with IsFromAd set.
            ghInfo.IsAloneAd = IsFromAd && string.IsNullOrEmpty(ID);
            if (vipInfoControl.Info != null)
            {
                ghInfo.GVipNo = vipInfoControl.Info.VipNo;
                ghInfo.GVipTtype = vipInfoControl.Info.VipTtype;
            }
            //小备注
            if (checkEdit1.Checked)
            {
                // Repeats the check box handler's rule on the saved text: the marker is appended
                // only to a non-empty note that lacks it, so saving twice never doubles it.
                if (!string.IsNullOrEmpty(ghInfo.GhNote)
                    && !ghInfo.GhNote.ToString().Contains("(结算单打印不显示)"))
                {
                    ghInfo.GhNote = ghInfo.GhNote + "  (结算单打印不显示)";
                }
            }
            if (checkEdit2.Checked)
            {
                if (!string.IsNullOrEmpty(ghInfo.WxNote)
                    && !ghInfo.WxNote.ToString().Contains("(结算单打印不显示)"))
                {
                    ghInfo.WxNote = ghInfo.WxNote + "  (结算单打印不显示)";
                }
            }


            ghInfo.Handno = Context.Current.OUInfo.HandNo;
            //维修工单中客户信息的保存
            cusInfo.Ch = tempCh;
            cusInfo.VinNo = VinControl.txtVinNo.Text;
            cusInfo.Engine = txtEngine.Text;
            cusInfo.Cp = txtCp.Text;
            cusInfo.CxName = txtCxName.Text;
            cusInfo.CxYear = txtCxYear.Text;
            cusInfo.CxPql = txtCxPql.Text;
            cusInfo.KNo = txtKNo.Text;
            cusInfo.GName = ghInfo.GName;
            cusInfo.Linkman = ghInfo.Linkman;
            cusInfo.LinkmanMobile = ghInfo.LinkmanMobile;
            cusInfo.LinkmanTel = ghInfo.LinkmanTel;
            cusInfo.LinkmanAddr = this.txtLinkmanAddr.Text.ConvertToDBC();
            cusInfo.BsxAssembly = txtBsxAssembly.Text;
            cusInfo.BsxCode = txtBsxCode.Text;
            cusInfo.BsxSpeed = txtBsxSpeed.Text;
            cusInfo.BsxType = txtBsxType.Text;
            cusInfo.EngineType = txtEngineType.Text;

            cusInfo.QlSize = txtQlSize.Text;
            cusInfo.HlSize = txtHlSize.Text;
            cusInfo.ZjCode = txtZjCode.Text;
            cusInfo.Area = txtArea.Text;
            cusInfo.City = txtCity.Text;
            cusInfo.KhHy = txtKhHy.Text;
            cusInfo.Khly = txtKhly.Text;
            cusInfo.Educational = txtEducational.Text;
            cusInfo.SaDate = txtSaDate.GetDateTime();
            cusInfo.SaGname = txtSaGname.Text;
            cusInfo.SaYwy = txtSaYwy.Text;
            cusInfo.BxDate = txtBxDate.GetDate();
            cusInfo.NsDate = txtNsDate.GetDate();
            // A new customer (ID 0) takes the current unit's HandNo; an existing customer keeps
            // the one it was stored with.
            cusInfo.Handno = cusInfo.ID == 0 ? Context.Current.OUInfo.HandNo : cusInfo.Handno;
            ghModel.GhInfo = ghInfo;
            ghModel.CustomerInfo = cusInfo;
            ghModel.Handno = Context.Current.OUInfo.HandNo;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // An empty ID means the form was opened for a new order.
            if (string.IsNullOrEmpty(ID))
            {
                this.SaveAddNew();
            }
            else
            {
                this.SaveUpdated();
            }
        }

        public override void ClearScreen()
        {
            var ctors = new List<Control>()
            {
                txtCh, txtCh, txtGh,chkNotCh, txtJcDate, txtYjDate, txtJcr
            };
            this.ClearControlValue(ctors);
            wxLxControl.SetWxlx("");
            txtCh.Properties.ReadOnly = false;
            VinControl.txtVinNo.Properties.ReadOnly = false;
            chkNotCh.Enabled = true;
            // Resets the plate and VIN fields to editable and re-enables the no-plate box, which a
            // loaded order may have left locked.
            CarJcHelper.SetDefCarJcChecked(layoutCarJc, ID, false);
        }

        public override bool CheckInput()
        {
            // A car marked as having no plate must have a VIN, since the VIN is then the only
            // vehicle key.
            if (chkNotCh.Checked && string.IsNullOrEmpty(VinControl.txtVinNo.Text))
            {
                MessageDxUtil.ShowTips("无牌车必须填写车架号！");
                return false;
            }

            var b = layoutControl1.CheckEmpty(null);

            // The repair type is checked only after the layout's empty-field check passes, so at
            // most one message is shown per attempt.
            if (b && string.IsNullOrEmpty(wxLxControl.GetWxlx()))
            {
                MessageDxUtil.ShowTips("请选择维修类型！");
                wxLxControl.ActiveFocus();
                b = false;
            }
            return b;
        }

        public override bool SaveAddNew()
        {
            var ghModel = new GhModel(Context.Current.UserInfo);
            var ch = this.txtCh.Text.Trim();
            var vinNo = this.VinControl.txtVinNo.Text.Trim();
            // The customer is looked up from the plate; the save goes on only if the typed plate
            // differs from that record's plate or OPHelper.CheckCusExists returns true, otherwise
            // false is returned with no message shown here.
            ghModel.CustomerInfo = OPHelper.GetCusInfoByCh(txtCh, chkNotCh);
            if (ch != ghModel.CustomerInfo.Ch || OPHelper.CheckCusExists(vinNo, ch))
            {
                GetInfo(ghModel);
                UIHelper.ConvertDBC(ghModel);
                if (!CarJcHelper.PerValid(chkCarJc, txtCh, VinControl, txtKNo))
                    return false;
                try
                {
                    var b = false;
                    var newGH = wxService.AddGH(ghModel);
                    // AddGH returns the new order number; an empty result counts as a failed save.
                    b = !string.IsNullOrEmpty(newGH);
                    if (b)
                    {
                        AddGh = newGH;
                        LogDbHelper.SaveLog(GenerDbLog.GhAdd(ghModel.GhInfo, ""));
                        GhHelper.SaveAfterEexc(ghModel.GhInfo.Gh, ghModel.GhInfo, false);
                        CarJcHelper.Upload(chkCarJc, ghModel, false);
                        // After a successful add, the next order number is fetched into txtGh so
                        // the form is ready for the next entry.
                        this.txtGh.Text = basicService.GetBillNo(BillType.工单号,
                            Context.Current.OUInfo.HandNo);
                    }
                    this.txtCh.Focus();
                    return b;
                }
                catch (Exception ex)
                {
                    // Exceptions from the service or the follow-up steps are logged and shown, and
                    // the method then returns false.
                    LogTextHelper.Error(ex);
                    MessageDxUtil.ShowError(ex.Message);
                }
            }
            return false;
        }

        public override bool SaveUpdated()
        {
            // The stored order is reloaded and then overwritten by GetInfo, so fields the form
            // does not set keep their stored values.
            var ghModel = wxService.GetGhCustomerByID(ID);
            if (ghModel != null)
            {
                // Stops the edit if the order is no longer in the 在修 state, for example when it
                // changed after the form was opened.
                if (!GhHelper.CheckGhState(ghModel.GhInfo.Gh, GhState.在修.ToString()))
                    return false;//工单状态发生改变
                GetInfo(ghModel);
                UIHelper.ConvertDBC(ghModel);
                if (!CarJcHelper.PerValid(chkCarJc, txtCh, VinControl, txtKNo))
                    return false;
                try
                {
                    ghModel.User = Context.Current.UserInfo;
                    if (wxService.EditGH(ghModel))
                    {
                        LogDbHelper.SaveLog(GenerDbLog.GhEdit(ghModel.GhInfo));

                        // The true flag marks this upload as an edit; SaveAddNew passes false.
                        CarJcHelper.Upload(chkCarJc, ghModel, true);
                        return true;
                    }
                    return false;
                }
                catch (Exception ex)
                {
                    LogTextHelper.Error(ex);
                    MessageDxUtil.ShowError(ex.Message);
                }
            }
            return false;
        }

        bool CheckZX(string ch)
        {
            // Matches orders for this plate in state 在修 in the current unit, skipping empty plates
            // and order numbers that start with "MR". Single quotes in the plate are doubled so
            // the value stays inside its literal.
            var where = string.Format("Ch>'' and Ch=N'{0}' AND GhState='{1}' " +
                                      "and handno='{2}' and Gh not like 'MR%'",
                (ch ?? "").Replace("'", "''"), GhState.在修.ToString(),
                Context.Current.OUInfo.HandNo);
            var exist = ghService.IsExistRecord(where);
            if (exist)
                MessageDxUtil.ShowTips("该车已有维修在修工单,请到【前台接待】【在修车】模块检查！");
            return exist;
        }

        private void txtCh_Leave(object sender, EventArgs e)
        {
            // Runs only for new orders with a plate: shows a tip if an open order exists, shows
            // the last KNo for the plate, and lets YyGhProcess prefill repair type, order note and
            // Sflx.
            string Ch = this.txtCh.Text.Trim();
            if (string.IsNullOrEmpty(ID) && !string.IsNullOrEmpty(Ch))
            {
                CheckZX(Ch);
                txtLastKNo.Text = wxService.GetLastKno(Ch, true).ToString();
                YyGhProcess.CheckYYTip(Ch, (yyInfo) =>
                {
                    wxLxControl.SetWxlx(yyInfo.Wxlx);
                    txtGhNote.Text = yyInfo.GhNote;
                    this.txtSflx.Text = yyInfo.Sflx;
                });
            }
        }

        /// <summary>
        /// Checking appends the marker to a non-empty note without it; unchecking removes the
        /// marker text but leaves the two spaces added before it, so "abc  (结算单打印不显示)" becomes "abc
        /// ".
        /// </summary>
        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit1.Checked)
            {
                if (!string.IsNullOrEmpty(this.txtGhNote.Text)
                    && !this.txtGhNote.Text.ToString().Contains("(结算单打印不显示)"))
                {
                    this.txtGhNote.Text = this.txtGhNote.Text + "  (结算单打印不显示)";
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(this.txtGhNote.Text))
                {
                    this.txtGhNote.Text = this.txtGhNote.Text.ToString().Replace("(结算单打印不显示)", "");
                }
            }
        }

        /// <summary>
        /// Same rule as checkEdit1_CheckedChanged, applied to the repair note txtWxNote.
        /// </summary>
        private void checkEdit2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit2.Checked)
            {
                if (!string.IsNullOrEmpty(this.txtWxNote.Text)
                    && !this.txtWxNote.Text.ToString().Contains("(结算单打印不显示)"))
                {
                    this.txtWxNote.Text = this.txtWxNote.Text + "  (结算单打印不显示)";
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(this.txtWxNote.Text))
                {
                    this.txtWxNote.Text = this.txtWxNote.Text.ToString().Replace("(结算单打印不显示)", "");
                }
            }
        }

        private void btnEditCus_Click(object sender, EventArgs e)
        {
            var frmEditCustomerInfo = new FrmEditCustomer();
            // The customer is found by both plate and VIN; single quotes are doubled as in
            // CheckZX.
            string where = string.Format("Ch=N'{0}' AND VinNo='{1}'",
                (txtCh.Text ?? "").Replace("'", "''"), (VinControl.txtVinNo.Text ?? "").Replace("'", "''"));
            var cInfo = cusSupService.GetSingleCustomer(where, null);
            if (cInfo != null)
            {
                frmEditCustomerInfo.ID = cInfo.ID.ToString();
                // After the customer editor saves, the record is reloaded by ID and pushed back
                // into this form, with WxCusExtract.ChEditClearForm set to false first.
                frmEditCustomerInfo.OnDataSaved += (s, y) =>
                {
                    cInfo = cusSupService.GetCustomerById(cInfo.ID.ToString());
                    WxCusExtract.ChEditClearForm = false;
                    SetCusInfo(cInfo);
                };
                frmEditCustomerInfo.ShowDialog();
            }
            else
            {
                var tip = "未找到车牌号【" + this.txtCh.Text + "】和车架号【" + VinControl.txtVinNo.Text + "】对应的客户档案！";
                MessageDxUtil.ShowYesNoAndTips(tip);
            }
        }

        /// <summary>
        /// Releases the designer's components container, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
