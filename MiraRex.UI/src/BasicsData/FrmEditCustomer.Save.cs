/*
 * Collects the form's editor values into a CustomerInfo, rejects duplicate plate or VIN numbers,
 * and saves the record as a new customer or as an edit of a stored one. Every save runs the same
 * steps in order: SetInfo, UIHelper.ConvertDBC, the plate check, the VIN check, and only then the
 * cusSupService call. Edits load the stored record twice, so the log entry written through
 * LogDbHelper and the per-work-order entries from WxGhInfoLog can show before and after values.
 * The rest of the file handles ID-number lookups, maintenance reminder recalculation, dictionary
 * quick-edit double-clicks and an OCR dialog that reloads the form.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.BasicsData
{
    public partial class FrmEditCustomer : BaseEditForm
    {
        #region AddNew[新增-保存数据]

        /// <summary>
        /// Overwrites each mapped field of info with the current editor values. For an edit, only
        /// fields not set here (such as ID) keep their stored values. Handno is an exception: a new
        /// record (ID 0) takes the current OU's HandNo, and an existing record keeps its own.
        /// </summary>
        private void SetInfo(CustomerInfo info)
        {
            info.Ch = txtCh.Text;
            info.VinNo = VinControl.txtVinNo.Text;
            info.Engine =txtEngine.Text;
            info.EngineType = txtEngineType.Text;
            info.Cp = txtCp.Text;
            info.CxName = txtCxName.Text;
            info.CxCode = txtCxCode.Text;
            info.CxYear = txtCxYear.Text;
            info.CxPql = txtCxPql.Text;
            info.QlSize = txtQlSize.Text;
            info.HlSize = txtHlSize.Text;
            info.CarPrice = txtCarPrice.Text.ToDecimal();
            info.CarLevel = txtCarLevel.Text;
            info.CxColor = txtCxColor.Text;

            info.CrDate = txtCrDate.DateTime;
            info.SaDate = txtSaDate.DateTime;
            info.SaGname = txtSaGname.Text;
            info.SaYwy = txtSaYwy.Text;
            info.SaisMy = txtSaisMy.IsOn;
            info.SpDate = txtSpDate.GetDate();
            info.NsDate = txtNsDate.GetDate();

            info.VipBirthday = txtBirthdayDate.GetDate();
            info.BxLtd = txtBxLtd.Text;
            info.BxDate = txtBxDate.GetDate();
            info.BxNo = txtBxNo.Text;
            info.ByDate = txtByDate.GetDate();
            info.EjWhDate = txtEjWhDate.GetDate();
            info.DjPdDate = txtDjPdDate.GetDate();
            info.XszCdDate = txtXszCdDate.GetDate();
            info.KNo = txtKNo.Text;
            info.NextKno = txtNextKNo.Text;
            info.CarNote = txtCarNote.Text;
            info.CusType = txtCusType.Text;
            info.CusFlags = txtCusFlags.Text;

            // Customer name and linkman fill each other when blank. For example, GName "" and
            // Linkman "Li" both become "Li". If both are blank, both stay blank. Mobile and
            // telephone follow the same pairing.
            info.GName = string.IsNullOrEmpty(txtGName.Text) ? txtLinkman.Text : txtGName.Text;
            info.Linkman = string.IsNullOrEmpty(txtLinkman.Text) ? txtGName.Text : txtLinkman.Text;
            info.LinkmanMobile = string.IsNullOrEmpty(txtLinkmanMobile.Text) ? txtLinkmanTel.Text : txtLinkmanMobile.Text;
            info.LinkmanTel = string.IsNullOrEmpty(txtLinkmanTel.Text) ? txtLinkmanMobile.Text : txtLinkmanTel.Text;
            info.LinkmanAddr = txtLinkmanAddr.Text;
            info.CzName = txtCzName.Text;
            info.CzMobile = txtCzMobile.Text;
            info.CzTel = txtCzTel.Text;
            info.CzAddr = txtCzAddr.Text;
            info.LinkmanSex = txtLinkmanSex.Text;
            info.ZjCode = txtZjCode.Text;
            info.Area = txtArea.Text;
            info.City = txtCity.Text;
            info.Khly = txtKhly.Text;
            info.KhHy = txtKhHy.Text;
            info.LinkmanEmail = txtLinkmanEmail.Text;
            info.KhNote = txtKhNote.Text;

            info.BsxAssembly = txtBsxAssembly.Text;
            info.BsxCode = txtBsxCode.Text;
            info.BsxSpeed = txtBsxSpeed.Text;
            info.BsxType = txtBsxType.Text;

            info.IsGz = txtisCus.IsOn;
            info.QqzcCode = txtQqzcCode.Text;
            info.HqZcCode = txtHqZcCode.Text;
            // An explicit GzName wins. Otherwise it falls back to the same name-or-linkman choice
            // used for GName.
            if (!string.IsNullOrEmpty(txtGzName.Text))
            {
                info.GzName = txtGzName.Text;
            }
            else
            {
                info.GzName = string.IsNullOrEmpty(txtGName.Text) ? txtLinkman.Text : txtGName.Text;
            }

            info.VipTjID = txtVipTjID.Text;
            // Referrer and sales clerk fill each other when blank, just as name and linkman do.
            info.VipTjGuName = string.IsNullOrEmpty(txtTjGuName.Text) ? txtVipLsYwy.Text : txtTjGuName.Text;
            info.VipLsYwy = string.IsNullOrEmpty(txtVipLsYwy.Text) ? txtTjGuName.Text : txtVipLsYwy.Text;
            info.VipLsGs = txtVipLsGs.Text;
            info.VipLsBm = txtVipLsBm.Text;

            info.BxTeam = txtBxTeam.Text;

            // ID 0 marks a record that has not been saved yet.
            info.Handno = info.ID == 0 ? Context.Current.OUInfo.HandNo : info.Handno;

            info.GName = string.IsNullOrEmpty(info.GName) ? info.Linkman : info.GName;
            info.Linkman = string.IsNullOrEmpty(info.Linkman) ? info.GName : info.Linkman;
            info.LinkmanTel = string.IsNullOrEmpty(info.LinkmanTel) ? info.LinkmanMobile : info.LinkmanTel;
            info.LinkmanMobile = string.IsNullOrEmpty(info.LinkmanMobile) ? info.LinkmanTel : info.LinkmanMobile;

            info.ByIntervalKno = txtByIntervalKno.Text.ToInt32();
            info.ByIntervalDay = txtByIntervalDay.Text.ToInt32();

        }

        ///<summary>
        /// 检查车架号是否存在
        /// </summary>
        private bool CheckExistsVin(CustomerInfo info)
        {
            // Single quotes are doubled because the VIN is pasted into a SQL condition string. For
            // example, AB'C becomes AB''C. A null VIN is treated as empty.
            var where = "";
            var vinNo = (info.VinNo ?? "").Replace("'", "''");
            // A new record is checked against all customers. An existing record excludes its own
            // ID, so saving it unchanged does not match itself. The VinNo>'' term means an empty
            // VIN never counts as a duplicate.
            if (info.ID == 0)
            {
                where = string.Format("VinNo='{0}'  AND VinNo>'' ", vinNo);
            }
            else
            {
                where = string.Format("VinNo='{0}'  AND VinNo>'' AND ID<>{1}", vinNo, info.ID);
            }

            // Returns false after showing a tip when another customer already has this VIN.
            // Otherwise it returns true.
            if (cusSupService.IsExistsCustomer(where))
            {
                MessageDxUtil.ShowTips("【车架号:" + info.VinNo + "】已经存在！");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 检查车牌号是否存在
        /// </summary>
        private bool CheckExistsCh(CustomerInfo info, string ch=null)
        {
            string where = "";
            // The plate is escaped the same way as the VIN. The N prefix on the literal sends it
            // as a Unicode string, which plates with non-ASCII characters need.
            var chNo = (info.Ch ?? "").Replace("'", "''");
            if (info.ID == 0)
            {
                where = string.Format("Ch=N'{0}' and Ch>''", chNo);
            }
            else
            {
                where = string.Format("Ch=N'{0}' AND Ch>'' AND ID<>{1}", chNo, info.ID);
            }

            if (cusSupService.IsExistsCustomer(where))
            {
                // ch is the stored plate and is passed only by SaveUpdated. When it is given and
                // MegreAction is set, the user is offered a merge of the old and new plates.
                // Answering Yes runs MegreAction on both plates and returns false without the
                // duplicate tip. Answering No, or having no action set, falls through to the tip.
                if (!string.IsNullOrEmpty(ch))
                {
                    var ChList = new List<string> { info.Ch, ch};
                    string tip = string.Format("【车牌号:{0}】已经存在！是否对({1})进行资料合并？", info.Ch,ChList.JoinIn(false));
                    if (MegreAction != null && MessageDxUtil.ShowYesNoAndTips(tip) == System.Windows.Forms.DialogResult.Yes)
                    {
                        MegreAction(ChList);
                        return false;
                    }
                }

                MessageDxUtil.ShowTips("【车牌号:" + info.Ch + "】已经存在！");
                return false;
            }

            return true;
        }

      
        /// <summary>
        /// Builds a fresh record and runs both duplicate checks before the insert. A returned row
        /// id of 0 or less gives false with no message. Exceptions are written to the text log,
        /// shown to the user and also give false.
        /// </summary>
        public override bool SaveAddNew()
        {
            CustomerInfo info = new CustomerInfo();
            SetInfo(info);
            UIHelper.ConvertDBC(info);
            if (!CheckExistsCh(info)) return false;
            if (!CheckExistsVin(info)) return false;
            try
            {
                var rowID = cusSupService.AddWxCus(Context.Current.OUInfo.HandNo, info);
                if (rowID > 0)
                {
                    // Stores the new row id as this form's ID, so later code on the form works
                    // with the saved customer.
                    ID = rowID.ToString();
                    LogDbHelper.SaveLog(GenerDbLog.WxCusAdd(info));
                    
                    return true;
                }
            }
            catch (Exception te)
            {
                LogTextHelper.Error(te);
                MessageDxUtil.ShowError(te.Message);
            }

            return false;
        }
        #endregion

        #region 修改

        public override bool SaveUpdated()
        {
            // The record is loaded twice. beforeInfo keeps the stored values for the change logs, and
            // info receives the edits.
            var beforeInfo= cusSupService.GetCustomerById(ID);
            var info = cusSupService.GetCustomerById(ID);
            // The stored plate and VIN are captured before SetInfo overwrites info. If no record
            // is found, both are null and the method ends with false.
            string ch = info != null ? info.Ch : null;
            string vin = info != null ? info.VinNo : null;
            string tipCh = "";

            // Builds a list of identifier changes for the confirmation prompt. A VIN change is
            // listed only when a VIN was stored before, so adding a VIN to a record with none does
            // not trigger the prompt.
            if (ch != txtCh.Text)
                tipCh+=("车牌号:【" + ch + "】=>【" + txtCh.Text + "】\r\n");

            if (!string.IsNullOrEmpty(vin))
            {
                if(vin != VinControl.txtVinNo.Text)
                    tipCh += ("车架号:【" + vin + "】=>【" + VinControl.txtVinNo.Text + "】\r\n");
            }


            if (info != null)
            {
                SetInfo(info);
                UIHelper.ConvertDBC(info);
                // Passing the stored plate enables the merge offer when the new plate belongs to
                // another customer.
                if (!CheckExistsCh(info, ch)) return false;
                if (!CheckExistsVin(info)) return false;
                try
                {                 
                    bool result = false;
                    // The user is asked to confirm only when the plate or VIN changed. With no
                    // such change the save goes ahead directly.
                    if (!string.IsNullOrEmpty(tipCh))
                    {
                        result = MessageDxUtil.ShowYesNoAndWarning("注意：修改车牌号或车架号将会同步维修历史数据，是否继续？\r\n" + tipCh) == DialogResult.Yes;
                    }
                    else
                        result = true;

                    if (result)
                    {
                        info.Mark = txtSyncFlag.Checked ? -1000 : -2000; // -1000 勾选了复选框 需要同步 -2000 没有勾选复选框 -》表示不需要同步
                        result = cusSupService.EditWxCus(Context.Current.OUInfo.HandNo, info);
                        if (result)
                        {
                            // Compares trimmed editor text with the stored values and records each
                            // new plate or VIN in isChangeCh and isChangeVinno.
                            if(txtCh.Text.Trim()!= ch)
                            {
                                isChangeCh = txtCh.Text.Trim();
                            }

                            if (VinControl.txtVinNo.Text.Trim() != vin)
                            {
                                isChangeVinno = VinControl.txtVinNo.Text.Trim();
                            }

                            // beforeInfo still holds the values loaded before SetInfo ran, so the
                            // edit log can pair old and new values.
                            LogDbHelper.SaveLog(GenerDbLog.WxCusEdit(beforeInfo, info));
                           
                            WxGhInfoLog(beforeInfo, info);
                        }
                    }
                    // This is false if the user declined the prompt or EditWxCus reported failure.
                    return result;
                }
                catch (Exception te)
                {
                    LogTextHelper.Error(te);
                    MessageDxUtil.ShowError(te.Message);
                }
            }
            return false;
        }


        /// <summary>
        /// Finds work orders whose plate and VIN match the saved values by LIKE and writes one log
        /// entry for each. infoAgin supplies the old plate and VIN; each order supplies its current
        /// ones.
        /// </summary>
        private void WxGhInfoLog(CustomerInfo infoAgin, CustomerInfo info)
        {
            SearchCondition sc = new SearchCondition();
            sc.AddCondition("Ch", info.Ch, SqlOperator.Like);
            sc.AddCondition("VinNo", info.VinNo, SqlOperator.Like);
            // BuildConditionSql's text is used with "Where" removed, leaving a bare condition for
            // ghService.Find.
            string cond = sc.BuildConditionSql().Replace("Where", "");
            var list = ghService.Find(cond);
            list.ForEach(g =>
            {
                StringBuilder detail = new StringBuilder();
                detail.Append(string.Format("【操作修改车辆资料】 {0}工单, 将车牌号:{1} -> 【{2}】, 将车架号:{3} -> 【{4}】 ",
                                            g.Gh, infoAgin.Ch, g.Ch, infoAgin.VinNo, g.VinNo));

                // When the sync checkbox is checked, name and contact changes are added to the
                // entry and its leading label is replaced to say customer data was synced too.
                if (txtSyncFlag.Checked)
                {
                    detail.Append(string.Format(" ,客户名称：{0} -> 【{1}】, 联系人：{2} -> 【{3}】, 联系电话：{4} -> 【{5}】, 手机号码：{6} -> 【{7}】",
                                                infoAgin.GName, info.GName, infoAgin.Linkman, info.Linkman, infoAgin.LinkmanTel, info.LinkmanTel,infoAgin.LinkmanMobile, info.LinkmanMobile));
                    detail.Replace("【操作修改车辆资料】", "【操作修改客户资料, 勾选自动同步维修历史及客户信息】");
                }
                // Each entry is keyed as Gh:<order number>, so logs can be traced per work order.
                LogDbHelper.SaveLog(new DbLogContent(detail.ToString(), string.Format("Gh:{0}", g.Gh)));
            });

        }

        private void txtZjCode_EditValueChanged(object sender, EventArgs e)
        {
            string zjNo = txtZjCode.Text;
            // Only 15- or 18-character input is treated as an ID number. From it, IDCardHelper
            // fills the birthday and sex fields. Other lengths leave both fields unchanged.
            if (zjNo.Length == 15 || zjNo.Length == 18)
            {
                txtBirthdayDate.SetDate(IDCardHelper.GetBirthday(zjNo));
                txtLinkmanSex.Text = IDCardHelper.GetSexName(zjNo);
            }
        }

        /// <summary>
        /// 输入数字
        /// </summary>
        private void txtNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Hands the key to UIExtension.InputNumberValid with the sender cast to Control. Any
            // editor wired to this handler gets the same filtering.
            UIExtension.InputNumberValid(sender as Control, e);
        }

        private void btnAfreshCalcNextBy_Click(object sender, EventArgs e)
        {
            // Reads the mileage and day intervals from text. A negative value shows a tip and
            // moves focus to the field.
            int lc = txtByIntervalKno.Text.ToInt32();
            int day = txtByIntervalDay.Text.ToInt32();
            if (lc < 0)
            {
                MessageDxUtil.ShowTips("保养提醒间隔公里数设置有误！");
                txtByIntervalKno.Focus();
            }

            if (day < 0)
            {
                MessageDxUtil.ShowTips("保养提醒间隔周期设置有误！");
                txtByIntervalDay.Focus();
            }

            // Asks the service to recompute the next maintenance mileage and date for the current
            // plate, then fills both editors with the results.
            var result = cusSupService.AfreshNextBy(txtCh.Text, lc, day);
            txtNextKNo.Text = result.NextKno;
            txtByDate.SetDate(result.ByDate);
            txtByDate.Focus();
        }

        #endregion

        #region 快捷菜单操作
        /// <summary>
        /// 客户来源快捷菜单操作
        /// </summary>
        private void layoutControlItem35_DoubleClick(object sender, EventArgs e)
        {
            // Each double-click handler opens the dictionary editor for one category and passes
            // InitDictItem as a callback, so the form's lists can be reloaded.
            SysSetUtil.SetDicData(this, "客户来源", () => { InitDictItem(); });
        }
        /// <summary>
        /// 行业快捷菜单操作
        /// </summary>
        private void layoutControlItem37_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "行业", () => { InitDictItem(); });
        }
        /// <summary>
        /// 地区快捷菜单操作
        /// </summary>
        private void layoutControlItem33_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "地区", () => { InitDictItem(); });
        }
        /// <summary>
        /// 城市快捷菜单操作
        /// </summary>
        private void layoutControlItem34_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "城市", () => { InitDictItem(); });
        }
        /// <summary>
        /// 学历快捷菜单操作
        /// </summary>
        private void layoutControlItem36_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "学历", () => { InitDictItem(); });
        }
        private void layoutControlItem4_DoubleClick(object sender, EventArgs e)
        {
            // Opens the vehicle model setup. Unlike the dictionary handlers, no reload callback is
            // passed.
            SysSetUtil.SetCx(this);
        }
        private void layoutControlItem9_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "车辆颜色", () => { InitDictItem(); });
        }
        private void layoutControlItem17_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "保险公司", () => { InitDictItem(); });
        }
        private void layoutControlItem73_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "保养间隔周期", () => { InitDictItem(); });
        }
        private void layoutControlItem50_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "保养间隔公里数", () => { InitDictItem(); });
        }
        private void layoutControlItem52_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "推荐人", () => { InitDictItem(); });
        }
        private void layoutControlItem13_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "车辆销售部门", () => { InitDictItem(); });
        }




        #endregion

        /// <summary>
        /// ocr识享车购车证
        /// </summary>
        private void btnOcrXsz_Click(object sender, EventArgs e)
        {
            // Opens the OCR dialog modally and acts only after it closes with a positive result.
            FrmOcrBxCar frmOcrBxCar = new FrmOcrBxCar();
            frmOcrBxCar.parent_from = "";
            frmOcrBxCar.ShowDialog();
            if(frmOcrBxCar.result && frmOcrBxCar.result)
            {
                // Proceeds when either vehicle license data or ID card data was read.
                if (frmOcrBxCar.XszInfo != null || frmOcrBxCar.SfzInfo != null)
                {
                    string customerId = frmOcrBxCar.CustomerId.ToString();

                    if (!string.IsNullOrEmpty(customerId))
                    {
                        // ID must be set before FormOnLoad and DisplayData, so the reload fetches
                        // the customer returned by the dialog.
                        ID = customerId;
                        this.FormOnLoad();
                        this.DisplayData(); 
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components container on explicit disposal, then lets the base
            // form release the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }



}
